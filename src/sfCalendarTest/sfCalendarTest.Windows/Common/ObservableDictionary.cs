/*
 * Passes every read straight to the private Dictionary; the members that change it (both Add
 * overloads, both Remove overloads, the indexer setter and Clear) change the inner dictionary
 * first and raise MapChanged afterwards, so a handler already sees the new contents.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace sfCalendarTest.Common
{
    /// <summary>
    /// A page's view model: an IDictionary&lt;string, object&gt; that raises MapChanged, naming the key,
    /// whenever an entry is inserted, changed or removed, and for each entry that Clear removes.
    /// </summary>
    public class ObservableDictionary : IDictionary<string, object>
    {
        private Dictionary<string, object> _dictionary = new Dictionary<string, object>();

        public event EventHandler<string> MapChanged;

        private void InvokeMapChanged(string key)
        {
            // Reads the event into a local once, so the null check and the call use the same
            // delegate even if a handler is removed in between.
            var eventHandler = MapChanged;
            if (eventHandler != null)
            {
                eventHandler(this, key);
            }
        }

        public void Add(string key, object value)
        {
            // A duplicate or null key makes Dictionary.Add throw here, before the event, so a
            // failed add raises nothing.
            this._dictionary.Add(key, value);
            this.InvokeMapChanged(key);
        }

        public void Add(KeyValuePair<string, object> item)
        {
            this.Add(item.Key, item.Value);
        }

        public bool Remove(string key)
        {
            if (this._dictionary.Remove(key))
            {
                this.InvokeMapChanged(key);
                return true;
            }
            return false;
        }

        public bool Remove(KeyValuePair<string, object> item)
        {
            object currentValue;
            // Removes only when the stored value equals the given one: with {a: 1}, removing (a,
            // 2) returns false and raises no event.
            if (this._dictionary.TryGetValue(item.Key, out currentValue) && Object.Equals(item.Value, currentValue))
            {
                return this.Remove(item.Key);
            }
            return false;
        }

        public object this[string key]
        {
            get
            {
                // Throws KeyNotFoundException for a missing key; TryGetValue avoids that.
                return this._dictionary[key];
            }
            set
            {
                // Raises the event for an insert and an overwrite alike, even when the same value
                // is stored again.
                this._dictionary[key] = value;
                this.InvokeMapChanged(key);
            }
        }

        public ICollection<string> Keys
        {
            get { return this._dictionary.Keys; }
        }

        public bool ContainsKey(string key)
        {
            return this._dictionary.ContainsKey(key);
        }

        public bool TryGetValue(string key, out object value)
        {
            return this._dictionary.TryGetValue(key, out value);
        }

        public ICollection<object> Values
        {
            get { return this._dictionary.Values; }
        }

        public bool Contains(KeyValuePair<string, object> item)
        {
            return ((ICollection<KeyValuePair<string, object>>)this._dictionary).Contains(item);
        }

        public int Count
        {
            get { return this._dictionary.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Clear()
        {
            // The keys are copied first because Clear empties the live key collection; an already
            // empty dictionary raises no event.
            var priorKeys = this._dictionary.Keys.ToArray();
            this._dictionary.Clear();
            foreach (var key in priorKeys)
            {
                this.InvokeMapChanged(key);
            }
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            return this._dictionary.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this._dictionary.GetEnumerator();
        }

        public void CopyTo(KeyValuePair<string, object>[] array, int arrayIndex)
        {
            ((ICollection<KeyValuePair<string, object>>)this._dictionary).CopyTo(array, arrayIndex);
        }
    }
}
