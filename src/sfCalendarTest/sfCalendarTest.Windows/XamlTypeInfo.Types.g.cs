// The rest of the XAML type info beside XamlTypeInfo.g.cs: App as the XAML host's IXamlMetadataProvider,
// and the types and members that XamlTypeInfoProvider builds its answers from.

namespace sfCalendarTest
{
    public sealed partial class App : Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::sfCalendarTest.sfCalendarTest_Windows_XamlTypeInfo.XamlTypeInfoProvider _provider = new global::sfCalendarTest.sfCalendarTest_Windows_XamlTypeInfo.XamlTypeInfoProvider();

        public Windows.UI.Xaml.Markup.IXamlType GetXamlType(System.Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }
    }
}

namespace sfCalendarTest.sfCalendarTest_Windows_XamlTypeInfo
{
    internal class XamlSystemBaseType : Windows.UI.Xaml.Markup.IXamlType
    {
        private string _fullName;

        private System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public System.Type UnderlyingType { get { return _underlyingType; } }

        public virtual bool IsConstructible { get { return false; } }

        public virtual object ActivateInstance()
        {
            throw new System.NotImplementedException();
        }

        public virtual object CreateFromString(string value)
        {
            throw new System.NotImplementedException();
        }

        public virtual Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return null;
        }

        public virtual void AddToVector(object instance, object value)
        {
            throw new System.NotImplementedException();
        }

        public virtual void AddToMap(object instance, object key, object value)
        {
            throw new System.NotImplementedException();
        }
    }

    internal class XamlUserType : XamlSystemBaseType
    {
        private XamlTypeInfoProvider _provider;

        private System.Collections.Generic.HashSet<string> _memberNames = new System.Collections.Generic.HashSet<string>();

        private System.Collections.Generic.Dictionary<string, object> _enumValues = new System.Collections.Generic.Dictionary<string, object>();

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, System.Type fullType, Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            BaseType = baseType;
        }

        public Windows.UI.Xaml.Markup.IXamlType BaseType { get; private set; }

        public bool IsReturnTypeStub { get; private set; }

        public bool IsLocalType { get; private set; }

        public System.Func<object> Activator { get; set; }

        public System.Action<object, object> CollectionAdd { get; set; }

        public System.Action<object, object, object> DictionaryAdd { get; set; }

        public override bool IsConstructible { get { return Activator != null; } }

        public override object ActivateInstance()
        {
            return Activator();
        }

        public override void AddToVector(object instance, object value)
        {
            CollectionAdd(instance, value);
        }

        public override void AddToMap(object instance, object key, object value)
        {
            DictionaryAdd(instance, key, value);
        }

        public override Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return _memberNames.Contains(name) ? _provider.GetMemberByLongName(FullName + "." + name) : null;
        }

        public override object CreateFromString(string value)
        {
            long combined = 0;
            foreach (string valuePart in value.Split(','))
            {
                object partValue;
                if (!_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                {
                    throw new System.ArgumentException("Unknown value '" + valuePart.Trim() + "' of " + FullName, "value");
                }
                combined |= System.Convert.ToInt64(partValue);
            }
            return System.Enum.ToObject(UnderlyingType, combined);
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues.Add(name, value);
        }

        public void SetIsReturnTypeStub()
        {
            IsReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            IsLocalType = true;
        }
    }

    internal class XamlMember : Windows.UI.Xaml.Markup.IXamlMember
    {
        private XamlTypeInfoProvider _provider;

        private string _name;

        private string _typeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public string Name { get { return _name; } }

        public Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public bool IsReadOnly { get; private set; }

        public bool IsDependencyProperty { get; private set; }

        public System.Func<object, object> Getter { get; set; }

        public System.Action<object, object> Setter { get; set; }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            Setter(instance, value);
        }

        public void SetIsReadOnly()
        {
            IsReadOnly = true;
        }

        public void SetIsDependencyProperty()
        {
            IsDependencyProperty = true;
        }
    }
}
