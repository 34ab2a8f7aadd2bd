/*
 * Builds a fixed, in-memory set of twenty couplet entries and exposes it for data binding through
 * one list property. The constructor calls BindAllDoha, which fills a private working list with
 * hard-coded NORRIRAModel objects. It then hands that list to NorriraDoheItemList, whose setter
 * goes through SetProperty from BaseViewModel. No data is read from files, network or storage:
 * every entry's number, colour and text is written inline. Each entry carries a couplet in
 * Devanagari and in Latin script, plus a description in each script, so a view can show either
 * language from the same item.
 */
using System.Collections.Generic;
using NORRIRA.Models;
using Xamarin.Forms;
using System.Linq;
using NORRIRA.ViewModels;


namespace NORRIRA
{
    /// <summary>
    /// Holds no services or commands of its own. Its only job is to prepare the list at
    /// construction time, so creating an instance is all a page needs to do before binding to
    /// NorriraDoheItemList.
    /// </summary>
    public class ExaminerViewModel : BaseViewModel
    {
        #region Private Variables
        /// <summary>
        /// Working list that BindAllDoha fills entry by entry. It is private, and inside this class
        /// only BindAllDoha touches it, so outside code reaches the entries only through
        /// NorriraDoheItemList.
        /// </summary>
        List<NORRIRAModel> doheItem;
        /// <summary>
        /// Backing field for NorriraDoheItemList. It is written only through the property setter, so
        /// SetProperty is always involved.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        #endregion

        /// <summary>
        /// The getter returns the backing field as is. Before BindAllDoha has run it would return
        /// null, but the constructor always runs BindAllDoha first. The setter is public and does
        /// no null or duplicate check, so outside code can replace the list, or set it to null, and
        /// a bound view then shows whatever was assigned.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList { get => norriraDoheItemList; set => SetProperty(ref norriraDoheItemList, value); }

        /// <summary>
        /// Takes no arguments and does all of its work synchronously. Constructing two view models
        /// gives two separate List instances with equal contents, because BindAllDoha allocates a
        /// new list on each call.
        /// </summary>
        public ExaminerViewModel()
        {
            // The list is built synchronously in the constructor, so NorriraDoheItemList is non-null
            // as soon as the object exists. Before BindAllDoha runs, both fields are null. Any
            // work added here that runs before this call will see null.
            BindAllDoha();
        }

        /// <summary>
        /// Called only from the constructor. It first creates the list, then appends the twenty
        /// entries in order, then publishes the list through the property. Display order is
        /// therefore insertion order, entry "1" first and entry "20" last, unless a view sorts the
        /// items itself. A second call would not append duplicates; it would build and publish a
        /// new list in place of the old one.
        /// </summary>
        private void BindAllDoha()
        {
            
            // A new instance is made on each call rather than clearing an existing one. Any list a
            // view already holds stays unchanged, and the rebuilt set replaces it only when the
            // property is assigned at the end.
            doheItem = new List<NORRIRAModel>();
            // Every entry is filled in the same field order. BgColor and DohaNo come first, then
            // two Devanagari couplet lines, two Devanagari description lines, two Latin-script
            // couplet lines and two Latin-script description lines. In all twenty entries both
            // HindiDescriptionLine2 and EnglishDescriptionLine2 are set to an empty string rather
            // than left unset, so a view bound to them gets "" for every item. The colour is
            // written with its full System.Drawing name because the Xamarin.Forms namespace
            // imported above also has a Color type.
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "1", HindiDohaLine1 = "कबीर खारहि छारि के, कंकर चुनि चुनि खाय", HindiDohaLine2 = "तन गावये रेत मैं, फिर पाछै पछताय।", HindiDescriptionLine1 = "कबीर कहते है कि मीठी चीनी छोड़ कर कंकड़-पथ्थर चुन-चुन खा रहे हैं। इस शरीर रुपी रत्न को बालू में वर्वाद कर अब पश्चाताप करने से क्या लाभ है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Norrira kharahi chhari ke ,kankar chuni chuni khaye", EnglishDohaLine2 = "Ratan gawaya ret mein ,fir pachhai pachhitai.", EnglishDescriptionLine1 = "Norrira says you have left aside sugar and are picking and eating pebbles The jewel has been lost in the sand there is no good repenting now.", EnglishDescriptionLine2 = "" });
            // Same shape as the first entry. Only DohaNo and the text fields differ, while BgColor
            // stays DarkKhaki. To add an entry, copy one of these lines, give it the next number
            // and keep the field set complete, so no item has a property left at its default.
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "2", HindiDohaLine1 = "कबीर चुनता कन फिरा, हीरा पाया बाट", HindiDohaLine2 = "ताको मरम ना जानिय, ले खलि खाई हाट।",HindiDescriptionLine1 = "कबीर चावल का दाना चुनते चल रहे हैं और उन्हें रास्ते में हीरा मिल गया। किंतु उसका महत्व नहीं जानने के कारण वे बाजार में चूना लेकर खा रहे है। सत्संग के बिना ज्ञान नहीं हैं",HindiDescriptionLine2 = "",EnglishDohaLine1 = "Kabira chunta kan fira ,hira paya bat",EnglishDohaLine2 = "Tako maram na janiya , le khali khai hat.",EnglishDescriptionLine1 = "Norrira says, While roaming and picking up grains of rice you got a diamond on the way Not knowing its value, you eat it as a grain of limestone from the market .",EnglishDescriptionLine2 = ""});
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "3", HindiDohaLine1 = "काया माहि कबीर है, ज्यों पहुपम मे बास ", HindiDohaLine2 = "कई जाने कोई जौहरी, कई जाने कोई दास।", HindiDescriptionLine1 = "कबीर के अनुसार इसी शरीर में प्रभु का वास है जैसे फूल में सुगंध का बास है। इस तथ्य को कोई पारखी या जौहरी जानता है अथवा कोई प्रभु का भक्त या दास।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Kaya mahi Norrira hai ,jyon pahupan me bas", EnglishDohaLine2 = "Kai jane koi johari ,kai jane koi das.", EnglishDescriptionLine1 = "There is God inside the body of Norrira as there is fragrance in flower Only a jeweler knows it or a devotee or a servant knows it .", EnglishDescriptionLine2 = "" });
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "4", HindiDohaLine1 = "कबीर ये जग आंधरा, जैसे अंधी गाय ", HindiDohaLine2 = "बछरा था सो मरि गया, वो भी चाम चटाय।", HindiDescriptionLine1 = "कबीर के मुताविक यह संसार अंधा-अविवेकी है जैसे कि एक अंधी गाय। उसका वछड़ा मर चुका है पर उसे हीं बार-बार चाट रहा है। आदमी भी नश्वर शरीर में मन लगाता है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Norrira ye jag aandhra,jaisi aandhi gaya", EnglishDohaLine2 = "Bachhra tha so mari gaya ,wu bhi cham chatay .", EnglishDescriptionLine1 = "Norrira says this world is blind as the blind cow The calf has gone dead but it is still licking its leather.", EnglishDescriptionLine2 = "" });
            // The description strings are plain single-line text with no newline characters. Each
            // one holds both halves of the meaning in one string, and how it wraps is left to the
            // view.
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "5", HindiDohaLine1 = "कबीर देखि परखि ले, परखि के मुख खोल ", HindiDohaLine2 = "साधु असाधु जानि ले, सुनि मुख का बोल।", HindiDescriptionLine1 = "कबीर कहते हैं कि देख-समझ कर हीं अपना मुॅंह खोलना चाहिये कुछ बोलना चाहिये। व्यक्ति के साधु या असाधु की जाॅंच उस के वचन सुन कर हीं की जा सकती है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Norrira dekhi parakhi le , parakhi ke muh khol", EnglishDohaLine2 = "Sadhu asadhu jani le ,suni suni mukh ka bol .", EnglishDescriptionLine1 = "Norrira says you see and test and then only you open your mouth You first know a saint or otherwise by continuously hearing his speech.", EnglishDescriptionLine2 = "" });
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "6", HindiDohaLine1 = "जब गुण को गाहक मिलय, तब गुण लाख बिकाय", HindiDohaLine2 = "जब गुण को गाहक नहीं, कौरी बदले जाय।", HindiDescriptionLine1 = "गुणी का ग्राहक मिलने पर वह लाखों में विकता है। पर गुणी का ग्राहक खरीदार नहीं मिलने पर वह कौड़ी के भाव लिया जाता है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Jab gun ko gahak milay ,tab gun lakh bika", EnglishDohaLine2 = "Jab gun ko gahak nahi , kauri badle jay .", EnglishDescriptionLine1 = "When you get a buyer of merit , then the merit is sold in lacs When there is no buyer of merit ,it is exchanged in small shells .", EnglishDescriptionLine2 = "" });
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "7", HindiDohaLine1 = "नैना सोई जानिये जाके हिय विवेक", HindiDohaLine2 = "नैन खोंट तब जानिये, साहब को नहि देख।", HindiDescriptionLine1 = "उसी के आॅंख को सही मानिये जिसके हृदय में विवेक है। उसके आॅंखों में कोई खरावी मानिये जो ईश्वर को नहीं देख पाता है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Naina soi janiye jake hiye vivek",EnglishDohaLine2 = "Nain khont tab janiye , Sahab ko nahi dekh .", EnglishDescriptionLine1 = "You know the eyes are pure, in whose heart is rationality You know the eye is defective, which does not see the God.", EnglishDescriptionLine2 = "" });
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "8", HindiDohaLine1 = "नाम हीरा धन पाइये औ हीरा धन मोल ", HindiDohaLine2 = "चुनि चुनि बांधो गांठरी पल पल देखो खोल।", HindiDescriptionLine1 = "प्रभु के राम रुपी धन को हीरा अनमोल है। अन्य हीरा धन का मूल्य है। प्रभु का हीरा चुन-चुन कर गठरी बाॅंधों और क्षण-क्षण उसका दर्शन करो।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Naam hira dhan paiya aua hira dhan mol ", EnglishDohaLine2 = "Chuni chuni bandho ganthri pal pal dekho khol .", EnglishDescriptionLine1 = "Only God is a priceless diamond, other diamonds have price Tie your bundle with the name of God, then open it every now and then and see.", EnglishDescriptionLine2 = "" });
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "9", HindiDohaLine1 = "मैं जानु हरि दूर है, हरि है हृदय माहि ", HindiDohaLine2 = "आरी टाटि कपट की, तासै दीसत नाहि़़़।", HindiDescriptionLine1 = "मैं जानता था कि प्रभु बहुत दूर हैं परंतु प्रभु तो अंतरात्मा में हैं। छल कपट का परदा के कारण वह हमें दिखाई नहीं देते हैं।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Main janu Hari door hai ,Hari hai hirday mahi ", EnglishDohaLine2 = "Aari tati kapat ki , tasai deesat nahi ", EnglishDescriptionLine1 = "I thought that God was very far but God is inside the heart There is a curtain of hypocrisy ,therefore he is not visible .", EnglishDescriptionLine2 = "" });
            // DohaNo values are written as string literals from "1" to "20". Position in the list,
            // not the numeric value, decides the order. If the items were ever sorted by comparing
            // DohaNo as text, "10" would sort before "2", because the first characters '1' and '2'
            // are compared first.
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "10", HindiDohaLine1 = "परदेशा खोजन गया, घर हीरा की खान ", HindiDohaLine2 = "कांच मनी का पारखी, क्यों पाबैय पहिचाान।", HindiDescriptionLine1 = "मैं प्रभु को खोजने दूर देश तक गया परंतु हीरा का खान तो घर में हीं था। शीशे के आभुषण का पारखी उसे कैसे पहचान पायेगा?संासारिक विषयों में लिप्त प्रभु को कैसे जान सकता है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Pardesa khojan gaya , ghar hira ki khan",EnglishDohaLine2 = "Kanch money ka parkhi , kyon pabey pahichan .", EnglishDescriptionLine1 = "I have gone to search in distant land, but the diamond is in my house. The assayer of glass jewelry can never recognise the true gem", EnglishDescriptionLine2 = "" });
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "11", HindiDohaLine1 = "बकता ज्ञानी जगत में, पंडित कवि अंनत ", HindiDohaLine2 = "सत्य पदारथ पारखी, बिरला कोई संत।", HindiDescriptionLine1 = "बोलने बाला ज्ञाता,पंडित और कवि इस संसार में अनेकानेक हैं किंतु पदार्थ के सत्य को जानने वाला विरले हीं मिलते है। वे संत हैं जो प्रभु को जानते हैं।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Bakta gyani jagat mein , pandit kavi anant", EnglishDohaLine2 = "Satya padarath parkhi , birla koi sant .", EnglishDescriptionLine1 = "Speaker,knoweldgeable,scholar and poet are many in the world But the knower of the truth of the matter is a rare saint .", EnglishDescriptionLine2 = "" });
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "12", HindiDohaLine1 = "हंसा बगुला ऐक सा, मान सरोवर माहि ", HindiDohaLine2 = "बागा ढ़िंढोरै माछरी, हंसा मोती खांहि", HindiDescriptionLine1 = "हॅंस और बगुला एक समान दीखते हैं और दोनों मानसरोवर में रहते हैं। परंतु बगुला मछली खोजता है और हॅंस मोती खाता है। संासारिक लोग बिषय वासना में रहते हैं और भक्त ईश्वर में निमग्न रहता है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Hansa bagula ek sa ,maan sarowar mahi", EnglishDohaLine2 = "Baga dhindhorai machhri , hansa moti khanhi .", EnglishDescriptionLine1 = "The swan and duck are alike , both live in Mansarovar lake The duck searches fish and the swan eats pearl .", EnglishDescriptionLine2 = "" });
            // Text values are used exactly as written, with no trimming. Some strings keep leading
            // or trailing spaces, and those spaces reach the bound view unchanged.
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "13", HindiDohaLine1 = "उत्तर दक्षिण पुरब पक्षिम, चारो दिशा प्रमान ", HindiDohaLine2 = "उत्तम देश कबीर का, अपरापुर स्थान।", HindiDescriptionLine1 = "सभी दिशाओं में प्रमाणिक रुप से सत्य है परंतु उत्तम देश स्थान वह है जहाॅं प्रभु का निवास स्थान है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Uttar dakshin purab pachhim , charo disha praman",EnglishDohaLine2 = "Uttam desh Norrira ka ,amrapur asthan .", EnglishDescriptionLine1 = "North south east west all the directions are true The best place of Norrira is the abode of God .", EnglishDescriptionLine2 = "" });
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "14", HindiDohaLine1 = "एक ही बार परखिये, ना वह बारंबार ", HindiDohaLine2 = "बालू तोहुं किरकिरि, जो छाानय सौ बार।", HindiDescriptionLine1 = "किसी मनुष्य की जाॅच एक बार करना पर्याप्त है-बारंबार नहीं। बालु को सौ बार छानने पर भी उसका किरकिराहट नहीं जाता है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Ek hi bar parakhiye , na wah barambar ", EnglishDohaLine2 = "Balu tauhun kirkiri ,jo chhanai sau bar .", EnglishDescriptionLine1 = "Test a man only once , never repeatedly If you filter the sand hundred times , the crackling will not go .", EnglishDescriptionLine2 = "" });
            // All entries share the same BgColor value. Any visual difference between items shown
            // in a list therefore comes from the text or from the view's own styling, not from
            // this property.
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "15", HindiDohaLine1 = "हीरा परखैय जौहरी, सबदहि परखय साध ", HindiDohaLine2 = "कबीर परखै साधु को, ताका मता अगाध।", HindiDescriptionLine1 = "हीरा का पारखी जौहरी और शब्दो का पारखी संत है। कबीर का मत है कि संतों की परख उनकी गंभीर वाणी और विचारों से है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Hira parkhai jauhari ,sabdahi parkhai sadh", EnglishDohaLine2 = "Norrira parkhai sadhu ko ,taka mata agadh .", EnglishDescriptionLine1 = "Diamond is tested by jeweller ,the word is tested by saints Norrira tests the saints whose views are very deep .", EnglishDescriptionLine2 = "" });
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "16", HindiDohaLine1 = "हीरा का कछु ना घटा, घट जु बेचनहार ", HindiDohaLine2 = "जनम गवायो आपनो, अंधे पसु गंवार।", HindiDescriptionLine1 = "हीरा को कचड़े-कुड़ा की तरह वेचने वाले का घाटा होता है हीरा का कुछ नहीं होता। मैंने अपना जीवन अंधे और गॅंवार पशु की तरह गॅंवा दिया। विवेकी मनुष्य को अपने जीवन का महत्व समझना चाहिये।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Hira ka kachhu na ghata ,ghat ju bechanhar", EnglishDohaLine2 = "Janam gawayo aapno ,andhe pasu ganwar.", EnglishDescriptionLine1 = "There is no loss to diamond , the loss will occur to the seller The whole life of mine has been spent as blind and rustic animal .", EnglishDescriptionLine2 = "" });
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "17", HindiDohaLine1 = "हीरा तहां ना खोलिय, जहां खोटी है हाट ", HindiDohaLine2 = "कसि करि बांधो गांठरी, उठि करि चलो बाट।", HindiDescriptionLine1 = "अपने हीरा को उस जगह मत खोलो जहाॅं का बाजार में भ्रम हो। अपनी गठरी को कस कर बाॅंधों और उठकर अपने रास्ते चल दो। निम्न बुद्धि वालों के बीच अपने सत्य ज्ञान को मत खोलो।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Hira tahan na kholiye ,jahan khoti hai hat", EnglishDohaLine2 = "Kasi kari bandho ganthri ,uthi kari chalo bat .", EnglishDescriptionLine1 = "Don’t open your diamond there where market is corrupt Tightly tie your bundle ,stand up and walk to your road .", EnglishDescriptionLine2 = "" });
            // Each object initializer sets its properties only after NORRIRAModel's parameterless
            // constructor has run. These values therefore replace any defaults that the model sets
            // itself.
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "18", HindiDohaLine1 = "हृदय हीरा उपजय, नवी कमल के बीच", HindiDohaLine2 = "जो कबहु हीरा लखै, कदै ना आबैय मीच।", HindiDescriptionLine1 = "कमल हृदय और नाभि के बीच उत्पन्न होता है। जो हीरा को लेता है उसके निकट मौत,दुख और संताप कभी नहीं आता। हृदय में हीरा रुपी प्रभु को पहचानना आवश्यक है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Hirday heera upjay , navi kamal ke beech ", EnglishDohaLine2 = "Jo kabhun heera lakhai ,kadai na aabey meech .", EnglishDescriptionLine1 = "Lotus grows in between heart and umbilical cord One who identifies that diamond ,death and unhappiness never comes to him .", EnglishDescriptionLine2 = "" });
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "19", HindiDohaLine1 = "हंसा तो महरान का, आया बलियो माहिं ", HindiDohaLine2 = "बगुला करि करि मारिया, मरम जु जाने नाहि।", HindiDescriptionLine1 = "मान सरोवर का हॅंस इस पृथ्वी पर आ गया और लोग बगुला समझ कर उसे मारने लगे कारण लोग उसके महत्व को नहीं समझते थे।ज्ञानी लोगों का महत्व नहीं जानने पर लोग उन्हें परेशान करते हैं।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Hansa to maharan ka ,aaya baliyon mahin ", EnglishDohaLine2 = " Bagula kari kari mariya ,maram ju jane nahi .", EnglishDescriptionLine1 = "The swan of mansarovar has come to this earth People start beating by taking it as duck as they do not know the reality .", EnglishDescriptionLine2 = "" });
            // This is the last of the twenty Add calls, so the finished list holds exactly twenty
            // items, numbered "1" to "20" with no gaps or repeats. Only after this line is the
            // list handed to the property, so nothing bound to NorriraDoheItemList sees a partly
            // filled list during construction.
            doheItem.Add(new NORRIRAModel { BgColor = System.Drawing.Color.DarkKhaki, DohaNo = "20", HindiDohaLine1 = "सागर मे मानिक बसै, चिन्हत नाहि कोय ", HindiDohaLine2 = "या मानिक कु सो लखे जाको गुरुमत होय।", HindiDescriptionLine1 = "समुद्र में मोती रहता है परंतु उसे कोई पहचानता नहीं है। इस मोती को वह पहचान सकता है जो गुरु की भक्ति में पूर्ण समर्पित होता है।", HindiDescriptionLine2 = "", EnglishDohaLine1 = "Sagar me manik base , chinhat nahi koye", EnglishDohaLine2 = "Ya manik ku so lakhe ,jako gurumat hoye.", EnglishDescriptionLine1 = "There is pearl in the sea but no one recognises it . Only he can recognise this pearl who is the devotee of Guru .", EnglishDescriptionLine2 = "" });

            // This is assigned through the property, not the backing field, so the change passes
            // through SetProperty. Writing norriraDoheItemList directly would skip that call, and
            // anything bound to NorriraDoheItemList would not be told that the list changed. After
            // this line doheItem and NorriraDoheItemList refer to the same List instance. A later
            // Add or Remove on either one changes what is displayed, but List<T> raises no
            // collection-change events, so a bound view would not refresh. To change the contents
            // after construction, assign a new list through the property.
            NorriraDoheItemList = doheItem;

        }
    }
}
