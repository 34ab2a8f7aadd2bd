/*
 * Builds a fixed, in-memory catalogue of numbered couplets that a Xamarin.Forms view can bind to.
 * The constructor calls BindAllDoha, which fills a private working list with NORRIRAModel entries.
 * Each entry carries a background colour, a number, and two couplet lines and two explanation
 * lines in Hindi and in Latin-script English. BindAllDoha then hands that list to
 * NorriraDoheItemList, whose setter goes through SetProperty from BaseViewModel, so that single
 * assignment is where a bound view can learn of the data. Nothing is read from outside: all of the
 * text lives in the object initializers below.
 */
using NORRIRA.Models;
using NORRIRA.ViewModels;
using System.Collections.Generic;
using Xamarin.Forms;

namespace NORRIRA
{
    /// <summary>
    /// The view model needs no inputs, because its constructor fully populates each new instance.
    /// Callers therefore need no separate load call before reading NorriraDoheItemList, and
    /// SetProperty comes from the BaseViewModel base class.
    /// </summary>
    public class DevoteeViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list filled by BindAllDoha. After that method ends it is the same instance the
        /// public property returns, so anything added to it later also shows up in
        /// NorriraDoheItemList, with no change notification.
        /// </summary>
        private List<NORRIRAModel> doheItem;

        /// <summary>
        /// Backing field for NorriraDoheItemList. It stays null until BindAllDoha assigns it at the
        /// end of the constructor.
        /// </summary>
        private List<NORRIRAModel> norriraDoheItemList;

        /// <summary>
        /// This is a plain List, not an observable collection, so any change notification can only
        /// come from giving the property a new list, never from adding, removing or replacing items
        /// inside it. After construction it holds the entries in DohaNo order: index 0 is "1" and
        /// index 26 is "27".
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the field as is, without making a copy. Every caller therefore gets the very
            // list the view model holds, and any change one of them makes to it is seen by all the
            // others.
            get { return norriraDoheItemList; }
            set
            {
                // SetProperty receives the backing field by reference so that it can write the new
                // value into norriraDoheItemList itself. The setter makes no checks of its own, so
                // a null or empty list is accepted and passed on like any other value.
                SetProperty(ref norriraDoheItemList, value);
            }
        }

        /// <summary>
        /// Loads the data synchronously during construction. By the time the constructor returns,
        /// NorriraDoheItemList is non-null and holds every entry, so no caller can see the null
        /// that the backing field starts with.
        /// </summary>
        public DevoteeViewModel()
        {
            // This call must run before anything reads NorriraDoheItemList. Without it the getter
            // would return null and a bound view would have nothing to show.
            BindAllDoha();

        }

        /// <summary>
        /// Builds every entry in one pass with no I/O, so there is no missing or unreadable source
        /// that could make it fail. It is private and only called from the constructor. A second
        /// call would build a fresh list and assign it to the property, leaving the earlier list
        /// unchanged for anyone still holding it.
        /// </summary>
        private void BindAllDoha()
        {
           // A new instance is created on each call, so entries never pile up across calls. The
           // previous list, if any, is neither cleared nor reused.
           doheItem = new List<NORRIRAModel>();
            // First entry, at index 0. Every entry sets the same ten properties in the same order:
            // BgColor, DohaNo, the two Hindi couplet lines, the two Hindi description lines, the
            // two English couplet lines and the two English description lines. The cast converts
            // System.Drawing.Color.DarkKhaki to Xamarin.Forms.Color, and every entry uses that
            // same colour.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color) System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "आरत कैय हरि भक्ति करु, सब कारज सिध होये",
                HindiDohaLine2 = "करम जाल भव जाल मे, भक्त फंसे नहि कोये।",
                HindiDescriptionLine1 = "प्रभु की भक्ति आर्त स्वर में करने से आप के सभी कार्य सफल होंगे।",
                HindiDescriptionLine2 = "सांसारिक कर्मों के सभी जाल भक्तों को कमी फाॅंस नहीं सकते हैं। प्रभु भक्तों की सब प्रकार से रक्षा करते है।",
                EnglishDohaLine1 = "Aarat kai Hari bhakti karu,sab karaj sidh hoye",
                EnglishDohaLine2 = "Karam jal bhav jal me,bhakt fase nahi koye.",
                EnglishDescriptionLine1 = "If one prays to God, crying with pain, all the works will be successful",
                EnglishDescriptionLine2 = "Pitfalls of action and worldly nets can never trap a devotee."
            });
            // DohaNo is a string, not a number, here "2". Order comes from the sequence of Add
            // calls, not from this value, and compared as text "10" comes before "2". List
            // position is therefore the reliable order, not a sort on DohaNo.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color) System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "कबीर हरि भक्ति बिन धिक जीवन संसार",
                HindiDohaLine2 = "धुवन कासा धुरहरा, बिनसत लागे ना बार।",
                HindiDescriptionLine1 = "कबीर का मत है कि प्रभु की भक्ति के बिना इस संसार में जीवन को धिक्कार है।",
                HindiDescriptionLine2 = "यह संसार वो धुआॅं के घर है जो किसी क्षण नाश हो जाता है।",
                EnglishDohaLine1 = "Norrira Hari ki bhakti bin,dhik jeevan sansar",
                EnglishDohaLine2 = "Dhuwan ka sa dhaurhara,binsat lage na bar.",
                EnglishDescriptionLine1 = "Norrira, the life in the world without devotion to God is a curse",
                EnglishDescriptionLine2 = "The world is like the house of smoke,it will vanish with the blink of an eye."
            });
            // Index 2, DohaNo "3". Hindi and English text sit in separate properties rather than a
            // lookup by language, so a view chooses a language by which properties it binds.
            // Adding an entry means supplying all eight text properties; any left out keeps
            // whatever default NORRIRAModel gives it.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "3", 
                HindiDohaLine1 = "कबीर हरि की भक्ति से, संसय डारा धोये", 
                HindiDohaLine2 = "भक्ति बिना जो दिन गया, सो दिन साले मोये।", 
                HindiDescriptionLine1 = "कबीर को प्रभु की भक्ति से सभी संसारिक भ्रम और संशय मिट गये हैं।", 
                HindiDescriptionLine2 = "जिस दिन वे ईश्वर की उपासना नहीं करते हैं तो उन्हें अत्यधिक कष्ट होता है।",
                EnglishDohaLine1 = "Norrira Hari ki bhakti se,sansay dara dhoye",
                EnglishDohaLine2 = "Bhakti bina jo din gaya,so din salay moye.",
                EnglishDescriptionLine1 = "Norrira with the devotion to God, all my doubts have been washed",
                EnglishDescriptionLine2 = "The day which ends without prayer, leaves me in utter pain."
            });
            // Index 3, DohaNo "4". The Hindi strings hold Devanagari text with combining signs,
            // stored exactly as written. The source file's encoding must be able to hold these
            // characters for them to survive an edit.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "कबीर हरि भक्ति करु, तजि विषय रस चैस",
                HindiDohaLine2 = "बार बार ना पाईये मानुस जनम की मौज।",
                HindiDescriptionLine1 = "कबीर कहते है की भक्ति इस तरह करो कि विषय-बासना के भोगों को त्याग कर दो।",
                HindiDescriptionLine2 = "इस मानव जीवन को तुम पुनः जनम नहीं कर पावोगे।",
                EnglishDohaLine1 = "Norrira Hari ki bhakti karu,taj vishay ras chounse",
                EnglishDohaLine2 = "Bar bar nahi paiye manush janam ki mauj.",
                EnglishDescriptionLine1 = "Norrira says you devote yourself to God by sacrificing all your lustful senses",
                EnglishDescriptionLine2 = "You won’t get many times,the chance of this human life."
            });
            // Index 4, DohaNo "5". HindiDescriptionLine2= is written here without a space before
            // the equals sign. Spacing has no effect, and the property is set like all the others.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "कबीर हरि की भक्ति का, मन मे बहुत हुलास",
                HindiDohaLine2 = "मन मंनसा मांजै नहीं, हों चाहत है दास।",
                HindiDescriptionLine1 = "कबीर कहते हैं कि प्रभु भक्ति के लिये हार्दिक मन है लेकिन हमने अपने मन को अच्छी तरह धो-मांज नहीं लिया है",
                HindiDescriptionLine2= "पर हम प्रभु का दास बनना चाहते हैं। मन की शुद्धता के बिना यह संभव नहीं है।",
                EnglishDohaLine1 = "Norrira Hari ki bhakti ka,man me bahut hulas",
                EnglishDohaLine2 = "Man mansa manjay nahi,hon chahat hai das.",
                EnglishDescriptionLine1 = "Norrira says one has the strong desire for devotion to God",
                EnglishDescriptionLine2 = "How do you wish to become his slave, when you have not yet cleaned your mind."
            });
            // Index 5, DohaNo "6". Each language's Line1 and Line2 are independent strings.
            // Nothing checks that the Hindi and English descriptions match in meaning or length.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "6", 
                HindiDohaLine1 = "कामी क्रोधी लालची, इनसे भक्ति ना होये",
                HindiDohaLine2 = "भक्ति करै कोई सूरमा, जाति वरन कुल खोये।",
                HindiDescriptionLine1 = "कामी, क्रोधि और लोभी से भक्ति नहीं संभव है।",
                HindiDescriptionLine2 = "कोई सूरमा ही वीर होगा जो जाति ,कुल और वर्ण के घमंड को त्यागकर प्रभु की भक्ति कर सकता है।",
                EnglishDohaLine1 = "Kami krodhi lalchi,inse bhakti na hoye",
                EnglishDohaLine2 = "Bhakti karai koi surma,jati varan kul khoye.",
                EnglishDescriptionLine1 = "The lustful,angry or greedy cannot have devotion",
                EnglishDescriptionLine2 = "Only a valiant who has sacrificed caste,creed and race can have devotion."
            });
            // Index 6, DohaNo "7". The English couplet lines are Latin-script renderings of the
            // Hindi couplet. The English translation is kept separately in EnglishDescriptionLine1
            // and Line2.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "चार च्ंन्ह हरि भक्ति के, परगट देखै देत",
                HindiDohaLine2 = "दया धरम आधीनता, पर दुख को हरि लेत।",
                HindiDescriptionLine1 = "प्रभु के भक्ति के चार लक्षण हैं जो स्पष्टतः दिखाई देते हैं।",
                HindiDescriptionLine2 = "दया,र्धम,गुरु एंव ईश्वर की अधिनता तथ् दुख का तरता- तब प्रभु उसे अपना लेते है।",
                EnglishDohaLine1 = "Char chinh Hari bhakti ke,prakat dekhai det",
                EnglishDohaLine2 = "Daya dharm aadhinta,par dukh ko Hari let.",
                EnglishDescriptionLine1 = "There are four signs of devotion to God,which is clearly evident",
                EnglishDescriptionLine2 = "Charity,virtue,surrender and suffering of others,God take upon himself."
            });
            // Index 7, DohaNo "8". The extra spaces before the EnglishDescriptionLine2 literal
            // below sit outside the quotes, so they never reach the stored value.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "जब लग आसा देह की, तब लगि भक्ति ना होये",
                HindiDohaLine2 = "आसा त्यागि हरि भज, भक्त कहाबै सोये।",
                HindiDescriptionLine1 = "जब तक हमें अपने शरीर से आसक्ति है तब तक भक्ति संभव नहीं है।",
                HindiDescriptionLine2 = "यदि समस्त आशाओं-इच्छााओं को त्याग कर प्रभु की भक्ति करें तो वही वास्तविक भक्त है।",
                EnglishDohaLine1 = "Jab lag aasha deh ki,tab lagi bhakti na hoye",
                EnglishDohaLine2 = "Aasha tyagi Hari bhajay,bhakt kahabai soye",
                EnglishDescriptionLine1 = "So long you are attached to your body, you cannot get devotion",
                EnglishDescriptionLine2 =   "Only one who abandons all desires and prays to God is a real devotee."
            });
            // Index 8, DohaNo "9", the last single-digit number. The next entry is the first whose
            // DohaNo is two characters long.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "जब लग नाता जाति का, तब लग भक्ति ना होये",
                HindiDohaLine2 = "नाता तोरै हरि भजै, भक्त कहाबै सोये।",
                HindiDescriptionLine1 = "जब तक जाति और वंश का अभिमान है प्रभु की भक्ति नहीं हो सकती है।",
                HindiDescriptionLine2 = "इन सारे संसारिक संबंधों को जो तोड़ देगा वही सच्चा भक्त है।",
                EnglishDohaLine1 = "Jab lag nata jati ka,tab lag bhakti na hoye",
                EnglishDohaLine2 = "Nata torai Hari bhajai,bhakt kahabai soye.",
                EnglishDescriptionLine1 = "So long one is proud of caste and lineage, one cannot have devotion to God.",
                EnglishDescriptionLine2 = "One who break all worldly ties and prays to God is the actual devotee."
            });
            // Index 9, DohaNo "10". Position and DohaNo stay one apart throughout: index i holds
            // DohaNo i + 1, here 9 + 1 = 10. Inserting an entry in the middle keeps that only if
            // every later number is shifted up by one.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "जल ज्यों प्यारा माछली, लोभी प्यारा दाम",
                HindiDohaLine2 = "माता प्यारा बालका, भक्ति प्यारी राम।",
                HindiDescriptionLine1 = "जिस प्रकार जल मछली को, धन लोभी मनुष्य को तथा पुत्र अपने माता को प्यारा होता है,",
                HindiDescriptionLine2 = "उसी प्रकार भक्त को प्रभु की भक्ति प्यारी होती है।",
                EnglishDohaLine1 = "Jal jyon pyara machhli,lovi pyara dam",
                EnglishDohaLine2 = "Mata pyara balka,bhakti pyari Ram.",
                EnglishDescriptionLine1 = "As the water is loved by fish, greedy loves the wealth",
                EnglishDescriptionLine2 = "As the son is loved by the mother,so also Ram is loved by the devotee."
            });
            // Index 10, DohaNo "11". HindiDescriptionLine2 is an empty string here, not null,
            // because the whole Hindi explanation sits in Line1. The English explanation still
            // uses both lines, and entry "14" follows the same pattern.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "जाति बरन कुल खोये के, भक्ति करै चित लाय",
                HindiDohaLine2 = "कहे कबीर सतगुरु मिले, आबागमन नसाये।",
                HindiDescriptionLine1 = "जाति-वर्ण-वंश के विचार से मुक्त होकर पूरे मनोयोग से भक्ति करने से प्रभु की प्राप्ति और आवागमन एंव पुनर्जन्म से मुक्ति हो सकती है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jati baran kul khoye ke,bhakti karai chit laye",
                EnglishDohaLine2 ="Kahe Norrira satguru mile,aawagaman nasai",
                EnglishDescriptionLine1 = "Detach yourself from caste and creed,devote with passion of mind",
                EnglishDescriptionLine2 = "Then only you can get God and liberation from transmigration."
            });
            // Index 11, DohaNo "12". A description line can hold more than one sentence. Where the
            // text splits between Line1 and Line2 is fixed in the data, not worked out from its
            // length.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "तिमिर गया रबि देखत, कुमति गयी गुरु ज्ञान",
                HindiDohaLine2 = "सुमति गयी अति लोभ से, भक्ति गयी अभिमान ।",
                HindiDescriptionLine1 = "अंधकार सूर्य को देखते ही भाग जाता है। गुरु के ज्ञान से मूर्खता का नाश हो जाता है।",
                HindiDescriptionLine2 = "अत्यधिक लालच से सुबुद्धि नष्ट हो जाता है और अंहकार से भक्ति का अंत हो जाता है।",
                EnglishDohaLine1 = "Timir gaya ravi dekhte,kumati gayi guru gyan",
                EnglishDohaLine2 = "Sumati gayi ati lov se,bhakti gayi abhiman.",
                EnglishDescriptionLine1 = "Just as darkness disappears on seeing the sun, stupidity disappers with the teacher’s sermon.",
                EnglishDescriptionLine2 = "So does Wisdom disappear with lust and devotion disappears with pride."
            });
            // Index 12, DohaNo "13". The trailing space after the BgColor line is outside any
            // literal and changes nothing.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki, 
                DohaNo = "13",
                HindiDohaLine1 = "देखा देखी भक्ति का, कबहुॅ ना चढ़सी रंग",
                HindiDohaLine2 = "बिपति पराई यों छारसी, केचुली तजत भुजंग।",
                HindiDescriptionLine1 = "दूसरो का देखा-देखी नकल से भक्ति नहीं आ सकती है।",
                HindiDescriptionLine2 = "दुख-विपत्ति में लोग भक्ति इस प्रकार छोड़ देते है जैसे साॅंप अपनी केंचुल छोड़ता है।",
                EnglishDohaLine1 = "Dekha dekhi bhakti ka,kabahun na chadhasi rang",
                EnglishDohaLine2 = "Bipati parai yon chharsi,kechuli tajat bhujang.",
                EnglishDescriptionLine1 = "Devotion in its true colour does not come from seeing and copying others.",
                EnglishDescriptionLine2 = "Such people leave devotion in hardship as the snake casts off its slough."
            });
            // Index 13, DohaNo "14". This is the second entry with an empty HindiDescriptionLine2,
            // so its Hindi explanation is one long Line1 while the English explanation is split
            // across two lines.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki, 
                DohaNo = "14",
                HindiDohaLine1 = "दया गरीबी दीनता सुमता सील करार",
                HindiDohaLine2 = "ये लच्छन है भक्ति के कहे कबीर बिचार।",
                HindiDescriptionLine1 = "दया, गरीबों पर दीनता, नम्रता,सुख-दुख में समता और सदाचार भक्ति के लक्षण हैं। कबीर का यह सुविचारित मत है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Daya garibi deenta sumata sheel karar",
                EnglishDohaLine2 = "Ye lachhan hai bhakti ke kahai Norrira vichar.",
                EnglishDescriptionLine1 = "Compassion,kindness, pridelessness, gentility and stability",
                EnglishDescriptionLine2 ="These are signs of devotion,says Norrira in deep thought."
            });
            // Index 14, DohaNo "15". These literals are plain strings, not interpolated or format
            // strings. Any braces or percent signs added to them would be stored and shown exactly
            // as typed.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "भक्ति कठिन अति दुर्लभ है, भेस सुगम नित सोये",
                HindiDohaLine2 = "भक्ति जु न्यारी भेस से येह जाने सब कोये।",
                HindiDescriptionLine1 = "प्रभु भक्ति अत्यंत कठिन और दुर्लभ वस्तु है किंतु इसका भेष बना लेना अत्यंत सरल कार्य है।",
                HindiDescriptionLine2 = "भक्ति भेष बनाने से बहुत उत्तम है-इसे सब लोग अच्छी तरह जानते हैं।",
                EnglishDohaLine1 = "Bhakti kathin ati durlav hai,bhesh sugam nit soye",
                EnglishDohaLine2 = "Bhakti ju nyari bhesh se,yeh jane sab koye.",
                EnglishDescriptionLine1 = "Devotion is difficult and extremly rare but impersonating is always easy",
                EnglishDescriptionLine2 =   "Devotion is far better than impersonating, this be known to all."
            });
            // Index 15, DohaNo "16". Nothing limits string length: the second Hindi description
            // line here is much longer than the first. Any wrapping is left to whatever displays
            // the text.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki, 
                DohaNo = "16",
                HindiDohaLine1 = "भक्ति दुहिली राम की, जस खाड़े की धार",
                HindiDohaLine2 = "जो डोलै सो कटि परै, निश्चल उतरै पार।",
                HindiDescriptionLine1 = "राम की भक्ति दुधारी तलवार की तरह है।",
                HindiDescriptionLine2 = "जो संसारिक वासना से चंचल मन वाला है, वह कट कर मर जायेगा पर स्थिर बुद्धि वाला इस भव सागर को पार कर जायेगा।",
                EnglishDohaLine1 = "Bhakti duhili Ram ki,jas khanre ki dhar",
                EnglishDohaLine2 = "Jo dolai so kati pare,nischal utrai par.",
                EnglishDescriptionLine1 = "Devotion is walking on double edged sword which is very difficult",
                EnglishDescriptionLine2 = "One who is shaky will find it difficult to cross and will be cut himself to pieces."
            });
            // Index 16, DohaNo "17". Typographic apostrophes, such as those in entries "4" and
            // "12", are kept as those characters. Only a straight double quote inside a literal
            // would need escaping.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "भक्ति गेंद चैगान की, भाबै कोई लेजाये",
                HindiDohaLine2 = "कहै कबीर कछु भेद नहि, कहा रंक कह राये।",
                HindiDescriptionLine1 = "भक्ति चैराहे पर रखी गेंद के समान है जिसे वह अच्छा लगे उसे ले जा सकता है।",
                HindiDescriptionLine2 = "कबीर कहते हैं कि इसमे अमीर-गरीब,उॅंच-नीच,स्त्री पुरुष,मुर्ख-ज्ञानी का कोई भेद नहीं है।",
                EnglishDohaLine1 = "Bhakti gend chaugan ki,bhabai koi le jaye",
                EnglishDohaLine2 ="Kahai Norrira kachhu bhed nahi,kaha rank kah rai.",
                EnglishDescriptionLine1 = "Devotion is a ball on four crossing,one who likes can take it",
                EnglishDescriptionLine2 = "Devotion does not discimate between anyone."
            });
            // Index 17, DohaNo "18". Each new NORRIRAModel is its own instance, so changing one
            // entry's text at run time leaves every other entry as it was.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "भक्ति दुवारा सांकरा, राई दसवै भाये",
                HindiDohaLine2 = "मन तो मैगल होये रहै, कैसे आबै जाये।",
                HindiDescriptionLine1 = "भक्ति का द्वार अति संर्कीण है। यह राई के दसवें भाग के समान छोटा है।",
                HindiDescriptionLine2 = "परंतु मन मदमस्त हाथी की तरह है-यह कैसे उस द्वार से आना-जाना कर पायेगा।",
                EnglishDohaLine1 = "Bhakti duwara sankra,rayee daswai bhay",
                EnglishDohaLine2 = "Man to maigal hwai rahe,kaise aabey jaye.",
                EnglishDescriptionLine1 = "The gateway of devotion is narrow,tenth part of a grain of oil seed",
                EnglishDescriptionLine2 = "The mind is like a drunk elephant,how can it come and go through it."
            });
            // Index 18, DohaNo "19". Its HindiDohaLine1 is the same text as the next entry's.
            // Nothing here requires couplet lines to be unique, and DohaNo is what tells the two
            // entries apart.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "19",
                HindiDohaLine1 = "भक्ति निसानी मुक्ति की, संत चढ़ै सब आये",
                HindiDohaLine2 = "नीचे बाघिन लुकि रही, कुचल परे कु खाये।",
                HindiDescriptionLine1 = "प्रभु की भक्ति मुक्ति की सीढ़ी है। संत इस पर चढ़कर मुक्ति पा जाते हैं",
                HindiDescriptionLine2 = "किंतु सीढ़ी के नीचे एक बाधिन छिप कर बैठी है जो फिसलने वाले को खा जाती है।",
                EnglishDohaLine1 = "Bhakti nishani mukti ki,sant chadhai sab aaye",
                EnglishDohaLine2 = "Neechey baghin luki rahi,kuchal pare ku khaye.",
                EnglishDescriptionLine1 = "Devotion is a ladder of liberation,all the saints can come",
                EnglishDescriptionLine2 = "A tigress is hidden downwards,will eat him who slips."
            });
            // Index 19, DohaNo "20". The comma after the last initializer is allowed in C# object
            // initializers and changes nothing. The English first line differs by one letter from
            // the previous entry's, while the Hindi first line is identical.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "20",
                HindiDohaLine1 = "भक्ति निसानी मुक्ति की, संत चढ़ै सब आये",
                HindiDohaLine2 = "जिन जिन मन आलस किया, जनम जनम पछिताये।",
                HindiDescriptionLine1 = "भक्ति मुक्ति की सीढ़ी है और संत इसे चढ़ कर मुक्ति पा जाते हैं।",
                HindiDescriptionLine2 = "परंतु जिस व्यक्ति ने भक्ति में आलस किया उसे अनेक जन्मों तक पछताना पड़ता है।",
                EnglishDohaLine1 = "Bhakti nishaini mukti ki,sant chadhai sab aaye",
                EnglishDohaLine2 = "Jin jin man aalas kiya,janam janam pachhitaye.",
                EnglishDescriptionLine1 = "Devotion is the staircase of emancipation,a saint can come through it",
                EnglishDescriptionLine2 = "Whosoever remains lazy will regret for many a lives.",
            });
            // Index 20, DohaNo "21". Each entry holds both its couplet and its explanation, so
            // showing the meaning beside the lines needs no second lookup.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "21",
                HindiDohaLine1 = "भक्ति प्रान से होत है, मन दे कीजैये भाव",
                HindiDohaLine2 = "परमारथ परतीती मे, येह तन जाये जाये।",
                HindiDescriptionLine1 = "भक्ति करने के लिये प्रण करना पड़ता है और इसके लिये मन और आत्मा लगानी पड़ती है।",
                HindiDescriptionLine2 = "प्रभु में विश्वास प्रबल करने में यदि इस शरीर का भी त्याग करना पड़े तो इसे खुशी से जाने दें।", 
                EnglishDohaLine1 = "Bhakti pran se hot hai,man de kijay bhaw",
                EnglishDohaLine2 = "Parmarath partiti me,yeh tan jaye jaye.",
                EnglishDescriptionLine1 = "Devotion is done with a vow,do it with your mind and soul",
                EnglishDescriptionLine2 = "If in believing God,if the body goes let it go."
            });
            // Index 21, DohaNo "22". To add an entry, copy one of these blocks and give it the
            // next DohaNo after "27". It must be added before the final assignment so that it is
            // already in the list when the property is set.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "22",
                HindiDohaLine1 = "भक्ति भक्ति सब कोई कहै, भक्ति ना जाने भेव",
                HindiDohaLine2 = "पूरन भक्ति जब मिलै, कृपा करै गुरुदेव।",
                HindiDescriptionLine1 = "भक्ति-भक्ति तो सब कोई कहते है। परंतु भक्ति के रहस्य को कोई नहीं जानता।",
                HindiDescriptionLine2 = "पूर्ण भक्ति तभी प्राप्त होती है जब प्रभु की कृपा होती है।",
                EnglishDohaLine1 = "Bhakti bhakti sab koi kahai,bhakti na jane bhev",
                EnglishDohaLine2 = "Puran bhakti jab milay kripa karai Gurudev.",
                EnglishDescriptionLine1 = "Everybody speaks of devotion, no one knows the mystery of devotion",
                EnglishDescriptionLine2 =  "You get complete devotion only when you get the blessings of God."
            });
            // Index 22, DohaNo "23". Text is neither trimmed nor checked on the way in, so any
            // whitespace placed inside the quotes would be stored and shown.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "23",
                HindiDohaLine1 = "भक्ति बीज है प्रेम का, परगट पृथ्वी माहि",
                HindiDohaLine2 = "कहै कबीर बोया घना निपजै कोई ऐक ठाहि।",
                HindiDescriptionLine1 = "भक्ति बीज है प्रेम का- इसे प्रत्यक्ष पृथ्वी पर देखते हैं।",
                HindiDescriptionLine2 = "कबीर कहते है कि उन्होंनेे बीज बहुत धना बोया पर कहीं-कहीं अंकुरित हुआ। विरले लोगों में भक्ति का बीज उपज पाता है।",
                EnglishDohaLine1 = "Bhakti beej hai prem ka,pargat prithvi mahi",
                EnglishDohaLine2 = "Kahai Norrira boya ghana,nipjay ko ek thahi.",
                EnglishDescriptionLine1 ="Devotion is the seed of love, it can be seen growing on the earth",
                EnglishDescriptionLine2 = "Norrira sowed the seeds densely but it germinated only at few places."
            });
            // Index 23, DohaNo "24". BgColor is set on each entry even though all of them use the
            // same colour, so giving one entry a different colour needs a change to its own cast
            // line only.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki, 
                DohaNo = "24",
                HindiDohaLine1 = "भाव बिना नहि भक्ति जग, भक्ति बिना नहि भाव",
                HindiDohaLine2 = "भक्ति भाव ऐक रुप है, दोउ ऐक सुभाव।",
                HindiDescriptionLine1 = "विश्वास और प्रेम बिना भक्ति निरर्थक और भक्ति के बिना विश्वास और प्रेम वेकार है।",
                HindiDescriptionLine2 = "भक्ति और प्रेम का स्वरुप और स्वभाव एक है।",
                EnglishDohaLine1 = "Bhaw bina nahi bhakti jag,bhakti bina nahi bhaw",
                EnglishDohaLine2 = "Bhakti bhaw ek roop hai,dowu ek subhaw.",
                EnglishDescriptionLine1 = "There is no devotion in the world without faith,there is no faith without devotion",
                EnglishDescriptionLine2 = "Devotion and faith are one form ,both have one quality and character."
            });
            // Index 24, DohaNo "25". Two more entries follow, bringing the list to its full length
            // with the last one at index 26.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki,
                DohaNo = "25",
                HindiDohaLine1 = "सतगुरु की कृपा बिना, सत की भक्ति ना होये",
                HindiDohaLine2 = "मनसा बाचा करमना, सुनि लिजौ सब कोये।",
                HindiDescriptionLine1 = "बिना ईश्वर की कृपा के संतो के प्रति भक्ति भाव नहीं हो सकता है।",
                HindiDescriptionLine2 = "प्रभु एंव संत के प्रति मन,वचन और कर्म से यह भक्ति होनी चाहिये। इसे सब लोगों को सुन और जान लेना चाहिये।",
                EnglishDohaLine1 = "Satguru ki kripa bina,sat ki bhakti na hoye",
                EnglishDohaLine2 = "Mansa bacha karmna,suni lijou sab koye.",
                EnglishDescriptionLine1 = "Without the blessin of God,there is no devotion to saint",
                EnglishDescriptionLine2 = "With mind speech and doings hear it all of us."
            });
            // Index 25, DohaNo "26", the second to last. The entry after it is added the same way
            // and is the final one before the whole list is handed to the property.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki, 
                DohaNo = "26",
                HindiDohaLine1 = "मन की मनसा मिटि गयी, दुरुमति भयी सब दूर",
                HindiDohaLine2 = "जब मन प्यारा राम का, नगर बसै भरपूर।",
                HindiDescriptionLine1 = "जब मन की इच्छायें-तृष्णायें मिट जाती है तो मन के सारे विकार भी मिट जाते हैं।",
                HindiDescriptionLine2 = "जब लोग प्रभु के प्यारे हो जाते हैं तो राम का निवास लोगों के हृदय नगर में रहता है।",
                EnglishDohaLine1 = "Man ki mansa miti gayee,durmati bhaiyee sab door",
                EnglishDohaLine2 = "Jab man pyara Ram ka,nagar basai bharpoor.",
                EnglishDescriptionLine1 = "If the desires of mind are gone,all the perversions have gone far",
                EnglishDescriptionLine2 = "When the man becomes beloved of Ram,then Ram resides in his heart."
            });
            // Last entry. HindiDescriptionLine2 is empty because the whole Hindi meaning is in
            // Line1; NorriraDoheItemList will hold twenty-seven items once the next assignment runs.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = (Xamarin.Forms.Color)System.Drawing.Color.DarkKhaki, 
                DohaNo = "27",
                HindiDohaLine1 = "सांच शब्द खाली करै, आपन होये अयान",
                HindiDohaLine2 = "सो जीव मन मुखी भये, कलियुग के वर्तमान।",
                HindiDescriptionLine1 = "जब लोग सच्चे उपदेशों को भी व्यर्थ समझने लगते हैं और लोग चतुर चालाक हो जाते हैं तो लोग अपने मनोन्मुखी हो जाते हैं। यही कलियुग का वत्र्तमान यथार्थ है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Sanch sabd khali karai,apan hoye aayan",
                EnglishDohaLine2 = "So jeev man mukhi bhaye, kaliyug ke vratman.",
                EnglishDescriptionLine1 = "The true preaching is thought useless when one becomes clever",
                EnglishDescriptionLine2 = "The man becomes oriented to his mind ,this is the reality of this age."
            });
            // The list is built in full in a local field and assigned to the bound property only
            // once, at the end, so SetProperty raises a single change notification and a bound
            // view never sees a half-filled list. Adding to NorriraDoheItemList after this point
            // would change the same List instance without any notification, because List<T> does
            // not report its own changes; to show a different set, assign a new list to the
            // property.
            NorriraDoheItemList=doheItem;
        }
    }
}
