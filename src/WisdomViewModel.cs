/*
 * Builds a fixed, in-memory catalogue of 28 verse entries for a view to bind to, with nothing
 * loaded from storage or the network. The constructor calls BindAllDoha, which creates a fresh
 * list and appends each NORRIRAModel with its number, background colour and paired Devanagari and
 * Latin-script lines. Only then does it assign the finished list to NorriraDoheItemList through
 * SetProperty. After that assignment the doheItem field and the bound property hold one shared
 * List instance. List order is the order of the Add calls, so the entry numbered n sits at index n
 * minus one.
 */
using System.Collections.Generic;
using NORRIRA.Models;
using NORRIRA.ViewModels;

namespace NORRIRA
{
    /// <summary>
    /// Has one public bindable member, NorriraDoheItemList, and no commands or methods a view can
    /// call, so everything a view shows from this model is fixed when it is constructed. It derives
    /// from BaseViewModel for SetProperty, the only inherited member used here.
    /// </summary>
    public class WisdomViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list that BindAllDoha fills. Once assigned, it is the same instance
        /// NorriraDoheItemList returns, so adding to it later changes the bound list without a
        /// property change.
        /// </summary>
        List<NORRIRAModel> doheItem;

        /// <summary>
        /// Backing field for NorriraDoheItemList. It stays null until BindAllDoha assigns it.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// Exposes a List, not a read-only view. Any caller holding the returned reference can add,
        /// remove or reorder entries, and those edits land in the same object that doheItem points
        /// to.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the stored reference itself rather than a copy. Two reads give the same
            // object, so identity checks compare equal until the setter is given another list.
            get { return norriraDoheItemList; }
            // Routes the write through the inherited SetProperty instead of assigning the field
            // directly, so whatever BaseViewModel does on property writes applies here too.
            // Nothing in this setter rejects null; assigning null replaces the list, and the
            // getter then returns null.
            set { SetProperty(ref norriraDoheItemList, value); }
        }
        /// <summary>
        /// The list is built in the constructor so it is already set before a view binds to this
        /// model. A view created with this model as its binding context therefore finds
        /// NorriraDoheItemList filled and never null.
        /// </summary>
        public WisdomViewModel()
        {
            // This is the only call site of BindAllDoha in the class, so the list is built exactly
            // once per WisdomViewModel instance. Constructing two view models yields two separate
            // lists, each with 28 new NORRIRAModel objects, and nothing is shared between them.
            BindAllDoha();
        }

        /// <summary>
        /// Kept private so outside code cannot rebuild the list; changing the catalogue means
        /// changing the Add calls below. There is no sorting step, so the order is exactly the
        /// order written here: when the method ends, NorriraDoheItemList[0] has DohaNo "1" and
        /// NorriraDoheItemList[27] has DohaNo "28".
        /// </summary>
        private void BindAllDoha()
        {
            // A fresh list is created here, so an instance that was handed out earlier through
            // NorriraDoheItemList is not changed by a later rebuild.
            doheItem = new List<NORRIRAModel>();
            // Each entry is built with an object initializer, so all ten properties are set before
            // the object is added and no half-filled NORRIRAModel ever sits in the list. DohaNo is
            // a string, not a number: a plain string sort would put "10" before "2", so use list
            // order, not DohaNo text, as the display order.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "जिनमे जितनी बुद्धि है, तितनो देत बताय  ",
                HindiDohaLine2 = "वाको बुरा ना मानिये, और कहां से लाय।",
                HindiDescriptionLine1 = "जिसे जितना ज्ञान एंव बुद्धि है उतना वह बता देते हैं। तुम्हें उनका बुरा नहीं मानना चाहिये।",
                HindiDescriptionLine2 = "उससे अधिक वे कहाॅं से लावें। यहाॅं संतो के ज्ञान प्राप्ति के संबंध कहा गया है।",
                EnglishDohaLine1 = "jinme jitni budhi hai,titno det batai",
                EnglishDohaLine2 = "Wake bura na maniye,aur kahan se lai.",
                EnglishDescriptionLine1 = "One can tell only as much as he knows",
                EnglishDescriptionLine2 = "Don’t mind ill of him,what more can he tell."

            });
            // The whole Devanagari explanation goes in HindiDescriptionLine1, and
            // HindiDescriptionLine2 is set to an empty string rather than left unset, while the
            // English explanation still uses both lines. A layout bound to these fields must cope
            // with either line being blank on its own.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "कोई निन्दोई कोई बंदोई सिंघी स्वान रु स्यार",
                HindiDohaLine2 = "हरख विशाद ना केहरि,कुंजर गज्जन हार।",
                HindiDescriptionLine1 = "किसी की निन्दा एंव प्रशंसा से ज्ञानी व्यक्ति पर कोई प्रभाव नहीं पड़ता सियार या कुत्तों के भौंकने से सिंह पर कोई असर नहीं होता कारण वह तो हाथी को भी मार सकता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Koi nindoe koi bandoe singhi swan ru syar",
                EnglishDohaLine2 = "Harakh vishad na kehari, kunjar gajjan har.",
                EnglishDescriptionLine1 = "If one curses or praises, wise men have neither pleasure nor pain.",
                EnglishDescriptionLine2 = "The barking of a jackal or dog does not affect the lion as it can kill the elephant too."

            });
            // Every entry repeats System.Drawing.Color.DarkKhaki. Color is a struct, so each model
            // holds its own copy of the value, and changing BgColor on one entry does not affect
            // the others.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "दुखिया मुआ दुख करि सुखिया सुख को झूर",
                HindiDohaLine2 = "दास आनंदित राम का दुख सुख डारा दूर।",
                HindiDescriptionLine1 = "दुखी प्राणी दुख मे मरता रहता है एंव सुखी व्यक्ति अपने सुख में जलता रहता है पर ईश्वर भक्त हमेशा दुख - सुख त्याग कर आनन्द में रहता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Dukhiya muaa dukh kari sukhiya sukh ko jhur",
                EnglishDohaLine2 = "Das aanandit Ram ka,dukh sukh dara door.",
                EnglishDescriptionLine1 = "Afflicted dies in pain delighted dies in pleasure",
                EnglishDescriptionLine2 = "The slave of Ram remains happy by leaving pleasure and pain far away."

            });
            // Same shape as the second entry: one long Devanagari explanation with an empty second
            // line, plus two English explanation lines. Long strings are stored as written; this
            // class applies no wrapping or trimming.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "पाया कहे तो बाबरे,खोया कहे तो कूर",
                HindiDohaLine2 = "पाया खोया कुछ नहीं,ज्यों का त्यों भरपूर।",
                HindiDescriptionLine1 = "जो व्यक्ति कहता है कि उसने पा लिया वह अज्ञानी है और जो कहता है कि उसने खो दिया वह मूढ़ और अविवेकी है ईश्वर तत्व में पाना और खोना नहीं है कारण वह सर्वदा सभी चीजों में पूर्णत्व के साथ उपस्थित है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Paya kahai te babre, khoya kahai te koor",
                EnglishDohaLine2 = "Paya khoya kachhu nahi, jyo ka tyo bharpoor.",
                EnglishDescriptionLine1 = "Who says I have found is ignorant One who says I have lost is irrational",
                EnglishDescriptionLine2 = "In realisation there is nothing like found or lost God is present abundantly in everything."

            });
            // Entry number 5 lands at index 4. This matches the rule that DohaNo minus one gives
            // the position, because the Add calls run strictly in sequence and none is skipped.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "हिंदु कहुॅं तो मैं नहीं मुसलमान भी नाहि",
                HindiDohaLine2 = "पंच तत्व का पूतला गैबी खेले माहि।",
                HindiDescriptionLine1 = "मैं न तो हिन्दु हूॅ अथवा नहीं मुसलमान। इस पाॅंच तत्व के शरीर में बसने वाली आत्मा न तो हिन्दुहै और न हीं मुसलमान।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Hindu kahu to main nahi musalman bhi nahi",
                EnglishDohaLine2 = "Panch tatwa ka putla gaibi khele mahi",
                EnglishDescriptionLine1 = "I am neither a hindu nor a muslim",
                EnglishDescriptionLine2 = "The soul inside the body of five elements is neither hindu nor muslim."

            });
            // The blank line inside this initializer, like the trailing blank lines in others, is
            // only source layout. An object initializer is a comma-separated list of assignments,
            // so these blank lines do not change any assigned value.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "हिन्दू तो तीरथ चले मक्का मुसलमान",
                HindiDohaLine2 = "दास कबीर दोउ छोरि के हक्का करि रहि जान।",
                HindiDescriptionLine1 = "हिन्दू तीर्थ करने जाते हैं।मुसलमान मक्का जाते हैं।",
                HindiDescriptionLine2 = "कबीर दास दोनो छोड़कर परमात्माके निवास आत्मा में बसते हैं।",

                EnglishDohaLine1 = "Hindu to tirath chale mecca musalman",
                EnglishDohaLine2 = "Das Norrira dwai chhorike ,hakka kari rah jaan",
                EnglishDescriptionLine1 = "Hindu goes on pilgrimage muslim goes to mecca",
                EnglishDescriptionLine2 = "Norrira leaving both aside resides in soul ,the abode of God."

            });
            // Here both description lines are filled in both languages, the layout most entries
            // follow. The fields are independent strings, with no link between a Devanagari line
            // and its Latin-script counterpart beyond sitting in the same object.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "अति का भला ना बोलना,अति की भली ना चूप",
                HindiDohaLine2 = "अति का भला ना बरसना, अति की भली ना धूप।",
                HindiDescriptionLine1 = "अधिक बोलना अथवा अधिक चुप रहना अच्छा नहीं होता",
                HindiDescriptionLine2 = "जैसे की अधिक बरसना या अधिक धूप रहना अच्छा नहीं होता।",
                EnglishDohaLine1 = "Aati ka bhala na bolna,aati ki bhali na chup",
                EnglishDohaLine2 = "Aati ka bhala na barasna, aati ki bhali na dhoop",
                EnglishDescriptionLine1 = "Excess of speaking is not good nor excess of keeping mum",
                EnglishDescriptionLine2 = "Excessive raining is not good nor excess of sunshine."

            });
            // No text is validated or normalised here; each string reaches the model exactly as
            // written in the source, including its spacing and punctuation.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "आबत सब जग देखिया, जात ना देखी कोई",
                HindiDohaLine2 = "आबत जात लखई सोई जाको गुरुमत होई।",
                HindiDescriptionLine1 = "बालक के जन्म को सब देखते हैं पर किसी की मृत्यु के बाद उसकी क्या दशा हुई-कोई नहीं जानता।",
                HindiDescriptionLine2 = "आने-जाने के इस रहस्य को वही समझ पाता है जिसनेे गुरु से आत्म तत्व कर ज्ञान प्राप्त किया हो।",
                EnglishDohaLine1 = "Aabat sab jag dekhiya, jat na dekhe koye",
                EnglishDohaLine2 = "Aabat jat lakhai soyee jako gurumat hoye",
                EnglishDescriptionLine1 = "Everyone see a child taking birth, no one sees leaving him dead",
                EnglishDescriptionLine2 = "One can see coming and going who has received knowledge from spiritual guide"

            });
            // Like every entry, this one is a new NORRIRAModel instance created inside
            // BindAllDoha, so no two list slots refer to the same object, even where their text
            // matches.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "हिन्दू तुरक के बीच में मेरा नाम कबीर",
                HindiDohaLine2 = "जीव मुक्तवन कारने अबिकत धरा सरीर।",
                HindiDescriptionLine1 = "हिन्दू और मुस्लिम के बीच मेरा नाम कबीर है। मैंने अज्ञानी लोगों को अधर्म और पाप से मुक्त करने हेतु शरीर धारन किया है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Hindu turak ke beech main mera nam Norrira",
                EnglishDohaLine2 = "Jiva muktavan karne abikat dhara sarir",
                EnglishDescriptionLine1 = "I am norrira in the midst of Hindu and Muslim",
                EnglishDescriptionLine2 = "I have taken this body form for salvation of ignorant vice and unrighteous men."

            });
            // DohaNo "10" is the first two-character number. Code that measures or pads DohaNo by
            // length must handle lengths of one and two characters, since the values run from "1"
            // to "28".
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "मांगन मरन समान है तोहि दयी मैं सीख",
                HindiDohaLine2 = "कहे कबीर समुझाइ के मति मांगे कोइ भीख।",
                HindiDescriptionLine1 = "कबीर शिक्षा देते हैं कि माॅंगना मृत्यु के समान है। कबीर समझाकर कहते है की कोई भी  व्यक्ति भीख नहीं माॅंगे। यहाॅं कबीर कर्मशील बनने की शिक्षा देते है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Mangan maran saman hai tohi dayee main seekh",
                EnglishDohaLine2 = "Kahe Norrira samujhay ke mati mange koi bheekh",
                EnglishDescriptionLine1 = "Demanding alm is like death this is Norrira’s teaching",
                EnglishDescriptionLine2 = "Keep this advice always in mind , one should never ask alm."

            });
            // The list starts empty with no initial capacity. As entries are added, its capacity
            // grows to 4, 8, 16 and then 32, so the 28 entries fit after the fourth growth and
            // four slots stay unused, a small cost at this size.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "तन का बैरी काइे नहीं जो मन सीतल होय",
                HindiDohaLine2 = "तु आपा केा डारि दे दया करे सब कोय।",
                HindiDescriptionLine1 = "यदि आप अपने मन को शांत एंव शीतल रखंे तो कोई भी आपका दुश्मन नहीं होगा",
                HindiDescriptionLine2 = "यदि आप अपनी प्रतिष्ठा एंव घमंड को दूर रखें तो सारा संसार आपको प्रेम करेगा।",
                EnglishDohaLine1 = "Tan ka bairi koi nahi jo man sital hoye",
                EnglishDohaLine2 = "Tu aapa ko dari de daya kare sab koye",
                EnglishDescriptionLine1 = "If your mind is calm and cool , no one is your enemy",
                EnglishDescriptionLine2 = "If you keep your prestige and pride away , the whole world will love you."

            });
            // The list stores references to the models, so changing a property on an entry after
            // binding changes the object the view holds. Whether the view redraws then depends on
            // NORRIRAModel, not on this class.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "तरुबर पात सो युॅं कहे सुनो पात एक बात",
                HindiDohaLine2 = "या घर यही रीति है एक आबत एक जात।",
                HindiDescriptionLine1 = "वृक्ष पत्तों से एक बात सुनने का आग्रह करता है की यहाॅं संसार में एक आने और जाने का रिवाज है। जीवन एंव मृत्यु का यह चक्र अविरल चलता रहता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Tarubar pat so youn kahe suno pat ek bat",
                EnglishDohaLine2 = "Ya ghar yahi ritee hai ek aabat ek jat",
                EnglishDescriptionLine1 = "The tree says to the leaves to listen to his one advice",
                EnglishDescriptionLine2 = "This is the practice of this house one comes and one goes."

            });
            // Property order within an initializer only sets the order in which the setters run.
            // Every value here is a literal, so no assignment depends on an earlier one.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "कबीर गर्व ना कीजिये उंचा देखि आवास",
                HindiDohaLine2 = "काल परौ भंुयी लेटना उपर जमसी घास।",
                HindiDescriptionLine1 = "कबीर अपने उॅंचें गृह आवास को देखकर घमंड नहीं करने की सलाह देते हैं।",
                HindiDescriptionLine2 = "संभव है कल्ह तुम्हें जमीन पर लेटना होगा जिस पर घास उगेंगेे।",
                EnglishDohaLine1 = "Norrira garb na kijiye uncha dekhi aawas",
                EnglishDohaLine2 = "Kal paron bhyi letna upar jamsi ghas.",
                EnglishDescriptionLine1 = "Norrira says not to become proud after seeing his high residence",
                EnglishDescriptionLine2 = "Tomorrow you may have to lie down on land upon which grass may grow"

            });
            // Nothing checks for repeated content, because each Add appends unconditionally. This
            // entry and entry 20 stay separate items at indexes 13 and 19 even though most of
            // their lines are the same, and only DohaNo tells them apart.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "चिउटी चावल ले चली बीच मे मिलि गयी दाल",
                HindiDohaLine2 = "कहे कबीर दौउ ना मिलै एक लै दूजी दाल।",
                HindiDescriptionLine1 = "चींटी चावल का दाना लेकर चली तो बीच में उसे दाल मिला पर वह दोनों नहीं पा सकती है।",
                HindiDescriptionLine2 = "उसे एक छोड़ना पड़ेगा। प्रभु भक्तिके लिये उसे संसारिक माया-मोह छोड़ना होगा।",
                EnglishDohaLine1 = "Chiuti chawal le chali bitch mein mili gayi dal",
                EnglishDohaLine2 = "Kahain Norrira doe na milay ek le dooji dal",
                EnglishDescriptionLine1 = "The ant carrying a grain of rice got a pulse on the way",
                EnglishDescriptionLine2 = "Norrira says the ant cannot get both, it will have to leave one away."

            });
            // Entries 15 and 21 likewise share most of their lines. A search for the first match
            // on one of those shared lines would return index 14 and never index 20, so code that
            // needs a specific entry should look it up by DohaNo or by position.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "तन का बैरी कोई नहीं जो मन सीतल होये",
                HindiDohaLine2 = "तु आपा को डारी दे, दया करै सब कोई।",
                HindiDescriptionLine1 = "यदि तुम्हारा मन शांत,निर्मल एंव  पवित्र है तो तुम्हारा कोई शत्रु नही है।",
                HindiDescriptionLine2 = "यदि तुमने अपने मान-समान-अभिमान का परित्याग कर दिया है तो सारा संसार तुमसे प्रेम करेगा।",
                EnglishDohaLine1 = "Tan ka bairi koyee nahi jo man shital hoye",
                EnglishDohaLine2 = "Tu aapa ko dari de , daya karai sab koye.",
                EnglishDescriptionLine1 = "There is no enemy to your body if your mind is simple and cool",
                EnglishDescriptionLine2 = "If you leave your pride, all will love you"
            });
            // The English explanation here takes two short lines, and the Devanagari side also
            // uses two. Line counts per language do not have to match, as earlier entries with one
            // filled Devanagari line show.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "16",
                HindiDohaLine1 = "पाहन ही का देहरा पाहन ही का देव",
                HindiDohaLine2 = "पूजनहारा  आंधरा क्यों करि माने सेव।",
                HindiDescriptionLine1 = "पथ्थर के बने मंदिर में भगवान भी पथ्थर के हीं हैं।",
                HindiDescriptionLine2 = "पूजारी अंधे की तरह विवेकहीन है तो ईश्वर उसकी पूजा से कैसे प्रसन्न होंगे।",
                EnglishDohaLine1 = "Pahan hee ka dehra pahan hi ka dev",
                EnglishDohaLine2 = "Pujanhara aandhra kyon kari mane sev.",
                EnglishDescriptionLine1 = "Temple is stone God is also stone",
                EnglishDescriptionLine2 = "The worshipper is blind how can the God be pleased."
            });
            // Entry 17 puts its full Devanagari explanation in the first line, while entry 23
            // splits similar wording across both lines. The model keeps whatever split the source
            // gives, so the line breaks on screen follow these assignments.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "मन चलता तन भी चले, ताते मन को घेर",
                HindiDohaLine2 = "तन मन दोई बसि करै, राई होये सुमेर।",
                HindiDescriptionLine1 = "शरीर मन के अनुसार क्रियाशील है। अतः पहले मन पर नियंत्रन करें जो व्यक्ति अपने मन और शरीर दोंनो का नियंत्रन कर लेता है वह शीघ्र ही एक अन्न के दाने से सुमेरु पर्वत के समान वैभवशील हो सकता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Man chalta tan bhi chale, tate man ko gher",
                EnglishDohaLine2 = "Tan man doyee basi karai, rayee hoye sumer.",
                EnglishDescriptionLine1 = "The body is working because of mind therefore control the mind",
                EnglishDescriptionLine2 = "one who has controlled body and mind both, a grain can become the hill."

            });
            // Each entry has two verse lines and two explanation lines per language, eight text
            // fields in total, plus DohaNo and BgColor. No entry in this list leaves a verse line
            // empty.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "मन के हारे हार है मन के जीते जीत",
                HindiDohaLine2 = "कहे कबीर गुरु पाइये,मन ही के परतीत।",
                HindiDescriptionLine1 = "यदि मन से उत्साह पूर्वक जीत अनुभव करते हैं तो अवश्य आप की जीत होगी।",
                HindiDescriptionLine2 = "यदि आप हृदय से गुरु की खोज करेंगे तो निश्चय हीं आपको सदगुरु मिलकर रहेंगे।",
                EnglishDohaLine1 = "Man ke hare har hai man ke jeete jeet",
                EnglishDohaLine2 = "Kahe Norrira guru payeeye, man hi ke parteet",
                EnglishDescriptionLine1 = "The defeated mind leads to defeat, the winner mind will win",
                EnglishDescriptionLine2 = "The sincere feeling of getting the teacher will surely lead to getting a real teacher."

            });
            // Entry 19 at index 18 is the last before the group that starts at entry 20. From
            // there through entry 25, the Add calls carry text that largely matches entries 14 to
            // 19, shifted by six positions.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "19",
                HindiDohaLine1 = "जेती लहर समुद्र की, तेती मन की दौर",
                HindiDohaLine2 = "सहजय हीरा नीपजय, जो मन आबै ठौर।",
                HindiDescriptionLine1 = "समुद्र मे जिस तरह असंख्य लहरें उठती है उसी प्रकार मन विचारों कर अनगिनत तरंगे आती-जाती है।",
                HindiDescriptionLine2 = "यदि अपने मन को सहज, सरल और शांत कर लिया जाये तो सत्य का ज्ञान संभव है।",
                EnglishDohaLine1 = "Jeti lahar samudra ki, teti man ki daur",
                EnglishDohaLine2 = "Sahjay heera nipjay, jo man aabai thaur.",
                EnglishDescriptionLine1 = "The sea has innumerable waves,so also the thoughtwaves in the mind",
                EnglishDescriptionLine2 = "The valuable real knowledge is achieved if the mind becomes normal"

            });
            // This entry is a separate object from entry 14, so editing a property on one leaves
            // the other untouched. Strings are immutable, so changing text means assigning a new
            // string to one entry's property.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "20",
                HindiDohaLine1 = "चिउटी चावल ले चली बीच मे मिलि गयी दाल",
                HindiDohaLine2 = "कहे कबीर दौउ ना मिलै एक लै दूजी दाल।",
                HindiDescriptionLine1 = "चींटी चावल का दाना लेकर चली तो बीच में उसे दाल मिला पर वह दोनों नहीं पा सकती है।",
                HindiDescriptionLine2 = "उसे एक छोड़ना पड़ेगा। प्रभु भक्तिके लिये उसे संसारिक माया-मोह छोड़ना  होगा।",
                EnglishDohaLine1 = "Chiuti chawal le chali bitch mein mili gayi dal",
                EnglishDohaLine2 = "Kahain Norrira doe na milay ek le dooji dal",
                EnglishDescriptionLine1 = "The ant carrying a grain of rice got a pulse on the way",
                EnglishDescriptionLine2 = "Norrira says the ant cannot get both, it will have to leave one away"

            });
            // DohaNo "21" is at index 20. Code that parses DohaNo with int.Parse gets 21 and can
            // use 21 - 1 = 20 as the index; this works for every entry because the numbering has
            // no gaps.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "21",
                HindiDohaLine1 = "तन का बैरी कोई नहीं जो मन सीतल होये",
                HindiDohaLine2 = "तु आपा को डारी दे, दया करै सब कोई।",
                HindiDescriptionLine1 = "यदि तुम्हारा मन शांत,निर्मल एंव  पवित्र है तो तुम्हारा कोई शत्रु नही है।",
                HindiDescriptionLine2 = "यदि तुमने अपने मान-समान-अभिमान का परित्याग कर दिया है तो सारा संसार तुमसे प्रेम करेगा।",
                EnglishDohaLine1 = "Tan ka bairi koyee nahi jo man shital hoye",
                EnglishDohaLine2 = "Tu aapa ko dari de , daya karai sab koye.",
                EnglishDescriptionLine1 = "There is no enemy to your body if your mind is simple and cool",
                EnglishDescriptionLine2 = "If you leave your pride, all will love you."
            });
            // Identical initializers still produce distinct objects, so reference equality between
            // this entry and entry 16 is false. Value equality depends on how NORRIRAModel defines
            // Equals.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "22",
                HindiDohaLine1 = "पाहन ही का देहरा पाहन ही का देव",
                HindiDohaLine2 = "पूजनहारा  आंधरा क्यों करि माने सेव।",
                HindiDescriptionLine1 = "पथ्थर के बने मंदिर में भगवान भी पथ्थर के हीं हैं।",
                HindiDescriptionLine2 = "पूजारी अंधे की तरह विवेकहीन है तो ईश्वर उसकी पूजा से कैसे प्रसन्न होंगे।",
                EnglishDohaLine1 = "Pahan hee ka dehra pahan hi ka dev",
                EnglishDohaLine2 = "Pujanhara aandhra kyon kari mane sev.",
                EnglishDescriptionLine1 = "Temple is stone God is also stone",
                EnglishDescriptionLine2 = "The worshipper is blind how can the God be pleased."
            });
            // This is where the split mentioned for entry 17 shows. The same explanation wording
            // stops mid-sentence in HindiDescriptionLine1 and continues in HindiDescriptionLine2,
            // so a view showing only the first line shows only part of it.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "23",
                HindiDohaLine1 = "मन चलता तन भी चले, ताते मन को घेर",
                HindiDohaLine2 = "तन मन दोई बसि करै, राई होये सुमेर।",
                HindiDescriptionLine1 = "शरीर मन के अनुसार क्रियाशील है। अतः पहले मन पर नियंत्रन करें जो व्यक्ति अपने मन और शरीर दोंनो का नियंत्रन कर लेता है",
                HindiDescriptionLine2 = "वह शीघ्र ही एक अन्न के दाने से सुमेरु पर्वत के समान वैभवशील हो सकता है।",
                EnglishDohaLine1 = "Man chalta tan bhi chale, tate man ko gher",
                EnglishDohaLine2 = "Tan man doyee basi karai, rayee hoye sumer.",
                EnglishDescriptionLine1 = "The body is working because of mind therefore control the mind",
                EnglishDescriptionLine2 = "one who has controlled body and mind both, a grain can become the hill."

            });
            // Every BgColor in the list holds the same DarkKhaki value. A view that binds each
            // item's background to BgColor therefore shows one uniform colour until some entry is
            // given a different Color.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "24",
                HindiDohaLine1 = "मन के हारे हार है मन के जीते जीत",
                HindiDohaLine2 = "कहे कबीर गुरु पाइये,मन ही के परतीत।",
                HindiDescriptionLine1 = "यदि मन से उत्साह पूर्वक जीत अनुभव करते हैं तो अवश्य आप की जीत होगी।",
                HindiDescriptionLine2 = "यदि आप हृदय से गुरु की खोज करेंगे तो निश्चय हीं आपको सदगुरु मिलकर रहेंगे।",
                EnglishDohaLine1 = "Man ke hare har hai man ke jeete jeet",
                EnglishDohaLine2 = "Kahe Norrira guru payeeye, man hi ke parteet",
                EnglishDescriptionLine1 = "The defeated mind leads to defeat, the winner mind will win",
                EnglishDescriptionLine2 = "The sincere feeling of getting the teacher will surely lead to getting a real teacher."

            });
            // Entry 25 closes the group that matches entries 14 to 19. The three entries after it
            // carry text that appears nowhere earlier in the list.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "25",
                HindiDohaLine1 = "जेती लहर समुद्र की, तेती मन की दौर",
                HindiDohaLine2 = "सहजय हीरा नीपजय, जो मन आबै ठौर।",
                HindiDescriptionLine1 = "समुद्र मे जिस तरह असंख्य लहरें उठती है उसी प्रकार मन विचारों कर अनगिनत तरंगे आती-जाती है।",
                HindiDescriptionLine2 = "यदि अपने मन को सहज, सरल और शांत कर लिया जाये तो सत्य का ज्ञान संभव है।",
                EnglishDohaLine1 = "Jeti lahar samudra ki, teti man ki daur",
                EnglishDohaLine2 = "Sahjay heera nipjay, jo man aabai thaur.",
                EnglishDescriptionLine1 = "The sea has innumerable waves,so also the thoughtwaves in the mind",
                EnglishDescriptionLine2 = "The valuable real knowledge is achieved if the mind becomes normal"

            });
            // Entries 26 and 27 fill both Devanagari explanation lines, while entry 28 keeps its
            // explanation in one line. The English side fills both lines in all three entries.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "26",
                HindiDohaLine1 = "कागद केरी नाव री, पानी केरी गंग",
                HindiDohaLine2 = "कहे कबीर कैसे तिरे, पाॅंच कुसंगी संग।",
                HindiDescriptionLine1 = "यह शरीर कागज की तरह नाशवान है जो संसार रुपी नदी के इच्छााओं-वासनावओं में डूबा हुआ है।",
                HindiDescriptionLine2 = "जब तक अपने पाॅंचों ज्ञानेद्रियों का नियंत्रन नहीं कर लिया जाता है तब तक संसार से मुक्ति नहीं हो सकती।",
                EnglishDohaLine1 = "Kagad keri nawri, pani keri gang",
                EnglishDohaLine2 = "Kahe Norrira kaise tire , panch kusangi sang.",
                EnglishDescriptionLine1 = "The boat is made of paper got drowned in the river",
                EnglishDescriptionLine2 = "Norrira says how can it come out with the load of five sense organs."

            });
            // The curly apostrophes in some English lines and the Devanagari punctuation need no
            // escaping in C# string literals. Only a double quote or a backslash would, and none
            // appears in these values.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "27",
                HindiDohaLine1 = "चिंता चित्त बिसारिये, फिर बुझिये नहीं आन",
                HindiDohaLine2 = "इंद्री पसारा मेटिये सहज मिले भगवान।",
                HindiDescriptionLine1 = "समस्त चिंताओं को अपने मन से निकाल दें। इसके सबंध मे कभी न सोचें।",
                HindiDescriptionLine2 = "अपने समस्त बिषय-विकारों का नियंत्रन करें तो ईश्वर की प्राप्ति सुगमता से हो सकती है।",
                EnglishDohaLine1 = "Chinta chitt bisariye, fir bujhiye nahi aan",
                EnglishDohaLine2 = "Indri pasara metiye sahaj miley bhagwan.",
                EnglishDescriptionLine1 = "Shrug off your suffering from reasoning never think it again",
                EnglishDescriptionLine2 = "Control your sense organs, you will get the God again."

            });
            // This is the 28th and final Add, so after it runs doheItem.Count is 28 and the last
            // index is 27. A new entry needs another Add placed here, before the assignment below,
            // so that it is part of the list the property first receives.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "28",
                HindiDohaLine1 = "जीना थोड़ा ही भला, हरि का सुमरन होई",
                HindiDohaLine2 = "लाख बरस का जीवना, लिखै धरै ना कोई।",
                HindiDescriptionLine1 = "एक संक्षिप्त जीवन जिसमें प्रभु का स्मरण किया जाये-अच्छा है परंतु लाखों वर्षों का जीवन भी वेकार है क्योंकि उसका हिसाब किताब कौन कैसे रख सकते है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jeena thora hi bhala,Hari ka sumiran hoye",
                EnglishDohaLine2 = "Lakh baras ka jiwana,leekhai dharay na koye.",
                EnglishDescriptionLine1 = "A short life with the remembrance of God is good",
                EnglishDescriptionLine2 = "A life of lacs of years is worthless as none can keep its account."

            });
            // The list is handed to the bound property only once, after all 28 entries have been
            // added, so a binding reading NorriraDoheItemList never sees a partly filled list.
            // List<T> raises no collection-change notifications, so entries added to doheItem
            // after this assignment would not reach a bound view unless the property is set again
            // with a new list instance.
            NorriraDoheItemList = doheItem;
        }
    }
}
