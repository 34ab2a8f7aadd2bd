/*
 * Builds a fixed, in-memory set of 32 verse records and exposes them as one list for binding. Each
 * record has Hindi text, a Latin-script rendering, explanations in both languages and a background
 * colour. The constructor calls BindAllDoha, which fills a fresh List<NORRIRAModel> in verse order
 * and then hands the finished list to NorriraDoheItemList through the base class's SetProperty.
 * Nothing is read from disk or network, so every instance gets the same content, and each new view
 * model allocates its own copy of all 32 records.
 */
using System.Collections.Generic;
using System.Drawing;

using NORRIRA.Models;
using NORRIRA.ViewModels;

namespace NORRIRA
{
    /// <summary>
    /// Derives from BaseViewModel to use its SetProperty helper. Content is read through
    /// NorriraDoheItemList after construction, and nothing in this class assigns that property
    /// again once the constructor has run.
    /// </summary>
    public class MindViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list that BindAllDoha fills. The method passes this same object to the
        /// NorriraDoheItemList setter, so later adds or removes made through this field change that
        /// list's contents without another call to SetProperty.
        /// </summary>
        List<NORRIRAModel> doheItem;
        /// <summary>
        /// Backing field for NorriraDoheItemList; it stays null until BindAllDoha finishes, so
        /// nothing reading the property during construction sees a partial list.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// Records appear in the order they were added, so index i holds the record whose DohaNo is
        /// (i + 1) as text; for example, index 9 holds DohaNo "10". The getter returns the backing
        /// field unchanged. Changing items inside the list does not pass through the setter; only
        /// assigning a whole list does.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            get { return norriraDoheItemList; }
            // Passes the backing field by ref to SetProperty instead of writing it directly, so
            // whatever the base class does on assignment runs each time a list is set. Writing
            // norriraDoheItemList directly would bypass that helper.
            set { SetProperty(ref norriraDoheItemList, value); }
        }
        /// <summary>
        /// Builds all content synchronously, so the list is complete as soon as the constructor
        /// returns and callers have no loading step to wait for.
        /// </summary>
        public MindViewModel()
        {
            // BindAllDoha is private, and the class is not partial, so this is its only call site
            // and the list is built exactly once per instance.
            BindAllDoha();
        }

        /// <summary>
        /// Creates a new list and appends 32 records in ascending order with DohaNo "1" through
        /// "32". It assigns the list to NorriraDoheItemList only after the last add. Every record
        /// uses Color.DarkKhaki as BgColor. DohaNo is a string, so an ordinal sort on it would put
        /// "10" before "2". The numeric sequence comes from the insertion order here, not from the
        /// text.
        /// </summary>
        void BindAllDoha()
        {
            // A new list on each run, so no records from an earlier list carry over. No capacity
            // is given, so the list grows as the 32 adds arrive.
            doheItem = new List<NORRIRAModel>();
            // Index 0, DohaNo "1". Each record sets BgColor and all ten string properties through
            // an object initializer. The Hindi fields hold Devanagari text, EnglishDohaLine1/2
            // hold the verse in Latin script, and EnglishDescriptionLine1/2 hold its English
            // explanation.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "कबहुुक मन गगनहि चढ़ै, कबहु गिरै पाताल",
                HindiDohaLine2 = "कबहु मन अनमुनै लगै, कबहु जाबै चाल।",
                HindiDescriptionLine1 = "कभी तो मन मगन में बिहार करता है। और कभी पाताल लोक में गिर जाता है।",
                HindiDescriptionLine2 = "कभी मन ईश्वर के गहन चिंतन में रहता है और कभी संासारिक बिषयों में भटकता रहता है।यह मन अत्यंत चंचल है।",
                EnglishDohaLine1 = "Kabahuk Mann gaganahi chadhai,kabahu giray patal",
                EnglishDohaLine2 = "Kabahu Mann unmuni lagai,kabahu jabai chal.",
                EnglishDescriptionLine1 = "Sometimes the mind ascends to the sky,sometimes it falls to the lower regions",
                EnglishDescriptionLine2 = "Sometimes it is in deep concentration and at other it roams in worldly affairs."

            });

            // Index 1, DohaNo "2". It has the same shape as the first record, with both Hindi and
            // both English description lines filled.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "कबीर बैरी सबल है, एक जीव रिपु पांच",
                HindiDohaLine2 = "अपने अपने स्वाद को, बहुत नचाबै नाच।",
                HindiDescriptionLine1 = "कबीर कहते हैं कि शत्रु बहुत प्रवल है। जीव एक है पर उसके दुश्मन पाॅंच हंै।",
                HindiDescriptionLine2 = "वे अपने स्वाद पसंद के मुताविक हमें बहुत नाच नचाते हैं।",
                EnglishDohaLine1 = "Norrira bairi sabal hai,ek jiv ripu panch",
                EnglishDohaLine2 = "Apne apne swad ko,bahut nachabai nach.",
                EnglishDescriptionLine1 = "Norrira says enemy is very strong,one life and five enemies",
                EnglishDescriptionLine2 = "It makes you dance much as per its own taste and likings."

            });

            // Index 2, DohaNo "3". The Hindi and English strings of a record are separate
            // literals, so editing the text in one language does not change the other.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "कबीर मन गाफिल भया, सुमिरन लागे नाहि",
                HindiDohaLine2 = "घानि सहेगा सासना, जम की दरगाह माहि।",
                HindiDescriptionLine1 = "कबीर के अनुसार यह मन अत्यंत मूर्ख है और इसे प्रभु के स्मरण में ध्यान नहीं लगता है।",
                HindiDescriptionLine2 = "इसे अंत में यमराज के दरवार में बहुत दंड भोगना पड़ेगा।",
                EnglishDohaLine1 = "Norrira Mann gafil bhaya,sumiran lage nahi",
                EnglishDohaLine2 = "Ghani sahega sasna,jam ki dargah mahi.",
                EnglishDescriptionLine1 = "The mind has become fool,it does not like remembrance",
                EnglishDescriptionLine2 = "It will have to bear punishment in the court of God of death."

            });

            // Index 3, DohaNo "4". HindiDescriptionLine2 is an empty string here, not null, and
            // the whole Hindi explanation sits in HindiDescriptionLine1. The English explanation
            // still spans two lines, so the two languages do not always split at the same place.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "कबीर मन परबत भया, अब मैं पाया जान",
                HindiDohaLine2 = "तन की लागी प्रेम की, निकसी कंचन खान।",
                HindiDescriptionLine1 = "कबीर के अनुसार मन पहाड़ की भाॅंती हो गया है-यह मैं अब जान पाया हूॅं। जब से इसमे प्रेम का बंधन लगा है तो सोने की खान निकल गया है। प्रभु से प्रेम का बंधन बहुत कीमती है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira Mann parbat bhaya, aab main paya jan",
                EnglishDohaLine2 = "Tan ki lagi prem ki, niksi kanchan khan.",
                EnglishDescriptionLine1 = "The mind has become like a mountain, now I have come to know",
                EnglishDescriptionLine2 = "The love has been stitched to it, the mine of gold has come out."

            });

            // Index 4, DohaNo "5". The blank line inside the initializer changes nothing, and all
            // ten text properties are still set.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "कबीर यह मन लालची, समझै नाहि गवार",
                HindiDohaLine2 = "भजन करन को आलसी, खाने को तैयार।",
                HindiDescriptionLine1 = "कबीर के अनुसार यह मन बहुत लालची है। यह गॅवार की तरह नहीं समझता है।",
                HindiDescriptionLine2 = "प्रभु की भक्ति के लिये आलसी बना रहता है परंतु खाने भोजन के लिये हमेशा तैयार रहता है।",
                EnglishDohaLine1 = "Norrira yeh Mann lalchi,samjhai nahi gawar",
                EnglishDohaLine2 = "Bhajan karan ko aalsi, khane ko taiyar.",

                EnglishDescriptionLine1 = "This mind is greedy,do not understand the rustic",
                EnglishDescriptionLine2 = "It is sluggish in remembering God but always ready to eat."

            });

            // Index 5, DohaNo "6". DohaNo values are written by hand, so they stay in step with
            // list position only while records are added in this order. Inserting a record in the
            // middle would mean renumbering every later DohaNo.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "चंचल मन निशचल करै, फिर फिर नाम लगाय",
                HindiDohaLine2 = "तन मन दोउ बसि करै, ताको कछु नहि जाय।",
                HindiDescriptionLine1 = "इस चंचल मन को स्थिर करें। इसे निरंतर प्रभु के नाम में लगावें।",
                HindiDescriptionLine2 = "अपने शरीर और मन को वश में करें आप का कुछ भी नाश नहीं होगा।",
                EnglishDohaLine1 = "Chanchal Mann nishchal karai,fir fir nam lagay",
                EnglishDohaLine2 = "Tan Mann dowi basi karai,tako kachhu nahi jay.",
                EnglishDescriptionLine1 = "Fix mind and absorb it in taking name",
                EnglishDescriptionLine2 = "Nothing is lost for one who controls both body and mind."

            });

            // Index 6, DohaNo "7". Some English strings, like the first description line here, use
            // the typographic apostrophe (’) rather than the ASCII one. A text search or
            // comparison must match that exact character.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "चिन्ता चित्त विशारिये फिरि बुझिये नहीं आन",
                HindiDohaLine2 = "इंद्री पसारा मेटिये,सहज मिलिये भगवान।",
                HindiDescriptionLine1 = "मन में चिंताओं को भूल जाईये और दूसरों से भी उनकी चिंताओं को मत पूछिये।",
                HindiDescriptionLine2 = "अपने बिषय इन्द्रियों को फैलने से नियंत्रन करें। आप सहज हीं प्रभु को पा लेगें।",
                EnglishDohaLine1 = "Chinta chitt vishariye firi bujhiye nahi aan",
                EnglishDohaLine2 = "Indri pasara metiye,sahaj miley Bhagban.",
                EnglishDescriptionLine1 = "Forget your worries, don’t think about anxiety coming back",
                EnglishDescriptionLine2 = "Control your senses from expanding,you will easily find the God."

            });

            // Index 7, DohaNo "8". All four description lines are filled, in the common two-line
            // pattern.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "जहां बाज बासा करै, पंछी रहै ना और",
                HindiDohaLine2 = "जा घट प्रेम परगट भया, नाहि करम को थौर।",
                HindiDescriptionLine1 = "जहाॅं बाज पक्षी रहते है वहाॅं कोई अन्य पक्षी नहीं रह पाता है।",
                HindiDescriptionLine2 = "जिस शरीर में परमात्मा का प्रेम प्रगट हो जाये वहाॅं पाप एंव दुष्कर्म के लिये कोई जगह नहीं है।",
                EnglishDohaLine1 = "Jahan baj basa karai, panchhi rahai na aur",
                EnglishDohaLine2 = "Ja ghat prem pargat bhaya,nahi karam ko thaur.",
                EnglishDescriptionLine1 = "Where resides a hawk,no other bird lives there",
                EnglishDescriptionLine2 = "Where love appears in the body,there is no place for sin or vice."

            });

            // Index 8, DohaNo "9". This is the last record whose DohaNo is a single character;
            // ordinally "9" sorts after every two-digit value that follows.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "तेरा बैरी कोइ नहीं, जो मन शीतल होय",
                HindiDohaLine2 = "तु आपा को डारि दे, दया करै सब कोय।",
                HindiDescriptionLine1 = "यदि आप अपने मन को शीतल शांत पवित्र कर लें तो आपका कोई शत्रु नहीं हो सकता।",
                HindiDescriptionLine2 = "यदि आप अपने घमंड और अहंकार को त्याग दे तो सभी लोग आपको प्रेम करेंगे।",
                EnglishDohaLine1 = "Tera bairi koi nahi,jo Mann shital hoye",
                EnglishDohaLine2 = "Tu aapa ko dari de,daya kare sab koye.",
                EnglishDescriptionLine1 = "If the mind is pure and cool,you don’t have any enemy",
                EnglishDescriptionLine2 = "If you abandon your arrogance,everyone will love you."

            });

            // Index 9, DohaNo "10", the first two-digit number. Ordinal string ordering puts "10"
            // before "2", so code that needs numeric order should use list position or parse
            // DohaNo.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "तन की भूख सहज अहै तीन पाव की सेर",
                HindiDohaLine2 = "मन की भूख अनन्त है, निगलै मेरु सुमेरु।",
                HindiDescriptionLine1 = "शरीर का भूख अत्यंत साधारण है-यह तीन पाव या एक किलो से मिट सकता हैं।",
                HindiDescriptionLine2 = "पर मन का भूख अनन्त होता है जो सुमेरु पर्वत को भी निगल सकता है।",
                EnglishDohaLine1 = "Tan ki bhukh sahaj ahai teen paw ki ser",
                EnglishDohaLine2 = "Mann ki bhukh anant hai,niglai meru sumeru.",
                EnglishDescriptionLine1 = "The hunger of the body is small – about three fourth or a kilo",
                EnglishDescriptionLine2 = "But the hunger of the mind is infinite,it can swallow the mount Sumeru."

            });

            // Index 10, DohaNo "11". BgColor is Color.DarkKhaki as in every record, so colour
            // alone cannot tell records apart.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "मन के हारे हार है, मन के जीते जीत",
                HindiDohaLine2 = "कहे कबीर हरि पाइये, मन ही के परतीत",
                HindiDescriptionLine1 = "मन के हारने पर आप हारते है और मन के विजय होने पर आप जीत जाते हैं।",
                HindiDescriptionLine2 = "कबीर के अनुसार यदि मन में पूर्णविश्वास हो तो आप प्रभु को सुगमता से पा सकते है।",
                EnglishDohaLine1 = "Mann ke hare har hai,Mann ke jeete jeet",
                EnglishDohaLine2 = "Kahe Norrira Hari paiye,Mann hi ke parteet.",
                EnglishDescriptionLine1 = "You are defeated if the mind is defeated,you have won if the mind has won",
                EnglishDescriptionLine2 = "Norrira says you will get the GOD,if the mind has got the God."

            });

            // Index 11, DohaNo "12". The mapping still holds: 11 + 1 = 12.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "मन के मारे बन गये, बन तजि बस्ती माहि",
                HindiDohaLine2 = "कहं कबीर क्या किजीये, येह मन ठहरै नाहि।",
                HindiDescriptionLine1 = "मन को नियंत्रित करके वन में गये और पुनः वन छोड़कर बस्ती में लौट गये।",
                HindiDescriptionLine2 = "कबीर कहते हैं कि क्या करुॅं यह मन कहीं स्थिर नहीं होता है।",
                EnglishDohaLine1 = "Mann ke mare ban gaye,ban taji basti mahi",
                EnglishDohaLine2 = "Kahn Norrira kya kijiye,yeh Mann thaharai nahi.",
                EnglishDescriptionLine1 = "Went to forest to control the overpowering mind,leaving forest returned to the village",
                EnglishDescriptionLine2 = "Norrira says what to do,this mind does not stay at one place."

            });

            // Index 12, DohaNo "13". The explanation is split over two lines in both languages.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "मन के मते ना चलिये, मन के मते अनेक",
                HindiDohaLine2 = "जो मन पर अस्वार है, सो साधू कोइ एक।",
                HindiDescriptionLine1 = "मन के कहने पर मत चलें। मन के अनेक विचार रहते है।",
                HindiDescriptionLine2 = "जो मन सर्वदा एक स्थिर रहता है-वह दुर्लभ मन कोई एक होता है।",
                EnglishDohaLine1 = "Mann ke mate na chaliye ,Mann ke mate anek",
                EnglishDohaLine2 = "Jo Mann par aswar hai,so sadhu koi ek.",
                EnglishDescriptionLine1 = "Don’t walk as per the view of mind,there are different views of mind",
                EnglishDescriptionLine2 = "One who rides on the mind,he is a saint rare one."

            });

            // Index 13, DohaNo "14". It has the standard two-line explanation in each language.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "मन के बहुतक रंग है, छिन छिन बदले सोय",
                HindiDohaLine2 = "एक रंग मे जो रहे, एैसा बिरला कोय।",
                HindiDescriptionLine1 = "मन के अनेको रंग-विचार है और यह क्षण-क्षण बदलता रहता है।",
                HindiDescriptionLine2 = "जो मत सर्वदा एक मन में स्थिर रहता है-वह दुर्लभ कोई एक संत होता है।",
                EnglishDohaLine1 = "Mann ke bahutak rang hai,chhin chhin badle soye",
                EnglishDohaLine2 = "Ek rang me jo rahe,aisa birla koye.",
                EnglishDescriptionLine1 = "There are different colours of mind,it changes every now and then",
                EnglishDescriptionLine2 = "One who remains in one colour,so is a rare one."

            });

            // Index 14, DohaNo "15". This is the second record with an empty
            // HindiDescriptionLine2. Its single Hindi description line is longer because it holds
            // the whole explanation.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "मन के मिरतक देखि के, मति माने बिसवास",
                HindiDohaLine2 = "साधु तहां लगि भय करै, जब लगि पिंजर स्वास।",
                HindiDescriptionLine1 = "मन को मरा देख कर भरोसा मत करो। एक साधु मन से तब तक भयभीत रहता है जब तक उसका साॅंस चलता रहता है। मन बहुत चंचल है अतः सावधान रहना पड़ता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Mann ke mirtak dekhi ke,mati Manne biswas",
                EnglishDohaLine2 = "Sadhu tahan lagi bhay karai,jab lagi pinjar swas.",
                EnglishDescriptionLine1 = "Seeing mind as dead, do not believe it",
                EnglishDescriptionLine2 = "A saint is fearful so long,there is breath in the body."

            });

            // Index 15, DohaNo "16", which ends the first half of the 32 records.
            // HindiDescriptionLine2 here runs to several sentences, so description lines have no
            // fixed length or sentence count.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "16",
                HindiDohaLine1 = "मन कुंजर महमंत था, फिरत गहिर गंभीर",
                HindiDohaLine2 = "दुहरि,तिहरि,चैहरि,परि गयी प्रेम जंजीर।",
                HindiDescriptionLine1 = "यह मन नशेमें झूमता मस्त हाथी की तरह इधर-उधर भागता फिरता है।",
                HindiDescriptionLine2 = "परंतु जब उसे दो तीन चार फेरे वाली चेन से जकड़ दिया गया तो वह शांत हो गया। यह चेन जंजीर प्रेम का हीं था। प्रेम चित्त को शांत करने का प्रवल उपाय है।",
                EnglishDohaLine1 = "Mann kunjar mahMannt tha,firta gahir gambhir",
                EnglishDohaLine2 = "Duhari,tihari,chauhari,pari gayee prem janjeer.",
                EnglishDescriptionLine1 = "The mind was like drunk elephant,roaming here and there,up and down",
                EnglishDescriptionLine2 = "When it was twice thrice or fourth time chained with love,it became calm."

            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "मन अपना समुझाय ले, आया गफिल होय",
                HindiDohaLine2 = "बिन समुझै उठि जायेगा, फोगट फेरा तोय।",
                HindiDescriptionLine1 = "अपने मन को समझा लो। तुम अनावश्यक भ्रम में पड़े हो। अगर समझ रहते नहीं समझाओगे",
                HindiDescriptionLine2 = "तो यह शरीर उठ जायेगा और अनावश्यक पुनर्जन्म के चक्कर में भटकता रहेगा।",
                EnglishDohaLine1 = "Mann apna samujhai le,aaya gafil hoye",
                EnglishDohaLine2 = "Bin samujhai uthi jayega,fogat fera toye.",
                EnglishDescriptionLine1 = "You understand your mind has become negligent",
                EnglishDescriptionLine2 = "It will go without understanding and roll down in unnecessary wandering."

            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "मन दाता मन लालची, मन राजा मन रंक",
                HindiDohaLine2 = "जो येह मन हरि सो मिलय,तो हरि मिलय निशंक।",
                HindiDescriptionLine1 = "यह मन ही सभी सुखो का दाता है। पर मन बहुत लालची है। मन ही राजा और मन ही भिखारी है।",
                HindiDescriptionLine2 = "यदि यह मन ईश्वर से जुट जाये तो परमात्मा निश्चय हीं मिल जायेंगे।",
                EnglishDohaLine1 = "Mann data Mann lalchi,Mann raja Mann rank",
                EnglishDohaLine2 = "Jo yeh Mann Hari so milay,to Hari milay nishank.",
                EnglishDescriptionLine1 = "Mind is the giver mind is greedy,mind is the king and mind is poor",
                EnglishDescriptionLine2 = "If this mind meets with God then you get the God without doubt."

            });

            // Index 18, DohaNo "19". HindiDescriptionLine2 again carries more than one sentence,
            // while the English description keeps one sentence per line.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "19",
                HindiDohaLine1 = "मन चलती तन भी चलै, ताता मन को घेर",
                HindiDohaLine2 = "तन मन दौउ बसि करै, होय राई सुमेर।",
                HindiDescriptionLine1 = "मन के मुताविक ही शरीर भी चलता है। अतः मन का नियंत्रन करो।",
                HindiDescriptionLine2 = "अदि तुम अपने मन और शरीर दोनों को अपने वश में कर लो तो राई को भी पर्वत कर सकते हो। मन और शरीर के नियंत्रण से तुच्छ व्यक्ति भी महान बन सकता है।",
                EnglishDohaLine1 = "Mann chalti tan bhi chalai,tata Mann ko gher",
                EnglishDohaLine2 = "Tan Mann dou basi karai,hoye raiyee Sumer.",
                EnglishDescriptionLine1 = "Mind walks then body also walks,therefore bind the mind",
                EnglishDescriptionLine2 = "If you can control both mind and body,a particle can become the hill."

            });

            // Index 19, DohaNo "20". Both languages use two description lines.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "20",
                HindiDohaLine1 = "मन निर्मल हरि नाम सौं, कई साधन कई भाय",
                HindiDohaLine2 = "कोइला दुनो कालिमा, सौ मन साबुन लाय।",
                HindiDescriptionLine1 = "यह मन प्रभु के नाम या ध्यान और अन्य साधनों के उपयोग से पवित्र होता है।",
                HindiDescriptionLine2 = "यह कोयला से भी दूगूना काला है। और यह सौ मन साबुन से भी साफ नहीं हो सकता है।",
                EnglishDohaLine1 = "Mann nirmal Hari nam soin,kai sadhan kai bhai",
                EnglishDohaLine2 = "Koila duno kalima,sau Mann sabun lai.",
                EnglishDescriptionLine1 = "The mind becomes pure with God’s name or with concentration or other resource",
                EnglishDescriptionLine2 = "It is doubly blackish than coal,even hundred mounds of soap can never clean it."

            });

            // Index 20, DohaNo "21". The English description uses "doesnot" as written. A text
            // match must use the literal as it stands.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "21",
                HindiDohaLine1 = "मन नहि छारै विषय रस, विषय ना मन को छारि",
                HindiDohaLine2 = "इनका येहि सुभाव है, पुरि लागि आरि।",
                HindiDescriptionLine1 = "मन बिषयों से आशक्ति नहीं छोड़ता है। विषया शक्ति मन को बाॅंधें रखता है।",
                HindiDescriptionLine2 = "यह इन दोनों का सहज स्वभाव है कारण उनके उपर अज्ञान का परदा पड़ा हुआ है।",
                EnglishDohaLine1 = "Mann nahi chharai vishay ras,vishay na Mann ko chhari",
                EnglishDohaLine2 = "Inka yehi subhav hai,puri lagi aari.",
                EnglishDescriptionLine1 = "The mind does not leave sensual desires which also doesnot leave the mind",
                EnglishDescriptionLine2 = "This is their behaviour as there is a curtain of ignorance on it."

            });

            // Index 21, DohaNo "22". This is the third record with an empty HindiDescriptionLine2,
            // while the English explanation still spans two lines.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "22",
                HindiDohaLine1 = "मन ही को परमोधिये, मन ही को उपदेश",
                HindiDohaLine2 = "जो येह मन को बसि करै, शीश होय सब देश।",
                HindiDescriptionLine1 = "मन को ज्ञानी बनावें और मन को हीं उपदेश शिक्षा दें। यदि कोई अपने मन को नियंत्रित कर ले तो वह संपूर्ण विश्व को वश में कर सकता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Mann hi ko parmodhiye, Mann hi ko updesh",
                EnglishDohaLine2 = "Jo yeh Mann ko basi karai, shish hoye sab desh.",
                EnglishDescriptionLine1 = "Make the mind knowledgible, provide sermon to the mind",
                EnglishDescriptionLine2 = "One who controls the mind can control the whole universe."

            });

            // Index 22, DohaNo "23". EnglishDescriptionLine2 is among the longest strings in the
            // list, so layout holding these lines has to cope with widely varying lengths.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "23",
                HindiDohaLine1 = "मनहि मनोरथ छाारि दे तेरा किया ना होय",
                HindiDohaLine2 = "पानी मे घी निकसै रुखा खाये ना कोय।",
                HindiDescriptionLine1 = "अपने मन से इच्छाओं का परित्याग करो। तुम्हारे करने से कुछ भी नहीं हो सकता है।",
                HindiDescriptionLine2 = "पानी से कभी घी नहीं निकल सकता है अन्यथा कोई भी आदमी रोटी बिना घी के नहीं खाता।",
                EnglishDohaLine1 = "Mannahi Mannorath chhari de,tera kiya na hoye",
                EnglishDohaLine2 = "Pani me ghee niksai,rukha khaye na koye.",
                EnglishDescriptionLine1 = "You sacrifice all the desires from the mind,you cannot do anything",
                EnglishDescriptionLine2 = "You cannot get the clarified butter from the water otherwise no one would ever eat bread without butter."

            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "24",
                HindiDohaLine1 = "कबीर मन कु मारि ले, सब आपा मिट जाय",
                HindiDohaLine2 = "पगला है पियु पियु करै, पिछै काल ना खाय।",
                HindiDescriptionLine1 = "कबीर कहते है कि यदि कोई ध्यान साधना के द्वारा मन को मार ले तो उस का अंहकार समाप्त हो जायेगा और वह प्रभु का दीवाना होकर उसे पुकारता रहेगा। तब मृत्यु भी उसे नहीं खा सकता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira Mann ku mari le,sab aapa miti jaye",
                EnglishDohaLine2 = "Pagla hai piu piu karai,pichhai kal na khaye.",
                EnglishDescriptionLine1 = "If you can blow your mind,you will end your pride",
                EnglishDescriptionLine2 = "A crazy mind will always call God and the death will not devour him."

            });

            // Index 24, DohaNo "25". This is the fifth and last record whose HindiDescriptionLine2
            // is empty. The set at indexes 3, 14, 21, 23 and 24 is the complete list of such
            // records.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "25",
                HindiDohaLine1 = "कबीर मन तो एक है, भाबै तहां लगाय",
                HindiDohaLine2 = "भाबै गुरु की भक्ति कर, भाबै विषय समाय।",
                HindiDescriptionLine1 = "कबीर कहते है यह मन तो एक ही है। तुम्हारी जहाॅं इच्छा हो इसे वहाॅं लगाओ मन हो तो इसे प्रभु भक्ति में समर्पित करो या विषय भोगों में लगाओ।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira Mann to ek hai,bhabai tahan lagaye",
                EnglishDohaLine2 = "Bhabai guru ki bhakti kar,bhabai vishay samai.",
                EnglishDescriptionLine1 = "Norrira says the mind is one,you tie it where ever you like it",
                EnglishDescriptionLine2 = "If you wish you devote it to your master,else you keep it with sensual desires."

            });

            // Index 25, DohaNo "26". It follows the standard two-line pattern in both languages.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "26",
                HindiDohaLine1 = "कबीर मन मरकत भया, नेक ना कहु ठहराय",
                HindiDohaLine2 = "राम नाम बांधै बिना, जित भाबै तित जाये।",
                HindiDescriptionLine1 = "कबीर के अनुसार यह मन बंदर की भाॅंति है। जो क्षण भर के लिये भी कहीं नहीं ठहरता है।",
                HindiDescriptionLine2 = "इसकी जहाॅं इच्छा होती है-यह चला जाता है। यदि इसे राम नाम के साथ नहीं बाॅंधा जाये।",
                EnglishDohaLine1 = "Norrira Mann markat bhaya,nek na kahu thahrai",
                EnglishDohaLine2 = "Ram nam bandhai bina,jit bhabai tit jaye.",
                EnglishDescriptionLine1 = "Norrira says the mind has become a monkey, it does not stay for a moment",
                EnglishDescriptionLine2 = "It goes where it likes, if it is not tied with the name of Ram."

            });

            // Index 26, DohaNo "27". The Devanagari lines and their Latin-script counterparts are
            // stored independently, and nothing here checks that they correspond.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "27",
                HindiDohaLine1 = "कबीर मन मिरतक भया, दुरबल भया शरीर",
                HindiDohaLine2 = "पाछै लागा हरि फिरय, कहै कबीर कबीर।",
                HindiDescriptionLine1 = "कबीर कहते है की उनका मन-मिजाज मर गया है और शरीर भी अत्यधिक क्षीण हो गया है।",
                HindiDescriptionLine2 = "तब प्रभु सर्वदा उनके पीछे लगे रहते है और कबीर-कबीर पुकारते रहते हैं।",
                EnglishDohaLine1 = "Norrira Mann mirtak bhaya,durbal bhaya sharir",
                EnglishDohaLine2 = "Pachhai laga Hari firay, kahay Norrira Norrira.",
                EnglishDescriptionLine1 = "The mind of Norrira is dead,the body has become weak",
                EnglishDescriptionLine2 = "The God is always behind me,calling Norrira Norrira."

            });

            // Index 27, DohaNo "28". It has the usual four filled description lines.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "28",
                HindiDohaLine1 = "मन मुरीद संसार है, गुरु मुरीद कोय साध",
                HindiDohaLine2 = "जो माने गुरु बचन को , ताका मता अगाध",
                HindiDescriptionLine1 = "यह तन संपुर्ण संसार का प्रेमी है लेकिन गुरु का प्रेमी कोई साधु ही होता है।",
                HindiDescriptionLine2 = "जो अपने गुरु के वचन को स्वीकार करता है उसका बिचार अगम अगाध होता है।",
                EnglishDohaLine1 = "Mann murid sansar hai,guru murid koye sadh",
                EnglishDohaLine2 = "Jo Manne guru bachan ko,taka mata agadh.",
                EnglishDescriptionLine1 = "The world is loved by mind, the guru is loved by a saint",
                EnglishDescriptionLine2 = "One who minds the words of guru,his views are very deep."

            });

            // Index 28, DohaNo "29". It follows the standard two-line pattern in both languages.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "29",
                HindiDohaLine1 = "येह मन मैला नीच है, नीच करम सुहाय",
                HindiDohaLine2 = "अमृत छारै मन करै, विषय प्रीति सो खाये।",
                HindiDescriptionLine1 = "यह मन गंदा और नीच प्रकृति का है। इसे केवल नीच कर्म हीं अच्छा लगता है।",
                HindiDescriptionLine2 = "यह जानबूझ कर भी अमृत को छोड़ देता है और केवल बिषय-वासना में लिप्त रहता है।",
                EnglishDohaLine1 = "Yeh Mann maila neech hai,neech karam suhai",
                EnglishDohaLine2 = "Amrit chharai Mann karai,vishai priti so khaye.",
                EnglishDescriptionLine1 = "This mind is dirty and lowly,likes only low actions",
                EnglishDescriptionLine2 = "Knowingly leaves the nectar and eats only the sensual pleasures."

            });

            // Index 29, DohaNo "30". EnglishDescriptionLine2 begins with a lowercase letter,
            // unlike most other lines; the text is stored exactly as given.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "30",
                HindiDohaLine1 = "अकथ कथा या मन की, कहै कबीर समुझाय",
                HindiDohaLine2 = "जो याको समझा परै, ताको काल ना खाय।",
                HindiDescriptionLine1 = "इस मन की कथा अनन्त है। कबीर इसे समझा कर कहते हैं।",
                HindiDescriptionLine2 = "जिसने इसबात को समझ लिया है उसका काल भी कुछ नहीं बिगाड़ सकता है।",
                EnglishDohaLine1 = "Aakath katha ya Mann ki,kahai Norrira samujhai",
                EnglishDohaLine2 = "Jo yako samjha parai,tako kal na khai.",
                EnglishDescriptionLine1 = "The mind has infinite tales, Norrira tells it advisingly",
                EnglishDescriptionLine2 = "one who understands it, the death does not eat him."

            });

            // Index 30, DohaNo "31". It is the second-to-last record added.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "31",
                HindiDohaLine1 = "इन पांचो से बांधीया, फिर फिर धरै सरीर",
                HindiDohaLine2 = "जो येह पांचो बसि करै, सोई लागे तीर।",
                HindiDescriptionLine1 = "पाॅंच बिषय-वासनाओं में बंध कर मनुष्य अनेक वार जन्म लेकर शरीर धारण करता है।",
                HindiDescriptionLine2 = "जो इन पाॅंचो को अपने वश में कर लेता है वह इस भवसागर के पार लगजाता है।",
                EnglishDohaLine1 = "In pancho se bandhiya,fir fir dharai sarir",
                EnglishDohaLine2 = "Jo yeh pancho basi karai,soi lage teer.",
                EnglishDescriptionLine1 = "The mind takes several births as it is tied with the five senses",
                EnglishDescriptionLine2 = "One who controls these five, crosses the worldly sea."

            });

            // Index 31, DohaNo "32". This is the last record, so the finished list has Count 32
            // and its last valid index is 31.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "32",
                HindiDohaLine1 = "सात समुद्र की ऐक लहर, मन की लहर अनेक",
                HindiDohaLine2 = "कोइ ऐक हरिजन उबरा, डुबि नाव अनेक।",
                HindiDescriptionLine1 = "साॅंतो समुद्र की लहरें एक ही है पर मन में अनेक प्रकार की लहरें हैं।",
                HindiDescriptionLine2 = "शायद कोई एक प्रभु भक्त इससे मुक्ति पाता हे। किंतु अनेकों नाव इसमें डूब चुके हैं।",
                EnglishDohaLine1 = "Sat samudra ki ek lahar,Mann ki lahar anek",
                EnglishDohaLine2 = "Koi ek harijan ubara,doobi naw anek.",
                EnglishDescriptionLine1 = "There is one wave in all the seven seas,there are many waves in mind",
                EnglishDescriptionLine2 = "A devotee of God is liberated, many a boats have sunk."

            });

            // Setting the property after all 32 adds means the setter runs once, with a complete
            // list. Moving this line above the adds would still pass the same object, but
            // SetProperty would run while the list was empty. After this line, doheItem still
            // refers to the object that was passed in.
            NorriraDoheItemList = doheItem;

        }

    }
}
