/*
 * Builds a fixed list of four NORRIRAModel entries in code and exposes it through the bindable
 * NorriraDoheItemList property. It follows the same construct, fill, publish sequence as
 * AlmsViewModel: the constructor calls BindAllDoha, which adds each entry to a fresh scratch list
 * and assigns that list to the property once at the end. Every entry sets DohaNo to an empty
 * string, puts each full description in the Line1 field and leaves both description Line2 fields
 * empty.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using NORRIRA.ViewModels;
using NORRIRA.Models;

namespace NORRIRA
{
    public class AngerViewModel : BaseViewModel
    {
        /// <summary>
        /// Scratch list filled by BindAllDoha. After publishing, it is the same object as the bound
        /// list, so adding to it later would change the displayed data without passing through the
        /// setter.
        /// </summary>
        List<NORRIRAModel> doheItem;
        List<NORRIRAModel> norriraDoheItemList;
        public List<NORRIRAModel> NorriraDoheItemList 
        { 
            get { return norriraDoheItemList; }
            set
            {
                // Hands the backing field to BaseViewModel.SetProperty by ref. This is the only
                // place in the class where the bound list is replaced.
                SetProperty(ref norriraDoheItemList, value);
            }
            
        }
        /// <summary>
        /// Fills the list during construction, so the property already holds all four entries
        /// before any view can read it.
        /// </summary>
        public AngerViewModel()
        {
            BindAllDoha();
        }

        /// <summary>
        /// Builds a new list on each call and publishes it only after all four entries are added.
        /// </summary>
        void BindAllDoha()
        {
            doheItem = new List<NORRIRAModel>();
            // Unlike the entries in AlmsViewModel, the English description here is one long string
            // in EnglishDescriptionLine1, with EnglishDescriptionLine2 left empty.
            doheItem.Add(new NORRIRAModel() {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "",
                HindiDohaLine1 = "जहां काम तहां नाम नहीं,जहां नाम नहि काम ",
                HindiDohaLine2 = "दोनो कबहू ना मिलैय रवि रजनी एक ठाम।",
                HindiDescriptionLine1 = "जहाॅं काम,वसाना,इच्छा हो वहाॅं प्रभु नहीं रहते और जहाॅं प्रभु रहते है वहाॅं काम,वासना,इच्छा नहीं रह सकते। इन दोनों का मिलन असंभव है जैसे सुर्य एंव रात्रि का मिलन नहीं हो सकता।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jahan kaam tahan naam nahi, jahan naam nahi kaam",
                EnglishDohaLine2 = "Donoe kabahu na milay ravi rajni ek tham.",
                EnglishDescriptionLine1 = "Where there is desire there is no God where is God there is no desire Both of them can never meet as sun and night can;t stay at one place.",
                EnglishDescriptionLine2 = "",
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "",
                HindiDohaLine1 = "यह जग कोठी काठ की, चहुं दिश लागी आाग ",
                HindiDohaLine2 = "भीतर रहै सो जलि मुअै, साधू उबरै भाग।",
                HindiDescriptionLine1 = "यह संसार काठ के महल की भाॅंति है जिसके चतुर्दिक आगलगी है। इसके अंदर का प्राणी जल मरता है पर साधु बचकर भाग जाता है। यहाॅं क्रोध आग का परिचायक है। साधु समस्त क्रोध-विकार से वंचित है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Yeh jag kothi kath ki, chahu dish lagi aag ",
                EnglishDohaLine2 = "Bhitar rahai so jali muay, sadhu ubare bhag.",
                EnglishDescriptionLine1 = "World is a house of woods wherein there is fire in all four sides He will burn to death who is inside but a saint runs away is saved.",
                EnglishDescriptionLine2 = "",
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "",
                HindiDohaLine1 = "दसो दिशा से क्रोध की उठि अपरबल आग ",
                HindiDohaLine2 = "शीतल संगत साध की तहां उबरिये भाग।",
                HindiDescriptionLine1 = "सम्पूर्ण संसार क्रोध की अग्नि से चतुर्दिक जल रहा है। यह आग अत्यंत प्रवल है। लेकिन संत साधु की संगति शीतल होती है जहाॅं हम भाग कर बच सकते हैं।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Daso disha se krodh ki uthi aparbal aag",
                EnglishDohaLine2 = "Shital sangat sadh ki tahan ubariye bhag.",
                EnglishDescriptionLine1 = "A great fire has arisen of anger from all ten sides The company of saint is very cool wherein you can save yourself from the fire.",
                EnglishDescriptionLine2 = "",
            });
            // Fourth and last entry. Like the other three, DohaNo is empty, so the entries carry
            // no label that gives their order; their order comes only from the Add calls.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "",
                HindiDohaLine1 = "क्रोध अगिन घर घर बढ़ी, जलै सकल संसार ",
                HindiDohaLine2 = "दीन लीन निज भक्त जो तिनके निकट उबार।",
                HindiDescriptionLine1 = "घर-घर क्रोध की अग्नि से सम्पूर्ण संसार जल रहा है परंतु ईश्वर का समर्पित भक्त इस क्रोध की आग से अपने को शीतल कर लेता है। वह सांसरिक तनावों एंव कष्ठों से मुक्त हो जाता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Krodh agani ghar ghar badhi,jalai sakal sansar",
                EnglishDohaLine2 = "Deen leen nij bhakt jo tinke nikat ubar.",
                EnglishDescriptionLine1 = "The fire of anger is destroying every home wherein entire world is burning .One who is a devotee of God is saved.",
                EnglishDescriptionLine2 = "",
            });

            // Single publishing step: the property changes from null to the complete four-entry
            // list in one SetProperty call.
            NorriraDoheItemList = doheItem;
        }
    }
}
