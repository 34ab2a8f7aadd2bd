/*
 * Builds a fixed, in-memory list of eighteen NORRIRAModel entries and exposes it for binding
 * through NorriraDoheItemList. Each entry pairs two Hindi couplet lines and their Hindi
 * description with English transliteration and English description lines. The constructor calls
 * BindAllDoha, which fills a private working list with object initializers. It then hands that
 * list to the property in one assignment routed through SetProperty from ViewModels.BaseViewModel.
 * No data is read from outside; all text lives in the code, so changing or adding an entry means
 * editing BindAllDoha.
 */
using System.Collections.Generic;
using NORRIRA.Models;
namespace NORRIRA
{
    /// <summary>
    /// View model whose only data is the couplet list; it declares no commands or other state, and
    /// the only inherited member it calls is SetProperty.
    /// </summary>
    public class IllusionViewModel : ViewModels.BaseViewModel
    { List<NORRIRAModel> doheItem;
        #region List
        /// <summary>
        /// Backing field for NorriraDoheItemList. It stays null until the constructor finishes
        /// BindAllDoha, so a binding that reads the property during base construction sees null.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// The view reads the whole list from here. Because it is a List, which raises no
        /// collection change events, adding or removing items in place notifies nothing. To change
        /// what is shown, assign a new list so the setter runs.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the instance that BindAllDoha built, not a copy, so a caller that modifies
            // the returned list modifies the list the view holds.
            get { return norriraDoheItemList; }
            // SetProperty receives the field by reference so the base class stores the value
            // itself; writing the field directly would leave the base class's SetProperty logic
            // unrun.
            set { SetProperty(ref norriraDoheItemList, value); }
        }
        #endregion
        /// <summary>
        /// Each instance builds its own new list during construction, so two view models never
        /// share entries, and the list is ready before the constructor returns with no separate
        /// load call.
        /// </summary>
        public IllusionViewModel()
        {
            BindAllDoha();
        }
        #region Bind All Doha
        /// <summary>
        /// Fills doheItem in order and publishes it at the end. Because it starts from a new list
        /// each time, a second call replaces the eighteen entries rather than adding another
        /// eighteen.
        /// </summary>
        void BindAllDoha()
        {
            // The doheItem field has no initializer, so this line keeps the Add calls below from
            // running on null. Creating the list here also makes repeated calls replace the data
            // instead of appending; otherwise a second call would leave thirty-six entries.
            doheItem = new List<NORRIRAModel>();
            // Entries are added in display order, 1 through 18, and the list is never sorted, so
            // its order is exactly the order of these Add calls. DohaNo is a string, so any string
            // sort on it would place "10" before "2".
            doheItem.Add(new NORRIRAModel { 
               BgColor=System.Drawing.Color.DarkKhaki, DohaNo = "1",HindiDohaLine1= "कबीर दुनिया से दोस्ती, होेये भक्ति मह भंग",HindiDohaLine2 = "एंका ऐकी राम सो, कै साधुन के संग।"
    , HindiDescriptionLine1 = "कबीर का कहना है की दुनिया के लोगों से मित्रता करने पर भक्ति में बाधा होती है।"
    ,HindiDescriptionLine2 = "या तो अकेले में प्रभु का सुमिरन करो या संतो की संगति करो।",
                EnglishDohaLine1 = "Norrira dunia se dosti,hoye bhakti mah bhang",
                EnglishDohaLine2 = "Eka eki Ram so,kai sadhun ke sang.",
                EnglishDescriptionLine1 = "Norrira says friendship with the world, hinders my devotion to God",
                EnglishDescriptionLine2 = "Either you pray alone or keep the company of saints."
            });
            // Every entry sets BgColor, DohaNo and the same eight text properties. A property left
            // out of an initializer keeps whatever default NORRIRAModel gives it, and a view bound
            // to that property would show that default.
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2", HindiDohaLine1 = "कबीर पशु पैसा ना गहै, ना पहिरै पैजार"
               , HindiDohaLine2 = "ना कछु राखै सुबह को, मिलय ना सिरजनहार।"
               ,HindiDescriptionLine1 = "कबीर कहते है की पशु अपने पास पैसा रुपया नही रखता है और न ही जूते पहनता है। ",
                HindiDescriptionLine2 = "वह दूसरे दिन प्रातः काल के लिये भी कुछ नहीं बचा कर रखता है। फिर भी उसे सृजन हार प्रभु नहीं मिलते है। वाहय त्याग के साथ विवेक भी आवश्यक है।",
                EnglishDohaLine1 = "Norrira pashu paisa na gahai,na pahiray paijar",
                EnglishDohaLine2 = "Na katchhu rakhai subah ko,milay na sirjanhar",
                EnglishDescriptionLine1 = "Norrira says that animals niether keep money nor wear shoes",
                EnglishDescriptionLine2 = "It neither keeps any thing for the next morning, even then they do not realise God."
            });
            // Each Add builds a new NORRIRAModel with an object initializer; the values are fixed
            // when the list is built and nothing here reads from files or resources.
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3", HindiDohaLine1 = "कबीर माया पापिनी, फंद ले बैठी हाट"
               , HindiDohaLine2 = "सब जग तो फंदे परा, गया कबीरा काट।"
               
               ,HindiDescriptionLine1 = "कबीर कहते है की समस्त माया मोह पापिनी है। वे अनेक फंदा जाल लेकर बाजार में बैठी है।",
                HindiDescriptionLine2 = "समस्त संसार इस फांस में पड़ा है पर कबीर इसे काट चुके है।",
                EnglishDohaLine1 = "Norrira maya papini,fand le baithi hat",
                EnglishDohaLine2 = "Sab jag to fande para,gaya Kabira kat.",
                EnglishDescriptionLine1 = "Norrira says all the illusions are vices, sitting with traps in the market",
                EnglishDescriptionLine2 = "The whole world has been trapped but Norrira has cut the trap."
            });
            // All entries use DarkKhaki, so the color does not distinguish entries; giving one
            // entry another color affects only that item.
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4", HindiDohaLine1 = "कबीर माया डाकिनी, सब काहु को खाये"
               , HindiDohaLine2 = "दांत उपारुन पापिनी, संनतो नियरे जाये।"
               
               ,HindiDescriptionLine1 = "कबीर कहते है की माया डाकू के समान है जो सबको खा जाता है।",
                HindiDescriptionLine2 = "इसके दांत उखार दो। यह संतो के निकट जाने से ही संभव होगा। संतो की संगति से माया दूर होते है।",
                EnglishDohaLine1 = "Norrira maya dakini,sab kahu ko khaye",
                EnglishDohaLine2 = "Dant uparun papini, santo nearey jaye.",
                EnglishDescriptionLine1 = "Norrira says the illusions are dacoits,it devours everyone",
                EnglishDescriptionLine2 = "Extract the teeth of vices by keeping the company of the saints."
            });
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5", HindiDohaLine1 = "कबीर माया पापिनी, हरि सो करै हराम"
               , HindiDohaLine2 = "मुख कदियाली, कुबुधि की, कहा ना देयी राम।"
               ,HindiDescriptionLine1 = "कबीर कहते है की माया पापिनी है। यह हमें परमात्मा से दूर कर देती है।",
                HindiDescriptionLine2 = "यक मुंह को भ्रष्ट कर के राम का नाम नहीं कहने देती है।",
                EnglishDohaLine1 = "Norrira maya papini,Hari so karai haram",
                EnglishDohaLine2 = "Mukh kadiyali kubudhi ki,kaha na deyee Ram.",
                EnglishDescriptionLine1 = "Norrira says illusions are vices,these keep us far from Ram",
                EnglishDescriptionLine2 = "The mind is blackened with corrupt nature, the lips do not utter Ram."
            });
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6", HindiDohaLine1 = "कबीर माया बेसबा, दोनु की ऐक जात"
               , HindiDohaLine2 = "आबत को आदर करै, जात ना पुछै बात।"
               
               ,HindiDescriptionLine1 = "कबीर कहते है की माया और वेश्याकी एक जाति है।",
                HindiDescriptionLine2 = "आने वालो का वह आदर करती है पर जाने वालों से बात तक नहीं पूछती है।",
                EnglishDohaLine1 = "Norrira maya besba,donu ki ek jat",
                EnglishDohaLine2 = "Aabat ko aadar karai,jat na puchhai bat.",
                EnglishDescriptionLine1 = "Illusions and prostitutes belongs to the same caste, so says Norrira",
                EnglishDescriptionLine2 = "Both flatter the incoming but do not care for the one leaving out."
            });
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7", HindiDohaLine1 = "कबीर माया मोहिनी, जैसे मीठी खांर"
               , HindiDohaLine2 = "सदगुरु की कृपा भैयी, नाटेर करती भांर।"
               
               ,HindiDescriptionLine1 = "कबीर कहते है की समस्त माया और भ्रम चीनी के मिठास की तरह आकर्षक होती है।",
                HindiDescriptionLine2 = "प्रभु की कृपा है की उसने मुझे बरबाद होने से बचा लिया।",
                EnglishDohaLine1 = "Norrira maya mohini,jaisi meethi khanr",
                EnglishDohaLine2 = "Sadguru ki kripa bhaiyee,natak karti bhanr.",
                EnglishDescriptionLine1 = "Norrira says illusions are attractive like sweet sugar",
                EnglishDescriptionLine2 = "I am blessed by the God, otherwise it would have ruined me."
            });
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8", HindiDohaLine1 = "कबीर माया रुखरी, दो फल की दातार"
               , HindiDohaLine2 = "खाबत खर्चत मुक्ति भय, संचत नरक दुआर।"
               
               ,HindiDescriptionLine1 = "कबीर का कथन है की माया एक बृक्ष की तरह है जो दो प्रकार का फल देती है।",
                HindiDescriptionLine2 = "यदि माया को अच्छे कार्यों में खर्च किया जाये तो मुक्ति है पर यह संचय करने वाले को नरक के द्वार ले जाती है।",
                EnglishDohaLine1 = "Norrira maya rukhri,do fal ki datar",
                EnglishDohaLine2 = "Khabat kharchat mukti bhay,sanchat narak dwar.",
                EnglishDescriptionLine1 = "Norrira says illusions are like tree which gives two fruits",
                EnglishDescriptionLine2 = "Eating and spending it gives liberation, saving takes one to the door of hell."
            });
            // Entry 9 keeps its whole Hindi description in HindiDescriptionLine1 and sets
            // HindiDescriptionLine2 to an empty string. A layout that shows both Hindi lines
            // therefore gets an empty second line here, while the English pair still fills two
            // lines.
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9", HindiDohaLine1 = "कबीर या संसार की, झुठी माया मोह"
               , HindiDohaLine2 = "तिहि घर जिता बाघबना, तिहि घर तेता दोह।"
               ,HindiDescriptionLine1 = "कबीर कहते है की यह संसार का माया मोह झूठा है। जिस घर में जितना धन संपदा एवं रंग रेलियाॅं है-वहाॅ उतना ही अधिक दुख और तकलीफ हैै।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira ya sansar ki,jhuthi maya moh",
                EnglishDohaLine2 = "Tihi ghar jita baghabana,tihi ghar teta doh.",
                EnglishDescriptionLine1 = "Norrira says the world is a false doubt and delusion",
                EnglishDescriptionLine2 = "More the wealth and festivities, more the agony in the house."
            });
            // DohaNo values are not checked for uniqueness or order; they are just the strings
            // written here. The numbering shown depends on keeping these literals, "10" here, in
            // step with the order of the Add calls.
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "10", HindiDohaLine1 = "गुरु को चेला बिश दे, जो गठि होये दाम"
               , HindiDohaLine2 = "पूत पिता को मारसी ये माया को काम।"
               ,HindiDescriptionLine1 = "यदि शिष्य के पास पैसा हो तो वह गुरु को भी जहर दे सकता है।",
                HindiDescriptionLine2 = "पुत्र पिता की हत्या कर सकता है। यही माया की करनी है।",
                EnglishDohaLine1 = "Guru ko chela bish de,jo gathi hoye dam",
                EnglishDohaLine2 = "Poot pita ko marsi ye maya ko kam.",
                EnglishDescriptionLine1 = "The disciple can poison the Guru,if he has the money in the purse",
                EnglishDescriptionLine2 = "The son can kill the father,this is the conduct of illusions."
            });
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "11", HindiDohaLine1 = "खान खर्च बहु अंतरा, मन मे देखु विचार"
               , HindiDohaLine2 = "ऐक खबाबै साधु को, ऐक मिलाबै छार।"
               ,HindiDescriptionLine1 = "खाने और खर्च करनक में बहुत अंतर है। इसे मन में विचार कर देखो। एक आदमी संतों को खिलाता है और दुसरा उसे राख में फंेंक देता है।",
                HindiDescriptionLine2 = "संत को खिलाकर परोपकार करता है और मांस मदिरा पर खर्च कर के धन का नाश करता है।",
                EnglishDohaLine1 = "Khan kharch bahu antra,man me dekhu vichar",
                EnglishDohaLine2 = "Ek khababai sadhu ko,ek milabai chhar.",
                EnglishDescriptionLine1 = "There is much difference in eating and spending, judge it in your mind",
                EnglishDescriptionLine2 = "One feeds the saints, the other goes to ashes."
            });
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "12", HindiDohaLine1 = "मन तो माया उपजय, माया तिरगुन रुप"
               , HindiDohaLine2 = "पांच तत्व के मेल मे, बंधय सकल स्वरुप।"
               ,HindiDescriptionLine1 = "माया मन में उतपन्न होता है। इसके तीन रुप है-सतोगुण,रजोगुण,तमोगुण।",
                HindiDescriptionLine2 = "यह पांच तत्वों इंद्रियों के मेल से संपूर्ण बिश्व को आसक्त कर लिया है।",
                EnglishDohaLine1 = "Man to maya upjay, maya tirgun roop",
                EnglishDohaLine2 = "Panch tatwa ke mel me,bandhey sakal swaroop.",
                EnglishDescriptionLine1 = "The illusions crop up in the mind,illusions have three forms",
                EnglishDescriptionLine2 = "In the combination of five elements,it binds the whole world."
            });
            // Entry 13, like entry 9, puts the full Hindi description in HindiDescriptionLine1 and
            // leaves HindiDescriptionLine2 as an empty string. Any layout change for the
            // description lines has to allow for these two entries.
            doheItem.Add(new NORRIRAModel
            {   BgColor =System.Drawing.Color.DarkKhaki,
                DohaNo = "13", HindiDohaLine1 = "माया गया जीव सब,ठाऱी रहै कर जोरि"
               , HindiDohaLine2 = "जिन सिरजय जल बूंद सो, तासो बैठा तोरि।"
               ,HindiDescriptionLine1 = "प्रतेक प्राणी माया के सम्मुख हाथ जोड़ कर खरे है पर सृजन हार परमात्मा जिस ने जल के एक बूंद से सबों की सृष्टि की है उस से हमने अपना सब संबंध तोड़ लिया है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Maya aage jiv sab,thari rahai kar jori",
                EnglishDohaLine2 = "Jin sirjay jal boond so,taso baitha tori.",
                EnglishDescriptionLine1 = "All the living beings are standing with folded hands before the illusion",
                EnglishDescriptionLine2 = "The creator who has created them with a drop of water, with him have broken all relations."
            });
            doheItem.Add(new NORRIRAModel
            {   BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "14", HindiDohaLine1 = "माया चार प्रकार की, ऐक बिलसै एक खाये"
               , HindiDohaLine2 = "एक मिलाबै राम को, ऐक नरक लै जाये।"
               ,HindiDescriptionLine1 = "माया चार किस्म की होती है। एक तातकालिक आनंद देती है।",
                HindiDescriptionLine2 = "दूसरा खा कर घोंट जाती है। एक राम से संबंध बनाती है और एक सीधे नरक ले जाती है।",
                EnglishDohaLine1 = "Maya char prakar ki,ek bilse ek khaye",
                EnglishDohaLine2 = "Ek milabai Ram ko, ek narak lai jaye.",
                EnglishDescriptionLine1 = "Illusions are of four types,one gives pleasure other devours",
                EnglishDescriptionLine2 = "One unites with Ram,one takes to hell."
            });
            // The initializers differ only in layout, such as whether BgColor shares a line with
            // the brace. The order of assignments inside an object initializer does not change the
            // resulting entry, since each sets a different property.
            doheItem.Add(new NORRIRAModel
            {
                BgColor =System.Drawing.Color.DarkKhaki,
                DohaNo = "15", HindiDohaLine1 = "माया का सुख चार दिन, काहै तु गहे गमार"
               , HindiDohaLine2 = "सपने पायो राज धन, जात ना लागे बार।"
               ,HindiDescriptionLine1 = "माया मोह का सुख चार दिनों का है। रे मूर्ख-तुम इस में तम पड़ो।",
                HindiDescriptionLine2 = "जिस प्रकार स्वपन में प्राप्त राज्य धन को जाते दिन नहीं लगते है।",
                EnglishDohaLine1 = "Maya ka sukh char din, kahai tu gahe gawar",
                EnglishDohaLine2 = "Sapne payo raj dhan jat na lage baar.",
                EnglishDescriptionLine1 = "The happiness of illusions are for four days,O fool why do you catch it",
                EnglishDescriptionLine2 = "Its like getting royal wealth in dream and loosing it within no days."
            });
            doheItem.Add(new NORRIRAModel
            {   BgColor =System.Drawing.Color.DarkKhaki,
                DohaNo = "16", HindiDohaLine1 = "माया जुगाबै कौन गुन, अंत ना आबै काज"
               , HindiDohaLine2 = "सो राम नाम जोगबहु, भये परमारथ साज।"
               ,HindiDescriptionLine1 = "माया जमा करने से कोई लाभ नहीं। इससे अंत समय में कोई काम नहीं होता है।",
                HindiDescriptionLine2 = "केवल राम नाम का संग्रह करो तो तुम्हारी मुक्ति सज संवर जायेगी।",
                EnglishDohaLine1 = "Maya jugbai kaun gun, ant na aabai kaj",
                EnglishDohaLine2 = "So Ram nam jogabahu,bhay parmarath saj.",
                EnglishDescriptionLine1 = "Collecting illusions has no benefit, it does not help in the last",
                EnglishDescriptionLine2 = "Collect only the name of Ram, it will decorate your salvation."
            });
            doheItem.Add(new NORRIRAModel
            {   BgColor =System.Drawing.Color.DarkKhaki,
                DohaNo = "17", HindiDohaLine1 = "माया दासी संत की, साकट की सिर ताज"
               , HindiDohaLine2 = "साकट की सिर मानिनि, संतो सहेली लाज।"
               ,HindiDescriptionLine1 = "माया संतों की दासी और संसारीयों के सिर का ताज होती है।",
                HindiDescriptionLine2 = "यह संसारी लोगों को खूब नचाती है लेकिन संतो के मित्र और लाज बचाने वाली होती है।",
                EnglishDohaLine1 = "Maya dasi sant ki,sakat ki sir taj",
                EnglishDohaLine2 = "Sakat ki sir manini,santo saheli laj.",
                EnglishDescriptionLine1 = "The illusions are the slave of saints but crown on the head of worldly people",
                EnglishDescriptionLine2 = "It compels the worldly to dance but is a modest friend for the saints."
            });
            // This is the last entry, making eighteen in all. NorriraDoheItemList is set only
            // after this Add, so the property never holds a partly filled list produced by this
            // method.
            doheItem.Add(new NORRIRAModel
            {   BgColor =System.Drawing.Color.DarkKhaki,
                DohaNo = "18", HindiDohaLine1 = "आंधी आयी ज्ञान की, ढ़ाहि भरम की भीति"
               , HindiDohaLine2 = "माया टाटी उर गयी, लागी राम सो प्रीति।"
               ,HindiDescriptionLine1 = "जब ज्ञान की आंधी आती है तो भ्रम की दीवाल ढ़ह जाती है।",
                HindiDescriptionLine2 = "माया रुपी पर्दा उड़ जाती है और प्रभु से प्रेम का संबंध जुड़ जाता है।",
                EnglishDohaLine1 = "Aandhi aayee gyan ki,dhahi bharam ki bhiti",
                EnglishDohaLine2 = "Maya tati ur gayee,lagi Ram so priti.",
                EnglishDescriptionLine1 = "When the storm of knowledge come,the wall of doubts tumble down",
                EnglishDescriptionLine2 = "The curtain of illusion was blown off when one got the love of Ram."
            });
            // Passes the same list object, not a copy, so the property and doheItem refer to one
            // list. Adds made to doheItem after this line would show up through the property
            // without the setter running.
            NorriraDoheItemList = doheItem;
        }
        #endregion

    }
}
