// Stand-in for the phone's screen and touch: shows the app's pages as text, as a renderer lays them
// out, and turns typed commands into the taps a user would make.
using System;
using System.Collections.Generic;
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
            Show(CurrentPage(app));
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
                Execute(app, line.Trim());
        }

        public static Page CurrentPage(App app) => ((NavigationPage)((FlyoutPage)app.MainPage).Detail).CurrentPage;

        public static NORRIRAMasterPage Master(App app) => (NORRIRAMasterPage)((FlyoutPage)app.MainPage).Flyout;

        public static List<MasterPageItem> MenuItems(App app) => Master(app).ListView.ItemsSource.Cast<MasterPageItem>().ToList();

        public static void Execute(App app, string line)
        {
            string[] words = line.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            string argument = words.ElementAtOrDefault(1);
            List<MasterPageItem> items = MenuItems(app);
            Page page = CurrentPage(app);
            switch (words.FirstOrDefault())
            {
                case "menu":
                    for (int i = 0; i < items.Count; i++)
                        Console.WriteLine($"{i + 1}. {items[i].Title}");
                    break;
                case "open":
                    // A tap on the flyout's list: its selection changes, and the app opens the page.
                    if (!int.TryParse(argument, out int number) || number < 1 || number > items.Count)
                    {
                        Console.WriteLine($"no menu entry {argument}: choose 1 to {items.Count}");
                        break;
                    }
                    Master(app).ListView.SelectedItem = items[number - 1];
                    Show(CurrentPage(app));
                    break;
                case "play":
                case "share":
                    CarouselView carousel = Descendants(page).OfType<CarouselView>().FirstOrDefault();
                    List<object> cards = carousel?.ItemsSource.Cast<object>().ToList() ?? new List<object>();
                    if (!int.TryParse(argument, out int card) || card < 1 || card > cards.Count)
                    {
                        Console.WriteLine($"no card {argument} on {page.Title}: it has {cards.Count}");
                        break;
                    }
                    string icon = words[0] + ".png";
                    Tap(Descendants(Card(carousel, cards[card - 1])).OfType<Image>()
                        .First(image => ((FileImageSource)image.Source).File == icon));
                    break;
                case "tap":
                    if (!(page.FindByName(argument ?? "") is Image named))
                    {
                        Console.WriteLine($"no image named {argument} on {page.Title}");
                        break;
                    }
                    Tap(named);
                    break;
                default:
                    Console.WriteLine($"unknown command: {line}");
                    break;
            }
        }

        /// <summary>
        /// Sends a tap to each of the image's tap recognizers, with the image as sender, as a
        /// renderer does on a touch.
        /// </summary>
        static void Tap(Image image)
        {
            foreach (TapGestureRecognizer recognizer in image.GestureRecognizers.OfType<TapGestureRecognizer>())
                recognizer.SendTapped(image);
        }

        /// <summary>
        /// Writes the page's Title, then the texts of its Labels in order, each card of a CarouselView
        /// laid out from its ItemTemplate for that item, and an AdBanner as its Size.
        /// </summary>
        public static void Show(Page page)
        {
            Console.WriteLine($"== {page.Title}");
            Walk(page);
        }

        static void Walk(Element element)
        {
            switch (element)
            {
                case Label label when !string.IsNullOrEmpty(label.Text):
                    Console.WriteLine(label.Text);
                    break;
                case AdBanner banner:
                    Console.WriteLine($"[ad banner: {banner.Size}]");
                    break;
                case CarouselView carousel:
                    List<object> cards = carousel.ItemsSource.Cast<object>().ToList();
                    for (int i = 0; i < cards.Count; i++)
                    {
                        Console.WriteLine($"-- card {i + 1}");
                        Walk(Card(carousel, cards[i]));
                    }
                    return;
            }
            foreach (Element child in ((IElementController)element).LogicalChildren)
                Walk(child);
        }

        static IEnumerable<Element> Descendants(Element element) =>
            ((IElementController)element).LogicalChildren.SelectMany(child => Descendants(child).Prepend(child));

        /// <summary>
        /// Lays out one card from the CarouselView's ItemTemplate for the item, as a renderer does.
        /// </summary>
        static View Card(CarouselView carousel, object item)
        {
            View card = (View)carousel.ItemTemplate.CreateContent();
            card.BindingContext = item;
            return card;
        }
    }
}
