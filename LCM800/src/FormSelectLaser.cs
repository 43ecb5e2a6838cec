// Written for LCM800 from its caller (FormMain.Emission.cs pbSelectLaser_Click) in the pattern of
// GalmeBex/src/FrmSelectLaser.cs: the laser's IP address and model. A malformed address is
// refused; on OK the link is opened again to that address and the laser's information is read
// (clsMainControl.ReadInfo).
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormSelectLaser : Form
    {
        private Label lblTitleLaserIP;
        private TextBox tbLaserIP;
        private Label lblTitleLaserType;
        private ComboBox cbxLaserType;
        private Button btnOk;
        private Button btnCancel;

        public FormSelectLaser()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblTitleLaserIP = new Label();
            this.tbLaserIP = new TextBox();
            this.lblTitleLaserType = new Label();
            this.cbxLaserType = new ComboBox();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblTitleLaserIP.Location = new Point(12, 16);
            this.lblTitleLaserIP.Size = new Size(120, 22);
            this.lblTitleLaserIP.Name = "lblTitleLaserIP";
            this.lblTitleLaserIP.Text = "IP";
            this.tbLaserIP.Location = new Point(140, 14);
            this.tbLaserIP.Size = new Size(160, 22);
            this.tbLaserIP.Name = "tbLaserIP";
            this.lblTitleLaserType.Location = new Point(12, 50);
            this.lblTitleLaserType.Size = new Size(120, 22);
            this.lblTitleLaserType.Name = "lblTitleLaserType";
            this.lblTitleLaserType.Text = "Type";
            this.cbxLaserType.Location = new Point(140, 48);
            this.cbxLaserType.Size = new Size(160, 22);
            this.cbxLaserType.Name = "cbxLaserType";
            this.cbxLaserType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxLaserType.Items.AddRange(new object[] { "CS800", "CS801", "CS900", "CS901" });
            this.btnOk.Location = new Point(60, 90);
            this.btnOk.Size = new Size(90, 28);
            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnCancel.Location = new Point(170, 90);
            this.btnCancel.Size = new Size(90, 28);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(320, 132);
            this.Controls.Add(this.lblTitleLaserIP);
            this.Controls.Add(this.tbLaserIP);
            this.Controls.Add(this.lblTitleLaserType);
            this.Controls.Add(this.cbxLaserType);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FormSelectLaser";
            this.Text = "Laser";
            this.Load += new EventHandler(this.FormSelectLaser_Load);
            this.ResumeLayout(false);
        }

        private void FormSelectLaser_Load(object sender, EventArgs e)
        {
            tbLaserIP.Text = clsMainControl.sLaserIP;
            // An unknown type preselects the first entry; any other type uses its enum value as
            // the index. The four list entries must stay in the same order as those enum values,
            // because this line and the OK handler both convert between index and type by number.
            cbxLaserType.SelectedIndex = clsMainControl.laserType == LASER_TYPE.Unknow ? 0 : (int)clsMainControl.laserType;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            IPAddress ip;
            // A malformed address leaves the form open and the current link untouched.
            if (!IPAddress.TryParse(tbLaserIP.Text.Trim(), out ip))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.SelectLaser_Msg_FormatError));
                return;
            }
            clsMainControl.bAutoCheckSoftType = false;
            // The parsed address is stored, not the raw text, so input is normalized. Example: "
            // 10.1 " is trimmed and then parsed by TryParse as 10.0.0.1.
            clsMainControl.sLaserIP = ip.ToString();
            clsMainControl.laserType = (LASER_TYPE)cbxLaserType.SelectedIndex;
            // The address and type are stored before InitComm and ReadInfo are called, and the
            // form closes only after both return.
            clsMainControl.InitComm();
            clsMainControl.ReadInfo();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
