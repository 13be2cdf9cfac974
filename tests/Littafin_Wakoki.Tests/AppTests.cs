using System.Linq;
using Littafin_Wakoki;
using Phone;
using Xamarin.Forms;
using Xunit;

namespace Littafin_Wakoki.Tests
{
    public class AppTests
    {
        readonly App app;

        public AppTests()
        {
            PhonePlatform.SetUp();
            app = new App();
        }

        Page Current => Program.CurrentPage(app);

        /// <summary>
        /// Single throws when the current page has no ListView or more than one, so a change to the
        /// page layout fails these tests at once.
        /// </summary>
        ListView List => Program.Views<ListView>(Current).Single();

        /// <summary>
        /// Cast&lt;string&gt; throws on the first entry that is not a string.
        /// </summary>
        string[] Entries => List.ItemsSource.Cast<string>().ToArray();

        void Type(string text) => Program.Views<SearchBar>(Current).Single().Text = text;

        [Fact]
        public void Start_ListsEveryEntryWithItsHeadings()
        {
            Assert.IsType<MainPage>(Current);
            Assert.Equal(429, Entries.Length);
            Assert.Equal(new[] { "SUJADA GA ALLAH (001-012)", "001 Ubangiji Allah" }, Entries.Take(2));
            Assert.Equal("46 Zo gun Yesu", Entries.Last());
            Assert.Contains("YAN WAƘOƘI", Entries);
        }

        [Fact]
        public void Search_FiltersWithoutCaseAndEmptyShowsAll()
        {
            Type("YESU");
            var upper = Entries;
            Type("yesu");
            Assert.Equal(upper, Entries);
            Assert.Contains("020 Yesu Ubangijinmu", upper);
            Assert.All(upper, song => Assert.Contains("yesu", song.ToLower()));
            Assert.True(upper.Length < 429);

            Type("");
            Assert.Equal(429, Entries.Length);
        }

        [Fact]
        public void OpenHymn_ShowsItsPageAndBackReturnsToList()
        {
            var list = List;
            // Setting SelectedItem stands in for a tap; the lines below check without waiting, so
            // they expect the Songs push and the cleared selection to be done when the setter
            // returns.
            list.SelectedItem = "020 Yesu Ubangijinmu";

            var songs = Assert.IsType<Songs>(Current);
            Assert.Equal("020 Yesu Ubangijinmu", songs.Title);
            Assert.Equal("020 Yesu Ubangijinmu", Program.Views<Label>(songs).Single().Text);
            Assert.Null(list.SelectedItem);

            // The pop is not awaited, so the next line counts on it finishing before PopAsync
            // returns.
            songs.Navigation.PopAsync();
            Assert.IsType<MainPage>(Current);
        }

        [Fact]
        public void Heading_OpensNothing()
        {
            List.SelectedItem = "SUJADAR SAFE (018-020)";
            Assert.IsType<MainPage>(Current);
        }
    }
}
