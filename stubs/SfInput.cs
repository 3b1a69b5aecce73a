// Stand-in for Syncfusion's SfInput for WinRT (Syncfusion.UI.Xaml.Controls.Input), which no registry here
// serves: SfCalendar with the properties that the app's XAML type info reads and writes, and its types.

using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Controls.Input
{
    public enum SelectionMode
    {
        Single,
        Multiple,
        None
    }

    public enum DayNameDisplayMode
    {
        AbbreviatedDayNames,
        DayNames
    }

    public class DateTimeCollection : Collection<DateTime>
    {
    }

    public class DateRange
    {
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }

    /// <summary>
    /// In this stub every property is a plain auto-property, so setting one raises no change
    /// notification and cannot be bound or styled. The library's SfCalendar backs these properties
    /// with dependency properties.
    /// </summary>
    public class SfCalendar : Control
    {
        public SfCalendar()
        {
            this.ScrollNextCommand = new ScrollCommand(this, 1);
            this.ScrollPreviousCommand = new ScrollCommand(this, -1);
        }

        public ICommand ScrollNextCommand { get; private set; }

        public ICommand ScrollPreviousCommand { get; private set; }

        public DataTemplate HeaderTemplate { get; set; }

        public ControlTemplate PreviousScrollButtonTemplate { get; set; }

        public ControlTemplate NextScrollButtonTemplate { get; set; }

        public bool ShowNavigationButton { get; set; }

        public DataTemplate BlackOutCellTemplate { get; set; }

        public DataTemplate CellTemplate { get; set; }

        public DataTemplateSelector CellTemplateSelector { get; set; }

        public DateTimeCollection BlackOutDates { get; set; } = new DateTimeCollection();

        public SelectionMode SelectionMode { get; set; }

        public Brush SelectedDateBackground { get; set; }

        public object SelectedDate { get; set; }

        public ObservableCollection<DateRange> SelectedDates { get; set; } = new ObservableCollection<DateRange>();

        public object DisplayDate { get; set; } = DateTime.Today;

        public DataTemplate DayNameCellTemplate { get; set; }

        public DayNameDisplayMode DayNameDisplayMode { get; set; }

        public DayOfWeek FirstDayofWeek { get; set; }

        public CultureInfo Culture { get; set; }

        public object VisibleMinDate { get; set; }

        public object VisibleMaxDate { get; set; }

        public DataTemplate DisabledCellTemplate { get; set; }

        public DateTimeCollection VisibleDates { get; set; } = new DateTimeCollection();

        private sealed class ScrollCommand : ICommand
        {
            private readonly SfCalendar _calendar;

            private readonly int _months;

            public ScrollCommand(SfCalendar calendar, int months)
            {
                this._calendar = calendar;
                this._months = months;
            }

            public event EventHandler CanExecuteChanged
            {
                add { }
                remove { }
            }

            public bool CanExecute(object parameter)
            {
                return true;
            }

            public void Execute(object parameter)
            {
                this._calendar.DisplayDate = Convert.ToDateTime(this._calendar.DisplayDate, CultureInfo.InvariantCulture).AddMonths(this._months);
            }
        }
    }
}
