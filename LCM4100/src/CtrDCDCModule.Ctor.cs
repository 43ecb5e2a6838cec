// CtrDCDCModule's constructor (missing in the first commit): builds the designer layout and loads the texts.
namespace LCM4100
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
