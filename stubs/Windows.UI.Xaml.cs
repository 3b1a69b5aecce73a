// Stand-in for the Windows Runtime XAML framework (Windows.UI.Xaml), a host that is not rebuilt here:
// only the types that the app and the XAML loader example name, with the members that they call.

namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
    }

    public class DataTemplate
    {
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : Windows.UI.Xaml.DependencyObject
    {
    }

    public class UserControl : Control
    {
        public object Content { get; set; }
    }

    public class Page : UserControl
    {
    }

    public class ControlTemplate
    {
    }

    public class DataTemplateSelector
    {
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush
    {
    }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(System.Type type);

        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }

        System.Type UnderlyingType { get; }

        bool IsConstructible { get; }

        object ActivateInstance();

        object CreateFromString(string value);

        IXamlMember GetMember(string name);

        void AddToVector(object instance, object value);

        void AddToMap(object instance, object key, object value);
    }

    public interface IXamlMember
    {
        string Name { get; }

        IXamlType Type { get; }

        bool IsReadOnly { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }
}
