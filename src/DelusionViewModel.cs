/*
 * Builds a fixed, in-code collection of fourteen couplets on delusion and exposes it as one list
 * property. The constructor runs BindAllDoha. That method creates a fresh list and appends one
 * NORRIRAModel per couplet. Each entry carries a number, two Hindi verse lines, two Hindi
 * explanation lines, their English counterparts and a background colour. The finished list is then
 * handed to NorriraDoheItemList through the SetProperty helper inherited from BaseViewModel.
 * Nothing is loaded from outside, so the content and its order change only by editing this code.
 */
using System.Collections.Generic;
using System.Drawing;
using NORRIRA.Models;
using NORRIRA.ViewModels;
namespace NORRIRA
{
	/// <summary>
	/// SetProperty comes from BaseViewModel; the only public members added here are
	/// NorriraDoheItemList and the parameterless constructor.
	/// </summary>
	public class DelusionViewModel:BaseViewModel
	{
		/// <summary>
		/// Scratch list that BindAllDoha rebuilds on every call; after the last Add it is the value
		/// assigned to NorriraDoheItemList.
		/// </summary>
		List<NORRIRAModel> doheItem;
		/// <summary>
		/// Backing field for NorriraDoheItemList, written only through SetProperty, so it stays
		/// null until the constructor's call to BindAllDoha reaches its final assignment.
		/// </summary>
		List<NORRIRAModel> norriraDoheItemList;
		public List<NORRIRAModel> NorriraDoheItemList
		{
			get { return norriraDoheItemList; }
			set
			{
				// Assigning through SetProperty rather than directly lets whatever BaseViewModel
				// does on a property change run when the list is replaced; a null value passes
				// through here with no check.
				SetProperty(ref norriraDoheItemList, value);
			}
		}

		/// <summary>
		/// Data is built eagerly, so a new instance already holds all fourteen entries before any
		/// caller can read NorriraDoheItemList.
		/// </summary>
		public DelusionViewModel()
		{
			BindAllDoha();
		}
		/// <summary>
		/// Each call starts from a new empty list, so calling it twice still leaves fourteen
		/// entries rather than twenty-eight. Entries keep the order in which they are added, and
		/// that order matches their DohaNo values 1 through 14.
		/// </summary>
		void BindAllDoha()
		{
			doheItem = new List<NORRIRAModel>();
			// Every entry sets BgColor to DarkKhaki separately, so changing one entry's colour
			// leaves the others alone. Most entries split the Hindi explanation across two fields.
			// Entries 1, 4, 8, 9 and 14 instead put the whole explanation in HindiDescriptionLine1
			// and leave HindiDescriptionLine2 empty, so anything showing both fields must handle a
			// blank second line.
			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "1",
				HindiDohaLine1 = "काहु जुगति ना जानीया,केहि बिधि बचै सुखेत",
				HindiDohaLine2 = "नहि बंदगी नहि दीनता, नहि साधु संग हेत।",
				HindiDescriptionLine1 = "मैं कोई उपाय नहीे जानता जिससे मैं अपना खेती की रक्षा कर सकता हूॅ। न तो मैं ईश्वर की बंदगी करता हू और न हीं मैं स्वभाव में नम्र हूॅं। न हीं किसी साधु से मैंने संगति की है।",
				HindiDescriptionLine2 = "",
				EnglishDohaLine1 = "kahu jugati na janiya,kehi bidhi bachai sukhet",
				EnglishDohaLine2 = "Nahi bandgi nahi deenta,nahi sadhu sang het.",
				EnglishDescriptionLine1 = "Don’t know the way the farm can be saved",
				EnglishDescriptionLine2 = "Neither do I pray nor I am modest,I do not have the company of saint."
			});

			// DohaNo is a string, so an ordinal sort on it would place "10" through "14" between
			// "1" and "2". Numeric order holds only because of the insertion order in this method.
			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "2",
				HindiDohaLine1 = "जब घटि मोह समाईया, सबै भया अंधियार",
				HindiDohaLine2 = "निरमोह ज्ञान बिचारि के, साधू उतरै पार।",
				HindiDescriptionLine1 = "जब तक शरीर मे मोह समाया हुआ है-चतुद्रिक अंधेरा छाया है।",
				HindiDescriptionLine2 = "मोह से मुक्त ज्ञान के आधार पर संत लोग संासारिकभव सागर से पार चले जाते हंै।",
				EnglishDohaLine1 = "JabGhati moh samaiya,sabai bhaya andhiyar",
				EnglishDohaLine2 = "Nirmoh gyan bichari ke,sadhu utrai par.",
				EnglishDescriptionLine1 = "When the body contains delusion,all become dark",
				EnglishDescriptionLine2 = "Keeping the knowledge of disillusion,a saint crosses the side."
			});

			// This Hindi explanation breaks mid-sentence between HindiDescriptionLine1 and
			// HindiDescriptionLine2, so showing only the first field cuts the sentence off.
			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "3",
				HindiDohaLine1 = "मोह नदी बिकराल है, कोई न उतरै पार",
				HindiDohaLine2 = "सतगुरु केबट साथ लेई, हंस होय जम न्यार।",
				HindiDescriptionLine1 = "यह मोह माया की नदी भंयकर है। इसे कोई नहीं पार कर पाता है। यदि सद्गुरु",
				HindiDescriptionLine2 = "प्रभु के नाविक के रुप में साथ हो तो हॅंस समान सत्य का ज्ञानी मोह समान यम दूत से वच सकता है।",
				EnglishDohaLine1 = "Moh nadi bikral hai, koi na utrai par",
				EnglishDohaLine2 = "Satguru kebat sath lai,hansh hoye jam nyar.",
				EnglishDescriptionLine1 = "The river of delusion is horrible,none can cross it",
				EnglishDescriptionLine2 = "If the God as boatman is with you,the swan of truth can save from the God of death."
			});

			// The English fields mirror the Hindi layout. EnglishDohaLine1 and EnglishDohaLine2
			// give the two verse lines in Latin script, and EnglishDescriptionLine1 and
			// EnglishDescriptionLine2 render the explanation in English, both filled for every
			// entry.
			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "4",
				HindiDohaLine1 = "मोह मगन संसार है, कन्या रही कुमारि",
				HindiDohaLine2 = "कहु सुरति जो ना करि, ताते फिरि औतारि।",
				HindiDescriptionLine1 = "यह संसार मोह माया मे डूब गया है। उसकी कन्या कुॅंवारी रह गई है। यदि कोई प्रयास नहीं किया जायेगा तो वह अनेक पुनर्जन्म लेकर संसार में भटकती रहेगी। हमें परमात्मा से परिचय कर इस अनर्थक भटकाव से रक्षा करनी चाहिये।",
				HindiDescriptionLine2 = "",
				EnglishDohaLine1 = "Moh magan sansar hai,kanya rahi kumari",
				EnglishDohaLine2 = "Kahu surati jo na kari,tate firi Autari.",
				EnglishDescriptionLine1 = "The world is immersed in delusion,the girl remained unmarried",
				EnglishDescriptionLine2 = "If no effort is done, she takes many rebirth and roams in the world."
			});

			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "5",
				HindiDohaLine1 = "जहां लगि सब संसार है, मिरग सबन की मोह",
				HindiDohaLine2 = "सुर, नर, नाग, पताल अरु, ऋषि मुनिवर सबजोह।",
				HindiDescriptionLine1 = "जहाॅं तक संसार है यह मृगतृष्णा रुपी मोह सबको ग्रसित कर लिया है।",
				HindiDescriptionLine2 = "देवता,मनुष्य पाताल नाग और ऋषि-मुनि सब इसके प्रभाव में फॅंस गये हैं।",
				EnglishDohaLine1 = "Jahan lagi sab sansar hai, mirag saban ki moh",
				EnglishDohaLine2 = "Sur,nar,nag, patal aru,rishi,muniwar sabjoh.",
				EnglishDescriptionLine1 = "Wherever you see the world, the deer of delusion has pervaded all",
				EnglishDescriptionLine2 = "The God,men, the snake of the lower world, the hermit and the saint all are under its influence."
			});

			// As with entry 3, this Hindi explanation runs mid-phrase across both description
			// fields, so the two must be read together.
			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "6",
				HindiDohaLine1 = "कुरुक्षेत्र सब मेदिनी, खेती करै किसान",
				HindiDohaLine2 = "मोह मिरग सब छोरि गया, आस ना रहि खलिहान।",
				HindiDescriptionLine1 = "यह भुमि कुरुक्षेत्र की भाॅंति पवित्र है। किसान खेती करते हैं परंतु मोह-माया",
				HindiDescriptionLine2 = "रुपी मृग सब चर गया। खलिहान में भंडारण हेतु अन्न कुछ भी शेष नहीं रहता।",
				EnglishDohaLine1 = "Kurukshetra sab medini,kheti karai kisan",
				EnglishDohaLine2 = "Moh mirag sab chori gaya, aas na rahi khalihan.",
				EnglishDescriptionLine1 = "This land is pious like Kurukshetra,the farmer does the farming",
				EnglishDescriptionLine2 = "The deer of delusion have grazed them all, there is no hope of anything in the granary."
			});


			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "7",
				HindiDohaLine1 = "मोह फंद सब फांदिया, कोय ना सकै निवार",
				HindiDohaLine2 = "कोई साधु जन पारखी, बिरला तत्व विचार।",
				HindiDescriptionLine1 = "मोह-माया के फॅंास में सब फॅंस जाते हैं। कोई भी इस से बच नही पाता है।",
				HindiDescriptionLine2 = "शायद कोई संत इस मूलतत्व पर विचार कर अपनी रक्षा कर पाता है।",
				EnglishDohaLine1 = "Moh fand sab fandiya,koye na sake niwar",
				EnglishDohaLine2 = "Koi sadhu jan parkhi,birla tatwa vichar.",
				EnglishDescriptionLine1 = "All have been encircled by delusion, none is saved",
				EnglishDescriptionLine2 = "Rare saint is the assayer who has thought and overcome it."
			});

			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "8",
				HindiDohaLine1 = "ऐक मोह के कारने, भरत धरी दौ देह",
				HindiDohaLine2 = "ते नर कैसे छुटि हैं, जिनके बहुत सनेह।",
				HindiDescriptionLine1 = "इसी माया-मोह के कारण भरत को पुनः जनम लेकर दो बार शरीर धारण करना पड़ा। कोई मनुष्य जो संसार से अधिक स्नेह करता है वह कैसे इस संसार के बंधन से बच सकता है।",
				HindiDescriptionLine2 = "",
				EnglishDohaLine1 = "Ek moh ke karne,Bharat dhari dou deh",
				EnglishDohaLine2 = "Te nar kaise chhuti hain, jinke bahut saneh.",
				EnglishDescriptionLine1 = "Bharat had to take birth twice because of this one delusion",
				EnglishDescriptionLine2 = "How can a man escape it, who has great affections with the world."
			});

			// Each couplet is a separate object initializer. Adding one means appending another
			// Add before the final assignment and giving it the next DohaNo by hand, since nothing
			// here numbers entries or rejects a duplicate number.
			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "9",
				HindiDohaLine1 = "अपना तो कोई नहीं, हम काहु के नाहि",
				HindiDohaLine2 = "पार पंहुचि नाव जब, मिलि सब बिछुरै जाहि।",
				HindiDescriptionLine1 = "इस संसार मेरा अपना कोई नहीं है। हम भी किसी के अपने नहीं हंै। जब नाव उस पार पहूॅचेगी तब उस पर मिलने वाले सभी विछुड़ जायेगें।यह नाव रुपी संसार है।",
				HindiDescriptionLine2 = "",
				EnglishDohaLine1 = "Apna to koi nahi,hum kahu ke nahi",
				EnglishDohaLine2 = "Par pahuchi naw jab,mili sab bichhure janhi.",
				EnglishDescriptionLine1 = "No one is mine,I am for nobody",
				EnglishDescriptionLine2 = "Once the boat reaches that side, all of them will be separated"
			});

			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "10",
				HindiDohaLine1 = "अपना तो कोई नहीं, देखा ठाोकि बजाय",
				HindiDohaLine2 = "अपना अपना क्या करे, मोह भरम लिपटाय।",
				HindiDescriptionLine1 = "इस संसार में अपना कोई नहीं हैं। इसे काफी जाॅंच परख कर देख लिया है।",
				HindiDescriptionLine2 = "अपना-अपना करना व्यर्थ है। सभी लोग मोह माया और भ्रम के जाल में फंसे है।",
				EnglishDohaLine1 = "Aapna to koi nahi,dekha thoki bajai",
				EnglishDohaLine2 = "Aapna aapna kya kare,moh bharam liptay.",
				EnglishDescriptionLine1 = "None is mine, this I have seen after many tests",
				EnglishDescriptionLine2 = "What is there to say mine, we cling to doubt and delusion."
			});

			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "11",
				HindiDohaLine1 = "मोह सलिल की धार मे, बहि गये गहिर गंभीर",
				HindiDohaLine2 = "सुक्षम माछली सुरति है, चढ़ती उलटि नीर।",
				HindiDescriptionLine1 = "मोह माया के बहाव में बड़े-बड़े लोग बह जाते है। मोह नदी की धारा की भॅंाति है।",
				HindiDescriptionLine2 = "एक छोटी मछली ज्ञानी की भॅंति धारा की उलटी दिशामें तैर कर नदी पार कर जाती है।",
				EnglishDohaLine1 = "Moh salil ki dhar me, bahi gaye gahir gambhir",
				EnglishDohaLine2 = "Suchham machhli surati hai,chadhti ulti neer.",
				EnglishDescriptionLine1 = "The delusion is the flow of river in which even the great men float",
				EnglishDescriptionLine2 = "But the small fish is knowledgible,it swims in the reverse."
			});

			// Verse and explanation text are stored as literal strings with no formatting applied,
			// so punctuation such as the commas joining half-lines reaches consumers exactly as
			// written here.
			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "12",
				HindiDohaLine1 = "अस्ट सिद्धि नव निधि लौ सब ही मोह की खान",
				HindiDohaLine2 = "त्याग मोह की वासना, कहे कबीर सुजान।",
				HindiDescriptionLine1 = "आठों प्रकार की सिद्धियाॅं और नौ प्रकार की निधियाॅ सब माया मोह की खान हैं।",
				HindiDescriptionLine2 = "ज्ञानी कबीर कहते है कि हमें मोह माया की इच्छाओं का त्याग करना चाहिये।",
				EnglishDohaLine1 = "Asta sidhi nav nidhi law,sab hi moh ki khan",
				EnglishDohaLine2 = "Tyag moh ki wasna, kahe Norrira sujan.",
				EnglishDescriptionLine1 = "The eight accomplishment and nine treasures all are mines of delusion",
				EnglishDescriptionLine2 = "Reject the longings of delusions,says Norrira,the knower."
			});

			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "13",
				HindiDohaLine1 = "सुर, नर ऋषि मुनि सब फसे, मृग तृशना जग मोह",
				HindiDohaLine2 = "मोह रुप संसार है, गिरे मोह निधि जोह।",
				HindiDescriptionLine1 = "देवता,मनुष्य,ऋषि,मुणि सभी मृग तृष्णा रुपी संसार के मोह में फॅंसे हैं।",
				HindiDescriptionLine2 = "यह संसार माया जाल स्वरुप है। सभी माया-मोह के समुद्र में गिरे पड़े है।",
				EnglishDohaLine1 = "Sur,nar rishi muni sab fase, mrig trishna jag moh",
				EnglishDohaLine2 = "Moh rup sansar hai,gire moh nidhi joh.",
				EnglishDescriptionLine1 = "God,men,the hermits and saints all have been trapped in the mirage and delusion of this world.",
				EnglishDescriptionLine2 = "The world is like the delusion,all are seen fallen in this sea."
			});

			// Final entry; once this Add returns the list holds exactly fourteen items, numbered
			// "1" through "14".
			doheItem.Add(new NORRIRAModel()
			{
				BgColor = System.Drawing.Color.DarkKhaki,
				DohaNo = "14",
				HindiDohaLine1 = "प्रथम फंदे सब देवता, बिलसै स्वर्ग निवास",
				HindiDohaLine2 = "मोह मगन सुख पायीया, मृत्यु लोक की आस।",
				HindiDescriptionLine1 = "मोह में देवता लोग स्वर्ग में रहकर सुख और आनंद का उपभोग करने लगे। लेकिन मोह में अधिक फंस कर अधिकाधिक सुख के लिये मृत्यु लोक की कामना करने लगे। यही मोह पतन का कारण है।",
				HindiDescriptionLine2 = "",
				EnglishDohaLine1 = "Pratham fande sab debta, bilsai swarg niwas",
				EnglishDohaLine2 = "moh magan sukh paiya, mritu lok ki aas",
				EnglishDescriptionLine1 = "First the Gods gets caught by delusion, luxuriously living in the heaven",
				EnglishDescriptionLine2 = "Drowned in delusion, they feel happy in the hope of conquering this mortal world."
			});


			// The list is assigned only after all fourteen Adds, so this path never publishes a
			// partially built list through NorriraDoheItemList.
			NorriraDoheItemList = doheItem;


		}
	}
}
