/*
 * Builds a fixed, in-memory collection of thirteen verse entries on bravery and exposes it through
 * one bindable list property. Each entry carries a sequence number, a background color, two verse
 * lines in Hindi and in romanized form, and two description lines in Hindi and in English. The
 * constructor calls BindAllDoha, which fills a private working list entry by entry and then hands
 * the finished list to the property in a single assignment. Nothing is read from outside, so every
 * new instance builds its own copy of the same thirteen entries.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using System.Drawing;
using NORRIRA.Models;
using NORRIRA.ViewModels;

namespace NORRIRA
{
    /// <summary>
    /// View model for the bravery verses; constructing it is enough to have the list ready, with no
    /// separate load or refresh call.
    /// </summary>
    public class BraveryViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list filled by BindAllDoha. After the final assignment it is the same instance
        /// that NorriraDoheItemList returns, so changes made through this field show up in the bound
        /// list without any change notice.
        /// </summary>
        List<NORRIRAModel> doheItem;

        /// <summary>
        /// Backing field for NorriraDoheItemList. It stays null only until the constructor's call
        /// to BindAllDoha completes, so after construction it holds the thirteen-entry list unless
        /// a caller later assigns something else, null included, through the setter.
        /// </summary>
        private List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// Bound list of verse entries in display order: element 0 has DohaNo "1" and element 12
        /// has DohaNo "13".
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the stored list instance itself, so callers that add, remove or edit entries
            // change the same list the view is bound to.
            get => norriraDoheItemList;
            // Goes through the inherited SetProperty with a reference to the backing field, so
            // replacing the list is the path meant to let bound views pick up the new collection.
            set => SetProperty(ref norriraDoheItemList, value);
        }
        public BraveryViewModel()
        {
            // Runs during construction, so the property is populated before any binding can read
            // it.
            BindAllDoha();
        }



        /// <summary>
        /// Fills the working list with the fixed entries in order and then publishes it through the
        /// property as the final step. Calling it again would build and assign a fresh list rather
        /// than append to the old one.
        /// </summary>
        private void BindAllDoha()
        {
            // A new list on each call keeps entries from piling up if the method ever ran twice;
            // the previously published list is left unchanged and simply replaced.
            doheItem = new List<NORRIRAModel>();


            // DohaNo is stored as a string, not a number, so it is display text only: sorting by
            // it as text would put "10" through "13" before "2". The order shown comes from the
            // order of these Add calls.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "सिर राखे सिर जात है, सिर कटाये सिर होये",
                HindiDohaLine2 = "जैसे बाती दीप की कटि उजियारा होये।",
                HindiDescriptionLine1 = "सिर अंहकार का प्रतीक है। सिर बचाने से सिर चला जाता है-परमात्मा दूर हो जाता हैं।",
                HindiDescriptionLine2 = "सिर कटाने से सिर हो जाता है। प्रभु मिल जाते हैं जैसे दीपक की बत्ती का सिर काटने से प्रकाश बढ़ जाता है।",
                EnglishDohaLine1 = "Sir rakhai sir jat hai,sir katai sir hoye",
                EnglishDohaLine2 = "Jaise bati deep ki,kati ujiara hoye.",
                EnglishDescriptionLine1 = "If you save the head,the head will vanish,if you sacrifice the head,you save the head",
                EnglishDescriptionLine2 = "As the wick of the lamp is cut, the lamp shines brighter."

            });

            // HindiDescriptionLine2 is an empty string here, not null, because the Hindi
            // description fits on one line while the English description still uses two. Code that
            // reads the second line should accept empty text.
            doheItem.Add(new NORRIRAModel
            {

                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "साधु सब ही सूरमा, अपनी अपनी ठौर",
                HindiDohaLine2 = "जिन ये पांचो चुरीया, सो माथे का मौर।",
                HindiDescriptionLine1 = "सभी संत वीर हैं-अपनी-अपनी जगह में वे श्रेष्ठ हैं। जिन्होंने काम,क्रोध,लोभ,मोह एंव भय को जीत लिया है वे संतों में सचमुच महान हैं।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Sadhu sab hi surma,aapni apni thaur",
                EnglishDohaLine2 = "Jin ye pancho churia,so mathe ka maur.",
                EnglishDescriptionLine1 = "All the saints are brave at their own places",
                EnglishDescriptionLine2 = "One who has controlled the five senses is great among the saints.",

            });

            // Entries 3 and 4 begin with nearly the same first verse line in both scripts. They
            // are separate entries with different second lines and descriptions, so neither should
            // be treated as a duplicate and removed.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "सूरा के मैदान मे, कायर का क्या काम",
                HindiDohaLine2 = "सूरा सो सूरा मिलै तब पूरा संग्राम।",
                HindiDescriptionLine1 = "वीरों के युद्ध क्षेत्र में कायरों का क्या काम। जब वीर का मिलन होता है तो संग्राम पूरा होता है।",
                HindiDescriptionLine2 = "जब एक साधक को ज्ञानी गुरु मिलते हैं तभी पूर्ण विजय मिलती है।",
                EnglishDohaLine1 = "Sura ke maidan me, kayar ka kya kam",
                EnglishDohaLine2 = "Sura so sura milay tab pura sangram.",
                EnglishDescriptionLine1 = "In the battlefield of braves, what is the work of coward",
                EnglishDescriptionLine2 = "When the brave meets another brave,then only the battle is complete"

            });

            // Fourth entry; like the others it repeats the DarkKhaki background, so changing the
            // color scheme means editing every entry or replacing this repeated value with a
            // shared one.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "सूरा के मैदान मे, क्या कायर का काम",
                HindiDohaLine2 = "कायर भागे पीठ दैई, सूर करै संग्राम।",
                HindiDescriptionLine1 = "वीरों के युद्ध मैदान में कायरों का क्या काम। कायर तो युद्ध छोड़ कर पीठ दिखाकर भाग जाता है।",
                HindiDescriptionLine2 = "पर वीर निरंतर युद्ध में डटा रहता है। वीर भक्ति और ज्ञान के संग्राम में रत रहता है।",
                EnglishDohaLine1 = "Sura ke maidan me,kya kayar ka kam",
                EnglishDohaLine2 = "Kayar bhagay peeth dai,soor karai sangram.",
                EnglishDescriptionLine1 = "What is the need of a coward in the battlefield of braves",
                EnglishDescriptionLine2 = "The coward leaves the battle showing his back and brave continues the battle."

            });

            // The Hindi second description line here ends with trailing spaces that are kept as
            // stored; any code that trims or compares these strings will see them.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "सूरा के मैदान मे, कायर फंदा आये",
                HindiDohaLine2 = "ना भागे ना लड़ि सकै, मन ही मन पछिताये।",
                HindiDescriptionLine1 = "वीरों के मैदान में एक कायर फॅंस जाता है। उसे न तो भागते बनता है और न ही लड़ते बनता है।",
                HindiDescriptionLine2 = "वह केवल मन ही मन पछताता रहता है।  ",
                EnglishDohaLine1 = "Sura ke maidan me,kayar fanda aaye",
                EnglishDohaLine2 = "Na bhagay na lari sakai man hi man pachhitay.",
                EnglishDescriptionLine1 = "In the battlefield of brave a coward has been trapped",
                EnglishDescriptionLine2 = "He neither runs away nor can he fight and repents in the mind."

            });

            // Sixth entry. Every field is set explicitly, which keeps each entry complete on its
            // own; an entry that left a property out would fall back to that property's default.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "सूरा सोई जानिये, पांव ना पीछे पेख",
                HindiDohaLine2 = "आगे चलि पीछा फिरै, ताका मुख नहि देख।",
                HindiDescriptionLine1 = "साधना के राह में वह व्यक्ति सूरवीर है जो अपना कदम पीछे नहीं लौटाता है।",
                HindiDescriptionLine2 = "जो इस राह में आगे चल कर पीछे मुड़ जाता है उसे कभी भी नहीं देखना चाहिये।",
                EnglishDohaLine1 = "Sura soyee janiye,pawn na pichhae pekh",
                EnglishDohaLine2 = "Aage chali pichha firay,taka mukh nahi dekh.",
                EnglishDescriptionLine1 = "The brave is one who never steps backward,",
                EnglishDescriptionLine2 = "One who keeps going ahead never to returns and see his back."
            });

            // Second entry whose HindiDescriptionLine2 is an empty string while both English
            // description lines are filled.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "आगि आंच सहना सुगम, सुगम खडग की धार",
                HindiDohaLine2 = "नेह निबाहन ऐक रस महा कठिन ब्यवहार।",
                HindiDescriptionLine1 = "आग की लपट सहना और तलवार की धार की मार सहना सरल है किंतु प्रेम रस का निर्वाह अत्यंत कठिन व्यवहार है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Aagi aanch sahna sugam,sugam kharag ki dhar",
                EnglishDohaLine2 = "Neh nibahan ek ras,maha kathin byabhar.",
                EnglishDescriptionLine1 = "It is easy to bear the blaze of fire,easy is the blade of sword",
                EnglishDescriptionLine2 = "To maintain unflinching love is the most difficult in dealings."
            });

            // Eighth entry; the eight text fields follow the same pattern as the rest: two verse
            // lines and two description lines for each language.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "सूरा सोई जानिये, लड़ा पांच के संग",
                HindiDohaLine2 = "राम नाम राता रहै, चढ़ै सबाया रंग।",
                HindiDescriptionLine1 = "सूरवीर उसे जानो जो पाॅंच बिषय-विकारों के साथ लड़ता है।",
                HindiDescriptionLine2 = "वह सर्वदा राम के नाम में निमग्न रहता है और प्रभु की भक्ति में पूरी तरह रंग गया है।",
                EnglishDohaLine1 = "Sura soyee janiye,lara panch ke sang",
                EnglishDohaLine2 = "Ram nam rata rahai,chadhai sabaya rang.",
                EnglishDescriptionLine1 = "Know him to be brave one who fights with the five senses",
                EnglishDescriptionLine2 = "One who is absorbed in name of Ram and has become coloured with Him."
            });

            // Ninth entry; its text, including the English description, is stored exactly as given
            // and is not altered at runtime.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "आप स्वार्थी मेदनी, भक्ति स्वार्थी दास",
                HindiDohaLine2 = "कबिरा नाम स्वार्थी, डारी तन की आस।",
                HindiDescriptionLine1 = "पृथ्वी जल के लिये इच्छा-स्वार्थ कड़ती है और भक्ति प्रभु के लिये आत्म समर्पण चाहती है।",
                HindiDescriptionLine2 = "कबीर शरीर के लिये समस्त आशाओं को त्याग कर प्रभु नामक सूमिरण हेतु इच्छा रखते हैं।",
                EnglishDohaLine1 = "Aap swarthi medini,bhakti swarthi das",
                EnglishDohaLine2 = "Kabira nam swarthi, dari tan ki aas.",
                EnglishDescriptionLine1 = "This earth is thirsty of water, devotion is thirsty of surrender",
                EnglishDescriptionLine2 = "Norrira is thirsty for the name of Ram, leaving all hope for this body."
            });

            // Tenth entry, and the first whose DohaNo has two characters, which matters only to
            // code that treats DohaNo as text, for example for width or sorting.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "उॅंचा तरुवर गगन फल, पंछी मुआ झूर",
                HindiDohaLine2 = "बहुत सयाने पचि गये, फल निरमल पैय दूर।",
                HindiDescriptionLine1 = "वृक्ष बहुत उॅंचा है और फल आसमान में लगा है-पक्षी बिना खाये मर गई।",
                HindiDescriptionLine2 = "अनेक समझदार और चतुर व्यक्ति भी उस निर्मल पवित्र फल को खाये बिना मर गये। प्रभु की भक्ति कठिन साधना के बिना संभव नहीं है।",
                EnglishDohaLine1 = "Uncha tarubar gagan fal,pankhi mua jhoor",
                EnglishDohaLine2 = "Bahut sayane patchi gaye,fal nirmal pai door.",
                EnglishDescriptionLine1 = "The tree is very high and the fruit touches the sky, the bird is dead without the fruit",
                EnglishDescriptionLine2 = "Many clever have died but the pious fruit remains far."

            });

            // Eleventh entry; its romanized lines follow the same comma-separated two-line layout
            // as the others.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "हरि का गुन अति कठिन है, उॅंचा बहुत अकथ्थ",
                HindiDohaLine2 = "सिर काटि पगतर धरै, तब जा पंहुॅचैय हथ्थ।",
                HindiDescriptionLine1 = "प्रभु के गुण दुर्लभ,कठिन,अवर्णनीय और अनंत हैं।",
                HindiDescriptionLine2 = "जो सम्पूर्ण आत्म त्याग कर प्रभु के पैर पर समर्पण करेगा वही प्रभु के निकट जाकर उनके गुणों को समझ सकता है।",
                EnglishDohaLine1 = "Hari ka gun ati kathin hai,uncha bahut akathya",
                EnglishDohaLine2 = "Sir kati pagtar dharai ,tab ja pahuchai hathya.",
                EnglishDescriptionLine1 = "The merit of God is beyond description,it is very high and infinitely difficult",
                EnglishDescriptionLine2 = "Cut your head and place it on his feet,then only can you reach near Him."

            });

            // Twelfth entry; the English description's first line contains a dash character copied
            // straight into the string, so no escaping is involved.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "अब तो जूझै ही बनै, मुरि चलै घर दूर",
                HindiDohaLine2 = "सिर सहिब को सौपते, सोंच ना किजैये सूर।",
                HindiDescriptionLine1 = "अब तो प्रभु प्राप्ति के युद्ध में जूझना ही उचित होगा-मुड़ कर जाने से घर बहुत दूर है।",
                HindiDescriptionLine2 = "तुम अपने सिर-सर्वस्व का त्याग प्रभु को समर्पित करो। एक वीर का यही कत्र्तव्य है।",
                EnglishDohaLine1 = "Aab to jujhai hi banai,muri chalai ghar door",
                EnglishDohaLine2 = "Sir sahib ko saunpate,soch na kijay soor.",
                EnglishDescriptionLine1 = "There is no way but to fight,if you turn back – the house is very far",
                EnglishDescriptionLine2 = "Become brave and hand over your head to the God, you will never repent it."

            });

            // Last of the thirteen entries. A new verse should be added after this one and before
            // the final assignment, with DohaNo continuing at "14", so that it is included when
            // the list is published and the numbering still matches the list positions.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "सूरा सोई सराहिये, लड़ै धनी के हेत",
                HindiDohaLine2 = "पुरजा पुरजा है परै, तौउ ना छारै खेत।",
                HindiDescriptionLine1 = "उस वीर की सराहना करें जो महान प्रभु के हेतु निरंतर संघर्ष-साधना करता है।",
                HindiDescriptionLine2 = "वह युद्ध के मैदान-साधन के पथ को कभी नहीं छोड़ता है भले ही उसके टुकड़े टुकड़े हो जायें। वह सर्वस्व त्याग के बाबजूद साधना पथ पर अडिग रहता है।",
                EnglishDohaLine1 = "Sura soi sarahiye,larai dhani ke het",
                EnglishDohaLine2 = "Purja purja hwai pare,tau na chharai khet.",
                EnglishDescriptionLine1 = "Hail the brave who fights for getting the God",
                EnglishDescriptionLine2 = "He does not leave the field even if he is cut into pieces."

            });

            // The list is assigned through the property only after all thirteen entries are added,
            // so SetProperty sees a single change with the complete list. Adding to
            // NorriraDoheItemList directly would not raise a change notice, because List<T> does not
            // report its own additions.
            NorriraDoheItemList = doheItem;
        }
    }
}
