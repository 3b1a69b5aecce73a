using Windows.UI.Xaml;

namespace sfCalendarTest.Common
{
    /// <summary>
    /// The navigation helper that a page creates for itself; no member of it is called here.
    /// </summary>
    public class NavigationHelper : DependencyObject
    {
    }
}
