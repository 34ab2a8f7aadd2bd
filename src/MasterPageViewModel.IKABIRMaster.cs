using System;
using NORRIRA.Models;
using Xamarin.Forms;

namespace NORRIRA
{
    public partial class MasterPageViewModel
    {
        public interface IKABIRMaster
        {
            ListView ListView { get; }
        }

        /// <summary>
        /// Opens the chosen entry's page as the flyout's Detail, then clears the selection so the
        /// same entry can be chosen again, and closes the flyout. The null that clearing raises does
        /// nothing.
        /// </summary>
        void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (!(e.SelectedItem is MasterPageItem item))
                return;
            FlyoutPage flyout = (FlyoutPage)Application.Current.MainPage;
            flyout.Detail = new NavigationPage((Page)Activator.CreateInstance(item.TargetType));
            ((ListView)sender).SelectedItem = null;
            flyout.IsPresented = false;
        }
    }
}
