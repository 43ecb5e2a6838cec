// Written for LCM800 from its caller (FormMain.Emission.cs pbSelectMode_Click, when ALDETORUserSystem is
// on) and XmlALDETORUserInfo: a user logs in with the job number. The administrator number
// (ALDETORUserAdministrator) or a user of ALDETORUserInfo.xml sets clsMainControl.strALDETORUserInfo
// and the mode of that user type (ALDETORSoftMode1-5); anything else is refused. Logging out goes
// back to monitor mode.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormUserALDETOR : Form
    {
        private Label lblTitleUserID;
        private TextBox tbUserID;
        private Label lblUser;
        private Button btnLogin;
        private Button btnLogout;

        public FormUserALDETOR()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblTitleUserID = new Label();
            this.tbUserID = new TextBox();
            this.lblUser = new Label();
            this.btnLogin = new Button();
            this.btnLogout = new Button();
            this.SuspendLayout();
            this.lblTitleUserID.Location = new Point(12, 16);
            this.lblTitleUserID.Size = new Size(100, 22);
            this.lblTitleUserID.Name = "lblTitleUserID";
            this.lblTitleUserID.Text = "ID";
            this.tbUserID.Location = new Point(116, 14);
            this.tbUserID.Size = new Size(180, 22);
            this.tbUserID.Name = "tbUserID";
            this.tbUserID.PasswordChar = '*';
            this.lblUser.Location = new Point(12, 46);
            this.lblUser.Size = new Size(284, 22);
            this.lblUser.Name = "lblUser";
            this.btnLogin.Location = new Point(60, 78);
            this.btnLogin.Size = new Size(90, 28);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Text = "Login";
            this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
            this.btnLogout.Location = new Point(170, 78);
            this.btnLogout.Size = new Size(90, 28);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Text = "Logout";
            this.btnLogout.Click += new EventHandler(this.btnLogout_Click);
            this.ClientSize = new Size(320, 118);
            this.Controls.Add(this.lblTitleUserID);
            this.Controls.Add(this.tbUserID);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnLogout);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FormUserALDETOR";
            this.Text = "User";
            this.Load += new EventHandler(this.FormUserALDETOR_Load);
            this.ResumeLayout(false);
        }

        private void FormUserALDETOR_Load(object sender, EventArgs e)
        {
            // The ID box hides its text unless bALDETORShowID is set.
            this.tbUserID.PasswordChar = clsMainControl.bALDETORShowID ? '\0' : '*';
            // Shows the logged-in user's name; after a logout the record is an empty struct, whose
            // null name gives an empty label.
            lblUser.Text = clsMainControl.strALDETORUserInfo.sUserName ?? "";
        }

        /// <summary>
        /// Maps a user type to its configured mode. For example, type 3 returns iALDETORSoftMode3,
        /// and any type outside 1 to 5, including the 0 of an empty record, falls back to
        /// Monitor_Mode.
        /// </summary>
        private static int SoftModeOf(int userType)
        {
            switch (userType)
            {
                case 1: return clsMainControl.iALDETORSoftMode1;
                case 2: return clsMainControl.iALDETORSoftMode2;
                case 3: return clsMainControl.iALDETORSoftMode3;
                case 4: return clsMainControl.iALDETORSoftMode4;
                case 5: return clsMainControl.iALDETORSoftMode5;
                default: return (int)MODE.Monitor_Mode;
            }
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string id = tbUserID.Text.Trim();
            struct_ALDETORUserInfo user = new struct_ALDETORUserInfo();
            bool found = false;
            // An empty ID never matches, so a blank entry is refused even if the administrator
            // number is empty. The administrator is checked first and wins over a stored user with
            // the same ID.
            if (id != "" && id == clsMainControl.sALDETORUserAdministrator)
            {
                user.sUserID = id;
                user.sUserName = clsMainControl.sALDETORTypeName5;
                user.iUserType = 5;
                found = true;
            }
            else
            {
                // The first stored user with a matching ID is taken; later duplicates are ignored.
                foreach (struct_ALDETORUserInfo u in clsMainControl.xmlALDETORUserInfo.GetAllUserInfo())
                {
                    if (id != "" && u.sUserID == id)
                    {
                        user = u;
                        found = true;
                        break;
                    }
                }
            }
            // On failure the current user and mode stay as they were.
            if (!found)
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Title_PasswordError));
                return;
            }
            clsMainControl.strALDETORUserInfo = user;
            // The mode follows the stored user's type; an administrator login has type 5 and so
            // gets iALDETORSoftMode5.
            clsMainControl.mode = (MODE)SoftModeOf(user.iUserType);
            this.Close();
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            clsMainControl.strALDETORUserInfo = new struct_ALDETORUserInfo();
            clsMainControl.mode = MODE.Monitor_Mode;
            this.Close();
        }
    }
}
