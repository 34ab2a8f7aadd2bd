/*
 * Builds a fixed, in-memory collection of fifteen numbered couplets and hands it to a bindable
 * property for display. The constructor calls BindAllDoha, which fills a private working list with
 * NORRIRAModel objects in order and then assigns that list to NorriraDoheItemList through the base
 * class's SetProperty. Every entry has the same background colour, its number as a string, the
 * couplet in Devanagari and in Latin letters, and a two-line explanation in each language. Nothing
 * is loaded from storage or the network, so the contents change only when the initializers here
 * are edited.
 */
using NORRIRA.Models;
using NORRIRA.ViewModels;
using System.Collections.Generic;
using Xamarin.Essentials;

namespace NORRIRA
{
    /// <summary>
    /// The view model offers no way to rebuild its entries after construction. Other code can only
    /// replace the whole list through the public setter or change the List&lt;T&gt; that the getter
    /// hands back.
    /// </summary>
    public class OmnipotentGodViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list that BindAllDoha fills. After BindAllDoha finishes, it is the same instance
        /// as NorriraDoheItemList, so a change to either one shows in both.
        /// </summary>
        private List<NORRIRAModel> doheItem;
        /// <summary>
        /// The property has a public setter, so a page or other code may swap in a different list,
        /// and the value stored then replaces the fifteen built entries for anyone reading the
        /// property.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the stored reference itself, not a copy, so a caller that adds or removes
            // items changes this view model's data and the doheItem list it shares.
            get => norriraDoheItemList;
            // The backing field is passed by ref, which is what lets SetProperty write the new
            // value into norriraDoheItemList. Assigning the field directly would bypass whatever
            // the base class does when a value changes.
            set => SetProperty(ref norriraDoheItemList, value);
        }
        /// <summary>
        /// Null until BindAllDoha assigns it near the end of the constructor. Every read of the
        /// property goes to this field.
        /// </summary>
        private List<NORRIRAModel> norriraDoheItemList;

        /// <summary>
        /// The data is built synchronously, so the property already holds all fifteen entries when
        /// the constructor returns. A view that binds afterwards reads a complete list on its first
        /// get.
        /// </summary>
        public OmnipotentGodViewModel()
        {
            // This is the only call. BindAllDoha is private, so each instance builds its list
            // exactly once, and each new instance gets its own fifteen new model objects rather
            // than sharing them.
            BindAllDoha();
        }
        /// <summary>
        /// Entries are added in sequence and only then published, so list index i holds the entry
        /// whose DohaNo is i + 1. For example, index 0 holds "1" and index 14 holds "15".
        /// </summary>
        private void BindAllDoha()
        {
            // A fresh list is created on each call, so a list that was published earlier is never
            // changed by a later build. Only the reference held by the property would move to the
            // new list.
            doheItem = new List<NORRIRAModel>();
            // Each entry sets all ten properties in an object initializer. The Line1 and Line2
            // pairs split one couplet or one explanation into two display lines, and the English
            // doha lines are the Hindi text written in Latin letters rather than a translation.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "मैं जानू हरि दूर है हरि हृदय भरपूर",
                HindiDohaLine2 = "मानुस ढुढंहै बाहिरा नियरै होकर दूर।",
                HindiDescriptionLine1 = "लोग ईश्वर को बहुत दूर मानते हैं पर परमात्मा हृदय में पूर्णतः विराजमान है।",
                HindiDescriptionLine2 = "मनुष्य उसे बाहर खोजता है परंतु वह निकट होकर भी दूर लगता है।",
                EnglishDohaLine1 = "Mai janu Hari door hai Hari hirday bharpoor",
                EnglishDohaLine2 = "Manush dhudhai bahira niaray hokar door .",
                EnglishDescriptionLine1 = "I know the God is far away but God is fully in heart",
                EnglishDescriptionLine2 = "People search Him outside , he is near but seems far .",
            });
            // DohaNo is a string, so it has to be kept in step with the position by hand. Sorting
            // these items by DohaNo would compare text and place "10" through "15" between "1" and
            // "2".
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "मोमे तोमे सरब मे जहं देखु तहं राम",
                HindiDohaLine2 = "राम बिना छिन ऐक ही, सरै न ऐको काम।",
                HindiDescriptionLine1 = "मुझ में तुम में सभी लोगों में जहाॅं देखता हूॅं वहीं राम है।",
                HindiDescriptionLine2 = "राम के बिना एक क्षण भी प्रतीत नहीं होता है। राम के बिना कोई कार्य सफल नहीं होता है।",
                EnglishDohaLine1 = "Mome tome sarab me jahn dekhu tahn Ram",
                EnglishDohaLine2 = "Ram bina chhin ek hi , sarai na eko kam .",
                EnglishDescriptionLine1 = "In me you and all ,whereever I see there is Ram",
                EnglishDescriptionLine2 = "Not even a second is without Ram , nothing is successful without Ram .",
            });
            // BgColor is System.Drawing.Color.DarkKhaki for all fifteen entries, so colour does
            // not set any entry apart from the others.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "बाहिर भीतर राम है नैनन का अभिराम",
                HindiDohaLine2 = "जित देखुं तित राम है, राम बिना नहि ठाम।",
                HindiDescriptionLine1 = "प्रभु बाहर-भीतर सर्वत्र विद्यमान है। यही आॅंखें का सुख है। जहाॅं भी दृष्टि जाती है।",
                HindiDescriptionLine2 = "वही राम दिखाई देते है। राम से रिक्त कोई स्थान नहीं है। प्रभु सर्वव्यापक हैं।",
                EnglishDohaLine1 = "Bahir bhitar Ram hai nainan ka abhiram.",
                EnglishDohaLine2 = "Jit dekhun tit Ram hai , Ram bina nahi tham",
                EnglishDescriptionLine1 = "Ram is outside and inside , Ram is the pleasure of eyes .",
                EnglishDescriptionLine2 = "Where ever I see, I see Ram , no place is without Ram .",
            });
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "राम नाम तिहुं लोक मे सकल रहा भरपूर",
                HindiDohaLine2 = "जो जाने तिही निकट है, अनजाने तिही दूर।",
                HindiDescriptionLine1 = "तीनों लोक में राम नाम व्याप्त है। ईश्वर पूर्णाता में सर्वत्र वत्र्तमान हैं।",
                HindiDescriptionLine2 = "जो जानता हे-प्रभु उसके निकट हैं परंतु अनजान-अज्ञानी के लिये बहुत दूर हैं।",
                EnglishDohaLine1 = "Ram nam tihun lok me sakal raha bharpoor",
                EnglishDohaLine2 = "Jo jane tihi nikat hai , anjane tihi door .",
                EnglishDescriptionLine1 = "The name of Ram is all-pervasive in the three worlds",
                EnglishDescriptionLine2 = "One who knows is near but the ignorant is very far from this truth.",
            });
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "हथियार मे लोह ज्यों लोह मध्य हथियार",
                HindiDohaLine2 = "कहे कबीर त्यों देखिये, ब्रहम मध्य संसार।",
                HindiDescriptionLine1 = "जैसे हथियार में लोहा और लोहा में हथियार है उसी प्रकार कबीर के अनुसार यह संसार भी ब्रहम के बीच वसा है। ब्रहम बिना संसार का कोई अस्तित्व नहीं हो सकता।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Hathiyar me loh jyo loh madhya hathiyar",
                EnglishDohaLine2 = "Kahe Norrira tyo dekhiye ,Brahm madhya sansar .",
                EnglishDescriptionLine1 = "As is the iron in weapon , weapon is in the iron",
                EnglishDescriptionLine2 = "Norrira says so you see the world in the midst of God .",
            });
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "पुहुप मध्य ज्यों बाश है,ब्यापि रहा जग माहि",
                HindiDohaLine2 = "संतो महि पाइये, और कहीं कछु नाहि।",
                HindiDescriptionLine1 = "जिस प्रकार पुष्प में सुगंध है उसी तरह ईश्वर संपूर्ण जगत में व्याप्त हैं।",
                HindiDescriptionLine2 = "यह ज्ञान हमें संतों से हीं प्राप्त हो सकता है। इसके अतिरिक्त अन्यत्र कुछ भी नहीं है।",
                EnglishDohaLine1 = "Puhup madhya jyon bash hai , byapi raha jag mahii",
                EnglishDohaLine2 = "Santo mahi payeye , aur kahin katchu nahi .",
                EnglishDescriptionLine1 = "As there is fragrance in flower it is omnipresent in world .",
                EnglishDescriptionLine2 = "This can be achieved through the company of saints , there is nothing anywhere more .",
            });
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "कबीर खोजी राम का गया जु सिंघल द्वीप",
                HindiDohaLine2 = "साहिब तो घट मे बसै जो आबै परतीत।",
                HindiDescriptionLine1 = "कबीर ईश्वर को ढूढ़ने श्रीलंका द्वीपतक गये किंतु ईश्वर तो शरीर में ही विद्यमान हैं।",
                HindiDescriptionLine2 = "यदि तुम्हें विश्वास हो तो तुम उन्हें अपने हृदय में ही पा लोगे।",
                EnglishDohaLine1 = "Norrira khoji Ram ka gaya ju Singhal dweep",
                EnglishDohaLine2 = "Sahib to ghat mein basai jo aabai parteet .",
                EnglishDescriptionLine1 = "Norrira went up to Sri Lanka island in search of God",
                EnglishDescriptionLine2 = "But God resides in the body if you believe it you will find Him .",
            });
            // Entries 8 and 9 open with similar couplet wording but are separate items with their
            // own numbers and texts. Nothing in the list removes duplicates or keys entries on
            // their content.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "घट बिन कहूॅं ना देखिये राम रहा भरपूर",
                HindiDohaLine2 = "जिन जाना तिन पास है दूर कहा उन दूर।",
                HindiDescriptionLine1 = "कोई भी शरीर राम से शुन्य नहीं है। सभी शरीर में ईश्वर पूर्ण रुपेण वत्र्तमान हैं।",
                HindiDescriptionLine2 = "जो ज्ञानी है उसके पास ही ईश्वर हैं। जो उन्हें दूर मानता है- भगवान उससे बहुत दूर हैं।",
                EnglishDohaLine1 = "Ghat bin kahun na dekhiye Ram raha bharpoor",
                EnglishDohaLine2 = "Jin jana tin pass hai , door kahan un door .",
                EnglishDescriptionLine1 = "Do not see any body without God, Ram is present in everybody",
                EnglishDescriptionLine2 = "Who knows it will find him near, who says he is not there will find him far .",
            });
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "घट बढ़ कहूॅं ना देखिये प्रेम सकल भरपूर",
                HindiDohaLine2 = "जानै ही ते निकट है अनजाने तै दूर।",
                HindiDescriptionLine1 = "परमात्मा कहीं भी कम या अधिक नहीं हैं। वे सभी जगत पूर्ण परमात्मा हैं-प्रेम से परिपूर्ण हैं। ज्ञानी के लिये वे अति निकट और अज्ञानी के लिये बहुत दूर हैं।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Ghat badh kahun na dekhiye prem sakal bharpoor",
                EnglishDohaLine2 = "Janai hi te nikat hai anjane tai door .",
                EnglishDescriptionLine1 = "Do not see God less or more anywhere , love is full everywhere .",
                EnglishDescriptionLine2 = "One who knows this will find him near , ignorant will find him very far .",
            });
            // This is the first two-digit DohaNo, where the text ordering described above starts
            // to differ from numeric order.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "ज्यों बघुरा बब मध्य, मध्य बघुरा बब",
                HindiDohaLine2 = "त्यों ही जग मधि ब्रहम है, ब्रहम मधि जगत सुभाव।",
                HindiDescriptionLine1 = "जिस प्रकार तूफान के बीच हवा और हवा के बीच तूफान स्थित है उसी प्रकार संसार के बीच ब्रहम और स्वभाविक रुप से ब्रहम के बीच संसार स्थित है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jyon baghura bab madhya , madhya baghura bab",
                EnglishDohaLine2 = "Tyon hi jag madhi Brahm hai,Brahm madhi jagat subhav .",
                EnglishDescriptionLine1 = "As there is air in the middle of storm and storm in the middle of air",
                EnglishDescriptionLine2 = "So also God is in the middle of this world and naturally world is in the middle of God .",
            });
            // Every initializer value is a literal, so the view model does no lookup or
            // translation at run time. The text typed here is exactly what the bound view
            // receives.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "ज्यों पाथर मे आग है,त्यों घट मे करतार",
                HindiDohaLine2 = "जो चाहो दीदार को चकमक होके जार।",
                HindiDescriptionLine1 = "जिस प्रकार पत्थर में आग है उसी तरह प्रत्येक शरीर में प्रभु वसतें हैं।",
                HindiDescriptionLine2 = "यदि तुम परमात्मा को देखना चाहते हो तो ज्ञान के आग में मन और माया को जलाओं।",
                EnglishDohaLine1 = "Jyon pather mein aag hai tyon ghat me Kartar",
                EnglishDohaLine2 = "Jo chahe didar ko chakmak hoke jar .",
                EnglishDescriptionLine1 = "As there is fire in the stone, there is God in the body",
                EnglishDescriptionLine2 = "If you wish to see Him , burn in the fire of knowledge .",
            });
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "जैसे तरुबर बीज मह, बीज तरुबर माहि",
                HindiDohaLine2 = "कहे कबीर बिचारि के, जग ब्रहम के माहि।",
                HindiDescriptionLine1 = "जिस प्रकार वृक्ष बीज में स्थित है तथा बीज वृक्ष में उपस्थित है-उसी प्रकार यह संपूर्ण संसार ब्रहम में है। यह कबीर का निश्चित विचार है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jaise tarubar beej mah ,beej tarubare mahi",
                EnglishDohaLine2 = "Kahe Norrira bichari ke , jag Brahm ke mahi .",
                EnglishDescriptionLine1 = "As there is seed in the midst of tree and tree in the midst of seed",
                EnglishDescriptionLine2 = "Norrira says after thinking that this world is in the midst of God .",
            });
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "ज्यों नैनो मे पुतली, त्यों खालिक घट माहि",
                HindiDohaLine2 = "मूरख लोग ना जानही, बाहिर ढूढ़न जाहि।",
                HindiDescriptionLine1 = "आॅंखों में पुतली की भाॅंति हीं प्रत्येक शरीर में प्रभु विराजमान है। यह मुर्ख और अज्ञानी नहीं जानते और उन्हें काशी - कावा, मंदिर - मस्जिद में खोजने जाते हैं।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jyon naino me putli , tyon khalik ghat mahi",
                EnglishDohaLine2 = "Murakh log na janhi , bahir dhudhan jahi .",
                EnglishDescriptionLine1 = "Just like pupil is in the eyes, God is in the body",
                EnglishDescriptionLine2 = "The ignorant does not know it and go in search outside .",
            });
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "जा कारण जग ढूढ़ीये, सो तो घटहि माहि",
                HindiDohaLine2 = "परदा दिया भरम का तातै सूझय नाहि।",
                HindiDescriptionLine1 = "प्रभु को हम पूरे जग में खोजते फिरते हैं परंतु वह तो हमारे शरीर में हीं बसता है।अविश्वास और भ्रम का परदा हमें प्रभु को देखने नहीं देता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Ja karan jag dhudhiya , so to ghatahi mahi",
                EnglishDohaLine2 = "Parda diya bharam ka tatai sujhai nahi .",
                EnglishDescriptionLine1 = "The God whom we search in the world is present in this body itself",
                EnglishDescriptionLine2 = "The curtain of doubt within us does not let us see Him .",
            });
            // Last entry, DohaNo "15". A new entry belongs after this one with the next number,
            // which keeps the layout where the index equals the number minus one.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "उहवन तो सब ऐक है, परदा रहिया वेश",
                HindiDohaLine2 = "भरम करम सब दूर कर, सब ही माहि अलेख।",
                HindiDescriptionLine1 = "परमात्मा के यहाॅं सब एक समान है। लेकिन यह शरीर और वेष परदा की तरह काम करता है।",
                HindiDescriptionLine2 = "हमें अपने समस्त भ्रम को दूर करना चाहिये तब हमें ईश्वर की उपस्थिति की अनुभूति हो सकती है।",
                EnglishDohaLine1 = "Uahwan to sab ek hai , parda rahiya wesh",
                EnglishDohaLine2 = "Bharm karam sab door kar , sab hi mahi alekh .",
                EnglishDescriptionLine1 = "They all are one ,this body and the dress are its curtain",
                EnglishDescriptionLine2 = "Clear your all doubts and you will feel the presence of God",
            });
            // The list is published only here, after all fifteen entries exist, so the property
            // setter runs once with a complete list. Because List<T> raises no change events of
            // its own, a page bound to NorriraDoheItemList sees new contents only when the property
            // is given a list; adding items to doheItem after this line would not be announced
            // through this view model.
            NorriraDoheItemList = doheItem;
        }
    }
}
