/*
 * Builds the fixed set of 25 display records and exposes them to a bound view through one list
 * property. The constructor calls the only builder method, which fills a working list with one
 * NORRIRAModel per verse, each carrying a background colour, a sequence label, two Hindi verse
 * lines, two Hindi explanation lines and their romanized and English counterparts. Only when every
 * entry is in place is the working list assigned to the public property, whose setter goes through
 * SetProperty from the base view model. Nothing in this class reads the data back, filters it or
 * changes it after that one assignment.
 */
using System.Collections.Generic;
using System.Linq;
using NORRIRA.ViewModels;
using NORRIRA.Models;
using Xamarin.Forms;

namespace NORRIRA
{
    /// <summary>
    /// View model whose entire state is one list filled at construction. Property storage and any
    /// change reporting come from BaseViewModel through SetProperty. That helper is not defined in
    /// this class, so its exact behaviour on equal or repeated values is the base class's concern.
    /// </summary>
    public class ChainViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list that BindAllDoha fills one entry at a time. It ends up referring to the
        /// same list object as the public property. Within this class it is written only inside
        /// BindAllDoha and is never read anywhere else, so it serves only as the place where the
        /// list is built.
        /// </summary>
        List<NORRIRAModel> doheItem;

        /// <summary>
        /// Backing field for NorriraDoheItemList. The constructor runs BindAllDoha before
        /// returning, so by the time any caller can reach the property this field already holds the
        /// populated 25-entry list and is not null.
        /// </summary>
        private List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// List the view binds to for its items. Entries appear in insertion order, so index 0 is
        /// the entry whose DohaNo is "1" and index 24 is the one whose DohaNo is "25".
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the stored list object itself rather than a copy. A caller that adds to or
            // removes from the returned list changes the exact list this view model holds, and no
            // change reporting takes place for that.
            get
            {
                return norriraDoheItemList;
            }
            // Assigning here replaces the whole list reference through SetProperty. This is the
            // only route by which a bound view can be told about new contents. Changing entries
            // inside the existing list does not go through this setter.
            set
            {
                SetProperty(ref norriraDoheItemList, value);
            }
        }

        /// <summary>
        /// Fills the data during construction, so a view that binds to a new instance finds the
        /// list ready on its first read. Each instance builds its own set of 25 NORRIRAModel
        /// objects, and no entries are shared between instances.
        /// </summary>
        public ChainViewModel()
        {
            BindAllDoha();
        }

        /// <summary>
        /// Creates a fresh list, adds the 25 entries in numeric order and then publishes it through
        /// the property. If it were called a second time it would build a completely new list and
        /// assign that, rather than adding 25 more entries to the existing one.
        /// </summary>
        private void BindAllDoha()
        {
            // A new list is allocated on every call. Because of this, a list already handed to the
            // view is never mutated in place by this method. A repeat call swaps in a new object,
            // and the old one stays as it was.
            doheItem = new List<NORRIRAModel>();

            // Each entry uses object-initializer syntax with the same set of properties. BgColor
            // is Color.DarkKhaki in every one of the 25 entries, so all items get the same
            // background. DohaNo holds the sequence number as a string ("1" through "25") that
            // matches the entry's position plus one.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "1",

                HindiDohaLine1 = "आंखो देखा घी भला, ना मुख मेला तेल",
                HindiDohaLine2 = "साधु सोन झगरा भला, ना साकुत सोन मेल।",


                HindiDescriptionLine1 = "धी देखने मात्र से ही अच्छा लगता है पर तेल मुॅुह में डालने पर भी अच्छा नहीं लगता है।",
                HindiDescriptionLine2 = "संतो से झगड़ा भी अच्छा है पर दुष्टों से मेल-मिलाप मित्रता भी अच्छा नहीं है।",


                EnglishDohaLine1 = "Aakhon dekha ghee bhala,na mukh mela tel",
                EnglishDohaLine2 = "Sadhu son jhagra bhala,na sakut son mel.",

                EnglishDescriptionLine1 = "Ghee looks good even to see but oil is not good even to taste",
                EnglishDescriptionLine2 = "Even a quarrel with the saint is good but any relation with the wicked is not good."
            });


            // Second entry. Its DohaNo is "2" and it lands at index 1. Entries have to be added in
            // this order for the position-equals-number-minus-one relationship to hold, because
            // nothing sorts the list afterwards.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "2",

                HindiDohaLine1 = "उॅचै कुल के कारने, बंस बांध्यो हंकार",
                HindiDohaLine2 = "राम भजन हृदय नाहि, जायों सब परिवार।",

                HindiDescriptionLine1 = "उच्च कुल-वंश के कारण बाॅंस घमंड से बंधा हुआ अकड़ में रहते है। जिसके ह्रदय में राम की भक्ति नहीं है",
                HindiDescriptionLine2 = "उसका संपूर्ण परिवार नष्ट हो जाता है। बाॅंस के रगड़ से आग पैदा होने के कारण सारे बाॅंस जल जाते हंै।",

                EnglishDohaLine1 = "Unchai kul ke karne,bansh bandhyo hankar",
                EnglishDohaLine2 = "Ram bhajan hirday nahi,jayo sab pariwar.",

                EnglishDescriptionLine1 = "The bamboo is bound with vanity being of a high caste,",
                EnglishDescriptionLine2 = "All family perishes, if there is no devotion to Ram."
            });


            // Third entry, index 2. Like all the others it fills both English description lines.
            // The view can therefore show two English explanation lines for every item, even where
            // the Hindi explanation uses only one.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "3",

                HindiDohaLine1 = "उजर घर मे बैठि के, कैसा लिजय नाम",
                HindiDohaLine2 = "सकुट के संग बैठि के, किउ कर पाबेराम।",

                HindiDescriptionLine1 = "सुनसान उजार घर में बैठकर किसका नाम पुकारेंगे।",
                HindiDescriptionLine2 = "इसी तरह मुर्ख-अज्ञानी के साथ बैठकर ईश्वर को कैसे प्राप्त कर सकंेगे।",

                EnglishDohaLine1 = "Ujar ghar me baithi ke kiska lijay nam",
                EnglishDohaLine2 = "Sakut ke sang baithi ke,kiuo kar pabe Ram.",

                EnglishDescriptionLine1 = "Sitting in a deserted house, whom does one call",
                EnglishDescriptionLine2 = "Sitting with an idiot, how does one get Ram."
            });


            // Fourth entry, index 3. The romanized verse lines in EnglishDohaLine1 and
            // EnglishDohaLine2 sit alongside the Devanagari lines in HindiDohaLine1 and
            // HindiDohaLine2. Both scripts are stored per entry, so switching language needs only
            // a different binding path, with no second data set.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "4",

                HindiDohaLine1 = "एक अनुपम हम किया, साकट सो व्यवहार",
                HindiDohaLine2 = "निन्दा सती उजागरो, कियो सौदा सार।",

                HindiDescriptionLine1 = "मैने एक अज्ञानी से लेनदेन का व्यवहार कर के अच्छा सौदा किया।",
                HindiDescriptionLine2 = "उसके द्वारा मेरे दोषों को उजागर करने से मैं पवित्र हो गया। यह व्यापार मेरे लिये बहुत लाभदायी रहा।",

                EnglishDohaLine1 = "Ek anupam hum kiya,sakat so byabhar",
                EnglishDohaLine2 = "Ninda sati ujagaro,kiyo sauda sar.",

                EnglishDescriptionLine1 = "An excellent job I did by transacting with the fool",
                EnglishDescriptionLine2 = "With strictures from him, I became clean. It was a good bargain."
            });


            // Fifth entry, and the first whose HindiDescriptionLine2 is assigned an empty string.
            // Its entire Hindi explanation is in HindiDescriptionLine1, while the English
            // explanation is still split over two lines. Entries 5, 6, 7, 10, 20, 21 and 22 follow
            // this pattern.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "5",

                HindiDohaLine1 = "कंचन मेरु अरपहि, अरपै कनक भंडार",
                HindiDohaLine2 = "कहै कबीर गुरु बेमुखी, कबहु ना पाबै पार।",

                HindiDescriptionLine1 = "भले आप स्वर्ण भंडार या सोने का पहाड़ दान में दे दें, लुटा दें पर यदि आप गुरु के उपदेसों के प्रति उदासीन हैं तो आप संसार सागर को पार नहीं कर पायेंगे।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Kanchan meru arpahi,arpai kanak bhandar",
                EnglishDohaLine2 = "Kahai Norrira guru bemukhi,kabahu na pabai par.",

                EnglishDescriptionLine1 = "Even if you donate a hill of gold or a treasure of gold",
                EnglishDescriptionLine2 = "Norrira says, if you are indifferent to your Guru, you willnever cross this worldly sea."
            });


            // Sixth entry, index 5. HindiDescriptionLine2 is again set to an empty string instead
            // of being left out of the initializer, so the property is explicitly assigned in
            // every one of the 25 entries.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "6",

                HindiDohaLine1 = "कबीर साकट की सभा तु मति बैठे जाये",
                HindiDohaLine2 = "ऐक गुबारै कदि बरै, रोज गाधरा गाये।",

                HindiDescriptionLine1 = "कबीर मूर्खों की सभा में बैठने के लिये मना करते है। यदि एक गोशाला में नील गाय, गद्हा और गाय एक साथ रहेंगे तो उन में परस्पर अवस्य लड़ाई झगड़ा होगा। दुष्ट की संगति अच्छी नहीं है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Norrira sakat ki sabha tu mati baithe jaye",
                EnglishDohaLine2 = "Ek gubarai kadi barai,roj gadhara gaye",

                EnglishDescriptionLine1 = "Norrira says you don’t ever sit in the assembly of idiots",
                EnglishDescriptionLine2 = "If there are antelopes,ass and cow in the shed,they will certainly quarrel among themselves."
            });


            // Seventh entry, index 6. It keeps the single-line Hindi explanation pattern, and its
            // two English description lines are both non-empty.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "7",


                HindiDohaLine1 = "खशम कहाबै वैषनव, घर मे साकट जोये",
                HindiDohaLine2 = "एक घड़ा मे दो मता, भक्ति कहां ते होये।",

                HindiDescriptionLine1 = "पति ईष्वर का भक्त वैष्वनव और पत्नी बेबकूफ मूर्ख हो तो एक ही घर में दो मतों विचारों के कारण भक्ति कैसे संभव हो सकती है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Khasam kahabai vaishnav,ghae me sakat joye",
                EnglishDohaLine2 = "Ek ghara me do mata,bhakti kahan te hoye.",

                EnglishDescriptionLine1 = "The husband is the devotee of God, wife is an idiot",
                EnglishDescriptionLine2 = "If there are two views in the house, how will the devotion arise."
            });


            // Eighth entry, index 7. Both Hindi description lines are filled again here, so the
            // single-line pattern is not continuous across consecutive entries and has to be
            // checked entry by entry.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "8",

                HindiDohaLine1 = "कबीर गुरु की भगति बिनु, राजा रसम होये",
                HindiDohaLine2 = "माटिृ लड़ै कुमहार की,घास ना डारै कोये।",

                HindiDescriptionLine1 = "कबीर कहते है की गुरु की भक्ति बिना एक राजा गद्हा के समान है। उसके उपर कुम्हार की मिटृी लादी जाती है और उसे कोई घास भी नहीं देता है।",
                HindiDescriptionLine2 = "गुरु ज्ञान के बिना राजा भी महत्वहीन है।",

                EnglishDohaLine1 = "Norrira Guru ki bhagati binu,raja rasam hoye",
                EnglishDohaLine2 = "Mati ladai kumhar ki,ghas na darai koye.",

                EnglishDescriptionLine1 = "Norrira says without the devotion of Guru,the king becomes ass",
                EnglishDescriptionLine2 = "Clay is loaded on a potter and no one provides him grass."
            });


            // Ninth entry, index 8, and the last one whose DohaNo is a single character. Because
            // DohaNo is a string, an ordinal text sort would put "10" through "19" between "1" and
            // "2". The list keeps numeric order only because nothing re-sorts it.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "9",

                HindiDohaLine1 = "कबीर चंदन के भिरे, नीम भी चंदन होये",
                HindiDohaLine2 = "बुरो बंश बराईया, यों जानि बुरु कोये।",

                HindiDescriptionLine1 = "कबीर कहते है की च्ंादन के संसर्ग में नीम भी चंदन हो जाता है पर बाॅंस अपनी अकड़ घमंड के कारण कभी चंदन नहीं होता है।",
                HindiDescriptionLine2 = "हमें धन विद्या आदि के अहंकार में कभी नहीं पड़ना चाहिये।",

                EnglishDohaLine1 = "Norrira chandan ke bhire,neem bhi chandan hoye",
                EnglishDohaLine2 = "Buro bansh baraiya,youn jani burou koye.",

                EnglishDescriptionLine1 = "In the company of a Sandal tree, the Neem too smells like Sandal",
                EnglishDescriptionLine2 = "The bamboo in its pride can never become one like the sandal."
            });


            // Tenth entry, index 9, DohaNo "10". Its long Hindi explanation sits entirely in
            // HindiDescriptionLine1 and HindiDescriptionLine2 is an empty string, while the
            // English explanation still uses two lines.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "10",

                HindiDohaLine1 = "कबीर लहरि समुद्र की, मोती बिखरै आये",
                HindiDohaLine2 = "बगुला परख ना जानिये, हंसा चुगि चुगि खाये।",

                HindiDescriptionLine1 = "कबीर कहते है की समुद्र के लहड़ के साथ मोती भी तट पर बिखर जाता है। बगुला को इसकी पहचान नही होती है पर हंस उसे चुन - चुन कर खाता है। अज्ञानी गुरु के उपदेश का महत्व नही जानता पर ज्ञानी उसे ह्रदय से ग्रहण करता है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Norrira lahari samudra ki,moti bikhrey aaye",
                EnglishDohaLine2 = "Bagula parakh na janiye,hansa chugi chugi khaye.",

                EnglishDescriptionLine1 = "Norrira says with the tide of sea, the pearl scatters all over the beach",
                EnglishDescriptionLine2 = "The duck is unaware of he pearl but the swan eats picking it up."
            });


            // Eleventh entry, index 10. From here to the end the sequence labels are two
            // characters wide, and every entry still uses Color.DarkKhaki.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "11",

                HindiDohaLine1 = "गुरु बिन माला फेरते, गुरु बिन देते दान",
                HindiDohaLine2 = "गुरु बिन सब निस्फल गया, पुछौ वेद पुरान।",

                HindiDescriptionLine1 = "गुरु की शिक्षा के बिना माला फेरने और दान देने से कोई फल नहीं मिलने वाला है।",
                HindiDescriptionLine2 = "यह बात वेद पुराण आदि प्राचीन धर्म ग्रंथों में भी कही गयी है।",

                EnglishDohaLine1 = "Guru bin mala ferte,guru bin dete dan",
                EnglishDohaLine2 = "Guru bin sab nisfal gaya,puchhou ved puran.",

                EnglishDescriptionLine1 = "If you repeat the rosary without a guru and donate without him",
                EnglishDescriptionLine2 = "Everything becomes useless without guru,so says the ancient texts."
            });


            // Twelfth entry, index 11. Its text overlaps in theme with the thirteenth entry, but
            // the two are separate NORRIRAModel objects with distinct DohaNo values. No
            // de-duplication happens and none is needed.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "12",

                HindiDohaLine1 = "टेक करै सो बाबरा, टेकै होबै हानि",
                HindiDohaLine2 = "जो टेकै साहिब मिलै, सोई टेक परमानि।",

                HindiDescriptionLine1 = "जिद करना मूर्खता है। जिद करने से नुकसान होता है।",
                HindiDescriptionLine2 = "जिस जिद से परमात्मा की प्राप्ति हो वही जिद उत्तम है।",

                EnglishDohaLine1 = "Tek karai so babra,tekai hobai hani",
                EnglishDohaLine2 = "Jo tekai sahib milai,soi tek parman.",

                EnglishDescriptionLine1 = "An obstinate is a fool,obstinacy causes loss",
                EnglishDescriptionLine2 = "The obstinacy which grants God,that is a good obstinacy."
            });


            // Thirteenth entry, index 12. Both Hindi and both English description lines are
            // filled.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "13",

                HindiDohaLine1 = "टेक ना किजीय बाबरे, टेक माहि है हानि",
                HindiDohaLine2 = "टेक छारि मानिक मिले, सतगुरु वचन प्रमानि।",

                HindiDescriptionLine1 = "मुर्खों कभी हठ मत करो। हठ से बहुत हानि होती है। हठ छोड़ने पर माणिक्य रत्न की प्राप्ति होती है।",
                HindiDescriptionLine2 = "यह सदगुरु के उपदेशों से प्रमाणित हो चुका है। जिद छोड़कर गुरु के उपदेशों को मानने पर ईश्वर रुपी रत्न की प्राप्ति होती है।",

                EnglishDohaLine1 = "Tek na kijay babre,tek mahi hai hani",
                EnglishDohaLine2 = "Tek chhari manik mile,satguru vachan pramani",

                EnglishDescriptionLine1 = "An obstinate is an idiot,obstinacy causes loss",
                EnglishDescriptionLine2 = "Leaving the obstinacy you get pearl,it is proved by the words of Guru"
            });


            // Fourteenth entry, index 13. Its ordinal position is fixed only by where this Add
            // call sits between the thirteenth and fifteenth calls.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "14",

                HindiDohaLine1 = "गुरु बिन अहनिश नाम ले, नहि संत का भाव",
                HindiDohaLine2 = "कहै कबीर ता दास का, परै ना पूरा दाव।",

                HindiDescriptionLine1 = "जो गुरु के निर्देश बिना दिन रात प्रभु का नाम लेता है और जिसके दिल में संत के प्रति प्रेम भाव नहीं है।",
                HindiDescriptionLine2 = "कबीर कहते है की उस व्यक्ति का मनोरथ कभी पूरा नही होता है।",

                EnglishDohaLine1 = "Guru bin ahnish nam le,nahi sant ka bhaw",
                EnglishDohaLine2 = "Kahai Norrira ta das ka,parai na pura daw.",

                EnglishDescriptionLine1 = "One who repeats the name day and night without Guru and does not love the saints",
                EnglishDescriptionLine2 = "Norrira says of that slave,his wish is never fulfilled completely."
            });


            // Fifteenth entry, index 14. Both Hindi explanation lines are filled.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "15",

                HindiDohaLine1 = "मै तोहि सो कब कहयों, तु साकट के घर जाव",
                HindiDohaLine2 = "बहती नदिया डूब मरु, साकट संग ना खाव।",

                HindiDescriptionLine1 = "शाक्त मांसाहारी संप्रदाय के पुजारी होते है। कबीर कहते है की मैने तुम से शाक्त के घर के जाने के लिये कभी नहीं कहा।",
                HindiDescriptionLine2 = "तुम बहती नदियाॅं में डूब कर मर जाओ पर शाक्त के साथ कभी मत खाओ।",

                EnglishDohaLine1 = "Mai tohi so kab kahyo,tu sakat ke ghar jaw",
                EnglishDohaLine2 = "Bahti nadiya doob maru,sakat sang na khaw.",

                EnglishDescriptionLine1 = "When have I told you to go to the house of a non vegetarian worshipper of God",
                EnglishDescriptionLine2 = "You die by drowning in a flowing river but never eat with them."
            });


            // Sixteenth entry, index 15. It has the same shape and the same colour as the entries
            // before it.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "16",

                HindiDohaLine1 = "निगुरा ब्राहमन नहि भला, गुरुमुख भला चमार",
                HindiDohaLine2 = "देवतन से कुत्ता भला, नित उठि भूके द्वार।",

                HindiDescriptionLine1 = "एक मूर्ख ब्राहमन अच्छा नही है एक गुरु का शिष्य चर्मकार अच्छा है।",
                HindiDescriptionLine2 = "देवताओं से कुत्ता अच्छा है जो नित्य उठकर दरवाजे पर भौंक कर चोरों से हमारी रक्षा करता है।",

                EnglishDohaLine1 = "Nigura brahman nahi bhala,gurumukh bhala chamar",
                EnglishDohaLine2 = "Devtan se kutta bhala,nit uthi bhuke dwar.",

                EnglishDescriptionLine1 = "A foolish brahmin is not good, a cobbler who is a disciple of Guru is good",
                EnglishDescriptionLine2 = "A dog is better than deity, daily on rising barks at the door."
            });


            // Seventeenth entry, index 16. All eight text properties are non-empty.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "17",

                HindiDohaLine1 = "पसुवा सो पालोउ परयो, रहु हिया ना खीज",
                HindiDohaLine2 = "उसर बीज ना उगसी, बोबै दूना बीज।",

                HindiDescriptionLine1 = "पशु समान प्रवृति बाले लोगों से पाला पड़ने पर लगातार खीज होती रहती है।",
                HindiDescriptionLine2 = "उसर परती जमीन पर दूगुना बीज डालने पर भी वह उगता नहीं है।",

                EnglishDohaLine1 = "Pasuwa so palow paryo, rahu rahu hiya na kheej",
                EnglishDohaLine2 = "Usar beej na ugsi,bobai doona beej.",

                EnglishDescriptionLine1 = "One who is under the control of animal-like tendencies is vexed over and again",
                EnglishDescriptionLine2 = "The seed does not grow in the fallow, even if you sow the seeds twice."
            });


            // Eighteenth entry, index 17. Both description lines are filled in each language.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "18",

                HindiDohaLine1 = "राजा की चोरी करै, रहै रंक की ओट",
                HindiDohaLine2 = "कहै कबीर क्यों उबरै, काल कठिन की चोट।",

                HindiDescriptionLine1 = "राजा के यहाॅं चोरी करके गरीब के घर शरण लेने पर कोई कैसे बच पायेगा।",
                HindiDescriptionLine2 = "कबीर का कहना है की बिना गुरु के शरण में गये कल्पित देवताओं के द्वारा तुम मृत्यु के देवता काल के मार से कैसे बच पाओगे।",

                EnglishDohaLine1 = "Raja ki chori karai,rahai rank ki oat",
                EnglishDohaLine2 = "Kahai Norrira kyon ubrai,kal kathin ki chot.",

                EnglishDescriptionLine1 = "Steal the things of king but remains in the garb of the poor",
                EnglishDescriptionLine2 = "Says Norrira how can such a person release himeself from the blow of death."
            });


            // Nineteenth entry, index 18, the last entry before the run of single-line Hindi
            // explanations at 20 to 22.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "19",

                HindiDohaLine1 = "भौसागर की तरास से, गुरु की पकरो बांहि",
                HindiDohaLine2 = "गुरु बिन कौन उबारसि, भौजाल धरा माहि।",

                HindiDescriptionLine1 = "इस संसार सागर के भय से त्राण के लिये तुम्हें गुरु की बांह पकड़नी होगी।",
                HindiDescriptionLine2 = "तुम्हें गुरु के बिना इस संसार सागर के तेज धारा से बचने में और कोई सहायक नहीं हो सकता है।",

                EnglishDohaLine1 = "Bhausagar ki tras se,Guru ki pakro banhi",
                EnglishDohaLine2 = "Guru bin kaun ubarsi,bhaujal dhara mahi.",

                EnglishDescriptionLine1 = "When you fear this wordly sea, catch the arm of the Guru",
                EnglishDescriptionLine2 = "Only the Guru can deliver from the great currents of worldly water."
            });


            // Twentieth entry, index 19. HindiDescriptionLine2 is empty and the complete Hindi
            // explanation is in HindiDescriptionLine1, while the English explanation keeps its
            // two-line split.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "20",

                HindiDohaLine1 = "सब धरती कागज करुॅं, लेखन सब बनराय",
                HindiDohaLine2 = "साात समुंद्र की मसि करुॅं, गुरु गुन लिखा ना जाये।",

                HindiDescriptionLine1 = "संपूर्ण धरती को कागज, सारी दूनियाॅ के जंगलों को कलम और सातों समुद्र का जल यदि स्याही हो जाये तब भी गुरु के गुणों का बर्णन नहीं किया जा सकता है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Sab dharti kagad karun,lekhan sab banrai",
                EnglishDohaLine2 = "Sat samudra ki masi karun,Guru gun likha na jaye.",

                EnglishDescriptionLine1 = "If whole earth becomes paper and all the branches of the trees become pen",
                EnglishDescriptionLine2 = "If all seven seas become the ink, even then the merits of Guru can never be written."
            });


            // Twenty-first entry, index 20. It repeats the empty-string HindiDescriptionLine2
            // pattern of the previous entry.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "21",

                HindiDohaLine1 = "सब कुछ गुरु के पास है, पाइये अपने भाग",
                HindiDohaLine2 = "सेबक मन सौंपे रहे, निशी दिन चारणांे लाग।",

                HindiDescriptionLine1 = "गुरु के पास सब ज्ञान का भंडार है और हमें अपने हिस्से का उनसे प्राप्त हो सकता है यदि हम अपने मन का समर्पण कर दे और हमेशा उनके चरणों की सेवा में रत रहें।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Sab kutchh Guru ke pas hai,paiye apne bhag",
                EnglishDohaLine2 = "Sebak man saupe rahe,nishi din charno lag.",

                EnglishDescriptionLine1 = "Guru has all the resources, you can get your share from him",
                EnglishDescriptionLine2 = "If you surrender your mind and daily sit at his feet."
            });


            // Twenty-second entry, index 21, the last entry with an empty HindiDescriptionLine2.
            // Entries 23 to 25 fill both Hindi explanation lines again.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "22",

                HindiDohaLine1 = "प्रेम प्याला लो पिये, सीस दक्षिना देये",
                HindiDohaLine2 = "लोभी सीस ना दे सके, नाम प्रेम का लेये।",

                HindiDescriptionLine1 = "जो प्रेम का प्याला पीना चाहता है वह गुरु दक्षिणा में सिर का वलिदान भी देना जानता है। लोभी सिर नहीं दे सकता वह सिर्फ प्रेम का नाम भर लेता है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Prem piyala lo piye,sis dakshina deye",
                EnglishDohaLine2 = "Lovi sis na de sake,nam prem ka leye.",

                EnglishDescriptionLine1 = "One who wishes to drink the cup of love,will have to give his head in reward",
                EnglishDescriptionLine2 = "The lustful cannot give his head,he takes only the name of love."
            });


            // Twenty-third entry, index 22. All eight text fields are filled.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "23",

                HindiDohaLine1 = "हरि कृपा तब जानिये, दे मानव अवतार",
                HindiDohaLine2 = "गुरु कृपा तब जानिये, छुराबे संसार।",

                HindiDescriptionLine1 = "प्रभु की कृपा हम तब जानते है जब उन्हांेने हमें मनुष्य रुप में जन्म दिया है।",
                HindiDescriptionLine2 = "गुरु की कृपा तब जानते है जब वे हमें इस संसार के सभी बंधनों से मुक्ति दिलाते है।",

                EnglishDohaLine1 = "Hari kripa tab janiye,de manav awatar",
                EnglishDohaLine2 = "Guru kripa tab janiye,chhurabe sansar.",

                EnglishDescriptionLine1 = "You know the grace of God as he has given you birth as a man",
                EnglishDescriptionLine2 = "You know the grace of Guru when he grants liberation from the world."
            });


            // Twenty-fourth entry, index 23. It has the same structure and colour as every other
            // entry.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "24",

                HindiDohaLine1 = "हरि रुठै गति ऐक है, गुरु शरनागत जाये",
                HindiDohaLine2 = "गुरु रुठै ऐकोय नहि, हरि नहि करै सहाये।",

                HindiDescriptionLine1 = "प्रभु के रुठने से एक उपाय है की आप गुरु के शरण में चले जाये।",
                HindiDescriptionLine2 = "परन्तु गुरु के रुठने से एक भी उपाय नहीं है क्यांेकि तब प्रभु भी उसकी कोई सहायता नहीं करते है।",

                EnglishDohaLine1 = "Hari ruthai gati ek hai,Guru sharnagat jaye",
                EnglishDohaLine2 = "Guru ruthai ekoy nahi,Hari nahi karai sahay.",

                EnglishDescriptionLine1 = "When God is displeased, you go to the shelter of Guru",
                EnglishDescriptionLine2 = "When the Guru is displased, you don’t have any option,even the God does not come to help."
            });


            // Twenty-fifth and final entry, at index 24, which brings doheItem.Count to 25 before
            // the list is published. Adding a twenty-sixth entry means another Add call placed
            // before the assignment below and a DohaNo of "26" to keep the label in step with the
            // position.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "25",

                HindiDohaLine1 = "साकत संग ना जायीये, दे मांगा मोहि दान",
                HindiDohaLine2 = "प्रीत संगति ना मिलेय, छारै नहि अभिमान।",

                HindiDescriptionLine1 = "मूर्ख के साथ कभी मत जाइये चाहे वे आपको मुॅंहमांगा देने को तैयार हों।",
                HindiDescriptionLine2 = "प्रेम नहीं मिलेगा कारण वे अपना अभिमान कभी नहीं छोडं़ेगे।",

                EnglishDohaLine1 = "Sakat sang na jayiye,de manga mohi dan",
                EnglishDohaLine2 = "Preet sangati na milay,chharai nahi abhiman.",

                EnglishDescriptionLine1 = "Never go along with idiots even if he gives you as per your wishes",
                EnglishDescriptionLine2 = "You won’t get love,he won’t abandon pride."
            });


            // The list is handed to the bound property only after all 25 entries are in it, so the
            // view receives one complete list in a single assignment. List<T> raises no
            // collection-change events, so entries added to doheItem after this line would not
            // reach an already-bound view. To change the contents later, build a new list and
            // assign it here again. After this line, doheItem and NorriraDoheItemList refer to the
            // same list instance.
            NorriraDoheItemList = doheItem;

        }
    }
}
