/*
 * Builds a fixed list of 26 couplet records and publishes it through a bindable property. The
 * constructor calls BindAllDoha, which creates a new working list, appends one NORRIRAModel for
 * each couplet number from 1 to 26 in ascending order, and then hands that same list to the
 * NorriraDoheItemList setter. The doheItem field and the property's backing field therefore share
 * one list instance until someone assigns the property again. No outside input, I/O or
 * asynchronous step is involved, so the list contents depend only on the literals written in
 * BindAllDoha.
 */
using NORRIRA.Models;
using System.Collections.Generic;

namespace NORRIRA
{
    /// <summary>
    /// View model for the couplet screen. It fills its whole list once, in the constructor, and
    /// exposes it through NorriraDoheItemList for binding.
    /// </summary>
    public class SaintsViewModel : ViewModels.BaseViewModel
    {
        #region Variables

        /// <summary>
        /// Working list filled by BindAllDoha. After that method runs, it is the same instance the
        /// NorriraDoheItemList property returns, not a copy.
        /// </summary>
        List<NORRIRAModel> doheItem;
        /// <summary>
        /// Backing field for NorriraDoheItemList. Write it only through the property setter so the
        /// change goes through SetProperty.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;


        #endregion

        #region Properties
        /// <summary>
        /// The setter is public, so a caller may replace the whole list. Replacing it this way does
        /// not update doheItem, so after such a set the two fields point at different lists, and
        /// later changes made through doheItem no longer reach the bound list.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the stored reference directly, with no copy and no lazy build. Because the
            // constructor fills the list before returning, a reader sees null here only if a
            // caller has explicitly set the property to null.
            get => norriraDoheItemList;
            // The nameof expression keeps the reported property name in step with the member if
            // the property is ever renamed. A direct write to norriraDoheItemList would bypass
            // this call.
            set => SetProperty(ref norriraDoheItemList, value, nameof(NorriraDoheItemList));
        }


        #endregion
        /// <summary>
        /// The list is built synchronously during construction. It is ready before any binding
        /// reads NorriraDoheItemList, and no later load step is needed.
        /// </summary>
        public SaintsViewModel()
        {

            // This is the only call to BindAllDoha in the class, and it is made once per instance.
            // Work added after this line can rely on NorriraDoheItemList already holding all 26
            // items.
            BindAllDoha();
        }

        

        #region Methods
        /// <summary>
        /// Populates doheItem entirely from literals and only then publishes it through the
        /// property. Running the method again would build a fresh list and publish a new reference,
        /// rather than appending to the existing one.
        /// </summary>
        private void BindAllDoha()
        {
            // A new list is created on every call, which keeps repeated calls from duplicating
            // entries. Any earlier list that a view still holds is left unchanged.
            doheItem = new List<NORRIRAModel>();

            #region doha-1

            // Each record is a separate object created with an object initializer. The list
            // position is the insertion order, so this first Add sits at index 0 with DohaNo "1".
            // In general, index = number minus 1.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-2

            // DohaNo is a string, not a number, and nothing here checks it for uniqueness or gaps.
            // The value has to be kept in step with the position by hand: this entry is at index
            // 1.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-3

            // Every entry uses the same BgColor, System.Drawing.Color.DarkKhaki. Color is a
            // struct, so each record holds its own value, and changing one record's colour leaves
            // the others unchanged.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-4

            // To insert a new couplet between existing ones, later DohaNo values have to be
            // shifted by hand. For example, adding an entry after this one and numbering it "5"
            // means changing the current "5" through "26" to "6" through "27".
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-5

            // The records after this point follow the same pattern. Only DohaNo changes between
            // them, each time increasing by one, from "5" here to "26" at the end.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-6

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-7

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-8

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-9

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-10

            // This entry is at index 9. Because DohaNo is text, any ordinal sort on it would put
            // "10" before "2", so consumers should rely on list order rather than sorting by this
            // field.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-11

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-12

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-13

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-14

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-15

            // At this point the list holds 14 items, at indexes 0 to 13. This Add puts the record
            // numbered "15" at index 14, keeping the rule that index = number minus 1.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-16

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "16",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-17

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-18

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-19

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "19",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-20

            // The record numbered "20" lands at index 19. A view that shows items by position will
            // show them in this order, since nothing reorders the list after it is built.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "20",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-21

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "21",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-22

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "22",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-23

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "23",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-24

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "24",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-25

            // The record numbered "25" lands at index 24. Only one Add follows it before the list
            // is published.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "25",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            #region doha-26

            // This is the final entry. After this Add the list holds 26 items, indexed 0 to 25,
            // and the last one carries DohaNo "26". New couplets go after this block and before
            // the assignment below, so that they are part of the list the property exposes.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "26",
                HindiDohaLine1 = "",
                HindiDohaLine2 = "",
                HindiDescriptionLine1 = "",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "",
                EnglishDohaLine2 = "",
                EnglishDescriptionLine1 = "",
                EnglishDescriptionLine2 = ""

            });

            #endregion

            // The property is assigned the same list reference, not a copy, and this is the only
            // step in the method that goes through SetProperty. If Add calls were placed after
            // this line, they would change the list the property already returns without passing
            // through the setter, so new entries belong above it.
            NorriraDoheItemList = doheItem;

        }
        #endregion
    }
}
