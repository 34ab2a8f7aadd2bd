/*
 * Builds a fixed, in-memory collection of verse records and exposes it to a Xamarin.Forms page
 * through one list property. Construction is the only entry point. The constructor calls
 * BindAllDoha, which creates a new list and adds 22 NORRIRAModel objects in order, each with its
 * number, Hindi and English lines, descriptions and a shared background color. It then publishes
 * that list by assigning it to NorriraDoheItemList. Nothing is read from files, a database or the
 * network, and the class holds no filtering or search logic of its own. Whatever a page does with
 * the list therefore works on this complete, ordered set.
 */
using NORRIRA.Models;
using NORRIRA.ViewModels;
using System.Collections.Generic;
using System.Drawing;
using Xamarin.Forms;

namespace NORRIRA
{
    /// <summary>
    /// The class declares only the two list fields below, and after construction they refer to one
    /// list. It inherits from BaseViewModel, which supplies the SetProperty helper that the
    /// property setter calls. Because the data is built in the constructor, every new instance
    /// allocates all 22 records and their strings again, so creating a fresh SearchViewModel
    /// repeatedly rebuilds the whole set each time.
    /// </summary>
    public class SearchViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list used only while BindAllDoha runs. After the final assignment it is the same
        /// object as norriraDoheItemList, not a copy.
        /// </summary>
        private List<NORRIRAModel> doheItem;
        /// <summary>
        /// Backing field for NorriraDoheItemList. It is null only between object allocation and the
        /// last statement of BindAllDoha, and nothing in this class sets it back to null or
        /// replaces it after construction.
        /// </summary>
        private List<NORRIRAModel> norriraDoheItemList;

        /// <summary>
        /// Besides the constructor, this is the only public member. Its type is a plain List rather
        /// than an ObservableCollection, so adding or removing items in place raises no
        /// collection-changed notice for a bound list view. A change only reaches SetProperty when
        /// a new list is assigned through the setter.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the live list object rather than a copy. A caller that modifies the returned
            // list changes the data that every other reader of this property sees.
            get => norriraDoheItemList;
            // SetProperty receives the backing field by ref, which lets the base class write the
            // new value into norriraDoheItemList itself. Writing the field directly instead would
            // skip whatever BaseViewModel does inside SetProperty.
            set => SetProperty(ref norriraDoheItemList, value);
        }

        /// <summary>
        /// The list is filled synchronously in the constructor, so NorriraDoheItemList is never null
        /// once the object exists and the page can bind to it straight away.
        /// </summary>
        public SearchViewModel()
        {

            // If this call were moved out of the constructor, for example into a page event or an
            // asynchronous task, the property would read as null until that work finished. The
            // assignment at the end of BindAllDoha would then be the first non-null value any
            // reader gets.
            BindAllDoha();
        }

        /// <summary>
        /// Builds the entire data set in one pass: allocate the working list, append each record
        /// with an object initializer, then publish it. Records are appended in ascending DohaNo
        /// order, so each list index equals the numeric value of DohaNo minus one. For example,
        /// index 9 holds DohaNo "10". Adding, removing or reordering records here breaks that
        /// correspondence unless the numbers are updated to match.
        /// </summary>
        private void BindAllDoha()
        {
            // A new list is created on each call instead of clearing an existing one. If
            // BindAllDoha ran a second time, it would not append duplicates to the published list.
            // The previously published list would also stay untouched until the final assignment
            // replaces it.
            doheItem = new List<NORRIRAModel>();

            // Color is written as System.Drawing.Color because System.Drawing and Xamarin.Forms
            // are both imported and each defines a Color type, so the short name alone would be
            // ambiguous and would not compile. The stored value is therefore a
            // System.Drawing.Color. Every one of the 22 records uses DarkKhaki, so all items get
            // the same background.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "भक्ति महल बहुत उॅच है दूरैहि ते दर्शाय",
                HindiDohaLine2 = "जो कोइ जन भक्ति करै शोभा बरनि ना जाई।",
                HindiDescriptionLine1 = "ईश्वर भक्ति का महल बहुत उॅंचा है। यह बहुत दूर से ही दिखाई पड़ता है।",
                HindiDescriptionLine2 = "जो भी ईश्वर भक्ति में लीन हैं लोग उसके गुणों की ओर सहज हीं आकर्षित होते हैं।",
                EnglishDohaLine1 = "Bhakti mahal bahut unch hai durahi te darshay",
                EnglishDohaLine2 = "Jo koi jan bhakti karai shobha barani na jay.",
                EnglishDescriptionLine1 = "The palace of devotion is very high , it is seen from far",
                EnglishDescriptionLine2 = "Whosoever is devoted to God , his grace is beyond description."
            });
            // DohaNo is a string, not a number, so ordering by it as text would put "10" through
            // "19" between "1" and "2". For example, sorting "1", "2" and "10" as strings yields
            // "1", "10", "2". The list keeps numeric order only because the records are added in
            // sequence.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "कस्तुरी कुंडल बसै,मृग ढूढ़ै वन माहि  ",
                HindiDohaLine2 = "ऐसे घट घट राम हैं,दुनिया देखे नाहि।",
                HindiDescriptionLine1 = "मृग के नाभि में कस्तुरी रहता है पर वह जंगल में ढूंढ़तेे रहती है।",
                HindiDescriptionLine2 = "ईश्वर सर्वत्र वत्र्तमान हैं परंतु दुनिया उन्हें देख नहीं पाती है।",
                EnglishDohaLine1 = "Kasturi kundali basai, mrig dhundai van mahi",
                EnglishDohaLine2 = "Aaise ghat ghat Ram hain , duniya dekhe nahi.",
                EnglishDescriptionLine1 = "The musk is in umbilicus , the deer searches in the forest",
                EnglishDescriptionLine2 = "Same way God is omnipresent , the world does not see Him."
            });

            // Each record sets all ten properties in the same layout: a color, a number, and two
            // lines each for the Hindi text, Hindi description, English text and English
            // description. Nothing links a Hindi line to its English counterpart except appearing
            // in the same initializer, so editing one language leaves the other unchanged.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "कबीर खोजी राम का गया जो सिंघल द्वीप",
                HindiDohaLine2 = "राम तौ घट भीतर रमि रहै जो आबै परतीत।",
                HindiDescriptionLine1 = "कबीर ईश्वर की तलाश में सिंधल द्वीप गये हैं। किंतु प्रभु तो प्रत्येक घर में",
                HindiDescriptionLine2 = "अंतरआत्मा में आनंद पूर्वक रमन करते हैं यदि हमें उसकी प्रतीति-उपस्थिति का अनुभव हो।",
                EnglishDohaLine1 = "Norrira khoji Ram ka gaya jo singhal dwip",
                EnglishDohaLine2 = "Ram tau ghat bhitar rami rahai jo aabai parteet.",
                EnglishDescriptionLine1 = "Norrira in the look out for Ram went to singhal island",
                EnglishDescriptionLine2 = "Ram is in merriment inside whosoever can see him there."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "ज्यों नैना में पुतली त्यों खालिक घट माहि",
                HindiDohaLine2 = "मुरखि लोग ना जानही बाहरि ढूंढ़न जाहि।",
                HindiDescriptionLine1 = "जिस प्रकार पुतली आॅंख में रहती है उसी प्रकार प्रभु प्रत्येक घर-धर में वसते हैं।",
                HindiDescriptionLine2 = "मूर्ख लोग इसे नहीं जानते और उन्हें बाहर ढूंढ़ने जाते हैं।",
                EnglishDohaLine1 = "Jyon naina me putli tyon khalik ghat mahin",
                EnglishDohaLine2 = "Murakhi log na janhi bahari dhudhan jahin.",
                EnglishDescriptionLine1 = "As the pupil is in the eye so is the God in everything",
                EnglishDescriptionLine2 = "The fools do not know it and go outside to search for Him."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "प्रेम ना खेती उपजय प्रेम ना हाट बिकाय",
                HindiDohaLine2 = "राजा प्रजा जिस रुचै सिर दे सो ले जाय।",
                HindiDescriptionLine1 = "प्रेम न तो खेत में उपजता है और नहीं यह बाजार में बिकता है।",
                HindiDescriptionLine2 = "राजा या प्रजा जो भी प्रेम प्राप्त करना चाहता है उसे अपना सर्वस्व त्याग करने को तत्पर रहना चाहिये।",
                EnglishDohaLine1 = "Prem na kheti upjay prem na hat bikay",
                EnglishDohaLine2 = "Raja parja jis ruchai sir de so ley jay",
                EnglishDescriptionLine1 = "Love is neither grown in farm nor is sold in the market",
                EnglishDescriptionLine2 = "King or the subject whosoever likes can get it on sacrificing his head."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "जब मन लागा लोभ सां,गया विषय मैं भोय",
                HindiDohaLine2 = "कही कबीर विचारि के, केहि प्रकार धन होय।",
                HindiDescriptionLine1 = "जब हमारा मन लोभ-लालच में डूबा रहता है तो हम बिषय-बासना,ईच्छा में डूबते जातें हैं।",
                HindiDescriptionLine2 = "कबीर का स्पष्ट मत कि तब हमें धन नहीं प्राप्त हो सकता है।",
                EnglishDohaLine1 = "Jab man laga lobh soin, gaya vishay main bhoy",
                EnglishDohaLine2 = "Kahain Norrira vichari ke , kehi prakar dhan hoye",
                EnglishDescriptionLine1 = "When the mind is absorbed in lust, the desire engulfs us completely",
                EnglishDescriptionLine2 = "Norrira wonders, how such one can have any wealth."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "तिमिर गया रवि देखते कुमति गयी गुरु ज्ञान",
                HindiDohaLine2 = "सुमति गयी अति लोभते, भक्ति गयी अभिमान।",
                HindiDescriptionLine1 = "सूर्य दिखाई देने पर अंधकार का नाश हो जाता है। कुविचार का अंत गुरु के ज्ञान से संभव है।",
                HindiDescriptionLine2 = "सुबुद्धि का लोप लोभ के कारण होता है और भक्ति का नाश अभिमान के कारण होता है।",
                EnglishDohaLine1 = "Timir gaya ravi dekhte kumati gayi guru gyan",
                EnglishDohaLine2 = "Sumati gayi aati lovte , bhakti gayai bhiman",
                EnglishDescriptionLine1 = "Darkness disappears as sun emerges, immorality disappears on enlightenment by a guru.",
                EnglishDescriptionLine2 = "Good sense disappears with greed, devotion goes with pride."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "कबीर मंदिर लाख का जरिया हीरा लाल",
                HindiDohaLine2 = "दिबस चारि का पेखना, विनशि जायेगा काल।",
                HindiDescriptionLine1 = "कबीर के अनुसार शरीर लाह कर मंदिर है जिसमे हीरा और लाल जड़े गये हैं।",
                HindiDescriptionLine2 = "किंतु यह नश्वर शरीर चार दिनों का खेल है कारण यह शीघ्र काल के गाल में समा जायेगा।",
                EnglishDohaLine1 = "Norrira mandir lakh ka jariya heera lal",
                EnglishDohaLine2 = "Dibas chari ka pekhana , vinashi jayega kal.",
                EnglishDescriptionLine1 = "This body is made of lac, set with jewels like diamond",
                EnglishDescriptionLine2 = "It is just a show of four days as the death will devour it soon"
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "कबीर यह संसार है जैसे सेमल फूल",
                HindiDohaLine2 = "दिन दस के व्यवहार मे, झूठे रंग ना फूल।",
                HindiDescriptionLine1 = "यह संसार सेमल के फूल सदृश्य दस दिनों के व्यवहार में रंग गायव और मुरझा जाता है।",
                HindiDescriptionLine2 = "संसार नश्वर है। हमें इसके आकर्षण में जीवन को नहीं गॅंवाना चाहिये।",
                EnglishDohaLine1 = "Norrira yeh sansar hai jaisa semal fool",
                EnglishDohaLine2 = "Din das ke bayabhar mein, jhuthe rang na fool.",
                EnglishDescriptionLine1 = "Norrira says this world is like silk cotton flower",
                EnglishDescriptionLine2 = "After ten days of use the colour fades and the flower withers."
            });

            // For this record HindiDescriptionLine2 is the empty string, and the whole Hindi
            // description sits in HindiDescriptionLine1. A view that shows both description lines
            // will render a blank second Hindi line here, while the English side still fills both
            // of its lines.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "कबीर पानी हौज का, देखत गया बिलाय",
                HindiDohaLine2 = "यैसे ही जीव जायेगा काल जो पंहुचै आय।",
                HindiDescriptionLine1 = "जिस प्रकार टंकी का जल देखते-दखते सूख जाता है उसी तरह काल के आने पर शरीर से जीवन का पलायन हो जाता है। अतः इस क्षण भंगुर जीवन का मोह उचित नहीं है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira pani hauj ka, dekhat gaya bilaye",
                EnglishDohaLine2 = "Yaise hi jeev jayega kaal ju pahucha aaye.",
                EnglishDescriptionLine1 = "As the water in the tank disappears soon after viewing",
                EnglishDescriptionLine2 = "Same way the life in the body disappears the moment death reach."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "मन मक्का दिल द्वारिका, काया कासी जान",
                HindiDohaLine2 = "दस द्वारै का देहरा, तामै ज्योति पीछान।",
                HindiDescriptionLine1 = "अपने मन को मक्का,दिल को द्वारिका और शरीर को काशी जानो।",
                HindiDescriptionLine2 = "यह शरीर दस द्वारों का है जिसके अंतरतम हृदय में प्रभु का वास है।",
                EnglishDohaLine1 = "Man mecca dil dwarika , kaya kasi jan",
                EnglishDohaLine2 = "Das dware ka dehra, tame joti pichhan",
                EnglishDescriptionLine1 = "Know the mind as mecca, heart as dwarika and the body as kasi",
                EnglishDescriptionLine2 = "The body has ten doors wherein the God resides in the soul."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "तीरथ वरत करि जग मुआ, जुरै पानि नहाय",
                HindiDohaLine2 = "राम नाम जाने बिना, काल जुगन जुग खाय।",
                HindiDescriptionLine1 = "र्तीथ,व्रत एंव स्नान करते-करते संसार मृत प्राय हे किंतु बिना राम का नाम जाने ही।",
                HindiDescriptionLine2 = "जन्म एंव मृत्यु का चक्र निरंतर जारी है। बिना ईश्वर को जाने मुक्ति संभव नहीं।",
                EnglishDohaLine1 = "Tirath vrat kari jag mua, jure pani nahaye",
                EnglishDohaLine2 = "Ram nam jane bina, kal jugan jug khaye.",
                EnglishDescriptionLine1 = "Doing pilgrimage, fasting and bathing, the world is dying",
                EnglishDescriptionLine2 = "without knowing the name of Ram the cycle of life and death continues."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "जबहि राम हृदय धरा, भया पाप का नाश",
                HindiDohaLine2 = "मानो चिंगी आग की, परी पुराने घास।",
                HindiDescriptionLine1 = "ज्योंही हृदय में राम को धारन किया, समस्त पापों का समूल नाश होगया",
                HindiDescriptionLine2 = "जैसे की आग की एक चिंगारी से पुराने सूखे घास जलकर समाप्त हो जाते हैं।",
                EnglishDohaLine1 = "JabahiRam hirday dhara, bhaya pap ka nash",
                EnglishDohaLine2 = "Mano chingi aag ki, pari purane ghas.",
                EnglishDescriptionLine1 = "The moment Ram is kept in the heart, vices are destroyed",
                EnglishDescriptionLine2 = "As if a spark of the fire has fallen on the dry old grass."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "सब बन तो चंदन नहीं, सूरा के दल नाहि",
                HindiDohaLine2 = "सब समुंद्र मोती नहीं, यूॅं साधु जग माहि।",
                HindiDescriptionLine1 = "दुनिया के सभी जंगलों में चंदन नहीं होते, वीरों का दल नहीं होता।",
                HindiDescriptionLine2 = "सभी समुद्रों में मोती नहीं पाये जाते। इसी प्रकार संसार के सभी साधु ज्ञानी नहीं होते।",
                EnglishDohaLine1 = "Sab ban to chandan nahi , sura ke dal naahi",
                EnglishDohaLine2 = "Sab samundra moti nahi, youn sadhu jag maahi.    ",
                EnglishDescriptionLine1 = "All the forest are not sandal, all the men are not brave",
                EnglishDescriptionLine2 = "All the seas do not have pearl, all the saints are not wise."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "वेद पुरान सब झूठ हैं, उसमे देखा पोल",
                HindiDohaLine2 = "अनुभव की है बात कबीरा, घट पर्दा देखा खोल।",
                HindiDescriptionLine1 = "वेद पुराण आदि धर्मग्रंथ झूठ के पुलिन्दा हैं। कबीर ने उसमे धर्म के पोल देखे हैं।",
                HindiDescriptionLine2 = "कबीर ने अनुभव किया है। अपने हृदय के परदे को हटा कर देखने से साक्षात ईश्वर का दर्शन संभव हैं।",
                EnglishDohaLine1 = "Ved puran sab jhuth hain , usme dekha pole",
                EnglishDohaLine2 = "Anubhav ki hai bat Kabira, ghat parda dekha khol.",
                EnglishDescriptionLine1 = "Vedas and puranas are all farce seen the falsehood therein",
                EnglishDescriptionLine2 = "Norrira says it is the matter of experience, just open the curtain to see."
            });

            // Same layout as DohaNo "10": the Hindi description is entirely in the first line and
            // the second is empty. Code that joins, counts or validates description lines must
            // accept an empty entry in these two records.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "16",
                HindiDohaLine1 = "माया कू माया मिले कर कर लम्बे हाथ",
                HindiDohaLine2 = "निसप्रेही निरधार को गाहक दीनानाथ।",
                HindiDescriptionLine1 = "एक संसारी धनी जब दूसरे धनी से मिलता है तो वह प्रेम भरी बातें करता है पर निष्कामी और पुण्यात्मा से केवल परमात्मा ही प्रेम करता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Maya koo maya mile kar kar lambe hath",
                EnglishDohaLine2 = "Nisprehi niradhar ko gahak dinanath.",
                EnglishDescriptionLine1 = "When the rich meets rich, they talk lovingly",
                EnglishDescriptionLine2 = "The selfless and pious have only the Almighty to save."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "कबीर मुख सोई भला, जो मुख निकसै राम",
                HindiDohaLine2 = "जा मुख राम ना निकसै, ता मुख है किस काम।",
                HindiDescriptionLine1 = "कबीर के अनुसार जिस मुख से राम का नाम लिया जाता है-वह मुख अच्छा है",
                HindiDescriptionLine2 = "जिस मुख से राम नाम का उच्चारण नहीं किया जाता है-वह मुख व्यर्थ है।",
                EnglishDohaLine1 = "Norrira mukh soi bhala, jo mukh niksai Ram",
                EnglishDohaLine2 = "Ja mukh Ram na niksai, ta mukh hai kis kam.",
                EnglishDescriptionLine1 = "The mouth which speaks Ram is good",
                EnglishDescriptionLine2 = "The mouth which does not speak Ram is worthless."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "सांचै कोई ना पतियाय,झूठे जग पतियाय",
                HindiDohaLine2 = "गली गली गोरस फिरै, मदिरा बैठ बिकाय।",
                HindiDescriptionLine1 = "सत्य पर कोई विश्वास नहीं करता और झूठ पर जल्दी भरोसा कर लेते हैं।",
                HindiDescriptionLine2 = "गाय के दूध को गली -गली में धूम कर बेचना पड़ता है पर मदिरा एक जगह बैंठ कर हीं बिक जाता है।",
                EnglishDohaLine1 = "Sanchai koi na patiyaye, jhuthe jag patiyay",
                EnglishDohaLine2 = "Gali gali goras firai , madira baith bikay;",
                EnglishDescriptionLine1 = "No one believes the truth everyone believes the false",
                EnglishDescriptionLine2 = "Cows milk is sold running from street to street but wine is sold sitting at one place."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "19",
                HindiDohaLine1 = "भक्ति भाव भादो नदी,सबहि चले गहराय",
                HindiDohaLine2 = "सरिता सोइ सराहिये जेठ मास ठहराय।",
                HindiDescriptionLine1 = "भादों में सभी नदी उफान पर रहती है किंतु जेठ में जो नदी भरी हुई हो-उसी का महत्व है।",
                HindiDescriptionLine2 = "भक्ति भाव की तुलना भादो के नदी से नहीं जेठ मास की नदी से करनी चाहिये। दिखावटी भक्ति को सच्चा नहीं कहा जा सकता।",
                EnglishDohaLine1 = "Bhakti bhaw bhado nadi, sabahi chale ghahray",
                EnglishDohaLine2 = "Sarita soi sarahiye jeth mas thahrai.",
                EnglishDescriptionLine1 = "Devotion and feeling is not the river of bhado in which they are full",
                EnglishDescriptionLine2 = "That river is praised which is full in jeth also."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "20",
                HindiDohaLine1 = "कबीर गर्व ना कीजिये, रंक ना हसिये कोई",
                HindiDohaLine2 = "अजहु नाव समूद्र में, ना जानों क्या होई।",
                HindiDescriptionLine1 = "मनुष्य का अपने धन का अभिमान नहीं करना चाहिये। किसीकी निर्धनता का मजाक नहीं करना चाहिये।",
                HindiDescriptionLine2 = "अभी जीवन मझधार में हैं। कौन जाने कब क्या हो जायेगा। समय बहुत बलबान है।",
                EnglishDohaLine1 = "Norrira garb na kijiye , rank na hasiye koi",
                EnglishDohaLine2 = "Ajahu naw samudra me , na janon kya hoi.",
                EnglishDescriptionLine1 = "No one should be proud , no one should laugh at poor",
                EnglishDescriptionLine2 = "Presently the boat is in the sea no one knows what will be the fate."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "21",
                HindiDohaLine1 = "अपना तो कोई नहीं,देखी ठोकि बजायी",
                HindiDohaLine2 = "अपना अपना क्या करि मोह भरम लपटायी।",
                HindiDescriptionLine1 = "बहुत प्रयत्न पूर्वक देखने के बाद भी संसार में अपना कोई नहीं है।",
                HindiDescriptionLine2 = "लोग माया मोह के भ्रम में संबंधों को अपना बोलते हैं। सभी सांसारिक संबंध क्षणिक होते हैं।",
                EnglishDohaLine1 = "Apna to koi nahi , dekhi thoki bajayee",
                EnglishDohaLine2 = "Apna apna kya karai moh bharam laptai .",
                EnglishDescriptionLine1 = "None is my own , I have tested it properly",
                EnglishDescriptionLine2 = "It is useless to tell about own , everyone is engrossed in delusion and doubt ."
            });

            // Last record, so the list ends with DohaNo "22", giving Count 22 and indexes 0 to 21.
            // A record added after this one should use "23" to keep the index-to-number relation
            // set up by the ascending order above.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "22",
                HindiDohaLine1 = "भक्ति भक्ति सब कोइ कहे भक्ति ना जाने भेद",
                HindiDohaLine2 = "पूरन भक्ति जब मिले, कृपा करै गुरु देव।",
                HindiDescriptionLine1 = "सभी व्यक्ति भक्ति की चर्चा करते हैं किंतु भक्ति में कोई भेदभाव नहीं होता ।",
                HindiDescriptionLine2 = "पूर्ण भक्ति तभी प्राप्त होती है जब गुरुदेव हमपर कृपा करते हैं।",
                EnglishDohaLine1 = "Bhakti bhakti sab koi kahe bhakti na jane bhed",
                EnglishDohaLine2 = "Puran bhakti jab milay , kripa karai guru deb .",
                EnglishDescriptionLine1 = "Everybody talks of devotion, the devotion does not differentiate",
                EnglishDescriptionLine2 = "When you get the complete devotion , it is the kindness of the teacher."
            });

            // Both fields now point to the same list instance. Calling Add on doheItem later would
            // change what NorriraDoheItemList returns without going through the setter, so a later
            // change should build a new list and assign it here.
            NorriraDoheItemList = doheItem;
        }

    }
}
