/*
 * Builds a fixed, in-memory list of 36 couplet records and exposes it through one list property
 * for binding. Each record carries a number, a background colour, the two-line couplet in
 * Devanagari and in Latin script, and a two-line explanation in Hindi and in English. The
 * constructor runs BindAllDoha, which fills a private working list one Add at a time. It then
 * hands that same list object to NorriraDoheItemList in a single assignment, so anything reading
 * the property sees it only once it is complete. Nothing is read from storage or the network, so
 * changing the content means editing the initializers here.
 */
using NORRIRA.ViewModels;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NORRIRA
{
    /// <summary>
    /// Derives from BaseViewModel, which supplies the SetProperty helper the list property uses.
    /// Besides that, its only state is the two list references below, and both end up pointing at
    /// one list.
    /// </summary>
    public class WarningViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list that BindAllDoha fills. It becomes the same list object that
        /// NorriraDoheItemList exposes once the method finishes.
        /// </summary>
        List<Models.NORRIRAModel> doheItem;
        /// <summary>
        /// Backing field for NorriraDoheItemList. It stays null until BindAllDoha reaches its final
        /// assignment, which runs inside the constructor, so a caller holding a constructed
        /// instance finds it already set.
        /// </summary>
        List<Models.NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// Exposed as List&lt;T&gt;, not an observable collection, so adding or removing items
        /// after construction raises no collection-change event. Only assigning a new list through
        /// the setter goes through SetProperty.
        /// </summary>
        public List<Models.NORRIRAModel> NorriraDoheItemList
        {
            get { return norriraDoheItemList; }
            // Passes the field by reference, so the inherited helper does the store itself and the
            // class never writes norriraDoheItemList directly.
            set { SetProperty(ref norriraDoheItemList, value); }
        }
        /// <summary>
        /// Loads the data eagerly: all the work of building the 36 records happens during
        /// construction. Creating several instances therefore builds several independent lists with
        /// their own model objects.
        /// </summary>
        public WarningViewModel()
        {
            // Runs before the constructor returns, so the property is populated before any caller
            // can read it.
            BindAllDoha();
        }
        /// <summary>
        /// Entries are appended in ascending DohaNo order from "1" to "36", so list index equals
        /// DohaNo minus one: index 0 holds "1" and index 35 holds "36". The method takes no input
        /// and cannot produce an empty list.
        /// </summary>
        private void BindAllDoha()
        {
            // Allocating a new list, rather than clearing the old one, means a second call
            // replaces the data instead of extending it. Any list already handed out through the
            // property keeps its old contents.
            doheItem = new List<Models.NORRIRAModel>();
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "अर्घ कपाले झूलता, सो दिन करले याद",
                HindiDohaLine2 = "जठरा सेती राखिया, नाहि पुरुष कर बाद।",
                HindiDescriptionLine1 = "तुम उस दिन को याद करो जब तुम सिर नीचे कर के झूल रहे थे। जिसने तुम्हें माॅं के गर्भ में पाला उस पुरुष - भगवान को मत भूलो। परमात्मा को सदा याद करते रहो।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Argh kapale jhulta,so din kar le yad",
                EnglishDohaLine2 = "Jathra seti rakhiya,nahi purush kar bad.",
                EnglishDescriptionLine1 = "You remember the day when you were hanging with head upside down",
                EnglishDescriptionLine2 = "You were safely kept in the womb by him,but you don’t remember him.",
            });
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "अहिरन की चोरी करै, करै सुई की दान",
                HindiDohaLine2 = "उॅचे चढ़ि कर देखता, केतिक दूर बिमान।",
                HindiDescriptionLine1 = "लोग लोहे की चोरी करते हैं और सूई का दान करते हैं। तब उॅंचे चढ़कर देखते हैं कि विमान कितनी दूर है।",
                HindiDescriptionLine2 = "लोग जीवन पर्यन्त पाप करते हैं और अल्प दान करके देखते हैं-सोंचते हैं कि उन्हें स्वर्ग ले जाने के लिये विमान कितनी दूर पर है और कब ले जायेगा।",
                EnglishDohaLine1 = "Ahiran ki chori karai,karai sooyee ka dan",
                EnglishDohaLine2 = "Unche chadhi kar dekhta,ketik door viman.",
                EnglishDescriptionLine1 = "People steal iron and donate needle",
                EnglishDescriptionLine2 = "And then the step up high to expect heavenly aeroplane to take them to heaven.",
            });
            // Every record sets BgColor to System.Drawing.Color.DarkKhaki. The type is written in
            // full because the only imported namespace with a Color type is Xamarin.Forms, so a
            // bare Color would mean Xamarin.Forms.Color.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "आये है तो जायेगा, राजा रंक फकीर",
                HindiDohaLine2 = "ऐक सिंहासन चढ़ि चले, ऐक बांधे जंजीर।",
                HindiDescriptionLine1 = "इस संसार में जो आये हैं वे सभी जायेंगे राजा, गरीब या भिखारी। पर एक सिंहासन पर बैठ कर जायेगा और दूसरा जंजीर में बंध कर जायेगा।",
                HindiDescriptionLine2 = "धर्मात्मा सिंहासन पर बैठ कर स्वर्ग और पापी जंजीर में बाॅंध कर नरक ले जाया जायेगा।",
                EnglishDohaLine1 = "Aaye hain to jayenge,raja rank fakir",
                EnglishDohaLine2 = "Ek singhasan chadhi chale,ek bandhe janjeer.",
                EnglishDescriptionLine1 = "One who has come will go, the king, the poor, the beggar",
                EnglishDescriptionLine2 = "The virtuous will go sitting on the throne, while others would go bound with the chain.",
            });
            // HindiDescriptionLine2 is empty here as well. A layout that stacks both Hindi lines
            // gets an empty string for the second one, so it must cope with that value for this
            // record.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "आठ पहर यूॅ ही गया, माया मोह जंजाल",
                HindiDohaLine2 = "राम नाम हृदय नहीं, जीत लिया जम काल।",
                HindiDescriptionLine1 = "माया मोह अज्ञान भ्रम आसक्ति में संपूर्ण जीवन बीत गया। हृदय में प्र्रभु का नाम भक्ति नहीं रहने के कारण मृत्यु के देवता यम ने मनुष्य को जीत लिया है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Aath pahar youn hi gaya,maya moh janjal",
                EnglishDohaLine2 = "Ram nam hirday nahi,jeet liya jam kal.",
                EnglishDescriptionLine1 = "Twentyfour hours have gone by chained with ignorance and delusion",
                EnglishDescriptionLine2 = "Ram is not in the heart and the life is won by the God of death.",
            });
            // DohaNo is a string typed by hand in each initializer. Nothing here checks that the
            // values are unique or consecutive, so inserting a record in the middle means
            // renumbering every later record by hand.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "आज कहै मैं काल भजू, काल कहै फिर काल",
                HindiDohaLine2 = "आज काल के करत ही, औसर जासी चाल।",
                HindiDescriptionLine1 = "लोग आज कहते हैं कि मैं कल से प्रभु का भजन करुॅंगा और कल कहतें हैं कि कल से करुॅंगा।",
                HindiDescriptionLine2 = "इसी आज कल के फेरे में प्रभु के भजन का अवसर चला जाता है और जीवन व्यर्थ बीत जाता है।",
                EnglishDohaLine1 = "Aaj kahai mai kal bhaju, kal kahai fir kal",
                EnglishDohaLine2 = "Aaj kal ke karat hi,ausar jasi chal.",
                EnglishDescriptionLine1 = "I say I will pray tomorrow. Tomorrow I say tomorrow again",
                EnglishDescriptionLine2 = "Lost in today and tomorrow,the opportunity is gone.",
            });
            // The English explanation lines here are full sentences of uneven length. This code
            // puts no length limit on any text field, so wrapping and truncation are left entirely
            // to the view.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "आंखि ना देखे बापरा, शब्द सुनै नहि कान",
                HindiDohaLine2 = "सिर के केश उजल भये, आबहु निपत अजान।",
                HindiDescriptionLine1 = "मूर्ख अपने आॅंख से नहीं देख पाते हैं न हीं वे कानों से सुन पाते हैं। सिर के सभी बाल सफेद हो गये",
                HindiDescriptionLine2 = "पर वे अभी पूरी मूर्खता में हैं। उम्र से ज्ञान नहीं होता और वे ईश्वर की सत्ता पर विश्वास नहीं कर पाते हैं।",
                EnglishDohaLine1 = "Aankhi na dekhe bapra,sabd sunai nahi kan",
                EnglishDohaLine2 = "Sir ke kesh ujal bhaye,aabahu nipat ajan.",
                EnglishDescriptionLine1 = "Fools cannot see from their eyes nor do they hear with ears. All head hair turned white",
                EnglishDescriptionLine2 = "But they are still in complete stupidity. There is no knowledge from age and they do not believe in the authority of God.",
            });
            // Display order comes from the order of these Add calls, not from DohaNo. Moving a
            // block moves the record in the list even if its DohaNo stays the same.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "अच्छे दिन पाछे गये, हरि सो किया ना हेत",
                HindiDohaLine2 = "अब पछितावा क्या करै, चिड़िया चुगि गयी खेत।",
                HindiDescriptionLine1 = "हमारे अच्छे दिन बीत गये पर हमने ईश्वर से प्रेम नहीं किया।",
                HindiDescriptionLine2 = "अब पश्चाताप करने से कया लाभ होगा जब पक्षी खेत से सभी दाने चुन कर खा चुके हंै।",
                EnglishDohaLine1 = "Aachhe din pachhe gaye ,Hari so kiya na het",
                EnglishDohaLine2 = "Aab pachhitawa kya karai,chiriya chugi gayee khet.",
                EnglishDescriptionLine1 = "The good days have gone but you did not love the God",
                EnglishDescriptionLine2 = "What use it is to repent now when the birds have pecked the field.",
            });
            // The Latin-script lines follow the Devanagari lines one to one: EnglishDohaLine1
            // renders HindiDohaLine1 and EnglishDohaLine2 renders HindiDohaLine2. Edits to either
            // side need to keep that pairing.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "उॅचा मंदिर मेरिया, चूना कलि घुलाय",
                HindiDohaLine2 = "ऐकहि हरि के नाम बिन, जादि तादि पर लै जाय।",
                HindiDescriptionLine1 = "उॅंचा मंदिर बनाया गया उसे चूना और रंग से पोत कर सुन्दर बना दिया गया।",
                HindiDescriptionLine2 = "परंतु प्रभु की पूजा और भजन-कीत्र्तन के बिना एक दिन वह स्वतः नष्ट हो जायेगा।",
                EnglishDohaLine1 = "Uncha mandir meriya,chuna kali dhulai",
                EnglishDohaLine2 = "Ekhai Hari ke nam bin,jadi tadi parlai jaye.",
                EnglishDescriptionLine1 = "A high temple was built, white washed with colour and lime",
                EnglishDescriptionLine2 = "Alas without prayer and worship inside it, it will eventually get destroyed.",
            });
            // Each Add grows Count by one. After this call the list holds nine records, the last
            // at index 8.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "ऐक शीश का मानवा, करता बहुतक हीश",
                HindiDohaLine2 = "लंका पति रावन गया, बीस भुजा दस शीश।",
                HindiDescriptionLine1 = "एक सिर का मनुष्य बहुत अहंकार और धमंड करता है जब कि लंका का राजा रावन",
                HindiDescriptionLine2 = "बीस हाथ और दस सिर का रहने पर भी चला गया तो दूसरों का क्या कहना है।",
                EnglishDohaLine1 = "Ek sish ka manwa, karta bahutak heesh",
                EnglishDohaLine2 = "Lankapati Ravan gaya,bees bhuja das shish.",
                EnglishDescriptionLine1 = "Man of one head,does much empty pride",
                EnglishDescriptionLine2 = "The king of Lanka Ravan is doomed with twenty hands and ten heads.",
            });
            // "10" is the first two-digit DohaNo. If the list were sorted by this string with
            // ordinal comparison, "10" would come before "2" because the first characters '1' and
            // '2' decide. Any sort by number has to parse DohaNo to an integer first.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "उजल पहिने कापड़ा, पान सुपारी खाये",
                HindiDohaLine2 = "कबीर हरि की भक्ति बिन, बंघा जम पुर जाये।",
                HindiDescriptionLine1 = "उजला कपड़ा पहन कर मुॅंह में पान सुपारी खा कर लोग अपने घमंड में रहते हैं।",
                HindiDescriptionLine2 = "कबीर कहते हैं कि प्रभु की भक्ति के बिना एक दिन मृत्यु के देवता हमें बाॅंधकर ले जायंेगे।",
                EnglishDohaLine1 = "Ujal pahine kapra ,pan supari khaye",
                EnglishDohaLine2 = "Norrira Hari ki bhakti bin,bandha jampur jaye.",
                EnglishDescriptionLine1 = "One wears white cloth and eats the finest betel and nut",
                EnglishDescriptionLine2 = "Norrira without the devotion of God, he will be tied and dragged to the place of death.",
            });
            // Records "11" and "12" have identical doha lines and identical English text. A lookup
            // by couplet text instead of by DohaNo would find two matches, the first at index 10.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "ऐक दिन ऐसा होयेगा, सब सो परै बिछोह",
                HindiDohaLine2 = "राजा राना राव रंक, साबधान क्यो नहिं होये।",
                HindiDescriptionLine1 = "एक दिन इस संसार में हमें सबसे बिछुड़ना होगा। तो फिर राजा,सेनापति,धनी, निर्धन सभी सतर्क - सावधान होकर ईश्वर की भक्ति क्यों नहीं करते हंै।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Ek din aisa hoyega,sab so parai bichhoh",
                EnglishDohaLine2 = "Raja rana rao rank,sabdhan kyo nahi hoye.",
                EnglishDescriptionLine1 = "A day will come when we will be separated from all",
                EnglishDescriptionLine2 = "The king, general, rich and the poor, why don’t they become cautious.",
            });
            // This record differs from the previous one only in DohaNo and in the closing words of
            // HindiDescriptionLine1. Each Add creates its own NORRIRAModel instance, so editing
            // one of the pair leaves the other unchanged.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "ऐक दिन ऐसा होयेगा, सब सो परै बिछोह",
                HindiDohaLine2 = "राजा राना राव रंक, साबधान क्यो नहिं होये।",
                HindiDescriptionLine1 = "एक दिन इस संसार में हमें सबसे बिछुड़ना होगा। तो फिर राजा,सेनापति,धनी, निर्धन सभी सतर्क - सावधान होकर ईश्वर की भक्ति क्यों नहीं करते ।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Ek din aisa hoyega,sab so parai bichhoh",
                EnglishDohaLine2 = "Raja rana rao rank,sabdhan kyo nahi hoye.",
                EnglishDescriptionLine1 = "A day will come when we will be separated from all",
                EnglishDescriptionLine2 = "The king, general, rich and the poor, why don’t they become cautious.",
            });
            // Every initializer sets all ten properties explicitly, empty strings included. No
            // record relies on the model's own defaults for any text field or for its colour.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "ऐक दिन ऐसा होयेगा, कोये कहु का नाहि",
                HindiDohaLine2 = "घर की नारी को कहै, तन की नारी नाहि।",
                HindiDescriptionLine1 = "एक दिन ऐसा आयेगा जब इस संसार में हमारा कोई नहीं रह जायेगा।",
                HindiDescriptionLine2 = "घर की गृहणी पत्नी का क्या-शरीर की नाड़ी नस भी नहीं रहेगी और सब कुछ छोड़कर चला जायेगा।",
                EnglishDohaLine1 = "Ek din aisa hoyega,koye kahu ka nahi",
                EnglishDohaLine2 = "Ghar ki nari ko kahai,tan ki nari nahi.",
                EnglishDescriptionLine1 = "One day will come, when no body will be of none",
                EnglishDescriptionLine2 = "What to say of lady of the house, even the nerve of the body will be gone.",
            });
            // C# allows the trailing comma after the last property of an object initializer, and
            // it has no effect. Properties can be added at the end or reordered without touching
            // neighbouring lines.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "ऐक बुंद ते सब किया, नर नारी का नाम",
                HindiDohaLine2 = "सो तु अंतर खोजि लैय, सकल बियापक राम।",
                HindiDescriptionLine1 = "वीर्य के एक बूंद से संसार के समस्त नर नारी की उत्पति हुई है।",
                HindiDescriptionLine2 = "इसी से प्रभु की सर्वब्यापकता के रहस्य का पता चलता है तुम इसे अपने ह्रदय के अन्तरतम में खोजो ।",
                EnglishDohaLine1 = "Ek bund te sab kiya,nar nari ka nam",
                EnglishDohaLine2 = "So tu antar khoji lai,sakal biyapak Ram.",
                EnglishDescriptionLine1 = "Every being is made with a single drop, has given the name of male and female",
                EnglishDescriptionLine2 = "Go and seek the difference if you can in the omnipresence of Ram.",
            });
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "एैसी गति संसार की, ज्यों गादर की थाट",
                HindiDohaLine2 = "ऐक परि जीहि गार मे, सबै जाहि तिहि बाट।",
                HindiDescriptionLine1 = "इस संसार की गति भेंड़ की गति के समान हैं। यदि एक भेड़ किसी एक खाई में गिर जाती है तो भेंड़ का पूरा झुण्ड उसी गति को प्राप्त करता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Aaisi gati sansar ki,jyon gathar ki that",
                EnglishDohaLine2 = "Ek pari jihi gar me ,sabai jahi tihi bat.",
                EnglishDescriptionLine1 = "The destiny of the world is like that of a herd of sheep",
                EnglishDescriptionLine2 = "If one falls in the pit, all sheep follow the way.",
            });
            // HindiDescriptionLine1 here ends with a trailing space. Strings are stored exactly as
            // written, so any comparison, trimming check or length count sees that extra
            // character.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "16",
                HindiDohaLine1 = "कबीर कुनवा तो ऐक है, पनिहारिन बहुतेक",
                HindiDohaLine2 = "पानी ऐक का ऐक है, दिखै घड़ा अनेक।",
                HindiDescriptionLine1 = "कबीर का कहना है कि कुआॅं तो एक मात्र एक है पर पनिहारिन अनेक हैं। ",
                HindiDescriptionLine2 = "पानी भी एक मात्र है परंतु घड़ा तो अनेक दिखाई पड़ता है। परमात्मा एक हैं परंतु उनको मानने वाले पंथ अनेक हैं।",
                EnglishDohaLine1 = "Norrira kunwa to ek hai,paniharin bahutek",
                EnglishDohaLine2 = "Pani ek ka ek hai,deekhai ghara anek.",
                EnglishDescriptionLine1 = "Norrira, there is only one well, many draw its water",
                EnglishDescriptionLine2 = "The water is also one, but the pitchers makes it look like many.",
            });
            // The string values are compile-time literals, but the model objects themselves are
            // built at run time. Each BindAllDoha call creates one new NORRIRAModel per Add.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "कबीर गर्व ना किजीये, देहि देखि सुरंग",
                HindiDohaLine2 = "बिछुरै पै मेला नहीं, ज्यों केचुली भुजंग।",
                HindiDescriptionLine1 = "कबीर अपने शरीर के सुंदरता पर गर्व नहीं करने की सलाह देते हैं। अगर यह शरीर घट जाता है।",
                HindiDescriptionLine2 = "मृत्यु हो जाती है तो यह शरीर साॅंप के केंचुल की तरह पुनः नही मिलता है।",
                EnglishDohaLine1 = "Norrira garb na kijiye,dehi dekhi surang",
                EnglishDohaLine2 = "Bichhurai pai mela nahi,jyon kechuli bhujang.",
                EnglishDescriptionLine1 = "Norrira says never pride yourself,seeing the good colour of your body",
                EnglishDescriptionLine2 = "Once separated you will never get it back just like the slough of a snake.",
            });
            // After this Add the list holds 18 records, half of the 36 the method builds, with the
            // newest at index 17.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "कबीर गर्व ना किजीये, काल गहे कर केश",
                HindiDohaLine2 = "ना जानो कित मारि है, क्या घर क्या परदेश।",
                HindiDescriptionLine1 = "कबीर कहते है कि घमंड मत करो। काल मृत्यु ने तुम्हारे बाल को पकड़ रखा है।",
                HindiDescriptionLine2 = "कोई नहीं जानता कि उसकी मृत्यु कहाॅं होगी अपने घर में या परदेश में। काल तुम्हें कहाॅं मारेगा।",
                EnglishDohaLine1 = "Norrira garb na kijiye,kal gahe kar kesh",
                EnglishDohaLine2 = "Na jano kit mari hain,kya ghar kya pardesh.",
                EnglishDescriptionLine1 = "Norrira says never be in vanity,the death has seized your hair",
                EnglishDescriptionLine2 = "No one knows where you will die in your house or abroad.",
            });
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "19",
                HindiDohaLine1 = "कबीर केवल राम कह, सुध गरीबी चाल",
                HindiDohaLine2 = "कूर बराई बूरसी, भरी परसी झाल।",
                HindiDescriptionLine1 = "कबीर कहते है कि गरीब के भाॅंति विनम्र भाव से प्रभु का नाम लो। तुम्हारे सभी सांसारिक दुख दूर हो जायेंगे। लोग अंहकार में इस उपदेश को नहीं मानते हैं और त्रिविध ताप से झुलसते रहते हैं।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira kewal Ram kah,sudh garibi chal",
                EnglishDohaLine2 = "Koor barayee boorsi,bhari parsi jhal.",
                EnglishDescriptionLine1 = "Norrira says, utter only the name of Ram, that too in gentle and humble way",
                EnglishDescriptionLine2 = "People do not like this sane counsel and therefore keep burning themself in the worldly fire.",
            });
            // Each record is built through an object initializer. The model's parameterless
            // constructor runs first, then the listed properties are assigned in the order
            // written, BgColor first.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "20",
                HindiDohaLine1 = "कबीर नौबत आपनी, दिन दस लेहु बजाये",
                HindiDohaLine2 = "येह पुर पत्तन येह गली, बहुरि ना देखी आये।",
                HindiDescriptionLine1 = "कबीर कहते हैं कि ढ़ोल रुपी यह शरीर तुम दस दिनों के लिये पीट बजा लो।",
                HindiDescriptionLine2 = "यह जगह,घर शहर और गली तुम पुनः लौट कर देखने नहीं आ सकोगे।",
                EnglishDohaLine1 = "Norrira naubat aapni,din das lehu bajai",
                EnglishDohaLine2 = "Yeh pur pattan yeh gali,bahuri na dekhi aaye.",
                EnglishDescriptionLine1 = "Norrira says this is your drum, beat it for ten days",
                EnglishDescriptionLine2 = "This place, the house, the town and street,you will not return to see it again.",
            });
            // Numbering is 1-based in DohaNo and 0-based in list indexing, so this record, DohaNo
            // "21", sits at index 20.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "21",
                HindiDohaLine1 = "कबीर देबल हार का, माटी तना बंधान",
                HindiDohaLine2 = "खरहरता पाया नहीं, देवल का सहि दान।",
                HindiDescriptionLine1 = "कबीर कहते हैं यह शरीर हाड़ माॅंस का संमूह है और यह मिटृी से वृक्ष की भाॅंति बंघा है।",
                HindiDescriptionLine2 = "मृत्यु के बाद इसे कोई देख भी नहीं पाता है कारण यह या तो मिटृी में गाड़ दिया जाता है या जला दिया जाता है।",
                EnglishDohaLine1 = "Norrira debal har ka,mati tana bandhan",
                EnglishDohaLine2 = "Kariharta paya nahi,dewal ka sahidan.",
                EnglishDescriptionLine1 = "Norrira, this body is a bunch of bones, held together with mud",
                EnglishDescriptionLine2 = "No one gets to keep it after the end, it is either burnt or buried.",
            });
            // EnglishDescriptionLine2 here uses a typographic apostrophe ("won’t"), as do the
            // English texts of records 11, 12 and 34. A search for the straight-quote spelling
            // "won't" does not match them.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "22",
                HindiDohaLine1 = "कबीर देवल ढ़हि पड़ा, ईट भई संधार",
                HindiDohaLine2 = "कोयी छिजारा चुनियाॅ मिला ना दूजी बार।",
                HindiDescriptionLine1 = "कबीर के अनुसार इस शरीर रुप मकान के ढ़ह जाने पर हड्ी रुप इंट भी नष्ट हो जाता है",
                HindiDescriptionLine2 = "यदि कोई मिरत्री उसे खोजे तो वह उसे पुनः नहीं मिलेगा। यह शरीर क्षणिक और नाशवान है।",
                EnglishDohaLine1 = "Norrira debal dhahi para,eent bhayee sandhar",
                EnglishDohaLine2 = "Koyee chijara chuniya,mila na dooji bar.",
                EnglishDescriptionLine1 = "Norrira says this body is ruined,the bricks have tumbled down",
                EnglishDescriptionLine2 = "If the mason searches for the bricks,he won’t find it again.",
            });
            // Records 22 and 23 share the opening words of their couplet but differ in the rest
            // and in both explanations. They are distinct entries, unlike the duplicated pair 11
            // and 12.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "23",
                HindiDohaLine1 = "कबीर देवल ढ़हि पड़ा, ईट रही संवारि",
                HindiDohaLine2 = "करि चिजरा प्रीतरी, ढ़है ना दूजी बारि।",
                HindiDescriptionLine1 = "कबीर कहते है कि यह शरीर तो ढ़ह-मर गया-इसकी चिता को क्यों सजा रहे हो।",
                HindiDescriptionLine2 = "तुम इसके निर्माता-परमात्मा से प्रेम करो तो कभी नाश नहीं होगा। तुम्हें जीवन से मुक्ति मिल जायेगी।",
                EnglishDohaLine1 = "Norrira debal dhahi para,int rahi sanwari",
                EnglishDohaLine2 = "Kari chijara preetri,dhahai na dooji bari.",
                EnglishDescriptionLine1 = "Norrira says this body is spoiled, why do you now decorate the pyre",
                EnglishDescriptionLine2 = "Love the Creator of this body and the body will not be spoiled again.",
            });
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "24",
                HindiDohaLine1 = "कबीर जो दिन आज है, सो दिन नाहि काल",
                HindiDohaLine2 = "चेति सकै तो चेति ले, मीच परी है खयाल।",
                HindiDescriptionLine1 = "कबीर का कहना है कि जो दिन आज है वह कल्ह नहीं रहेगा। अतः तुम सावघान हो जाओ यह अवसर पुनः नही मिलेगा। मृत्यु की दृष्टि सबों के उपर है। यह मानव जीवन पुनः नहीं मिलेगा।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira jo din aaj hai,so din nahi kal",
                EnglishDohaLine2 = "Cheti sakai to cheti le,meech pari hai khyal.",
                EnglishDescriptionLine1 = "Norrira says the day which is today,that day will not remain tomorrow",
                EnglishDescriptionLine2 = "Become cautious, if you can as you are under the constant view of death.",
            });
            // Both Hindi description lines hold several sentences each. No record-wide rule fixes
            // how many sentences go on each line.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "25",
                HindiDohaLine1 = "कबीर मनुवा मोर है, संसै रुपी संप",
                HindiDohaLine2 = "खाया पिया पचि गया, अंतर परगट आप।",
                HindiDescriptionLine1 = "कबीर कहते है कि मन मोर सदृश्य है। और सब भ्रम सांप की तरह है। मोर ज्ञान सांप अज्ञान की तरह है।",
                HindiDescriptionLine2 = "जब मोर सांप को पचा लेता हैं तो ह्रदय में प्रभु प्रगट होते है। ज्ञान अज्ञान को खा कर नास कर देता है। तब ह्रदय में ईश्वर प्रगट होते है।",
                EnglishDohaLine1 = "Norrira manuwa more hai, sansay rupi saanp",
                EnglishDohaLine2 = "Khaya piya pachi gaya,antar pargate aap.",
                EnglishDescriptionLine1 = "Norrira says the mind is a peacock, the doubts are like snake",
                EnglishDescriptionLine2 = "When all that was eaten and drunk is digested, God appears inside.",
            });
            // No field is derived from another: the Devanagari and Latin-script versions are typed
            // separately. A correction to one does not carry over to the other.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "26",
                HindiDohaLine1 = "कबीर येह तन बन भया, करम जु भया कुल्हार",
                HindiDohaLine2 = "आप आपको काटि है, कहै कबीर बिचारि।",
                HindiDescriptionLine1 = "यह शरीर जंगल की तरह है और मेरे सारे कर्म कुल्हारी की भंाति है। यह स्वंग अपने से अपने को काटता है।",
                HindiDescriptionLine2 = "बुरे कर्म अच्छे कर्मो को और अच्छे कर्म बुरे कर्मो को काट देता है।",
                EnglishDohaLine1 = "Norrira yeh tan ban bhaya,karam ju bhaya kulhar",
                EnglishDohaLine2 = "Aap aapko kati hai,kahai Norrira vichari.",
                EnglishDescriptionLine1 = "Norrira says this body is the forest, my doings are the axe",
                EnglishDescriptionLine2 = "My doings destroy my very own body, so says Norrira.",
            });
            // String literals with identical text are interned by the runtime. The repeated lines
            // of records 11 and 12 share one string instance each, so the memory cost is fixed at
            // construction: 36 model objects plus the distinct literals.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "27",
                HindiDohaLine1 = "कहा किया हम आये के, कहा करेंगे जाय",
                HindiDohaLine2 = "ईट के भये ना उॅठ के, चले मूल गबाये।",
                HindiDescriptionLine1 = "हम इस संसार में जनम लेकर क्या किये? इस संसार से जाकर भी क्या करेंगे।",
                HindiDescriptionLine2 = "ना तो हम इस संसार के हो सके और नहीं वहाॅं के। अपने मूल धन को गॅंबा कर हम इस संसार से चले। जन्म लेकर प्रभु की प्रार्थना नहीं की गई तो मुक्ति संभव नहीं है।",
                EnglishDohaLine1 = "Kaha kiya ham aaye ke,kaha karenge jay",
                EnglishDohaLine2 = "Et ke bhaye na ut ke,chale mool gabaye.",
                EnglishDescriptionLine1 = "What have I done by coming,what will I do by going away",
                EnglishDescriptionLine2 = "Niether becoming of here nor of there, I am going after having lost my root.",
            });
            // The Hindi explanation takes one line while the English one takes two. The two
            // languages do not share a line layout, so a view cannot assume matching line breaks.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "28",
                HindiDohaLine1 = "कहै कबीर पुकारि के, चेते नाहि कोये",
                HindiDohaLine2 = "अबकी बिरियां चेति है, सो साहब का होये।",
                HindiDescriptionLine1 = "कबीर पूकार कर कहते है की कोई आदमी सावधान नहीं है। यदि इस जन्म में तुम सावधान चेतन हो जाओ तो तुम ईश्वर के हो जाओगे। ईश्वर को प्राप्त कर सकोगे।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Kahe Norrira pukaari ke,chete nahi koye",
                EnglishDohaLine2 = "Aabki biriyan cheti hai,so sahab ka hoye.",
                EnglishDescriptionLine1 = "Norrira calls out loudly, still none becomes aware",
                EnglishDescriptionLine2 = "One who becomes aware this time, becomes that of God.",
            });
            // Records 29 and 30 begin HindiDohaLine1 with the same words but differ after the
            // comma. Each has its own explanation, and they are separate entries.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "29",
                HindiDohaLine1 = "काल करै सो आज कर, आज करै सो अब्ब",
                HindiDohaLine2 = "पल मे परलय होयेगी, बहुरी करोगे कब्ब।",
                HindiDescriptionLine1 = "कल करने बाला सतकर्म आज करो और आज करने बाला कल्याण अभी करो।",
                HindiDescriptionLine2 = "किसी क्षण संसार का नाश हो सकता है तब तुम कब वह अच्छा कर्म करोगे।",
                EnglishDohaLine1 = "Kal karai so aaj kar, aaj karai so aabb",
                EnglishDohaLine2 = "Pal me parlay hoyegi,bahuri karega kabb.",
                EnglishDescriptionLine1 = "Do it today what you would do tomorrow, do it now what would have done today",
                EnglishDescriptionLine2 = "There will be annihilation any moment, what will will you do then.",
            });
            // Latin-script spellings vary between records: this one writes "Kaal" where record 29
            // writes "Kal". Nothing normalises them, so a text search across records cannot assume
            // one spelling.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "30",
                HindiDohaLine1 = "काल करै सो आज कर, सबहि साज तुव साथ",
                HindiDohaLine2 = "काल काल तु क्या करै, काल काल के हाथ।",
                HindiDescriptionLine1 = "कल जो करना हो उसे आज करलो। सभी साजो सामान तुम्हारे हाथ में है।",
                HindiDescriptionLine2 = "कल कल तुम व्यर्थ करते हो। कल तो यमराज काल के हाथ में है। जीवन की कोई संभावना नहीं है।",
                EnglishDohaLine1 = "Kaal karai so aaj kar,sabahi saaj tuwa saath",
                EnglishDohaLine2 = "Kaal kaal tu kya karai,kaal kaal ke hath.",
                EnglishDescriptionLine1 = "Do today what you wish to do tomorrow, you have all the tools with you",
                EnglishDescriptionLine2 = "Why do you say tomorrow, tomorrow is in the hands of God of death.",
            });
            // EnglishDescriptionLine1 has a space before its closing question mark. Text is kept
            // exactly as typed and no formatting is applied when it is stored.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "31",
                HindiDohaLine1 = "चले गया सो ना मिले, किसको पुछु बाट",
                HindiDohaLine2 = "मात, पिता, सुत, बंधबा, झूठा सब संघात।",
                HindiDescriptionLine1 = "जो मर कर जले गये उन से पुनः मुलाकात नहीं हुई। किन से सही बात पूंछू।",
                HindiDescriptionLine2 = "माता पिता पूत्र भाई बंधु-इस संसार के सभी संबंध अल्पकालिक झूठे है।",
                EnglishDohaLine1 = "Chale gaye so na miley,kisko puchhu baat",
                EnglishDohaLine2 = "Maat, pita, sut,bandhwa,jhutha sab sanghat.",
                EnglishDescriptionLine1 = "One who is gone, never meets again, whom then I ask the matter ?",
                EnglishDescriptionLine2 = "Mother, father,son and brothers,all the relations are false.",
            });
            // Most Latin-script lines, this one included, put no space after the comma that splits
            // the line. Any spacing the reader sees comes straight from these literals.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "32",
                HindiDohaLine1 = "चेत सबेरा बाबरे, फिर पाछै पछताये",
                HindiDohaLine2 = "तुझको जाना दूर है, कहे कबीर जगाये।",
                HindiDescriptionLine1 = "ओ मूर्ख जल्दी सावधान हो जाओ। बाद में पश्चाताप करना पड़ेगा।",
                HindiDescriptionLine2 = "तूम्हें बहुत दूर जाना है। कबीर तुम्हें नींद से जगा रहें है। प्रभु का धाम बहुत दूर है।",
                EnglishDohaLine1 = "Chet sabere bawre,fir paachhey pachhtai",
                EnglishDohaLine2 = "Tujhko jana door hai,kahe Norrira jagai.",
                EnglishDescriptionLine1 = "O foolish wake up early, or you will repent afterwards",
                EnglishDescriptionLine2 = "You have to go very far, so says Norrira waking you up.",
            });
            // This 33rd Add passes a capacity of 32. A new List<T> starts with no storage, takes
            // capacity 4 on the first Add and doubles when full (4, 8, 16, 32). Here it grows to
            // 64, which leaves 28 unused slots once all 36 records are in.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "33",
                HindiDohaLine1 = "झूठा सब संसार है, कोउ ना आपना मीत",
                HindiDohaLine2 = "राम नाम को जानि ले, चले जो भौजाल जीत।",
                HindiDescriptionLine1 = "यह संसार असत्य है। इस में अपना कोई मित्र नहीं है। केवल राम नाम का ज्ञान कर लो तो तुम इस संासारिक जाल में उलझने से बच जाओगे और माया जाल से पार पा लोगे।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jhutha sab sansar hai,kou na aapna meet",
                EnglishDohaLine2 = "Ram nam ko jaani le, chalai so bhaujaal jeet.",
                EnglishDescriptionLine1 = "The world is false, no one is a friend",
                EnglishDescriptionLine2 = "Get to know the name of Ram and you will win against the illusions of this world.",
            });
            // HindiDescriptionLine1 contains a doubled space inside it. The string is stored as
            // typed, so its Length includes both spaces.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "34",
                HindiDohaLine1 = "जागो लोगो मत सुबो, ना करु नींद से प्यार",
                HindiDohaLine2 = "जैसा सपना रैन का, एैसा येह संसार।",
                HindiDescriptionLine1 = "ऐ लोगों जग जाओ-मत सोओ। नींद से प्यार मत करो। रात की स्वप्न  की भाॅंति ही यह संसार भी झूठा है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jaago logo mat subo, na karu neend se pyar",
                EnglishDohaLine2 = "Jaisa sapna rain ka,aisa yeh sansar.",
                EnglishDescriptionLine1 = "O dear awake,don’t sleep,don’t love the slumber",
                EnglishDescriptionLine2 = "As is the dream of the night,so is this world.",
            });
            // Devanagari vowel signs are separate code points, so string.Length counts UTF-16 code
            // units, not visible letters. For example, the word "राख" from this record has Length
            // 3: two consonants and one vowel sign.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "35",
                HindiDohaLine1 = "जंगल ढे़री राख की, उपरि उपरि हरिआये",
                HindiDohaLine2 = "ते भी होते मान वी, करते रंग रलियाये।",
                HindiDescriptionLine1 = "संसार रुपी जंगल चिता के राख के ढ़ेर समान है। उसके उपर हरियाली उग गयी है।",
                HindiDescriptionLine2 = "वे सभी राख मनुष्यों के चिताओं के है जो संसार में आनंद और मौज लूट कर चले गये है।",
                EnglishDohaLine1 = "Jangal dheri rakh ki,upari upari hariaye",
                EnglishDohaLine2 = "Te bhi hote maanvi,karte rang raliyaye.",
                EnglishDescriptionLine1 = "The forest is a pile of ash, it appears green from above",
                EnglishDescriptionLine2 = "That man is also a pile of ash, who goes around enjoying this world.",
            });
            // This is the last record, DohaNo "36" at index 35. After this Add, Count is 36 and
            // equals the largest DohaNo, which holds only while the numbers stay consecutive from
            // 1.
            doheItem.Add(new Models.NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "36",
                HindiDohaLine1 = "मन मुवा मया मुवि, संसय मुवा सरीर",
                HindiDohaLine2 = "अबिनासी जो ना मारे तो क्यांे मरे कबीर।",
                HindiDescriptionLine1 = "मन मर चुका है। मया मोह मर चुका है। मेरे शरीर का भ्रम मर चुका है।",
                HindiDescriptionLine2 = "जब अविनाशी प्रभु नहीं मरते है तो उनके साथ आत्मिक संबंध के कारण कबीर क्यों मरेगा?",
                EnglishDohaLine1 = "Man muwa maya muwi,sansay muwa sarir",
                EnglishDohaLine2 = "Abinasi jo na mare to kyo mare Norrira.",
                EnglishDescriptionLine1 = "The mind is dead, illusions are dead, the doubts and the body have died",
                EnglishDescriptionLine2 = "The immortal never dies, then why would Norrira ever die.",
            });

            // This is the only place the property is set, so SetProperty runs once with all 36
            // records instead of once per Add. Afterwards doheItem and NorriraDoheItemList refer
            // to the same list, so a later change through either reference is visible through the
            // other.
            NorriraDoheItemList = doheItem;
        }
    }
}
