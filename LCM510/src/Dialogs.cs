// Dialogs LCM510's files open but the first commit of LCM510 lacks, in their plainest working form (laid out
// in code, no designer): FormSetParaDetail/FormSetParaResult (after LCM800/src/FormSetParaDetail.cs,
// FormSetParaResult.cs), FormAlarm, FormPowerCalAlarm, FormSelectLaser (after GalmeBex/src/FrmSelectLaser.cs),
// FormLanguage, FormReset (after UI/src/FormReset.cs), FormChangePassword, FormAbout (after UI/src/FrmAbout.cs).
using System;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM510
{
    /// <summary>Common frame of the small dialogs: a title, a content area and OK/Cancel buttons.</summary>
    public class DialogBase : Form
    {
        /// <summary>
        /// Public so that callers and subclasses can set the text and add Click handlers; Cancel
        /// already closes the form, while OK does nothing until a subclass attaches a handler.
        /// </summary>
        public Button btnOK = new Button();
        public Button btnCancel = new Button();

        /// <summary>
        /// Width and height are the client area; the buttons sit in the bottom-right corner
        /// relative to it. For example, 700×400 puts OK at (500, 356) and Cancel at (600, 356),
        /// with a 10-pixel gap between the 90-pixel buttons.
        /// </summary>
        public DialogBase(string title, int width, int height)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(width, height);
            Font = new Font("微软雅黑", 10.5F);
            btnOK.Size = btnCancel.Size = new Size(90, 32);
            btnOK.Location = new Point(width - 200, height - 44);
            btnCancel.Location = new Point(width - 100, height - 44);
            btnOK.Name = "btnOK";
            btnCancel.Name = "btnCancel";
            // Cancel only closes the dialog and sets no DialogResult, so callers learn the outcome
            // from the clsMainControl flags the subclasses set, not from ShowDialog's return
            // value.
            btnCancel.Click += (s, e) => Close();
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
        }

        protected Label AddLabel(string text, int x, int y, int width = 120)
        {
            // Shifted down 3 pixels so that a label placed at the same y as a 26-pixel text box
            // lines up with the box's text.
            Label lbl = new Label { Text = text, Location = new Point(x, y + 3), Size = new Size(width, 24) };
            Controls.Add(lbl);
            return lbl;
        }

        protected TextBox AddTextBox(string name, int x, int y, int width = 200)
        {
            TextBox tb = new TextBox { Name = name, Location = new Point(x, y), Size = new Size(width, 26) };
            Controls.Add(tb);
            return tb;
        }

        /// <summary>
        /// Fills the client area above the buttons and needs at least two column titles, because
        /// columns[1] is read. Any column whose title equals the second one also gets width 220;
        /// all others get 110.
        /// </summary>
        protected ListView AddListView(params string[] columns)
        {
            // ClientSize is already set by the base constructor, so for 700×400 the list is
            // 680×336 and ends at y 346, above the buttons at y 356.
            ListView lv = new ListView { Name = "lvPara", View = View.Details, FullRowSelect = true, GridLines = true, Location = new Point(10, 10), Size = new Size(ClientSize.Width - 20, ClientSize.Height - 64) };
            foreach (string c in columns)
                lv.Columns.Add(c, c == columns[1] ? 220 : 110);
            Controls.Add(lv);
            return lv;
        }
    }

    /// <summary>
    /// 参数设置明细: the pending sets with old and new values; OK sends them and shows the result.
    /// </summary>
    public class FormSetParaDetail : DialogBase
    {
        public ListView lvSetParaDetail;

        /// <summary>
        /// Rows are built once, from clsMainControl.setParaDetailList as it stands when the form is
        /// constructed; later changes to that list are not shown.
        /// </summary>
        public FormSetParaDetail() : base(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_SetParaDetail), 700, 400)
        {
            lvSetParaDetail = AddListView(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadNo), clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadName),
                clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadID), clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadCurrentValue), clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_HeadSetValue));
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Title_Cancel);
            btnOK.Click += btnSet_Click;
            for (int i = 0; i < clsMainControl.setParaDetailList.Count(); i++)
            {
                ListViewItem item = new ListViewItem((i + 1).ToString());
                item.SubItems.Add(clsMainControl.setParaDetailList[i].paraName);
                // The control ID is shown as eight hex digits, so 26 is shown as 0x0000001A.
                item.SubItems.Add("0x" + clsMainControl.setParaDetailList[i].controlID.ToString("X8"));
                item.SubItems.Add(clsMainControl.setParaDetailList[i].oldValue);
                item.SubItems.Add(clsMainControl.setParaDetailList[i].newValue);
                lvSetParaDetail.Items.Add(item);
            }
        }

        /// <summary>
        /// Clears the previous outcome first: the success flag is reset to true, and the result and
        /// set lists are rebuilt before SetPara sends. Without this, results left over from an
        /// earlier run could be read as this run's answers.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaResultSuccess = true;
            clsMainControl.setParaResultList.Clear();
            clsMainControl.InitSetParaResultList();
            clsMainControl.InitSetParaList();
            clsMainControl.SetPara();

            // Polls every 100 ms for at most iReadParaTimeOut / 100 + 2 passes; a timeout of 3000
            // gives 32 passes, about 3.2 s. The sleeps run on the thread that raised the click, so
            // the loop ends early only if these flags change while it waits.
            for (int count = 0; count < clsMainControl.iReadParaTimeOut / 100 + 2; count++)
            {
                // a 0xB2 reply with 0x55 refuses the whole set (LCM4000/src/FormSetParaDetail.cs)
                if (clsMainControl.bSetParaPermission == false)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_LimitError));
                    Close();
                    // Returning here skips the result dialog and the final result check.
                    return;
                }
                if (clsMainControl.CheckSetParaResult())
                {
                    break;
                }
                Thread.Sleep(100);
            }
            // Called once more after the loop, so the results are checked again even when every
            // pass ran out without CheckSetParaResult returning true.
            clsMainControl.CheckSetParaResult();
            // Both the flag and every row must report "Success"; on an empty result list All is
            // true, so only the flag decides.
            if (clsMainControl.bSetParaResultSuccess && clsMainControl.setParaResultList.All(r => r.result == "Success"))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SetParaDetail_Msg_Success));
            }
            else
            {
                // The detail table is shown only when something did not succeed, and it is
                // disposed as soon as the user closes it.
                FormSetParaResult setParaResultFrm = new FormSetParaResult();
                setParaResultFrm.ShowDialog();
                setParaResultFrm.Dispose();
            }
            Close();
        }
    }

    /// <summary>参数设置结果</summary>
    public class FormSetParaResult : DialogBase
    {
        /// <summary>
        /// Rows come from clsMainControl.setParaResultList as FormSetParaDetail left it, numbered
        /// from 1 in list order.
        /// </summary>
        public ListView lvSetParaResult;

        public FormSetParaResult() : base(clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_SetParaResult), 600, 360)
        {
            lvSetParaResult = AddListView(clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadNo), clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadName),
                clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadID), clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_HeadResult));
            // Only a Close button is shown; Cancel's built-in handler closes the form.
            btnOK.Visible = false;
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.SetParaResult_Title_Close);
            for (int i = 0; i < clsMainControl.setParaResultList.Count(); i++)
            {
                ListViewItem item = new ListViewItem((i + 1).ToString());
                item.SubItems.Add(clsMainControl.setParaResultList[i].paraName);
                item.SubItems.Add("0x" + clsMainControl.setParaResultList[i].controlID.ToString("X8"));
                item.SubItems.Add(clsMainControl.setParaResultList[i].result);
                lvSetParaResult.Items.Add(item);
            }
        }
    }

    /// <summary>
    /// 出光确认: Yes sets clsMainControl.bEnableEmission, No clears it.
    /// </summary>
    public class FormAlarm : DialogBase
    {
        public FormAlarm() : base(clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Alarm), 420, 160)
        {
            // Cleared on construction, so closing with No or the title-bar button leaves emission
            // disabled; only OK sets it to true.
            clsMainControl.bEnableEmission = false;
            AddLabel(clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Alarm), 20, 30, 380);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Yes);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_No);
            btnOK.Click += (s, e) => { clsMainControl.bEnableEmission = true; Close(); };
        }
    }

    /// <summary>
    /// 功率校准确认: Yes sets clsMainControl.bEnablePowerCal, No clears it.
    /// </summary>
    public class FormPowerCalAlarm : DialogBase
    {
        public FormPowerCalAlarm(string msg) : base(clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Alarm), 420, 180)
        {
            // Same pattern as FormAlarm: cleared up front, so anything but OK leaves power
            // calibration disabled.
            clsMainControl.bEnablePowerCal = false;
            // The label is taller than the default 24 pixels so that a message of several lines
            // fits above the buttons.
            AddLabel(msg, 20, 20, 380).Height = 80;
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_Yes);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Alarm_Title_No);
            btnOK.Click += (s, e) => { clsMainControl.bEnablePowerCal = true; Close(); };
        }
    }

    /// <summary>
    /// 选择激光器: the laser's IP; a well-formed IPv4 address reconnects the link to it.
    /// </summary>
    public class FormSelectLaser : DialogBase
    {
        public TextBox tbIP;

        public FormSelectLaser() : base(clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_SelectLaser), 380, 130)
        {
            AddLabel(clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_IP), 20, 25, 100);
            tbIP = AddTextBox("tbIP", 130, 25, 220);
            // Prefilled with the current address, so pressing OK without an edit reconnects to the
            // same laser.
            tbIP.Text = clsMainControl.sLaserIP;
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Title_Cancel);
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            IPAddress address;
            string ip = tbIP.Text.Trim();
            // The four-part check rejects short forms that IPAddress.TryParse would accept:
            // "192.168.1" parses, but it has three parts and is refused here.
            if (ip.Split('.').Length != 4 || !IPAddress.TryParse(ip, out address))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.SelectLaser_Msg_FormatError));
                return;
            }
            clsMainControl.ReConnect(address.ToString());
            Close();
        }
    }

    /// <summary>
    /// 选择语言: CH or EN, then every open form and panel reloads its texts.
    /// </summary>
    public class FormLanguage : DialogBase
    {
        public ComboBox cbxLanguage;

        public FormLanguage() : base(clsMainControl.GetTitleName(TITLE_NAME.Language_Title_SelectLanguage), 360, 130)
        {
            AddLabel(clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Language), 20, 25, 100);
            cbxLanguage = new ComboBox { Name = "cbxLanguage", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(130, 25), Size = new Size(200, 26) };
            cbxLanguage.Items.AddRange(new object[] { "中文", "English" });
            cbxLanguage.SelectedIndex = clsMainControl.language == LANGUAGE.EN ? 1 : 0;
            Controls.Add(cbxLanguage);
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Language_Title_Cancel);
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Any selection other than index 1 (English) maps to CH.
            clsMainControl.language = cbxLanguage.SelectedIndex == 1 ? LANGUAGE.EN : LANGUAGE.CH;
            // The open forms are copied into a list before the loop, so a LoadLanguage that opens
            // or closes forms cannot change the collection while it is being walked. This dialog
            // is skipped because it is about to close.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form != this)
                    LoadLanguage(form);
            }
            Close();
        }

        /// <summary>Calls LoadLanguage of the control and of every panel inside it.</summary>
        static void LoadLanguage(Control control)
        {
            // Reflection finds any public parameterless method named LoadLanguage, so forms and
            // controls need no shared base type or interface. Those without one are passed over,
            // but their children are still visited.
            var method = control.GetType().GetMethod("LoadLanguage", Type.EmptyTypes);
            if (method != null)
                method.Invoke(control, null);
            // Recurses through every child control, not only panels, so nested containers at any
            // depth get their LoadLanguage called after their parent's.
            foreach (Control child in control.Controls)
                LoadLanguage(child);
        }
    }

    /// <summary>
    /// 重置密码: the super password (16 hex digits at most) is sent to the device (0x3E), which accepts or refuses it.
    /// </summary>
    public class FormReset : DialogBase
    {
        public TextBox tbSuperPassword;

        public FormReset() : base(clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_ResetPassword), 400, 130)
        {
            AddLabel(clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_SuperPassword), 20, 25, 120);
            tbSuperPassword = AddTextBox("tbSuperPassword", 150, 25, 220);
            tbSuperPassword.PasswordChar = '*';
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.Reset_Title_Cancel);
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The trimmed length must be 1 to 16; the 16-character cap matches the 8-byte buffer
            // below at two characters per byte.
            if (tbSuperPassword.Text.Trim().Length == 0 || tbSuperPassword.Text.Trim().Length > 16)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_LengthError));
                return;
            }
            byte[] keys = new byte[8];
            // StrToHexByte2 fills keys through ref; when it returns false the dialog stays open
            // and nothing is sent.
            if (!clsMainControl.StrToHexByte2(tbSuperPassword.Text.Trim(), ref keys))
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_FormatError));
                return;
            }
            // Cleared before sending, so a true value left by an earlier reset cannot count as
            // this reply.
            clsMainControl.bRecReset = false;
            // The whole 8-byte keys array is sent even for a shorter password, since keys.Length
            // is always 8. The frame is addressed with iCommAddress, cast to ushort.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x3E, keys, keys.Length)));
            // Waits up to 100 × 10 ms, about 1 s, for bRecReset; after that the failure message is
            // shown and the dialog stays open for another try.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReset)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_Success));
                    Close();
                    return;
                }
                Thread.Sleep(10);
            }
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Reset_Msg_Failed));
        }
    }

    /// <summary>
    /// 修改密码: the control/diagnostics password (clsMainControl.password, kept in the program's config).
    /// </summary>
    public class FormChangePassword : DialogBase
    {
        public TextBox tbOldPass, tbNewPass, tbNewPassAgain;

        public FormChangePassword() : base(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_ChangePass), 400, 200)
        {
            AddLabel(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_OldPass), 20, 20);
            tbOldPass = AddTextBox("tbOldPass", 150, 20);
            AddLabel(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_NewPass), 20, 60);
            tbNewPass = AddTextBox("tbNewPass", 150, 60);
            AddLabel(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_NewPassAgain), 20, 100);
            tbNewPassAgain = AddTextBox("tbNewPassAgain", 150, 100);
            tbOldPass.PasswordChar = tbNewPass.PasswordChar = tbNewPassAgain.PasswordChar = '*';
            btnOK.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_OK);
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Title_Cancel);
            btnOK.Click += btnOK_Click;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both sides are trimmed, so surrounding spaces in the old password are ignored; the
            // new password is also stored trimmed.
            if (tbOldPass.Text.Trim() != clsMainControl.password.Trim())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_OldPassError));
                return;
            }
            // The checks run in order (old password, then non-empty, then match), and only the
            // first failure is reported.
            if (tbNewPass.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_NewPassNull));
                return;
            }
            if (tbNewPass.Text.Trim() != tbNewPassAgain.Text.Trim())
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_NewPassError));
                return;
            }
            // The in-memory password changes before the config is written, so it applies for the
            // rest of this run even if saving fails.
            clsMainControl.password = tbNewPass.Text.Trim();
            try
            {
                // OpenExeConfiguration with ConfigurationUserLevel.None opens the executable's own
                // .config. The Password key is added if it is absent, otherwise overwritten, and
                // Save(Modified) writes only the changed settings.
                Configuration cSet = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                if (cSet.AppSettings.Settings["Password"] == null)
                    cSet.AppSettings.Settings.Add("Password", clsMainControl.password);
                else
                    cSet.AppSettings.Settings["Password"].Value = clsMainControl.password;
                cSet.Save(ConfigurationSaveMode.Modified);
            }
            catch
            {
            }
            // Exceptions from opening or saving the config are swallowed above, so this message
            // follows any save attempt.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.ChangePass_Msg_Success));
            Close();
        }
    }

    /// <summary>关于: program version, laser model and address.</summary>
    public class FormAbout : DialogBase
    {
        public FormAbout() : base(clsMainControl.GetTitleName(TITLE_NAME.About_Title_About), 420, 170)
        {
            // Application.ProductVersion comes from the entry assembly's version attributes.
            AddLabel(clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftName) + "  " + Application.ProductVersion, 20, 15, 380);
            AddLabel(clsMainControl.GetTitleName(TITLE_NAME.About_Title_Model) + " " + clsMainControl.sLaserModel, 20, 45, 380);
            AddLabel("IP: " + clsMainControl.sLaserIP, 20, 75, 380);
            // Only a Close button is shown, which closes through Cancel's built-in handler; model
            // and address are read once, when the form is built.
            btnOK.Visible = false;
            btnCancel.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_Close);
        }
    }
}
