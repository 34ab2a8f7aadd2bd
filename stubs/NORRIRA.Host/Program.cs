// Stand-in for the phone's screen and touch: shows the app's pages as text, as a renderer lays them
// out, and turns typed commands into the taps a user would make.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NORRIRA.Models;
using Xamarin.Forms;

namespace NORRIRA.Host
{
    public static class Program
    {
        public static void Main()
        {
            HostPlatform.Init();
            App app = new App();
            Show(CurrentPage(app), Console.Out);
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
                Execute(app, line.Trim(), Console.Out);
        }

        public static Page CurrentPage(App app) => ((NavigationPage)((FlyoutPage)app.MainPage).Detail).CurrentPage;

        static void Execute(App app, string line, TextWriter output)
        {
            string[] words = line.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            NORRIRAMasterPage master = (NORRIRAMasterPage)((FlyoutPage)app.MainPage).Flyout;
            List<MasterPageItem> items = master.ListView.ItemsSource.Cast<MasterPageItem>().ToList();
            switch (words.FirstOrDefault())
            {
                case "menu":
                    for (int i = 0; i < items.Count; i++)
                        output.WriteLine($"{i + 1}. {items[i].Title}");
                    break;
                case "open":
                    // A tap on the flyout's list: its selection changes, and the app opens the page.
                    if (words.Length < 2 || !int.TryParse(words[1], out int number) || number < 1 || number > items.Count)
                    {
                        output.WriteLine($"no menu entry {words.ElementAtOrDefault(1)}: choose 1 to {items.Count}");
                        break;
                    }
                    master.ListView.SelectedItem = items[number - 1];
                    Show(CurrentPage(app), output);
                    break;
                default:
                    output.WriteLine($"unknown command: {line}");
                    break;
            }
        }

        /// <summary>
        /// Writes the page's Title, then the texts of its Labels in order, each card of a CarouselView
        /// laid out from its ItemTemplate for that item.
        /// </summary>
        public static void Show(Page page, TextWriter output)
        {
            output.WriteLine($"== {page.Title}");
            Walk(page, output);
        }

        static void Walk(Element element, TextWriter output)
        {
            switch (element)
            {
                case Label label when !string.IsNullOrEmpty(label.Text):
                    output.WriteLine(label.Text);
                    break;
                case CarouselView carousel:
                    List<object> cards = carousel.ItemsSource.Cast<object>().ToList();
                    for (int i = 0; i < cards.Count; i++)
                    {
                        output.WriteLine($"-- card {i + 1}");
                        Walk(Card(carousel, cards[i]), output);
                    }
                    return;
            }
            foreach (Element child in ((IElementController)element).LogicalChildren)
                Walk(child, output);
        }

        public static View Card(CarouselView carousel, object item)
        {
            View card = (View)carousel.ItemTemplate.CreateContent();
            card.BindingContext = item;
            return card;
        }
    }
}
