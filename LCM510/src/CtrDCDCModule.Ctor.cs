// CtrDCDCModule's constructor (missing in the first commit): builds the designer layout and loads the texts.
namespace LCM510
{
    public partial class CtrDCDCModule
    {
        public CtrDCDCModule()
        {
            InitializeComponent();
            LoadLanguage();
        }
    }
}
