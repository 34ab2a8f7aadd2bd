using System.Collections.Generic;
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
            HostPlatform.Init();
            return new App();
        }

        static NORRIRAMasterPage Master(App app) => (NORRIRAMasterPage)((FlyoutPage)app.MainPage).Flyout;

        static List<MasterPageItem> Items(App app) => Master(app).ListView.ItemsSource.Cast<MasterPageItem>().ToList();

        static Page Open(App app, int number)
        {
            Master(app).ListView.SelectedItem = Items(app)[number - 1];
            return Program.CurrentPage(app);
        }

        [Fact]
        public void StartShowsTheMenuAndTheSaintsPage()
        {
            App app = Start();

            var items = Items(app);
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
            flyout.IsPresented = true;

            var garb = Assert.IsType<GarbPage>(Open(app, 13));

            var couplets = Assert.IsType<GarbViewModel>(garb.BindingContext).NorriraDoheItemList;
            Assert.Equal(27, couplets.Count);
            Assert.StartsWith("Ajar dhan aateet ka", couplets[0].EnglishDohaLine1);
            Assert.False(flyout.IsPresented);
            Assert.Null(Master(app).ListView.SelectedItem);
        }

        [Fact]
        public void EveryMenuEntryOpensAPageOfItsTargetType()
        {
            App app = Start();
            var items = Items(app);

            for (int number = 1; number <= items.Count; number++)
            {
                Page page = Open(app, number);
                Assert.IsType(items[number - 1].TargetType, page);
                if (page is AnotherApp)
                    continue;
                var list = (System.Collections.IList)page.BindingContext.GetType().GetProperty("NorriraDoheItemList").GetValue(page.BindingContext);
                Assert.NotEmpty(list);
            }
        }
    }
}
