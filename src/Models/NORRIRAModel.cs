/*
 * Holds one entry as settable properties with no logic of its own: a serial number, question,
 * answer, description, image path, selection flag and source code, plus a title, number and paired
 * Hindi and English text, each with two lines and three description lines.
 */
namespace NORRIRA.Models
{
    public class NORRIRAModel
    {
        public int SerialNo { get; set; }
        public string Question { get; set; }
        public string Answer { get; set; }
        public string Description { get; set; }
        public string ImagePath { get; set; }
        public bool IsSelected { get; set; }
        public string SourceCode { get; set; }

        public string Title { get; set; }
        /// <summary>
        /// Kept as a string rather than a number, so any text can be stored.
        /// </summary>
        public string DohaNo { get; set; }
        public string HindiDohaLine1 { get; set; }
        public string HindiDohaLine2 { get; set; }
        public string HindiDescriptionLine1 { get; set; }
        public string HindiDescriptionLine2 { get; set; }
        public string HindiDescriptionLine3 { get; set; }
        public string EnglishDohaLine1 { get; set; }
        public string EnglishDohaLine2 { get; set; }
        public string EnglishDescriptionLine1 { get; set; }
        public string EnglishDescriptionLine2 { get; set; }
        public string EnglishDescriptionLine3 { get; set; }
        /// <summary>
        /// Uses the Xamarin.Forms Color type, which makes this model depend on that library.
        /// </summary>
        public Xamarin.Forms.Color BgColor { get; set; }
    }
}
