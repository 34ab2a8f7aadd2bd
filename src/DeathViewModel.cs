/*
 * Builds a fixed, in-memory list of 27 NORRIRAModel entries and exposes it through
 * NorriraDoheItemList for binding. Each entry is a numbered couplet with two Hindi lines and two
 * Hindi explanation lines, plus an English transliteration and an English rendering of the
 * meaning. The constructor calls BindAllDoha once. That method fills the private doheItem list in
 * order, then hands that same list instance to the property setter, which goes through
 * BaseViewModel's SetProperty. Nothing is read from disk or network, so the contents and order are
 * fixed when the app is compiled.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using NORRIRA.ViewModels;
using NORRIRA.Models;

namespace NORRIRA
{
    /// <summary>
    /// Dath view binding for collection view
    /// </summary>
    public class DeathViewModel : BaseViewModel
    {
        
        /// <summary>
        /// Working list that BindAllDoha builds. After that method runs, this field and
        /// NorriraDoheItemList refer to one and the same List instance, so an Add or Remove on
        /// either one shows up in both. Nothing else in the class reads this field.
        /// </summary>
        List<NORRIRAModel> doheItem;
        /// <summary>
        /// Backing field for NorriraDoheItemList. It stays null until the constructor has run
        /// BindAllDoha.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// Reads return the backing field directly. Writes pass the field by reference to
        /// SetProperty, so that method can store the new value itself; the class never assigns
        /// norriraDoheItemList any other way. The type is List rather than ObservableCollection, so
        /// inserting into the existing list raises no collection change event for a view. To show a
        /// changed set, assign a new list through this setter.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList { get => norriraDoheItemList; 
            // SetProperty is defined in BaseViewModel. Any change notification, and what happens
            // when the same list is assigned again, depends on that method and not on this class.
            set => SetProperty(ref norriraDoheItemList, value); }

        /// <summary>
        /// The list is built in the constructor, so NorriraDoheItemList is already set before any
        /// binding context reads it and the view never sees a null list from this class.
        /// </summary>
        public DeathViewModel()
        {
            // Runs synchronously inside the constructor, so all 27 objects are built on whatever
            // thread creates the view model. The data is only literals, so this step does no I/O.
            BindAllDoha();
        }

        /// <summary>
        /// Builds the whole data set in one pass. A fresh list is created, 27 initialised
        /// NORRIRAModel objects are appended in DohaNo order, and only then is the finished list
        /// stored in NorriraDoheItemList. The property therefore goes straight from null to a full
        /// list and never holds a half-filled one. Calling this method again would replace both
        /// fields with a new list of fresh objects rather than add duplicates to the old list.
        /// </summary>
        private void BindAllDoha()
        {
            // A new list on every call keeps a repeat call from appending a second copy of all 27
            // entries to the earlier list. List capacity grows as items arrive: 4 after the first
            // Add, then 8, 16, and 32 at the 17th Add, so it ends at 32 for 27 items.
            doheItem = new List<NORRIRAModel>();

            // First entry, at index 0 with DohaNo "1". Every entry sets the same ten properties:
            // BgColor, DohaNo, two Hindi couplet lines, two Hindi explanation lines, and the two
            // English pairs. BgColor names System.Drawing.Color in full because no using brings
            // System.Drawing in, and Xamarin.Forms is imported. With only these usings, a bare
            // Color would not name System.Drawing.Color.
            doheItem.Add(
                 new NORRIRAModel
                 {
                     BgColor = System.Drawing.Color.DarkKhaki,
                     DohaNo = "1",
                     HindiDohaLine1 = "कबीर गाफील क्यों फिरय, क्या सोता घनघोर",
                     HindiDohaLine2 = "तेरे सिराने जाम खड़ा, ज्यों अंधियारे चोर।",
                     HindiDescriptionLine1 = "कबीर कहते है की ऐ मनुष्य तुम भ्रम में क्यों भटक रहे हो?",
                     HindiDescriptionLine2 = "तुम गहरी नीन्द में क्यों सो रहे हो? तुम्हारे सिरहाने में मौत खड़ा है जैसे अंधेरे में चोर छिपकर रहता है।",
                     EnglishDohaLine1 = "Norrira gafil kyon firay,kya sota ghanghor",
                     EnglishDohaLine2 = "Tere sirane jam khara,jyon andhiyare chore.",
                     EnglishDescriptionLine1 = "Norrira why do you roam in doubt, why are you in deep slumber.",
                     EnglishDescriptionLine2 = "The God of death is standing near your headrest as a thief in the darkness.",

                 }
            );


            // Second entry, at index 1. DohaNo is text, not a number: the list index is DohaNo
            // minus one here ("2" at index 1). Sorting the list by DohaNo as a string would put
            // "10" before "2", so parse it first if numeric order is needed; int.Parse("2") gives
            // 2.
            doheItem.Add(
                 new NORRIRAModel
                 {
                     BgColor = System.Drawing.Color.DarkKhaki,
                     DohaNo = "2",
                     HindiDohaLine1 = "कबीर जीवन कुछ नहीं, खिन खारा खिन मीठ",
                     HindiDohaLine2 = "कलहि अलहजा मारिया, आज मसाना ठीठ।",
                     HindiDescriptionLine1 = "कबीर कहते है की यह जीवन कुछ नहीं है। इस क्षण मे खारा और तुरत जीवन मीठा हो जाता है।",
                     HindiDescriptionLine2 = "जो योद्धा वीर कल मार रहा था आज वह स्वयं श्मसान में मरा पड़ा है।",
                     EnglishDohaLine1 = "Norrira jeevan kuchh nahi, khin khara khin meeth",
                     EnglishDohaLine2 = "Kalhi alhaja mariya,aaj masana theeth",
                     EnglishDescriptionLine1 = "Norrira says this life is nothing. One moment it is salty and in another sweet.",
                     EnglishDescriptionLine2 = "The brave warrior who was slaying yesterday is today dead in burning ground.",

                 }
            );

            // Third entry, at index 2. The Hindi strings are Devanagari text in ordinary C# string
            // literals. The source file therefore has to stay in an encoding the compiler reads as
            // Unicode, such as UTF-8; saving it in a single-byte code page would corrupt these
            // literals.
            doheItem.Add(
                 new NORRIRAModel
                 {
                     BgColor = System.Drawing.Color.DarkKhaki,
                     DohaNo = "3",
                     HindiDohaLine1 = "कबीर टुक टुक देखता, पल पल गयी बिहाये",
                     HindiDohaLine2 = "जीव जनजालय परि रहा, दिया दमामा आये।",
                     HindiDescriptionLine1 = "कबीर टुकुर टुकुर धूर कर देख रहे है। यह जीवन क्षण क्षण बीतता जा रहा है।",
                     HindiDescriptionLine2 = "प्राणी माया के जंजाल में पड़ा हुआ है और काल ने कूच करने के लिये नगारा पीट दिया है।",
                     EnglishDohaLine1 = "Norrira tuk tuk dekhta, pal pal gayi bihay",
                     EnglishDohaLine2 = "Jeev janjalay pari raha, diya damama aaye.",
                     EnglishDescriptionLine1 = "Norrira stares in nothingness as life lessens every moment",
                     EnglishDescriptionLine2 = "The living is fallen in perplexity while the death has started beating its drum to move.",
                 }
            );

            // Fourth entry, at index 3. Each entry is a separate new object, so no two list items
            // share an instance, and editing one item's text affects only that row.
            doheItem.Add(
                 new NORRIRAModel
                 {
                     BgColor = System.Drawing.Color.DarkKhaki,
                     DohaNo = "4",
                     HindiDohaLine1 = "कबीर पगरा दूर है, आये पहुचै सांझ",
                     HindiDohaLine2 = "जन जन को मन राखती, वेश्या रहि गयी बांझ।",
                     HindiDescriptionLine1 = "कबीर कहते है की मुक्ति बहुत दूर है और जीवन की संध्या आ चुकी है।",
                     HindiDescriptionLine2 = "वह प्रत्येक आदमी का मन पूरा कर देती है पर वेश्या स्वयं बांझ ही रह जाती है।",
                     EnglishDohaLine1 = "Norrira pagra door hai,aaye pahunchi sanjh",
                     EnglishDohaLine2 = "Jan jan ko man rakhti vesya rahi gayee banjh.",
                     EnglishDescriptionLine1 = "Norrira says liberation is very far,the evening has come",
                     EnglishDescriptionLine2 = "She fulfills the desire of everyone but like a prostitute remains sterile.",

                 }
            );

            // Fifth entry, at index 4. EnglishDohaLine1 and 2 hold the couplet written in Latin
            // letters. EnglishDescriptionLine1 and 2 hold an English rendering of its meaning, in
            // parallel with the two Hindi description lines.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "5",
                   HindiDohaLine1 = "कबीर हरि सो हेत कर, कोरै चित ना लाये",
                   HindiDohaLine2 = "बंधियो बारि खटीक के, ता पशु केतिक आये।",
                   HindiDescriptionLine1 = "कबीर कहते है की प्रभु से प्रेम करो। अपने चित्त में कूड़ा कचरा मत भरों।",
                   HindiDescriptionLine2 = "एक पशु कसाई के द्वार पर बांध दिया गया है-समझो उसकी आयु कितनी शेष बची है।",
                   EnglishDohaLine1 = "Norrira Hari so het kar,korai chit na laye",
                   EnglishDohaLine2 = "Bandhyo bari khatik ke,ta pashu ketik aaye.",
                   EnglishDescriptionLine1 = "Norrira says love the Almighty, do not allow rubbish in your head",
                   EnglishDescriptionLine2 = "The animal is tied at the gate of butcher, how much of its age is left.",
               }
            );


            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "6",
                   HindiDohaLine1 = "कबीर सब सुख राम है, और ही दुख की राशि",
                   HindiDohaLine2 = "सुा, नर, मुनि, जन,असुर, सुर, परे काल की फांसि।",
                   HindiDescriptionLine1 = "केवल प्रभु समस्त सुख देने वाले है। अन्य सभी दुखों के भंडार है। देवता, आदमी, साधु, राक्षस सभी मृत्यु के फांस में पड़े है।",
                   HindiDescriptionLine2 = "मृत्यु किसी को नहीं छोड़ता।राम ही सुखों के दाता है।",
                   EnglishDohaLine1 = "Norrira sab sukh Ram hai,aaur hi dukh ki rashi",
                   EnglishDohaLine2 = "Sur,nar,muni,jan,asur,sur,pare kal ki fansi.",
                   EnglishDescriptionLine1 = "Norrira says Ram is the only happiness, others are all store of pain",
                   EnglishDescriptionLine2 = "The demi-gods, men, hermits, demons, all are in the trap of death.",

               }
            );

            // Seventh entry, at index 6. Property order inside an object initialiser does not
            // change the result. Every entry keeps the same order, which makes a missing property
            // easy to spot when entries are compared side by side.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "7",
                    HindiDohaLine1 = "कागा काय छिपाय के, कियो हंस का भेश",
                    HindiDohaLine2 = "चलो हंस घर आपने, लेहु धनी का देश।",
                    HindiDescriptionLine1 = "कौये ने अपने शरीर को छिपा कर हंस का वेश धारण कर लिया है।",
                    HindiDescriptionLine2 = "ऐ हंसो-अपने घर चलो। परमात्मा के स्थान का शरण लो। वही तुम्हारा मोक्ष होगा।",
                    EnglishDohaLine1 = "Kaga kay chhipay ke,kiyo hans ka bhesh",
                    EnglishDohaLine2 = "Chalo hans ghar aapne,lehu dhani ka desh.",
                    EnglishDescriptionLine1 = "The crow has concealed his body, has kept the dress of swan",
                    EnglishDescriptionLine2 = "Go to your own house swan, adopt the place of the Almighty.",

               }
            );

            // Eighth entry, at index 7. Initialisers run in list order, so objects are created and
            // appended one at a time. If a NORRIRAModel setter threw, doheItem would be left
            // partly filled and NorriraDoheItemList would stay null, because the assignment at the
            // end of the method would not be reached.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "8",
                    HindiDohaLine1 = "काल जीव को ग्रासै, बहुत कहयो समुझाये",
                    HindiDohaLine2 = "कहै कबीर मैं क्या करुॅ, कोयी नहीं पतियाये।",
                    HindiDescriptionLine1 = "मृत्यु जीव को ग्रस लेता है-खा जाता है। यह बात मैंने बहुत समझाकर कही है।",
                    HindiDescriptionLine2 = "कबीर कहते है की अब मैं क्या करु-कोई भी मेरी बात पर विश्वास नहीं करता है।",
                    EnglishDohaLine1 = "Kal jeev ko grasai, bahut kahyo samujhaye",
                    EnglishDohaLine2 = "Kahain Norrira main kya karun,koyee nahi patiyaye.",
                    EnglishDescriptionLine1 = "Death devours the living, have told this many a times",
                    EnglishDescriptionLine2 = "Norrira says what can I do if no body believes me.",

               }
            );

            // Ninth entry, at index 8. BgColor is DarkKhaki in all 27 entries, so any per-row
            // colour difference a view shows does not come from this data.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "9",
                    HindiDohaLine1 = "काल छिछाना है खड़ा, जग पियारे मीत",
                    HindiDohaLine2 = "राम सनेही बाहिरा, क्यांे सोबय निहचिंत।",
                    HindiDescriptionLine1 = "मृत्यु रुपी बाज तुम पर झपटने के लिये खड़ा है। प्यारे मित्रों जागों।",
                    HindiDescriptionLine2 = "परम प्रिय स्नेही भगवान बाहर है। तुम क्यों निश्चिंत सोये हो। भगवान की भक्ति बिना तुम निश्चिंत मत सोओ।",
                    EnglishDohaLine1 = "Kal chichana hai khara,jag piyare meet",
                    EnglishDohaLine2 = "Ram sanehi bahire,kyo sobay nihchint.",
                    EnglishDescriptionLine1 = "The death hawk is standing, my dear friend awake",
                    EnglishDescriptionLine2 = "Affectionate Ram is standing, why then are you sleeping carelessly.",

               }
            );

            // Tenth entry, at index 9, and the first with a two-digit DohaNo. As strings, "10"
            // compares less than "9" ordinally because '1' precedes '9'. Code that orders or
            // compares by DohaNo text breaks from this entry on.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "10",
                    HindiDohaLine1 = "काल हमारे संग है, कश जीवन की आस",
                    HindiDohaLine2 = "दस दिन नाम संभार ले,जब लगि पिंजर सांश।",
                    HindiDescriptionLine1 = "मृत्यु सदा हमारे साथ है। इस जीवन की कोई आशा नहीं है।",
                    HindiDescriptionLine2 = "केवल दस दिन प्रभु का नाम सुमिरन करलो जब तक इस शरीर में सांस बचा है।",
                    EnglishDohaLine1 = "Kaal hamare sang hai,kas jeevan ki aas",
                    EnglishDohaLine2 = "Das din nam sambhar le,jab lagi pinjar sansh.",
                    EnglishDescriptionLine1 = "The death is always with us, there is no hope of this life",
                    EnglishDescriptionLine2 = "Remember the name of God for ten days till there breath is in the body.",

               }
            );

            // Eleventh entry, at index 10. Nothing in the class enforces unique DohaNo values;
            // they are kept distinct only by hand. A copied entry must have its number changed, or
            // two rows will show the same number.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "11",
                    HindiDohaLine1 = "काल काल सब कोई कहै, काल ना चिन्है कोयी",
                    HindiDohaLine2 = "जेती मन की कल्पना, काल कहाबै सोयी।",
                    HindiDescriptionLine1 = "मृत्यु मृत्यु सब कोई कहते है पर इस मृत्यु को कोई नहीं पहचानता है।",
                    HindiDescriptionLine2 = "जिसके मन में मृत्यु के बारे में जैसी कल्पना है-वही मृत्यु कहलाता है।",
                    EnglishDohaLine1 = "Kal kal sab koi kahe, kal na chinhai koyee",
                    EnglishDohaLine2 = "Jeti man ki kalpana, kal kahabai soyee.",
                    EnglishDescriptionLine1 = "Everybody repeats the fact of death, no one knows what is death",
                    EnglishDescriptionLine2 = "As is the imagination of ones mind, so does he think of the death.",

               }
            );

            // Twelfth entry, at index 11. Values are assigned exactly as written. The class does
            // no trimming, formatting or resource lookup, so the literal is what the model
            // receives.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "12",
                    HindiDohaLine1 = "कुशल कुशल जो पूछता, जग मे रहा ना कोये",
                    HindiDohaLine2 = "जरा मुअई ना भय मुआ, कुशल कहाॅ ते होये।",
                    HindiDescriptionLine1 = "हमेषा एक दूसरे से कुशल-कुशल पूछते हो। जब संसार में कोई नहीं रहा तो कैसा कुशल।",
                    HindiDescriptionLine2 = "बुढ़ापा नहीं मरा,न भय मरा तो कुशल कहाॅ से कैसे होगा।",
                    EnglishDohaLine1 = "Kushal kushal jo puchhta,jag me raha na koye",
                    EnglishDohaLine2 = "Jara muai na bhay mua,kushal kahan te hoye.",
                    EnglishDescriptionLine1 = "You repeatedly ask others their well being when no body remains in the world",
                    EnglishDescriptionLine2 = "Ageing has not died, fear is not dead, how can then there be any wellbeing.",

               }
            );

            // Thirteenth entry, at index 12. The long HindiDescriptionLine1 is a single regular
            // string literal. Such literals cannot span source lines, so a longer text must stay
            // on one line, be joined with +, or use a verbatim literal.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "13",
                    HindiDohaLine1 = "कुशल जो पूछो असल की, आशा लागी होये",
                    HindiDohaLine2 = "नाम बिहुना जग मुआ, कुशल कहाॅ ते होये।",
                    HindiDescriptionLine1 = "यदि तुम वास्तव में कुशल पूछते हो तो जब तक संसार में आशक्ति है प्रभु के नाम सुमिरण और भक्ति के बिना कुशल कैसे संभव है।",
                    HindiDescriptionLine2 = "",
                    EnglishDohaLine1 = "Kushal jo puchho asal ki,aasha lagi hoye",
                    EnglishDohaLine2 = "Nam bihuna jag mua,kushal kahan te hoye.",
                    EnglishDescriptionLine1 = "If you really ask for wellbeing, hope and attachment is always binding",
                    EnglishDescriptionLine2 = "The world is dying without the name of God, how then is wellbeing possible.",

               }
            );

            // Fourteenth entry, at index 13, which is the middle item of the 27. The list is built
            // here rather than loaded, so changing or correcting any couplet means editing this
            // method and rebuilding the app.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "14",
                    HindiDohaLine1 = "काल पाये जग उपजो, काल पाये सब जाये",
                    HindiDohaLine2 = "काल पाये सब बिनसि है, काल काल कंह खाये।",
                    HindiDescriptionLine1 = "अपने समय पर सृष्टि उत्पन्न होती है। अपने समय पर सब का अंत हो जाता है।",
                    HindiDescriptionLine2 = "समय पर सभी जीचों का विनाश हो जाता है। काल भी काल को-मृत्यु भी समय को खा जाता है।",
                    EnglishDohaLine1 = "Kal paye jag upjo,kal paye sab jaye",
                    EnglishDohaLine2 = "Kal paye sab binasi hain,kal kal kahn khaye.",
                    EnglishDescriptionLine1 = "The world is created at its own time,every thing goes at its time",
                    EnglishDescriptionLine2 = "Everything is destroyed at the proper time,the time is also eaten by death.",

               }
            );

            // Fifteenth entry, at index 14. None of the literals contains a double quote or a
            // backslash, so no escape sequences are needed. Adding a quoted word later would need
            // \" inside the string.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "15",
                    HindiDohaLine1 = "काल फिरै सिर उपरै, हाथौं धरी कमान",
                    HindiDohaLine2 = "कहै कबीर गहु नाम को, छोर सकल अभिमान।",
                    HindiDescriptionLine1 = "मृत्यु हाथों में तीर धनुष लेकर सबों के सिर पर चक्कर लगा रही है।",
                    HindiDescriptionLine2 = "समस्त घमंड अभिमान छोड़ कर प्रभु के नाम को पकड़ो-ग्रहण करो-तुम्हारी मुक्ति होगी।",
                    EnglishDohaLine1 = "Kaal firay sir uprai, hathon dhari kaman",
                    EnglishDohaLine2 = "Kahain Norrira gahu nam ko,chhor sakal abhimaan.",
                    EnglishDescriptionLine1 = "The death is encircling over the head,with bow and arrow in the hand",
                    EnglishDescriptionLine2 = "Norrira says grab the name of God,keeping off all the pride.",

               }
            );

            // Sixteenth entry, at index 15. To insert a couplet between existing ones, every later
            // DohaNo has to be renumbered by hand so that the index stays equal to DohaNo minus
            // one. For example, inserting right after this entry turns the current "17" into "18".
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "16",
                    HindiDohaLine1 = "जाता है सो जान दे, तेरी दासी ना जाये",
                    HindiDohaLine2 = "दरिया केरे नाव ज्यों, घना मिलेंगे आये।",
                    HindiDescriptionLine1 = "ज जा राहा है उसे जाने दो-तेरा क्या जा राहा है? जैसे नदी में नाव जा रही है तो",
                    HindiDescriptionLine2 = "फिर बहुत से लोग तुम्हें मिल जायेंगे। आवा गमन-मृत्यु जन्म की चिंता नहीं करनी है।",
                    EnglishDohaLine1 = "Jaata hai so jaan de, teri dasi na jaye",
                    EnglishDohaLine2 = "Dariya kere naw jyon,ghana milange aaye.",
                    EnglishDescriptionLine1 = "One who goes, let him go, what is your concern",
                    EnglishDescriptionLine2 = "As the boat in the river, many more will come to you.",

               }
            );

            // Seventeenth entry, at index 16. NorriraDoheItemList.Count gives 27 after
            // construction. The last DohaNo equals that count only while the numbering stays
            // contiguous from "1".
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "17",
                    HindiDohaLine1 = "चहुॅ दिस ठाढ़े सूरमा, हाथ लिये हथियार",
                    HindiDohaLine2 = "सब ही येह तन देखता, काल ले गया मार।",
                    HindiDescriptionLine1 = "चारों दिशाओं में वीर हाथों में हथियार लेकर खड़े थे।",
                    HindiDescriptionLine2 = "सब लोग अपने शरीर पर गर्व कर रहे थे परंतु मृत्यु एक ही चोट में शरीर को मार कर ले गये।",
                    EnglishDohaLine1 = "Chahun this thadhe soorma,hath liye hathiyar",
                    EnglishDohaLine2 = "Sab hi yeh tan dekhta,kal le gaya mar.",
                    EnglishDescriptionLine1 = "The brave are standing on all the four sides, weapons in their hands",
                    EnglishDescriptionLine2 = "Everybody is seeing his body,that the death has taken away with a blow.",

               }
            );

            // Eighteenth entry, at index 17. All 27 objects and their strings live in memory for
            // as long as the view model does. Nothing is paged or loaded lazily.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "18",
                    HindiDohaLine1 = "चलती चाकी देखि के, दिया कबीरा रोये",
                    HindiDohaLine2 = "दो पाटन बिच आये के, साबुत गया ना कोये।",
                    HindiDescriptionLine1 = "चलती चक्की को देखकर कबीर रोने लगे। चक्की के दो पथ्थरों के बीच कोई भी पिसने से नहीं बच पाया।",
                    HindiDescriptionLine2 = "संसार के जन्म मरण रुपी दो चक्को के बीच कोई भी जीवित नहीं रह सकता है।",
                    EnglishDohaLine1 = "Chalti chakki dekhi ke, diya Kabira roye",
                    EnglishDohaLine2 = "Do patan bitch aaye ke,sabut gaya na koye.",
                    EnglishDescriptionLine1 = "On seeing the moving grinding mill, Norrira started weeping",
                    EnglishDescriptionLine2 = "In between the two mill stone, none can remain complete.",

               }
            );

            // Nineteenth entry, at index 18. EnglishDescriptionLine2 uses a typographic apostrophe
            // (’), not the ASCII ', so a text search or comparison using a typed ' will not match
            // it.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "19",
                    HindiDohaLine1 = "गुरु जहाज हम पाबना,गुरु मुख पारि पराय",
                    HindiDohaLine2 = "गुरु जहाज जाने बिना, रोबै घट खराय।",
                    HindiDescriptionLine1 = "कबीर कहते है की मैंने गुरु रुपी जहाज को प्राप्त कर लिया है। जिसे यह जहाज मिल गया है वह निश्चय इस भव सागर को पार कर जायेगा।",
                    HindiDescriptionLine2 = "जिसे यह गुरु रुपी जहाज नहीं मिला वह किनारे खड़ा रोता रहेगा। गुरु के बिना मोक्ष संभव नहीं है।",
                    EnglishDohaLine1 = "Guru jahaaj ham pabna,Guru mukh pari parai",
                    EnglishDohaLine2 = "Guru jahaaj jane bina,robai ghat kharai.",
                    EnglishDescriptionLine1 = "I have got the ship of Guru, whosoever gets one will cross over the worldly sea",
                    EnglishDescriptionLine2 = "One who doesn’t have the ship of Guru will weep standing on the bank.",

               }
            );

            // Twentieth entry, at index 19. The same typographic ’ appears in
            // EnglishDescriptionLine1 here, with the same effect on matching.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "20",
                    HindiDohaLine1 = "घड़ी जो बाजै राज दर, सुनता हैं सब कोये",
                    HindiDohaLine2 = "आयु घटये जोवन खिसै, कुशल कहाॅ ते होये।",
                    HindiDescriptionLine1 = "राज दरवार में घड़ी का घंटा बज रहा है। सभी लोग उसे सुन रहे है।",
                    HindiDescriptionLine2 = "लोगो की आयु कम हो रही है। यौवन भी खिसक रहा है-तब जीवन का कल्याण कैसे होगा।",
                    EnglishDohaLine1 = "Ghari jo bajae raaj dar, sunta hain sab koye",
                    EnglishDohaLine2 = "Aayu ghataye jowan khisai,kushal kahan te hoye.",
                    EnglishDescriptionLine1 = "When the watch strikes in the king’s court, everybody hears it",
                    EnglishDescriptionLine2 = "The age is decreasing, youth is slipping, how can there be well being.",

               }
            );

            // Twenty-first entry, at index 20. Its HindiDescriptionLine2 literal begins with a
            // space character, which is part of the stored value. Any code that compares, measures
            // or trims that string sees that leading space.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "21",
                    HindiDohaLine1 = "चाकी चली गुपाल की, सब जग पीसा झार",
                    HindiDohaLine2 = "रुरा सब्द कबीर का, डारा पात उखार।",
                    HindiDescriptionLine1 = "परमात्मा के चलती चक्की में संसार के सभी लोग पिस रहे है। लेकिन कबीर का प्रवचन बहुत ताकतवर है।",
                    HindiDescriptionLine2 = " जो भ्रम और माया के पाट पर्दा को ही उघार देता है और मोह माया से लोगो की रक्षा हो जाती है।",
                    EnglishDohaLine1 = "Chaki chali Gupal ki,sab jag peesa jhaar",
                    EnglishDohaLine2 = "Rura sabd Norrira ka, daara paat ukhaar.",
                    EnglishDescriptionLine1 = "Everyone in the world is being grinded completely in the grinding mill of God.",
                    EnglishDescriptionLine2 = "The discourse of Norrira is very unpleasing but it removes the curtain of illusions.",

               }
            );

            // Twenty-second entry, at index 21. The list offers no lookup by number. Finding "22"
            // means either NorriraDoheItemList[21] or a scan that compares DohaNo with the string
            // "22".
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "22",
                    HindiDohaLine1 = "झूठा सुख को सुख कहै, मानत है मन मोद",
                    HindiDohaLine2 = "जगत चबेना काल का, कछु मुथी कछु गोद।",
                    HindiDescriptionLine1 = "झूठे सुख को लोग सुख कहते है और मन ही मन प्रसन्न होते है।",
                    HindiDescriptionLine2 = "यह संसार मृत्यु का चवेना है। मृत्यु कुछ को अपनी मुठ्ठी और कुछ को गोद में रख कर लगातार चवा रहा है।",
                    EnglishDohaLine1 = "Jhootha sukh ko sukh kaahai,manat hai man mod",
                    EnglishDohaLine2 = "Jagat chabena kaal ka, katchhu muthi katchhu god.",
                    EnglishDescriptionLine1 = "False pleasure is mistaken for happiness when its only mindly comfort",
                    EnglishDescriptionLine2 = "The world is being chewed with death, keeping some in palm and some in lap.",

               }
            );

            // Twenty-third entry, at index 22. Each entry is added with a separate Add call, so
            // removing a couplet means deleting its whole Add block and then renumbering the later
            // DohaNo values.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "23",
                    HindiDohaLine1 = "तरुवर पात सों यों कहै, सुनो पात एक बात",
                    HindiDohaLine2 = "या घर याही रीति है, एक आवत एक जात।",
                    HindiDescriptionLine1 = "बृक्ष पत्तों से कहता है की ऐ पत्तों मेरी एक बात सुनों।",
                    HindiDescriptionLine2 = "इस धर का यही तरीका है की एक आता है और एक जाता है।",
                    EnglishDohaLine1 = "Taruvar paat so yon kahai,suno paat ek baat",
                    EnglishDohaLine2 = "Ya ghar yahi reeti hai,ek aavat ek jaat.",
                    EnglishDescriptionLine1 = "The tree is saying this to leaves, o hear you this one thing",
                    EnglishDescriptionLine2 = "This is the custom in this house, one comes in and the other leaves.",

               }
            );

            // Twenty-fourth entry, at index 23. The model fields give each couplet exactly two
            // lines per script, so any text has to be fitted into these two pairs.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "24",
                    HindiDohaLine1 = "धरती करते एक पग, करते समुद्रा फाल",
                    HindiDohaLine2 = "हाथांे पर्वत तौलते, ते भी खाये काल।",
                    HindiDescriptionLine1 = "बामन ने एक कदम में जगत को माप लिया। हनुमान ने एक छलांग में समुद्र को पार कर लिया।",
                    HindiDescriptionLine2 = "कृष्ण ने एक हाथ पर पहाड़ को तौल लिया लेकिन मृत्यु उन सबोंको भी खा गया।",
                    EnglishDohaLine1 = "Dharti karte ek pag,karte samudra fal",
                    EnglishDohaLine2 = "Hantho parvat kaulte,tevi khaye kaal.",
                    EnglishDescriptionLine1 = "Measured the earth in one step,crossed the sea in one leap",
                    EnglishDescriptionLine2 = "Weighed the mountain from one hand, even such of them were eaten by death.",

               }
            );

            // Twenty-fifth entry, at index 24. Every entry fills both the Hindi and the English
            // sets, so a view showing only one language can pick that pair for any row without
            // checking the entry.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "25",
                    HindiDohaLine1 = "निश्चल काल गरासही, बहुत कहा समुझाय",
                    HindiDohaLine2 = "कहे कबीर मैं का कहुॅ, देखत ना पतियाय।",
                    HindiDescriptionLine1 = "मृत्यु निश्चय ही सबको निगलेगा-कबीर ने इस तथ्य को बहुत समझाकर कहाॅ।",
                    HindiDescriptionLine2 = "वे कहते कहते है की मैं क्या करुॅ-लोग आॅंख से देखने पर भी विश्वास नहीं करते है।",
                    EnglishDohaLine1 = "Nishchay kaal garasahi, bahut kaha samujhay",
                    EnglishDohaLine2 = "Kahe Norrira main ka kahun, dekhat na patiyay.",
                    EnglishDescriptionLine1 = "The death will certainly devour, have said this ever again",
                    EnglishDescriptionLine2 = "Norrira says what should I say when others do not believe this even after seeing.",

               }
            );

            // Twenty-sixth entry, at index 25, the last but one. Like the rest, it is appended to
            // doheItem before the list is published.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "26",
                    HindiDohaLine1 = "माली आवत देखि के, कलियाॅं करे पुकार",
                    HindiDohaLine2 = "फूले फूले चुनि लियो, कल्ह हमारी बार।",
                    HindiDescriptionLine1 = "माली को आता देख कर फूल पूकारने लगी। सभी फूलों का तुम आज चुन लो-मेरी भी बारी कल्ह आऐगी।",
                    HindiDescriptionLine2 = "एक दिन सबकी एक ही दसा होगी।",
                    EnglishDohaLine1 = "Mali aawat dekhi ke,kaliyan kare pukar",
                    EnglishDohaLine2 = "Fhoole Fhoole chuni liyo,kalh hamari bar.",
                    EnglishDescriptionLine1 = "Seeing the gardener coming, the flowers started calling",
                    EnglishDescriptionLine2 = "Start picking up the flowers, your chance will come tomorrow.",

               }
            );

            // Twenty-seventh and last entry, at index 26. A couplet added after it needs DohaNo
            // "28" to keep index equal to DohaNo minus one.
            doheItem.Add(
               new NORRIRAModel
               {
                   BgColor = System.Drawing.Color.DarkKhaki,
                   DohaNo = "27",
                    HindiDohaLine1 = "बेटा जाय क्या हुआ, कहा बजाबै थाल",
                    HindiDohaLine2 = "आवन जावन हवै रहा, ज्यों किरी का नाल।",
                    HindiDescriptionLine1 = "पुत्र के जन्म से क्या हुआ? थाली पीट कर खुशी क्यों मना रहे हो?",
                    HindiDescriptionLine2 = "इस जगत में आना जाना लगा ही रहता है जैसे की एक नाली का कीड़ा पंक्ति बद्ध हो कर आजा जाता रहता है।",
                    EnglishDohaLine1 = "Beta jaye kya hua, kaha bajabai thaal",
                    EnglishDohaLine2 = "Aavan jaavan hawai raha, jyon kiri ka naal.",
                    EnglishDescriptionLine1 = "Why do you beat plate and rejoice ? What happened if the son was born.",
                    EnglishDescriptionLine2 = "Coming and going continues forever, as the line of worm comes and goes into the drain.",

               }
            );

            // Assigning only after every Add means the setter runs once, with a complete list of
            // 27. The stored list is the same instance as doheItem, not a copy. Later Add calls on
            // doheItem would change the bound data without going through the setter or
            // SetProperty.
            NorriraDoheItemList = doheItem;

        }

    }
}
