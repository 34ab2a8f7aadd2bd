/*
 * Builds a fixed, in-memory set of eighteen NORRIRAModel entries and exposes it as a list property
 * for binding. The parameterless constructor calls BindAllDoha. That method creates a new List,
 * appends the entries in DohaNo order from "1" to "18", and only then assigns the finished list to
 * NorriraDoheItemList. The property writes through SetProperty inherited from BaseViewModel, so
 * that final assignment is the point where the loaded list becomes visible through the property.
 * Nothing is read from storage or the network, and every text value is a string literal in this
 * file.
 */
using NORRIRA.Models;
using NORRIRA.ViewModels;
using System.Collections.Generic;

namespace NORRIRA
{
    /// <summary>
    /// Derives from BaseViewModel only to use its SetProperty helper. The class itself holds no
    /// commands or other state, just the list property, its two fields and the loader that fills
    /// them.
    /// </summary>
    public class CompanyViewModel: BaseViewModel
    {
      

        /// <summary>
        /// Working list that BindAllDoha fills; once filled it is handed to NorriraDoheItemList, so
        /// this field and the property end up pointing at the same list object rather than at a
        /// copy.
        /// </summary>
        List<NORRIRAModel> doheItem;

        /// <summary>
        /// Backing field for NorriraDoheItemList. It stays null until BindAllDoha runs, and since the
        /// constructor always calls it, a constructed instance never exposes null here.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// The public setter lets a caller swap in a different list, and that replacement goes
        /// through SetProperty just like the initial load. Adding, removing or reordering items
        /// inside the current List&lt;T&gt; is a different matter: List&lt;T&gt; raises no
        /// collection-change events, so those edits produce no notification of any kind.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the stored reference itself, not a copy. A caller that edits the returned
            // list is editing the same object that doheItem points to.
            get => norriraDoheItemList;
            // The field is passed by ref so SetProperty can write the new value into
            // norriraDoheItemList itself. Assigning the field directly would bypass whatever
            // BaseViewModel does inside SetProperty.
            set => SetProperty(ref norriraDoheItemList, value);
        }
        /// <summary>
        /// All data is built synchronously here, so the list is complete by the time the
        /// constructor returns. Each new instance allocates its own eighteen NORRIRAModel objects
        /// and shares none of them with other instances.
        /// </summary>
        public CompanyViewModel()
        {
            BindAllDoha();
        }

        /// <summary>
        /// Private, and in this file called only from the constructor. Every entry sets the same
        /// ten properties: BgColor, DohaNo, and two lines each of Hindi verse, Hindi explanation,
        /// Latin-script verse and English explanation. To add an entry, copy an existing
        /// initializer, keep all ten properties, and append it before the final assignment at the
        /// end.
        /// </summary>
        void BindAllDoha()
        {
            // A fresh list, not a cleared one, so a list already handed out through
            // NorriraDoheItemList is never altered by a later call.
            doheItem = new List<NORRIRAModel>();
            // BgColor is System.Drawing.Color, written fully qualified because the file has no
            // using for System.Drawing. Every entry sets DarkKhaki, so changing the shade means
            // editing all eighteen initializers. In this entry, as in entries 4, 11 and 12, the
            // whole Hindi explanation sits in HindiDescriptionLine1 and HindiDescriptionLine2 is
            // an empty string rather than null.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "ऐक घड़ी आधो घड़ी , आधो हुं सो आध",
                HindiDohaLine2 = "कबीर संगति साधु की, कटै कोटि अपराध।",
                HindiDescriptionLine1 = "एक क्षण,आध क्षण, आधे का भी आधा क्षण के लिये यदि साधु संतों की संगति की जाये तो हमारे करोड़ों अपराध पाप नाश हो जाते है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Ek ghari aadho ghari,aadho hun so aadh",
                EnglishDohaLine2 = "Norrira sangati sadhu ki,katai koti apradh.",
                EnglishDescriptionLine1 = "One moment, even half of a moment ,even half of the half",
                EnglishDescriptionLine2 = "Norrira says the company of saint,it omits the sin of crores."
            });
            // DohaNo is a string, so the numeric order here exists only through insertion order. A
            // plain string sort would place "10" through "18" between "1" and "2"; for example,
            // "10".CompareTo("2") is negative because '1' sorts before '2'.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "उजल बुन्द आकाश की, परि गयी भुमि बिकार",
                HindiDohaLine2 = "माटी मिलि भई कीच सो बिन संगति भौउ छार।",
                HindiDescriptionLine1 = "आकाश से गिरने वाली वर्षा की बूदें निर्मल और उज्जवल होती है किंतु जमीन पर गिरते ही गंदी हो जाती है। ",
                HindiDescriptionLine2 = "मिटृी में मिलकर वह कीचड़ हो जाती है। इसी तरह आदमी भी अच्छी संगाति के अभाव से बुरा हो जाता है।",
                EnglishDohaLine1 = "Ujal bund aakash ki,pari gayee bhumi bikar",
                EnglishDohaLine2 = "Mati mili bhaiyee kich so,bin sangati bhau chhar.",
                EnglishDescriptionLine1 = "A drop from the sky is white but becomes dirty on the land",
                EnglishDescriptionLine2 = "A man in a bad company becomes bad."
            });
            // Here the Hindi explanation is split one sentence per line, and the English
            // explanation likewise uses one sentence per line. Each line pair holds a separate
            // piece of text, not one string cut at a fixed length.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "उंचे कुल का जनमिया करनी उॅच ना होय",
                HindiDohaLine2 = "कनक कलश मद सो भरी साधुन निन्दा सोय।",
                HindiDescriptionLine1 = "अच्छे कुल खानदान मे जन्म लेने का क्या लाभ यदि कत्र्तत्य अच्छे नहीं है।",
                HindiDescriptionLine2 = "यदि सोने के कलश में मदिरा भरी हो तो भी एक संत उसकी निंदा ही करेंगे।",
                EnglishDohaLine1 = "Unchey kul ka janmiya,karni unch na hoye",
                EnglishDohaLine2 = "Kanak kalash mad so bhari,sadhun ninda soye.",
                EnglishDescriptionLine1 = "Being born in a upper caste does not make one better",
                EnglishDescriptionLine2 = "Even if a goldn pitcher is filled with intoxicant, a saint will speak ill of it."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "कोयला भी होये उजल, जरि बरि है जो सेत",
                HindiDohaLine2 = "मुरख होय ना उजला, ज्यों कालर का खेत।",
                HindiDescriptionLine1 = "कोयला भी अच्छी तरह जल कर उजला हो जाता है परंतु मूर्ख कभी भी उज्जवल नहीं होता जैसे कि एक वंजर भूमि में बीज नहीं उगता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Koela bhi hoye ujal,jari bari hai jo set",
                EnglishDohaLine2 = "Murakh hoye na ujala,jyon kalar ka khet.",
                EnglishDescriptionLine1 = "Fully burnt , even the coal turns white",
                EnglishDescriptionLine2 = "But a fool can never become white as the seed do not grow in the fallow land."
            });
            // The Latin-script verse lines keep the comma placement of the Hindi lines but drop
            // the space after the comma. Any code that splits on ", " would treat the two scripts
            // differently.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "चंदन जैसे संत है, सरुप जैसे संसार",
                HindiDohaLine2 = "वाके अंग लपटा रहै, भागै नहीं बिकार।",
                HindiDescriptionLine1 = "संत चंदन की भाॅंति होते है और यह संसार साॅंप की तरह विषैला है।",
                HindiDescriptionLine2 = "किंतु साॅंप यदि संत के शरीर में बहुत दिनों तक लिपटा रहे तब भी साॅंप का विष - विकार समाप्त नहीं होता है।",
                EnglishDohaLine1 = "Chandan jaise sant hai,sarup jaise sansar",
                EnglishDohaLine2 = "Wake ang lapta rahai,bhagai nahi bikar.",
                EnglishDescriptionLine1 = "A saint is like sandal,the world is like a snake",
                EnglishDescriptionLine2 = "It is coiled in his body for long but the perversions do not go away."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "जा घर हरि भक्ति नहीं, संत नहीं मिहमान",
                HindiDohaLine2 = "ता घट जम डेरा दिया, जीवत भये मसान।",
                HindiDescriptionLine1 = "जिस घर में ईश्वर की उपासना नहीं होती है और संत अतिथि नहीं माने जाते हैं",
                HindiDescriptionLine2 = "उस घर में मृत्यु के देवता यमराज का वास रहता है और वह श्मसान की भाॅंति है।",
                EnglishDohaLine1 = "Ja ghar Hari bhakti nahi,sant nahi mihman",
                EnglishDohaLine2 = "Ta ghar jam dera diya,jibat bhaye masan.",
                EnglishDescriptionLine1 = "The house where is no devotion to God and a saint is not a guest",
                EnglishDescriptionLine2 = "The God of death stays there and that is a living burial ground."
            });

            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "जीवन जोवन राज मद अविचल रहै ना कोये",
                HindiDohaLine2 = "जु दिन जाये सतसंग मे, जीवन का फल सोये।",
                HindiDescriptionLine1 = "यह जमीन,यौवन,राजपाट,धन संपत्ति,अभिमान कुछ भी स्थायी नहीं है।",
                HindiDescriptionLine2 = "किंतु जो दिन संतों के सत्संग में बीतता है-वही जीवन का वास्तविक फल है।",
                EnglishDohaLine1 = "Jeevan jovan raj mad,abichal rahai na koye",
                EnglishDohaLine2 = "Ju din jaye satsang me,jeevan ka fal soye.",
                EnglishDescriptionLine1 = "The life, youth, wealth and pride,nothing is permanent",
                EnglishDescriptionLine2 = "The day spent in the company of saint is the,real fruit of life."
            });
            // Text fields have no length limit in this file. EnglishDescriptionLine1 here holds
            // two full sentences, and the HindiDescriptionLine2 above it is longer than most
            // complete entries.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "जो छोरै तो आंधरा, खाये तो मरि जाये",
                HindiDohaLine2 = "ऐसे खान्ध छुछुन्दरी, दोउ भांति पछताये।",
                HindiDescriptionLine1 = "यदि साॅंप छछुंदर को पकड़ कर छोड़ देता है तो अंधा हो जाता है और खा लेने पर मर जाता है। ",
                HindiDescriptionLine2 = "वह दोनों ही भॅंाति पछताता है। इसी प्रकार बुरे लोगों के साथ से पतन होता है और उन्हें छोड़ देने पर वे दुश्मन वन जाते हैं। कुसंगति से हर प्रकार से बुरा ही होता है।",
                EnglishDohaLine1 = "Jo chhorai to aandhra,khaye to mari jaye",
                EnglishDohaLine2 = "Aise khandh chhuchhundari,dou bhanti pachhtai.",
                EnglishDescriptionLine1 = "A snake becomes blind if it catches a mole but lets it go.The snake dies if it eats the mole.",
                EnglishDescriptionLine2 = "The snake repents in both ways,such is the case with bad company."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "जा पल दर्शन साधु का ता पल की बलिहार",
                HindiDohaLine2 = "राम नाम रसने बसै, लीजैय जनम सुधार।",
                HindiDescriptionLine1 = "जिस क्षण किसी संत का दर्शन होता है-उस क्षण को कोटिशः धन्यवाद।",
                HindiDescriptionLine2 = "उनके दर्शन मात्र से मुॅंह में राम नाम का वास हो जाता है और हमारा जीवन सुधर जाता है।",
                EnglishDohaLine1 = "Ja pal darshan sadhu ka,ta pal ki balihar",
                EnglishDohaLine2 = "Ram nam rasne basai,leejay janam sudhar.",
                EnglishDescriptionLine1 = "The moment you see a saint,thank for that moment",
                EnglishDescriptionLine2 = "When the name of Ram comes to the tongue, the life is transformed."
            });
            // EnglishDescriptionLine1 repeats EnglishDohaLine1 word for word. As a result, the
            // English explanation's own content is carried by EnglishDescriptionLine2 alone.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "मथुरा, काशी, द्वारिका, हरिद्वार, जगन्नाथ",
                HindiDohaLine2 = "साधु संगति हरि भजन बिन कछु ना आबैय हाथ।",
                HindiDescriptionLine1 = "मथुरा ,काशी ,द्वारिका,हरिद्वार, जगन्नाथ सब व्यर्थ हैं।",
                HindiDescriptionLine2 = "बिना साधु की संगति और प्रभु के भजन के कुछ भी प्राप्त नहीं होने वाला है।",
                EnglishDohaLine1 = "Mathura,Kasi,Dwarika,Haridwar,Jagannath",
                EnglishDohaLine2 = "Sadhu sangati Hari bhajan binu,kachhu na aabai hath.",
                EnglishDescriptionLine1 = "Mathura,Kasi,Dwarika,Haridwar,Jagannath",
                EnglishDescriptionLine2 = "Without the company of saint and prayer to God,nothing will come in your hand."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "ब्राहमन केरी बेटिया मांस शराब ना खाये",
                HindiDohaLine2 = "संगति भयी कलाल की मद बिना रहा ना जाये।",
                HindiDescriptionLine1 = "ब्राम्हण की बेटी माॅंस शराब नहीं खाती थी पर जब शराब बनाने वाले कलाल के साथ संगति हो गई तो बिना शराब के वह नहीं रह सकती है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Brahman keri betiya,mansh sarab na khaye",
                EnglishDohaLine2 = "Sangati bhayee kalal ki,mad bina raha na jaye.",
                EnglishDescriptionLine1 = "The daughter of brahman does not eat meat and wine",
                EnglishDescriptionLine2 = "When she got in the company of wine maker,she cannot live without wine."
            });
            // This is the fourth and last entry with an empty HindiDescriptionLine2. Here
            // HindiDescriptionLine1 holds three sentences instead of being split across the two
            // lines.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "मेरा संगी दो जना , ऐक वैशनव ऐक राम",
                HindiDohaLine2 = "वे दाता है मुक्ति के, वे सुमिरावै नाम।",
                HindiDescriptionLine1 = "मेरे दो साथी हैं एक वैष्णव और एक राम। राम मुक्ति दाता हैं और वैष्णव नाम का सुमिरण कराने वाले हैं। विष्णु के भक्तों को वैष्णव कहते हंै।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Mera sangi do jana,ek vaishnav ek Ram",
                EnglishDohaLine2 = "Wey data hain mukti ke,wey sumirabai nam.",
                EnglishDescriptionLine1 = "I am in the company of two,one vaishnav and one Ram",
                EnglishDescriptionLine2 = "One is the provider of emancipation and the other reminds to remember the name of Ram."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "ऋद्धि सिद्धि मांगु नहि, मांगु तुम पै येह",
                HindiDohaLine2 = "नित प्रति दर्शन साधु का कहे कबीर मुहि देह।",
                HindiDescriptionLine1 = "कबीर धन दौलत या मुक्ति की कामना नहीं करते हैं।",
                HindiDescriptionLine2 = "वे मात्र एक ही मांग करते हैं कि उन्हें प्रति दिन संतों का दर्शन अवश्य हो।",
                EnglishDohaLine1 = "Ridhi sidhi mangu nahi,mangu tum pai yeh",
                EnglishDohaLine2 = "Nit prati darshan sadhu ka,kahai Norrira muhi deh.",
                EnglishDescriptionLine1 = "I am not demanding wealth or liberation,I am demanding only this",
                EnglishDescriptionLine2 = "Daily give me the company of saints, Norrira says only this."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "संगति किजै संत की , जिनका पूरा मान",
                HindiDohaLine2 = "अंतोले ही देत है, राम सरीखा घान।",
                HindiDescriptionLine1 = "संतों की संगति करे जिनका मन ज्ञान से परिपूर्ण हो।",
                HindiDescriptionLine2 = "बिना मोल भाव और तौल के ही वे राम जैसा धन प्रदान करते हंै।",
                EnglishDohaLine1 = "Sangati kijay sant ki,jinka pura man",
                EnglishDohaLine2 = "Antole hi det hai,Ram sarikha dhan.",
                EnglishDescriptionLine1 = "Keep the company of saints who have the complete mind",
                EnglishDescriptionLine2 = "Only a saint gives without weighing the wealth like Ram."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "राम बुलाबा भेजिया, दिया कबीरा रोये",
                HindiDohaLine2 = "जो सुख साधु संग मे सो वैकुंठ ना होये।",
                HindiDescriptionLine1 = "राम का बुलावा सुन कर कबीर को रोना आ गया। साधु की संगति में जो सुख",
                HindiDescriptionLine2 = "उन्हें मिलता है वह प्रभु के निवास वैकुण्ठ में नहीं प्राप्त है। संत की संगति का यह महत्व है।",
                EnglishDohaLine1 = "Ram bulawa bhejiye,diya Kabira roye",
                EnglishDohaLine2 = "Jo sukh sadhu sang me,so Baikunth na hoye.",
                EnglishDescriptionLine1 = "Norrira started weeping on the call of Ram",
                EnglishDescriptionLine2 = "The happiness which is in the company of saint is not in the heaven."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "16",
                HindiDohaLine1 = "सज्जन को सज्जन मिलै, होबै दो दो बात",
                HindiDohaLine2 = "गदहा सो गदहा मिलै, खाबै दो दो लात।",
                HindiDescriptionLine1 = "जबदो भक्त पुरुष मिलते हंै तो परस्पर उन में प्यार भरी बातें होती है",
                HindiDescriptionLine2 = "पर दो गद्हे जब एक जगह मिलते हैं तो वे दोनों एक दूसरे को दुलत्ती मारते हैं।",
                EnglishDohaLine1 = "Sajjan ko sajjan milai,hobai do do bat",
                EnglishDohaLine2 = "Gadha so gadha milai, khabai do do lat.",
                EnglishDescriptionLine1 = "A gentleman meets another gentleman,they exchane ideas.",
                EnglishDescriptionLine2 = "An ass meets another ass,they exchange kicks."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "ज्ञानी को ज्ञानी मिलै, रस की लूटम लूट",
                HindiDohaLine2 = "ज्ञानी अज्ञानी मिलै, होबै माथा कूट।",
                HindiDescriptionLine1 = "जब दो ज्ञानी परस्पर मिलते है तो उनमें ज्ञान एंव प्रेम रस की लूट होती है",
                HindiDescriptionLine2 = "पर ज्ञानी और मूर्ख के मिलने पर उनमें सिर फोड़ने और माथा पीटने का काम होता है।",
                EnglishDohaLine1 = "Gyani ko gyani milay,ras ki lootam loot",
                EnglishDohaLine2 = "Gyani agyani milay,hobai matha koot.",
                EnglishDescriptionLine1 = "When two meritorious people meet there is infinite loot of knowledge and love",
                EnglishDescriptionLine2 = "If the meritorious meets an idiot,there is breaking of heads."
            });
            // This is the last entry, DohaNo "18". Nothing computes DohaNo from list position, so
            // an entry appended after this one must be given "19" by hand to keep the numbering
            // continuous.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "हरिजन केवल होत है, जाको हरि का संग",
                HindiDohaLine2 = "बिपति पड़ै बिसरै नहीं, छाड़ै चैगुन रंग।",
                HindiDescriptionLine1 = "हरिजन उसे कहते ह्रैं जो भक्ति एंव सुमिरण द्वारा सर्वदा प्रभु के संग रहते है।",
                HindiDescriptionLine2 = "विपत्ति एंव दुर्दशा के समय वे ईश्वर को नहीं भूलते हैं वल्कि उनपर प्रभु प्रेम का रंग चार गुणा बढ़ जाता है।",
                EnglishDohaLine1 = "Harijan kewal hot hai,jako Hari ka sang",
                EnglishDohaLine2 = "Bipati parai vishrai nahi,chadhai chaugun rang.",
                EnglishDescriptionLine1 = "Only he is the Harijan who is always with the God in remembrance",
                EnglishDescriptionLine2 = "They don’t forget God in adversity rather it becomes four times more."
            });
            // Assigned once, after the final Add, so the property only ever exposes the fully
            // built list. Moving this line above any Add would still leave those items in the same
            // list object. However, because List<T> raises no change events, nothing would
            // announce the later additions.
            NorriraDoheItemList = doheItem;
        }
    }
}
