/*
 * Supplies a fixed, in-memory collection of numbered couplets for display, each entry carrying
 * Hindi and English text plus a background colour. The constructor calls BindAllDoha once, and
 * that method is the only code here that fills the data. It builds a local list entry by entry and
 * then publishes it through the NorriraDoheItemList property, whose setter hands the value to the
 * base class's SetProperty. Nothing is read from disk or the network, so the collection is
 * complete as soon as construction returns. Changing the content means editing the initialisers in
 * BindAllDoha.
 */
using System.Collections.Generic;
using System.Drawing;

using NORRIRA.Models;
using NORRIRA.ViewModels;


namespace NORRIRA
{
    /// <summary>
    /// Derives from BaseViewModel, whose SetProperty method the NorriraDoheItemList setter relies
    /// on; no other base-class member is used here.
    /// </summary>
    public class RemembranceViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list that BindAllDoha fills. After the last assignment it is the same instance
        /// as norriraDoheItemList, not a copy, so adding to it later would change the exposed list
        /// without a property change.
        /// </summary>
        List<NORRIRAModel> doheItem;
        /// <summary>
        /// Backing field for NorriraDoheItemList. It is null only until the final assignment in
        /// BindAllDoha runs during construction, so code reading the property after the constructor
        /// finishes gets a list of 26 entries.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;

        /// <summary>
        /// Exposes the couplet list for binding. The getter returns the stored reference directly,
        /// so callers share the same list instance rather than getting a copy.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            get => norriraDoheItemList;
            // Passes the backing field by reference together with the new value to SetProperty
            // from BaseViewModel. A caller that assigns its own list replaces the collection built
            // in BindAllDoha.
            set => SetProperty(ref norriraDoheItemList, value);
        }

        /// <summary>
        /// Building the data inside the constructor means a consumer never sees an instance whose
        /// list was left unset, and no separate load call is needed before binding.
        /// </summary>
        public RemembranceViewModel()
        {
            // Runs synchronously. All 26 model objects are allocated before the constructor
            // returns.
            BindAllDoha();
        }

        #region AllDoha
        /// <summary>
        /// Creates a fresh list on every call instead of appending to the existing one, so calling
        /// it again yields the same 26 entries and not 52. Entries are added in ascending DohaNo
        /// order, so the entry with DohaNo k sits at index k - 1, for example DohaNo "10" at index
        /// 9. Every entry uses the same BgColor.
        /// </summary>
        private void BindAllDoha()
        {
            // Allocating a new list here drops any list from an earlier call before the first Add
            // runs.
            doheItem = new List<NORRIRAModel>();

            // First entry, index 0. DohaNo is a string rather than a number, so any ordinal sort
            // on it would put "10" through "19" ahead of "2". The insertion order of these Add
            // calls is what keeps the numbering sequential.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,

                DohaNo = "1",
                HindiDohaLine1 = "सुमिरन मारग सहज का,सदगुरु दिया बताई",
                HindiDohaLine2 = "सांस सांस सुमिरन करु,ऐक दिन मिलसी आये।",
                HindiDescriptionLine1 = "ईश्वर स्मरण का मार्ग अत्यंत सरल है। सदगुरु ने हमें यह बताया है।",
                HindiDescriptionLine2 = "हमें प्रत्येक साॅंस में ईश्वर का स्मरण करना चाहिये। एक दिन निश्चय ही प्रभु हमें मिलेंगे।",

                EnglishDohaLine1 = "Sumiran marag sahaj ka, satguru diya batai",
                EnglishDohaLine2 = "Sans sans sumiran karun , ek din milsi aaye .",
                EnglishDescriptionLine1 = "The path of remembrance is simple , the real guru has told us",
                EnglishDescriptionLine2 = "You remember God in every breath , one day the God will meet us."

            });


            // Index 1, DohaNo "2". Like the first entry, both Hindi description lines carry text,
            // and so do both English description lines.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "सुमिरन की सुधि यों करो जैसे कामी काम",
                HindiDohaLine2 = "एक पलक बिसरै नहीें निश दिन आठों जाम।",
                HindiDescriptionLine1 = "ईश्वर के स्मरण पर उसी प्रकार ध्यान दो जैसे कोई लोभी कामी अपनी इच्छाओं का स्मरण करता है।",
                HindiDescriptionLine2 = "एक क्षण के लिये भी ईश्वर का विस्मरण मत करो। प्रत्येक दिन आठों पहर ईश्वर पर ध्यान रहना चाहिये।",

                EnglishDohaLine1 = "Sumiran ki sudhi yon karo jaise kami kam",
                EnglishDohaLine2 = "Ek palak bisarai nahi nish din aathon jam ",
                EnglishDescriptionLine1 = "Be attentive to remembrance as the lustful is for his desire",
                EnglishDescriptionLine2 = "Do not forget for a moment, remember everyday twentyfour hours ."
            });


            // Index 2, DohaNo "3". The blank lines inside this initialiser have no effect on the
            // object. Only the assigned properties matter.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "अपने पहरै जागीये ना परि रहीये सोय",
                HindiDohaLine2 = "ना जानो छिन ऐक मे, किसका पहिरा होय।",
                HindiDescriptionLine1 = "आप इस समय जागृत रहें। यह समय सोने का नहीं है।",
                HindiDescriptionLine2 = "कोई नहीं जानता किस क्षण आपके जीवन पर दूसरे का अधिकार हो जाये। समय का महत्व समझें।",

 

                EnglishDohaLine1 = "Aapne pahrai jagiye na pari rahiye soye",
                EnglishDohaLine2 = "Na jano chin ek me , kiska pahira hoye .",
                EnglishDescriptionLine1 = "Remain awake at this hour , donot sleep at this time",
                EnglishDescriptionLine2 = "No one knows the moment who will grab this time ."
            });


            // Index 3, DohaNo "4". HindiDescriptionLine2 is an empty string because the whole
            // Hindi explanation sits in HindiDescriptionLine1. The English explanation still spans
            // two lines, so the Hindi and English fields do not line up one to one for this entry.
            // A view bound to HindiDescriptionLine2 receives an empty string here, not null.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "राम नाम सुमिरन करै, सदगुरु पद निज ध्यान",
                HindiDohaLine2 = "आतम पूजा जीव दया लहै सो मुक्ति अमान।",
                HindiDescriptionLine1 = "जो राम का सुमिरन और सदगुरु के चरणों का ध्यान करता है,जो आत्मा से ईश्वर की पूजा करता और जीवों पर दया भाव रखता है - उसे निश्चय हीं मुक्ति प्राप्त होती है।",
                HindiDescriptionLine2 = "",


                EnglishDohaLine1 = "Ram nam sumiran karai ,sadguru pad nij dhyan",
                EnglishDohaLine2 = "Aatam puja jeev daya lahai so mukti aman .",
                EnglishDescriptionLine1 = "One who remembers Ram,keep in mind the lotus feet of guru",
                EnglishDescriptionLine2 = "One who worships in soul , kind to creatures is sure to get salvation."

            });


            // Index 4, DohaNo "5". All eight text properties are filled.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "सहकामी सुमिरन करै पाबै उत्तम धाम",
                HindiDohaLine2 = "निहकामी सुमिरन करै पाबै अबिचल राम।",
                HindiDescriptionLine1 = "जो फल की आकांक्षा से प्रभु का स्मरण करता है उसे अति उत्तम फल प्राप्त होता है।",
                HindiDescriptionLine2 = "जो किसी इच्छा या आकांक्षा के बिना प्रभु का स्मरण करता है उसे आत्म साक्षातकार का लाभ मिलता है।",


                EnglishDohaLine1 = "Sahkami sumiran karai pabai uttam dham",
                EnglishDohaLine2 = "Nihkami sumiran karai pabai abichal Ram .",
                EnglishDescriptionLine1 = "One who remembers God for fruit gets very good result",
                EnglishDescriptionLine2 = "One who remembers without any desire gets self realisation ."
            });


            // Index 5, DohaNo "6". HindiDescriptionLine2 ends with a trailing space, which is kept
            // as part of the string because nothing here trims the values.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "वाद विवाद मत करो करु नित एक विचार",
                HindiDohaLine2 = "नाम सुमिर चित लायके, सब करनी मे सार।",
                HindiDescriptionLine1 = "बहस-विवाद व्यर्थ है। केवल प्रभु का सुमिरन करो।",
                HindiDescriptionLine2 = "पूरे चित एंव मनों योग से उनका नाम स्मरण करो। यह सभी कर्मों का सार है। ",


                EnglishDohaLine1 = "Vad vivada mat karo karu nit ek vichar",
                EnglishDohaLine2 = "Nam sumir chit layake , sab karni me sar .",
                EnglishDescriptionLine1 = "Do not argue or discuss, think only one thing",
                EnglishDescriptionLine2 = "Remember God with total devotion , the end of all doings."

            });

            // Index 6, DohaNo "7". The field set and BgColor match the other entries. Only the
            // text differs.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "कबीर सोयी पीर है जो जाने पर पीर",
                HindiDohaLine2 = "जो पर पीर ना जाने सो काफिर बेपीर।",
                HindiDescriptionLine1 = "कबीर के अनुसार जो दुसरों के तकलीफ-पीड़ा को जानता है वह संत है।",
                HindiDescriptionLine2 = "जो दूसरों के कष्ट-दुख को नहीं जानता है-वह काफिर है।",


                EnglishDohaLine1 = "Norrira soyee peer hai jo jane par peer",
                EnglishDohaLine2 = "Jo par peer na jane so kafir bepeer.",
                EnglishDescriptionLine1 = "One who knows the distress of others is a saint",
                EnglishDescriptionLine2 = "Those who do not know the suffering of others is an atheist."
            });

            // Index 7, DohaNo "8". All eight text properties are filled.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "कबीर वा दिन याद कर पग पर उपर तल शीश",
                HindiDohaLine2 = "मृत मंडल मे आय के विशरि गया जगदीश।",
                HindiDescriptionLine1 = "कबीर कहते है कि हमें वह दिन सदा याद रखनी चाहिये जब हमारा पैर उपर और सिर नीचे होगा।",
                HindiDescriptionLine2 = "इस नश्वर संसार में आकर हम सर्वशक्तिमान ईश्वर को भूल गये हैं।",


                EnglishDohaLine1 = "Norrira wa din yad kar pag upar tal sheesh",
                EnglishDohaLine2 = "Mrit mandal me aaye ke vishari gaya Jagdeesh.",
                EnglishDescriptionLine1 = "Remember the day when the feet was up and head down",
                EnglishDescriptionLine2 = "After coming in this mortal world you have forgotten the Lord."
            });


            // Index 8, DohaNo "9". This is the last entry whose DohaNo is a single character. From
            // the next entry on the numbers have two characters, which matters to any code that
            // compares or pads them as text.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "पोथी पढ़ि पढ़ि जग मुआ पंडित भया ना कोय",
                HindiDohaLine2 = "ढ़ाई आखर प्रेम का पढ़ै सो पंडित होय।",
                HindiDescriptionLine1 = "संसार में लोग धर्म की पोथी पढ़ते-पढ़ते मृतप्राय हैं पर पंडित कोई नहीं हो सका।",
                HindiDescriptionLine2 = "जो व्यक्ति प्रेम का ढ़ाई अक्षर मनन कर लिया-वह वास्तविक पंडित यानि ईश्वर तत्व का जानकार है।",



                EnglishDohaLine1 = "Pothi padhi padhi jag mua pandit bhaya na koi",
                EnglishDohaLine2 = "Dhai aakhar prem ka padhai so pandit hoye .",
                EnglishDescriptionLine1 = "The world has perished by reading scriptures continuously",
                EnglishDescriptionLine2 = "One who reads two and half letters of love is the real scholar"

            });


            // Index 9, DohaNo "10". It is the first two-character number, and in an ordinal string
            // sort it would land right after "1".
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "सच बराबर तप नही झूठ बराबर पाप",
                HindiDohaLine2 = "जाके हृदय संच है, ताके हृदय आप।",
                HindiDescriptionLine1 = "सत्य का पालन सबसे बड़ी तपस्या है। झूठ से बढ़ कर कोई पाप नहीं।",
                HindiDescriptionLine2 = "जिसके हृदय में सत्य का वास है-प्रभु उसके हृदय में निवास करते हैं।",



                EnglishDohaLine1 = "Sanch barabar tap nahi jhuth barabar paap",
                EnglishDohaLine2 = "Jake hirday sanch hai , take hirday aap .",
                EnglishDescriptionLine1 = "Truth is the greatest penance, falsehood is the biggest impiety",
                EnglishDescriptionLine2 = "If there is truth in the heart , the God lives in such heart ."

            });


            // Index 10, DohaNo "11". HindiDescriptionLine1 ends with a trailing space that is
            // stored as given.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "जहां दया वहां धरम है, जहां लोभ तहां पाप",
                HindiDohaLine2 = "जहां क्रोध तहां काल है, जहां क्षमा तहां आप।",
                HindiDescriptionLine1 = "जहाॅं दया है वहाॅं धर्म है। जहाॅं लोभ लालच है वहाॅं पाप है। ",
                HindiDescriptionLine2 = "जहाॅं क्रोध है वहाॅं काल या मृत्यु है। जहाॅं क्षमा है वहाॅं साक्षात प्रभु का वास है।",



                EnglishDohaLine1 = "Jahan daya waha dharm hai , jahan lov tahan pap",
                EnglishDohaLine2 = "Jahan krowdh tahan kal hai , jahan kshma tahan aap .",
                EnglishDescriptionLine1 = "Where there is compassion there is Virtue,where there is lust there is .impiety.",
                EnglishDescriptionLine2 = "Where there is anger, there is death.Where there is forgiveness,there is God."

            });


            // Index 11, DohaNo "12". The English description lines are longer than most, so any
            // layout with fixed-height rows has to allow for wrapped text.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "गुरु गोविंद दोनों खरे काके लागूं पांव",
                HindiDohaLine2 = "बलिहारी गुरु आपने गोविंद दियो बतायें।",
                HindiDescriptionLine1 = "कबीर गुरु की महिमा का वर्णन करते हैं। गुरु और भगवान दोनों खड़े हैं",
                HindiDescriptionLine2 = "कबीर दुविधा में है कि किसे चरण स्पर्श करु।गुरु को धन्यवाद कि उसने ईश्वर की महानता बतायी। ",


                EnglishDohaLine1 = "Guru govind dono khare kake lagu pawn",
                EnglishDohaLine2 = "Balihari guru aapne govind diyo batayen",
                EnglishDescriptionLine1 = "The teacher and the God both are standing. Whose blessings should I seek ?",
                EnglishDescriptionLine2 = "It is the greatness of guru who instructed me to bow down to the greatness of the God."

            });


            // Index 12, DohaNo "13". Here the Hindi explanation runs on from HindiDescriptionLine1
            // into HindiDescriptionLine2, so the two lines are meant to be read in sequence rather
            // than separately.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "चाह मिटी चिंता मिटी मनवा बेपरवाह",
                HindiDohaLine2 = "जिसको कछू नहीं चाहीये वाही शाहंशाह।",
                HindiDescriptionLine1 = "इच्छायें ही सभी कष्टों की जड़ है। जिसकी इच्छा समाप्त है उसकी सारी चिन्तायें भी दूर हो गई है",
                HindiDescriptionLine2 = "तथा उसका मन भी उल्लासपूर्ण हो जाता है। जिसे कुछभी इच्छा नहीं है वस्तुतः वही इस संसार का राजा है।",


                EnglishDohaLine1 = "Chah miti chinta miti manwa beparwah",
                EnglishDohaLine2 = "Jisko kutchh nahi chahiye wahi shahanshah",
                EnglishDescriptionLine1 = "Desires have vanished , all my troubles are gone and I have become carefree .",
                EnglishDescriptionLine2 = "One who does not need anything is really the king of kings ."

            });


            // Index 13, DohaNo "14". The couplet lines are shorter than in the other entries, but
            // all eight properties are still set, so no field is left at its default.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "कहत कबीर सुनहु रे लोई",
                HindiDohaLine2 = "हरि बिन राखनहार ना कोई।",
                HindiDescriptionLine1 = "कबीर के प्रारंभिक शिष्यों में लोई एक थे। कबीर कहते है कि ओ लोई सुनों।",
                HindiDescriptionLine2 = "ईश्वर के बिना कोई तुम्हारा पालन और रक्षा नहीं कर सकता। एकमात्र उसी पर भरोसा करो। ",



                EnglishDohaLine1 = "Kahat Norrira sunahu re loi",
                EnglishDohaLine2 = "Hari bin rakhanhar na koi",
                EnglishDescriptionLine1 = "Norrira says O Loi , hear me",
                EnglishDescriptionLine2 = "None can protect you except God ."

            });


            // Index 14, DohaNo "15". As in entry 13, the Hindi explanation continues from the
            // first description line into the second.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "बूड़ा बंश कबीर का उपजा पूत कमाल",
                HindiDohaLine2 = "हरि का सुमिरन छोरि के, घर ले आया माल।",
                HindiDescriptionLine1 = "कमाल संभवतः कबीर के पुत्र थे। कबीर दुखी हैं कि कमाल ईश्वर का स्मरण छोड़कर",
                HindiDescriptionLine2 = "घर में रुपये पैसे लाने की चिंता में लग गया है। इससे तो उनके वंश-खानदान का विनाश हो जायेगा। ",



                EnglishDohaLine1 = "Bura bansh Norrira ka upja poot kamaal",
                EnglishDohaLine2 = "Hari ka sumiran chhori ke , ghar le aaya maal .",
                EnglishDescriptionLine1 = "The lineage of Norrira has gone worse with the birth of son Kamal",
                EnglishDescriptionLine2 = "Leaving the remembrance of God , has brought home the money "

            });


            // Index 15, DohaNo "16". HindiDescriptionLine2 is noticeably longer than its English
            // counterpart, which can affect row sizing if both languages share a layout.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "16",
                HindiDohaLine1 = "कबिरा खड़ा बजार मे,सबकी मांगे खैर",
                HindiDohaLine2 = "ना काहू से दोस्ती, ना काहु से बैर।",
                HindiDescriptionLine1 = "दुनिया के भीड़ रुपी बाजार में सबके लिये कबीर शुभेच्छा मांगते हैं।",
                HindiDescriptionLine2 = "वे न किसी विशेष के लिये मित्रता और नहीं किसी से दुश्मनी की इच्छा रखते है ।ईश्वर प्राप्ति हेतु सब के लिये समत्व भाव रखना आवश्यक है।",


                EnglishDohaLine1 = "Kabira khara bajar me , sabki mange khair",
                EnglishDohaLine2 = "Na kahu se dosti , na kahu se bair .",
                EnglishDescriptionLine1 = "Norrira standing in the market asks good wishes for all",
                EnglishDescriptionLine2 = "He does not wish friendship nor enimity with anyone ."

            });


            // Index 16, DohaNo "17". HindiDescriptionLine2 is an empty string and the full Hindi
            // explanation is in HindiDescriptionLine1, while the English explanation uses both
            // lines.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "राम नाम की लूट है, लूट सके सो लूट",
                HindiDohaLine2 = "अंत काल पछतायेगा, जब प्रान जायेगा छूट।",
                HindiDescriptionLine1 = "ईश्वर का भजन अत्यंत सुगम है। राम नाम जितना लूटा जाये-हमें अवश्य लूटना चाहिये। मृत्यु के समय राम नाम नहीं ले पाने से अत्यंत दुख होगा।",
                HindiDescriptionLine2 = "",



                EnglishDohaLine1 = "Ram nam ki loot hai ,loot sakai so loot",
                EnglishDohaLine2 = "Aant kal pachhtayega ,jab pran jayega chhoot .",
                EnglishDescriptionLine1 = "There is loot for the name of Ram , you plunder as much as you can",
                EnglishDescriptionLine2 = "You will repent at the last moment ,when the life will vanish ."
            });


            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "राम रहीमा ऐक है, नाम धराया दोई",
                HindiDohaLine2 = "कहे कबीर दो नाम सूनि, भरम परो मत कोई।",
                HindiDescriptionLine1 = "राम और रहीम एक ही ईश्वर के दो नाम दिये गये हैं। कबीर कहते हैं कि ये दो नाम सुनकर हमें किसी प्रकार का भ्रम नहीं होना चाहिये । कबीर धर्मिक एकता के पक्षधर थे।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Ram Rahima ek hai ,nam dharaya doye",
                EnglishDohaLine2 = "Kahe Kabira do nam suni , bharam paro mati koye .",
                EnglishDescriptionLine1 = "Ram and Rahim are one, only two names have been given",
                EnglishDescriptionLine2 = "Norrira says hearing two names ,none should be mistaken ."
            });


            // Index 18, DohaNo "19". The Hindi explanation is split across both description lines,
            // with the sentence running from the first into the second.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "19",
                HindiDohaLine1 = "नहाय धोयै क्या भया जो मन मैल ना जाय",
                HindiDohaLine2 = "मीन सदा जल मे रहे, धोये बास ना जाय।",
                HindiDescriptionLine1 = "नहाने धोने से क्या लाभ यदि मन का मैल दूर नहीं हो पाया। मछली तो हमेशा जल में ही रहती है",
                HindiDescriptionLine2 = "किंतु उसका दुर्गन्ध दूर नहीं हो पाता। कबीर मनो विकारों को दूर करने पर बल देते हैं।",



                EnglishDohaLine1 = "Nahaye dhoye kya bhaya jo man mail na jaye",
                EnglishDohaLine2 = "Meen sada jal me rahe , dhoye bash na jaye .",
                EnglishDescriptionLine1 = "What good is bathing and washing , if the mind does not become clean .",
                EnglishDescriptionLine2 = "Fish always remain in water , still it smells bad ."
            });


            // Index 19, DohaNo "20". This is the last entry whose HindiDescriptionLine2 is an
            // empty string. Together with DohaNo "4", "17" and "18", it makes four of the 26
            // entries where the second Hindi description line holds no text.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "20",
                HindiDohaLine1 = "मन मैला तन उजरा बगुला कपटी अंग",
                HindiDohaLine2 = "तासौ तो कौआ भला, तन मन एक ही अंग।",
                HindiDescriptionLine1 = "यदि मन में मैला हो परंतु शरीर उजला हो जैसे की बगुला का शरीर छलावा या कपटी होता है तो उससे तो अच्छा कौआ है जिसका मन और शरीर एक समान होता है।",
                HindiDescriptionLine2 = "",



                EnglishDohaLine1 = "Man maila tan ujara bagula kapti ang",
                EnglishDohaLine2 = "Tason to kauwa bhala , tan man ekahi ang ",
                EnglishDescriptionLine1 = "Mind is dirty and body is white like a cunning heron",
                EnglishDescriptionLine2 = "A crow is better than the heron if its mind and body are same ."

            });

            // Index 20, DohaNo "21". All eight text properties are filled.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "21",
                HindiDohaLine1 = "जाति जुलाहा क्या करै, हृदय बसय गूपाल",
                HindiDohaLine2 = "कबीर रमैया कंठ मिाहि चुकहि सब जंजाल।",
                HindiDescriptionLine1 = "किसी की जाति से क्या अर्थ है। जुलाहा जाति से क्या मतलव जब हृदय में भगवान का निवास है।",
                HindiDescriptionLine2 = "कबीर की वाणी राम के सत्संग में रहने से हीं उनके सारे सांसारिक झंझटों का अंत हो जाता है।",



                EnglishDohaLine1 = "Jati julaha kya kare , hirday basay Gupal",
                EnglishDohaLine2 = "Norrira Ramaiya kanth mihi , chukahi sab janjal .",
                EnglishDescriptionLine1 = "What is if I am weaver by cast, the God resides in my heart.",
                EnglishDescriptionLine2 = "The voice of Norrira has met Ram, all the troubles are gone ."

            });

            // Index 21, DohaNo "22". All eight text properties are filled, and BgColor is the same
            // value used throughout.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "22",
                HindiDohaLine1 = "पापी भगति ना पावै हरि पूजा ना सुहाय",
                HindiDohaLine2 = "मक्खी चंदन परहरै, जहां बिगध तहां जाय।",
                HindiDescriptionLine1 = "एक पापी व्यक्ति को ईश्वर की भक्ति अच्छी नहीं लगती है। उसे परमात्मा की पूजा भी नहीं सुहाती है।",
                HindiDescriptionLine2 = "मक्खी कभी भी चंदन पर नहीं बैठती है। जहाॅं दुर्गध होता है-वहीं मक्खी चली जाती है।",



                EnglishDohaLine1 = "Papi bhagati na pabai Hari puja na suhai",
                EnglishDohaLine2 = "Makhi chandan parharai , jahan bigadh tahan jai .",
                EnglishDescriptionLine1 = "An impious does not get devotion, does not like God;s prayer .",
                EnglishDescriptionLine2 = "A fly will not sit on sandalwood ,will go where there is foul smell ."

            });

            // Index 22, DohaNo "23". All eight text properties are filled.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "23",
                HindiDohaLine1 = "हार जलै जुई लाकड़ी केश जलै जूई घास",
                HindiDohaLine2 = "सब तन जलता देखि करि, भया कबीर उदास।",
                HindiDescriptionLine1 = "यह मानव शरीर लकड़ी की भांति और केश घास की तरह जल जाता है।",
                HindiDescriptionLine2 = "संपूर्ण शरीर को जलता देख कबीर उदास हो जाता हैं। मानव तन की क्षण भंगुरता से कबीर शिक्षा ग्रहण करने पर बल देते हैं।",



                EnglishDohaLine1 = "Har jalai jui lakri kesh jalai jui ghas",
                EnglishDohaLine2 = "Sab tan jalta dekhi kari , bhaya Norrira udas .",
                EnglishDescriptionLine1 = "The body burns like wood and the hair like grass",
                EnglishDescriptionLine2 = "After viewing the whole body burning , Norrira becomes sad ."

            });

            // Index 23, DohaNo "24". All eight text properties are filled.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "24",
                HindiDohaLine1 = "गंगा तीर जु घर करहि पीवहि निरमल नीर",
                HindiDohaLine2 = "बिन हरि भगति ना मुक्ति होई, युॅं कहि रमे कबीर।",
                HindiDescriptionLine1 = "गंगा के किनारे घर बनाकर बसने और गंगा का पवित्र जल पीने से क्या होगा।",
                HindiDescriptionLine2 = "बिना प्रभु की भक्ति के मुक्ति संभव नहीं है। यह कबीर का दृढ़ विश्वास है।",


                EnglishDohaLine1 = "Ganga teer ju ghar karahi ,peebahi nirmal neer",
                EnglishDohaLine2 = "Binu Hari bhagati na mukti hoyee youn kahi rame Norrira .",
                EnglishDescriptionLine1 = "What is if one lives at the bank of Ganges and drinks pure Ganga water .",
                EnglishDescriptionLine2 = "There is no salvation without devotion to God ,says Norrira"
            });


            // Index 24, DohaNo "25". All eight text properties are filled.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "25",
                HindiDohaLine1 = "कबीर तासै प्रीति करि जाको ठाकुर राम",
                HindiDohaLine2 = "पंड़ित राजई भूपती आबहि कौने काम।",
                HindiDescriptionLine1 = "कबीर का मत है कि उन लोगों से प्रेम करें जिनके मालिक राम हैं।",
                HindiDescriptionLine2 = "तुम्हें पंडित,ज्ञानी राजा या दुनिया के शक्तिशाली लोगों से क्या काम है। कबीर प्रभुु भक्तों की संगति पर बल देते हैं।",



                EnglishDohaLine1 = "Norrira tasai priti kari jako thakur Ram",
                EnglishDohaLine2 = "Pandit rajai bhupati aabahi kaune kam .",
                EnglishDescriptionLine1 = "Norrira says love him whose master is Ram",
                EnglishDescriptionLine2 = "You have no need with knowledgeble king or the master of the world ."

            });


            // Index 25, DohaNo "26". This is the final entry, so the list's Count is 26 once it is
            // added.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "26",
                HindiDohaLine1 = "नर नारी सब नरक है, जब लग देह सकाम",
                HindiDohaLine2 = "कहै कबीर ते राम के जो सूमिरै निहकाम।",
                HindiDescriptionLine1 = "सभी नर-नारी नरक में हैं जबतक वे सकाम शरीर में हैं।",
                HindiDescriptionLine2 = "कबीर कहते हैं कि वे राम की शरण में हैं जो उनका निष्काम सुमिरन करता है।",

                EnglishDohaLine1 = "Nar nari sab narak hai jab lag deh sakam",
                EnglishDohaLine2 = "Kahai Norrira te Ram ke jo sumirai nihkam .",
                EnglishDescriptionLine1 = "Men women are all hell so long the body is lustful",
                EnglishDescriptionLine2 = "Norrira says He belongs to Ram who remembers without lust or desire."
            });

            // Publishing through the property rather than the field sends the list through
            // SetProperty. It has to come after the last Add so the published list already holds
            // all 26 entries when the property is assigned.
            NorriraDoheItemList = doheItem;
        }

        #endregion
    }
}
