using Xamarin.Forms;

namespace NORRIRA
{
    public partial class MasterPageViewModel
    {
        public interface IKABIRMaster
        {
            ListView ListView { get; }
        }
    }
}
