using sfCalendarTest.Common;
using Windows.UI.Xaml.Controls;

namespace sfCalendarTest
{
    /// <summary>
    /// The page that shows an SfCalendar, with its view model and its navigation helper.
    /// </summary>
    public sealed partial class CalendarPage : Page
    {
        private NavigationHelper navigationHelper;
        private ObservableDictionary defaultViewModel = new ObservableDictionary();

        public CalendarPage()
        {
            this.navigationHelper = new NavigationHelper();
        }

        /// <summary>
        /// The view model of this page.
        /// </summary>
        public ObservableDictionary DefaultViewModel
        {
            get { return this.defaultViewModel; }
        }

        /// <summary>
        /// The NavigationHelper of this page.
        /// </summary>
        public NavigationHelper NavigationHelper
        {
            get { return this.navigationHelper; }
        }
    }
}
