/*
 * Builds a fixed, in-memory catalogue of 27 numbered entries and publishes it through a bindable
 * list property. The constructor calls BindAllDoha at once, so the catalogue exists as soon as the
 * view model does, and it is filled entirely from literals in this class. BindAllDoha fills the
 * doheItem field one NORRIRAModel at a time and then hands the finished list to
 * NorriraDoheItemList. Each entry carries a background colour, a text number, two Hindi verse
 * lines, two Hindi explanation lines and four matching English lines. After the hand-off, the
 * field and the property refer to the same List instance, and list order is the only ordering the
 * data has.
 */
using System.Collections.Generic;
using NORRIRA.Models;
using NORRIRA.ViewModels;
using System.Drawing;

namespace NORRIRA
{
    public class WomenViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list that BindAllDoha fills and then publishes. Once published, it refers to the
        /// same List as the property. An Add or Remove through this field would therefore change
        /// what bindings see, and because List&lt;T&gt; raises no collection events, nothing would
        /// be told of the change.
        /// </summary>
        List<NORRIRAModel> doheItem;

        /// <summary>
        /// Backing field for NorriraDoheItemList. Keep reads and writes going through the property so
        /// that SetProperty can compare and raise change notifications.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// Read by bindings. Only assigning a new list goes through SetProperty. Because the type
        /// is List&lt;T&gt;, edits to the list's contents raise no notification of their own, so
        /// updates should assign a freshly built list.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            get { return norriraDoheItemList; }
            set { SetProperty(ref norriraDoheItemList, value); }
        }

        /// <summary>
        /// Fills the list during construction, so a reader of NorriraDoheItemList finds all 27
        /// entries present right after the object is created. Readers attached later get the data
        /// through the getter, not through the notification raised here.
        /// </summary>
        public WomenViewModel()
        {
            BindAllDoha();
        }

        /// <summary>
        /// Rebuilds the whole catalogue from literals. A new List is created, 27 entries are
        /// appended in order, and the list is then assigned to the property once. Each call creates
        /// a new instance, so a second call publishes a different list object with equal contents
        /// and leaves the earlier list untouched.
        /// </summary>
        private void BindAllDoha()
        {
            // Starting from a fresh list rather than clearing the old one keeps any list already
            // handed to bindings unchanged. Clearing it in place would empty the bound list with
            // no notification.
            doheItem = new List<NORRIRAModel>();
            // Each entry sets the same ten properties. DohaNo is text and starts at "1", so the
            // entry at list index i carries number i + 1; here index 0 holds "1". Color resolves
            // through the System.Drawing using, so BgColor receives a System.Drawing.Color value.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "कपास बिनुथा कापड़ा, कादे सुरंग ना पाये",
                HindiDohaLine2 = "कबीर त्यागो ज्ञान करि, कनक कामिनि दोये।",
                HindiDescriptionLine1 = "जिस प्रकार गंदे कपास से सुन्दर वस्त्र नहीं बन सकता है-कबीर ज्ञान की बात कहते है की हमें स्वणं और स्त्री दोनो का लगाव त्यागना चाहिये।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Kapas binutha kapra, kaade surang na paye",
                EnglishDohaLine2 = "Norrira tyago gyan kari, kanak kamini doye.",
                EnglishDescriptionLine1 = "Dirty cotton cannot weave beautiful cloth",
                EnglishDescriptionLine2 = "Sacrifice gold and woman, if you seek wisdom, so says Norrira."

            }
                );

            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "कबीर नारी की प्रीति से, केटे गये गरंत",
                HindiDohaLine2 = "केटे और जाहिंगे, नरक हसंत हसंत।",
                HindiDescriptionLine1 = "कबीर का कथन है की नारी से प्रेम के कारण अनेक लोग बरबाद हो गये और अभी बहुत सारे लोग हंसते - हंसते नरक जायेंगे।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira naari ki priti se kete gaye garant",
                EnglishDohaLine2 = "Kete aur jahinge, narak hasant hasant.",
                EnglishDescriptionLine1 = "Norrira says many have been ruined due to the love for women",
                EnglishDescriptionLine2 = "Many more will go to the hell laughing all the way through."
            }
                );

            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "कबीर मन मिरतक भया, इंद्री अपने हाथ",
                HindiDohaLine2 = "तो भी कबहु ना किजिये, कनक कामिनि साथ।",
                HindiDescriptionLine1 = "कबीर कहते है की अगर तुम्हारी इच्छायें मन मर चुका हो और तुम्हारी बिषय भोगों की इन्द्रियाॅ भी तुम्हारे हाथ में नियंत्रित हों तब भी तुम धन और नारी का साथ मत करो।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira man mirtak bhaya,indri apne haath",
                EnglishDohaLine2 = "To bhi kabahun na kijiye,kanak kamini saath.",
                EnglishDescriptionLine1 = "Norrira says even if the mind is dead and senses are in the control of hands",
                EnglishDescriptionLine2 = "Even then you should never keep the company of both wealth and woman."
            }
                );

            // Index 3, number "4". This is the last of the first four entries that leave
            // HindiDescriptionLine2 empty. From entry 5 on, the Hindi explanation usually spans
            // both lines.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "कलि मंह कनक कामिनि, ये दौ बार फांद",
                HindiDohaLine2 = "इनते जो ना बंधा बहि, तिनका हूॅ मै बंद।",
                HindiDescriptionLine1 = "कलियुग में जो धन और स्त्री के मोह मे नहीं फंसा है-भगवान उसके हृदय से बंधे हुये है क्योंकि ये दोनों माया मोह के बड़े फंदे है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Kali manh kanak kamini,ye dou bar fand",
                EnglishDohaLine2 = "Inte jo na bandha bahi,tinka hun mai band.",
                EnglishDescriptionLine1 = "In the age of kaliyug, wealth and woman are the two great traps",
                EnglishDescriptionLine2 = "I am bound to one who is not bound with these."
            }
                );

            // Index 4, number "5". This is the first entry with text in both Hindi explanation
            // lines, and each line holds one complete Hindi sentence ending in the danda.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "शंकर हु ते सबल है, माया येह संसार",
                HindiDohaLine2 = "अपने बल छुटै नहि, छुटबै सिरजनहार।",
                HindiDescriptionLine1 = "यह संसार एक माया है जो शंकर भगवान से भी अधिक बलवान है।",
                HindiDescriptionLine2 = "यह स्वंय आप के प्रयास से कभी नहीं छुट सकता है। केवल प्रभु ही इससे आपको उवार सकते है।",
                EnglishDohaLine1 = "Shankar hu te sabal hai,maya yeh sansar",
                EnglishDohaLine2 = "Apne bal chhutai nahi,chhutbai Sirjanhar.",
                EnglishDescriptionLine1 = "This world is an illusion, even mightier than Lord Shankar",
                EnglishDescriptionLine2 = "You can not get rid of this illusion on your own.Only the creator can get you rid of it."
            }
                );

            // Index 5, number "6". The Hindi strings are Devanagari with combining vowel signs, so
            // string Length counts UTF-16 code units rather than visible letters. Width or
            // truncation logic must not assume one char per glyph.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "संतो खायी रहत है, चोरा लिनहि जाये",
                HindiDohaLine2 = "कहै कबीर विचारी के, दरगाह मिलि है आये।",
                HindiDescriptionLine1 = "संतो पर किया गया धन का खर्च बचा रहता है। शेष धन चोर ले जाता है।",
                HindiDescriptionLine2 = "कबीर का सुविचारित मत है की धर्म सतकर्म पर खर्च किया गया धन प्रभु के दरवार में वापस मिल जाता है।",
                EnglishDohaLine1 = "Santo khayee rahat hai,chora linhi jaye",
                EnglishDohaLine2 = "Kahai Norrira vichari ke,dargah mili hai aaye.",
                EnglishDescriptionLine1 = "The wealth spent on saints remains, rest all is taken away by the thieves.",
                EnglishDescriptionLine2 = "The wealth spent in for good reasons, returns back in when one rests in final abode."
            }
                );

            // Index 6, number "7". Every HindiDohaLine2 in this method ends with the danda "।",
            // the Devanagari full stop. Code that appends its own terminator to these lines would
            // double it.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "सब पापन का मूल है, ऐक रुपैया रोके",
                HindiDohaLine2 = "साधुजन संग्रह करै, हरै हरि सा ठोके।",
                HindiDescriptionLine1 = "विलासिता हेतु एक रुपये का संचय भी पाप का मूल कारण है।",
                HindiDescriptionLine2 = "परमेश्वर अपने सम्पुर्ण कोष संतो ंके संग्रह हेतू सब कुछ समर्पित कर देते है।",
                EnglishDohaLine1 = "Sab papan ka mool hai,ek rupaiya roke",
                EnglishDohaLine2 = "Sadhujan sangrah karai, harai Hari sa thoke.",
                EnglishDescriptionLine1 = "Saving even a rupee is the basis of all vice",
                EnglishDescriptionLine2 = "What small is saved by saints is lost in large amount in terms of God."
            }
                );

            // Index 7, number "8". Commas in the English verse lines are often written without a
            // following space. The strings are stored exactly as given, so splitting on ", " would
            // miss those breaks.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "नागिन के तो दोये फन, नारी के फन बीस",
                HindiDohaLine2 = "जाका डसा ना फिर जीये, मरि है बिसबा बीस।",
                HindiDescriptionLine1 = "सांप के केवल दो फंन होते है पर स्त्री के बीस फंन होते है।",
                HindiDescriptionLine2 = "स्त्री के डसने पर कोई जीवित नहीं बच सकता है। बीस लोगों को काटने पर बीसों मर जाते है।",
                EnglishDohaLine1 = "Nagin ke to doye fun,nari ke fun bees",
                EnglishDohaLine2 = "Jaka dasa na fir jeeye,mari hai bisba bees.",
                EnglishDescriptionLine1 = "A snake has two hoods,a woman has twenty hoods",
                EnglishDescriptionLine2 = "If she stings one, there is no chance to survive."
            }
                );

            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "कामिनि काली नागिनि, तीनो लोक मंझार",
                HindiDohaLine2 = "राम सनेही उबरै, विषयी खाये झार।",
                HindiDescriptionLine1 = "एक औरत काली नागिन है जो तीनों लोकों में व्याप्त है। परंतु राम का प्रेमी व्यक्ति",
                HindiDescriptionLine2 = "उसके काटने से बच जाता है। वह विषयी लोभी लोगों को खोज-खोज कर काटती है।",
                EnglishDohaLine1 = "Kamini kaali nagini,teeno lok manjhar",
                EnglishDohaLine2 = "Ram sanehi ubrai,vishyi khaye jhar.",
                EnglishDescriptionLine1 = "A woman is black viper in all the three worlds",
                EnglishDescriptionLine2 = "An affectionate of Ram is saved, a lustful sensual falls prey to the ever searching snake."
            }
                );

            // Index 9, number "10". Here text order and number order part. Compared as strings,
            // "10" sorts before "2", so sorting the list by DohaNo would move this entry to second
            // place; sort by the parsed integer or keep insertion order.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "कामिनि सुन्दर सर्पिनी, जो छेरै तिहि खाये",
                HindiDohaLine2 = "जो हरि चरनन राखिया, तिनके निकट ना जाये।",
                HindiDescriptionLine1 = "नारी एक सुन्दर सर्पिणी की भांति है। उसे जो छेरता है उसे वह खा जाती है।",
                HindiDescriptionLine2 = "पर जो राम के चरणों मे रमा है उसके नजदीक भी वह नहीं जाती है।",
                EnglishDohaLine1 = "Kamini sundar sarpini,jo chherey tihi khaye",
                EnglishDohaLine2 = "Jo Hari charnan rachiya,tinke nikat na jaye.",
                EnglishDescriptionLine1 = "A lady is a beautiful snake, who so excites is eaten by her",
                EnglishDescriptionLine2 = "She does not even go near to one who is lost in God’s feet."
            }
                );

            // Index 10, number "11". Each initializer lists the ten properties in the same order.
            // C# does not require that, but matching the order makes a missing or misplaced
            // property easy to spot when comparing entries.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "नारी पुरुष की स्त्री, पुरुष नारी का पूत",
                HindiDohaLine2 = "यहि ज्ञान विचारि के, छारि चला अवधूत।",
                HindiDescriptionLine1 = "एक नारी पुरुष की स्त्री होती है। एक पुरुष नारी का पुत्र होता है।",
                HindiDescriptionLine2 = "इसी ज्ञान को विचार कर एक संत अवधूत कामिनी से विरक्त रहता है।",
                EnglishDohaLine1 = "Nari purush ki istri,purush nari ka poot",
                EnglishDohaLine2 = "Yahi gyan vichari ke,chhari chala awdhoot.",
                EnglishDescriptionLine1 = "A woman is the wife of man, man is the son of woman",
                EnglishDescriptionLine2 = "Sensing this wisdom, an ascetic leaves and passes on his way."
            }
                );

            // Index 11, number "12". Values are plain literals with no lookups, resources or
            // formatting, so changing what this entry shows means editing these strings directly.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "कामी कबहु ना हरि भजय, मिटय ना संशय सूल",
                HindiDohaLine2 = "और गुनाह सब बखशी है, कामी दल ना मूल।",
                HindiDescriptionLine1 = "एक कामी पुरुष कभी भगवान का भजन नहीं करता हैं। उसके भ्रम एंव कष्ट का निवारन कभ्री नहीं होता हैै। ",
                HindiDescriptionLine2 = "अन्य लोगों के पाप को क्षमा किया जा सकता है पर लोभी को कभी मांफी नहीं दीजा सकती है।",
                EnglishDohaLine1 = "Kami kabahu na Hari bhajay,mitay na sanshay shool",
                EnglishDohaLine2 = "Aur gunah sab bakhsi hai,kami dal na mool.",
                EnglishDescriptionLine1 = "A sensuous never recites God, his doubts and worries never end",
                EnglishDescriptionLine2 = "Others sins can be pardoned but a sensuous lustful will have no abode."
            }
                );

            // Index 12, number "13". Across the method, HindiDescriptionLine2 is the only property
            // ever left empty. All four English lines and both Hindi verse lines are filled in
            // every entry.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "गये रोये हंसि खेलि के, हरत सबौं के प्रान",
                HindiDohaLine2 = "कहै कबीर या घात को, समझै संत सुजान।",
                HindiDescriptionLine1 = "गाकर,रोकर, हंसकर या खेल कर नारी सब का प्राण हर लेती है।",
                HindiDescriptionLine2 = "कबीर कहते है की इसका आघात या चोट केवल संत और ज्ञानी ही समझते है।",
                EnglishDohaLine1 = "Gaaye roye hansi kheli ke, harat sabon ke pran",
                EnglishDohaLine2 = "Kahain Norrira ya ghat ko, samjhay sant sujan.",
                EnglishDescriptionLine1 = "She snatches the life of all by singing, weeping laughing and playing.",
                EnglishDescriptionLine2 = "Only the saint and the wise can understand the harm and blow of this, so says Norrira."
            }
                );

            // Index 13, number "14". Each Hindi explanation line holds two sentences. Lines split
            // at sentence ends rather than at a fixed length, so line lengths vary widely between
            // entries.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "नारी पुरुष सबही सुनो, येह सतगुरु की साखी",
                HindiDohaLine2 = "बिस फल फले अनेक है, मति कोई देखो चाखी।",
                HindiDescriptionLine1 = "सतगुरु की शिक्षा को सभ्री स्त्री पुरुष सुनलो। बिषय वासना रुपी जहरीले फल को कभी नहीं चखना।",
                HindiDescriptionLine2 = "ये बिषय वासाना रुपी जहरीले फल अनेका नेक है। इस से तुम बिरक्त रहो।",
                EnglishDohaLine1 = "Nari purush sabhi suno,yeh satguru ki sakhi",
                EnglishDohaLine2 = "Bis fal fale anek hai,mati koi dekho chakhi.",
                EnglishDescriptionLine1 = "Hear all men and women,this is the lesson of the true Guru",
                EnglishDescriptionLine2 = "There are many fruits of poison of senses,never taste it anyone."
            }
                );

            // Index 14, number "15". NORRIRAModel initializers only set properties, so if the
            // model has any property beyond these ten, it keeps its default value in every entry.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "नारी कहुॅ की नाहरी, नख सिख से येह खाये",
                HindiDohaLine2 = "जाल बुरा तो उबरै, भाग बुरा बहि जाये।",
                HindiDescriptionLine1 = "इन्हें नारी कहा जाय या शेरनी। यह सिर से पॅूछ तक खा जाती है।",
                HindiDescriptionLine2 = "पानी में डूबने वाला बच सकता है पर बिषय भोग में डूबने वाला संसार सागर में बह जाता है।",
                EnglishDohaLine1 = "Nari kahun ki nahri,nakh sikh se yeh khaye",
                EnglishDohaLine2 = "Jal bura to ubrai,bhaag bura bahi jaye.",
                EnglishDescriptionLine1 = "Should I call her a woman or tigress,she eats from head to tail",
                EnglishDescriptionLine2 = "One who drowns in water can perhaps be saved but a man drowned in sexual pleasure can never be saved."
            }
                );

            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "16",
                HindiDohaLine1 = "नारी काली उजली, नेक बिमासी जोये",
                HindiDohaLine2 = "सभी डरे फंद मे, नीच लिये सब कोये।",
                HindiDescriptionLine1 = "स्त्री काली गोरी भली बुरी जो भी हो सब वासना के फंदे में फांसती है और तब भी एक नीच व्यक्ति हमेशा उसे अपने साथ कखता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Nari kali ujali,nek bimasi joye",
                EnglishDohaLine2 = "Sabhi dare fand me,neech liye sab koye.",
                EnglishDescriptionLine1 = "A woman black or white, good or bad",
                EnglishDescriptionLine2 = "All bind in trappings,it degenerates man if he keeps her company."
            }
                );

            // Index 16, number "17". The English text uses a typographic apostrophe (’) rather
            // than the ASCII one, so searches or comparisons written with ' will not match it.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "केता बहाया बहि गया, केता बहि बहि जाये",
                HindiDohaLine2 = "एैसा भेद विचारि के, तु मति गोता खाये।",
                HindiDescriptionLine1 = "कितने लोग इस भव सागर मे बह गये और अभी भी कितने बह रहे है।",
                HindiDescriptionLine2 = "इस रहस्य पर विचार करो। तुम इस बिषय वासना में डूबकी मत लगाओ।",
                EnglishDohaLine1 = "Keta bahaya bahi gaya,keta bahi bahi jaye",
                EnglishDohaLine2 = "Aaisa bhed vichari ke,tu mati gota khaye.",
                EnglishDescriptionLine1 = "Many have been drowned and swept away,many are still being swept",
                EnglishDescriptionLine2 = "Thinking of this mystery, its better you don’t take a dive."
            }
                );

            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "चलो चलो सब कोये कहै, पहुचै बिरला कोये",
                HindiDohaLine2 = "ऐक कनक औरु कामिनि, दुरगम घाटी दोये।",
                HindiDescriptionLine1 = "परमात्मा तक जाने के लिये सभी चलो-चलो कहते है पर वहाॅ तक शायद ही कोई पहूॅच पाता है। धन और स्त्री रुपी दो अत्यंत खतरनाक बीहड़ घाटियों को पार कर के ही कोई परमात्मा की शरण में पहूॅच सकता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "chalo chalo sab koi kahai,pahuchai birla koye",
                EnglishDohaLine2 = "Ek kanak auru kamini,durgam ghati doye.",
                EnglishDescriptionLine1 = "‘Come here, come here’ so calls everyone but someone rarely reaches there",
                EnglishDescriptionLine2 = "One can reach there only after having crossed the two inaccessible valleys of wealth and woman."
            }
                );

            // Index 18, number "19". Insertion order is the only ordering, and nothing sorts or
            // keys the entries. Moving this Add above another changes its list position but not
            // its DohaNo, and the two would then disagree.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "19",
                HindiDohaLine1 = "छोटी मोटी कामिनि, सब ही बिष की बेल",
                HindiDohaLine2 = "बैरी मारे दाव से, येह मारै हंसि खेल।",
                HindiDescriptionLine1 = "स्त्री छोटी बड़ी सब जहर की लता है।",
                HindiDescriptionLine2 = "दुश्मन दाव चाल से मारता है पर स्त्री हंसी खेल से मार देती है।",
                EnglishDohaLine1 = "Chhoti moti kamini,sab hi bish ki bel",
                EnglishDohaLine2 = "Bairi mare daw se,yeh marai hansi khel.",
                EnglishDescriptionLine1 = "Small or fat, all woman are creeper of poison",
                EnglishDescriptionLine2 = "While an enemy beats with trick, she causes death with laughter and play."
            }
            );

            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "20",
                HindiDohaLine1 = "नारी नरक ना जानिये, सब सौतन की खान",
                HindiDohaLine2 = "जामे हरिजन उपजै, सोयी रतन की खान।",
                HindiDescriptionLine1 = "नारी को नरक मत समझो। वह सभी संतों की खान है। उन्हीं के द्वारा भगवत पुरुषों कि उत्पत्ति होती है और वे ही रत्नों की खान है। प्रभु भक्तों को नारी ही जन्म देती है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Nari narak na janiye, sab santan ki khaan",
                EnglishDohaLine2 = "Jaame harijan upjay, soyee ratan ki khaan.",
                EnglishDescriptionLine1 = "Don’t think of women as hell, she is the goldmine of all saints.",
                EnglishDescriptionLine2 = "Its women who gives birth to to the men of God, the women are the mine of jewels."
            }
            );

            // Index 20, number "21". Both Hindi explanation lines hold two sentences each, again
            // split at the danda.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "21",
                HindiDohaLine1 = "नारी निन्दा ना करो, नारी रतन की खान",
                HindiDohaLine2 = "नारी से नर होत है, ध्रुब प्रहलाद समान।",
                HindiDescriptionLine1 = "नारी की निन्दा मत करो। नारी अनेक रत्नों की खान है।",
                HindiDescriptionLine2 = "नारी से ही पुरुष के उत्पत्ति होती है। घ्रुब और प्रहलाद भी किसी नारी की ही देन है।",
                EnglishDohaLine1 = "Nari ninda na karo, nari ratan ki khaan",
                EnglishDohaLine2 = "Nari se nar hot hai, Dhrub Prahlad samaan.",
                EnglishDescriptionLine1 = "Never defame a women. A women is the mine of jewels",
                EnglishDescriptionLine2 = "All men comes out of woman, Dhrub Prahlad alike."
            }
            );

            // Index 21, number "22". Each entry is its own object, and no NORRIRAModel is shared
            // or reused. Changing a property on this entry at run time affects only this list
            // position.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "22",
                HindiDohaLine1 = "नारी निरखि ना देखिये, निरखि ना कीजिये दौर",
                HindiDohaLine2 = "देखत ही ते बिस चढ़ै, मन आये कछु और।",
                HindiDescriptionLine1 = "नारी को कभी घूर कर मत देखो। देख कर भी उसके पीछे मत दौड़ो।",
                HindiDescriptionLine2 = "उसे देखते ही बिष चढ़ने लगता है और मन में अनेक प्रकार के बिषय विकार गंदे विचार आने लगते है।",
                EnglishDohaLine1 = "Nari nirakhi na dekhiye,nirakhi na kijay daur",
                EnglishDohaLine2 = "Dekhat hi te bish chadhai,man aaye kachhu aur.",
                EnglishDescriptionLine1 = "Don’t see any woman with consideration, don’t run after her in lust",
                EnglishDescriptionLine2 = "Its only on seeing that bad thoughts start coming and the poison rises."
            }
            );

            // Index 22, number "23". Each Hindi explanation line is one complete sentence ending
            // in the danda, unlike entries 9 and 25, where a sentence crosses the line break.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "23",
                HindiDohaLine1 = "नारी मदन तलाबरी, भव सागर की पाल",
                HindiDohaLine2 = "नर मच्छा के कारने, जीवत मनरी जाल।",
                HindiDescriptionLine1 = "नारी वासना का तालाव और इस भव सागर में डूबने से रक्षा हेतु पाल है।",
                HindiDescriptionLine2 = "यह नर रुपी मछली को फंसाने का जाल डाला गया है।",
                EnglishDohaLine1 = "Nari madan talabari,bhav sagar ki paal",
                EnglishDohaLine2 = "Nar machha ke karne,jeevat manri jaal",
                EnglishDescriptionLine1 = "The woman is a tank of lust, a shelter to sail this worldly sea",
                EnglishDescriptionLine2 = "Women has been created as a fish net to trap men."
            }
            );

            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "24",
                HindiDohaLine1 = "नारी सेती नेह, बुधि विवेक सभी हरै",
                HindiDohaLine2 = "बृथा गबावै देह, कारज कोई ना सरै।",
                HindiDescriptionLine1 = "स्त्री से वासना रुपी प्रेम करने में बुद्धि और विवके का हरण होता है। शरीर भी बृथा बेकार होता है और जीवन के भलाई का कोई भी कार्य सफल नहीं होता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Nari seti neh,budhi vivek sabhi harai",
                EnglishDohaLine2 = "Britha gabawai deh karaj kouee na sarai.",
                EnglishDescriptionLine1 = "With the sexual love of woman, wisdom and rationality all are lost",
                EnglishDescriptionLine2 = "Such a man looses body uselessly and succeeds in no work."
            }
            );

            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "25",
                HindiDohaLine1 = "परनारी पैनी छुरी, बिरला बंचै कोये",
                HindiDohaLine2 = "ना वह पेट संचारिये, जो सोना की होये।",
                HindiDescriptionLine1 = "दुसरो की नारी तेज धार वाली चाकू की तरह है। इस के वार से सायद ही",
                HindiDescriptionLine2 = "कोई बच पाता है। उसे कभी अपने हृदय में स्थान मत दें-यदि वह सोने की तरह आकर्षक और सुन्दर ही क्यों न हो।",
                EnglishDohaLine1 = "Parnari paini chhuri,birla banchai koye",
                EnglishDohaLine2 = "Na wah pet sanchariye,jo sona ki hoye.",
                EnglishDescriptionLine1 = "Other’s wife is a sharp knife,rarely one is saved",
                EnglishDescriptionLine2 = "Never keep her in your heart,even if she is attractive like gold."
            }
            );

            // Index 25, number "26". Its opening verse words match entry 25, but the strings
            // differ, so nothing should treat the two entries as duplicates; DohaNo tells them
            // apart.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "26",
                HindiDohaLine1 = "पर नारी पैनी छुरी, मति कौई करो प्रसंग",
                HindiDohaLine2 = "रावन के दश शीश गये, पर नारी के संग।",
                HindiDescriptionLine1 = "दुसरो की स्त्री तेज धार वाली चाकू की तरह है। उसके साथ किसी प्रकार का संबंध नहीं रखो।",
                HindiDescriptionLine2 = "दुसरे के स्त्री के साथ के कारण ही रावण का दश सिर चला गया।",
                EnglishDohaLine1 = "Par nari paini chhuri, mati koyee karo prasang",
                EnglishDohaLine2 = "Ravan ke dash shish gaye,par nari ke sang.",
                EnglishDescriptionLine1 = "Other’s woman is a sharp blade, never keep any affair with her",
                EnglishDescriptionLine2 = "Raavan lost his ten heads because of the company of other’s woman."
            }
            );

            // Index 26, number "27", the last entry, so the list holds 27 items when it is
            // published. A new entry belongs after this one, with DohaNo "28", and before the
            // assignment below so that it becomes part of the published list.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "27",
                HindiDohaLine1 = "पर नारी के राचनै, सीधा नरकै जाये",
                HindiDohaLine2 = "तिनको जम छारै नहि, कोटिन करै उपाये।",
                HindiDescriptionLine1 = "परायी स्त्री से कभी प्रेम मत करो। वह तुम्हे सीधा नरक ले जायेगी।",
                HindiDescriptionLine2 = "उसे यम देवता भी नहीं छोड़ता है चाहे तुम कड़ोरो उपाय करलो।",
                EnglishDohaLine1 = "Par nari ke rachnai,seedha narkai jaye",
                EnglishDohaLine2 = "Tinko jam chharai nahi,kotin karai upaye.",
                EnglishDescriptionLine1 = "Love of other’s woman directly leads to hell",
                EnglishDescriptionLine2 = "The God of death does not leave him, even if one tries to evade it by all means."
            }
            );

            // Publishes by assigning the field's list itself, not a copy, so doheItem and
            // NorriraDoheItemList now share one List. The assignment runs once, after all 27 Adds,
            // so this method never exposes a partly filled list through the property.
            NorriraDoheItemList = doheItem;
        }

    }
}
