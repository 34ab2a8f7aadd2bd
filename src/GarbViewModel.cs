/*
 * Builds a fixed, in-code collection of 27 NORRIRAModel entries and exposes it to views through
 * the NorriraDoheItemList property. The constructor runs BindAllDoha. BindAllDoha creates a new
 * list in the doheItem field and appends the entries one at a time with object initializers. It
 * then publishes the list through the property setter, which passes the backing field by reference
 * to SetProperty from BaseViewModel. Nothing is loaded from outside the class: every text is a
 * string literal and every entry uses Color.DarkKhaki.
 */
using System.Collections.Generic;
using System.Linq;
using NORRIRA.Models;
using NORRIRA.ViewModels;
using System.Drawing;

namespace NORRIRA
{
    /// <summary>
    /// Derives from BaseViewModel so the list can be assigned through the inherited SetProperty
    /// helper; beyond the two list fields and their property, the class holds no other state and
    /// exposes no commands.
    /// </summary>
    public class GarbViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list used while building. It stays pointing at the same list as
        /// norriraDoheItemList once BindAllDoha finishes.
        /// </summary>
        List<NORRIRAModel> doheItem;
        /// <summary>
        /// Backing field for NorriraDoheItemList. In the shown code it is written only through the
        /// property setter. It stays null until BindAllDoha reaches its final assignment, which
        /// happens before the constructor returns.
        /// </summary>
        private List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// Read and write property that views bind to. The getter hands out the stored
        /// List&lt;T&gt; itself, so a caller that adds or removes items through it changes the
        /// collection this view model holds.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            get
            {
                // Returns the stored reference directly, with no copy and no null check; after
                // construction this is the list filled in BindAllDoha.
                return norriraDoheItemList;
            }

            // Assigning a different list here swaps the whole collection in one step. The entries
            // built by BindAllDoha are then no longer reachable through this property, although
            // the doheItem field still refers to them.
            set
            {
                // The field is passed by ref so SetProperty can store the new value into it; the
                // setter does no checks of its own, so whatever value arrives, null included, goes
                // straight on to SetProperty.
                SetProperty(ref norriraDoheItemList, value);
            }
        }

        /// <summary>
        /// The data is built synchronously in the constructor, so NorriraDoheItemList is already set
        /// to the full list by the time any view binds to this view model. It is never null after
        /// construction.
        /// </summary>
        public GarbViewModel()
        {
            // This is the only call to BindAllDoha in the shown code, so each GarbViewModel
            // instance builds its list exactly once, and each new instance gets its own separate
            // set of 27 NORRIRAModel objects.
            BindAllDoha();
        }
        /// <summary>
        /// Fills doheItem with 27 entries in a fixed order and ends by assigning that list to
        /// NorriraDoheItemList. Every entry sets the same ten members: DohaNo, HindiDohaLine1 and
        /// HindiDohaLine2, HindiDescriptionLine1 and HindiDescriptionLine2, EnglishDohaLine1 and
        /// EnglishDohaLine2, EnglishDescriptionLine1 and EnglishDescriptionLine2, and BgColor. The
        /// order of the list is the order of the Add calls below, which run with DohaNo from "1" to
        /// "27", each value appearing once.
        /// </summary>
        private void BindAllDoha()
        {
            // A new list is created on every call. If this method ran a second time, it would
            // publish a fresh list of 27 entries rather than append to the old one and reach 54.
            doheItem = new List<NORRIRAModel>();
            // Entry "1". Its HindiDescriptionLine2 is an empty string while
            // EnglishDescriptionLine2 has text. The two languages therefore do not always fill the
            // same number of description lines, and a view showing both second lines side by side
            // shows one blank next to one filled line here.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "1",
                HindiDohaLine1 = "अजार धन अतीत का, गिरही करै आहार",
                HindiDohaLine2 = "निशचय होयी दरीदरी, कहै कबीर विचार।",
                HindiDescriptionLine1 = "सन्यासी को दान में प्राप्त धन यदि कोई गृहस्थ खाता है तो वह निश्चय ही दरिद्र हो जायेगा। ऐसा कबीर का सुबिचारित मत है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Ajar dhan aateet ka,girhi karai aahar",
                EnglishDohaLine2 = "Nishchay hoyee daridri,kahai Norrira vichar.",
                EnglishDescriptionLine1 = "The wealth of an ascetic is not liable to decay,if the householder eats it",
                EnglishDescriptionLine2 = "It is sure to cause poverty,says Norrira with proper thought.",
                BgColor =Color.DarkKhaki,
                
            });

            // Entry "2" is the only entry whose HindiDescriptionLine2 and EnglishDescriptionLine2
            // are both empty strings, so of all 27 it alone has a single description line in each
            // language.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "2",
                HindiDohaLine1 = "उजल देखि ना धिजिये, बग ज्यों मंदै ध्यान",
                HindiDohaLine2 = "डारै बैठै चापते सी,यों लै बूरै ज्ञान।",
                HindiDescriptionLine1 = "उज्जवल वेश देखकर विश्वास मत करो। बगुला नदी की धार के किनारे बैठ कर ध्यान लगाये रहता है और मछली पकड़ कर खा जाता है। उसी तरह वह धोखे बाज भी साधु के वेश में तुम्हारे विवके का हरण कर सकता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Ujal dekhi na dhijiye,bug jyon mandai dhyan",
                EnglishDohaLine2 = "Dharai baithi chapet si,youn lai burai gyan.",
                EnglishDescriptionLine1 = "Do no blindly trust fair of face. Just as the fair duck silently catches and eats fish on the bank of river,the fair looking cunning can snatch away your wisdom.",
                EnglishDescriptionLine2 = "",
                BgColor = Color.DarkKhaki,

            });
            // Entry "3" fills all four description strings. Ten entries do this: "3", "4", "7",
            // "8", "10", "12", "14", "17", "25" and "26". The other seventeen leave
            // HindiDescriptionLine2 empty.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "3",
                HindiDohaLine1 = "एैसी ठाठन ठाठिये, बहुरि ना येह तन होये",
                HindiDohaLine2 = "ज्ञान गुदरी ओढ़िये, काढ़ि ना सखि कोये।",
                HindiDescriptionLine1 = "एैसा वेश रहन सहन रखें की पुनःयह शरीर ना हो। पुनर्जन्म न हो।",
                HindiDescriptionLine2 = "तुम ज्ञान की गुदरी ओढ़ो जो तुम से कोई ले न सके छीन न सके।",
                EnglishDohaLine1 = "Aaisi thathan thathiye,bahuri na yeh tan hoye",
                EnglishDohaLine2 = "Gyan gudari odhiye,kadhi na sakhi koye.",
                EnglishDescriptionLine1 = "You dress you body when as such you won’t get this body again",
                EnglishDescriptionLine2 = "You should rather wrap it with the patched quilt of knowledge, which then no one can unwrap.",
                BgColor = Color.DarkKhaki,

            });

            // Entry "4". As in every entry, DohaNo is a string, not an int, so it is shown exactly
            // as written, and any code that needs it as a number has to parse it first.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "4",
                HindiDohaLine1 = "कबीर वेश अतीत का, अधिक करै अपराध",
                HindiDohaLine2 = "बाहिर दीशै साधु गति, अंतर बड़ा असाध।",
                HindiDescriptionLine1 = "कबीर कहते है की उसका वेश भूसा सन्यासी जैसा है किन्तु वह बड़ा अपराधी है।",
                HindiDescriptionLine2 = "बाहर से वह साधु जैसा करता है परन्तु अंदर से वह अत्यंत दुष्ट है। ऐसे वेश धारी साधुओं से सावधान रहना चाहिये।",
                EnglishDohaLine1 = "Norrira vesh aateet ka,adhik karai apradh",
                EnglishDohaLine2 = "Bahir deeshai sadhu gati,antar bara asadh.",
                EnglishDescriptionLine1 = "Externally the dress is of an ascetic but within is the great offender",
                EnglishDescriptionLine2 = "Outside like a saint but inside a great fraud.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "5". Like entries "1" and "6", it puts the whole Hindi description into
            // HindiDescriptionLine1 and leaves HindiDescriptionLine2 empty, while the English
            // description is split across both English description members.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "5",
                HindiDohaLine1 = "कवि तो कोटिन कोटि है, सिर के मुंडै कोट",
                HindiDohaLine2 = "मन के मुंडै देख करि, ता सेग लीजय ओट।",
                HindiDescriptionLine1 = "कवि उपदेशक असंख्य है। सिर मुड़वाने वाले भी कड़ोरों है। परन्तु जिसने अपने मन को मुड़वा लिया हो-माया मोह को मन से त्याग दिया हो - तुम उसकी शरण में जाओ।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Kavi to kotin koti hai,sir ke mundai kot",
                EnglishDohaLine2 = "Man ke mundai dekh kari,ta sang leejay oat.",
                EnglishDescriptionLine1 = "Preachers are in crores, those who have shaved heads are also in crores",
                EnglishDescriptionLine2 = "After seeing one who has shaved his mind,take the shelter of the man.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "6". The Hindi members hold Devanagari text and the English members hold
            // Latin-script text, all as plain string literals. The source file therefore has to be
            // kept in an encoding that preserves these characters, such as UTF-8.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "6",
                HindiDohaLine1 = "कबीर वेश भगवंत का, माला तिलक बनाये",
                HindiDohaLine2 = "उनकों आबत देखि के, उठिकर मिलिये धाये।",
                HindiDescriptionLine1 = "कबीर कहते है की किसी भगवान के भक्त को माला तिलक के वेश में आता देख कर उठ कर दौड़ कर उन से मिलें। उन की इज्जत प्रतिष्ठा करै।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira vesh bhagbant ka,mala tilak banaye",
                EnglishDohaLine2 = "Unkun aabat dekhi ke, uthikar miliye dhaye.",
                EnglishDescriptionLine1 = "Norrira says if you see one dressed in devotee of God with rosary and mark on the forehead",
                EnglishDescriptionLine2 = "Seeing him approach,stand and run to meet him.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "7". BgColor is a System.Drawing.Color value, and every entry sets
            // Color.DarkKhaki, so changing the color for all entries means editing each of the 27
            // initializers.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "7",
                HindiDohaLine1 = "कबीर वह तो एक है, पर्दा दिया वेश",
                HindiDohaLine2 = "भरम करम सब दूर कर, सब ही माहि अलेख।",
                HindiDescriptionLine1 = "कबीर कहते है की ईश्वर परम तत्व के रुप में एक है। उसने अनेक वेश भूसा में पर्दा कर दिया है।",
                HindiDescriptionLine2 = "सांसारिक कर्मो के भ्रम जाल को दूर कर देखो। वह परमात्मा सबों में बास करता है।",
                EnglishDohaLine1 = "Norrira wah to ek hai,parda diya vesh",
                EnglishDohaLine2 = "Bharam karam sab door kar,sab hi mahi alekh.",
                EnglishDescriptionLine1 = "Norrira says He is the absolute one,only he has disguised in different dresses",
                EnglishDescriptionLine2 = "Distancing all doubts of worldly duties, reside in that single one.",
                BgColor = Color.DarkKhaki,

            });
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "8",
                HindiDohaLine1 = "गिरही सेबै साधु को, साधु सुमिरै राम",
                HindiDohaLine2 = "यामे धोखा कछु नाहि, सारै दौउ का काम।",
                HindiDescriptionLine1 = "एक पारिवारिक गृहस्थ को संतों की सेवा करनी चाहिये और संत को केवल राम का सुमिरन करना चाहिये।",
                HindiDescriptionLine2 = "इस में कोई भ्रम या धोखा नहीं है। दोनो का यही काम है और इसी मे दोंनो का कल्याण है।",
                EnglishDohaLine1 = "Girhi sebai sadhu ko,sadhu sumirai Ram",
                EnglishDohaLine2 = "Yame dhokha kachhu nahi,sarai dou ka kam.",
                EnglishDescriptionLine1 = "A householder should serve the saint,the saint should remember Ram",
                EnglishDescriptionLine2 = "There is no delusion in this,this is the proper duty of both.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "9" has the last single-character DohaNo; from the next entry on, the DohaNo
            // text is two characters long.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "9",
                HindiDohaLine1 = "जेता मीठा बोलना तेता साधु ना जान",
                HindiDohaLine2 = "पहिले थाह देखि करि, औंदेय देसी आन।",
                HindiDescriptionLine1 = "प्रत्येक मीठा बोलने वालों को साधु नहीं समझैं। प्रारम्भ में वे बहुत अपनापन दिखाते है और बाद में वे दूसरा रुप लेलेते है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jeta meetha bolna teta sadhu na jan",
                EnglishDohaLine2 = "Pahile thah dekhai kari,aunde desi aan.",
                EnglishDescriptionLine1 = "One who speaks sweet, know him not to be a saint at all",
                EnglishDescriptionLine2 = "Initially such a one shows kinsmanship,later takes a different form.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "10" is the first with a two-digit DohaNo. Because DohaNo is text, string
            // comparison places "10" ahead of "2", so the list order has to come from the sequence
            // of Add calls and not from sorting on DohaNo.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "10",
                HindiDohaLine1 = "चतुराई हरि ना मिलय, येह बातों की बात",
                HindiDohaLine2 = "निसप्रेही निर्धार का, गाहक दीनानाथ।",
                HindiDescriptionLine1 = "चतुराई से प्रभु की प्राप्ति संभव नहीं है। यह एक मूल बात है।",
                HindiDescriptionLine2 = "एक निर्मोही एवं निराधार को प्रभु दीनानाथ अपना बना लेते है।",
                EnglishDohaLine1 = "Chaturai Hari na milay,yeh baton ki bat",
                EnglishDohaLine2 = "Nisprehi nirdhar ka,gahak Dinanath.",
                EnglishDescriptionLine1 = "A clever won’t get God,this is the core of the matter",
                EnglishDescriptionLine2 = "One without delusion will eventually get to buy of God.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "11" writes HindiDescriptionLine2 as "" with no space after the equals sign;
            // the value is the same empty string used in the other entries.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "11",
                HindiDohaLine1 = "चाल बकुल की चलत है, बहुरि कहाबै हंस",
                HindiDohaLine2 = "ते मुक्ता कैसे चुगे, परे काल की फांस।",
                HindiDescriptionLine1 = "जिसका चाल चलन बगुले की तरह छल कपट वाला है लेकिन संसार की नजर में वह हंस जैसा अच्छा कहलाता है-वह मुक्ति का मोती नहीं चुग सकता है। वह मृत्यु के फांस में अवश्य गिरेगा।",
                HindiDescriptionLine2 ="",
                EnglishDohaLine1 = "Chal bakul ki chalat hai,bahuri kahabai hans",
                EnglishDohaLine2 = "Te mukta kaise chuge,pare kal ki fanse.",
                EnglishDescriptionLine1 = "His manners are fraudulent like duck,said to be a swan",
                EnglishDescriptionLine2 = "How can he pick pearls, he will fall in the trap of death.",
                BgColor = Color.DarkKhaki,

            });
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "12",
                HindiDohaLine1 = "जप माला छापा तिलक, सरै ना ऐको काम",
                HindiDohaLine2 = "मन कंचे नाचे बृथा, संचे रचे राम।",
                HindiDescriptionLine1 = "जप माला तिलक लगाना आदि से कोई उद्देश्य पूरा नहीं होता है।",
                HindiDescriptionLine2 = "अपरिपक्व मन से माला गिनने और नाचने से नहीं होगा। प्रभु तो केवल सच्चे प्रेमी को ही मिलते है।",
                EnglishDohaLine1 = "Jap mala chhapa tilak,sarai na eko kam",
                EnglishDohaLine2 = "Man kanche nache britha,sanche rache Ram.",
                EnglishDescriptionLine1 = "Muttering prayers,counting beads,printing mark do not fulfill any purpose",
                EnglishDescriptionLine2 = "A crude mind uselessly dances, Ram adopts only the true.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "13" keeps HindiDescriptionLine2 empty but gives EnglishDescriptionLine2 two
            // full sentences, so the English side of this entry carries noticeably more text than
            // the Hindi side.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "13",
                HindiDohaLine1 = "जो मानुष गृहि धर्मयुत, राखै शील विचार",
                HindiDohaLine2 = "गुरुमुख बानी साधु संग, मन बच सेवा सार।",
                HindiDescriptionLine1 = "जो गृहस्थ धर्म में रह कर अच्छा विचार व्यवहार रखता है, गुरु के शिक्षा का पालन, साधु की संगति, मन वचन से सेवा में रत रहता है - उसका गृस्थ जीवन सफल है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jo manush grihi dharmyut,rakhai sheel vichar",
                EnglishDohaLine2 = "Gurumukh bani sadhu sang,man bach sewa sar.",
                EnglishDescriptionLine1 = "A man who is religiously householder keeps virtuous character and thought.",
                EnglishDescriptionLine2 = "Follow the teachings of Guru,keeps the company of saints.One who is so devoted with mind, speech and service is a successful householder.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "14" fills both description strings in each language, so it belongs to the
            // group of ten entries with four non-empty description members.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "14",
                HindiDohaLine1 = "तन को जोगी सब करै, मन को करै ना कोये",
                HindiDohaLine2 = "सहजये सब सिधि पाइये, जो मन जोगी होये।",
                HindiDescriptionLine1 = "शरीर के लिये योगासन सभी करते है पर मन के लिये कोई नहीं करता।",
                HindiDescriptionLine2 = "यदि कोई मन का योगी हो जाये तो उसे समस्त सिद्धियाॅं उसे प्राप्त हो सकती है।",
                EnglishDohaLine1 = "Tan ko jogi sab karai,man ko karai na koye",
                EnglishDohaLine2 = "Sahjay sab sidhi paiye,jo man jogi hoye.",
                EnglishDescriptionLine1 = "People practice yoga for body,no body does it for mind",
                EnglishDescriptionLine2 = "He can be endowed with all powers,if he becomes yogi from mind.",
                BgColor = Color.DarkKhaki,

            });
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "15",
                HindiDohaLine1 = "दाढ़ी मूछ मूराय के, हुआ घोटम घोट",
                HindiDohaLine2 = "मन को क्यों नहीं मूरिये, जामै भरीया खोट।",
                HindiDescriptionLine1 = "दाढ़ी मूछ मुरबाकर साधु का वेश बना लेना सरल है। तुम अपने मन को मूर कर साफ करो जिस में अनेक बिकार खोट अज्ञाान पाप भरा हुआ है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Dadhi muchh murai ke,hua ghotam ghot",
                EnglishDohaLine2 = "Man ko kyon nahi muriye,jame bhariya khot.",
                EnglishDescriptionLine1 = "Having shaved moustache and beard adopts the dress of a hermit",
                EnglishDescriptionLine2 = "Why don’t you shave your mind which is filled with vice.",
                BgColor = Color.DarkKhaki,

            });
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "16",
                HindiDohaLine1 = "बैरागी बिरकत भला, गिरा परा फल खाये",
                HindiDohaLine2 = "सरिता को पानी पिये, गिरही द्वार ना जाये।",
                HindiDescriptionLine1 = "संसार की इच्छाओं से बिरक्त संत अच्छे है जो जंगल के गिरे हुऐ फल खा कर एंव नदी का जल पीकर निर्वाह करते है। परंतु किसी गृहस्थ के द्वार पर कुछ मांगने नहीं जाते है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Bairagi birkat bhala,gira para fal khaye",
                EnglishDohaLine2 = "Sarita ko pani piye,girhi dwar na jaye.",
                EnglishDescriptionLine1 = "A saint free from worldly attachment is good,eats fallen untouched fruits",
                EnglishDescriptionLine2 = "Drinks water from the river but never goes to the door of householder.",
                BgColor = Color.DarkKhaki,

            });
            // Entries "16" and "17" begin with the same words in both HindiDohaLine1 and
            // EnglishDohaLine1 but remain separate items with their own DohaNo; nothing in the
            // list requires the texts of different entries to differ.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "17",
                HindiDohaLine1 = "बैरागी बिरकत भला, गिरही चित्त उदार",
                HindiDohaLine2 = "दौ चुकि खालि परै, ताको वार ना पार।",
                HindiDescriptionLine1 = "जसि संत की इच्छायें मिट चुकी है और जो गृहस्थ उदार मन का है।",
                HindiDescriptionLine2 = "यदि इन दोंनो में ये गुण नहीं है तो वे व्यर्थ है। वे इस संसार सागर को पार करने में असमर्थ रहते है।",
                EnglishDohaLine1 = "Bairagi birkat bhala,girhi chitt udar",
                EnglishDohaLine2 = "Dou chuki khali parai,tako war na par.",
                EnglishDescriptionLine1 = "A saint who is a recluse is good,a generous householder is also good",
                EnglishDescriptionLine2 = "If they default from their merits,they become empty,they are not able to cross.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "18" packs several sentences into HindiDescriptionLine1 and leaves
            // HindiDescriptionLine2 empty. How text is split between the two description members
            // is not the same across entries and carries no fixed meaning.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "18",
                HindiDohaLine1 = "बाना देखि बंदिये, नहि करनी सो काम",
                HindiDohaLine2 = "नीलकंठ किड़ा चुगै, दर्शन ही सो काम।",
                HindiDescriptionLine1 = "संत की वेश भूषा देख कर उन्हें प्रणाम करैं। उनके कर्मों से हमारा कोई मतलव नहीं है।नीलकंठ पक्षी कीडा चुगता है। पर उसका दर्शण ही शुभ पून्य कारक होता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Bana dekhi bandiye,nahi karni so kam",
                EnglishDohaLine2 = "Neelkanth kira chugai,darshan hi so kam.",
                EnglishDescriptionLine1 = "Seeing garbed salute him ,no need of judging his deeds",
                EnglishDescriptionLine2 = "The magpie picks up the worm but still then its sight is auspicious.",
                BgColor = Color.DarkKhaki,

            });
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "19",
                HindiDohaLine1 = "भूला भसम रमाय के, मिटी ना मन की चाह",
                HindiDohaLine2 = "जो सिक्का नहि सांच का, तब लग जोगी नाहं।",
                HindiDescriptionLine1 = "अपने शरीर में भस्म लगा कर जो भूल गया है पर जिसके मन की इच्छायें नहीं मिटी है-वह सच्चा सिक्का नहीं है वह वास्तव में योगी संत नहीं है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Bhula bhasam ramai ke,miti na man ki chah",
                EnglishDohaLine2 = "Jo sikka nahi sanch ka,tab lag jogi nahn.",
                EnglishDescriptionLine1 = "Even though he is sported in ash, has not killed his mental desires",
                EnglishDescriptionLine2 = "Such a coin is not real and such a person is not a perfect saint.",
                BgColor = Color.DarkKhaki,

            });
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "20",
                HindiDohaLine1 = "भरम ना भागै जीव का, बहुतक धरिये भेश",
                HindiDohaLine2 = "सतगुरु मिलिया बाहिरे, अंतर रहा अलेख।",
                HindiDescriptionLine1 = "प्राणियों का भ्रम जब तक नही मिटता है-भलेही वह अनेक वेश भूषा रख ले-उसे ईश्वर की प्राप्ति वाह्य जगत में भले मिल जाये पर उसकी अंतरात्मा खाली ही रह जाती है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Bharam na bhagai jiv ka,bahutak dhariya bhesh",
                EnglishDohaLine2 = "Satguru miliya bahire,anter raha alekh.",
                EnglishDescriptionLine1 = "The doubts of the being have not gone,has kept many garbs",
                EnglishDescriptionLine2 = "The God we got in outside,the inner soul has remained empty.",
                BgColor = Color.DarkKhaki,

            });
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "21",
                HindiDohaLine1 = "भेश देखि मत भुलिये, बुझि लिजिये ज्ञान",
                HindiDohaLine2 = "बिन कसौटी होत नहि, कंचन की पेहचान।",
                HindiDescriptionLine1 = "संत की वेश भूषा देख कर शंकित मत हो। पहले उनके ज्ञान के संबंध में समझ बुझ लो सोने की पहचान बिना कसौटी पर जाॅच किये नहीं हो सकती है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Bhesh dekhi mat bhuliye,bujhi lijiye gyan",
                EnglishDohaLine2 = "Bin kasauti hot nahi,kanchan ki pehchan.",
                EnglishDescriptionLine1 = "Don’t be misled,know his knowledge first",
                EnglishDescriptionLine2 = "Without testing on the touchstone,you can never recognise the gold.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "22": the space before the comma after the EnglishDohaLine1 literal is only
            // layout and does not change the stored text.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "22",
                HindiDohaLine1 = "माला बनाये काठ की, बिच मे डारा सूत",
                HindiDohaLine2 = "माला बिचारी क्या करै, फेरनहार कपूत।",
                HindiDescriptionLine1 = "लकड़ी के माला के बीच में धागा डाला गया। परंतु वह माला बेचारा क्या करें।यदि माला फेरने वाला ही बुरे चरित्र का कपूत हो। प्रभु के स्मरण के लिये उत्तम चरित्र का पात्र आवस्यक है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Mala banai kath ki,bitch me dara soot" ,
                EnglishDohaLine2 = "Mala bichari kya karai,feranhar kapoot.",
                EnglishDescriptionLine1 = "The rosary is made of woods in between we put in thread",
                EnglishDescriptionLine2 = "What the helpless rosary can do,if the meander is a son of bad character.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "23" sets every member explicitly, including BgColor. An initializer that left
            // a member out would keep whatever NORRIRAModel gives that member by default rather
            // than the values used here.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "23",
                HindiDohaLine1 = "मुंड मुराये हरि मिले, सब कोई लेहि मुराये",
                HindiDohaLine2 = "बार बार के मुंडने, भेर ना बैकुंठ जाये।",
                HindiDescriptionLine1 = "यदि सिर मुड़ाने से ईश्वर मिलते तो सभी लोग अपना सिर मुड़ा लेते। अनेक बार बाल मुड़ाने से भी भेड को वैकुण्ढ़ स्वर्ग की प्राप्ति नहीं होती है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Mund muraye Hari mile,sab koi lehi muraye",
                EnglishDohaLine2 = "Bar bar ke mundne,bher na baikunth jaye.",
                EnglishDescriptionLine1 = "If the shaving of head gets God,everyone will shave themselves",
                EnglishDescriptionLine2 = "The of many a time,the sheep does not go to heaven.",
                BgColor = Color.DarkKhaki,

            });
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "24",
                HindiDohaLine1 = "मीठे बोल जु बोलिये, तेते साधु ना जान",
                HindiDohaLine2 = "पहिले स्वांग दिखाय के, पिछे दीशै आन।",
                HindiDescriptionLine1 = "सभी मीठे वचन बोलने वालो को साधु मत समझें। पहले वे अपना स्वांग नौटंकी कलाबाजी दिखाकर आकर्सित करते है - पीछे धोखा देकर लोगों को ठगते है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Meethe bol ju boliye,tete sadhu na jan",
                EnglishDohaLine2 = "Pahile swang dikhay ke,pichhey deeshai aan.",
                EnglishDescriptionLine1 = "One who speaks sweet words,don’t know him a saint",
                EnglishDescriptionLine2 = "First he shows his acrobatics,later he gives a dodge.",
                BgColor = Color.DarkKhaki,

            });

            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "25",
                HindiDohaLine1 = "माला पहिरै कौन गुन, मन दुबिधा नहि जाये",
                HindiDohaLine2 = "मन माला करि राखिये, गुरु चरणन चित लाये।",
                HindiDescriptionLine1 = "माला पहनने से कोई लाभ नहीं है-यदि मत की आसंकाये, भ्रम, दुबिधा नहीं मिटते है।",
                HindiDescriptionLine2 = "अपने मन को ही माला बना कर रखें और गुरु के चरणों में अपने चित्त मन को लगावें।",
                EnglishDohaLine1 = "Mala pahiray kaun gun, man dubidha nahi jaye",
                EnglishDohaLine2 = "Man mala kari rakhiye,Guru charnan chit laye.",
                EnglishDescriptionLine1 = "What good is wearing rosary,if the doubts of the mind do not go",
                EnglishDescriptionLine2 = "You make the mind your rosary and devote your mind on Guru’s feet.",
                BgColor = Color.DarkKhaki,

            });
            // Entry "26" is the last entry with both Hindi description members filled; the entry
            // after it, "27", goes back to an empty HindiDescriptionLine2.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "26",
                HindiDohaLine1 = "साधु भया तो क्या हुआ, माला पहिरि चार",
                HindiDohaLine2 = "बाहर भेश बनायिया, भीतर भरि भंगार।",
                HindiDescriptionLine1 = "अगर चार मालायें पहन कर साधु हुये तो क्या हुआ?",
                HindiDescriptionLine2 = "बाहर तो साधु का वेश बना लिया पर अंदर तो बुराईयों का भंडार भरा है।",
                EnglishDohaLine1 = "Sadhu bhaya to kya hua,mala pahiri char",
                EnglishDohaLine2 = "Bahar bhesh banayiya,bhitar bhari bhangar.",
                EnglishDescriptionLine1 = "What good it is to become a saint wearing four rosaries",
                EnglishDescriptionLine2 = "You have made the outer garb but inside there is a store of wickedness.",
                BgColor = Color.DarkKhaki,

            });
            // This is the last entry. Any new couplet must be added before the assignment to
            // NorriraDoheItemList below, so that it is part of the list when it is published.
            doheItem.Add(new NORRIRAModel()
            {
                DohaNo = "27",
                HindiDohaLine1 = "हम तो जोगी मनहि के, तन के हैं ते और",
                HindiDohaLine2 = "मन को जोग लगाबतों, दशा भयि कछु और।",
                HindiDescriptionLine1 = "शरीर के योगी अत्य लोग है। हम तो मन के योगी है। यदि मन का योग किया जाये तो हमारी दशा हालत कुछ भिन्न प्रकार की हो जाती है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Hum to jogi manahi ke,tan ke hain te aur",
                EnglishDohaLine2 = "Man ko jog lagabaton,dasha bhayee kachhu aur.",
                EnglishDescriptionLine1 = "I am an ascetic of mind,there are others of the body",
                EnglishDescriptionLine2 = "If one unites the mind in it,the condition becomes different.",
                BgColor = Color.DarkKhaki,

            });


            // The list is assigned only after all 27 entries are added. List<T> raises no change
            // notifications itself, so entries added after this assignment would not reach views
            // already bound to NorriraDoheItemList. After this line, doheItem and norriraDoheItemList
            // refer to the same list, so any later change made through doheItem would alter what
            // is displayed without notifying the views.
            NorriraDoheItemList = doheItem;

        }
    }


}
