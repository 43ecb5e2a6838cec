// MQTT remote control of FormMain, from UI/src/FrmMain.Mqtt.cs:323-530 (same family) for the
// fields LCM800's FormMain declares (FormMain.cs: btnMQTT, pbMQTT, textBox5, comboBox1,
// richTextBox1, lbLog, button1-3, groupBox5): connect, choose the local laser (client) or the
// remote control station (server), set the session title, and remote lock/unlock (button2/button3).
using System;
using System.Windows.Forms;

namespace LCM800
{
    public partial class FormMain
    {
        /// <summary>
        /// Toggles the connection. When disconnected it connects, starts the status timer and
        /// subscribes only if a base title already exists; otherwise it disconnects. The timer is
        /// not stopped here, so it keeps updating the button and icon after a disconnect.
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
                        timerMQTT.Start();
                        // On a first connect the title may still be null, so subscribing is left
                        // to InitClient or button1, which run once a title has been set.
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
                    // Connect errors are written to the log box instead of being thrown, so the
                    // form stays usable.
                    Log("connect error", ex.ToString());
                }
            }
            else if (mqttHelpler.IsConnected())
            {
                mqttHelpler.Disconnect();
                Log("Disconnect...");
            }
        }

        /// <summary>
        /// Moves the caret to the current end and scrolls there, then appends one line made of the
        /// bracketed timestamp, the message and a newline.
        /// </summary>
        private void Log(string message)
        {
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            richTextBox1.ScrollToCaret();
            richTextBox1.Text += GetTime() + message;
            richTextBox1.Text += System.Environment.NewLine;
        }

        /// <summary>
        /// Same as the single-argument overload, but the line reads timestamp, tag, colon and
        /// message. For example, tag "publish" produces "[time]publish:" followed by the title.
        /// </summary>
        private void Log(string tag, string message)
        {
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            richTextBox1.ScrollToCaret();
            richTextBox1.Text += GetTime() + tag + ":" + message;
            richTextBox1.Text += System.Environment.NewLine;
        }

        private string GetTime()
        {
            // Local time to the millisecond, inside brackets and with no trailing space, so the
            // message follows directly.
            return "[" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss fff") + "]";
        }

        /// <summary>
        /// 初始化client会话
        /// </summary>
        private void InitClient()
        {
            // A client gets a random 6-character title. The title is shown in textBox5, which the
            // next call disables, and is then used for the subscription.
            mqttHelpler.GenerateRandomTitleString(6);
            textBox5.Text = mqttHelpler.GetBaseTitle();
            SetMqttRelatedConfig(false);
            mqttHelpler.Subscribe();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Acts only while connected and in server mode; otherwise the click is silently
            // ignored.
            if (!mqttHelpler.IsConnected() || !mqttHelpler.IsServer()) return;
            // Titles shorter than 3 characters are rejected. The role handler uses the same
            // minimum to decide whether a client already has a title.
            if (null == textBox5.Text || textBox5.Text.Length < 3)
            {
                MessageBox.Show("setting failed.");
            }
            else
            {
                // Setting the base title determines the publish and subscribe titles logged next,
                // and the session then subscribes under them.
                mqttHelpler.SetBaseTitle(textBox5.Text);
                Log("publish", mqttHelpler.GetpublishTitle());
                Log("subscrible", mqttHelpler.GetsubscribleTitle());
                mqttHelpler.Subscribe();
                Log("subscrible success");
            }
        }

        /// <summary>
        /// Passing true shows and enables the server controls (title entry, button1, log,
        /// groupBox5); passing false hides them for client mode.
        /// </summary>
        private void SetMqttRelatedConfig(bool flag)
        {
            textBox5.Enabled = flag;
            button1.Enabled = flag;
            lbLog.Visible = flag;
            button1.Visible = flag;
            richTextBox1.Visible = flag;
            groupBox5.Visible = flag;
        }

        /// <summary>
        /// 选择为server or client
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A role can only be chosen while connected; the selection is cleared so that no role
            // stays chosen.
            if (!mqttHelpler.IsConnected())
            {
                comboBox1.SelectedIndex = -1;
                MessageBox.Show("Please connect to the server...");
                return;
            }

            // Nothing in this handler re-enables the combo box, so the role is fixed after the
            // first valid choice.
            comboBox1.Enabled = false;
            // Strips any earlier role suffix before appending the new one. For example, "Name
            // Client" becomes "Name " and then "Name Server".
            string mqtt = lblTitle.Text.Replace("Server", "").Replace("Client", "");
            if (comboBox1.SelectedIndex == 0)
            {
                mqttHelpler.SetServer(false);
                lblTitle.Text = mqtt + "Client";
                Log("Client");
                // A client that already has a title of 3 or more characters keeps it; otherwise
                // InitClient creates a new one.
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

        /// <summary>
        /// Polls the connection so that the button text and icon follow drops that happen outside
        /// btnMQTT_Click.
        /// </summary>
        private void timerMQTT_Tick(object sender, EventArgs e)
        {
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
            // button2 and button3 always have opposite enabled states, so only the opposite action
            // to the current lock state is offered.
            button2.Enabled = flag;
            button3.Enabled = !flag;
        }

        /// <summary>
        /// 锁定设备
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Publishes the lock command and updates the buttons right away, without waiting for
            // any reply.
            mqttHelpler.Publish("REMOTE-LOCK");
            SetLock(false);
        }

        /// <summary>
        /// 解锁设备
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            mqttHelpler.Publish("REMOTE-UNLOCK");
            SetLock(true);
        }
    }
}
