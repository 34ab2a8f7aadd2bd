/*
 * Builds a fixed, in-memory collection of eighteen couplet records and exposes it as one list
 * property for a view to bind to. The constructor calls BindAllDoha, which fills a local working
 * list entry by entry and then hands the finished list to NorriraDoheItemList through its setter.
 * The working field and the property's backing field share that one List instance from then on.
 * Nothing is loaded from storage or the network; every value is a literal in BindAllDoha, so
 * changing the content means editing that method.
 */
using NORRIRA.Models;
using NORRIRA.ViewModels;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace NORRIRA
{
    /// <summary>
    /// View model for the couplet list. It inherits BaseViewModel for SetProperty, which the list
    /// property's setter uses. Its only data is the list built at construction; it exposes no
    /// commands or selection state.
    /// </summary>
    public class FaithViewModel:BaseViewModel
    {
        /// <summary>
        /// Construction fills the list at once, so a view that binds to this instance finds
        /// NorriraDoheItemList already populated with all eighteen entries. There is no separate
        /// load step to call.
        /// </summary>
        public FaithViewModel()
        {
            // Runs exactly once per instance, because BindAllDoha is private and this is its only
            // caller.
            BindAllDoha();
        }

        /// <summary>
        /// Working list that BindAllDoha fills. After BindAllDoha finishes, this field and
        /// NorriraDoheItemList point to the same List instance. Adding to or removing from this field
        /// later changes what the property returns, but List&lt;T&gt; raises no change
        /// notification, so a bound view would not redraw.
        /// </summary>
        List<NORRIRAModel> doheItem;

        /// <summary>
        /// Backing field for NorriraDoheItemList. It is null until BindAllDoha assigns it, which the
        /// constructor always does.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// The list a view binds to. It is a plain List, so bindings learn about a new list only
        /// when the whole property is reassigned, not when items inside it change.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            get
            {
                // Returns the stored reference itself, not a copy, so a caller that edits the
                // returned list also edits the list this view model holds.
                return norriraDoheItemList;
            }
            set
            {
                // The new value is passed to BaseViewModel.SetProperty along with the backing
                // field by reference. That keeps whatever SetProperty does on assignment in one
                // place instead of repeating it in each property.
                SetProperty(ref norriraDoheItemList, value);
            }
        }
        /// <summary>
        /// Builds the full list in a fixed order and publishes it once at the end. Entries are
        /// appended in DohaNo order, so list index i holds DohaNo (i + 1) as a string. For example,
        /// index 0 holds "1" and index 17 holds "18". Each entry sets the same ten properties: a
        /// background colour, the number, two Devanagari lines of the couplet, two Devanagari
        /// explanation lines, two Latin-script lines of the couplet, and two English explanation
        /// lines.
        /// </summary>
        private void BindAllDoha()
        {
            // A fresh list is created on every call, so any earlier instance is not cleared or
            // reused. The property still points at the old instance until the assignment at the
            // end of this method replaces it.
            doheItem = new List<NORRIRAModel>();
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "कबिरा चिंता क्या करु, चिंता से क्या होय",
                HindiDohaLine2 = "मेरी चिंता हरि करै, चिंता मोहि ना कोय।",
                HindiDescriptionLine1 = "कबीरा क्यों चिंता करै? चिंता से क्या होगा? मेरी चिंता प्रभु करते हैं। मुझे किसी तरह की कोई चिंता नहीं है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "kabira chinta kya karu , chinta se kya hoye",
                EnglishDohaLine2 = "Meri chinta Hari karai ,chinta mohi na koye " ,
                EnglishDescriptionLine1 = "Why should Norrira worry ,what good it is to worry",
                EnglishDescriptionLine2 = "God worries for me ,I do not have any worry ."
            });
            // Entry "2". From here on, each entry fills both Hindi explanation lines, until entry
            // "11".
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "जाके दिल मे हरि बसै, सो जन कलपैै काहि",
                HindiDohaLine2 = "एक ही लहरि समुद्र की, दुख दारिद बहि जाहि।",
                HindiDescriptionLine1 = "कोई व्यक्ति क्यों दुखी होवे या रोये यदि उसके हृदय मे प्रभु का निवास है।",
                HindiDescriptionLine2 = "समुद्र के एक हीं लहर से व्यक्ति के सारे दुख एंव दरिद्रता बह जायेगें।",
                EnglishDohaLine1 = "Jake dil me Hari basai so jan kalpai kahi",
                EnglishDohaLine2 = "Ekai lahari samudra ki , dukh darid bahi jahi .",
                EnglishDescriptionLine1 = "Why should the man weep when the God resides in his heart",
                EnglishDescriptionLine2 = "Only one tide of the sea will sweep all poverty and pain . "
            });
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "साई इतना दीजिऐ, जामे कुटुम समाय",
                HindiDohaLine2 = "मैं भी भूखा ना रहूॅं साधु ना भूखा जाय।",
                HindiDescriptionLine1 = "प्रभु मुझे इतनी संपदा दें जिससे मेरा परिवार समाहित हो सके",
                HindiDescriptionLine2 = "मेरा भी पालन हो जाये और कोई संत-अतिथि भी भूखा न जा सके।",
                EnglishDohaLine1 = "Sai itna dijiye , jame kutum samaye",
                EnglishDohaLine2 = "Mai bhi bhukha na rahun sadhu na bhukha jaye",
                EnglishDescriptionLine1 = "God give me only that much in which my family can survive",
                EnglishDescriptionLine2 = "I do not remain hungry and the guest should also not go hungry ."
            });
        
            // Entry "4". DohaNo is stored as a string, not a number. Sorting the list by DohaNo
            // with an ordinal string comparison would put "10" through "18" between "1" and "2",
            // so the insertion order here is the reliable numeric order.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "ऐसा कोन अभागिया जो बिस्वासे और",
                HindiDohaLine2 = "राम बिना पग धारन कु, कहो कहां है ठाौर।",
                HindiDescriptionLine1 = "जो व्यक्ति प्रभु के अतिरिक्त कहीं अन्यत्र विश्वास करता है-वह अभागा है।",
                HindiDescriptionLine2 = "राम के अतिरिक्त पैर रखने की कहीं जगह नहीं मिल सकती है।",
                EnglishDohaLine1 = "Aisa kaun abhagiya jo biswase aur",
                EnglishDohaLine2 = "Ram bina pag dharan ku,kaho kaha hai thaur .",
                EnglishDescriptionLine1 = "Who is that unfortunate who believes in anything but God",
                EnglishDescriptionLine2 = "There is no place to keep your feet except what has been given by Ram ."
            });
            // Entry "5". Its HindiDescriptionLine2 is longer than its first line. The two lines
            // are not balanced in length, so a layout with a fixed height per line may need to
            // wrap.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "हरिजन गांठ ना बान्धिये उदर समाना लेय",
                HindiDohaLine2 = "आगे पीछे हरि खरे जो मांगे सो देय।",
                HindiDescriptionLine1 = "प्रभु का भक्त संग्रह करने हेतु कुछ भी नहीं लेता है।",
                HindiDescriptionLine2 = "वह मात्र पेट भर खाने की याचना करता है। ईश्वर सदा उसके पीछे खड़े रहते है तथा भक्त जो भी मांगता है - प्रभु उसे पूरा करते हैं।",
                EnglishDohaLine1 = "Harijan ganth na bandhiye udar samana leye",
                EnglishDohaLine2 = "Aage pitchhe Hari khare jo mange so deye .",
                EnglishDescriptionLine1 = "The devotee does not store, he takes only to fill the belly",
                EnglishDescriptionLine2 = "The God is standing in front and back and gives whatever he demands ."
            });
            // Entry "6". The Latin-script couplet lines keep the spacing as typed, including
            // spaces before commas and full stops, so the displayed text matches these literals
            // exactly.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "अब तु काहे को डरै सिर पर हरि का हाथ",
                HindiDohaLine2 = "हस्ति चढ़ा कर डोलिये, कूकर भूसे जु लाख।",
                HindiDescriptionLine1 = "अब तुम क्यों डरते हो जब हरि का हाथ तुम्हारे सिर पर है।",
                HindiDescriptionLine2 = "तुम हाथी पर चढ़कर निर्मय भ्रमण करो भले हीं लाखों कुत्ते तुम्हारी निन्दा में भोंके।",
                EnglishDohaLine1 = "Aab tu kahe ko darai sir par Hari ka hath",
                EnglishDohaLine2 = "Hasti chadh kar doliye , kukar bhuse ju lakh .",
                EnglishDescriptionLine1 = "Why do you fear now, the hand of God is on your head",
                EnglishDescriptionLine2 = "You roam on the elephant , let all the dogs bark on you ."
            });
            // Entry "7". Like the others, this is added with Add on the working list, so its
            // position is fixed by where the statement sits in this method.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "आगे पीछे हरि खरा, आप समहारे भार",
                HindiDohaLine2 = "जन को दुखी क्यों करे, समरथ सिरजन हार।",
                HindiDescriptionLine1 = "भगवान भक्त के आगे पीछे खड़े रहते हैं। वे स्वंय भक्त का भार अपने उपर ले लेते हैं।",
                HindiDescriptionLine2 = "वे किसी भक्त को दुखी नहीं करना चाहते क्योंकि वे सर्व शक्तिमान हैं।",
                EnglishDohaLine1 = "Aage pitchhe Hari khara , aap samhare bhar.",
                EnglishDohaLine2 = "Jan ko dukhi kyo kare , samrath srijanhar .",
                EnglishDescriptionLine1 = "God is standing in your front and back. He takes the burden upon him",
                EnglishDescriptionLine2 = "Why should he trouble others , when the God is Almighty"
            });

            // Entry "8". Its second Hindi explanation line is longer than its first, so the same
            // wrapping concern as in entry "5" applies.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "बिस्वासी हवै हरि भजय, लोहा कंचन होय",
                HindiDohaLine2 = "राम भजे अनुराग से, हरख सोक नहि दोय।",
                HindiDescriptionLine1 = "राम का भजन विश्वास पूर्वक करों-लोहा भी सोना हो जायेगा।",
                HindiDescriptionLine2 = "यदि राम का भजन प्रेम पूर्वक किया जाये तो हर्ष और शोक दोनो कभी नहीं हो सकते। लोहा से सोना का तात्पर्य व्यक्ति का परिष्कार है।",
                EnglishDohaLine1 = "Biswasi hawai Hari bhajay , loha kanchan hoye",
                EnglishDohaLine2 = "Ram bhajay anurag se , harakh shok nahi doye .",
                EnglishDescriptionLine1 = "Iron becomes gold if God is prayed faithfully",
                EnglishDescriptionLine2 = "Worship Ram with love , pleasure and pain both will disappear ."
            });
            // Entry "9". The number, colour and ten text properties follow the same pattern as
            // every other entry, so copying one initializer is the way to add a new record.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "राम नाम की लौ लगी, जग से दूर रहाय",
                HindiDohaLine2 = "मोहि भरोसा इस्ट का, बंदा नरक ना जाय।",
                HindiDescriptionLine1 = "जो राम से आकर्षित हो जाता है वह सांसारिक इच्छाओं से दूर हो जाता है।",
                HindiDescriptionLine2 = "कबीर को विश्वास है कि अपने इष्ट-भगवान के कारण अब वह नरक नहीं जायेगा।",
                EnglishDohaLine1 = "Ram nam ki law lagi , jag se door rahaye",
                EnglishDohaLine2 = "Mohi bharosa Ist ka, banda narak na jaye .",
                EnglishDescriptionLine1 = "I have the attachment with the name of Ram , I am far from the worldly desires .",
                EnglishDescriptionLine2 = "I have the trust of God that I will not go to hell now ."
            });
            // Entry "10". This is the first DohaNo with two characters, so any code that formats
            // or pads DohaNo as a single character would misalign from here on.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "10",
                HindiDohaLine1 = "राम किया सोई हुआ, राम करै सो होय",
                HindiDohaLine2 = "राम करै सो होऐगा, काहे कलपै कोय।",
                HindiDescriptionLine1 = "ईश्वर ने जो पूर्व में किया वहीं हुआ। राम जो कर रहे है-वहीं हो रहा हैं।",
                HindiDescriptionLine2 = "प्रभु जो भविष्य में करेंगे -वहीं होगा। तो फिर कोई क्यों रोता कलपता है।",
                EnglishDohaLine1 = "Ram kiya soi hua , Ram karai so hoye",
                EnglishDohaLine2 = "Ram karai so hoyega , kahe kalpau koye .",
                EnglishDescriptionLine1 = "Whatever Ram did has happened , whatever Ram is doing is happening .",
                EnglishDescriptionLine2 = "Whatever Ram will do will happen , why is anybody weeping ."
            });
            // Entry "11". Like entry "1", its whole Hindi explanation sits on the first line and
            // HindiDescriptionLine2 is an empty string. These are the only two entries where a
            // text property is empty.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "11",
                HindiDohaLine1 = "राखनहारा राम है, जाय जंगल मे बैठ",
                HindiDohaLine2 = "हरि कोपै नहि उबरै सात पताले पैठ।",
                HindiDescriptionLine1 = "यदि कोई जंगल में है तब भी भगवान उस की रक्षा करते हैं पर भगवान यदि किसी पर कुपित हो तो सात तह पाताल लोक में भी उसकी कोई रक्षा नहीं कर सकता।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Rakhanhara Ram hai , jaye jungal me baith",
                EnglishDohaLine2 = "Hari kopai nahi ubrai sat patale paith .",
                EnglishDescriptionLine1 = "If Ram is the protector , he will protect sitting in the forest",
                EnglishDescriptionLine2 = "If God is angry then none can save even if he is in under seven worlds"
            });
            // Entry "12". The English explanation lines are translations, not transliterations, so
            // they do not match the Latin-script couplet lines word for word.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "12",
                HindiDohaLine1 = "मुरदे को भी देत है कपड़ा पानी आग",
                HindiDohaLine2 = "जीवत नर चिंता करै, ताका बड़ा अभाग।",
                HindiDescriptionLine1 = "ईश्वर मुर्दा के लिये भी कफन कपड़ा,पानी और आग का इंतजाम कर देता है।",
                HindiDescriptionLine2 = "अतः जीवित मनुष्य का दुर्भाग्य है कि वह अपने जीवन यापन की चिंता करता है।",
                EnglishDohaLine1 = "Murde ko bhi det hai kapra pani aag",
                EnglishDohaLine2 = "Jibat nar chinta karai , taka bara abhag .",
                EnglishDescriptionLine1 = "Dead is also being given coffin water and fire",
                EnglishDescriptionLine2 = "A living body is worrying for anything is most unfortunate ."
            });
            // Entry "13". Its first Latin-script line differs in spelling from entry "1"'s second
            // line, even though the wording looks similar. Each entry is kept exactly as written,
            // with no shared text between entries.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "13",
                HindiDohaLine1 = "मेरी चिंता हरि करै क्या करु मै चिंत",
                HindiDohaLine2 = "हरि को चित्यो हरि करै, ता पर रहु निहचिंत।",
                HindiDescriptionLine1 = "मेरे लिये प्रभु चिंता करते हैं। मुझे चिंता करने की जरुत नहीं है।",
                HindiDescriptionLine2 = "जो ईश्वर का निरतंन चिन्तन करता है-प्रभु अपने जीवों की चिंता स्वयं करते है।",
                EnglishDohaLine1 = "Meri chintyo Hari karai kya karun mai chint",
                EnglishDohaLine2 = "Hari ko chityo Hari kare , ta par rahu nihchint .",
                EnglishDescriptionLine1 = "God worries for me ,why should I worry for anything",
                EnglishDescriptionLine2 = "I trust that remembrance of God will grant me freedom from worries."
            });
            // Entry "14". In its Latin-script and English lines the name is spelled "Norrira",
            // while the Devanagari lines keep their own spelling. The two scripts are independent
            // literals and are not generated from one another.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "14",
                HindiDohaLine1 = "जो संचा बिस्वास है, तो दुख क्यों न जाय",
                HindiDohaLine2 = "कहै कबीर विचारि के तन मन देहि जराय।",
                HindiDescriptionLine1 = "यदि ह्दय में परमात्मा के प्रति सच्चा विश्वास हापे तो सभी दुखों का अंत हो जाता है।",
                HindiDescriptionLine2 = "कबीर का विचार है कि ईश्वर भक्तों के हृदय के पास एंव दुखाों को भस्म कर देते हैं।",
                EnglishDohaLine1 = "Jo sancha biswas hai ,to dukh kyon na jaye",
                EnglishDohaLine2 = "Kahai Norrira vichari ke , tan man dehi jaraye .",
                EnglishDescriptionLine1 = "If there is true belief then all grief will vanish",
                EnglishDescriptionLine2 = "Norrira says God will burn his vices and pain ."
            });
            // Entry "15". Both Hindi explanation lines are filled. The second line contains two
            // sentences, so a single-line text view would need to wrap it.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "15",
                HindiDohaLine1 = "चिंता छोरि अचिंत रह देनहार समरथ",
                HindiDohaLine2 = "पसु पखेरु जन्तु जीव, तिन के गंथि ना हाथ।",
                HindiDescriptionLine1 = "चिंता मत करो निश्चिंत रहो, देने वाले ईश्वर सामर्थयवान है।",
                HindiDescriptionLine2 = "पशु,पक्षी,जीव,जंतु के पास न तो कोई गांठ है ओर न ही हाथ। ईश्वर सबका पालनहार हैं।",
                EnglishDohaLine1 = "Chinta chhori aachint rah denhar samrath",
                EnglishDohaLine2 = "Pasu pakheru jantu jeev , tin ke ganthi na hath .",
                EnglishDescriptionLine1 = "Leave all worries, remain worry less .The giver is all capable",
                EnglishDescriptionLine2 = "Animals birds and all living creatures do not have purse or hand ."
            });
            // Entry "16". As with every entry, the Devanagari line pair and the Latin-script line
            // pair hold the same couplet in the two scripts, in the same line order.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "16",
                HindiDohaLine1 = "काहे को तलफत फिरै, काहे पाबै दुख",
                HindiDohaLine2 = "पहिले रिजक बनाय के, पीछे दिनो दुख।",
                HindiDescriptionLine1 = "क्यों तुम तरपते फिरहे हो? क्यों तुम दुख पा रहे हो?",
                HindiDescriptionLine2 = "ईश्वर ने पहले भोजन एंव जीवन यापन का साधन वनाया है तब भूख का सृजन किया है।",
                EnglishDohaLine1 = "Kahe ko talfat firay , kahe pabai dukh",
                EnglishDohaLine2 = "Pahile rijak banay ke , pitchhe dino bhukh .",
                EnglishDescriptionLine1 = "Why are you roaming perplexed, why are you unhappy",
                EnglishDescriptionLine2 = "God has made food and living first ,later created hunger."
            });
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "17",
                HindiDohaLine1 = "पौ फटी पगरा भया, जगै जीव जून",
                HindiDohaLine2 = "सब काहु को देत है, चोंच समाना चून।",
                HindiDescriptionLine1 = "अंधकार मिटा और प्रकाश हुआ। सभी प्राणी जग गये। प्रभु सभी जीव",
                HindiDescriptionLine2 = "जंतुओं को चोंच के सक्षम भोजन देता है तो किस बात की चिंता करते हो।",
                EnglishDohaLine1 = "Pau fati pagra bhaya , jagai jiva jun",
                EnglishDohaLine2 = "Sab kahu ko det hai ,chonch samana choon .",
                EnglishDescriptionLine1 = "Darkness disappeared light has come and all living beings awaken",
                EnglishDescriptionLine2 = "When God grants food before the beaks to all the beings then why to worry."
            });
            // Entry "18", the last entry, so the list holds eighteen items when this call returns.
            // Appending another entry after this statement and before the assignment below keeps
            // it in the published list.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = Color.DarkKhaki,
                DohaNo = "18",
                HindiDohaLine1 = "कबीर या जग आये के, किये बहूत जो मीत",
                HindiDohaLine2 = "जिन दिल बंधा ऐक सो, सो सुख सोबै निसचिंत।",
                HindiDescriptionLine1 = "कबीर का कहना है कि इस संसार में जन्म लेने के बाद अनेकों मित्र बनाये।",
                HindiDescriptionLine2 = "यदि केवल एक परमात्मा से दिल को बांध लेते तो निश्चिंत हो कर सोते।",
                EnglishDohaLine1 = "Norrira ya jug aaye ke , kiye bahut jo meet",
                EnglishDohaLine2 = "Jin dil bandha ek so , so sukh sobai nischint .",
                EnglishDescriptionLine1 = "After coming to the world , have made many friends",
                EnglishDescriptionLine2 = "Had one has tied his heart with just one God, he would have found peace."
            });
            // Publishes the finished list through the property setter, not the backing field, so
            // SetProperty runs once with all eighteen items already in place. From here on,
            // doheItem and the property refer to the same List instance.
            NorriraDoheItemList = doheItem;
        }
    }
}
