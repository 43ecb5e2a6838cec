// Stand-in: FormAbout (FormMain.Load.cs:375) exists nowhere in the tree: the program's name and version and the
// connected laser's serial number and controller version.
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace LCM910
{
    public partial class FormAbout : Form
    {
        public Label lblSoftware = new Label();
        public Label lblLaser = new Label();
        public Button btnClose = new Button();

        /// <summary>
        /// Builds every control in code, and all texts are read once here, so a language change or
        /// new laser data after the form opens is not shown until a new instance is made.
        /// </summary>
        public FormAbout()
        {
            Name = "FormAbout";
            // Any language other than EN gets the Chinese title and button text.
            Text = clsMainControl.language == LANGUAGE.EN ? "About" : "关于";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(360, 130);
            lblSoftware.Name = "lblSoftware";
            lblSoftware.Text = "LCM910 " + Assembly.GetExecutingAssembly().GetName().Version;
            lblSoftware.Location = new Point(12, 12);
            lblSoftware.Size = new Size(336, 20);
            lblLaser.Name = "lblLaser";
            // Both values come from GetParaValue with the same first argument 62, differing only
            // in the MASTER_ID key.
            lblLaser.Text = clsMainControl.laserType + "  SN " + clsMainControl.GetParaValue(62, (int)MASTER_ID.LaserSN)
                + "  MCU " + clsMainControl.GetParaValue(62, (int)MASTER_ID.MCUVersion);
            lblLaser.Location = new Point(12, 40);
            lblLaser.Size = new Size(336, 20);
            btnClose.Name = "btnClose";
            btnClose.Text = clsMainControl.language == LANGUAGE.EN ? "Close" : "关闭";
            // The button is centred in the 360-wide client area: (360-90)/2 = 135.
            btnClose.Location = new Point(135, 88);
            btnClose.Size = new Size(90, 28);
            // Closing a form shown with ShowDialog only hides it. The caller disposes it after
            // ShowDialog returns.
            btnClose.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { lblSoftware, lblLaser, btnClose });
        }
    }
}
