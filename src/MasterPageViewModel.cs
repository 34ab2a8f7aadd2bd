/*
 * Supplies the navigation menu for a master page. The constructor fills a fixed list of titled
 * entries, each naming the page type it leads to, and exposes that list through a bindable
 * property. A view attached later has its list's item-selected event wired to this class's
 * OnItemSelected handler, so selection events flow from the view into this view model.
 * SelectedItem separately tracks a single flagged NORRIRAModel. The menu is ready before any view
 * is attached, because construction builds it and Attach only adds the event wiring.
 */
using NORRIRA.Models;
using NORRIRA.ViewModels;
using System.Collections.Generic;

namespace NORRIRA
{
    public partial class MasterPageViewModel : BaseViewModel
    {
        /// <summary>
        /// Built once in the constructor and holds the menu entries in display order.
        /// </summary>
        private List<MasterPageItem> masterPageItemList;
        /// <summary>
        /// Stays null until Attach is called with a view, and also stays null if Attach receives
        /// null.
        /// </summary>
        private IKABIRMaster mView;
        /// <summary>
        /// Backing field for SelectedItem. It is the only item whose IsSelected flag this class
        /// sets to true.
        /// </summary>
        private NORRIRAModel selectedItem;
        public List<MasterPageItem> MasterPageItemList
        {
            get { return masterPageItemList; }
            // Assignment goes through the base SetProperty with the field passed by reference,
            // unlike SelectedItem, which writes its field directly.
            set { SetProperty(ref masterPageItemList, value); }
        }
        /// <summary>
        /// Hooks a view to this view model. The view's ListView must already exist when this runs,
        /// because the subscription reads mView.ListView at that moment.
        /// </summary>
        public void Attach(IKABIRMaster view)
        {
            mView = view;
            // A null view leaves the field null and subscribes nothing, so a null argument passes
            // through without touching any list.
            if (mView != null)
                mView.ListView.ItemSelected += OnItemSelected;
        }
        /// <summary>
        /// Keeps at most one NORRIRAModel flagged as selected. The setter clears the flag on the old
        /// item before it flags the new one. Setting null clears the selection, and setting the
        /// same item again leaves it flagged. It raises no change notice, so a bound view does not
        /// learn of a change made here.
        /// </summary>
        public NORRIRAModel SelectedItem
        {
            get
            {
                return selectedItem;
            }
            set
            {
                // Clearing the old item first means that if value is the same object, its flag
                // goes false here and is set true again below, so it ends up flagged.
                if (selectedItem != null)
                {
                    selectedItem.IsSelected = false;
                }
                selectedItem = value;
                // A null value stops here, so after setting null no item is flagged and the getter
                // returns null.
                if (selectedItem != null)
                {
                    selectedItem.IsSelected = true;
                }
            }
        }
        public MasterPageViewModel()
        {
          
            // Runs during construction, so MasterPageItemList is already filled before any caller
            // or Attach can read it.
            BindMasterListItems();
        }

    
        private void BindMasterListItems()
        {

            // Replaces the whole list in one assignment rather than adding to an existing one, so
            // a second call would produce a fresh list holding the same 29 entries.
            MasterPageItemList = new List<MasterPageItem>
            {
                new MasterPageItem
                {
                    // Entries are ordered alphabetically by their English title, each followed by
                    // a Hindi label in parentheses. The last entry, Our Apps, sits outside that
                    // order and has no label. TargetType holds a Type rather than an instance, so
                    // an entry carries no page object and nothing in this class constructs the
                    // page.
                    Title="Advice(सलाह)",
                    TargetType=typeof(AdvicePage)
                },
                  new MasterPageItem
                {
                    Title="Alms(भिक्षा)",
                    TargetType=typeof(AlmsPage)
                },
                    new MasterPageItem
                {
                    Title="Anger(क्रोध)",
                    TargetType=typeof(AngerPage)
                },
                      new MasterPageItem
                {
                    Title="Bravery(वीरता)",
                    TargetType=typeof(BraveryPage)
                },
                        new MasterPageItem
                {
                    Title="Chain(बन्धन)",
                    TargetType=typeof(ChainPage)
                },
                          new MasterPageItem
                {
                    Title="Company(संगति)",
                    TargetType=typeof(CompanyPage)
                },
                            new MasterPageItem
                {
                    Title="Death(काल)",
                    TargetType=typeof(DeathPage)
                },
                               new MasterPageItem
                {
                    Title="Delusion(मोह)",
                    TargetType=typeof(DelusionPage)
                },
                new MasterPageItem
                {
                    Title="Devotee(भक्त)",
                    TargetType=typeof(DevoteePage)
                },
                new MasterPageItem
                {
                    Title="Examiner(पारखी)",
                    TargetType=typeof(ExaminerPage)
                },
                new MasterPageItem
                {
                    Title="Experience(अनुभव)",
                    TargetType=typeof(ExperiencePage)
                },
                new MasterPageItem
                {
                    Title="Faith(विश्वास)",
                    TargetType=typeof(FaithPage)
                },
                new MasterPageItem
                {
                    Title="Garb(वेश)",
                    TargetType=typeof(GarbPage)
                },
                 new MasterPageItem
                {
                    Title="Giving(परमार्थ)",
                    TargetType=typeof(GivingPage)
                },
                 new MasterPageItem
                {
                    Title="Greed(लोभ)",
                    TargetType=typeof(GreedPage)
                },
                  new MasterPageItem
                {
                    Title="Illusion(माया)",
                    TargetType=typeof(IllusionPage)
                },
                   new MasterPageItem
                {
                    Title="Love(प्रेम)",
                    TargetType=typeof(LovePage)
                },
                       new MasterPageItem
                {
                    Title="Mind(मन)",
                    TargetType=typeof(MindPage)
                },
                       new MasterPageItem
                {
                    Title="Omnipotent God(सर्वव्यापक ईश्वर)",
                    TargetType=typeof(OmnipotentGodPage)
                },
                       new MasterPageItem
                {
                    Title="Rememberance(ईश्वर स्मरण)",
                    TargetType=typeof(RemembrancePage)
                },
                        new MasterPageItem
                {
                    Title="Scholar(ज्ञानी)",
                    TargetType=typeof(ScholarPage)
                },

                            new MasterPageItem
                {
                    Title="Search(तलाश)",
                    TargetType=typeof(SearchPage)
                },
                                         new MasterPageItem
                {
                    Title="Separation(विरह)",
                    TargetType=typeof(SeparationPage)
                },
                new MasterPageItem
                {
                    Title="Servant(सेवक)",
                    TargetType=typeof(ServantPage)
                },
                 new MasterPageItem
                {
                    Title="Speech(वाणी)",
                    TargetType=typeof(SpeechPage)
                },
                new MasterPageItem
                {
                    Title="Warning(चेतावनी)",
                    TargetType=typeof(WarningPage)
                },
                new MasterPageItem
                {
                    Title="Wisdom(बुद्धि)",
                    TargetType=typeof(WisdomPage)
                },
                new MasterPageItem
                {
                    Title="Women(नारी)",
                    TargetType=typeof(WomenPage)
                },
                    new MasterPageItem
                {
                    Title="Our Apps",
                    TargetType=typeof(AnotherApp)
                }
            };
        }
    }
}
