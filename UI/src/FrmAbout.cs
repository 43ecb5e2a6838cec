/*
 * The About dialog fills its captions from localized titles and calls clsMainControl.ReadInfo on
 * load. It shows logo.png from the startup folder when that file exists. A timer then copies the
 * current values from clsMainControl and UIHelper into the labels on every tick. Ten presses on
 * the logo switch the shared mode to DEBUG.
 */
using DLL;
using Model;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace UI
{
    public partial class FrmAbout : Form
    {
        /// <summary>
        /// Counts mouse presses on the logo for this form instance and is never reset, so after the
        /// tenth press every further press sets DEBUG again.
        /// </summary>
        int tempCount = 0;
        public FrmAbout()
        {
            InitializeComponent();
            LoadLanguage();
        }

       

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmAbout_Load(object sender, EventArgs e)
        {
            clsMainControl.ReadInfo();
            if(System.IO.File.Exists(System.IO.Path.Combine(Application.StartupPath, "logo.png")))
            {
                // Replaces the designer's built-in logo; Image.FromFile keeps the file open while
                // the image is in use.
                pbLogo.Image = Image.FromFile(System.IO.Path.Combine(Application.StartupPath, "logo.png"));
            }
            else
            {
                // With the logo hidden, the press counter cannot advance, so DEBUG mode cannot be
                // reached from this form.
                pbLogo.Visible = false;
            }
        }

        /// <summary>
        /// Rereads the values on every tick, so labels update while the form is open.
        /// </summary>
        private void tmrShowState_Tick(object sender, EventArgs e)
        {
            lblLaserSerialNumber.Text = UIHelper.GetParaValue((int)SET_DATA_NAME.LASER_SN_2, 48);
            lblMachineTime.Text = clsMainControl.sLaserDateTime;
            lblKey.Text = clsMainControl.sMasterKey;
            lblSerialNumber.Text = clsMainControl.sMasterSN;
            lblSystemInformation.Text = clsMainControl.sSystemInfo;
            lblModel.Text = clsMainControl.sLaserModel;
        }

        private void pbLogo_MouseDown(object sender, MouseEventArgs e)
        {
            tempCount++;
            // The tenth press makes tempCount 10 and is the first to set DEBUG; presses one to
            // nine do nothing.
            if (tempCount >= 10)
            {
                clsMainControl.mode = MODE.DEBUG;
            }
        }
        public void LoadLanguage()
        {
            lblTitleAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_ABOUT);
            lblTitleKey.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_KEY);
            lblTitleLaserData.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_DATA);
            lblTitleLaserSN.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_LASER_SN);
            lblTitleModel.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_MODEL);
            lblTitleSN.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_SN);
            lblTitleSystemInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_INFO);
            btnClose.Text = clsMainControl.GetTitleName(TITLE_NAME.NAME_CLOSE);
        }
    }
}
