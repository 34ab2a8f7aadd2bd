/*
 * Builds a fixed, in-memory set of nine couplets and exposes it through one list property for data
 * binding. Each couplet has Hindi text, a romanized form, and two-line explanations in each
 * language. The constructor calls BindAllDoha, which fills a private working list entry by entry
 * and then assigns it to NorriraDoheItemList in a single step. Nothing is loaded from outside the
 * class, so changing the content means editing the initializers here. Every entry has the same
 * background colour and a DohaNo string that matches its position in the list.
 */
using System.Collections.Generic;
using System.Drawing;
using NORRIRA.Models;
using NORRIRA.ViewModels;
using Xamarin.Forms;
using Color = Xamarin.Forms.Color;

namespace NORRIRA
{
    /// <summary>
    /// Uses SetProperty from BaseViewModel. Each instance builds its own list and model objects
    /// when constructed, so two instances share no entries.
    /// </summary>
    public class GivingViewModel : BaseViewModel
    {
        /// <summary>
        /// Working list that BindAllDoha fills. After the final assignment it is the same List
        /// instance as norriraDoheItemList, so adding to or removing from it later would change the
        /// bound list without going through the property setter.
        /// </summary>
        List<NORRIRAModel> doheItem;

        /// <summary>
        /// Backing field for NorriraDoheItemList. The constructor sets it through BindAllDoha
        /// before returning, so callers never see it null.
        /// </summary>
        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// Typed as a plain List rather than an observable collection, so consumers see changes
        /// only when the whole list is replaced through this setter.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            get { return norriraDoheItemList; }
            // Passes the field by ref to SetProperty instead of assigning it directly, which
            // leaves storage and any notification to BaseViewModel.
            set { SetProperty(ref norriraDoheItemList, value); }
        }

        public GivingViewModel()
        {
            // Filling the list here means it already exists by the time any view binds to this
            // instance. Moving the call later would leave the property null until it ran.
            BindAllDoha();
        }

        /// <summary>
        /// Starts a fresh working list on every call, so calling it again replaces the previous
        /// list with nine new entries rather than appending to reach eighteen.
        /// </summary>
        private void BindAllDoha()
        {
            doheItem = new List<NORRIRAModel>();

            // Each entry sets all eight text fields plus BgColor and DohaNo. BgColor is written as
            // System.Drawing.Color because the file-level alias makes a bare Color mean
            // Xamarin.Forms.Color; without the alias, importing both namespaces would make Color
            // ambiguous.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "जो कोई करै सो स्वार्थी, अरस परस गुन देत",
                HindiDohaLine2 = "बिन किये करै सो सूरमा, परमारथ के हेत।",
                HindiDescriptionLine1 = "जो अपने हेतु किये गये के बदले में कुछ करता है वह स्वार्थी है।",
                HindiDescriptionLine2 = "जो किसी के किये गये उपकार के बिना किसी का उपकार करता है। वह व्स्तुतः परमार्थ के लिये करता है।",
                EnglishDohaLine1 = "Jo koi karai so swarthi,aaras paras gun det",
                EnglishDohaLine2 = "Bin kiye karai so surma,parmarath ke het.",
                EnglishDescriptionLine1 = "One who does in exchange of doing is a selfish",
                EnglishDescriptionLine2 = "One who does without expecting anything in return ,is a real doer of subtle truth."
            });

            // DohaNo is a hand-typed string, not derived from the index. Inserting an entry in the
            // middle means renumbering every later one to keep number and position in step; for
            // example, entry "2" sits at index 1.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "सुख के संगी स्वार्थी, दुख मे रहते दूर",
                HindiDohaLine2 = "कहे कबीर परमारथी, दुख सुख सदा हजूर।",
                HindiDescriptionLine1 = "स्वार्थी व्यक्ति सुख का साथी होता है। वह दुख के समय दूर ही रहते है।",
                HindiDescriptionLine2 = "कबीर कहते हैं कि एक परमार्थी सर्वदा सुख-दुख में साथ निभाते है।",
                EnglishDohaLine1 = "Sukh ke sangi swarthi,dukh me rahte door",
                EnglishDohaLine2 = "Kahai Norrira parmarthi,dukh sukh sada hajur.",
                EnglishDescriptionLine1 = "A comrade in happiness is selfish,he keeps distance in grief",
                EnglishDescriptionLine2 = "Norrira says a seeker of salvation always remains present in grief and happiness."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "प्रीत रीत सब अर्थ की, परमारथ की नाहि",
                HindiDohaLine2 = "कहे कबीर परमारथी, बिरला कोई कलि माहि।",
                HindiDescriptionLine1 = "प्रेम के समस्त व्यवहार आज के युग में धन के लिये है। परमार्थ के लिये प्रेम का व्यहार नहीं हैं।",
                HindiDescriptionLine2 = "कबीर कहते हैं कि कलयुग में परोपकार के लिये परमार्थी शायद ही मिलते हंै।",
                EnglishDohaLine1 = "Preet reet sab aarth ki,parmarath ki nahi",
                EnglishDohaLine2 = "Kahai Norrira parmarthi,birla koye kali mahi.",
                EnglishDescriptionLine1 = "All acts of love expect something in return,it is not for helping others",
                EnglishDescriptionLine2 = "The seeker of salvation in this age is the rare one."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "तिन समान कोई और नहि, जो देते सुख दान",
                HindiDohaLine2 = "सबसे करते प्रेम सदा, औरन देते मान।",
                HindiDescriptionLine1 = "उस मनुष्य के समान कोई नहीं है जो दूसरों को सुख का दान करते हैं।",
                HindiDescriptionLine2 = "जो सबसे सर्वदा प्रेम करते हैं और दूसरों को सम्मान देते हैं-वे वस्तुतः महान हैं।",
                EnglishDohaLine1 = "Tin saman koi aur nahi,jo dete sukh dan",
                EnglishDohaLine2 = "Sab se karte prem sada,auran dete man.",
                EnglishDescriptionLine1 = "There is none like him who donates happiness",
                EnglishDescriptionLine2 = "One who loves, all the time and treats others with dignity."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "परमारथ हरि रुप है, करो सदा मन लाये",
                HindiDohaLine2 = "पर उपकारी जीव जो, सबसे मिलते धाये।",
                HindiDescriptionLine1 = "परमार्थ दूसरों की सहायता करना ईश्वर का हीं स्वरुप है।इसे सदा मनोयोग पूर्वक करना चाहिये।",
                HindiDescriptionLine2 = "जो दूसरों का उपकार मदद करता है-प्रभु उससे दौड़कर गले मिलते है।",
                EnglishDohaLine1 = "Parmarath Hari roop hai,karo sada man laye",
                EnglishDohaLine2 = "Par upkari jeev jo,sabse milte dhaye.",
                EnglishDescriptionLine1 = "Helping others is the form of God, do it where ever you can",
                EnglishDescriptionLine2 = "Be the one who is always eager to helps others."
            });

            // All nine entries repeat DarkKhaki with no shared constant, so changing the colour
            // for the whole page means editing each initializer.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "6",
                HindiDohaLine1 = "धन रहै ना जोबन रहै, रहै ना गाम ना धाम",
                HindiDohaLine2 = "कबीर जग मे जश रहै, कर दे किसी का काम।",
                HindiDescriptionLine1 = "धन, यौवन, संपत्ति, जमीन कुछ भी नहीं रहता। सभी क्षणिक एंव नाशवान हैं।",
                HindiDescriptionLine2 = "केवल यश रह जाता है यदि आपने किसी की भलाई की हो।",
                EnglishDohaLine1 = "Dhan rahai na joban rahai,rahai na gam na dham",
                EnglishDohaLine2 = "Norrira jag me jas rahai,kar de kisi ka kam.",
                EnglishDescriptionLine1 = "Wealth and youthfullness will not remain,nor the land and property",
                EnglishDescriptionLine2 = "Norrira says only the reputation remains in the world which comes by helping others."
            });

            // HindiDescriptionLine2 is an empty string here, not null, because the whole Hindi
            // explanation is in the first line. The English side still uses both lines.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "7",
                HindiDohaLine1 = "मरु पर मांगू नहि, अपने तन के काज",
                HindiDohaLine2 = "परमारथ के कारने, मोहि ना आबे लाज।",
                HindiDescriptionLine1 = "स्वयं के लिये कुछ भी मांगना मृत्यु स्वरुप है पर दूसरों की मदद के लिये याचना करने में मुझे कुछ भी लज्जा नहीं होगी।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Maru par mangu nahi,apne tan ke kaj",
                EnglishDohaLine2 = "Parmarath ke karne,mohi na aabe laj.",
                EnglishDescriptionLine1 = "I will die but never demand anything for my own body",
                EnglishDescriptionLine2 = "But for helping others,I will never feel shy."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "8",
                HindiDohaLine1 = "स्वारथ सूखा लाकड़ा, छांह बिहूना सूल",
                HindiDohaLine2 = "पीपल परमारथ भजो सुख सागर का मूल।",
                HindiDescriptionLine1 = "स्वार्थ सूखी लकड़ी की तरह छाॅंह नहीं देती और राहगीर के कष्ट का कारण है। ",
                HindiDescriptionLine2 = "परमार्थी पीपल वृक्ष की भाॅंति अपने छाया से राहगीरों को सुख पहुॅंचाता है।",
                EnglishDohaLine1 = "Swarath sukha lakra,chhahn bihuna sool",
                EnglishDohaLine2 = "Peepal parmarath bhajo sukh sagar ka mool.",
                EnglishDescriptionLine1 = "Selfishness is a dry wood, without shadow it is a thorn for others",
                EnglishDescriptionLine2 = "Peepal is the essence of help with its shadow and love to a wayfarer."
            });

            // Last of the nine entries; its DohaNo of "9" equals the list's Count after this Add.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "9",
                HindiDohaLine1 = "सूरा को तो सिर नहीं, दाता को धन नाहि",
                HindiDohaLine2 = "पतिव्रता को तन नहीं, जीव बसै पिव माहि।",
                HindiDescriptionLine1 = "वीर पुरुष अपने सिर का मोह नहीं करता है। दानवीर उदारता के कारण धन का मोह नहीं करता।",
                HindiDescriptionLine2 = "पतिव्रता स्त्री अपने शरीर का ध्यान नहीं रखती है। इन सभी का मन सर्वदा प्रभु में बसता है।",
                EnglishDohaLine1 = "Sura ko to sir nahi,data ko dhan nahi",
                EnglishDohaLine2 = "Patibrata ko tan nahi,jeev basai piv mahi.",
                EnglishDescriptionLine1 = "A brave is always headless,a charitable generous does not have wealth",
                EnglishDescriptionLine2 = "A virtuous wife do not have body,their mind reside in God."
            });

            // The list is assigned once, after every couplet has been added, so SetProperty raises
            // a single change notification for the finished list. Adding to NorriraDoheItemList in
            // place instead would show no new cards, since a List raises no change events of its
            // own.
            NorriraDoheItemList = doheItem;
        }
    }
}
