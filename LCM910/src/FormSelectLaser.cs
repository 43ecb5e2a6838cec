// Stand-in: FormSelectLaser (FormMain.Load.cs:363) exists nowhere in the tree. Pick a laser found by the search
// (clsSearchLaser.laserList) or type its IP; a malformed address is refused (SelectLaser_Msg_FormatError),
// a good one becomes sLaserIP and the link is opened to it (InitComm).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM910
{
    public partial class FormSelectLaser : Form
    {
        /// <summary>
        /// Builds in code a dialog for choosing which laser to connect to. The list shows each
        /// laser found by the search, and picking a row copies its IP into the text box. OK trims
        /// the text and checks it is a dotted IPv4 address. A bad address shows a message and keeps
        /// the dialog open; a good one is stored in clsMainControl.sLaserIP, InitComm is called and
        /// the dialog closes. Cancel closes without changing anything.
        /// </summary>
        public ListBox lbLaserList = new ListBox();
        public TextBox tbLaserIP = new TextBox();
        public Label lblLaserIP = new Label();
        public Button btnOK = new Button();
        public Button btnCancel = new Button();

        public FormSelectLaser()
        {
            Name = "FormSelectLaser";
            Text = clsMainControl.language == LANGUAGE.EN ? "Select laser" : "选择激光器";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 250);
            lbLaserList.Name = "lbLaserList";
            lbLaserList.Location = new Point(12, 12);
            lbLaserList.Size = new Size(396, 150);
            // The rows are filled once, from a copy of laserList taken at construction. A row
            // index matches a laserList index only while that list is unchanged.
            foreach (LASER_INFO info in clsSearchLaser.laserList.ToArray())
            {
                lbLaserList.Items.Add(info.IP + "  " + info.LaserType + "  " + info.SN);
            }
            lbLaserList.SelectedIndexChanged += lbLaserList_SelectedIndexChanged;
            lblLaserIP.Name = "lblLaserIP";
            lblLaserIP.Text = "IP";
            lblLaserIP.Location = new Point(12, 175);
            lblLaserIP.Size = new Size(40, 20);
            tbLaserIP.Name = "tbLaserIP";
            // Starts with the current address, so pressing OK without editing passes the same
            // address to InitComm again.
            tbLaserIP.Text = clsMainControl.sLaserIP;
            tbLaserIP.Location = new Point(56, 172);
            tbLaserIP.Size = new Size(200, 21);
            btnOK.Name = "btnOK";
            btnOK.Text = clsMainControl.language == LANGUAGE.EN ? "OK" : "确定";
            btnOK.Location = new Point(110, 210);
            btnOK.Size = new Size(90, 28);
            btnOK.Click += btnOK_Click;
            btnCancel.Name = "btnCancel";
            btnCancel.Text = clsMainControl.language == LANGUAGE.EN ? "Cancel" : "取消";
            btnCancel.Location = new Point(220, 210);
            btnCancel.Size = new Size(90, 28);
            btnCancel.Click += (s, e) => Close();
            Controls.AddRange(new Control[] { lbLaserList, lblLaserIP, tbLaserIP, btnOK, btnCancel });
        }

        private void lbLaserList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and laserList may have shrunk since
            // the rows were built, so both bounds are checked before indexing.
            if (lbLaserList.SelectedIndex >= 0 && lbLaserList.SelectedIndex < clsSearchLaser.laserList.Count)
            {
                tbLaserIP.Text = clsSearchLaser.laserList[lbLaserList.SelectedIndex].IP;
            }
        }

        private static bool IsIPv4(string text)
        {
            string[] parts = text.Split('.');
            if (parts.Length != 4)
            {
                return false;
            }
            foreach (string p in parts)
            {
                byte b;
                if (p.Length == 0 || p.Length > 3 || !byte.TryParse(p, out b))
                {
                    return false;
                }
            }
            return true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Trimming first keeps surrounding spaces from failing the format check.
            string ip = tbLaserIP.Text.Trim();
            if (!IsIPv4(ip))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.SelectLaser_Msg_FormatError));
                return;
            }
            clsMainControl.sLaserIP = ip;
            clsMainControl.InitComm();
            Close();
        }
    }
}
