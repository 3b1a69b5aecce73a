using Windows.UI.Xaml.Controls;

namespace sfCalendarTest
{
    /// <summary>
    /// The app's empty main page.
    /// </summary>
    public sealed partial class MainPage : Page
    {
    }
}
