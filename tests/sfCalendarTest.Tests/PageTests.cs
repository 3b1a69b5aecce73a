/*
 * Checks that App's XAML metadata can create both pages from their names. It also checks that a
 * CalendarPage's view model, read through the DefaultViewModel member, stores entries and raises
 * MapChanged with the key of each change.
 */
using System.Collections.Generic;
using sfCalendarTest.Common;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace sfCalendarTest.Tests
{
    public class PageTests
    {
        private readonly IXamlMetadataProvider app = new App();

        [Fact]
        public void BothPagesAreCreatedByName()
        {
            Assert.IsType<MainPage>(app.GetXamlType("sfCalendarTest.MainPage").ActivateInstance());
            Assert.IsType<CalendarPage>(app.GetXamlType("sfCalendarTest.CalendarPage").ActivateInstance());
        }

        [Fact]
        public void DefaultViewModelStoresEntriesAndReportsEachChange()
        {
            IXamlType pageType = app.GetXamlType("sfCalendarTest.CalendarPage");
            IXamlMember member = pageType.GetMember("DefaultViewModel");
            var viewModel = (ObservableDictionary)member.GetValue(pageType.ActivateInstance());
            var changedKeys = new List<string>();
            // Keys are collected in order so the last assertion checks both how many change events
            // fired and their sequence.
            viewModel.MapChanged += (sender, key) => changedKeys.Add(key);

            member.Type.AddToMap(viewModel, "Title", "December");
            Assert.Equal("December", viewModel["Title"]);
            Assert.Equal(new[] { "Title" }, changedKeys);

            viewModel["Title"] = "January";
            viewModel.Add("Note", "none");
            Assert.True(viewModel.Remove("Note"));
            // Removing a key that is already gone returns false, and by the expected list below it
            // reports no change.
            Assert.False(viewModel.Remove("Note"));
            viewModel.Clear();
            Assert.Empty(viewModel);
            // The five keys come from AddToMap, the indexer, Add, Remove, and Clear. Clear is
            // expected to report Title, the one entry left.
            Assert.Equal(new[] { "Title", "Title", "Note", "Note", "Title" }, changedKeys);
        }
    }
}
