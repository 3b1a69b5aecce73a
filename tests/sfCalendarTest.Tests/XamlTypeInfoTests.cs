/*
 * Drives App's XAML metadata the way a XAML loader would. It looks types up by name or CLR type,
 * creates an SfCalendar, sets enum members from text, adds to a collection member and resolves a
 * member's declared type.
 */
using System;
using System.Windows.Input;
using Syncfusion.UI.Xaml.Controls.Input;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace sfCalendarTest.Tests
{
    public class XamlTypeInfoTests
    {
        private const string SfCalendarName = "Syncfusion.UI.Xaml.Controls.Input.SfCalendar";

        private readonly IXamlMetadataProvider app = new App();

        [Fact]
        public void TypeResolvesToOneObjectByNameOrClrTypeAndUnknownNamesGiveNull()
        {
            // Both lookups must return the very same object, not two equal ones.
            Assert.Same(app.GetXamlType(SfCalendarName), app.GetXamlType(typeof(SfCalendar)));
            IXamlType dateTime = app.GetXamlType(typeof(DateTime));
            Assert.Equal("System.DateTime", dateTime.FullName);
            Assert.Same(dateTime, app.GetXamlType("System.DateTime"));

            // A misspelt, empty or null name, or an unregistered CLR type, gives null rather than
            // throwing.
            Assert.Null(app.GetXamlType("Syncfusion.UI.Xaml.Controls.Input.SfCalender"));
            Assert.Null(app.GetXamlType(""));
            Assert.Null(app.GetXamlType((string)null));
            Assert.Null(app.GetXamlType(typeof(Uri)));
            // GetMember checks a HashSet with the default case-sensitive comparer, so
            // FirstDayOfWeek misses the registered FirstDayofWeek.
            Assert.Null(app.GetXamlType(SfCalendarName).GetMember("FirstDayOfWeek"));
        }

        [Fact]
        public void SfCalendarCreatedByNameTakesEnumMembersFromTheirNames()
        {
            IXamlType calendarType = app.GetXamlType(SfCalendarName);
            var calendar = (SfCalendar)calendarType.ActivateInstance();
            IXamlMember selectionMode = calendarType.GetMember("SelectionMode");
            IXamlMember firstDayofWeek = calendarType.GetMember("FirstDayofWeek");

            selectionMode.SetValue(calendar, selectionMode.Type.CreateFromString("Multiple"));
            firstDayofWeek.SetValue(calendar, firstDayofWeek.Type.CreateFromString("Monday"));

            Assert.Equal(SelectionMode.Multiple, selectionMode.GetValue(calendar));
            Assert.Equal(DayOfWeek.Monday, firstDayofWeek.GetValue(calendar));
            Assert.Equal(DayOfWeek.Monday, calendar.FirstDayofWeek);
        }

        [Fact]
        public void EnumNamesJoinedByCommasCombineAndAnUnknownNameIsRejected()
        {
            IXamlType dayOfWeek = app.GetXamlType(SfCalendarName).GetMember("FirstDayofWeek").Type;

            // CreateFromString splits on commas, trims each part and ORs the values together.
            // Monday (1) OR Tuesday (2) gives the DayOfWeek value 3.
            Assert.Equal(DayOfWeek.Monday | DayOfWeek.Tuesday, dayOfWeek.CreateFromString("Monday, Tuesday"));
            // Any part missing from the type's registered enum names throws ArgumentException.
            Assert.Throws<ArgumentException>(() => dayOfWeek.CreateFromString("Someday"));
        }

        [Fact]
        public void DateIsAddedToBlackOutDatesThroughTheMemberType()
        {
            IXamlType calendarType = app.GetXamlType(SfCalendarName);
            object calendar = calendarType.ActivateInstance();
            IXamlMember blackOutDates = calendarType.GetMember("BlackOutDates");

            // GetValue returns the calendar's own collection and AddToVector adds into it, so the
            // date lands in BlackOutDates.
            blackOutDates.Type.AddToVector(blackOutDates.GetValue(calendar), new DateTime(2026, 12, 25));

            Assert.Equal(new[] { new DateTime(2026, 12, 25) }, ((SfCalendar)calendar).BlackOutDates);
        }

        [Fact]
        public void ReturnTypeStubStillResolvesAfterTheSyncfusionProvidersAreAsked()
        {
            IXamlType command = app.GetXamlType("System.Windows.Input.ICommand");

            Assert.NotNull(command);
            // IsConstructible is Activator != null, so this type has no Activator.
            Assert.False(command.IsConstructible);
            Assert.Same(command, app.GetXamlType(typeof(ICommand)));
            // XamlMember.Type looks its type name up again on every read. This assert holds only
            // if the provider returns the same object each time.
            Assert.Same(command, app.GetXamlType(SfCalendarName).GetMember("ScrollNextCommand").Type);
        }
    }
}
