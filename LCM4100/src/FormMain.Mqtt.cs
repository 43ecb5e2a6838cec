// The MQTT remote panel of FormMain (panel42), from UI/src/FrmMain.Mqtt.cs:323-525 and its layout in
// UI/src/FrmMain.InitializeComponent.cs:2982-3157 (4100 names: gbLock -> groupBox2, btnLock/btnUnlock -> button2/button3,
// label1 -> label9, as LCM800/src/FormMain.Mqtt.cs); the broker is the MqttServer appSetting.
using System;
using System.Windows.Forms;
using DLL;

namespace LCM4100
{
    public partial class FormMain
    {
        /// <summary>
        /// Adds the role, password, Apply, log, lock and server controls to panel42 and sets their
        /// layout. The Apply button, log label, log box and lock group start hidden, and only
        /// SetMqttRelatedConfig(true) shows them. The password box and its label stay visible in
        /// both roles.
        /// </summary>
        private void InitializeMqttPanel()
        {
            this.panel42.Controls.Add(this.label21);
            this.panel42.Controls.Add(this.button1);
            this.panel42.Controls.Add(this.textBox5);
            this.panel42.Controls.Add(this.label9);
            this.panel42.Controls.Add(this.comboBox1);
            this.panel42.Controls.Add(this.lbLog);
            this.panel42.Controls.Add(this.richTextBox1);
            this.panel42.Controls.Add(this.groupBox2);
            this.panel42.Controls.Add(this.groupBox3);
            this.panel42.Location = new System.Drawing.Point(1034, 60);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(329, 702);
            this.panel42.TabIndex = 142;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label21.ForeColor = System.Drawing.SystemColors.Control;
            this.label21.Location = new System.Drawing.Point(4, 153);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(111, 20);
            this.label21.Text = "密码(Password)";
            this.button1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.button1.Location = new System.Drawing.Point(121, 191);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(172, 30);
            this.button1.Text = "应用(Apply)";
            this.button1.UseVisualStyleBackColor = true;
            // Hidden until the server role is chosen. button1_Click also returns at once unless
            // the broker is connected and IsServer() is true.
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.textBox5.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.textBox5.Location = new System.Drawing.Point(121, 146);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(172, 34);
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label9.ForeColor = System.Drawing.SystemColors.Control;
            this.label9.Location = new System.Drawing.Point(36, 106);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(79, 20);
            this.label9.Text = "角色(Role)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.comboBox1.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.comboBox1.FormattingEnabled = true;
            // Item order matters: comboBox1_SelectedIndexChanged maps index 0 to SetServer(false)
            // and the "Client" title, and any other index to SetServer(true) and the "Server"
            // title.
            this.comboBox1.Items.AddRange(new object[] {
            "本地激光器",
            "远程控制端"});
            this.comboBox1.Location = new System.Drawing.Point(121, 99);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(172, 35);
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.lbLog.BackColor = System.Drawing.Color.Transparent;
            this.lbLog.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lbLog.ForeColor = System.Drawing.SystemColors.Control;
            this.lbLog.Location = new System.Drawing.Point(4, 334);
            this.lbLog.Name = "lbLog";
            this.lbLog.Size = new System.Drawing.Size(70, 20);
            this.lbLog.Text = "网络日志";
            this.lbLog.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbLog.Visible = false;
            // Disabled so the user can't type into the log. Log still appends to it, because
            // setting Text from code works on a disabled control.
            this.richTextBox1.Enabled = false;
            this.richTextBox1.Location = new System.Drawing.Point(3, 363);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(323, 320);
            this.richTextBox1.Text = "";
            this.richTextBox1.Visible = false;
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Location = new System.Drawing.Point(11, 227);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(307, 103);
            this.groupBox2.Text = "控制锁定";
            this.groupBox2.Visible = false;
            // Unlock starts disabled and lock enabled. SetLock keeps exactly one of the two
            // enabled at any time.
            this.button3.Enabled = false;
            this.button3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button3.Location = new System.Drawing.Point(37, 61);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(239, 30);
            this.button3.Text = "解锁";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.button2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button2.Location = new System.Drawing.Point(37, 25);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(239, 30);
            this.button2.Text = "锁定";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            this.groupBox3.Controls.Add(this.pbMQTT);
            this.groupBox3.Controls.Add(this.btnMQTT);
            this.groupBox3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.groupBox3.ForeColor = System.Drawing.SystemColors.Control;
            this.groupBox3.Location = new System.Drawing.Point(11, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(307, 74);
            this.groupBox3.Text = "服务器(Server)";
            // Grey means not connected. timerMQTT_Tick swaps this icon between grey and green once
            // the timer has been started.
            this.pbMQTT.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbMQTT.Location = new System.Drawing.Point(33, 28);
            this.pbMQTT.Name = "pbMQTT";
            this.pbMQTT.Size = new System.Drawing.Size(32, 30);
            this.pbMQTT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnMQTT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnMQTT.Location = new System.Drawing.Point(104, 25);
            this.btnMQTT.Name = "btnMQTT";
            this.btnMQTT.Size = new System.Drawing.Size(172, 30);
            this.btnMQTT.Text = "连接(Connect)";
            this.btnMQTT.UseVisualStyleBackColor = true;
            this.btnMQTT.Click += new System.EventHandler(this.btnMQTT_Click);
        }

        /// <summary>
        /// Toggles the broker connection. When disconnected it calls Connect and then checks
        /// IsConnected again, because Connect can return without a connection; an exception is
        /// logged with its full text instead of being raised. When connected it disconnects.
        /// </summary>
        private void btnMQTT_Click(object sender, EventArgs e)
        {
            if (!mqttHelpler.IsConnected())
            {
                try
                {
                    mqttHelpler.Connect();
                    if (mqttHelpler.IsConnected())
                    {
                        Log("connect sucess...");
                        // timerMQTT is started only here, and its tick is what updates btnMQTT's
                        // label and pbMQTT's icon. Until the first successful connect, the button
                        // keeps its "Connect" text.
                        timerMQTT.Start();
                        // Subscribing needs a base title. If none is set yet, InitClient or
                        // button1_Click subscribes later, right after it sets one.
                        if (null != mqttHelpler.GetBaseTitle())
                        {
                            mqttHelpler.Subscribe();
                        }
                    }
                    else
                        Log("connect fail...");
                }
                catch (Exception ex)
                {
                    Log("connect error", ex.ToString());
                }
            }
            else if (mqttHelpler.IsConnected())
            {
                // timerMQTT is left running, so its next tick turns the label back to "Connect"
                // and the icon back to grey.
                mqttHelpler.Disconnect();
                Log("Disconnect...");
            }
        }

        private void Log(string message)
        {
            // The caret moves to the end of the old text and scrolls there before the entry is
            // appended. Each entry is one line, e.g. "[yyyy/MM/dd HH:mm:ss fff]connect sucess...".
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            richTextBox1.ScrollToCaret();
            richTextBox1.Text += GetTime() + message;
            richTextBox1.Text += System.Environment.NewLine;
        }

        private void Log(string tag, string message)
        {
            // Same as the one-argument Log, but with a tag and colon in front. Log("publish", "t")
            // writes "[timestamp]publish:t" plus a newline.
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            richTextBox1.ScrollToCaret();
            richTextBox1.Text += GetTime() + tag + ":" + message;
            richTextBox1.Text += System.Environment.NewLine;
        }

        private string GetTime()
        {
            // Local time to the millisecond (fff), in brackets, with no space before the message
            // that follows.
            return "[" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss fff") + "]";
        }

        /// <summary>
        /// 初始化client会话
        /// </summary>
        private void InitClient()
        {
            // The base title must exist before Subscribe is called. It is shown in textBox5, and
            // the server-only controls are hidden because this is the client role.
            mqttHelpler.GenerateRandomTitleString(6);
            textBox5.Text = mqttHelpler.GetBaseTitle();
            SetMqttRelatedConfig(false);
            mqttHelpler.Subscribe();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Only acts while connected in the server role. Text shorter than 3 characters is
            // rejected, e.g. "ab" shows "setting failed." while "abc" is accepted.
            if (!mqttHelpler.IsConnected() || !mqttHelpler.IsServer()) return;
            if (null == textBox5.Text || textBox5.Text.Length < 3)
            {
                MessageBox.Show("setting failed.");
            }
            else
            {
                // The new base title takes effect first, and the publish and subscribe titles
                // logged next are read from mqttHelpler after it. Subscribe then runs with them.
                mqttHelpler.SetBaseTitle(textBox5.Text);
                Log("publish", mqttHelpler.GetpublishTitle());
                Log("subscrible", mqttHelpler.GetsubscribleTitle());
                mqttHelpler.Subscribe();
                Log("subscrible success");
            }
        }

        /// <summary>
        /// true is used for the server role, false for the client role. It toggles the editable
        /// password and Apply button along with the visibility of the log and lock controls.
        /// </summary>
        private void SetMqttRelatedConfig(bool flag)
        {
            textBox5.Enabled = flag;
            button1.Enabled = flag;
            lbLog.Visible = flag;
            button1.Visible = flag;
            richTextBox1.Visible = flag;
            groupBox2.Visible = flag;
        }

        /// <summary>
        /// 选择为server or client
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A role can't be chosen without a broker connection. The selection is cleared and
            // nothing else changes.
            if (!mqttHelpler.IsConnected())
            {
                comboBox1.SelectedIndex = -1;
                MessageBox.Show("Please connect to the server...");
                return;
            }

            // Once a valid role is picked, the combo box is disabled, so the role can't be
            // switched again from this panel.
            comboBox1.Enabled = false;
            // Strips any earlier role suffix so suffixes don't pile up. "XServer" becomes "X" and
            // then "XClient". Replace removes every "Server" or "Client" anywhere in the title,
            // not only at the end.
            string mqtt = lblTitle.Text.Replace("Server", "").Replace("Client", "");
            if (comboBox1.SelectedIndex == 0)
            {
                mqttHelpler.SetServer(false);
                lblTitle.Text = mqtt + "Client";
                Log("Client");
                // A title of 3 or more characters already in textBox5 is kept. Otherwise
                // InitClient generates a new one and subscribes with it.
                if (textBox5.Text == "" || textBox5.Text.Length < 3)
                    InitClient();
                else
                    SetMqttRelatedConfig(false);
            }
            else
            {
                mqttHelpler.SetServer(true);
                lblTitle.Text = mqtt + "Server";
                Log("Server");
                SetMqttRelatedConfig(true);
            }
        }

        private void timerMQTT_Tick(object sender, EventArgs e)
        {
            // Polls the connection on every tick and mirrors it in the button text and the green
            // or grey icon.
            if (mqttHelpler.IsConnected())
            {
                btnMQTT.Text = "断开连接(Disconnect)";
                pbMQTT.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
            }
            else
            {
                btnMQTT.Text = "连接(Connect)";
                pbMQTT.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
            }
        }

        /// <summary>
        /// 设置按钮启用锁定状态
        /// </summary>
        private void SetLock(bool flag)
        {
            // true means the unlocked state, where lock is enabled and unlock disabled. false
            // means the reverse.
            button2.Enabled = flag;
            button3.Enabled = !flag;
        }

        /// <summary>
        /// 锁定设备
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // The buttons flip as soon as Publish returns; nothing here reads a result from it.
            mqttHelpler.Publish("REMOTE-LOCK");
            SetLock(false);
        }

        /// <summary>
        /// 解锁设备
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // Mirror of button2_Click: publishes the unlock payload and re-enables lock.
            mqttHelpler.Publish("REMOTE-UNLOCK");
            SetLock(true);
        }
    }
}
