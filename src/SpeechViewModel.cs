/*
 * Builds a fixed, in-memory list of thirty-two numbered couplets and exposes it through one
 * bindable property. The constructor is the only caller of the private builder, so the data is
 * complete as soon as the view model exists. The builder fills a private list one entry at a time
 * and then hands that finished list to the public property in a single assignment. Each entry
 * carries a background colour, a number stored as text, and two lines each of Hindi verse, Hindi
 * explanation, transliterated verse and English explanation.
 */
using NORRIRA.Models;

using System.Collections.Generic;
using Color = System.Drawing.Color;
using Xamarin.Forms;

namespace NORRIRA
{
    /// <summary>
    /// The view model holds no input and runs no commands. Its whole job is to own the list of
    /// couplet entries that a page binds to. Because both System.Drawing and Xamarin.Forms are
    /// imported, the Color alias above decides which Color type is meant. A using alias takes
    /// precedence over a type brought in by a namespace import, so every BgColor below gets a
    /// System.Drawing.Color value.
    /// </summary>
    public class SpeechViewModel : ViewModels.BaseViewModel
    {
        /// <summary>
        /// Property to bind data with doha items
        /// </summary>
        private List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// Assignments go through the base class's SetProperty, with the backing field passed by
        /// reference. The getter returns the field as is, so readers get the very list instance
        /// that was stored. It is null until BindAllDoha assigns it, but that happens inside the
        /// constructor, so outside code only ever sees the filled list.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList { get => norriraDoheItemList; set => SetProperty(ref norriraDoheItemList, value); }
        /// <summary>
        /// The list is built in this field, and it ends up as the same list instance that
        /// NorriraDoheItemList exposes. Editing it after the load changes the bound data without
        /// raising any change notification.
        /// </summary>
        private List<NORRIRAModel> doheItem;
        /// <summary>
        /// Initialize doha data.
        /// </summary>
        public SpeechViewModel()
        {
            // The data is loaded inside the constructor, so it is ready before any binding reads
            // NorriraDoheItemList. Nothing else calls BindAllDoha. Calling it again would build a
            // fresh list and replace the property value rather than append to the old list.
            BindAllDoha();
        }
        /// <summary>
        /// Method to bind data for doha.
        /// </summary>
        private void BindAllDoha()
        {
            // A new list is created on each call, so running the method twice never doubles the
            // entries. The items are added in the order written, and that insertion order is the
            // order the list holds. The public property is set only at the end, so a binding never
            // observes a half-filled list.
            doheItem = new List<NORRIRAModel>();
            // First entry, at index 0 with DohaNo "1". Every entry below repeats this shape: an
            // object initializer sets all ten properties after NORRIRAModel's parameterless
            // constructor has run, so any defaults it sets for them are overwritten. The two Hindi
            // verse lines and the two Hindi description lines form the Devanagari part. The
            // English pair of verse lines is a Latin-script rendering of the same couplet, and the
            // English description lines gloss its meaning.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "कागा काको धन हरै, कोयल काको देत",
                HindiDohaLine2 = "मीठा शब्द सुनाये के , जग अपनो कर लेत।",
                HindiDescriptionLine1 = "कौआ किसी का धन हरण नहीं करता और कोयल किसी को कुछ नहीं देता है।",
                HindiDescriptionLine2 = "वह केवल अपने मीठी बोली से पूरी दुनिया को अपना बना लेता है।",
                EnglishDohaLine1 = "kaga kako dhan harai,koel kako det",
                EnglishDohaLine2 = "Meetha sabd sunai ke,jag aapno kari let.",
                EnglishDescriptionLine1 = "The crow does not take anyone’s wealth,the cuckoo does not give to anyone",
                EnglishDescriptionLine2 = "It turn the world to itself only by speaking in a sweet voice."
                
            });
            // Index 1, DohaNo "2". HindiDescriptionLine2 is an empty string here, so the whole
            // Hindi explanation sits in HindiDescriptionLine1. The English explanation is still
            // split over two lines, so for this entry the two languages do not match line for
            // line.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "2",
                
                HindiDohaLine1 = "कर्म फंद जग फांदिया, जप तप पूजा ध्यान",
                HindiDohaLine2 = "जाहि शब्द ते मुक्ति होये, सो ना परा पहिचान।",
                HindiDescriptionLine1 = "पूरी दुनिया जप तप पूजा ध्यान और अन्य कर्मों के जाल में फंसी है परंतु जिस शब्द से मुक्ति संभव है उसे अब तक नहीं जान पाये हैं।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Karm fand jag fandiya,jap tap puja dhyan",
                EnglishDohaLine2 = "Jahi sabd te mukti hoye,so na para pahichan.",
                EnglishDescriptionLine1 = "The world is trapped in muttering,penance,meditation,worship and other works",
                EnglishDescriptionLine2 = "The word which provides salvation has not been known till now."
                
            });
            // Index 2, DohaNo "3". The number is stored as text and is not tied to the list
            // position by any code. Each DohaNo is one more than its index only because the
            // literals were written that way, so inserting or removing an entry means renumbering
            // the later ones by hand.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "3",

                HindiDohaLine1 = "ऐक शब्द सों प्यार है, ऐक शब्द कू प्यार",
                HindiDohaLine2 = "ऐक शब्द सब दुशमना, ऐक शब्द सब यार।",
                HindiDescriptionLine1 = "एक शब्द से सबसे प्रेम उत्पन्न होता है एक शब्द सबको प्यारा लगता है।",
                HindiDescriptionLine2 = "एक शब्द सबको दुशमन बना देता है और एक शब्द ही सबको मित्र बना देता है। वाणी का सामथ्र्य बहुत है।",
                EnglishDohaLine1 = "Ek sabd soin pyar hai,ek sabd koo pyar",
                EnglishDohaLine2 = "Ek sabd sab dushmana,ek sabd sab yar.",
                EnglishDescriptionLine1 = "One word makes one loved by all, one word makes one love",
                EnglishDescriptionLine2 = "One word turns all to enemy and one word turn one into a friend."

            });
            // Index 3, DohaNo "4". The colour is repeated in every initializer rather than taken
            // from a shared value, so changing the shade for all entries means editing each of the
            // thirty-two BgColor lines.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "4",
                
                HindiDohaLine1 = "ऐक शब्द सुख खानि है, ऐक शब्द दुख रासि",
                HindiDohaLine2 = "ऐक शब्द बंधन कटै, ऐक शब्द गल फांसि।",
                HindiDescriptionLine1 = "एक शब्द सुख की खान है और एक ही शब्द दुखों का कारण बन जाता है।",
                HindiDescriptionLine2 = "एक ही शब्द जीवन के समस्त बंधनों से मुक्त कर देता है और वही एक शब्द गले की फाॅंस बन जाता है।",
                EnglishDohaLine1 = "Ek sabd sukh khani hai,ek sabd dukh rashi",
                EnglishDohaLine2 = "Ek sabd bandhan katai,ek sabd gal fasi.",
                EnglishDescriptionLine1 = "One word is a mine of happiness, another word is a sum of grief",
                EnglishDescriptionLine2 = "One word cuts bondage and another word becomes trap for neck."

            });
            // Index 4, DohaNo "5". The layout matches the entries before it: two verse lines and
            // two explanation lines in each language, all filled with non-empty text.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "5",

                HindiDohaLine1 = "काल फिरै सिर उपरै, जीवहि नजरि ना जाये",
                HindiDohaLine2 = "कहै कबीर गुरु शब्द गहि, जम से जीव बचाये।",
                HindiDescriptionLine1 = "सिर के उपर मृत्यु नाच रहा है किंतु मनुष्य इसे देख नहीं पा राहा है।",
                HindiDescriptionLine2 = "यहि गुरु के उपदेशों को अच्छी तरह अपनावें तो जीव काल से बच सकता है।",
                EnglishDohaLine1 = "Kaal firay sir uprai,jibahi najari na jaye",
                EnglishDohaLine2 = "Kahai Norrira guru sabd gahi,jam se jiv bachaye.",
                EnglishDescriptionLine1 = "Death is roaming over the head, but the living is not able to see",
                EnglishDescriptionLine2 = "Norrira says catch the sermons of Guru, that can save the living from death."

            });
            // Index 5, DohaNo "6". Because DohaNo is a string, sorting the list by it would
            // compare text: "10" would sort before "6". The list itself keeps insertion order, so
            // it needs no sorting to show entries in number order.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "6",

                HindiDohaLine1 = "कुटिल वचन सब ते बुरा, जारि करै सब छार",
                HindiDohaLine2 = "साधु वचन जल रुप है, बरसै अमृत धार।",
                HindiDescriptionLine1 = "दुष्टता पूर्ण वचनों से बुरा कुछ नहीं होता-यह सबों को जला कर राख कर देता है।",
                HindiDescriptionLine2 = "किन्तु संतो के वचन जल के समान अमृत की धार वरसाते हैं।",
                EnglishDohaLine1 = "Kutil bachan sab te bura,jari karai sab chhar",
                EnglishDohaLine2 = "Sadhu bachan jal roop hai,barsai amrit dhar.",
                EnglishDescriptionLine1 = "The crooked words are worse of all,they burns all to ashes",
                EnglishDescriptionLine2 = "The words of saints are like water, they make the nectar rains."

            });
            // Index 6, DohaNo "7". The Hindi description lines here are long, full sentences,
            // while the English ones are short. Nothing in this class limits string length, so
            // fitting the text is left to whatever view binds these properties.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "7",

                HindiDohaLine1 = "कुटिल वचन नहि बोलिये, शीतल बैन ले चिन्हि",
                HindiDohaLine2 = "गंगा जल शीतल भया, पर्वत फोरा तिन्हि।",
                HindiDescriptionLine1 = "शत्रुता पूर्ण वचन कभी न बोले केेवल शीतल शुद्ध वचन समझ कर बोंले।",
                HindiDescriptionLine2 = "गंगा जल शीतल एंव पवित्र है अतः पहाड़ फोड़ कर आता है। अच्छे वचन से सभी कठिन काम सिद्ध होते है।",
                EnglishDohaLine1 = "Kutil bachan nahi boliye,sital bain le chinhi",
                EnglishDohaLine2 = "Ganga jal sital bhaya,parbat fora tinhi.",
                EnglishDescriptionLine1 = "Never speak perverse words, utter cool words",
                EnglishDescriptionLine2 = "The water of Ganga being cold breaks the mountain and flows out."

            });
            // Index 7, DohaNo "8". The values are stored exactly as typed, including spacing and
            // punctuation inside the quotes, because nothing here trims or normalises them before
            // they reach the list.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "8",

                HindiDohaLine1 = "खोद खाये धरती सहै, काट कूट वनराये",
                HindiDohaLine2 = "कुटिल वचन साधु सहै, और से सहा ना जाये।",
                HindiDescriptionLine1 = "धरती खोदना-जोतना-कोड़ना सहती है। जंगल काट कूट सहती है। ",
                HindiDescriptionLine2 = "साधु कुटिल-दुष्ट वचन सहते है। अन्य लोगों से इस प्रकार की बाते नहीं सही जाती है।",
                EnglishDohaLine1 = "Khod khaye dharti sahai,kat kut banrai",
                EnglishDohaLine2 = "Kutil bachan sadhu sahai,aaur se saha na jaye.",
                EnglishDescriptionLine1 = "The earth bears the digging,the forest bears cutting",
                EnglishDescriptionLine2 = "The saint bears crooked words,none others can bear it."

            });
            // Index 8, DohaNo "9". The English description uses a typographic apostrophe rather
            // than an ASCII one. Strings like this and the Devanagari text stay intact only if the
            // source file is saved in an encoding that keeps such characters, such as UTF-8.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "9",

                HindiDohaLine1 = "जंतर मंतर सब झूठ है, मति भरमो जग कोये",
                HindiDohaLine2 = "सार शब्द जाने बिना, कागा हंस ना होये।",
                HindiDescriptionLine1 = "तंत्र, मंत्र, यंत्र सब झूठी बातें हैं। इन सब चीजों से संसार को भ्रमित मत करो।",
                HindiDescriptionLine2 = "जीवन के मूल तत्व और मंत्र को जाने बिना कौआ कभी हॅंस नहीं बन सकता है।",
                EnglishDohaLine1 = "Jantar mantar sab jhuth hai,mati bharmo jag koye",
                EnglishDohaLine2 = "Saar sabd jane bina,kaga hans na hoye.",
                EnglishDescriptionLine1 = "Amulets and hymns are all lie,don’t confuse the world",
                EnglishDescriptionLine2 = "Without knowing the right words,the crow can not become a swan."

            });
            // Index 9, DohaNo "10". This is the first two-digit number. As text, it is two
            // characters long where the earlier numbers were one, which matters only to code that
            // compares or measures DohaNo as a string.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "10",

                HindiDohaLine1 = "जिभ्या जिन बस मे करि, तिन बस कियो जहान",
                HindiDohaLine2 = "नहि तो अवगुन उपजै, कहि सब संत सुजान।",
                HindiDescriptionLine1 = "जिसने अपने जिहवा को नियंत्रित कर लिया है वह वस्तुतः संसार को जीत लिया है।",
                HindiDescriptionLine2 = "अन्यथा अनेक अवगुण और पाप पैदा होते हैं- ऐसा ज्ञानी संतों का विचार है।",
                EnglishDohaLine1 = "Jivya jin bas me kari,tin bas kiyo jahaan",
                EnglishDohaLine2 = "Nahi to awagun upjay,kahi sab sant sujan.",
                EnglishDescriptionLine1 = "One who has controlled his tongue,he has controlled the world",
                EnglishDescriptionLine2 = "Otherwise the vice grows,so say all the wise saints"

            });
            // Index 10, DohaNo "11". EnglishDescriptionLine1 ends with a comma and the thought
            // continues in EnglishDescriptionLine2, so the two lines form one sentence rather than
            // two independent glosses.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "11",

                HindiDohaLine1 = "जिहवा मे अमृत बसै, जो कोई जाने बोल",
                HindiDohaLine2 = "बिष बासुकि का उतरै, जिहवा तानै हिलोल।",
                HindiDescriptionLine1 = "जीभ में अमृत का बास है यदि लोग सही बोलना जानें।",
                HindiDescriptionLine2 = "यह बासुकी नाग के जहर को भी अपने मीठी बोली के प्रभाव से खींच लेता है।",
                EnglishDohaLine1 = "Jihwa me amrit basai,jo koi jane bol",
                EnglishDohaLine2 = "Bish basuki ka utrai,jihwa tanai hilol.",
                EnglishDescriptionLine1 = "There is nectar in the tongue if one knows how to speak,",
                EnglishDescriptionLine2 = "There is deadly poison of snake in the tongue, if one does not know how to speak"

            });
            // Index 11, DohaNo "12". The English verse and description refer to Norrira where the
            // Hindi text keeps its own wording. Each language's four strings are set
            // independently, so editing one language never changes the other.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "12",

                HindiDohaLine1 = "बोले बोल बिचारि के, बैठे ठौर सम्हारि",
                HindiDohaLine2 = "कहे कबीर ता दास को, कबहु ना आबै हारि।",
                HindiDescriptionLine1 = "खूब सोच समझ विचार कर बोलो और सही ढं़ग से उचित स्थान पर ही बैठो।",
                HindiDescriptionLine2 = "कबीर कहते है कि ऐसा व्यक्ति हार कर नहीं लौटता है।",
                EnglishDohaLine1 = "Bolai bol vichari ke,baithe thaur sambhari",
                EnglishDohaLine2 = "Kahai Norrira ta das ko,kabahu na aabai hari.",
                EnglishDescriptionLine1 = "Speak only after careful thinking, sit only at the right place",
                EnglishDescriptionLine2 = "Norrira says such a man will never witness defeat."

            });
            // Index 12, DohaNo "13". Same ten-property shape. Each English verse line closes its
            // couplet half in the same way as the Hindi line it renders: a comma in the first line
            // and a full stop at the end of the second.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "13",

                HindiDohaLine1 = "जिहवा शक्कर दूध जीव, जिहवा प्यारी जागि",
                HindiDohaLine2 = "जिहवा प्यारी रहि मिलै, जिहवा लावै आगि।",
                HindiDescriptionLine1 = "जीह में चीनी ओर दूध का बास होता है। अतः जीभ को सर्तकता पूर्वक रहना चाहिये।",
                HindiDescriptionLine2 = "यही जीव हमें प्रियतम-प्यारी से मिलाता है और यही जीव आग भी लगा देती है।",
                EnglishDohaLine1 = "Jihwa shakkar dudh jiv,jihwa pyari jagi",
                EnglishDohaLine2 = "Jihwa pyari rahi mile,jihwa labai aagi.",
                EnglishDescriptionLine1 = "The tongue is sugar and milk, be cautious with the tongue",
                EnglishDescriptionLine2 = "The tongue makes you meet a beloved and the tongue also causes fire."

            });
            // Index 13, DohaNo "14". The entry is a separate NORRIRAModel instance, like every
            // other. No object is shared between list positions, so changing one entry's
            // properties affects only that position.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "14",

                HindiDohaLine1 = "मता हमारा मंत्र है, हम सा है सो लेह",
                HindiDohaLine2 = "शब्द हमारा कल्पतरु, जो चाहे सो देह।",
                HindiDescriptionLine1 = "मेरे विचार माॅं के समान लाभ दायी हैं। यदि तुम मेरे समान ही हित चाहते हो तो इसे वह प्राप्त करो।",
                HindiDescriptionLine2 = "मेरे विचार कल्प वृक्ष के समान हैं। तुम जो भी इच्छा करोगे-तुम्हें इससे वह प्राप्त होगा।",
                EnglishDohaLine1 = "Mata hamara mantra hai,ham sa hai so leh",
                EnglishDohaLine2 = "Sabd hamara kalptaru,jo chahe so deh.",
                EnglishDescriptionLine1 = "My counsel is like mother,one who is like me can take it",
                EnglishDescriptionLine2 = "My words are like sacred tree whatever you wish it gives."

            });
            // Index 14, DohaNo "15". The Hindi explanation is one sentence cut across both
            // description lines: HindiDescriptionLine1 breaks off mid-clause and
            // HindiDescriptionLine2 completes it. Showing either line alone leaves a partial
            // sentence.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "15",

                HindiDohaLine1 = "जिहि शब्दे दुख ना लगे, सोई शब्द उचार",
                HindiDohaLine2 = "तप्त मिटी शीतल भया, सोई शब्द तत सार।",
                HindiDescriptionLine1 = "जिन शब्दो से कोई दुखी ना हो-उसे ही बोलिये। जो शब्द तप्तहृदय की दग्घता",
                HindiDescriptionLine2 = "मिटा दे और हृदय में शीतलता उत्पन्न करे उसे ही बोलना चाहिये।",
                EnglishDohaLine1 = "Jihi sabde dukh na lage,soi sabd uchar",
                EnglishDohaLine2 = "Tapt miti sital bhaya,soi sabd tatsar.",
                EnglishDescriptionLine1 = "Speak only those words which do not hurt,",
                EnglishDescriptionLine2 = "Speech is powerful enought that it can comfort the heart and cool down the fire."

            });
            // Index 15, DohaNo "16". Like entry 1, the English description contains typographic
            // apostrophes, so the same encoding care applies when this text is edited.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "16",

                HindiDohaLine1 = "आदि नाम पारस अहै, मन है मैला लोह",
                HindiDohaLine2 = "परसत ही कंचन भया, छूटा बंधन मोह।",
                HindiDescriptionLine1 = "प्रभु पारस पथ्थर की भाॅंति है और मन गंदे लोहे की तरह है।",
                HindiDescriptionLine2 = "इसके स्पर्श मात्र से ही यह सोना हो जाता है और संसार के सभी मोहमाया के बंधन से मुक्ति हो जाती है।",
                EnglishDohaLine1 = "Aadi nam paras aahai, man hai maila loh",
                EnglishDohaLine2 = "Parsat hi kanchan bhaya,chhoota bandhan moh.",
                EnglishDescriptionLine1 = "God’s name is the philosopher’s stone and your mind is the dirty iron",
                EnglishDescriptionLine2 = "The mere touch converts it into gold, exempting it from all bindings and delusions."

            });
            // Index 16, DohaNo "17". As in entry 15, the Hindi explanation runs from
            // HindiDescriptionLine1 straight into HindiDescriptionLine2 as one sentence. The
            // English glosses, by contrast, are two complete lines.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "17",

                HindiDohaLine1 = "मुख आबै सो कहै, बोले नहीं बिचार",
                HindiDohaLine2 = "हाते परै आत्मा, जीव बंाधि तरवार।",
                HindiDescriptionLine1 = "बिना उचित विचार किये जो भी मुॅंह में आता है बोल देते हैं मानों जिहवा में तलवार",
                HindiDescriptionLine2 = "बाॅंधकर रखते हैं-फलतः दूसरों के हृदय और आत्मा को दुखी करते हैं।",
                EnglishDohaLine1 = "Mukh aabai so kahe,bole nahi vichar",
                EnglishDohaLine2 = "Hate parai aatma,jiv bandhi tarwar.",
                EnglishDescriptionLine1 = "We utter whatever comes to mouth, without thinking twice",
                EnglishDescriptionLine2 = "Our speech hurts others soul as if a sword is bound to the tongue."

            });
            // Index 17, DohaNo "18". This entry needs nothing beyond the standard ten assignments,
            // so adding a new couplet means copying this block, giving it the next DohaNo and
            // placing it before the final property assignment.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "18",

                HindiDohaLine1 = "मैं कलि का कोतवाल हूॅ, लेहू शब्द हमार",
                HindiDohaLine2 = "जो यह शब्दहि मानि है, सो उतरै भौपार।",
                HindiDescriptionLine1 = "मैं इस कलियुग का रक्षक पहरेदार हूॅं। हमारे शब्दों पर ध्यान दों",
                HindiDescriptionLine2 = "जो मेरे उपदेश को मानेगें वे निश्चित ही इस भव रुपी संसार सागर के पार उतर जायेंगे।",
                EnglishDohaLine1 = "Mai kali ka kotwal hun,lehu sabd hamar",
                EnglishDohaLine2 = "Jo yeh sabdahi mani hai,so utrai bhaupar.",
                EnglishDescriptionLine1 = "I am the superintendent of police of this age,take words of mine",
                EnglishDescriptionLine2 = "Whoever follows my words will cross over this worldly sea."

            });
            // Index 18, DohaNo "19". The verse lines are the first two strings in each language,
            // and the description lines come after them. The property names, not their order in
            // the initializer, decide where each string is stored.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "19",

                HindiDohaLine1 = "रैन तिमिर नासत भयो, जब ही भानु उगये",
                HindiDohaLine2 = "सार शब्द के जानते, करम भरम मिटि जाये।",
                HindiDescriptionLine1 = "सूर्य के उदय के कारण दिन का अंधकार अंत हो जाता है।",
                HindiDescriptionLine2 = "इसी प्रकार मेरे शब्दों-उपदेशों का मूल तत्व जान लेने पर सभी सांसारिक कर्मों का भ्रम समाप्त हो जाता है।",
                EnglishDohaLine1 = "Rain timir nasat bhayo,jab hi bhanu ugay",
                EnglishDohaLine2 = "Sar sabd ke jante,karam bharam miti jaye.",
                EnglishDescriptionLine1 = "The darkness of the day ends when the sun rise",
                EnglishDescriptionLine2 = "When you know the gist of the words,the doubts of the doings end."

            });
            // Index 19, DohaNo "20". The list now holds twenty entries. Because it is a plain
            // List, adding an entry is an append with no notification, and the public property is
            // still unset at this point.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "20",

                HindiDohaLine1 = "शब्द जु ऐसा बोलिये, तन का आपा खोये",
                HindiDohaLine2 = "औरन को शीतल करै, आपन को सुख होये।",
                HindiDescriptionLine1 = "इस प्रकार से शब्द-वचन बोलें जिस में अपने अहंकार को नाश कर दिया हो।",
                HindiDescriptionLine2 = "जो दूसरों के मन को शीतल-हर्षित कर दे और बोलने बाले को सुखी करे।",
                EnglishDohaLine1 = "Sabd joo aisa boliye, tan ka aapa khoye",
                EnglishDohaLine2 = "Aauran ko sital karai,aapan ko sukh hoye.",
                EnglishDescriptionLine1 = "Utter only such words which are deprived of all your bodily prides,",
                EnglishDescriptionLine2 = "Such words will calm others and you will also get happiness."

            });
            // Index 20, DohaNo "21". As in entry 2, HindiDescriptionLine2 is an empty string and
            // the full Hindi explanation is in HindiDescriptionLine1, while the English keeps its
            // two-line split.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "21",

                HindiDohaLine1 = "संत संतोषी सर्वदा, सबहि भेद बिचार",
                HindiDohaLine2 = "सतगुरु के परताप ते सहज शील मत सार।",
                HindiDescriptionLine1 = "शब्द और वाणी के रहस्य के विचारो परांत संत सर्वदा संतोषी रहते हैं और ईश्वर की कृपा से वे सदा सहज रुप से शील और सार तत्व को ही प्राप्त करते हैं।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Sant santoshi sarbada, sabahi bhed vichar",
                EnglishDohaLine2 = "Satguru ke partap te,sahaj seel mat sar.",
                EnglishDescriptionLine1 = "A saint is always satisfied by thinking the mystery of words",
                EnglishDescriptionLine2 = "By the grace of God, they bear the inherent gist of virtue and views."

            });
            // Index 21, DohaNo "22". A standard entry: all four Hindi strings and all four English
            // strings hold text.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "22",

                HindiDohaLine1 = "सकल ब्रहमांड है शब्द मे, शब्दहि ब्रहम् महान",
                HindiDohaLine2 = "शब्द परे कछु है नहीं, जानत मुनि बिज्ञान।",
                HindiDescriptionLine1 = "यह अखिल विश्व शब्द में ही निहित है। शब्द ही वस्तुतः महान ईश्वर है।",
                HindiDescriptionLine2 = "इस शब्द के बाहर कुछ भी नही है ऐसी जानकारी मुनि,विद्वान अपने ज्ञान एंव विज्ञान से कहते है।",
                EnglishDohaLine1 = "Sakal brahmand hai sabd me,sabdahi Brahma mahan",
                EnglishDohaLine2 = "Sabd pare kachhu hai nahi,janat muni vigyan.",
                EnglishDescriptionLine1 = "The whole universe is in the words,the word itself is the great God",
                EnglishDescriptionLine2 = "There is nothing beyond words, so say the monks with science and knowledge."

            });
            // Index 22, DohaNo "23". HindiDescriptionLine2 is empty again, the second of three
            // consecutive entries at the end of this range (23 and 24) that keep their Hindi
            // explanation to one line.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "23",

                HindiDohaLine1 = "सतयुग त्रेता द्वापरा, येह कलियुग अनुमान",
                HindiDohaLine2 = "सार शब्द ऐक सच है, और झूठ सब ज्ञान।",
                HindiDescriptionLine1 = "सतयुग,त्रेता द्वापर और इस कलियुग का एकमात्र अनुमान है कि प्रभु का ज्ञान ही एकमात्र सत्य है।अन्य सभी ज्ञान झूठ हैं।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Satyug treta dwapara,yeh kalyug anuman",
                EnglishDohaLine2 = "Saar sabd ek such hai,aur jhuth sab gyan.",
                EnglishDescriptionLine1 = "This is the guess in kaliyug, satyug treta and dwapar",
                EnglishDescriptionLine2 = "The meaning of all words is the one God, all other knowledge is false."

            });
            // Index 23, DohaNo "24". HindiDescriptionLine2 is empty here too. The English
            // description is one sentence split after a comma between its two lines, so the
            // English pair has to be read together.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "24",

                HindiDohaLine1 = "शब्द उपदेश जू मैं कहूॅ ,जो कोई माने संत",
                HindiDohaLine2 = "कहे कबीर बिचारि के, ताहि मिलाबो कंत।",
                HindiDescriptionLine1 = "कबीर का सुविचार मत है कि जो शब्द और उपदेश वे कहते है यदि कोई संत उसे हृदय से स्वीकार करे तो कबीर ईश्वर से अवश्य मिला देगें।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Sabd updesh ju main kahun,jo koye mane sant",
                EnglishDohaLine2 = "Kahai Norrira vichari kai,tahi milabon kant.",
                EnglishDescriptionLine1 = "If the saint agrees with my words and preaching,",
                EnglishDescriptionLine2 = "says Norrira, I will get them to meet the God."

            });
            // Index 24, DohaNo "25". The normal two-line split returns for the Hindi description,
            // with each line ending on its own full stop.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "25",

                HindiDohaLine1 = "शब्द बड़ा बलवान है, शब्द समान ना कोये",
                HindiDohaLine2 = "सब शब्दहि से होत है, शब्दहि मे सब होये।",
                HindiDescriptionLine1 = "शब्द बहुत शक्तिशाली होता है। इसके समान कुछ भी नहीं होता ।",
                HindiDescriptionLine2 = "संसार में सब कुछ शब्द ईश्वर से ही होता है और दुनिया के सारे शब्द ईश्वर में ही स्थित हैं।",
                EnglishDohaLine1 = "Sabd bara balban hai,sabd saman na koye",
                EnglishDohaLine2 = "Sab sabdahi se hote hai,sabdahi me sab hoye.",
                EnglishDescriptionLine1 = "The words are very strong,there is nothing like words",
                EnglishDescriptionLine2 = "Every thing happens with words and everything is in the words."

            });
            // Index 25, DohaNo "26". This entry follows the same pattern: two verse lines and two
            // explanation lines per language. Here both English description lines are complete
            // clauses.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "26",

                HindiDohaLine1 = "शब्द बराबर धन नहीं, जो कोई जाने बोल",
                HindiDohaLine2 = "हीरा तो दामो मिले, शब्द ही मोल ना तोल।",
                HindiDescriptionLine1 = "शब्द के समान कोई धन नहीं होता यदि कोई बोलना जानता हो।",
                HindiDescriptionLine2 = "हीरा को मूल्य लगा कर खरीदा जा सकता है किंतु शब्द का मोल भाव संभव नहीं होता है।",
                EnglishDohaLine1 = "Sabd barabar dhan nahi,jo koye jane bol",
                EnglishDohaLine2 = "Hira to damo milay,sabd hi mole na tole.",
                EnglishDescriptionLine1 = "No wealth is equal to words,if one knows how to speak",
                EnglishDescriptionLine2 = "Diamond can be purchased with money but speech cannot be bargained or weighed."

            });
            // Index 26, DohaNo "27". Same shape. The first Hindi description line uses hyphenated
            // repetition inside the string; this is plain text content and is not split or parsed
            // anywhere in this class.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "27",

                HindiDohaLine1 = "शब्द शब्द सब कोई कहै, शब्द का करो बिचार",
                HindiDohaLine2 = "ऐक शब्द शीतल करै, ऐक शब्द दे जार।",
                HindiDescriptionLine1 = "शब्द-शब्द सब कोई बोलते हैं पर शब्द पर विचार करना चाहिये।",
                HindiDescriptionLine2 = "एक शब्द मन को शीतल करता है और एक शब्द हृदय में जलन उत्पन्न करता है।",
                EnglishDohaLine1 = "Sabd sabd sab koi kahe,sabd ka karo vichar",
                EnglishDohaLine2 = "Ek sabd sital karai,ek sabd de jar.",
                EnglishDescriptionLine1 = "Everyone speaks words, you think over the word",
                EnglishDescriptionLine2 = "A word can calm our minds while other can burn."

            });
            // Index 27, DohaNo "28". Each couplet is added by a separate Add call, so a new entry
            // placed between two existing blocks lands at that position, and every later entry's
            // index moves up by one.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "28",

                HindiDohaLine1 = "शब्द सम्हारै बोलिये, शब्द के हाथ ना पांव",
                HindiDohaLine2 = "ऐक शब्द औषध करै , ऐक शब्द करै घाव।",
                HindiDescriptionLine1 = "हमें संभल कर बोलना चाहिये-शब्द को हाथ पैर नहीं होता हैं।",
                HindiDescriptionLine2 = "कोई शब्द दवा की तरह काम करता है और कोई शब्द घाव बन जाता है।",
                EnglishDohaLine1 = "Sabd samharai boliye,sabd ke hath na paw",
                EnglishDohaLine2 = "Ek sabd ausadh karai,ek sabd karai ghaw.",
                EnglishDescriptionLine1 = "Speak words cautiously, word has neither hand nor feet",
                EnglishDescriptionLine2 = "One word becomes medicine while other causes injury."

            });
            // Index 28, DohaNo "29". A standard entry with all ten properties filled and the
            // shared DarkKhaki background.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "29",

                HindiDohaLine1 = "शीतल शब्द उचारिये, अहंन आनिये नाहि",
                HindiDohaLine2 = "तेरा प्रीतम तुझहि मे, दुशमन भी तुझ माहि।",
                HindiDescriptionLine1 = "सर्वदा शीतल मधुर लाभदायी बोलें-कभी अपने अंदर घमंड और अहंकार नहीं आने दें।",
                HindiDescriptionLine2 = "आपका प्रेमी प्रभु आपके हृदय में हैं और आपका शत्रु भी आपके भीतर ही बैठा है।",
                EnglishDohaLine1 = "Sital sabd uchariye,ahan aaniye nahi",
                EnglishDohaLine2 = "Tera pritam tujhahi me,dushman bhi tujh mahi.",
                EnglishDescriptionLine1 = "Always speak sweet,never let the pride come in way",
                EnglishDescriptionLine2 = "Your beloved is within you and your enemy is also in you."

            });
            // Index 29, DohaNo "30". The text is stored exactly as written inside the quotes;
            // nothing in this class checks or corrects the spelling of any string.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "30",

                HindiDohaLine1 = "शब्द हमारा हम शब्द के, शब्द ब्रहम् का कूप",
                HindiDohaLine2 = "जो जाहै दीदार को परख शब्द का रुप।",
                HindiDescriptionLine1 = "हम शब्द की पूजा करते हैं और शब्द हमारा पूज्य है।",
                HindiDescriptionLine2 = "जो ईश्वर का साक्षातकार चाहता हो उसे शब्द के मूल स्वरुप की परख होनी चाहिये।",
                EnglishDohaLine1 = "Sabd hamara ham sabd ke,sabd Brahm ka koop",
                EnglishDohaLine2 = "Jo chahai deedar ko parakh sabd ka roop.",
                EnglishDescriptionLine1 = "The word is mine I am for the words,word is the source of God",
                EnglishDescriptionLine2 = "One who wishes to view the God mst examine the form of words."

            });
            // Index 30, DohaNo "31". The next-to-last entry. The final entry follows before the
            // list is published to the property.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "31",

                HindiDohaLine1 = "शब्द शब्द बहु अंतरा, सार शब्द चित देह",
                HindiDohaLine2 = "जा शब्दै साहिब मिलै, सोई शब्द गहि लेह।",
                HindiDescriptionLine1 = "शब्द-शब्द में बहुत अंतर है। जो मूल सत्य के शब्द हैं उन्हें अपने हृदय-चिन्तन में रखो।",
                HindiDescriptionLine2 = "जिस शब्द से प्रभु का दर्शन हो तुम उसी शब्द को पकड़े रहो तुम्हारा बेरा पार होगा।",
                EnglishDohaLine1 = "Sabd sabd bahu antara,sar sabd chit deh",
                EnglishDohaLine2 = "Ja sabdai sahib milay,soi sabd gahi leh.",
                EnglishDescriptionLine1 = "Words differ in their import, what comes of a word is what is in your heart",
                EnglishDescriptionLine2 = "Take only those words which lead to God."

            });
            // Index 31, DohaNo "32". This is the last Add, so the list holds exactly thirty-two
            // entries, numbered "1" through "32" in insertion order.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "32",

                HindiDohaLine1 = "रैन समानी भानु मे, भानु अकासे माहि",
                HindiDohaLine2 = "अकाश समाना शब्द मे, शब्द परै कछु नाहि।",
                HindiDescriptionLine1 = "सूर्य के प्रगट होने पर रात समाहित हो जाता है। सूर्य भी आकाश में समाहित है।",
                HindiDescriptionLine2 = "आकाश शब्द में समाहित है और शब्द के परे कुछ भी नहीं है। शब्द ही ब्रम्ह है।",
                EnglishDohaLine1 = "Rain samani bhanu me,bhanu aakase mahi",
                EnglishDohaLine2 = "Aakash samana sabd me,sabd parai kachhu nahi.",
                EnglishDescriptionLine1 = "The night is gone with the rising of sun,the sun is inside the sky",
                EnglishDescriptionLine2 = "The sky is also within the words,there is nothing outside the words."

            });
            // The completed list is published in one step. The property is assigned once, after
            // all thirty-two Add calls, so any listener on NorriraDoheItemList is reached one time
            // with the full data. The field and the property then refer to the same list instance.
            NorriraDoheItemList = doheItem;
        }
    }
}
