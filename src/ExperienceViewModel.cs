/*
 * Builds the fixed content of a single screen: twenty-two couplet records, each with two
 * Devanagari verse lines, two Latin-script verse lines, two Hindi explanation lines, two English
 * explanation lines, a number and a background colour. The constructor calls BindAllDoha, which
 * fills the doheItem field with one Add per record in display order and then publishes the list by
 * assigning NorriraDoheItemList, whose setter passes the backing field to the base class's
 * SetProperty. Nothing is read from files or services, so the text, count and order change only by
 * editing the Add calls. The Color alias makes Color.DarkKhaki resolve to Xamarin.Forms.Color even
 * though System.Drawing, which also has a Color type, is imported.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using NORRIRA.Models;


using Color = Xamarin.Forms.Color;
namespace NORRIRA
{
	/// <summary>
	/// View model for the experience page: holds a fixed, ordered list of twenty-two couplets that
	/// is built once in the constructor and exposed through NorriraDoheItemList for binding.
	/// </summary>
	public class ExperienceViewModel : NORRIRA.ViewModels.BaseViewModel
	{
		/// <summary>
		/// Working list that BindAllDoha builds up; after it is assigned to NorriraDoheItemList both
		/// names refer to the same list object, so adding to or removing from this field afterwards
		/// changes what the property returns without raising any notice.
		/// </summary>
		List<NORRIRAModel> doheItem;
		/// <summary>
		/// Backing field for the bound list. It stays null until BindAllDoha reaches its final
		/// assignment, so the getter returns null while the Add calls are still running inside the
		/// constructor.
		/// </summary>
		private List<NORRIRAModel> norriraDoheItemList;
		/// <summary>
		/// Typed as a plain List, so a view sees a different set of couplets only when a whole new
		/// list is assigned here. Because the setter is public, outside code can swap the list;
		/// doheItem then still points to the old list, and the two references no longer match.
		/// </summary>
		public List<NORRIRAModel> NorriraDoheItemList
		{
			// Returns the stored reference itself with no copy, so a caller that adds or removes
			// items changes the same list this view model holds.
			get
			{
				return norriraDoheItemList;
			}
			// Assignments from BindAllDoha and from outside code both pass through here, so every
			// replacement of the list goes through SetProperty.
			set
			{
				// The field is passed by ref so that SetProperty can write the new list into it;
				// this setter does no assignment of its own.
				SetProperty(ref norriraDoheItemList, value);
			}
		}

		/// <summary>
		/// Takes no arguments, so every instance gets the same content and nothing about the list
		/// can be configured from outside at creation time.
		/// </summary>
		public ExperienceViewModel()
		{
			// The list is filled before the constructor returns, so a page that binds to
			// NorriraDoheItemList right after creating this view model sees all twenty-two entries
			// at once and no later change notice is needed for the first load.
			BindAllDoha();
		}
		/// <summary>
		/// Called only from the constructor here. It builds the complete list first and assigns it
		/// to the property once at the end, so a bound view gets a single full list rather than a
		/// series of partial updates.
		/// </summary>
		private void BindAllDoha()
		{
			// A new list is created on each call, so running this method again replaces the
			// earlier entries instead of appending twenty-two more after them.
			doheItem = new List<NORRIRAModel>();

			// Every entry sets the same ten properties in the same pattern. BgColor is DarkKhaki
			// on all twenty-two, so entries do not differ by colour. DohaNo is text, not a number:
			// if the list were sorted by it as a string, "10" would come before "2". The display
			// order comes only from the order of these Add calls.
			doheItem.Add(new NORRIRAModel { 
				BgColor = Color.DarkKhaki,
				DohaNo = "1",
				HindiDohaLine1 = "कागत लिखै सो कागदी, को व्यहारि जीव",
				HindiDohaLine2 = "आतम द्रिष्टि कहां लिखै , जित देखो तित पीव।",
				HindiDescriptionLine1 = "कागज में लिखा शास्त्रों की बात महज दस्तावेज है। वह जीव का व्यवहारिक अनुभव नही है।",
				HindiDescriptionLine2 = "आत्म दृष्टि से प्राप्त व्यक्तिगत अनुभव कहीं लिखा नहीं रहता है। हम तो जहाॅ भी देखते है अपने प्यारे परमात्मा को ही पाते हैं।",
				EnglishDohaLine1 = "Kagat likhai so kagdi,ko vyabhari jeev",
				EnglishDohaLine2 = "Aatam drishti kahan likhai,jit dekho tit peev.",
				EnglishDescriptionLine1 = "Whats written on paper is only a document, it is not a pratical experience",
				EnglishDescriptionLine2 = "Inner feeling or view is no where written wherever I see i find my loving God."});

			// The Hindi explanation here breaks one sentence across the two description
			// properties, with the first part ending in Line1 and the rest starting in Line2. The
			// Line1 and Line2 pairs are two halves of one passage for display, so editing one half
			// can leave the other reading wrongly.
			doheItem.Add(new NORRIRAModel 
						 {
							 BgColor = Color.DarkKhaki,
							 DohaNo = "2",
							 HindiDohaLine1 = "कहा सिखापना देत हो, समुझि देख मन माहि",
							 HindiDohaLine2 = "सबै हरफ है द्वात मह, द्वात ना हरफन माहि।",
							 HindiDescriptionLine1 = "मैं कितनी शिक्षा देता रहूॅ। स्वयं अपने मन में समझों। सभी अक्षर दावात में है पर दावात",
							 HindiDescriptionLine2 = "अक्षर में नहीं है। यह संसार परमात्मा में स्थित है पर परमात्मा इस सृष्टि से भी बाहर तक असीम है।",
							 EnglishDohaLine1 = "Kaha sikhapna det ho,samujhi dekh man mahi",
							 EnglishDohaLine2 = "Sabai haraf hai dwat mah,dwat na harfan mahi.",
							 EnglishDescriptionLine1 = "How much I teach you, you understand your mind",
							 EnglishDescriptionLine2 = "All the letters are in the ink pot but the ink pot is not in the letters."});

			// The Latin-script DohaLine values render the sound of the Devanagari verse, while the
			// EnglishDescription values carry the meaning. An edit to a verse usually affects both
			// the Hindi and English verse lines, but the descriptions can be changed separately.
			doheItem.Add(new NORRIRAModel {
								BgColor = Color.DarkKhaki,
								DohaNo = "3",
								HindiDohaLine1 = "ज्ञान भक्ति वैराग्य सुख पीव ब्रह्म लौ ध़ाये",
								HindiDohaLine2 = "आतम अनुभव सेज सुख, तहन ना दूजा जाये।",
								HindiDescriptionLine1 = "ज्ञान,भक्ति,वैराग्य का सुख जल्दी से तेज गति से भगवान तक पहुॅंचाता है।",
								HindiDescriptionLine2 = "पर आत्मानुभव आत्मा और परमात्मा का मेल कराता है। जहाॅं अन्य कोई प्रवेश नहीं कर सकता है।",
								EnglishDohaLine1 = "Gyan bhakti vairagya sukh peev Brahma law dhaye",
								EnglishDohaLine2 = "Aatam anubhav sej sukh,tahan na dooja jaye.",
								EnglishDescriptionLine1 = "The happiness of knowledge,devotion and renunciation,takes one near to the God.",
								EnglishDescriptionLine2 = "But the inner experience makes possible meeting with God where none other can go."});

			// The English explanation is shorter than the Hindi one and does not match it line for
			// line. Each language pair should be read and edited as a unit of its own, not as a
			// literal translation of the other.
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,
								DohaNo = "4",
						 HindiDohaLine1 = "ताको लक्षण को कहै, जाको अनुभव ज्ञान",
						 HindiDohaLine2 = "साध असाध ना देखिये, क्यों करि करुन बखान।",
						 HindiDescriptionLine1 = "जिसे अनुभव का ज्ञान है उसके लक्षणों के बारे में क्या कहा जाय। वह साधु असाधु में भेद नहीं देखता है।",
						 HindiDescriptionLine2 = "वह समदर्शी होता है। अतः उसका वर्णन क्या किया जाय।",
				EnglishDohaLine1 = "Tako lakshan ko kahai,jako anubhav gyan",
				EnglishDohaLine2 = "Sadh Asadh na dekhiye,kyon kari karun bakhan.",
				EnglishDescriptionLine1 = "How can I say the features of Him whose experience is the knowledge",
				EnglishDescriptionLine2 = "He doesn’t differentiate as saint or wicked, how then can he be described."});

			// The number in DohaNo is typed by hand and nothing checks it against the record's
			// position. Inserting a record in the middle means renumbering every record after it
			// to keep the shown numbers in sequence.
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,
						 DohaNo = "5",
						 HindiDohaLine1 = "दूजा हैं तो बोलिये, दूजा झगड़ा सोहि",
						 HindiDohaLine2 = "दो अंधों के नाच मे, का पै काको मोहि।",
						 HindiDescriptionLine1 = "यदि परमात्मा अलग अलग हों तो कुछ कहाॅ जाय। यही तो सभी झगड़ों की जड़ है।",
						 HindiDescriptionLine2 = "दो अंधों के नाच में कौन अंधा किस अंस अंधे पर मुग्ध या प्रसन्न होगा?",
							EnglishDohaLine1 = "Dooja hain to boliye,dooja jhagra sohi",
							EnglishDohaLine2 = "Do andhon ke nach me ka pai kako mohi.",
							EnglishDescriptionLine1 = "If there are different Gods,then it can be said,this is root of all quarrels",
							EnglishDescriptionLine2 = "In the dance of two blinds, who will get lured or attracted to whom."});

			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "6",
						 HindiDohaLine1 = "नर नारी के सूख को, खांसि नहि पहिचान",
						 HindiDohaLine2 = "त्यों ज्ञानि के सूख को, अज्ञानी नहि जान।",
						 HindiDescriptionLine1 = "स्त्री पुरुष के मिलन के सुख को नपुंसक नहीं समझ सकता है।",
						 HindiDescriptionLine2 = "इसी तरह ज्ञानी का सुख एक मूर्ख अज्ञानी नहीं जान सकता है।",
						 EnglishDohaLine1 = "Nar Nari ke sookh ko,khansi nahi pahichan",
						 EnglishDohaLine2 = "Tyon gyani ke sookh ko,aagani nahi jan.",
						 EnglishDescriptionLine1 = "The pleasure of man and women, an enunch can never understand",
						 EnglishDescriptionLine2 = "So the pleasure of knowledge, a foolish can never know."});

			// Each initializer fully builds one record before Add puts it at the end of the list,
			// so this record lands at index 6 and shows DohaNo "7". A record's index is always one
			// less than its DohaNo while the numbers stay in step.
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "7",
						 HindiDohaLine1 = "निरजानी सो कहिये का, कहत कबीर लजाय",
						 HindiDohaLine2 = "अंधे आगे नाचते, कला अकारथ जाये।",
						 HindiDescriptionLine1 = "अज्ञानी नासमझ से क्या कहा जाये। कबीर को कहते लाज लग रही है।",
						 HindiDescriptionLine2 = "अंधे के सामने नाच दिखाने से उसकी कला भी व्यर्थ हो जाती है। अज्ञानी के समक्ष आत्मा परमात्मा की बात करना व्यर्थ है।",
						 EnglishDohaLine1 = "Nirjani so kahiye ka,kahat Norrira lajay",
						 EnglishDohaLine2 = "Andhey aage nachte,kala akarath jaye.",
						 EnglishDescriptionLine1 = "What should be said of an unknown, Norrira is shy in saying",
						 EnglishDescriptionLine2 = "Dancing before a blind, the art also becomes useless."});

			doheItem.Add(new NORRIRAModel {
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "8",
						 HindiDohaLine1 = "ज्ञानी युक्ति सुनाईया, को सुनि करै विचार",
						 HindiDohaLine2 = "सूरदास की स्त्री, का पर करै सिंगार।",
						 HindiDescriptionLine1 = "एक ज्ञानी व्यक्ति जो परामर्श तरीका बतावें उस पर सुन कर विचार करना चाहिये।",
						 HindiDescriptionLine2 = "परंतु एक अंधे व्यक्ति की पत्नी किस के लिये सज धज श्रंृगार करेगी।",
						 EnglishDohaLine1 = "Gyani yukti sunaiya,ko suni karai vichar",
						 EnglishDohaLine2 = "Surdas ki istri,ka par kare singar.",
						 EnglishDescriptionLine1 = "One should contemplate over what is said by a knowledgable.",
						 EnglishDescriptionLine2 = "For whom would the wife of a blind decorate herself."});
			
			doheItem.Add(new NORRIRAModel {
						 BgColor = Color.DarkKhaki, 						 
						 DohaNo = "9",
						 HindiDohaLine1 = "बूझ सरीखी बात हैं, कहाॅ सरीखी नाहि",
						 HindiDohaLine2 = "जेते ज्ञानी देखिये, तेते संसै माहि।",
						 HindiDescriptionLine1 = "परमांत्मा की बातें समझने की चीज है। यह कहने के लायक नहीं है।",
						 HindiDescriptionLine2 = "जितने बुद्धिमान ज्ञानी हैं वे सभी अत्यंत भ्रम में है।",
						 EnglishDohaLine1 = "Boojh sarikhi bat hain,kahan sarikhi nahi",
						 EnglishDohaLine2 = "Jete gyani dekhiye tete sansai mahi.",
						 EnglishDescriptionLine1 = "This is the matter of understanding, not about saying",
						 EnglishDescriptionLine2 = "As many wise you see, they are all under grave doubts."});
			
			// The first two-digit number starts here. Any code that works with DohaNo as text,
			// such as matching by length or sorting, will treat "10" to "22" differently from "1"
			// to "9".
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "10",
						 HindiDohaLine1 = "लिखा लिखि की है नाहि, देखा देखी बात",
						 HindiDohaLine2 = "दुलहा दुलहिन मिलि गये, फीकी परी बरात।",
						 HindiDescriptionLine1 = "परमात्मा के अनुभव की बातें लिखने से नहीं चलेगा। यह देखने और अनुभव करने की बात है।",
						 HindiDescriptionLine2 = "जब दुल्हा और दुल्हिन मिल गये तो बारात में कोई आकर्षण नहीं रह जाता है।",
						 EnglishDohaLine1 = "Likha likhi ki hai nahi,dekha dekhi baat",
						 EnglishDohaLine2 = "Dulha dulhin mili gaye,phiki pari barat.",
						 EnglishDescriptionLine1 = "This is not a matter for writing, this is for seeing and experiencing",
						 EnglishDescriptionLine2 = "Once the groom and bride have met, the marriage procession became dull."});
			
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "11",
						 HindiDohaLine1 = "भीतर तो भेदा नहीं, बाहिर कथै अनेक",
						 HindiDohaLine2 = "जो पाई भीतर लखि परै, भीतर बाहर एक।",
						 HindiDescriptionLine1 = "हृदय में परमात्मा एक हैलेकिन बाहर लोग अनेक कहते है।",
						 HindiDescriptionLine2 = "यदि हृदय के अंदर परमात्मा का दर्शण को जाये तो वे बाहर भीतर सब जगह एक ही हो जाते है।",
						 EnglishDohaLine1 = "Bhitar to bheda nahi,bahir kathai anek",
						 EnglishDohaLine2 = "Jo payi bhitar lakhi parai,bhitar bhahir ek.",
						 EnglishDescriptionLine1 = "There is no difference inside, there are many outside",
						 EnglishDescriptionLine2 = "If you see him from inside, it is one from inside and outside."});
			
			// The Hindi explanation here runs to two full sentences per line, much longer than its
			// English counterpart. The model accepts strings of any length, so any limit on how
			// much text fits comes from the page that displays it.
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "12",
						 HindiDohaLine1 = "भरा होये तो रीतै, रीता होये भराय",
						 HindiDohaLine2 = "रीता भरा ना पाइये, अनुभव सोयी कहाय।",
						 HindiDescriptionLine1 = "एक धनी निर्धन और निर्धन धनी हो सकता है। परंतु परमात्मा का निवास होने पर वह कभी पूर्ण भरा या खाली नहीं रहता।",
						 HindiDescriptionLine2 = "अनुभव यही कहता है। परमात्मा से पुर्ण हृदय कभी खाली नहीं-हमेशा पुर्ण ही रहता है।",
						 EnglishDohaLine1 = "Bhara hoye to reetai,reeta hoye bhray",
						 EnglishDohaLine2 = "Reeta bhara na paiye,anubhav soyee kahay.",
						 EnglishDescriptionLine1 = "Full may become empty and empty becomes full.",
						 EnglishDescriptionLine2 = "There is niether full nor empty, experience says that."});
			
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "13",
						 HindiDohaLine1 = "ज्ञानी तो निर्भय भया, मानै नहीं संक",
						 HindiDohaLine2 = "इन्द्रिन केरे बसि परा, भुगते नरक निशंक।",
						 HindiDescriptionLine1 = "ज्ञानी हमेशा निर्भय रहता है। कारण उसके मन में प्रभु के लिये कोई शंका नहीं होता।",
						 HindiDescriptionLine2 = "लेकिन यदि वह इंद्रियों के वश में पड़ कर बिषय भोग में पर जाता है तो उसे निश्चय ही नरक भोगना पड़ता है।",
						 EnglishDohaLine1 = "Gyani to nirbhay bhaya,manai nahi sank",
						 EnglishDohaLine2 = "Indrin kere basi para,bhugte narak nishank",
						 EnglishDescriptionLine1 = "A wise is always fearless,he is never in doubt.",
						 EnglishDescriptionLine2 = "If he comes under the control of sensual desires,he will go to hell without doubt."});
			
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "14",
						 HindiDohaLine1 = "आतम अनुभव जब भयो, तब नहि हर्श विशाद",
						 HindiDohaLine2 = "चितरा दीप सम ह्बै रहै, तजि करि बाद-विवाद।",
						 HindiDescriptionLine1 = "जब हृदय में परमात्मा की अनुभुति होती है तो सारे सुख दुख का भेद मिट जाता है।",
						 HindiDescriptionLine2 = "वह किसी चित्र के दीपक की लौ की तरह स्थिर हो जाती है और उसके सारे मतांतर समाप्त हो जाते है।",
						 EnglishDohaLine1 = "Aatam anubhav jab bhayo,tab nhi harsh Vishad",
						 EnglishDohaLine2 = "Chitra deep sam habai rahai,taji kari bad-Vivad.",
						 EnglishDescriptionLine1 = "When one experiences in heart, there is no pleasure or pain.",
						 EnglishDescriptionLine2 = "He becomes constant like lamp in a picture, there is then no debate or discussion."});

			// The verse and explanation strings are held as written, with no trimming or
			// normalising when they are stored, so any spacing or punctuation typed in these
			// values is kept unchanged.
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "15",
						 HindiDohaLine1 = "आतम अनुभव सुख की, जो कोई पुछै बात",
						 HindiDohaLine2 = "कई जो कोई जानयी कोई अपनो की गात।",
						 HindiDescriptionLine1 = "परमात्मा के संबंध में आत्मा के अनुभव को किसी के पूछने पर बतलाना संभव नहीं है।",
						 HindiDescriptionLine2 = "यह तो स्वयं के प्रयत्न,ध्यान,साधना और पुण्य कर्मों के द्वारा ही जाना जा सकता है।",
						 EnglishDohaLine1 = "Aatam anubhav sukh ki,jo koi puchaai bat",
						 EnglishDohaLine2 = "Kai jo koyee janayee kai apno ki gat.",
						 EnglishDescriptionLine1 = "If one asks about the experiences of heart,it cannot be explained",
						 EnglishDescriptionLine2 = "It can be known through ones own efforts and deeds."});
			
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "16",
						 HindiDohaLine1 = "अंधे मिलि हाथी छुवा, अपने अपने ज्ञान",
						 HindiDohaLine2 = "अपनी अपनी सब कहै, किस को दीजय कान।",
						 HindiDescriptionLine1 = "अनेक अंधों ने हाथी को छू कर देखा और अपने अपने अनुभव का बखान किया।",
						 HindiDescriptionLine2 = "सब अपनी अपनी बातें कहने लगें-अब किसकी बात का विश्वास किया जाये।",
						 EnglishDohaLine1 = "Andhe mili hathi chhuwa,aapne aapne gyan",
						 EnglishDohaLine2 = "Apni apni sab kahai,kis ko deejay kaan",
						 EnglishDescriptionLine1 = "Many blinds touched the elephant explained as per their sense",
						 EnglishDescriptionLine2 = "Everyone told his own, whom should we then believe"});
			
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "17",
						 HindiDohaLine1 = "आतम अनुभव ज्ञान की, जो कोई पुछै बात",
						 HindiDohaLine2 = "सो गूंगा गुड़ खाये के, कहे कौन मुुख स्वाद।",
						 HindiDescriptionLine1 = "परमात्मा के ज्ञान का आत्मा में अनुभव के बारे में यदि कोई पूछता है तो इसे बतलाना कठिन है।",
						 HindiDescriptionLine2 = "एक गूंगा आदमी गुड़ खांडसारी खाने के बाद उसके स्वाद को कैसे बता सकता है।",
						 EnglishDohaLine1 = "Aatam anubhav gyan ki jo koye puchhai bat",
						 EnglishDohaLine2 = "So gunga gur khaye ke,kahe kaun mukh swad",
						 EnglishDescriptionLine1 = "Knowledge of self experience can not be explained if one asks about it.",
						 EnglishDescriptionLine2 = "If a dumb eats the molasses,how can he explain its taste."});
			
			// The lines of each field pair are stored as separate properties rather than one
			// string with a line break, so the page decides how the two lines are laid out.
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki, 						 
						 DohaNo = "18",
						 HindiDohaLine1 = "ज्यों गूंगा के सैन को, गूंगा ही पहिचान",
						 HindiDohaLine2 = "त्यों ज्ञानी के सुख को, ज्ञानी हबै सो जान।",
						 HindiDescriptionLine1 = "गूंगे लोगों के इशारे को एक गूंगा ही समझ सकता है।",
						 HindiDescriptionLine2 = "इसी तरह एक आत्म ज्ञानी के आनंद को एक आत्म ज्ञानी ही जान सकता है।",
						 EnglishDohaLine1 = "Jyon gunga ke sain ko gunga hi pachichan",
						 EnglishDohaLine2 = "Tyon gyani ke sukh ko gyani habai so jan",
						 EnglishDescriptionLine1 = "The signs of a dumb can be understood by a dumb only",
						 EnglishDescriptionLine2 = "Likewise the pleasure of a knowlegible can be known by a wise only."});
			
			// The second Hindi explanation line holds two sentences joined with no space after the
			// sentence mark. Since the text is stored as typed, it appears that way wherever it is
			// bound.
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "19",
						 HindiDohaLine1 = "ज्ञानी मूल गंवायीयाॅ आप भये करता",
						 HindiDohaLine2 = "ताते संसारी भला, सदा रहत डरता।",
						 HindiDescriptionLine1 = "किताबी ज्ञान वाला व्यक्ति परमात्मा के मूल स्वरुप को नहीं जान पाता है।",
						 HindiDescriptionLine2 = "वह ज्ञान के दंभ में स्वयं को ही कर्ता भगवान समझने लगता है।उससे तो एक सांसारिक व्यक्ति अच्छा है जो कम से कम भगवान से डरता तो है।",
						 EnglishDohaLine1 = "Gyani mool gawanyiya aap bhaye karta",
						 EnglishDohaLine2 = "Tate sanasari bhala,sada rahta darta",
						 EnglishDescriptionLine1 = "Man of bookish language looses all basics, becomes God(doer) himself",
						 EnglishDescriptionLine2 = "A wordly person is better than Him as atleast he is always fearful."});
			
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "20",
						 HindiDohaLine1 = "वचन वेद अनुभव युगति आनन्द की परछाहि",
						 HindiDohaLine2 = "बोध रुप पुरुष अखंडित, कहबै मैं कुछ नाहि।",
						 HindiDescriptionLine1 = "वेदों के वचन,अनुभव,युक्तियाॅं आदि परमात्मा के प्राप्ति के आनंद की परछाई मात्र है।",
						 HindiDescriptionLine2 = "ज्ञाप स्वरुप एकात्म आदि पुरुष परमात्मा के बारे में मैं कुछ भी नहीं बताने के लायक हूॅं।",
						 EnglishDohaLine1 = "Vachan ved anubhav yugati aanand ki parchhahi",
						 EnglishDohaLine2 = "Bodh roop purush akhandit,kahbai main kachhu nahi",
						 EnglishDescriptionLine1 = "Sayings of vedas, experiences of skill are only shadows of pleasure",
						 EnglishDescriptionLine2 = "God is the wisdom incarnate indivisible which can never be explained."});
			
			// The indentation differs from one property to the next here and in some other
			// records, but this has no effect: C# ignores whitespace inside an object initializer,
			// and only the property names and values matter.
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "21",
				HindiDohaLine1 = "ज्ञानी भुलै ज्ञान कथि निकट रहा निज रुप",
						 HindiDohaLine2 = "बाहिर खोजय बापुरै, भीतर वस्तु अनूप।",
						 HindiDescriptionLine1 = "तथाकथित ज्ञानी अपना ज्ञान बघारता है जबकी प्रभु अपने स्वरुप में उसके अत्यंत निकट हीं रहते है।",
						 HindiDescriptionLine2 = "वह प्रभु को बाहर खोजता है जबकी वह अनुपम आकर्षक प्रभु हृदय के विराजमान है।",
						 EnglishDohaLine1 = "Gyani bhulai gyan kathi nikat nij roop",
						 EnglishDohaLine2 = "Bahir khojay bapurai,bhitar vastu anoop.",
						 EnglishDescriptionLine1 = "A so called wise is lost in describing his wisdom,the God is near to him",
						 EnglishDescriptionLine2 = "But he is searching Him outside when inside him is the matter most excellent."});
			
			// The last record; once it is added, the working list holds exactly twenty-two
			// entries, numbered "1" to "22" at indexes 0 to 21. A new couplet must be added after
			// this call and before the assignment below, or it will be missing from the list that
			// gets published.
			doheItem.Add(new NORRIRAModel { 
						 BgColor = Color.DarkKhaki,						 
						 DohaNo = "22",
						 HindiDohaLine1 = "अंधो का हाथी सही, हाथ टटोल-टटोल",
						 HindiDohaLine2 = "आंखांे से नहीं देखिया, ताते विन-विन बोल।",
						 HindiDescriptionLine1 = "वस्तुतः यह अंधों का हाथी है जो अंधेरे में अपने हाथों से टटोल कर उसे देख रहा है । वह अपने आॅखों से उसे नहीं देख रहा है",
						 HindiDescriptionLine2 = "और उसके बारे में अलग अलग बातें कह रहा है । अज्ञानी लोग ईश्वर का सम्पुर्ण वर्णन करने में सझम नहीं है ।",
						 EnglishDohaLine1 = "Andhon ka haathi sahi,hath tatol-tatol",
						 EnglishDohaLine2 = "Aankhen se nahi dekhiya,tate vin-vin bol.",
						 EnglishDescriptionLine1 = "The elephant as known by a blind is learnt only by groping in the dark",
						 EnglishDescriptionLine2 = "To know Him you need an eyes of a different kind."});

			// Publishes the finished list through the property setter rather than writing
			// norriraDoheItemList directly, so the assignment passes through SetProperty. Before
			// this line the property still returns null, so the bound list goes straight from null
			// to the full twenty-two entries.
			NorriraDoheItemList = doheItem;

		}
	}
}
