/*
 * Builds a fixed, in-memory collection of 21 NORRIRAModel entries for a Xamarin.Forms view model
 * and exposes it through one bindable property. The constructor runs BindAllDoha, which fills the
 * private doheItem list using object initializers. It then assigns that same instance to
 * NorriraDoheItemList through SetProperty from BaseViewModel. No data is read from storage or the
 * network; every field value is a string or color literal. After construction nothing in this
 * class changes the list again, so the property keeps one list for the object's life unless
 * outside code assigns another through the setter.
 */
using NORRIRA.Models;
using NORRIRA.ViewModels;
using System.Collections.Generic;
using Xamarin.Forms;

namespace NORRIRA
{
    /// <summary>
    /// Gets SetProperty from BaseViewModel, and the property setter below relies on it. Every item
    /// built here has the same shape: a number, a background color, two Hindi verse lines, two
    /// Hindi description lines and the four matching English lines.
    /// </summary>
    public class ScholarViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list filled by BindAllDoha. It is the same instance later given to
        /// NorriraDoheItemList, so a change made through either field shows up through the other.
        /// </summary>
        private List<NORRIRAModel> doheItem;
        /// <summary>
        /// Backing field for NorriraDoheItemList. It is null until BindAllDoha assigns it, and that
        /// happens inside the constructor, so a constructed instance holds the filled list here
        /// unless null or another list is later set through the property.
        /// </summary>
        private List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// Both accessors are public, so a page or other code can replace the whole list. Because
        /// the getter hands out the stored instance itself, a caller that adds or removes items
        /// through it changes what this view model holds.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            // Returns the stored reference without copying, so two reads give the same List
            // object.
            get { return norriraDoheItemList; }
            // Goes through SetProperty so a binding can learn that a new list was assigned.
            // Passing the field by ref lets SetProperty write the backing field itself rather than
            // returning a value for this setter to store.
            set { SetProperty(ref norriraDoheItemList, value); }
        }

        /// <summary>
        /// Loading is eager. Creating the view model is enough for the list to be ready, and a page
        /// makes no separate load call. Each new instance builds its own 21 model objects, so two
        /// instances never share items.
        /// </summary>
        public ScholarViewModel()
        {
            // This call runs inside the constructor, so the property assignment at its end
            // finishes before the constructor returns. A view that binds to the finished instance
            // therefore gets the complete list by reading the getter.
            BindAllDoha();
        }

        /// <summary>
        /// Creates a new list on each call, fills it in DohaNo order from 1 through 21, and then
        /// publishes it. A second call would replace the property with a different list of fresh
        /// objects rather than add to the old one.
        /// </summary>
        private void BindAllDoha()
        {
            // A new instance per call keeps a repeated call from doubling the entries. There are
            // 21 Add calls each time, so reusing the old list on a second call would leave 42
            // items.
            doheItem = new List<NORRIRAModel>();

            // Entries are added in DohaNo order, so the item at index n has DohaNo n + 1; for
            // example, index 9 holds "10". DohaNo is a string, so an ordinal text sort would give
            // "1", "10" to "19", "2", "20", "21", "3" and so on, which is not the numeric order
            // built here.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "छारि अठारह नाव पढ़ि छाव पढ़ी खोया मूल",
                HindiDohaLine2 ="कबीर मूल जाने बिना,ज्यों पंछी चनदूल।",
                HindiDescriptionLine1 = "जिसने चार वेद अठारह पुरान,नौ व्याकरण और छह धर्म शास्त्र पढ़ा हो उसने मूल तत्व खो दिया है।",
                HindiDescriptionLine2 = "कबीर मतानुसार बिना मूल तत्व जाने वह केवल चण्डूल पक्षी की तरह मीठे मीठे बोलना जानता है। मूल तत्व तो परमात्मा है।",
                EnglishDohaLine1 = "Chhari atharah naw padhi chhaw padhi khoya mool",
                EnglishDohaLine2 ="Norrira mool janai bina , jyon panchhi chandool.",
                EnglishDescriptionLine1 = "One who has read four vedas, eighteen puranas and nine grammar , six dharmashashtra has lost the essence.",
                EnglishDescriptionLine2 = "Norrira says without knowing the essence , one is like the bird Chandool."
            });
            // Like every entry, this one assigns all ten properties. Even entries whose Hindi
            // description fits on one line still assign the second description line, so no
            // property is left at its default.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "कबीर पढ़ना दूर करु, अति पढ़ना संसार",
                HindiDohaLine2 = "पीर ना उपजय जीव की, क्यों पाबै निरधार।",
                HindiDescriptionLine1 = "कबीर अधिक पढ़ना छोड़ देने कहते हैं। अधिक पढ़ना सांसारिक लोगों का काम है।",
                HindiDescriptionLine2 = "जब तक जीवों के प्रति हृदय में करुणा नहीं उत्पन्न होता,निराधार प्रभु की प्राप्ति नहीं होगी।",
                EnglishDohaLine1 = "Norrira padhna door karu ,aati padhna sansar",
                EnglishDohaLine2 = "Peer na upjay jeev ki , kyon pabai Nirdhar .",
                EnglishDescriptionLine1 = "Norrira warns against rote reading. Excess reading is the work of worldly people.",
                EnglishDescriptionLine2 = "So long there is no passion for being ,you will not find the all pervading God."
            });
            // BgColor is Color.DarkKhaki in every entry, so the color does not tell items apart.
            // Changing the shade means editing all 21 initializers.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "ज्ञानी ज्ञाता बहु मिले, पंडित कवि अनेक",
                HindiDohaLine2 = "राम रटा निद्री जिता, कोटि मघ्य ऐक।",
                HindiDescriptionLine1 = "ज्ञानी और ज्ञाता बहुतों मिले। पंडित और कवि भी अनेक मिले।",
                HindiDescriptionLine2 = "किंतु राम का प्रेमी और इन्द्रियजीत करोड़ों मे भी एक ही मिलते हैं।",
                EnglishDohaLine1 = "Gyani gyata bahu miley , pandit kavi aanek",
                EnglishDohaLine2 = "Ram rata indri jeeta , koti madhey ek .",
                EnglishDescriptionLine1 = "We get to see numerous scholars, pundits and wise poets",
                EnglishDescriptionLine2 = "But only one in crores is the lover of Ram and victor of sense organs."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "पंडित पढ़ते वेद को, पुस्तक हस्ति लाद",
                HindiDohaLine2 = "भक्ति ना जाने राम की, सबे परीक्षा बाद।",
                HindiDescriptionLine1 = "पंडित वेदों को पढ़ते है। हाथी पर लादने लायक ढ़ेर सारी पुस्तकें पढ़ जाते हैं।",
                HindiDescriptionLine2 = "किंतु यदि वे राम की भक्ति नहीं जानते हैं-तो उनका पढ़ना व्यर्थ है और उनकी परीक्षा बेेकार चली जाती है।",
                EnglishDohaLine1 = "Pandit padhte ved ko , pustak hasti lad",
                EnglishDohaLine2 = "Bhakti na jane Ram ki ,sabe pariksha bad.",
                EnglishDescriptionLine1 = "The wise read vedas with loads of books on elephant",
                EnglishDescriptionLine2 = "But who does not know the devotion of Ram , his reading is worthless."
            });
            // Each Hindi line pairs with the English line of the same name and number:
            // HindiDohaLine1 with EnglishDohaLine1, HindiDescriptionLine2 with
            // EnglishDescriptionLine2, and so on. Keep that pairing when editing.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "पढ़त गुनत रोगी भया, बढ़ा बहुत अभिमान",
                HindiDohaLine2 = "भीतर तप जु जगत का, घड़ी ना परती सान।",
                HindiDescriptionLine1 = "पढ़ते विचारते लोग रोगी हो जाते है। मन में अभिमान भी बहुत बढ़ जाता है।",
                HindiDescriptionLine2 = "किंतु मन के भीतर सांसारिक बिषयों का ताप एक क्षण को भी शांति नहीं देता।",
                EnglishDohaLine1 = "Padhat gunat rogi bhaya , badha bahut abhiman",
                EnglishDohaLine2 = "Bhitar tap ju jagat ka ,ghari na parti san.",
                EnglishDescriptionLine1 = "Reading and thinking has caused sickness, pride has also increased",
                EnglishDescriptionLine2 = "The heat of inner worldly desires does not provide peace for a moment."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "पढ़ि पढ़ि और समुझाबै, खोजि ना आप शरीर",
                HindiDohaLine2 = "आपहि संसय मे परे, यूॅं कहि दास कबीर।",
                HindiDescriptionLine1 = "पढ़ते-पढ़ते और समझाते भी लोग अपने शरीर को मन को नहीं जान पाता हैं।",
                HindiDescriptionLine2 = "वे स्वयं भ्रम में पड़े रहते हैं। अधिक पढ़ना व्यर्थ है। अपने अन्तरात्मा को पहचाने।",
                EnglishDohaLine1 = "Padhi padhi aur samjhabai ,khoji na aap sharir",
                EnglishDohaLine2 = "Aapahi sansay me pare ,youn kahi das Norrira .",
                EnglishDescriptionLine1 = "One could not discover his own body even with extensive reading and explaining.",
                EnglishDescriptionLine2 = "He is himself in confusion ,so says Norrira."
            });
            // Entries "7", "8", "14", "15", "16", "17", "18" and "20" put the whole Hindi
            // description in HindiDescriptionLine1 and set HindiDescriptionLine2 to an empty
            // string, not null. Code reading the second line gets a zero-length string for them,
            // and calls such as Length work without a null check.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "पढ़ि गुणि ब्राहमन भये, किरती भई संसार",
                HindiDohaLine2 = "बस्तु की तो समझ नहीं, ज्यों खर चंदन भार।",
                HindiDescriptionLine1 = "पढ़ लिख कर ब्राहमण हो गये और संसार में उसकी कीर्ति भी हो गई किंतु उसे वास्तविकता और सरलता की समझ नहीं हो सकी जैसे गद्हे को चंदन का महत्व नहीं मालूम रहता है। पढ़ना और गदहे पर चंदन का बोझ लादने के समान है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Padhi guni brahman bhaya ,kirtee bhaiee sansar",
                EnglishDohaLine2 = "Bastu ki to samajh nahi , jyon khar chandan bhar.",
                EnglishDescriptionLine1 = "One has become brahmin after reading and acquiring merit He has achieved fame in the world .He does not understand the reality",
                EnglishDescriptionLine2 = "The excessive reading has become a load on the ass who does not know the value of sandalwood ."
            });
            // Even where the Hindi description uses one line, the English description fills both
            // lines. So EnglishDescriptionLine2 is non-empty in all 21 entries, unlike
            // HindiDescriptionLine2.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "ब्राहमिन गुरु है जगत का, संतन का गुरु नाहि",
                HindiDohaLine2 = "अरुझि परुझि के मरि गये, चारों वेदो माहि।",
                HindiDescriptionLine1 = "ब्राहमण दुनिया का गुरु हो सकता है पर संतो का गुरु नहीं हो सकता ब्राहमण चारों वेदों में उलझ-पुलझ कर मर जाता हैं पर उन्हें परमात्मा के सत्य ज्ञान की प्राप्ति नहीं हो पाती है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Brahmin guru hai jagat ka , santan ka guru naahi.",
                EnglishDohaLine2 = "Arujhi parujhi ke mari gaye , charon vedau maahi.",
                EnglishDescriptionLine1 = "Brahmin may be guru of the world, he can not become the guru of saints.",
                EnglishDescriptionLine2 = "He may entangle and die amidst four vedas and could not get the truth."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "चतुराई पोपट पढ़ी, परि सो पिंजर माहि",
                HindiDohaLine2 = "फिर परमोधे और को, आपन समुझेये नाहि।",
                HindiDescriptionLine1 = "चालाकी और चतुराई व्यर्थ है। जिस प्रकार तोता पढ़कर भी पिंजड़े में बंद रहता है।",
                HindiDescriptionLine2 = "पढ़ाकू पढ़ता भी है और उपदेश भी करता है परंतु स्वयं कुछ भी नहीं समझता।",
                EnglishDohaLine1 = "Chaturai popat padhi , pari so pinjar mahi",
                EnglishDohaLine2 = "Fir parmodhe aur ko , aapan samujhai nahi .",
                EnglishDescriptionLine1 = "Shrewdness is useless,even after reading such a one is in cage.",
                EnglishDescriptionLine2 = "Such a reader reads and propogates, but does not understand himself."
            });
            // Entry "10" is the first two-character DohaNo, while "1" to "9" are one character
            // long. Code that pads, aligns or compares these strings by length sees the difference
            // from here on.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "कबीर पढ़ना दूर करु, पोथी देहु बहाइ",
                HindiDohaLine2 = "बाबन अक्षर सोधि के, राम नाम लौ लाइ।",
                HindiDescriptionLine1 = "कबीर का मत है कि पढ़ना छोड़कर पुस्तकों को पानी मे प्रवाहित कर दो।",
                HindiDescriptionLine2 = "बावन अक्षरों का शोधन करके केवल राम पर लौ लगाओ और परमात्मा पर ही ध्याान केंद्रित करों।",
                EnglishDohaLine1 = "Norrira padhna door karu , pothi dehu bahai",
                EnglishDohaLine2 = "Baban akshar sodhi ke , Ram nam lau lai .",
                EnglishDescriptionLine1 = "Norrira says keep reading at bay, throw the books in water",
                EnglishDescriptionLine2 = "After dissertation of fifty two letters concentrate your mind on Ram."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "कलि का ब्राहमिन मसखरा ताहि ना दीजय दान",
                HindiDohaLine2 = "कुटुम्ब सहित नरकै चला, साथ लिया यजमान।",
                HindiDescriptionLine1 = "कलियुग का ब्राहमण जोकर सदृश्य है। उसे कोई दान-दक्षिणा मत दें।",
                HindiDescriptionLine2 = "वह स्वयं तो अपने परिवार के साथ नरक जायेगा ही अपने यजमान को भी साथ नरक लेता जायेगा-क्याोंकि वह पाखंडी होता है।",
                EnglishDohaLine1 = "Kali ka brahmin maskhara tahi na deejay dan",
                EnglishDohaLine2 = "Kutumb sahit narkai chala, sath liya yajman.",
                EnglishDescriptionLine1 = "The brahmin of kaliyug is a joker, do not give him donation",
                EnglishDescriptionLine2 = "He goes to hell with his family, also accompany one who offers money to him."
            });
            // Each initializer creates its own NORRIRAModel, and no object is shared between
            // entries. Changing one item's fields leaves the other 20 as they are.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "पढ़ि पढ़ि जो पत्थर भया, लिखि लिखि भया जु चोर",
                HindiDohaLine2 = "जिस पढ़ने साहिब मिले, सो पढ़ना कछु और।",
                HindiDescriptionLine1 = "आदमी पढ़ते-पढ़ते पथ्थर जैसा जड़ और लिखते-लिखते चोर हो गया है।",
                HindiDescriptionLine2 = "जिस पढ़ाई से प्रभु का दर्शन सम्भव होता है-वह पढ़ाई कुछ भिन्न प्रकार का है। हमें सत्संग ज्ञान की पढ़ाई पढ़नी चाहिये।",
                EnglishDohaLine1 = "Padhi padhi jo pather bhaya , likhi likhi bhaya ju chor",
                EnglishDohaLine2 = "Jis padhne Sahib mile , so padhna katchhu aur .",
                EnglishDescriptionLine1 = "Man becomes stone reading all useless stuff and writing makes him a thief.",
                EnglishDescriptionLine2 = "The reading which shows the way to God is a reading with difference."
            });
            // Here the Hindi description runs one sentence across both lines.
            // HindiDescriptionLine1 stops mid-sentence and HindiDescriptionLine2 carries on from
            // it, so the text reads whole only when both lines are shown together.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "ब्राहमन से गदहा भला, आन देब ते कुत्ता",
                HindiDohaLine2 = "मुलना से मुर्गा भला, सहर जगाबे सुत्ता।",
                HindiDescriptionLine1 = "मुर्ख ब्राम्हण से गदहा अच्छा है जो परिश्रम से घास चरता है। पथ्थर के देवता से कुत्ता अच्छा है जो",
                HindiDescriptionLine2 = "घर का पहरा देकर रक्षा करता है। एक मौलवी से मुर्गा अच्छा है जो सोये शहर को जगाता है।",
                EnglishDohaLine1 = "Brahman se gadha bhala , aan deb te kutta",
                EnglishDohaLine2 = "Mulna se murga bhala , sahar jagabe sutta .",
                EnglishDescriptionLine1 = "A donkey who earns his grass with labour is better than brahmin,A dog who protects th house is better than stone God",
                EnglishDescriptionLine2 = "A hen is better than maulvi which awakes the sleeping town."
            });
            // Another one-line Hindi description: the full text sits in HindiDescriptionLine1 and
            // HindiDescriptionLine2 is empty, while both English description lines are filled.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "हरि गुन गाबै हरशि के, हृदय कपट ना जाय",
                HindiDohaLine2 = "आपन तो समुझय नहीं, औरहि ज्ञान सुनाय।",
                HindiDescriptionLine1 = "अपने हृदय के छल कपट को नहीं जान पाते हैं। खुद तो कुछ भी नहीं समझ पाते है परन्तु दूसरों के समक्ष अपना ज्ञान बघारते है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Hari gun gabai harashi ke , hirday kapat na jaye",
                EnglishDohaLine2 = "Aapan tau samujhay nahi ,aaurahi gyan sunai .",
                EnglishDescriptionLine1 = "People sing the merit of God with pleasure , duplicity does not go from heart.",
                EnglishDescriptionLine2 = "Himself does not understand anything ,but recites to others."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "पढ़ि पढ़ाबै कछु नहीं, ब्राहमन भक्ति ना जान",
                HindiDohaLine2 = "व्याहै श्राधै कारनै, बैठा सुन्दा तान।",
                HindiDescriptionLine1 = "ब्राहमण पढ़ते पढ़ाते कुछ भी नहीं हैं और भक्ति के विषय में कुछ नहीं जानते हैं पर शादी व्याह या श्राद्धकर्म कराने में लोभ वश मुॅंह फाड़ कर बैठे रहते हैं।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Padhai padhabai katchhu nahi ,brahman bhakti na jan",
                EnglishDohaLine2 = "Byahai shradhai karnai , baitha sunda tan .",
                EnglishDescriptionLine1 = "A brahmin does not read or teach anything nor does he know worship.",
                EnglishDescriptionLine2 = "All he cares for is greed to get some thing by conducting marrige or funeral services."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "16",
                HindiDohaLine1 = "पढ़ि गुणि पाठक भये, समुझाये संसार",
                HindiDohaLine2 = "आपन तो समुझै नहीं, बृथा गया अवतार।",
                HindiDescriptionLine1 = "पढ़ते और विचारते विद्वान तो हो गये तथा संपूर्णसंसार को समझाने लगे किंतु स्वयं को कुछ भी समझ नहीं आया और उनका जन्म व्यर्थ चला गया।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Padhi guni pathak bhaye , samujhye sansar",
                EnglishDohaLine2 = "Aapan to samujhaye nahi , britha gaya awatar.",
                EnglishDescriptionLine1 = "A pundit becomes a scholar reading and thinking.",
                EnglishDescriptionLine2 = "Though he explains his knowledge to the world, he himself does not understand anything.Birth as such a scholar is futile."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "कबीर ब्राहमन की कथा, सो चोरन की नाव",
                HindiDohaLine2 = "सब मिलि बैठिया, भावै तहं ले जाइ।",
                HindiDescriptionLine1 = "कबीर के अनुसार अविवेकी ब्राम्हण की कथा चोरों की नाव की भांति है। पता नहीं अधर्म और भ्रम उन्हें कहाॅं ले जायेगा ? ",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira brahman ki katha , so choran ki naw",
                EnglishDohaLine2 = "Sab mili baithiya ,bhavai tanh le jai .",
                EnglishDescriptionLine1 = "Norrira says the company of brahman, that is the boat of thieves",
                EnglishDescriptionLine2 = "When all the blinds are rowing the boat, it is doubtful where it would take."
            });
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "नहि कागद नहि लेखनी, नहि अक्षर है सोय",
                HindiDohaLine2 = "बाांचहि पुस्तक छोरिके, पंडित कहिय सोय।",
                HindiDescriptionLine1 = "बिना कागज,कलम या अक्षर ज्ञान के पुस्तक छोड़कर जो संत आत्म-चिंतन और मनन करता है उसे हीं पंडित कहना उचित है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Nahi kagad nahi lekhni , nih akshar hai soye",
                EnglishDohaLine2 = "Banchahi pustak chhorieke , pandit kahiye soye .",
                EnglishDescriptionLine1 = "Neither paper nor pen , nor do the letters mean a thing.",
                EnglishDescriptionLine2 = "One who speaks without using books , know him to be a scholar."
            });
            // Entry "19" fills both Hindi description lines, even though entries "14" to "18" and
            // "20" around it leave the second one empty. Which entries use one line is set item by
            // item and does not follow a numeric range.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "19",
                HindiDohaLine1 = "पढ़ते गुनते जनम गया, आशा लगि हेत",
                HindiDohaLine2 = "बोया बिजहि कुमति ने, गया जु निरमल खेत।",
                HindiDescriptionLine1 = "पढ़ते विचारते जन्म बीत गया किंतु संसारिक आसक्ति लगी रही।",
                HindiDescriptionLine2 = "प्रारम्भ से कुमति के बीजारोपण ने मनुष्य शरीर रुपी निर्मल खेत को भी बेकार कर दिया।",
                EnglishDohaLine1 = "Padhte gunte janam gaya , aasha lagi het",
                EnglishDohaLine2 = "Boya bijahi kumati ne , gaya ju nirmal khet .",
                EnglishDescriptionLine1 = "The life has ended reading and thinking, the attachment still continues.",
                EnglishDescriptionLine2 = "Has sown the seed of stupidity, the pure land has gone waste."
            });
            // Index 19 holds DohaNo "20". Looking up an entry by the parsed number minus one, for
            // example "20" giving index 19, works only while items stay in this order with no
            // gaps.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "20",
                HindiDohaLine1 = "पढ़ना लिखना चातुरी, यह तो काम सहल्ल",
                HindiDohaLine2 = "काम दहन मन बसिकरन गगन चढ़न मुस्कल्ल।",
                HindiDescriptionLine1 = "पढ़ना लिखना चतुराई का आसान काम है किंतु इच्छाओं और वासना का दमन और मन का नियंत्रण आकाश पर चढ़ने की भांति कठिन है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Padhna likhna chaturi , yeh to kam sahall",
                EnglishDohaLine2 = "Kam dahan man basikaran gagan chadhan muskall.",
                EnglishDescriptionLine1 = "Reading and writing is shrewdness , this is an easy job",
                EnglishDescriptionLine2 = "Burning desire and controlling mind is difficult like ascending on sky."
            });
            // Last entry. The list holds 21 items, so a count taken from NorriraDoheItemList is 21
            // and the highest DohaNo is "21". Keep the numbering in step if entries are added or
            // removed.
            doheItem.Add(new NORRIRAModel()
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "21",
                HindiDohaLine1 = "पढ़ै गुणै सिखै सुनै, मिटी ना संसै सूल",
                HindiDohaLine2 = "कहै कबीर कासो कहूॅं, ये ही दुख का मूल।",
                HindiDescriptionLine1 = "सुनने,चिंतन,सीखने और पढ़ने से मन का भ्रम नहीं मिटा।",
                HindiDescriptionLine2 = "कबीर किस से कहें कि समस्त दुखों का मूल कारण यही है।",
                EnglishDohaLine1 = "Padhai gunai sikhai sunai, miti na sansai sool",
                EnglishDohaLine2 = "Kahai Norrira kaso kahun, ye hi dukh ka mool.",
                EnglishDescriptionLine1 = "Have read thought learnt and heard but the thorn of doubt has not gone .",
                EnglishDescriptionLine2 = "To whom Norrira may say ,this is the root of unhappiness ."
            });


            // The list is published only after all 21 entries are added, so SetProperty raises one
            // change notification for the complete list. Adding items to NorriraDoheItemList after
            // this point would not notify a bound view, because List<T> raises no
            // collection-change events; only assigning a new list through the setter does.
            NorriraDoheItemList = doheItem;


        }
    }
}
