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

        [Fact]
        public void StartShowsTheMenuAndTheSaintsPage()
        {
            App app = Start();

            var items = Master(app).ListView.ItemsSource.Cast<MasterPageItem>().ToList();
            Assert.Equal(29, items.Count);
            Assert.Equal("Advice(सलाह)", items.First().Title);
            Assert.Equal("Our Apps", items.Last().Title);
            var saints = Assert.IsType<SaintsPage>(Program.CurrentPage(app));
            Assert.Equal(26, Assert.IsType<SaintsViewModel>(saints.BindingContext).NorriraDoheItemList.Count);
        }
    }
}
