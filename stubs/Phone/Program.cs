// Stands in for the phone: starts the real App on the platform stand-in, shows each page as text
// and reads what the user does from standard input, one action a line (type TEXT, tap ITEM, back).
using System;
using System.Collections.Generic;
using System.Linq;
using Littafin_Wakoki;
using Xamarin.Forms;

namespace Phone
{
    public static class Program
    {
        public static void Main()
        {
            PhonePlatform.SetUp();
            var app = new App();
            Print(CurrentPage(app));
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                Do(app, line);
                Print(CurrentPage(app));
            }
        }

        public static Page CurrentPage(App app) => ((NavigationPage)app.MainPage).CurrentPage;

        /// <summary>
        /// Walks the logical tree depth first and yields an element before its descendants, so
        /// FirstOrDefault and Single see the outermost, earliest match first.
        /// </summary>
        public static IEnumerable<T> Views<T>(Element element) where T : Element
        {
            if (element is T view)
            {
                yield return view;
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                foreach (var found in Views<T>(child))
                {
                    yield return found;
                }
            }
        }

        static void Do(App app, string line)
        {
            var page = CurrentPage(app);
            // A type line on a page with no SearchBar falls through the later checks and ends in
            // the cannot-do message.
            if (line.StartsWith("type ") && Views<SearchBar>(page).FirstOrDefault() is SearchBar searchBar)
            {
                searchBar.Text = line.Substring("type ".Length);
                return;
            }
            if (line.StartsWith("tap "))
            {
                var tapped = line.Substring("tap ".Length);
                foreach (var list in Views<ListView>(page))
                {
                    var item = list.ItemsSource?.Cast<object>().FirstOrDefault(i => i.ToString() == tapped);
                    if (item != null)
                    {
                        list.SelectedItem = item;
                        return;
                    }
                }
            }
            if (line == "back")
            {
                page.Navigation.PopAsync();
                return;
            }
            Console.WriteLine("cannot do here: " + line);
        }

        static void Print(Page page)
        {
            Console.WriteLine($"== {page.GetType().Name}: {page.Title}");
            foreach (var searchBar in Views<SearchBar>(page))
            {
                Console.WriteLine($"search: {searchBar.Text}");
            }
            foreach (var label in Views<Label>(page))
            {
                Console.WriteLine(label.Text);
            }
            foreach (var list in Views<ListView>(page))
            {
                foreach (var item in list.ItemsSource ?? new object[0])
                {
                    Console.WriteLine("  " + item);
                }
            }
        }
    }
}
