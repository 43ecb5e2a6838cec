/*
 * Lets the user read and write a device's wifi settings, its MQTT communication password and its
 * power factor. Every handler sends one request through clsMainControl.SendDataByClient, then
 * waits on reply state held in clsMainControl. The wifi and MQTT handlers clear a boolean reply
 * flag, send a frame from GetSendComm with a command code, then poll that flag and read reply
 * fields once it turns true. The power factor handlers set ShortMsgRecResult and ShortMsgType,
 * send a frame from GetShortMsgByts, and let CheckShortMsgResult decide the outcome.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;
using System.Management;
using System.Linq.Expressions;
using System.Net.Sockets;
using Newtonsoft.Json.Linq;
using log4net;
using Newtonsoft.Json;

namespace LCM910
{
    public partial class CtrMasterControl : UserControl
    {
        private void btnReadWifiPara_Click(object sender, EventArgs e)
        {
            // The flag is cleared before sending, so a true value left from an earlier reply is
            // not taken as the answer to this request.
            clsMainControl.bRecReadWifiPara = false;

            // Command 124 with an empty payload asks for the wifi parameters, sent to the address
            // GetCommAddress returns for MSG_TYPE.PARA.
            string sSendMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 124, null, 0);
            clsMainControl.SendDataByClient( Encoding.UTF7.GetBytes(sSendMsg));
            // The fields are emptied so that stale values are not shown if no reply arrives.
            rbtAPmode.Checked = false;
            rbtSTAmode.Checked = false;
            tbWifiName.Clear();
            tbWifiPass.Clear();
            // There are up to 100 checks 10 ms apart, so the wait lasts about one second before
            // the failure message.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadWifiPara)
                {
                    tbWifiName.Text = clsMainControl.sRecWifiName;
                    tbWifiPass.Text = clsMainControl.sRecWifiPass;
                    // The mode is matched exactly, so any value other than "AP" or "STA" leaves
                    // both radio buttons unchecked.
                    if (clsMainControl.sRecWifiMode == "AP")
                    {
                        rbtAPmode.Checked = true;
                    }
                    else if (clsMainControl.sRecWifiMode == "STA")
                    {
                        rbtSTAmode.Checked = true;
                    }
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
        }

        private void btnSetWifiPara_Click(object sender, EventArgs e)
        {

            if ((!rbtAPmode.Checked) && (!rbtSTAmode.Checked) )
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_WifiModeNull));
                return;
            }

            // Whitespace-only input counts as empty, and only the trimmed text is sent.
            if ( tbWifiName.Text.Trim()=="" || tbWifiPass.Text.Trim()==""  )
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_WifiParaNull));
                return;
            }
            // The payload is name, password and mode joined by commas; for example, name "lab",
            // password "1234" and AP give "lab,1234,AP".
            string sPara = tbWifiName.Text.Trim() + "," + tbWifiPass.Text.Trim() + ",";
            if (rbtAPmode.Checked)
            { sPara += "AP"; }
            else if (rbtSTAmode.Checked)
            {
                sPara += "STA";
            }

            byte[] baSendPara = Encoding.Default.GetBytes(sPara);       //此处如果UTF8等编码方式，在汉字时，会有多余字符
            // Command 125 carries the payload, and its length is the encoded byte count, not the
            // character count.
            string sSendMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 125, baSendPara, baSendPara.Count<byte>());

            // The flag is cleared right before the send, after the frame is built, so only a reply
            // to this send ends the wait as success.
            clsMainControl.bRecSetWifiPara = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSendMsg));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetWifiPara)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));

        }

        private void btnReadMqttCommPass_Click(object sender, EventArgs e)
        {
            clsMainControl.bRecReadMqttCommPassword = false;
            // Command 99 reads the MQTT password. Only the version field is filled from the reply,
            // and the password box stays empty.
            string sSendMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 99, null, 0);
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSendMsg));
            tbMqttPasswordVersion.Clear();
            tbMqttCommPassword.Clear();
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecReadMqttCommPassword)
                {
                    tbMqttPasswordVersion.Text = clsMainControl.sRecMqttCommPasswordVersion;
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));

        }

        private void btnSetMqttCommPass_Click(object sender, EventArgs e)
        {
            if (tbMqttPasswordVersion.Text.Trim() == "" || tbMqttCommPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ParaInvalid));
                return;
            }
            // The payload is "version,password" with no trailing separator; for example, version
            // "2" and password "abc" give "2,abc".
            string sPara = tbMqttPasswordVersion.Text.Trim()+ "," + tbMqttCommPassword.Text.Trim();

            byte[] baSendPara = Encoding.Default.GetBytes(sPara);       //此处如果UTF8等编码方式，在汉字时，会有多余字符
            // Command 98 writes the MQTT password version and password.
            string sSendMsg = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 98, baSendPara, baSendPara.Count<byte>());

            clsMainControl.bRecSetMqttCommPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(sSendMsg));
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetMqttCommPassword)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    return;
                }
                else
                {
                    Thread.Sleep(10);
                }
            }
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));

        }

        private void cbxNetSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btnReadPowerFactor_Click(object sender, EventArgs e)
        {
            // ShortMsgRecResult is set to Wait, and ShortMsgType is set to the matching request
            // type before sending, so CheckShortMsgResult judges this request.
            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.RVRC;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.RVRC));

            // The field is updated only when CheckShortMsgResult returns true; otherwise the text
            // box keeps its old value.
            if (clsMainControl.CheckShortMsgResult(0, false))
            {
                tbPowerFactor.Text = clsMainControl.RecShortMsgPara.fPowerFactor.ToString();
            }
        }

        private void btnSetPowerFactor_Click(object sender, EventArgs e)
        {
            try
            {
                // Commas become dots, so "0,95" is parsed as "0.95" under the current culture.
                // Empty or non-numeric text throws and ends in the invalid-parameter message.
                clsMainControl.SendShortMsgPara.fPowerFactor = (float)Convert.ToDouble(tbPowerFactor.Text.Replace(',', '.'));
            }
            catch
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ParaInvalid));
                return;
            }

            clsMainControl.ShortMsgRecResult = SHORT_MSG_REC_RESULT.Wait;
            clsMainControl.ShortMsgType = SHORT_MSG_TYPE.SVRC;
            clsMainControl.SendDataByClient(clsMainControl.GetShortMsgByts(SHORT_MSG_TYPE.SVRC));
            // The return value is not used here, and the first argument is 1, where the read path
            // passes 0.
            clsMainControl.CheckShortMsgResult(1,false);

        }

        /// <summary>
        /// When called with disposing true, the designer components container is released before
        /// the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
