/*
 * Builds a fixed, in-memory set of 31 numbered two-line verses and exposes it to bound views as a
 * single list. Each entry carries a background color, a number stored as text, the verse and a
 * two-line explanation in Hindi, and the same four lines in romanized English. The constructor
 * calls the private builder once. The builder fills a private working list entry by entry, then
 * assigns it to the public property in one step, so a bound view receives the finished list rather
 * than watching it grow. All content is string literals in source; nothing is read from storage or
 * the network. Color is aliased to System.Drawing.Color, so the color values assigned here are
 * System.Drawing colors and are not confused with Xamarin.Forms.Color, which the Xamarin.Forms
 * import also brings into scope.
 */
using System.Collections.Generic;
using Color = System.Drawing.Color;
using Xamarin.Forms;
using NORRIRA.Models;

namespace NORRIRA
{
    /// <summary>
    /// Declares no state of its own beyond the two list fields and relies on the base class for
    /// SetProperty. An instance is fully populated by the time its constructor returns, so a page
    /// can use it as its binding context and read the list at once. Each new instance builds its
    /// own 31 model objects; instances share no data.
    /// </summary>
    public class AdviceViewModel: ViewModels.BaseViewModel
    {
        /// <summary>
        /// Working list that is filled completely before it is published through NorriraDoheItemList.
        /// </summary>
        List<NORRIRAModel> doheItem;

        /// <summary>
        /// Backing field for NorriraDoheItemList. It is written only through the property so the
        /// assignment passes through SetProperty.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// The list that bound views read. Only replacing the whole list is a change a binding can
        /// observe: List&lt;T&gt; does not implement INotifyCollectionChanged, so an Add or Remove
        /// on the published list would not refresh a bound ListView or CollectionView. To change
        /// the content, build a new list and assign it here.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the backing field itself, not a copy, so every reader holds the same list
            // object, and a change one caller makes to it is seen by all the others.
            get => norriraDoheItemList;
            // The field is passed by ref so SetProperty can write the new value into it. Nowhere
            // in this class is the backing field assigned directly, which keeps every change
            // flowing through this setter.
            set => SetProperty(ref norriraDoheItemList, value);
        }

        /// <summary>
        /// Does all its work synchronously on the thread that constructs the view model: one list
        /// allocation, 31 model allocations and one property assignment. There is no asynchronous
        /// loading step that a page would need to wait for.
        /// </summary>
        public AdviceViewModel()
        {
            // Without this call NorriraDoheItemList stays null, and a page bound to it has nothing
            // to show.
            this.BindAllDoha();
        }

        /// <summary>
        /// Works in three steps: create a new working list, add 31 entries numbered "1" to "31" in
        /// ascending order, then publish the list through the property. In the shown code it runs
        /// only from the constructor. If it were called a second time, it would build a fresh list
        /// and replace the published one rather than append to it, so entries would not be
        /// duplicated.
        /// </summary>
        private void BindAllDoha()
        {
            // A new list on every call, so the Adds below never touch a list that was already
            // published. A List<T> created this way starts with capacity 0 and grows as entries
            // are added.
            this.doheItem = new List<NORRIRAModel>();
            // Every entry has the same shape: BgColor and DohaNo, then two verse lines and two
            // description lines in Hindi, then the same four in romanized English. All 31 entries
            // use Color.DarkKhaki. Here the whole Hindi explanation fits in HindiDescriptionLine1,
            // so HindiDescriptionLine2 is an empty string, while both English description lines
            // are filled. The first Add raises the list capacity from 0 to 4.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor = Color.DarkKhaki, DohaNo = "1",
                    
                    //Hindi
                    HindiDohaLine1 = "अंतर यही बिचारिया, साखी कहो कबीर",
                    HindiDohaLine2 = "भौ सागर में जीव है, सुनि कै लागे तीर।",
                    HindiDescriptionLine1 = "प्रभु ने कबीर को प्रेरणा दी कि स्वरुप बखान करें। हम सभी जीव जगत इस सागर में डूब रहें है और इसे सुनकर हम इसेे पार कर सकते है।",
                    HindiDescriptionLine2 ="",
                    //English
                    EnglishDohaLine1 ="Anter yahi bichariya,sakhi kaho Norrira",
                    EnglishDohaLine2 ="Bhau sagar mein jiv hai, suni kai lage teer.",
                    EnglishDescriptionLine1 =  "Think it inside,Norrira says about the form",
                    EnglishDescriptionLine2 = "The soul is in the sea of world, one can cross it over on hearing.",
            });

            // DohaNo is text, not a number, and nothing here derives it from the entry's position.
            // Here the two agree: index 1 holds "2". Both Hindi description lines are used in this
            // entry.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor = Color.DarkKhaki,DohaNo = "2",
                    
                    //Hindi
                    HindiDohaLine1 = "आतम पूजा जीव दया पर आतम की सेवा",
                    HindiDohaLine2 = "कहे कबीर हरि नाम भज सहज परम पद लेवा।",
                    HindiDescriptionLine1 = "अंतरात्मा से प्रभु की पूजा, सभी जीवो पर दया और परमात्मा की सेवा करो।",
                    HindiDescriptionLine2 = "कबीर कहते हं कि प्रभु के नाम का भजन करो इससे आसानी से उच्चतम स्थान प्राप्त होगा।",
                    //English
                    EnglishDohaLine1 = "Aatam puja jiv daya par atam ki seva",
                    EnglishDohaLine2 ="Kahe Norrira Hari nam bhaj, sahaj param pad leva.",
                    EnglishDescriptionLine1 ="Worship in the soul,compassion for all and service to the God",
                    EnglishDescriptionLine2 ="Pray the name of God,you will easily get the highest state.",
            });

            // Index 2 holds "3". Throughout the list, DohaNo equals the zero-based index plus one.
            // That relation holds only while entries are added in this order with none skipped or
            // removed; nothing recomputes the numbers.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo ="3",
                    
                    //Hindi
                    HindiDohaLine1 ="आन कथा अंतर परै, ब्रहम् जीव मे सोये",
                    HindiDohaLine2 =  "कहै कबीर येह दोश बर सुनि लिजेय सब कोय।",
                    HindiDescriptionLine1 = "सांसारिक कथाओं के सुनने से ईश्वर एंव जीवों में दूरी बढ़ती है।",
                    HindiDescriptionLine2 = "यह एक बड़ा दोष है इसे सब लोगों को सुनना एंव जानना चाहिये।",
                    //English
                    EnglishDohaLine1 ="Aan katha antar parai,Brahm jiv me soye",
                    EnglishDohaLine2 ="Kahai Norrira yeh dosh bar,suni lijay sab koye",
                    EnglishDescriptionLine1 ="The distance between God and men increases on hearing and sayings of worldly sayings.",
                    EnglishDescriptionLine2 ="Norrira says it is a defect,all should hear it.",
            });

            // The Hindi explanation is one line holding two clauses joined by a dash, so
            // HindiDescriptionLine2 is empty. The English text spreads the same meaning over both
            // of its description lines.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "4",
                    
                    //Hindi
                    HindiDohaLine1 = "कथा किरतन करन की, जाके निस दिन रीत",
                    HindiDohaLine2 = "कहे कबीर वा दास को निश्चय कीजय प्रीत।",
                    HindiDescriptionLine1 = "जो व्यक्ति नित्य रुप से प्रभु का कथा कीत्र्तन करता है-कबीर कहते हैं कि प्रभु के उस दास से निश्चय ही प्रेम करना चाहिये।",
                    HindiDescriptionLine2 ="",
                    //English
                    EnglishDohaLine1 ="Katha kirtan karan ki, jake njsh din reet",
                    EnglishDohaLine2 ="Kahe Norrira wa das ko,nischay kijay preet.",
                    EnglishDescriptionLine1 ="One who is regular in recital and concert of God daily",
                    EnglishDescriptionLine2 ="Norrira says you must love that slave of God.",
             });

            // The fifth Add finds the list full at capacity 4, so the capacity doubles to 8. This
            // entry also leaves HindiDescriptionLine2 empty. The English description uses a
            // typographic apostrophe (’) rather than ASCII ', so the source file must be saved in
            // an encoding that keeps it.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "5",
                    //Hindi
                    HindiDohaLine1 = "कथा करो करतार की सुनो कथा करतार",
                    HindiDohaLine2 = "आन कथा सुनिये नहीं कहै कबीर बिचार।",
                    HindiDescriptionLine1 = "केवल परमात्त्मा की बात करो। एक मात्र परमात्मा की कथा सुनो। किसी अन्य बात या कथा को मत सुनो। कबीर का यह सुविचार मत है।",
                    HindiDescriptionLine2 = "",
                    //English
                    EnglishDohaLine1 = "Katha karo kartar ki,suno katha kartar",
                    EnglishDohaLine2 ="Aan katha suniye nahi, kahai Norrira bichar.",
                    EnglishDescriptionLine1 ="Recite the name of God,hear the name of God",
                    EnglishDescriptionLine2 ="Don’t hear any other advice,Norrira advises us all.",
             });

            // Object initializers set these properties after NORRIRAModel's parameterless
            // constructor runs. Any default that constructor gives a named property is
            // overwritten, and any property not named here keeps its default.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki,DohaNo = "6",
                    //Hindi
                    HindiDohaLine1 = "कथा करो करतार की निशदिन संाझ सकार",
                    HindiDohaLine2 = "काम कथा को परि हरो, कहै कबीर बिचार।",
                    HindiDescriptionLine1 =  "नित्य प्रति सुवह शाम प्रभु के नाम का सुमिरण करो तथा अंय सांसारिक कथाओं को त्याग दो। कबीर दास बहुत विचार कर सलाह देते हैं।",
                    HindiDescriptionLine2 = "",
                    //English
                    EnglishDohaLine1 = "Katha karo kartar ki,nish din sanjh sakar",
                    EnglishDohaLine2 = "Kam katha ko pariharo,kahai Norrira vichar.",
                    EnglishDescriptionLine1 =  "Recite the name of God daily in the morning and evening",
                    EnglishDescriptionLine2 = "Leave the sayings of worldly things,this is the sincere saying of Norrira.",
             });

            // Both Hindi description lines are used here. Together they form one explanation split
            // across the two properties, each ending with its own sentence mark.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki,DohaNo = "7",
                    //Hindi
                    HindiDohaLine1 = "कथा किरतन कलि विषय, भव सागर की नाव",
                    HindiDohaLine2 ="कहै कबीर भव तरन को नाहि और उपाय।",
                    HindiDescriptionLine1 =  "इस कलयुग में भव सागर को पार करने के लिये कथा कीत्र्तन के अतिरिक्त अन्य कोई नाव नहीं है।",
                    HindiDescriptionLine2 = "कबीर कहते हंै कि इस संसार में मोक्ष प्राप्त करने का दूसरा कोई उपाय नहीं है।",
                    //English
                    EnglishDohaLine1 = "Katha kirtan kali vishey,bhav sagar ki naw",
                    EnglishDohaLine2 = "Kahey Norrira bhav taran ko,nahi aur upay.",
                    EnglishDescriptionLine1 = "The recital and concert of God is the only way to cross the sea of this world",
                    EnglishDescriptionLine2 = "Norrira says emancipation from the world has no other wayout in this age.",
             });

            // DohaNo "8" at index 7, the last entry that fits in the capacity-8 array created by
            // the fifth Add.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "8",
                    
                    //Hindi
                    HindiDohaLine1 = "कंचन काई ना लगे, आग ना कीड़ा खाय",
                    HindiDohaLine2 = "बुरा भला होये वैषनु कदि ना नरके जाय।",
                    HindiDescriptionLine1 ="सोना में कभी काई नहीं लगता और आग को भी कीड़ा नहीं खा सकता है।",
                    HindiDescriptionLine2 = "इसी तरह वैष्णव बुरा या भला हो कभी नरक नहीं जा सकता है।",
                    //English
                    EnglishDohaLine1 = "Kanchan kayee na lage,aag na kira khaye",
                    EnglishDohaLine2 = "Bura bhala hoye vaishnu,kadi na narkey jaye.",
                    EnglishDescriptionLine1 ="The gold never gets moss,the germ never eats the fire",
                    EnglishDescriptionLine2 = "A devotee of Vishnu may be good or bad,will never go to hell.",
                });

            // The ninth Add finds 8 entries at capacity 8, so the capacity doubles to 16. The
            // Hindi explanation is a single two-sentence line with HindiDescriptionLine2 left
            // empty.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "9",
                    //Hindi
                    HindiDohaLine1 = "एैसी वानी बोलिये, मन का आपा खोये",
                    HindiDohaLine2 = "औरन को शीतल करै आपहु शीतल होये।",
                    HindiDescriptionLine1 ="ऐसी भाषा बोलें जिससे आपके मन-मिजाज का गर्व घमंड दूर हो जाये। इस से अन्य लोगभी निर्मल और शीतल होंगे और आप भी शीतल और पवित्र हो जायेंगे।",
                    HindiDescriptionLine2 = "",
                    //English
                    EnglishDohaLine1 = "Aaisi bani boliye,man ka aapa khoye",
                    EnglishDohaLine2 = "Auran ko shital kare,aapahu shital hoye.",
                    EnglishDescriptionLine1 = "Speak such a language leaving all pride of your mind",
                    EnglishDescriptionLine2 = "It cools down others,himself also becomes cool.",
                             });

            // The first two-digit number. If DohaNo were ever sorted as text, "10" would come
            // before "2", because ordinal comparison stops at '1' versus '2'. Ordering by number
            // would need parsing, for example with int.Parse. The list itself is never sorted
            // here, so display order is insertion order.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "10",
                    
                    //Hindi
                    HindiDohaLine1 = "आबत गारी ऐक है, उलटत होय अनेक",
                    HindiDohaLine2 = "कहै कबीर नहि उलटिये वाही ऐक का ऐक।",
                    HindiDescriptionLine1 ="कोई एक गाली देता है तो उलटकर उसे भी गाली देने पर वह अनेक हो जाता है।",
                    HindiDescriptionLine2 = "यदि उलट कर पुनः गाली नहीं दिया जाये तो वह एक का एक ही रह जाता है।",
                    //English
                    EnglishDohaLine1 = "Aabat gari ek hai,ultat hoye anek",
                    EnglishDohaLine2 = "Kahai Norrira nahi ulatiye,wahi ek ka ek.",
                    EnglishDescriptionLine1 = "Incoming abuse is one,returning it becomes many",
                    EnglishDescriptionLine2 = "Norrira says never repeat abuse,it will remain only one.",
                                     });

            // Nothing checks DohaNo for uniqueness or format. An entry added with a repeated or
            // non-numeric value would be stored as given.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "11",
                    
                    //Hindi
                    HindiDohaLine1 = "अति हठ मत कर बाबरे, हठ से बात ना होये",
                    HindiDohaLine2 = "ज्यों ज्यों भीजे कामरी, त्यों त्यों भारी होये।",
                    HindiDescriptionLine1 ="मेरे प्रिये अत्यधिक जिद मत करो। हठ धर्मिता से कोई कोई बात नही बनती है।",
                    HindiDescriptionLine2 = "कम्बल ज्यों ज्यों भीगंता है त्यों त्यों वह अधिक भारी होता जाता है।",
                    //English
                    EnglishDohaLine1 = "Ati hath mat kar babre,hath se bat na hoye",
                    EnglishDohaLine2 = "Jyon jyon bhije kamri,tyon tyon bhari hoye.",
                    EnglishDescriptionLine1 = "Don’t be obstinate my dear nothing happens with obstinacy",
                    EnglishDescriptionLine2 = "As the blanket becomes wet,it becomes every time heavier.",
                                     });

            // Several strings in this entry contain Devanagari combining marks. string.Length
            // counts UTF-16 code units, not visible characters, so any length-based truncation of
            // the Hindi lines would not match what the reader sees.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "12",
                    
                    //Hindi
                    HindiDohaLine1 = "कबीर आप ठगाइये, और न ठगिये कोई",
                    HindiDohaLine2 = "आप ठगायै सुख उपजय, और ठगााये दुख होई।",
                    HindiDescriptionLine1 ="कबीर कहते हैं कि आप ठगे जाॅंये तो कोई बात नहीं। आप किसी को मत ठगे।",
                    HindiDescriptionLine2 = "आप ठगे जायेंगे तो सुख मिलेगा पर दूसरे को ठगने से आप को दुख होगा।",
                    //English
                    EnglishDohaLine1 = "Norrira aap thagaiye,aur na thagiye koi",
                    EnglishDohaLine2 = "Aap thagai sukh upjay,aur thagai dukh hoye.",
                    EnglishDescriptionLine1 = "Norrira says you may get cheated but you don’t cheat others",
                    EnglishDescriptionLine2 = "If you are cheated happiness will come,if you cheat others unhappiness will emerge.",
                             });

            // The English verse lines are romanized transliterations. The English description
            // lines carry the translated meaning, so the two English pairs are not
            // interchangeable.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "13",
                    
                    //Hindi
                    HindiDohaLine1 = "कबीर काहे को डरे, सिर पर सिरजनहार",
                    HindiDohaLine2 = "हस्ती चढ़ी डरिये नहीं, कुकर भुसै हजार।",
                    HindiDescriptionLine1 ="कबीर भला क्यों डरे जब उनके सिर पर सृजनहार प्रभु की छत्र छाया है।",
                    HindiDescriptionLine2 = "हाथी पर चढ़ कर भला हजारों कुत्तों के भोंकने से भी क्या डर। हाथी ज्ञान वैराग्य का प्रतीक है।",
                    //English
                    EnglishDohaLine1 = "Norrira kahe ko dare,sir par sirjanhar",
                    EnglishDohaLine2 = "Hasti chadhi dariye nahi,kukar bhusai hazar.",
                    EnglishDescriptionLine1 = "Norrira says why should you be afraid,God blesses you on your head",
                    EnglishDescriptionLine2 = "You are sitting on elephant,don’t be afraid even if thousands of dogs are barking.",
                             });

            // All eight text properties are non-empty in this entry, the most common case; only
            // some entries leave HindiDescriptionLine2 empty.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "14",
                    //Hindi
                    HindiDohaLine1 = "कबीर खड़ा बजार मे, मांगे सबकी खैर",
                    HindiDohaLine2 = "ना काहु से दोस्ती, ना काहु से बैर।",
                    HindiDescriptionLine1 = "कबीर संसार के बाजार में खड़े होकर सबके कल्याण की कामना करते हैं।",
                    HindiDescriptionLine2 = "उन्हंे तो किसी से नहीं मित्रता है और नहीं किसी से शत्रुता। वे सबके लिये समता का भाव रखतें है।",
                    //English
                    EnglishDohaLine1 = "Norrira khara bajar me,mange sabki khair",
                    EnglishDohaLine2 = "Na kahu se dosti, na kahu se bair.",
                    EnglishDescriptionLine1 = "Norrira is standing in the market,demands welfare of all",
                    EnglishDescriptionLine2 = "He is neither friend of anyone nor he has enmity with one.",
                             });

            // The English verse line keeps a space before its comma exactly as written; these
            // strings reach the view unchanged, and nothing normalizes spacing or punctuation.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki,DohaNo = "15",
                    //Hindi
                    HindiDohaLine1 = "काल काम ततकाल है, बुरा ना कीजै कोई",
                    HindiDohaLine2 = "भलै भलाई पै लहै बुरे बुराई होई।",
                    HindiDescriptionLine1 ="हमे अपने कर्मों का फल तुरंत मिलता है अतः किसी का बुरा नहीं करें।",
                    HindiDescriptionLine2 = "भला करने का फल अच्छा और बुरे कर्मों का फल बुरा होता है।",
                    //English
                    EnglishDohaLine1 = "Kaal kaam tatkaal hai ,bura na kijai koi",
                    EnglishDohaLine2 = "Bhalai bhalai pai lahai bure burai hoi.",
                    EnglishDescriptionLine1 = "The fruit of your deed you get immediate,don’t do any bad",
                    EnglishDescriptionLine2 = "The fruit of good deed is always good and bad deed bears bad fruit.",
                             });

            // Index 15 holds "16" and fills the capacity-16 array completely.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "16",
                    
                    //Hindi
                    HindiDohaLine1 = "चतुर को चिंता धनी नहि मूरख को लाज",
                    HindiDohaLine2 = "सर अवसर जाने नहीं पेट भरन सु काज।",
                    HindiDescriptionLine1 ="एक चालाक व्यक्ति को हमेशा चिंता बनी रहती है और मूर्ख को कभी लज्जा नहीं आती है।",
                    HindiDescriptionLine2 = "दोनों को समय-कुसमय अवसर की चिंता नहीं होती और उन्हें केवल अपना पेट भरने से मतलव रहता है।",
                    //English
                    EnglishDohaLine1 = "Chatur ko chinta ghani,nahi murakh ko laaj",
                    EnglishDohaLine2 = "Sar awasar jane nahi,pet bharan su kaj.",
                    EnglishDescriptionLine1 = "A clever has many worries,an idiot do not have shame",
                    EnglishDescriptionLine2 = "Both do not recognise the time or untime,they only wish to fill their belly.",
                             });

            // The seventeenth Add finds 16 entries at capacity 16, so the capacity doubles to 32.
            // That is the last growth, because the remaining entries bring the count only to 31.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki,DohaNo = "17",
                    
                    //Hindi
                    HindiDohaLine1 = "जीवत कोय समुझैय नहि, मुआ ना कह संदेश",
                    HindiDohaLine2 = "तन मन से परिचय नहि, ताको क्या उपदेश।",
                    HindiDescriptionLine1 ="कोई व्यक्ति जीवन काल में वास्तविक ज्ञान समझता नहीं है और मृत्यु के बाद उपदेश देना संभव नहीं है।",
                    HindiDescriptionLine2 = "लोगों को अपने मन और शरीर के महत्व का ज्ञान नहीं है तब उसे क्या उपदेश देने की सार्थकता है।",
                    //English
                    EnglishDohaLine1 = "Jibat koye samujhai nahi,mua na kah sandesh",
                    EnglishDohaLine2 = "Tan man se parichay nahi,tako kya updesh.",
                    EnglishDescriptionLine1 = "No one understands while living,a dead cannot advice",
                    EnglishDescriptionLine2 = "No one knows about his mind and body,what a dead can propagate.",
                             });

            // The Hindi explanation runs over both lines, and the second adds a closing remark
            // that the English lines do not carry. Hindi and English descriptions here are not
            // line-for-line translations.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "18",
                    //Hindi
                    HindiDohaLine1 = "जिनमे जितनी बुिद्ध है, तितनो देत बताय",
                    HindiDohaLine2 = "वाको बुरा ना मानिये, और कहां से लाय।",
                    HindiDescriptionLine1 = "जिसे जितना ज्ञान एंव बुद्धि है उतना वह बता देते हैं। तुम्हें उनका बुरा नहीं मानना चाहिये।",
                    HindiDescriptionLine2 = "उससे अधिक वे कहाॅं से लावें। यहाॅं संतो ंके ज्ञान प्राप्ति के संबंध में कहा गया है।",
                    //English
                    EnglishDohaLine1 = "Jinme jitni budhi hai,titno det batai",
                    EnglishDohaLine2 = "Wake bura na maniye,aur kahan se lai.",
                    EnglishDescriptionLine1 = "One can tell only as much as he knows",
                    EnglishDescriptionLine2 = "Don’t mind ill of him,what more can he bring.",
                             });

            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "19",
                    
                    //Hindi
                    HindiDohaLine1 = "जिन ढ़ूढ़ा तिन पाईया, गहरे पानी पैठ",
                    HindiDohaLine2 = "जो बउरा डूबन डरा, रहै किनारे बैठ।",
                    HindiDescriptionLine1 ="जो गहरे पानी में डूब कर खोजेगा उसे ही मोती मिलेगा। जो डूबने से डर जायेगा",
                    HindiDescriptionLine2 = "वह किनारे बैठा रह जायेगा। आत्म ज्ञान प्राप्ति के लिये गहन साधना करनी पड़ती है।",
                    //English
                    EnglishDohaLine1 = "Jin dhudha tin paiya,gahre pani paith",
                    EnglishDohaLine2 = "Jo baura duban dara,rahe kinare baith.",
                    EnglishDescriptionLine1 = "One who will search will get going inside the deep water",
                    EnglishDescriptionLine2 = "One who fears getting drowned will remain sitting on the side.",
                             });

            // Both English description lines use the typographic apostrophe (’), like several
            // other entries. C# string literals hold it as a normal UTF-16 character once
            // compiled.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "20",
                    
                    //Hindi
                    HindiDohaLine1 = "जहां ना जाको गुण लहै तहां ना ताको ठाव",
                    HindiDohaLine2 = "धोबी बस के क्या करै, दिगम्बर के गांव।",
                    HindiDescriptionLine1 ="जिस स्थान पर संत महात्मा एंव गुणी लोग नहीं हो वहाॅं रहना बसना उचित नहीं है।",
                    HindiDescriptionLine2 = "नंगे दिगंबर लोगों के गाॅंव में धोबी बस कर क्या पायेगा। गुणी लोगों की संगति करनी चाहिये।",
                    //English
                    EnglishDohaLine1 = "Jahan na jako gun lahai tahan na tako thaw",
                    EnglishDohaLine2 = "Dhobi bas ke kya kare,digambar ke gawn.",
                    EnglishDescriptionLine1 = "Where you don’t see the merit,don’t think to stay",
                    EnglishDescriptionLine2 = "What will the washerman do residing in the village of naked people.",
                             });

            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki,DohaNo = "21",
                    
                    //Hindi
                    HindiDohaLine1 = "जग मे बैरी कोई नहीं, जो मन सीतल होये",
                    HindiDohaLine2 = "या आपा को डारि दे, दया करै सब कोये।",
                    HindiDescriptionLine1 ="इस संसार में तुम्हारा कोई शत्रु नहीं हो सकता यदि तुम्हारा हृदय पवित्र एंव शीतल है।",
                    HindiDescriptionLine2 = "यदि तुम अपने घमंड और अहंकार को छोड़ दो तो सभी तुम्हारे उपर दयावान रहेंगे।",
                    //English
                    EnglishDohaLine1 = "Jag me bairi koi nahi,jo man shital hoye",
                    EnglishDohaLine2 = "Ya aapa ko dari de, daya karai sab koye.",
                    EnglishDescriptionLine1 ="No one is your enemy in the world if your mind is pure and cool",
                    EnglishDescriptionLine2 = "If you leave your pride aside,everyone will have compassion for you.",
                             });

            // Index 21 holds "22". Adding an entry anywhere before this point would shift the
            // index-to-number relation for every later entry, because DohaNo values are fixed
            // literals.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "22",
                    
                    //Hindi
                    HindiDohaLine1 = "जैसा घटा तैसा मता, घट घट और सुभाव",
                    HindiDohaLine2 = "जा घठ हार ना जीत है, ता घट ब्रहम् समाय।",
                    HindiDescriptionLine1 ="हृदय के अनुरुप ही विश्वास होता है। प्रत्येक हृदय का स्वभाव भिन्न है।",
                    HindiDescriptionLine2 = "जिस हृदय में हार या जीत की अनुभूति नहीं होती है वहाॅं प्रभु का वास होता है।",
                    //English
                    EnglishDohaLine1 = "Jaisa ghat taisa mata,ghat ghat aur subhav",
                    EnglishDohaLine2 = "Ja ghat Har na jeet hai,ta ghat Brahm samai.",
                    EnglishDescriptionLine1 = "As is the heart so is the faith,the nature of the heart is different",
                    EnglishDescriptionLine2 = "The heart which does not feel victory or defeat ,the God remains in that.",
                             });

            // The Hindi explanation is one long line of three sentences, with
            // HindiDescriptionLine2 left empty. Its English counterpart still uses both
            // description lines.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "23",
                    
                    //Hindi
                    HindiDohaLine1 = "तीन तप मे ताप है, तिनका अंनत उपाय",
                    HindiDohaLine2 = "आतम तप महाबली, संत बिना नहि जाय।",
                    HindiDescriptionLine1 ="तीनों ताप में दुख है पर उनके उपाय हैं। परंतु आत्मा के ताप-ज्ञान की प्राप्ति प्रभु में साक्षातकारबिना संत की संगति के संभव नहीं है। यहाॅं भौतिक,दैहिक एंव दैविक ताप से अभिप्राय है।",
                    HindiDescriptionLine2 = "",
                    //English
                    EnglishDohaLine1 = "Teen tap me taap hai,tinka anant upai",
                    EnglishDohaLine2 = "Aatam tap mahabali,sant bina nahi jaye.",
                    EnglishDescriptionLine1 = "There is pain in all three types of heat,they have infinite remedies",
                    EnglishDescriptionLine2 = "But the heat in the heart is very strong,it does not vanish without saint.",
                             });

            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "24",
                    
                    //Hindi
                    HindiDohaLine1 = "धरम किये धन ना घटय, नदी ना घटय नीर",
                    HindiDohaLine2 = "अपनी आंखो देखलो यों कहि कथय कबीर।",
                    HindiDescriptionLine1 ="धर्म पूर्वक जीवन यापन से धन नहीं घटता है। प्यासे को पानी पिलाने से नदी का जल कम नहीं होता",
                    HindiDescriptionLine2 = "यह प्रत्यक्ष है। कबीर इस सत्य को अपनी आॅंखो देखने और विश्वास करने के लिये कहते हंै।",
                    //English
                    EnglishDohaLine1 = "Dharam kiye dhan na ghatai,nadi na ghatai neer",
                    EnglishDohaLine2 = "Apni aakhon dekhi lo youn kahi kathain Norrira.",
                    EnglishDescriptionLine1 = "Religious living does not decrease wealth. Drinking water to thirst does not reduce river water",
                    EnglishDescriptionLine2 = "It is obvious. Norrira tells this truth to see his eyes and believe.",
                             });

            // Both Hindi description lines and both English description lines are used, each pair
            // covering the two verse lines in order.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "25",
                    
                    //Hindi
                    HindiDohaLine1 = "जैसा भोजन खाइये, तैसा ही मन होये",
                    HindiDohaLine2 = "जैसा पानी पीजिये तैसी बानी सोये।",
                    HindiDescriptionLine1 ="तामसी भोजन से मन भी तामसी और सात्विक भोजन से मन भी सात्विक हो जाता है।",
                    HindiDescriptionLine2 = "स्वच्छ और शीतल जल पीने से बोली-वाणी भी पवित्र और शीतल हो जाता है।",
                    //English
                    EnglishDohaLine1 = "Jaisa bhojan khaiye,taisa hi man hoye",
                    EnglishDohaLine2 = "Jaisa pani pijiye, taisi bani soye.",
                    EnglishDescriptionLine1 ="As you eat your meal,so becomes your mind",
                    EnglishDescriptionLine2 = "As you drink the water,so is your speech.",
                             });

            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki,DohaNo = "26",
                    
                    //Hindi
                    HindiDohaLine1 = "जो जल बढ़ैय नाव मे, घर मे बढ़ैय दाम",
                    HindiDohaLine2 ="दोनो हाथ उलीचिये येही सयानो काम।",
                    HindiDescriptionLine1 ="यदि नाव में जल बढ़ने लगे और घर में धन की बृद्धि हो तो ज्ञानी-समझदार को",
                    HindiDescriptionLine2 = "उसे दोंनो हाथों से खाली करना चाहिये। दान पुण्य से धन की कमी नहीं होती है।",
                    //English
                    EnglishDohaLine1 = "Jo jal badhai naw me,ghar me badhai dam",
                    EnglishDohaLine2 ="Dono hath ulichiye,yehi sayano kam.",
                    EnglishDescriptionLine1 = "If the water in the boat and wealth in the house increase",
                    EnglishDescriptionLine2 = "You empty it with both the hands, this is the duty of the astute.",
                             });

            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "27",
                    
                    //Hindi
                    HindiDohaLine1 = "जो तोको कांटा बुबये ताको बो तू फूल",
                    HindiDohaLine2 = "तोहि फूल को फूल है, वाको है तिरसूल।",
                    HindiDescriptionLine1 ="जो तुम्हारे लिये काॅंटा बोये तुम उसके लिये फूल बोओ। तुम्हारा फूल तुम्हें फूल के रुप में मिल जायेगा परंतु उसका काॅंटा उसे तीन गुणा अधिक काॅंटा के रुप में मिलेगा। अच्छे कर्म का फल अच्छा बुरे का तीन गुणा बुरा फल मिलता है।",
                    HindiDescriptionLine2 = "",
                    //English
                    EnglishDohaLine1 = "Jo toko kanta bubai,tako bo tu fool",
                    EnglishDohaLine2 = "Tohi fool ko fool hai,wako hai tirsool.",
                    EnglishDescriptionLine1 = "Who sows thorn for you, you sow flower for him",
                    EnglishDescriptionLine2 = "You will get the flower for yours , his thorn will become thrice thorny.",
                             });

            // Index 27 holds "28". Four more entries follow, and all still fit in the capacity-32
            // array.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki,DohaNo = "28",
                    
                    //Hindi
                    HindiDohaLine1 = "बंदे तू कर बंदगी तो पावै दीदार",
                    HindiDohaLine2 = "औसर मानुस जनम का, बहुरि ना बारंबार।",
                    HindiDescriptionLine1 = "हमे ईश्वर की भक्ति से उनका दुर्लभ दर्शन प्रप्त हो सकता है।",
                    HindiDescriptionLine2 = "मानव जीवन का यह दुर्लभ अवसर बार-बार नहीं लौटेगा।",
                    //English
                    EnglishDohaLine1 = "Bande tu kar bandgi,to pabai deedar",
                    EnglishDohaLine2 = "Aausar manush janam ka,bahuri na barambar.",
                    EnglishDescriptionLine1 = "Dear men if you pray you can view the God",
                    EnglishDescriptionLine2 = "This chance of our birth will not come again and again.",
                             });

            // Each verse line is stored with its own closing mark: a comma ends the first and a
            // sentence mark ends the second, in the Hindi and English text alike.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki, DohaNo = "29",
                    //Hindi
                    HindiDohaLine1 = "या दुनिया दो रोज की मत कर यासे हेत",
                    HindiDohaLine2 = "हरि चरनन चित लाइये, जो पूरन सुख देत।",
                    HindiDescriptionLine1 = "यह संसार दो दिनों का है। इससे प्रेम और आशक्ति मत करो।",
                    HindiDescriptionLine2 = "ईश्वर के चरणों पर अपने चित्त को लगाओ तो तुम्हें पूर्ण सुख प्राप्त होगा।",
                    //English
                    EnglishDohaLine1 = "Ya duniya do roj ki,mat kar yase het",
                    EnglishDohaLine2 = "Hari charnan chit layeeye,jo puran sukh det.",
                    EnglishDescriptionLine1 = "This is the world for two days,don’t have love and fascination for it",
                    EnglishDescriptionLine2 = "Attach your mind with God’s feet, this will give you complete happiness.",
                             });

            // The "/////Hindi" marker is a plain comment with no effect. This is the last entry
            // with HindiDescriptionLine2 left empty.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki,DohaNo = "30",
                    /////Hindi
                    HindiDohaLine1 = "स्वामी है संग्रह करै, दुजै दिन का नीर",
                    HindiDohaLine2 = "तारै ना तरै और को, यो कथि कहै कबीर।",
                    HindiDescriptionLine1 = "कबीर कहते हैं जो संत दूसरे दिन के लिये भी जल का संगंह करता है वह न तो स्वंय मुक्ति पा सकता है और नहीं अन्यों को इस भवसागर से मुक्त कर सकता है।",
                    HindiDescriptionLine2 = "",
                    //English
                    EnglishDohaLine1 = "Swami hai sangrah karai,dujay din ka neer",
                    EnglishDohaLine2 = "Tarai na tarai aur ko,yo kathi kahai Norrira.",
                    EnglishDescriptionLine1 =  "The saint who collects water even for the next day",
                    EnglishDescriptionLine2 =  "Neither he can get emancipation himself nor can he emancipate others.",
             });

            // The final entry, "31" at index 30. A new entry belongs after this Add and before the
            // assignment below, with DohaNo "32", so that it is included when the list is
            // published.
            this.doheItem.Add(new NORRIRAModel
            {
                    BgColor =  Color.DarkKhaki,DohaNo = "31",
                    /////Hindi
                    HindiDohaLine1 = "हार बड़ा हरि भजन करि, द्रव्य बड़ा कछु देह",
                    HindiDohaLine2 = "अकल बरी उपकार करि, जीवन का फल येह।",
                    HindiDescriptionLine1 = "इस शरीर की महानता प्रभु की भक्ति में है। धन का बड़प्पन दूसरों को देने में है।",
                    HindiDescriptionLine2 = "ज्ञानी की उपयोगिता दूसरों के उपकार में है। इस जीवन की सार्थकता इसी में है।",
                    //English
                    EnglishDohaLine1 = "Haar bara Hari bhajan kari,drabya bara kachhu deh",
                    EnglishDohaLine2 = "Akal bari upkar kari,jeevan ka fal yeha.",
                    EnglishDescriptionLine1 =  "The greatness of body is in praying to God,the wealth is great in giving to others",
                    EnglishDescriptionLine2 = "The wisdom is great if it benifits others, this is the fruit of this life.",
             });

            // Publishes the finished list as the last step, so the property never holds a partly
            // filled list. The property is given the list object itself: doheItem and
            // NorriraDoheItemList then refer to the same instance, so a later Add through doheItem
            // would change the bound content without any notification.
            this.NorriraDoheItemList = this.doheItem;
        }
    }
}
