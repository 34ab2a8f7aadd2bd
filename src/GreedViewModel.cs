/*
 * Supplies a fixed list of five couplets on greed through a single bindable list property. Each
 * couplet has Hindi text, a romanized form, and explanations in both languages. It follows the
 * same flow as the giving view model: the constructor runs BindAllDoha, which builds a private
 * list and publishes it with one property assignment. All entries share the DarkKhaki background
 * and are numbered "1" to "5" in list order.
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
    /// Shares no fields with the giving view model, so editing one list never affects the other.
    /// </summary>
    public class GreedViewModel : BaseViewModel
    {
        /// <summary>
        /// Holds the list under construction. After BindAllDoha it points at the same List exposed
        /// by the property.
        /// </summary>
        List<NORRIRAModel> doheItem;

        List<NORRIRAModel> norriraDoheItemList;
        /// <summary>
        /// The getter hands out the stored reference itself, so callers can change the list's
        /// contents without the setter running.
        /// </summary>
        public List<NORRIRAModel> NorriraDoheItemList
        {
            get { return norriraDoheItemList; }
            // Routes assignment through SetProperty with the field passed by ref.
            set { SetProperty(ref norriraDoheItemList, value); }
        }



        public GreedViewModel()
        {
            // Running this in the constructor guarantees the property is non-null once
            // construction completes.
            BindAllDoha();
        }

        /// <summary>
        /// Each call creates a new list, so repeated calls still yield five entries, not ten.
        /// </summary>
        private void BindAllDoha()
        {
            doheItem = new List<NORRIRAModel>();

            // HindiDescriptionLine2 is left empty for entries 1, 2, 4 and 5, where the full Hindi
            // explanation sits in HindiDescriptionLine1. Only entry 3 uses both Hindi lines, while
            // every entry fills both English lines.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "1",
                HindiDohaLine1 = "कबीर औंधि खोपड़ी, कबहुॅं धापै नाहि",
                HindiDohaLine2 = "तीन लोक की सम्पदा, का आबै घर माहि।",
                HindiDescriptionLine1 = "कबीर के अनुसार लोगों की उल्टी खोपड़ी धन से कभी संतुष्ट नहीं होती तथा हमेशा सोचती है कि तीनों लोकों की संमति कब उनके घर आ जायेगी।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Norrira aundhi khopari,kabahu dhapai nahi",
                EnglishDohaLine2 = "Teen lok ki sampda ,ka aabai ghar mahi",
                EnglishDescriptionLine1 = "When the mind is perverse,it never satisfies with wealth",
                EnglishDescriptionLine2 = "The wealth of all the three worlds,when will it come to my house."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "2",
                HindiDohaLine1 = "जब मन लागा लोभ से, गया विषय मे भोय",
                HindiDohaLine2 = "कहै कबीर विचारि के, केहि प्रकार धन होय।",
                HindiDescriptionLine1 = "जब लोगों का मन लोभी हो जाता है तो उसका मन बिषय भोग में रत हो जाता है और वह सब भूल जाता है और इसी चिंता में लगा रहता है कि किस प्रकार धन प्राप्त हो।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jab man laga lobh se,gaya vishay me bhoye,",
                EnglishDohaLine2 = "Kahai Norrira vichari ke, kehi prakar dhan hoye.",
                EnglishDescriptionLine1 = "When the mind becomes lustful,one is lost in senses",
                EnglishDescriptionLine2 = "Norrira says with consideration,how would the wealth come."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "3",
                HindiDohaLine1 = "बहुत जतन करि कीजिये, सब फल जाय नशाय",
                HindiDohaLine2 = "कबीर संचय सूम धन, अंत चोर ले जाय।",
                HindiDescriptionLine1 = "अनेक प्रयत्न से लोग धन जमा करते है पर वह सब अंत में नाश हो जाता है।",
                HindiDescriptionLine2 = "कबीर का मत है कि कंजूस व्यक्ति धन बहुत जमा करता है पर अंततः सभी चोर ले जाता है।",
                EnglishDohaLine1 = "Bahut jatan kari kijiye,sab fal jaye nashay",
                EnglishDohaLine2 = "Norrira sanchay soom dhan,ant chor le jaye.",
                EnglishDescriptionLine1 = "Even after great efforts, all the fruits are waisted",
                EnglishDescriptionLine2 = "The miser saves the big wealth, the thieves take away in the end."
            });

            // Entries 4 and 5 begin with the same Hindi words but are separate couplets. Nothing
            // checks for duplicate text or duplicate DohaNo values, so uniqueness depends on these
            // initializers.
            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "4",
                HindiDohaLine1 = "जोगी जंगम सेबड़ा, सन्यासी दरबेश",
                HindiDohaLine2 = "लोभ करै पावे नहि, दुर्लभ हरि का देश।",
                HindiDescriptionLine1 = "योगी, साधु,संन्यासी या भिक्षुक जो भी लोभ करेगा उसे परमात्मा का दुर्लभ देश या स्थान नहीं प्राप्त हो सकता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jogi jangam sebara,sanyasi darbesh",
                EnglishDohaLine2 = "Lobh kare pawe nahi, durlav Hari ka desh.",
                EnglishDescriptionLine1 = "Ascetic,living, mendicants,hermit or beggar",
                EnglishDescriptionLine2 = "One who is greedy will not get the rare God’s country."
            });

            doheItem.Add(new NORRIRAModel
            {
                BgColor = System.Drawing.Color.DarkKhaki,
                DohaNo = "5",
                HindiDohaLine1 = "जोगी जंगम सेबड़ा ज्ञानी गुणी अपार",
                HindiDohaLine2 = "शत दर्शन से क्या बने ऐक लोभ की लार।",
                HindiDescriptionLine1 = "योगी, जंगम, ज्ञानी ,विद्वान अत्यंत गुणवान भी यदि आदतन लोभी हो तो परमात्मा का दर्शन प्राप्त नहीं हो सकता है।",
                HindiDescriptionLine2 = "",
                EnglishDohaLine1 = "Jogi,jangam,sebara gyani guni apar",
                EnglishDohaLine2 = "Shat darshan se kya bane,ek lov ki lar.",
                EnglishDescriptionLine1 = "Ascetic, living or moving,mendicant scholar or of great merit",
                EnglishDescriptionLine2 = "If he is a habitual greedy,he can never see the God."
            });

            // Assigned only after the fifth Add, so readers of the property never see a partly
            // built list. From here on the field and the property reference one List instance.
            NorriraDoheItemList = doheItem;
        }
    }
}
