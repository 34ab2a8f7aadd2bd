/*
 * Tests the shared app end to end in the console host. Each test starts a fresh App and opens menu
 * entries by setting the flyout list's selection, as a tap would. It then checks the pages, their
 * couplet lists, and what the speech, share, browser and ad classes write. Output captures that
 * text by swapping Console.Out for a StringWriter. Tests run one at a time because they share
 * Console.Out and the static DependencyService registrations.
 */
using System;
using System.IO;
using System.Linq;
using NORRIRA.Host;
using NORRIRA.Models;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NORRIRA.Tests
{
    public class AppTests
    {
        static App Start()
        {
            // This must run before new App(), because the pages ask for the platform services and
            // the registered ad and resource providers.
            HostPlatform.Init();
            return new App();
        }

        static Page Open(App app, int number)
        {
            // The entry number counts from 1, as in the host's menu listing, and CurrentPage is
            // read after the selection so that it gives the newly opened page.
            Program.Master(app).ListView.SelectedItem = Program.MenuItems(app)[number - 1];
            return Program.CurrentPage(app);
        }

        /// <summary>
        /// What the stand-ins for the phone's speech, share sheet, browser and ads write while the
        /// action runs.
        /// </summary>
        static string Output(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                // This is restored in finally so that a failing action does not leave later tests
                // writing into this StringWriter.
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void StartShowsTheMenuAndTheSaintsPage()
        {
            App app = Start();

            var items = Program.MenuItems(app);
            Assert.Equal(29, items.Count);
            Assert.Equal("Advice(सलाह)", items.First().Title);
            Assert.Equal("Our Apps", items.Last().Title);
            var saints = Assert.IsType<SaintsPage>(Program.CurrentPage(app));
            Assert.Equal(26, Assert.IsType<SaintsViewModel>(saints.BindingContext).NorriraDoheItemList.Count);
        }

        [Fact]
        public void ChoosingAMenuEntryOpensItsPageAndClosesTheFlyout()
        {
            App app = Start();
            FlyoutPage flyout = (FlyoutPage)app.MainPage;
            // The flyout is opened first, so that its being closed afterwards shows that the
            // selection closed it.
            flyout.IsPresented = true;

            var garb = Assert.IsType<GarbPage>(Open(app, 13));

            var couplets = Assert.IsType<GarbViewModel>(garb.BindingContext).NorriraDoheItemList;
            Assert.Equal(27, couplets.Count);
            Assert.StartsWith("Ajar dhan aateet ka", couplets[0].EnglishDohaLine1);
            Assert.False(flyout.IsPresented);
            // A cleared selection means choosing the same entry again would still raise a change.
            Assert.Null(Program.Master(app).ListView.SelectedItem);
        }

        [Fact]
        public void EveryMenuEntryOpensAPageOfItsTargetType()
        {
            App app = Start();
            var items = Program.MenuItems(app);

            for (int number = 1; number <= items.Count; number++)
            {
                Page page = Open(app, number);
                Assert.IsType(items[number - 1].TargetType, page);
                // AnotherApp pages are left out of the couplet-list check.
                if (page is AnotherApp)
                    continue;
                // The list is read by reflection because each page has its own view model type and
                // only the property name is shared.
                var list = (System.Collections.IList)page.BindingContext.GetType().GetProperty("NorriraDoheItemList").GetValue(page.BindingContext);
                Assert.NotEmpty(list);
            }
        }

        [Fact]
        public void WarningCardsShowTheTransliterationOfTheirOwnVerse()
        {
            App app = Start();

            var couplets = ((WarningViewModel)Open(app, 26).BindingContext).NorriraDoheItemList;

            Assert.StartsWith("Aankhi na dekhe", couplets[5].EnglishDohaLine1);
            Assert.StartsWith("Aachhe din pachhe gaye", couplets[6].EnglishDohaLine1);
            Assert.StartsWith("What use it is to repent", couplets[6].EnglishDescriptionLine2);
            Assert.StartsWith("Ujal pahine kapra", couplets[9].EnglishDohaLine1);
            Assert.Equal(couplets[11].EnglishDohaLine1, couplets[10].EnglishDohaLine1);
        }

        /// <summary>
        /// These are the four Hindi lines, joined by newlines, that play and share are expected to
        /// write for one card.
        /// </summary>
        static string CardText(NORRIRAModel couplet) =>
            couplet.HindiDohaLine1 + "\n" + couplet.HindiDohaLine2 + "\n" + couplet.HindiDescriptionLine1 + "\n" + couplet.HindiDescriptionLine2;

        [Fact]
        public void PlaySpeaksTheCardAndASecondTapStopsIt()
        {
            App app = Start();
            // Card 2 in host commands is index 1 in the list.
            var couplet = ((GreedViewModel)Open(app, 15).BindingContext).NorriraDoheItemList[1];

            string first = Output(() => Program.Execute(app, "play 2"));
            // The second tap on the same card comes before the speech delay ends, so it cancels
            // the first tap's speech.
            string second = Output(() => Program.Execute(app, "play 2"));

            Assert.Contains("TextToSpeech speaks:\n" + CardText(couplet) + "\n", first);
            // Equal rather than Contains, because the second tap must write only the stop line,
            // which the cancellation callback writes before returning.
            Assert.Equal("TextToSpeech stopped\n", second);
        }

        [Fact]
        public void ShareSharesTheCardUnderTheAppsTitle()
        {
            App app = Start();
            var couplet = ((GreedViewModel)Open(app, 15).BindingContext).NorriraDoheItemList[1];

            string shared = Output(() => Program.Execute(app, "share 2"));

            // The share sheet's title and subject are both the app's title.
            Assert.Equal("Share: Norrira ke Dohe\nSubject: Norrira ke Dohe\n" + CardText(couplet) + "\n", shared);
        }

        [Fact]
        public void TappingAnOurAppsIconOpensItsAddress()
        {
            App app = Start();
            Open(app, 29);

            string opened = Output(() => Program.Execute(app, "tap imgGK"));

            Assert.Equal("Launcher opens: https://play.google.com/store/apps/details?id=com.velvobex.curiosityGK\n", opened);
        }

        [Fact]
        public void OpeningATopicPageShowsTheInterstitialOnce()
        {
            App app = Start();

            // Only the opening is captured, so a single ad line shows that opening entry 4 shows
            // the interstitial exactly once.
            string shown = Output(() => Open(app, 4));

            Assert.Equal("[interstitial ad shown]\n", shown);
        }
    }
}
