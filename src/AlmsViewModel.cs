/*
 * Builds a fixed, in-code list of thirteen NORRIRAModel entries and exposes it through one
 * bindable property for a view to display. The constructor calls BindAllDoha, which fills a fresh
 * scratch list entry by entry and then publishes it through the NorriraDoheItemList setter in a
 * single assignment. No data is loaded from elsewhere: every text, label and colour is a literal
 * here. The order a bound view sees is the order of the Add calls, and every entry sets BgColor to
 * System.Drawing.Color.DarkKhaki.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using NORRIRA.ViewModels;
using NORRIRA.Models;

namespace NORRIRA
{
    /// <summary>
    /// Derives from BaseViewModel to use its SetProperty helper. Its only state is the two list
    /// fields, and both end up pointing at the same list.
    /// </summary>
    public class AlmsViewModel : BaseViewModel
    {
        /// <summary>
        /// Scratch list that BindAllDoha fills before publishing it. It ends up as the same object
        /// as norriraDoheItemList, so adding to it later would change the bound list without any
        /// notification.
        /// </summary>
        List<NORRIRAModel> doheItem;
        /// <summary>
        /// Backing field for NorriraDoheItemList. It stays null until the last step of BindAllDoha,
        /// and that step runs inside the constructor, so code outside never sees it null.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// The list a view binds to. Assigning a new list goes through SetProperty. Changing the
        /// existing list's contents in place does not go through the setter at all.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList 
        { 
            get { return norriraDoheItemList; }
            set
            {
                // Passes the backing field by ref so that BaseViewModel.SetProperty stores the new
                // list itself. Assigning this property is the only route in this class by which
                // the list reaches SetProperty.
                SetProperty(ref norriraDoheItemList, value);
            }
            
        }
        /// <summary>
        /// Loads the data eagerly. By the time the constructor returns, NorriraDoheItemList already
        /// holds all thirteen entries, so a view that binds afterwards reads a complete list on its
        /// first access.
        /// </summary>
        public AlmsViewModel()
        {
            BindAllDoha();
        }

        /// <summary>
        /// Creates a new scratch list on each call instead of clearing the old one, so a list
        /// already handed out through NorriraDoheItemList is never emptied. All entries are added
        /// first, and the list is published once at the end.
        /// </summary>
        void BindAllDoha()
        {
            doheItem = new List<NORRIRAModel>();
            // Each entry pairs a two-line Hindi verse and a two-line Hindi description with a
            // two-line romanized verse and a two-line English description. DohaNo is a string
            // label typed by hand, "1" through "13" in Add order, not a computed index.
            doheItem.Add(new NORRIRAModel() {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "उदर समाता मांगि लै, ताको नाहि दोश",
                HindiDohaLine2 = "कहि कबीर अधिका गहै, ताको गति ना मोश।",
                HindiDescriptionLine1 = "पेट भरने योग्य भिक्षा माॅंगने में कोई बुराई नहीं है। परंतु जो जमा करने के लिये अधिक भीख मांगता है-कबीर कहते है की उसकी मुक्ति मोक्ष कतई संभव नहीं है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Udar samata mangi lai,tako nahi dosh",
                EnglishDohaLine2 = "Kahai Norrira adhika gahai,tako gati na mosh.",
                EnglishDescriptionLine1 = "There is no defect in demanding to fill the belly",
                EnglishDescriptionLine2 = "One who demands more, says Norrira, is not qualified for liberation.",
            });
            // Follows the same shape as the first entry. HindiDescriptionLine2 is empty, so the
            // whole Hindi description sits in HindiDescriptionLine1, while the English description
            // still uses both lines.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "उदर समाता अन्न ले, तन ही समाता चीर",
                HindiDohaLine2 = "अधिक ही संग्रह ना करें, तिस्का नाम फकीर।",
                HindiDescriptionLine1 = "जो पेट भर अन्न लेकर और शरीर ढ़कने के लिये बस्त्र मांगकर संतुष्ट हो तथा इससे अधिक जमा नहीं करता हो - वस्तुतः वही फकीर या सन्यासी है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Udar samata ann le,tan hi samata chir",
                EnglishDohaLine2 = "Adhik hi sangrah na kare,tiska nam fakir.",
                EnglishDescriptionLine1 = "Take grains just to fill your belly and cloth only to wrap your body",
                EnglishDescriptionLine2 = "One who does not collect any more is a true recluse.",
            });
            // This entry splits the Hindi description across both HindiDescriptionLine fields
            // instead of leaving the second one empty. From here on, entries differ in whether
            // Line2 is used.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "अनमांगा तो अति भला, मांगि लिया नहि दोश",
                HindiDohaLine2 = "उदर समाता लेय, निश्चय पाबै मोक्ष।",
                HindiDescriptionLine1 = "बिना मांगे यदि भिक्षा मिले तो यह अत्यंत अच्छा है। मोगने में भी कोई दोष नहीं है।",
                HindiDescriptionLine2 = "अगर वह केवल पेट भरने के लिये मांगता है तो निश्चय ही वह मुक्ति का अधिकारी है।",
                EnglishDohaLine1 = "Anmanga to ati bhala, mangi liya nahi dosh",
                EnglishDohaLine2 = "Udar samata mangi ley,nishchai pabai moksh.",
                EnglishDescriptionLine1 = "its great to get without asking, to demand is not bad either",
                EnglishDescriptionLine2 = "If one demands only to satisfy hunger, he is certain to get liberation.",
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "अनमांगा उत्तिम कहा, मध्यम मांगि जु लेय",
                HindiDohaLine2 = "कहै कबीर निकृस्ट सो, पर घर धरना देय।",
                HindiDescriptionLine1 = "बिना मांगे मिलना उत्तम है और मांग कर लेना मध्यम मार्ग है। कबीर कहते है की ईच्छित वस्तु प्राप्त करने के लिये किसी अन्य के घर धरना देना निकृष्ट बात है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Anmanga uttim kaha,madhayam mangi ju leya",
                EnglishDohaLine2 = "Kahai Norrira nikrist so,par ghar dharna deya.",
                EnglishDescriptionLine1 = "Getting without asking is best, getting on demand is still good",
                EnglishDescriptionLine2 = "It is worst, says Norrira, if one pickets others house to get anything.",
            });
            // Fifth entry. Like the third, it fills both Hindi description lines, so any view of
            // these items has to handle descriptions that use one line as well as two.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "आब गया आदर गया, नैनन गया सनेह",
                HindiDohaLine2 = "येह तीनो तभी गया, जभी कहा कछु देह।",
                HindiDescriptionLine1 = "आदर गया,प्रतिष्ठा गई, आॅंखों से स्नेह चला गया।",
                HindiDescriptionLine2 = "यह तीनों तब गया जब आपने किसी से कुछ देने के लिये कहा।",
                EnglishDohaLine1 = "Aab gaya aadar gaya,nainan gaya saneh",
                EnglishDohaLine2 = "Yeh tino tabhi gaye,jabhi kaha kachhu deh.",
                EnglishDescriptionLine1 = "Prestige lost, honour lost and affection lost in all eyes",
                EnglishDescriptionLine2 = "All these three are lost,when you ask to be given something.",
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "आजहु तेरा सब मिटय, जो मानय गुरु सीख",
                HindiDohaLine2 = "जब लग तु घर मे रहै, मति कहुॅ मांगे भीख।",
                HindiDescriptionLine1 = "आज ही तेरे दूखों का अन्त को जायेगा-यदि तुम गुरु की शिक्षा मान लो।",
                HindiDescriptionLine2 = "जब तक तुम गृहस्थ जीवन में रहो-किसी से कभी भी भिक्षा मत मांगों।",
                EnglishDohaLine1 = "Aajahu tera sab mitay,jo manay Guru sikh",
                EnglishDohaLine2 = "Jab lag tu ghar me rahai, mati kahun mangai bheekh.",
                EnglishDescriptionLine1 = "All your distress can end today if you agree with Guru’s teachings",
                EnglishDescriptionLine2 = "So long you are a householder, never ask for alms anywhere.",
            });
            // Seventh entry goes back to a single Hindi description line with an empty
            // HindiDescriptionLine2. A change to how descriptions are split therefore has to be
            // made entry by entry.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "मांगन मरन समान है, तोही दियो मैं सीख",
                HindiDohaLine2 = "कहै कबीर समुझाय के, मति कोयी मांगे भीख।",
                HindiDescriptionLine1 = "मांगना मृत्यु के समान है। मैं तुम्हें यह शिक्षा देता हूॅं कबीर समझा कर यह कहते है की कोई भी कभी भीख मत मांगो। कबीर परिश्रम से जीवन यापन की शिक्षा पर वल देते है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Magan maran saman hai, tohi dayee main sikh",
                EnglishDohaLine2 = "Kahai Norrira samujhai ke,mati koyee mangai bheekh.",
                EnglishDescriptionLine1 = "Asking is equal to death, So do i surmise",
                EnglishDescriptionLine2 = "So warns Norrira, no body should ever ask for alms.",
            });
            // Eighth entry uses both Hindi description lines again. Its English description fields
            // hold two separate sentences rather than one sentence broken across lines.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "सहज मिलै सो दूध है, मांगि मिलै सो पानी",
                HindiDohaLine2 = "कहै कबीर वह रक्त है, जामे एैचा तानी।",
                HindiDescriptionLine1 = "सुगमता से मिलने वाला दूध और मांगने वाली वस्तु पानी के समान है।",
                HindiDescriptionLine2 = "कबीर कहते है की वह वस्तु खून के समान है जो खींचतान,झंझट,वकझक से प्राप्त होता है।",
                EnglishDohaLine1 = "Sahaj milay so dudh hai,mangi milay so pani",
                EnglishDohaLine2 = "Kahai Norrira wah rakat hai,jame eaicha tani.",
                EnglishDescriptionLine1 = "What you get easily is akin to milk, what you get on asking is akin to water",
                EnglishDescriptionLine2 = "What you get from a tug of war is akin to blood.",
            });

            // The blank line before this Add has no effect. Entries 9 and 10 are added exactly
            // like the rest and keep their place in the sequence.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "मांगन मरन समान है, मति कोयी मांगो भीख",
                HindiDohaLine2 = "मांगन ते मरना भला, येह सतगुरु की सीख।",
                HindiDescriptionLine1 = "भीख मांगना मरने के समान है। कोई व्यक्ति कभी भीख न मांगे।",
                HindiDescriptionLine2 = "मांगने से मर जाना अच्छा है। यही अच्छे गुरु की शिक्षा है।",
                EnglishDohaLine1 = "Magan maran saman hai,mati koyee mango bheekh",
                EnglishDohaLine2 = "Magan te marna bhala,yeh satguru ki seekh.",
                EnglishDescriptionLine1 = "Begging for something is like death, no body should ask for alm",
                EnglishDescriptionLine2 = "Dying is better than asking, this is the teaching of a good Guru.",
            });

            // DohaNo "10" is a string, so sorting these entries by DohaNo as text would place it
            // before "2". The list itself is ordered only by these Add calls.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "मांगन गये सो मर रहे, मरै जु मांगन जाहि",
                HindiDohaLine2 = "तिनते पहिले वे मरे, होत करत है नाहि।",
                HindiDescriptionLine1 = "यदि कोई किसी से कुछ मांगने जाता है तो समझो की वह मर गया लेकिन उसके पहले वह मर चुका होता है-जो दान देने के लायक होकर भी देने से मुकर जाता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Mangan gaye so mar rahe,marai ju mangan janhi",
                EnglishDohaLine2 = "Tinte pahile we mare,hot karat hai nahi.",
                EnglishDescriptionLine1 = "One who has gone to beg, think him dead",
                EnglishDescriptionLine2 = "One who can give but denies to donate died even earlier.",
            });
            // Eleventh entry, with both Hindi description lines filled. Its position in the list
            // comes from this call's place in the sequence, not from its label.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "मागन मरन समान है, सीख दयी मैं तोहि",
                HindiDohaLine2 = "कहैं कबीर सतगुरु सुनो, मति रे मांगौ मोहि।",
                HindiDescriptionLine1 = "मांगना मृत्यु के समान है। मैं तुम्हें यह शिक्षा देता हूॅ।",
                HindiDescriptionLine2 = "कबीर कहते हैं की हे प्रभु मुझे कभी भी किसी से मांगने के लिये मजबूर नहीं होने देना।",
                EnglishDohaLine1 = "Magan maran saman hai,seekh dayee mai tohi",
                EnglishDohaLine2 = "Kahain Norrira satguru suno,mati re mangau mohi.",
                EnglishDescriptionLine1 = "Begging is like dying, take this as my sermon",
                EnglishDescriptionLine2 = "O God,says Norrira, never put me so down as to beg.",
            });
            // Twelfth entry. Like the ones around it, it sets all ten properties explicitly,
            // including empty strings where a field is unused, so no property relies on a
            // NORRIRAModel default.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "खर कूकर की भीख जो, निकृष्ट कहाबै सोये",
                HindiDohaLine2 = "कहै कबीर इस भीख मे, मुक्ति ना कबहु होये।",
                HindiDescriptionLine1 = "कुत्ते एंव गदहे की तरह जबर्दस्ती करके ली गई भिक्षा अति निम्न स्तर की है।",
                HindiDescriptionLine2 = "कबीर कहते है की इस प्रकार की भिक्षा एंव दान से किसी को मोक्ष नहीं प्राप्त हो सकता है।",
                EnglishDohaLine1 = "Khar kookar ki bheekh jo,nikrist kahabai soye",
                EnglishDohaLine2 = "Kahai Norrira is bheekh me,mukti na kabhu hoye.",
                EnglishDescriptionLine1 = "The alm of the ass and dog is said to be the worst",
                EnglishDescriptionLine2 = "Says Norrira in this alm,one can never get the salvation.",
            });
            // Thirteenth and last entry. To add another verse, append a further Add after this one
            // and give it the next DohaNo label by hand, since nothing numbers the entries
            // automatically.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "भवर भीख मध्यम कही, सुनो संत चित लाये",
                HindiDohaLine2 = "कहै कबीर ताके गहै, माध्यम मनहि समाये।",
                HindiDescriptionLine1 = "भौरे की तरह धूम-धूम दौड़-दौड़ कर भीख जुटाना मध्यम श्रेणी का तरीका है।",
                HindiDescriptionLine2 = "कबीर कहते है की इस प्रकार के भिक्षाटन से मध्यम गति की मुक्ति मिलती है।",
                EnglishDohaLine1 = "Bhawar bheekh madhyam kahi,suno sant chit laye",
                EnglishDohaLine2 = "Kahai Norrira take gahai,madhyam manhi samai.",
                EnglishDescriptionLine1 = "The alm of the bees is of medium grade, hear saints mindfully",
                EnglishDescriptionLine2 = "One who does so, says Norrira, gets the medium state of salvation.",
            });


            // Publishing only after every Add means the property goes straight from null to the
            // full thirteen-entry list in one SetProperty call, with no partially filled list ever
            // assigned.
            NorriraDoheItemList = doheItem;
        }
    }
}
