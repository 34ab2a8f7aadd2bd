/*
 * Builds a fixed, in-memory list of thirteen numbered couplets and exposes it as a bindable list
 * for a Xamarin.Forms view. Each couplet carries Hindi text with its explanation, plus a romanized
 * transliteration with an English explanation. The constructor calls BindAllDoha, which fills a
 * private working list in source order and then hands the finished list to NorriraDoheItemList,
 * whose setter goes through BaseViewModel's SetProperty. Nothing is loaded from outside, so
 * changing the displayed content means editing the object initializers here.
 */
using System.Collections.Generic;
using System.Drawing;
using NORRIRA.ViewModels;
using NORRIRA.Models;
using Xamarin.Forms;

namespace NORRIRA
{
    /// <summary>
    /// View model whose only job is to publish one list of NORRIRAModel items. It inherits
    /// SetProperty from BaseViewModel, which the list property uses so that bindings see the
    /// assignment.
    /// </summary>
    public class SeparationViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list filled by BindAllDoha; it ends up as the same instance held by
        /// NorriraDoheItemList, so changing it changes what the property returns.
        /// </summary>
        private List<NORRIRAModel> doheItem;
        /// <summary>
        /// Backing field for NorriraDoheItemList. It stays null until the constructor's call to
        /// BindAllDoha reaches its final assignment, so anything reading the property earlier, such
        /// as a base constructor, gets null rather than an empty list.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// Bindable list of couplets. A view binds to this property rather than to doheItem,
        /// because only writes through this setter go through SetProperty. Replacing the whole list
        /// here is the supported way to change what the view shows.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList { get => norriraDoheItemList; set => SetProperty(ref norriraDoheItemList, value); }

        /// <summary>
        /// The list is filled synchronously during construction, so a view that sets this object as
        /// its binding context already finds all thirteen items in place.
        /// </summary>
        public SeparationViewModel()
        {
            // BindAllDoha is private and called only here, so each view-model instance builds its
            // list exactly once.
            BindAllDoha();
        }

        /// <summary>
        /// Fills the list in display order and publishes it last. Items appear in the order of the
        /// Add calls below, not in the order of their DohaNo values, so inserting a couplet in the
        /// middle needs both its Add call placed there and the later numbers edited by hand.
        /// </summary>
        private void BindAllDoha()
        {
            // A fresh list is created on every call, so running this method again would replace
            // the published list rather than append a second copy of the thirteen items.
            doheItem = new List<NORRIRAModel>();

            // BgColor is written fully qualified because both System.Drawing and Xamarin.Forms are
            // imported and each defines a Color type, so a bare Color would be ambiguous and fail
            // to compile. Every item below uses DarkKhaki, which gives all entries the same
            // background.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "अंखियाॅ तो झैन परि, पंथ निहार निहार",
                HindiDohaLine2 = "जीव्या तो छाला पारया, राम पुकार पुकार।",
                HindiDescriptionLine1 = "प्रभु की राह देखते-देखते आॅंखें में काला झम्ई पड़ गया है और राम का नाम पुकारते - पुकारते जीव मे छाला पड़ गया है। प्रभु तुम कब आओगे।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Aakhiyan to jhain pari , panth nihar nihar",
                EnglishDohaLine2 = "Jivya to chhala parya , Ram pukar pukar .",
                EnglishDescriptionLine1 = "There has been darkness around my eyes continuously seeing your way",
                EnglishDescriptionLine2 = "There has been blister in my tongue by indefinitely calling Ram.",
            });

            // Couplets whose Hindi explanation fits in one string leave HindiDescriptionLine2 as
            // an empty string rather than null. A view can therefore bind the second line directly
            // without a null check; it simply shows nothing.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "अंखियाॅ प्रेम कसैया, जीन जाने दुखदै",
                HindiDohaLine2 = "राम सनेहि कारने, रो-रो रात बिताई।",
                HindiDescriptionLine1 = "राम के विरह में आॅंखे लाल हो गयी हैं। प्रभु तुम इसे आॅंख का रोग मत समझना राम के प्रेम - स्नेह में पूरी रात रो - रो कर बीत रही है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Aankhiya prem kasaiya , jin jane dukhdai",
                EnglishDohaLine2 = "Ram sanehi karne , ro ro rat bitai .",
                EnglishDescriptionLine1 = "The eyes have become red by continuously weeping , you donot think it the disease of the eyes",
                EnglishDescriptionLine2 = "Because of the love of Ram , the night has been spent weeping continuously .",
            });

            // One of the entries where the Hindi explanation is split across both description
            // fields. The English side always fills both lines, so the number of Hindi and English
            // lines need not match for an item.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "आये ना सकि हों तोहि पै, सकुन ना तुझे बुलाये",
                HindiDohaLine2 = "जियारा यों हि लेहुगे, बिराह तापै-तापै।",
                HindiDescriptionLine1 = "मैं तुम्हारे पास नहीं आ सकता और न हीं तुम्हें अपने पास बुला सकतर हुॅं।",
                HindiDescriptionLine2 = "क्या तुम मुझे अपने विरह में जलाकर मेरे प्राण लेलोगें?",

                EnglishDohaLine1 = "Aaye na saki hon tohi pai , sakun na tujhe bulai",
                EnglishDohaLine2 = "Jiyara yon hi lehuge , birah tapai tapai.",
                EnglishDescriptionLine1 = "I cannot come to you neither I can call you near me",
                EnglishDescriptionLine2 = "You will take my life with the heat of your separation .",
            });

            // The English transliteration and explanation are separate fields from the Hindi ones.
            // Editing one language does not update the other, so a changed couplet has to be kept
            // consistent by hand across all eight text fields.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "कबीर वैध्या बुलैया, पकड़ि के देखी बानहि",
                HindiDohaLine2 = "वैदया न वेदन जानसि, कारक कलेजि माहि।",
                HindiDescriptionLine1 = "कबीर कहते है गुरु रुपी वैद्य को बुलाया उसने मेरी बाॅह पकड़ कर देखी पर वह मेरे रोग का निदान नहीं कर पाया कारण पीड़ा तो मेरे हृदय में है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Norrira vaidya bulaiya , pakri ke dekhi banhi",
                EnglishDohaLine2 = "Vaidya na vedan jansi , karak kaleji mahi .",
                EnglishDescriptionLine1 = "Norrira called the doctor, he held his arm and examined",
                EnglishDescriptionLine2 = "The doctor could not diagnose the disease as the pain is in his heart .",
            });

            // Each entry sets all eight text fields plus BgColor and DohaNo. Any property left out
            // of an initializer keeps whatever default NORRIRAModel gives it, so it would not be
            // an empty string.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "कयी ब्राहिनि को मीच दे, कयी आपा दिख लायी",
                HindiDohaLine2 = "आठ पहर का दझना मो पायी साहा ना जायी।",
                HindiDescriptionLine1 = "मैं चोंबीसो घंटे तुम्हारे विरह में जलता रहता हूॅं। या तो तुम अपना दर्शन र्दो अथवा मृत्यु दो। अब यह विरह सहन नहीं कर पा रहा हूॅं।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Kai birhini ko meech de , kai aapa dikh lai",
                EnglishDohaLine2 = "Aath pahar ka dajhna mo pai saha na jai .",
                EnglishDescriptionLine1 = "Either you grant me death or show me yourself .",
                EnglishDescriptionLine2 = "Burning for twenty four hours , I cannot bear it now .",
            });

            // DohaNo values run from 1 to 13 with no gaps or repeats. Nothing in this class checks
            // that, so a duplicate or skipped number would be published as written.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "जलो हमारा जिवना,यों मति जीवो कोई",
                HindiDohaLine2 = "सब कोई सुतो निंद भरि,हमको निंद ना होई।",
                HindiDescriptionLine1 = "मेरा जीवन ज्ञान अग्नि में जल रहा है। सांसारिक लोगों की तरह जीना बेकार है।",
                HindiDescriptionLine2 = "सभी लोग अज्ञान रुपी नींद में पूरी तरह निमग्न हैं पर मुझमें वह अज्ञान की नींद नहीं है।",

                EnglishDohaLine1 = "Jalo humara jivna ,yon mati jeevo koi",
                EnglishDohaLine2 = "Sab koi suta nind bhari ,humku nind na hoi",
                EnglishDescriptionLine1 = "My life is burning ,no one should live like this",
                EnglishDescriptionLine2 = "Everyone is in deep slumber but I do not have the sleep at all .",
            });

            // The trailing comma after the last property in each initializer is allowed by C# and
            // has no effect. Adding a new field at the end of an item therefore needs no change to
            // the line above.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "जो जान बिरहि नाम के,झिने पिंजर तासु",
                HindiDohaLine2 = "नैन ना आबे निंदरि,देह ना छाढ़िया मानसु।",
                HindiDescriptionLine1 = "जो व्यक्ति प्रभु के नाम के विरह में तड़प् रहा हो-उसका शरीर गल कर कमजोर हो जाता है उसके आॅंखें की नींद गायब हो जाती है और उसके देह पर मांस भी नहीं चढ़ता है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Jo jan birhi nam ke, jhine pinjar tasu",
                EnglishDohaLine2 = "Nain na aabe nindri, deh na chadhiya mansu.",
                EnglishDescriptionLine1 = "One who has been separated from his lover ,his body is dissolved",
                EnglishDescriptionLine2 = "He does not get to sleep, neither does flesh stay on his body.",
            });

            // The blank line before the closing brace is only layout. This item's fields are the
            // same set as every other entry.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "देखत-देखत दिन गया,निशि भी देखत जाये",
                HindiDohaLine2 = "बिरहिनि पिव पावै नाहि,जियारा ताल्पहाथ जाये।",
                HindiDescriptionLine1 = "देख्ते-देखते रात और दिन बीत जाता है परंतु विरह में प्रभु को नहीं पाने से तड़पते - तड़पते प्राण चला जायेगा।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Dekhat dekhat din gaya ,nishi bhi dekhat jaye.",
                EnglishDohaLine2 = "Birhini piv pawai nahi ,jiyara talphat jaye .",
                EnglishDescriptionLine1 = "Waiting for him, the days end ,nights also ends in the same.",
                EnglishDescriptionLine2 = "But the separated lover do not get the God and the life ends in vain.",

            });

            // Long explanations are kept as single strings. Any wrapping on screen is left to the
            // view, since no line breaks are inserted here.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "पावक रुपि राम है,सब घट राहा समय",
                HindiDohaLine2 = "चित चकमक चाहते नाहि,धुवन हवै-हवै जाय।",
                HindiDescriptionLine1 = "भगवान अग्नि एंव प्रकाश स्वरुप हैं जो सभी शरीरों में समाहित हैं। राम रुपी प्रकाश का चकाचोंध हमारे चित में समायोंजित नहीं हो पाता है और वह धुआॅं रुप में विलोपित हो जाता है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Pawak rupi Ram hai ,sab ghat raha samai",
                EnglishDohaLine2 = "Chit chakmak chahtai nahi , dhuwan hwai hwai jaye.",
                EnglishDescriptionLine1 = "Ram is like fire and light which is inside all the body.",
                EnglishDescriptionLine2 = "Brightness of Ram cannot be fathomed in the mind,try to fathom it and it turns smoke .",

            });

            // DohaNo is a string, not a number. If a view ever sorted by it as text, "10" would
            // come before "2"; as written, the list keeps its insertion order, so 10 follows 9.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "अंदेसो नहीं भाग्सि,संदेसो नही आये",
                HindiDohaLine2 = "कयी हरि आया भाग सो,कयी हरि के पासे जाये।",
                HindiDescriptionLine1 = "मेरे भ्रम भी दूर नहीं होते और ईश्वर का कोई संदेश भी नहीं आ राहा हैं।",
                HindiDescriptionLine2 = "यह भ्रम और दुख तभी मिटेगा जब या तो प्रीभु आकर मिलें या मैं प्रभु के पास चला जाउॅं।",

                EnglishDohaLine1 = "Andeso nahi bhagsi , sandeso nahi aaye",
                EnglishDohaLine2 = "Kai Hari aaya bhag so ,kai Hari ke pase jaye .",
                EnglishDescriptionLine1 = "Doubts do not go and no counselling is coming",
                EnglishDescriptionLine2 = "This doubt and grief will go when I will go near Him .",

            });

            // Strings are stored exactly as typed, including the space before closing punctuation.
            // No trimming or normalization is applied before display.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "अबिनासि की सेज पर केलि करे आनंद",
                HindiDohaLine2 = "करहे कबीर वा सेज पर बिलसत परमानंद।",
                HindiDescriptionLine1 = "भक्त प्रमात्मा के सेज पर आनंद पूर्वक खेल रहा है। कबीर कहते हैं कि वह बिलासिता पूर्वक उस बिछावन पर परमानंद प्राप्त करता है।",
                HindiDescriptionLine2 = "",

                EnglishDohaLine1 = "Abinasi ki sej par keli kare aanand",
                EnglishDohaLine2 = "Kahai Norrira wa sej par bilsat parmanand .",
                EnglishDescriptionLine1 = "The devotee is playing with pleasure ln the bed of God",
                EnglishDescriptionLine2 = "Norrira says he is getting absolute pleasure luxuriously on that bed .",
            });

            // The first Hindi description here ends with a trailing space, which is carried into
            // the bound value unchanged.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "आग लगि संसार में,झारि-झारि परे संसार",
                HindiDohaLine2 = "कबीर जलि कंचन भया,कंच भया संसार।",
                HindiDescriptionLine1 = "संसार में बिषय-भेंगों और इच्छाओं की आग लगी है और उसकी चिंगारी पूरे संसार कोजला रही है। ",
                HindiDescriptionLine2 = "कबीर तो जल कर तपकर स्वर्ण हो गये है। पर संसार शीशा की तरह गल राह है। कबीर भक्ति मार्ग की गुणवत्ता बता रहे हैं।",

                EnglishDohaLine1 = "Aag lagi sansar mein , jhari jhari pare sansar",
                EnglishDohaLine2 = "Norrira jali kanchan bhaya , kanch bhaya sansar.",
                EnglishDescriptionLine1 = "The world is in fire and the spark is falling all over the world",
                EnglishDescriptionLine2 = "Norrira has become gold with burning but the world has become glass.",
            });

            // This is the last entry. After it the working list holds thirteen items, and only the
            // assignment below makes them visible to bindings.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "कबीर हंसना दूर करो,रोने से करु चीत",
                HindiDohaLine2 = "बिन रोये क्यों पाईये, प्रेम पियारा मीत।",
                HindiDescriptionLine1 = "कबीर हॅंसने अर्थात संसारिक सुख की चिंता नहीं करते और प्रभु के वियोग में रोने की सीख देते हैं।",
                HindiDescriptionLine2 = "प्रिय-प्यारे मित्र ईश्वर के लिये बिना व्याकुलता के उन्हें नहीं पाया जा सकता है।",

                EnglishDohaLine1 = "Norrira hasna door karu , rone se karu chit",
                EnglishDohaLine2 = "Bin roye kyon paiye , prem piyara meet .",
                EnglishDescriptionLine1 = "Norrira says keep laughing at distance , attach your mind with weeping",
                EnglishDescriptionLine2 = "You will not find your loving friend without weeping .",
            });




            // Assigning through the property, not the field, lets SetProperty raise the change
            // notification, so a view already bound to NorriraDoheItemList picks up the list. The
            // list is assigned only once it is complete; items added to it afterwards would not
            // notify the view, because List<T> is not an observable collection.
            NorriraDoheItemList = doheItem;
        }
    }
}
