// Stands in for the Windows Runtime XAML loader, the host's part: reads a page's markup and builds it
// through the app's IXamlMetadataProvider (sfCalendarTest.App), asking it for each type and member named.
// Usage: XamlLoader <page.xaml>

using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace XamlLoader
{
    /// <summary>
    /// Builds the object tree of one XAML file depth-first and prints each created type and each
    /// assigned member as an indented outline.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Attributes in this x: namespace, such as x:Class and x:Key, steer the build and are
        /// never set as members.
        /// </summary>
        private const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";

        /// <summary>
        /// Created once; every type that Build names is looked up here.
        /// </summary>
        private static readonly IXamlMetadataProvider App = new sfCalendarTest.App();

        private static int Main(string[] args)
        {
            // Convert.ChangeType parses with the current culture, so fixing it to invariant makes
            // a value such as 1.5 read the same on every machine.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Build(XDocument.Load(args[0]).Root, "");
            return 0;
        }

        private static object Build(XElement element, string indent)
        {
            XAttribute xClass = element.Attribute(XName.Get("Class", XamlNamespace));
            string ns = element.Name.NamespaceName;
            // For example, an x:Class of sfCalendarTest.CalendarPage wins over the tag; x:String
            // gives String; Foo under using:sfCalendarTest.Common gives sfCalendarTest.Common.Foo;
            // other namespaced tags give the {namespace}Foo form of XName.
            string typeName = xClass != null ? xClass.Value
                : ns == XamlNamespace ? element.Name.LocalName
                : ns.StartsWith("using:") ? ns.Substring("using:".Length) + "." + element.Name.LocalName
                : element.Name.ToString();
            IXamlType type = App.GetXamlType(typeName);
            if (type == null)
            {
                Fail("unknown type " + typeName);
            }
            // Text content marks a literal: it is converted and returned without activating an
            // instance, and its attributes and children are not read.
            if (element.FirstNode is XText text)
            {
                return Convert.ChangeType(text.Value, type.UnderlyingType);
            }
            object instance = type.ActivateInstance();
            Console.WriteLine(indent + type.FullName);
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration && a.Name.NamespaceName != XamlNamespace))
            {
                IXamlMember member = MemberOf(type, attribute.Name.LocalName);
                if (member.IsReadOnly)
                {
                    Fail("read-only member " + type.FullName + "." + member.Name);
                }
                IXamlType memberType = member.Type;
                // Convert.ChangeType can't turn a string into an enum, so enum members go through
                // CreateFromString instead.
                member.SetValue(instance, memberType.UnderlyingType.IsEnum
                    ? memberType.CreateFromString(attribute.Value)
                    : Convert.ChangeType(attribute.Value, memberType.UnderlyingType));
                Print(member, instance, indent);
            }
            foreach (XElement child in element.Elements())
            {
                // A property element such as Page.Resources: the part after the dot names a member
                // of this type, and its children are added to the collection that member already
                // holds.
                if (child.Name.LocalName.Contains('.'))
                {
                    IXamlMember member = MemberOf(type, child.Name.LocalName.Split('.')[1]);
                    object collection = member.GetValue(instance);
                    foreach (XElement item in child.Elements())
                    {
                        XAttribute key = item.Attribute(XName.Get("Key", XamlNamespace));
                        // An x:Key sends the item into the collection as a map entry under that
                        // key; without one the item is appended as a vector item.
                        if (key != null)
                        {
                            member.Type.AddToMap(collection, key.Value, Build(item, indent + "    "));
                        }
                        else
                        {
                            member.Type.AddToVector(collection, Build(item, indent + "    "));
                        }
                    }
                    Print(member, instance, indent);
                }
                else if (instance is UserControl page)
                {
                    // With several such children each one replaces the one before, so the last one
                    // stays as Content.
                    page.Content = Build(child, indent + "  ");
                }
                else
                {
                    Fail(type.FullName + " holds no content: " + child.Name.LocalName);
                }
            }
            return instance;
        }

        private static IXamlMember MemberOf(IXamlType type, string name)
        {
            IXamlMember member = type.GetMember(name);
            if (member == null)
            {
                Fail("unknown member " + type.FullName + "." + name);
            }
            return member;
        }

        private static void Print(IXamlMember member, object instance, string indent)
        {
            object value = member.GetValue(instance);
            if (value is IEnumerable items && !(value is string))
            {
                // Strings are IEnumerable too, so they stay whole; a dictionary holding a → 1
                // prints as [[a, 1]].
                value = "[" + string.Join(", ", items.Cast<object>()) + "]";
            }
            Console.WriteLine(indent + "  " + member.Name + " = " + value);
        }

        private static void Fail(string message)
        {
            Console.Error.WriteLine(message);
            // Exits with code 1, so no caller runs past a failed check; Main's 0 means the whole
            // tree was built.
            Environment.Exit(1);
        }
    }
}
