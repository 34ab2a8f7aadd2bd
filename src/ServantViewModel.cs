/*
 * Builds a fixed set of 22 numbered couplets in code and exposes them as one bindable list for a
 * page to display. Each couplet is one NORRIRAModel holding a two-line Hindi couplet, a two-line
 * Hindi explanation, a romanised form of the couplet, a two-line English explanation, a display
 * number and a background colour. The constructor calls BindAllDoha, which fills a private working
 * list and then hands that same list to the NorriraDoheItemList property through the base class's
 * SetProperty. No data is read from storage or the network, so the content changes only when this
 * source is edited. The list order is the order of the Add calls, which runs from DohaNo "1" to
 * "22".
 */
using NORRIRA.Models;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace NORRIRA
{
    /// <summary>
    /// The only base member this class calls is SetProperty, and its only state is two list fields
    /// that end up referring to the same list.
    /// </summary>
    public class ServantViewModel:ViewModels.BaseViewModel
    {
        /// <summary>
        /// Working list filled by BindAllDoha; after that method runs it refers to the same
        /// instance as norriraDoheItemList, so adding to it later would change the displayed data
        /// without a property notification.
        /// </summary>
        List<NORRIRAModel> doheItem = null;
        /// <summary>
        /// Bindable list that a page reads. Its items keep the insertion order of BindAllDoha, so
        /// index 0 holds DohaNo "1" and index 21 holds DohaNo "22".
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the shared list itself, not a copy, so a caller that adds or removes items
            // changes the same list that doheItem refers to.
            get { return norriraDoheItemList; }
            // Writes go through SetProperty rather than straight to the field. Replacing the whole
            // list is therefore the path that runs the base class's change handling, while edits
            // to items inside the current list never reach this setter.
            set { SetProperty(ref norriraDoheItemList, value); }
        }

        /// <summary>
        /// Backing field that stays null until BindAllDoha assigns it. In this class that
        /// assignment happens only inside the constructor, so code that reads it earlier, such as
        /// base-class code run before this constructor body, would see null.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList = null;

        /// <summary>
        /// The constructor builds the whole list before any binding is set up, so a page that binds
        /// to this view model finds NorriraDoheItemList already filled and never sees the null it
        /// starts with.
        /// </summary>
        public ServantViewModel()
        {
            // Runs synchronously on the constructing thread and creates all 22 objects from
            // literals, so the constructor returns only once the list is complete. Nothing here is
            // awaited or deferred.
            BindAllDoha();
        }





        /// <summary>
        /// Builds the list from string and colour literals only and ends with one assignment to the
        /// property. Each entry sets BgColor from System.Drawing.Color, not Xamarin.Forms.Color, so
        /// a view that binds BgColor receives a System.Drawing value. DohaNo holds text rather than
        /// a number, so a string sort would place "10" before "2". The list relies on insertion
        /// order, not on DohaNo, for its sequence.
        /// </summary>
        private void BindAllDoha()
        {
            // Starting from a new list means a second call would not duplicate entries. It would
            // build 22 fresh objects and, at the end, point the property at the new list, leaving
            // the earlier list no longer referenced by this view model.
            doheItem = new List<NORRIRAModel>();
            // Each entry sets eleven properties through an object initializer: BgColor, DohaNo,
            // two HindiDohaLine values, two HindiDescriptionLine values and the four English
            // counterparts. The English couplet lines are a romanised spelling of the Hindi
            // couplet, while the English description lines carry the explanation in English.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "उलटे सुलटे बचन के, सीस ना मानै दुख",
                HindiDohaLine2 = "कहै कबीर संसार मे, सो कहिये गुरु मुख।",
                HindiDescriptionLine1 = "गुरु के सही गलत कथन से शिष्य कभी दुखी नहीं होता है।",
                HindiDescriptionLine2 = "कबीर कहते है की वही शिष्य सच्चा गुरु मुख कहलाता है।",

                EnglishDohaLine1 = "Ultey sultey bachan ke sis na manai dukh",
                EnglishDohaLine2 = "Kahai Norrira sansar me,so kahiye Guru mukh.",
                EnglishDescriptionLine1 = "One who never gets irritated by the right or wrong saying of a Guru",
                EnglishDescriptionLine2 = "Know him to be a true disciple, so says Norrira.    "

            });
            // Every entry follows the same property order. A new couplet can be added by copying
            // one block, giving it the next DohaNo string and placing the Add call where it should
            // appear, because position in the list comes only from call order.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "कबीर कुत्ता राम का, मोतिया मेरा नाव",
                HindiDohaLine2 = "डोरी लागी प्रेम की, जित खैंचे तित जाव।",
                HindiDescriptionLine1 = "कबीर कहते है की वे राम का कुत्ता है। उनका नाम मोतिया है।",
                HindiDescriptionLine2 = "उन के गले में प्रेम की रस्सी बांधी गई है। उन्हें जिधर खींचा जाता है। वे उधर ही जाते है।",

                EnglishDohaLine1 = "Norrira kutta Ram ka,motiya mera naw",
                EnglishDohaLine2 = "Dori lagi prem ki,jit khainche tit jaw.",
                EnglishDescriptionLine1 = "Norrira is Ram’s dog, call him Motia",
                EnglishDescriptionLine2 = "Chained with love, the dog goes whereever he is pulled."

            });
            // Here the whole Hindi explanation sits in HindiDescriptionLine1 and
            // HindiDescriptionLine2 is set to an empty string, while both English description
            // lines are filled. The same split appears for DohaNo 3, 5, 10, 15, 16, 18 and 21, so
            // seven of the 22 entries bind an empty second Hindi explanation line.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "कबीर गुरु और साधु कु, शीश नबाबै जाये",
                HindiDohaLine2 = "कहै कबीर सो सेवका, महा परम पद पाये।",
                HindiDescriptionLine1 = "कबीर का कथन है की जो नित्य नियमतः गुरु और संत के चरणों में सिर झुकाता है वही गुरु का सच्चा सेवक महान पद प्राप्त कर सकता है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Norrira Guru aur sadhu ku sish nababai jaye",
                EnglishDohaLine2 = "Kahai Norrira so sevaka,maha param pad paye.",
                EnglishDescriptionLine1 = "One who bows his head daily to the Guru and saint",
                EnglishDescriptionLine2 = "Such a devotee gets the most coveted position so says norrira."

            });
            // The Hindi explanation is split at a sentence break across both description fields,
            // unlike entry 3. Line lengths therefore vary widely from entry to entry, and nothing
            // in this method trims, wraps or limits any string.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "कहै कबीर गुरु प्रेम बस, क्या नियरै क्या दूर",
                HindiDohaLine2 = "जाका चित जासो बसै, सो तिहि सदा हजूर।",
                HindiDescriptionLine1 = "कबीर के कहते है की जिसके हृदय में गुरु के प्रति प्रेम रहता है।",
                HindiDescriptionLine2 = "वह न तो कभी दूर न ही निकट होता है। जिसका मन चित्त जहाॅ लगा रहता है। वह सर्वदा गुरु के समझ ही हाजिर रहता है।",

                EnglishDohaLine1 = "Kahai Norrira Guru prem bas,kya nearai kya door",
                EnglishDohaLine2 = "Jaka chit jason basai,so tihi sada hajoor.",
                EnglishDescriptionLine1 = "When love for Guru resides in one’s heart, the Guru is never near or far",
                EnglishDescriptionLine2 = "When mind is attached wherein, the Guru is always present before him."

            });

            // Another entry whose Hindi explanation is one long string in HindiDescriptionLine1
            // with an empty second line. Its English explanation still uses two lines, so the
            // Hindi and English blocks of one item can differ in line count.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "गुरु आज्ञा मानै नहीं, चलै अटपटी चाल",
                HindiDohaLine2 = "लोक वेद दोनो गये, आगे सिर पर काल।",
                HindiDescriptionLine1 = "जो गुरु के आदेशों को नहीं मानता है और मनमाने ठंग से चलता है उसके दोनों लोक परलोक व्यर्थ हो जाते है और भविश्य में काल मौत उसके सिर मंडराता रहता है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Guru aagya manai nahi,chalai atpati chal",
                EnglishDohaLine2 = "Lok ved dono gaye,aage sir par kal.",
                EnglishDescriptionLine1 = "One who does not obey Guru’s orders and moves irregular",
                EnglishDescriptionLine2 = "He neither gets this world nor the underworld, With death on his head he is bound to hell."

            });

            // Same shape as the entries above, with both Hindi and both English description lines
            // filled.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "गुरु आज्ञा लै आबही, गुरु आज्ञा लै जाये",
                HindiDohaLine2 = "कहै कबीर सो संत प्रिया, बहु बिध अमृत पाये।",
                HindiDescriptionLine1 = "जो गुरु की आज्ञा से ही कहीं आता जाता है वह संतो का प्रिय होता है।",
                HindiDescriptionLine2 = "उसे अनेक प्रकार से अमृत की प्राप्ति होती है।",

                EnglishDohaLine1 = "Guru aagya lai aabhi,Guru aagya lai jaye",
                EnglishDohaLine2 = "Kahai Norrira so sant priya,bahu bidh amrit paye.",
                EnglishDescriptionLine1 = "One who comes with Guru’s order and goes with Guru’s order",
                EnglishDescriptionLine2 = "Says Norrira he is loved by saint and gets the nectar in many forms."

            });

            // The text values are plain literals, so apostrophes such as the one in "Guru’s" are
            // typographic characters held directly in the string, not escape sequences.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "गुरुमुख गुरु आज्ञा चलै, छाड़ी देयी सब काम",
                HindiDohaLine2 = "कहै कबीर गुरुदेव को, तुरत करै प्रनाम।",
                HindiDescriptionLine1 = "गुरु का सच्चा शिष्य उनके आज्ञा के अनुसार ही सब काम को छोड़ कर चलता है।",
                HindiDescriptionLine2 = "कबीर कहते है की वह गुरुदेव देखकर तुरंत झुक कर प्रणाम करता है।",

                EnglishDohaLine1 = "Gurumukh Guru aagya chalai,chhari deyee sab kam",
                EnglishDohaLine2 = "Kahai Norrira Gurudev ko,turat karai parnam.",
                EnglishDescriptionLine1 = "A devotee of Guru moves with the order of Guru leaving aside all other works",
                EnglishDescriptionLine2 = "Says Norrira, he immediately bows down and salutes the Guru."

            });

            // Entry eight keeps the common DarkKhaki background. A different colour for one
            // couplet would come from changing BgColor here, since no other code in this class
            // assigns colours.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "आस करै बैकुंठ की, दुरमति तीनो काल",
                HindiDohaLine2 = "सुक्र कही बलि ना करै, तातो गयो पताल।",
                HindiDescriptionLine1 = "स्वर्ग की आशा में उसकी दुष्ट बुद्धि से उसके तीनों समय नष्ट हो गये।",
                HindiDescriptionLine2 = "उसे गुरु शुक्राचार्य के आदेशों की अवहेलना के कारण नरक लोक जाना पड़ा।",

                EnglishDohaLine1 = "Aas karai baikunth ki,durmati teeno kal.",
                EnglishDohaLine2 = "Sukr kahi bali na kari,tato gayo patal.",
                EnglishDescriptionLine1 = "Hoping for the heaven,he lost all the three eras",
                EnglishDescriptionLine2 = "The king Bali did not do as was told by Guru Suk and went to hell."

            });

            // Both Hindi explanation lines are full sentences ending in the Devanagari full stop,
            // so each line can be shown as its own paragraph.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "अनराते सुख सोबना, राते निन्द ना आये",
                HindiDohaLine2 = "ज्यों जाल छुटि माछरि, तलफत रैन बिहाये।",
                HindiDescriptionLine1 = "प्रभु प्रेम से बिमुख नीन्द में सोते है परन्तु उन्हें रात में निश्चिन्तता की नीन्द नहीं आती है।",
                HindiDescriptionLine2 = "जल से बाहर मछली जिस तरह तड़पती रहती है उसी तरह उनकी रात भी तड़पती हुई बीतती है।",

                EnglishDohaLine1 = "Anrate sukh sobana,rate nind na aaye",
                EnglishDohaLine2 = "Jyon jal chhuti machhri,talfat rain bihaye.",
                EnglishDescriptionLine1 = "Devoid of God’s pleasure he sleeps,but does not get proper sleep",
                EnglishDescriptionLine2 = "As the fish is out of the water so does he spends the night in restlessness."

            });

            // DohaNo "10" is the first two-digit number. Because DohaNo is a string, comparing
            // "10" with "9" ordinally gives "10" first. Ordering by this property instead of
            // keeping insertion order would move entries 10 to 19 between "1" and "2".
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "चतुर विवेेकी धीर मत, छिमावान, बुद्धिवान",
                HindiDohaLine2 = "आज्ञावान परमत लिया, मुदित प्रफुलित जान।",
                HindiDescriptionLine1 = "एक भक्त समझदार,विवेकी,स्थिर विचार,क्षमाशील,बुद्धिमान,आज्ञाकारी,ज्ञानी एंव मन से सदा खुस रहने वाला होता है। ये सब भक्तके लक्षण हंै।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Chatur viveki dhir mat,chhama ban,budhiban",
                EnglishDohaLine2 = "Aagyaban parmat liya,mudit praffulit jan.",
                EnglishDescriptionLine1 = "A devotee is wise,rational, grave, firm, forgiveful, intelligent",
                EnglishDescriptionLine2 = "Obedient, knowledgeable and always happy and pleased."

            });


            // Here the second Hindi explanation line carries three sentences while the first
            // carries two. The split between the two fields follows no fixed length or sentence
            // count.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "तु तु करु तो निकट हैं, दुर दुर करु तो जाये",
                HindiDohaLine2 = "ज्यों हरि राखै त्यों रहे, जो देबै सो खाये।",
                HindiDescriptionLine1 = "यदि प्रभु बुलाते है तो मैं निकट आ जाता हूॅ। वे यदि दूर कहते है तो मैं बहुत दूर चला जाता हू।",
                HindiDescriptionLine2 = "प्रभु को जिस प्रकार रखना होता है मैं वैसे ही रहता हू। वे जो भी खाने को देते है मैं वही खा कर रहता हू। मैं प्रभु पर पूरी तरह निर्भर हू।",

                EnglishDohaLine1 = "Tu tu karu to nikat hain,dur dur karu to jaye",
                EnglishDohaLine2 = "Jyon Hari rakhai tyon rahe,jo debai so khaye.",
                EnglishDescriptionLine1 = "If He calls I come near,if he says to go, I go very far",
                EnglishDescriptionLine2 = "As He keeps so I remain, what he gives I eat."

            });


            // Each Add creates a new NORRIRAModel. No two items share an instance, so changing one
            // entry's properties later does not affect another.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "फल करन सेवा करै, निश दिन जाॅंचै राम",
                HindiDohaLine2 = "कहै कबीर सेवक नहीं, चाहै चैगुन दाम।",
                HindiDescriptionLine1 = "जो सेवक इच्छा पुर्ति के लिये सेवा करता है ईश्वर प्रतिदिन उसकी भक्ति की परीक्षा लेता है।",
                HindiDescriptionLine2 = "कबीर कहते है की वह सेवक नहीं है। वह तो अपनी सेवा के बदले चार गुणा कीमत वसुलना चाहता है।",

                EnglishDohaLine1 = "Fal karan sewa karai,nish din janchai Ram",
                EnglishDohaLine2 = "Kahai Norrira sewak nahi,chahai chaugun dam.",
                EnglishDescriptionLine1 = "One who is servicing for fruits, Ram tests him daily",
                EnglishDescriptionLine2 = "Norrira says such a one is not a servant but a trader who wants four times price."

            });


            // The English description lines here end in full stops, as most English explanation
            // lines in this list do. Punctuation is kept exactly as written in each literal.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "भोग मोक्ष मांगो नहि, भक्ति दान हरि देव",
                HindiDohaLine2 = "और नहि कछु चाहिये, निश दिन तेरी सेव।",
                HindiDescriptionLine1 = "प्रभु मैं आप से किसी प्रकार भोग या मोक्ष नही चाहता हॅू। मुझे आप भक्ति का दान देने की कृपा करैं।",
                HindiDescriptionLine2 = "मुझे अन्य किसी चीज की इच्छा नहीं है। केवल प्रतिदिन मैं आपकी सेवा करता रहूॅं।",

                EnglishDohaLine1 = "Bhog moksh mango nahi,bhakti dan Hari dev",
                EnglishDohaLine2 = "Aur nahi kachhu chahiye,nish din teri seb.",
                EnglishDescriptionLine1 = "I do not demand pleasure or liberation, God grant me donation of devotion.",
                EnglishDescriptionLine2 = "Nothing more I wish to have other than to give daily service to you."

            });


            // The Hindi explanation is broken mid-sentence across its two fields. A view that
            // joins HindiDescriptionLine1 and HindiDescriptionLine2 on separate lines shows the
            // break at that point.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "येह मन ताको दिजिये, संाचा सेवक होये",
                HindiDohaLine2 = "सिर उपर आरा सहै, तौ ना दूजा होये।",
                HindiDescriptionLine1 = "यह मन उन्हें अर्पित करों जो प्रभु का सच्चा सेवक हो। अगर उसके सिर पर",
                HindiDescriptionLine2 = "आरा भी चले तब भी वह तुम्हें छोड़कर किसी अन्य की शरण में नहीं जाये।",

                EnglishDohaLine1 = "Yeh man tako dijiye,sancha sewak hoye",
                EnglishDohaLine2 = "Sir upar aara sahai,tau na dooja hoye.",
                EnglishDescriptionLine1 = "Give this mind to one who becomes your true servant",
                EnglishDescriptionLine2 = "Even if saw is running on his head, he does not change his master."

            });


            // Entry 15 again leaves HindiDescriptionLine2 empty, with the full Hindi explanation
            // in the first field and two English lines kept.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "माधव को भावै नहीं,सो हमसो जनि होये",
                HindiDohaLine2 = "सदगुरु लाजय आपना, साधु ना मानये कोये।",
                HindiDescriptionLine1 = "हे प्रभु मैं कोई ऐसा काम नहीं करुॅं जो आपको अच्छा नहीं लगता हो। इस से प्रभु मेरे कारण लज्जित होते है और मुझे भी कोई संत नहीं मान सकता है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Madhab ko bhabai nahi,so humso jani hoye",
                EnglishDohaLine2 = "Sadguru lajay aapna,sadhu na manai koye.",
                EnglishDescriptionLine1 = "I should never do anything which is not liked by God",
                EnglishDescriptionLine2 = "If God is ashamed, no body should regard me a saint."

            });


            // Another entry with an empty second Hindi explanation line. Entries 15 and 16 are the
            // only consecutive pair with that layout.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "16",
                HindiDohaLine1 = "साहिब के दरबार मे, कामी की नाहि",
                HindiDohaLine2 = "बंदा मौज ना पावही, चूक चाकरी माहि।",
                HindiDescriptionLine1 = "ईश्वर के दरवार में किसी चीज की कोई कमी नहीं है। यदि मुझे उनकी कृपा नहीं प्राप्त हो रही है तो मेरी सेवा में कोई कमी या खोट है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Sahib ke darbar me,kami kahu ki nahi",
                EnglishDohaLine2 = "Banda mauj na pabhi,chook chakri mahi.",
                EnglishDescriptionLine1 = "There is no shortage of anything in the court of God",
                EnglishDescriptionLine2 = "If I do not get his favour, the fault is in service of mine."

            });


            // From this entry on, the initializer's last property has no trailing blank line
            // before the closing brace. This is layout only and does not affect the values set.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "सब कुछ हरि के पास है, पाइये आपने भाग",
                HindiDohaLine2 = "सेवक मन सौंपै रहै, रहे चरन मे लाग।",
                HindiDescriptionLine1 = "भ्गवान के पास सब कुछ है। हम उनसे अपने हिस्से का पा सकते है।",
                HindiDescriptionLine2 = "भक्त सेवक अपना मन पुर्णरुपेन समर्पित कर उनके चरणों में आसक्ति रखें।",

                EnglishDohaLine1 = "Sab kuchh Hari ke pas hai,paiye aapne bhag",
                EnglishDohaLine2 = "Sewak man saupai rahai,rahe charan me lag.",
                EnglishDescriptionLine1 = "God has everything with him,you can get your share",
                EnglishDescriptionLine2 = "The servant should surrender his mind and remain attached to his feet."
            });


            // Entry 18 puts its whole Hindi explanation in the first field, as entries 3, 5, 10,
            // 15, 16 and 21 do.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "सतगुरु शब्द उलंघि कर, जो सेवक कहु जाये",
                HindiDohaLine2 = "जहाॅ जाये तहाॅं काल है, कहै कबीर समुझाये।",
                HindiDescriptionLine1 = "प्रभु के वचतन को अनसुना कर यदि कोई भक्त सेवक कहीं अन्यत्र जाता है तो वह जहाॅ जायेगा-मृत्यु उसका पीछा करेगा। कबीर इस तथ्य को समझा कर कहते है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Satguru sabd ulanghi kar, jo sevak kahun jaye",
                EnglishDohaLine2 = "Jahan jaye tahn kal hai,kahai Norrira samujhaye.",
                EnglishDescriptionLine1 = "If by the violation of God’s words ,the servant goes anywhere",
                EnglishDescriptionLine2 = "Whereever he will go,there is death, so says Norrira."
            });


            // Same layout as entry 17, with both Hindi explanation lines filled and two English
            // description lines.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "19",
                HindiDohaLine1 = "सेवक के बल बहुत है, सबको करत अधीन",
                HindiDohaLine2 = "देव दनुज नर नाग सब, जेते जगत प्रवीन।",
                HindiDescriptionLine1 = "प्रभु का सेवक बहुत शक्ति शाली होता है। वह सबको अपने अधीन कर लेता है।",
                HindiDescriptionLine2 = "देवता, आदमी, राक्षस,सांप इस विश्व के समस्त प्राणी उसके नियंत्रन मे हो जाते है।",

                EnglishDohaLine1 = "Sevak ke bal bahut hai,sabko karat adhin",
                EnglishDohaLine2 = "Dev danuj nar nag sab,jete jagat praveen.",
                EnglishDescriptionLine1 = "The might of the servant is great, it binds everyone",
                EnglishDescriptionLine2 = "The God, demon, man snake all in the world, come under his control."
            });


            // Entry 20 follows the standard layout of two lines in each of the four text groups.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "20",
                HindiDohaLine1 = "सेवक फल मांगे नहीं, सेब करे दिन रात",
                HindiDohaLine2 = "कहै कबीर ता दास पर, काल करै नहि घात।",
                HindiDescriptionLine1 = "प्रभु का सेवक कुछ भी फल नहीं मांगता है। वह केवल दिन रात सेवा करता है।",
                HindiDescriptionLine2 = "कबीर का कहना है की उस दास पर मृत्यु या काल भी चोट या नुक्सान नहीं कर सकता है।",

                EnglishDohaLine1 = "Sevak fal mange nahi,seb kare din rat",
                EnglishDohaLine2 = "Kahai Norrira ta das par,kal karai nahi ghat.",
                EnglishDescriptionLine1 = "The server never demands fruit,he serves day and night",
                EnglishDescriptionLine2 = "Says Norrira on that servant,the death can never harm."
            });


            // Entry 21 is the last in the list with an empty HindiDescriptionLine2, and its Hindi
            // explanation is the longest single string among them.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "21",
                HindiDohaLine1 = "सेवक स्वामी ऐक मत, मत मे मत मिलि जाये",
                HindiDohaLine2 = "चतुरायी रीझै नहीं, रीझै मन के भाये।",
                HindiDescriptionLine1 = "जब तक स्वामी और सेवक का विचार मिलकर एक नहीं हो जाता है तब तक प्रभु किसी प्रकार की बुद्धिमानी, चतुराई से प्रशन्न नहीं हाते है। वे तो केवल मन के समर्पण भाव से खुस होते है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Sevak swami ek mat,mat me mat mili jaye",
                EnglishDohaLine2 = "Chaturayee reejhay nahi,reejhay man ke bhaye.",
                EnglishDescriptionLine1 = "If the views of the master and servant are one, both their views become one",
                EnglishDescriptionLine2 = "He is not happy with cunningness but with the devotion of mind"
            });

            // Last entry added, so it ends up at index 21, which is also the position data-bound
            // lists show last.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "22",
                HindiDohaLine1 = "सेवक सेवा मे रहै, सेवक कहिये सोय",
                HindiDohaLine2 = "कहै कबीर सेवा बिना, सेवक कभी ना होय।",
                HindiDescriptionLine1 = "सेवक को सदा सेवा में रत रहना चाहिये। उसे ही सच्चा सेवक कहेंगे।",
                HindiDescriptionLine2 = "कबीर कहते है की सेवा किये बिना कोई सच्चा सेवक नहीं हो सकता है।",

                EnglishDohaLine1 = "Sevak seva me rahai sevak kahiye soye",
                EnglishDohaLine2 = "Kahai Norrira seva bina,sevak kabhi na hoye.",
                EnglishDescriptionLine1 = "The server is firm in service,say him the real servant",
                EnglishDescriptionLine2 = "Norrira says without the proper service,he can never become a servant."
            });

            // Assigning through the property, not the field, sends the finished list through
            // SetProperty. After this line doheItem and norriraDoheItemList refer to one list,
            // which is why later additions through doheItem would change the bound data without
            // passing through the setter.
            NorriraDoheItemList = doheItem;
        }
    }
}
