/*
 * Handles the master-module page's own actions: sending WiFi settings, toggling the
 * save-communication-data and auto-read-power flags, filling correction fields, relabelling
 * controls for the current language, and loading, saving and batch-setting parameters. All of
 * these work through the shared static state in clsMainControl, mainly DataBuffer (parameter key
 * to PARA_INFO), readParaList, setParaList and several bool flags. Parameter files are plain text
 * with one "0xKKKKKKKK=VVVVVVVV" line per parameter; saving writes that format and loading parses
 * it back into DataBuffer. Loading then asks the module views to redraw from DataBuffer. The WiFi
 * and save actions block the UI thread while polling a flag or read result in short sleeps.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net;//IP地址类
using System.Threading;
using System.IO;
using DevComponents.DotNetBar;
using System.Management;//管理和监控计算机资源库
using DevComponents.DotNetBar.Controls;

namespace LCM4000
{
    public partial class CtrMasterModule : UserControl
    {
        //设置WIFI参数
        private void btnSetWifiPara_Click(object sender, EventArgs e)
        {
            // Either AP or STA mode must be chosen; with neither, the user is told and nothing is
            // sent.
            if (!rbtAPmode.Checked && !rbtSTAmode.Checked)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_WifiModeNull));
                return;
            }

            // Both fields are trimmed first, so a name or password of only spaces counts as empty
            // and is rejected.
            if (tbWifiName.Text.Trim() == "" || tbWifiPass.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_WifiParaNull));
                return;
            }

            //组合wifi账户和密码
            string str = tbWifiName.Text.Trim() + "," + tbWifiPass.Text.Trim() + ",";
            //AP模式
            if (rbtAPmode.Checked)
            {
                // The payload is "name,password,mode". For example, name "lab", password "1234"
                // and AP mode give "lab,1234,AP".
                str += "AP";
            }
            //STA模式
            else if (rbtSTAmode.Checked)
            {
                str += "STA";
            }

            // The payload goes into bytes with the system default code page, so non-ASCII names
            // depend on the machine's locale. It is then framed by GetSendComm with the module
            // address, command code 0x7D and the payload length.
            byte[] data = Encoding.Default.GetBytes(str);
            //组合报文
            string s = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 0x7D, data, data.Count());
            //发送数据
            clsMainControl.bRecSetWifiPara = false;
            // The reply flag is cleared before sending so a reply from an earlier request can't
            // count as success. The framed string is turned back into bytes with UTF-7 before
            // sending to the client connection.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(s));

            //等待响应
            for (int i = 0; i < 100; i++)
            {
                // This polls up to 100 times with 10 ms sleeps, about one second in all. Because
                // Thread.Sleep blocks the UI thread, the flag can only become true through code on
                // another thread. The first true reading shows success and returns at once.
                if (clsMainControl.bRecSetWifiPara == true)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }

            // Reached only when all 100 polls passed without the flag being set.
            MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
        }

        //功能菜单
        //保存通信数据
        private void myBtnSaveCommData_Click(object sender, EventArgs e)
        {            
            // The button acts as a toggle. Its checked state is flipped and copied into the shared
            // flag, so the shared flag always matches what the button shows.
            myBtnSaveCommData.Checked = !myBtnSaveCommData.Checked;
            clsMainControl.bSaveCommData = myBtnSaveCommData.Checked;
        }

        //主模块修正功率，双击填充值
        private void tbPowerCorrectVoltagePer_DoubleClick(object sender, EventArgs e)
        {
            // The cast assumes this handler is only attached to a TextBox.
            TextBox tb = (TextBox)sender;
            // If the label is empty or blank the text box is left as it was. Otherwise the label's
            // trimmed text is copied in and coloured red to mark it as filled from the live
            // reading.
            if (lblPowerV.Text.Trim()!="")
            {
                tb.Text = lblPowerV.Text.Trim();
                tb.ForeColor = Color.Red;
            }
        }
        //主模块修正功率，双击填充值
        private void tbPowerCorrectPowerPer_DoubleClick(object sender, EventArgs e)
        {
            // Same behaviour as the voltage field, but copies from the power label.
            TextBox tb = (TextBox)sender;
            // An empty or blank power label leaves the text box untouched.
            if (lblPowerW.Text.Trim() != "")
            {
                tb.Text = lblPowerW.Text.Trim();
                tb.ForeColor = Color.Red;
            }
        }

        //加载语言
        public void LoadLanguage()
        {
            // Called to relabel every control in the current language. Parameter labels take their
            // text from the parameter-name table by key, and fixed captions from the title table
            // by TITLE_NAME.
            btnLoadFromFile.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_LoadFromFile);
            btnSaveToFile.Text = clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveToFile);

            // Every GetParaName call here passes 62 as its second argument, along with the
            // parameter key whose name it looks up.
            lblTitleLaserSN.Text = clsMainControl.GetParaName(0x40003, 62);
            lblTitleLaserPower.Text = clsMainControl.GetParaName(0x40004, 62);
            lblTitlePowerDisplayVoltageCorrection.Text = clsMainControl.GetParaName(0x60008, 62);
            lblTitlePowerDisplayPowerCorrection.Text = clsMainControl.GetParaName(0x60009, 62);
            lblTitleGuideLaserRatio.Text = clsMainControl.GetParaName(0x0000a, 62);
            lblTitleMOEmissionProtectCurrent.Text = clsMainControl.GetParaName(0x6000B, 62);
            lblTitleCurrentBoardVoltageCoefficient1.Text = clsMainControl.GetParaName(0x6000C, 62);
            lblTitleCurrentBoardVoltageCoefficient2.Text = clsMainControl.GetParaName(0x6010C, 62);
            lblTitleExternalAnalogCoefficient.Text = clsMainControl.GetParaName(0x6000F, 62);
            lblTitleTempHighLimit1.Text = clsMainControl.GetParaName(0x60010, 62);
            lblTitleTempHighLimit2.Text = clsMainControl.GetParaName(0x60110, 62);
            lblTitleTempHighLimit3.Text = clsMainControl.GetParaName(0x60210, 62);
            lblTitleTempHighLimit4.Text = clsMainControl.GetParaName(0x60310, 62);
            lblTitleTempHighLimit5.Text = clsMainControl.GetParaName(0x60410, 62);
            lblTitleTempLowLimit1.Text = clsMainControl.GetParaName(0x60011, 62);
            lblTitleTempLowLimit2.Text = clsMainControl.GetParaName(0x60111, 62);
            lblTitleTempLowLimit3.Text = clsMainControl.GetParaName(0x60211, 62);
            lblTitleTempLowLimit4.Text = clsMainControl.GetParaName(0x60311, 62);
            lblTitleTempLowLimit5.Text = clsMainControl.GetParaName(0x60411, 62);
            lblTitlePowerAmplifierMCP1.Text = clsMainControl.GetParaName(0x00012, 62);
            lblTitlePowerAmplifierMCP2.Text = clsMainControl.GetParaName(0x00112, 62);
            lblTitlePowerLowLimit.Text = clsMainControl.GetParaName(0x00013, 62);
            lblTitleEmissionProtectVoltage.Text = clsMainControl.GetParaName(0x60014, 62);
            lblTitleDewLimit.Text = clsMainControl.GetParaName(0x6001A, 62);
            lblTitlePowerCorrectionPowerMO.Text = clsMainControl.GetParaName(0x40016, 62);
            lblTitlePowerCorrectionCurrentMO.Text = clsMainControl.GetParaName(0x60017, 62);
            lblTitlePowerCorrectionPowerPA.Text = clsMainControl.GetParaName(0x40018, 62);
            lblTitlePowerCorrectionCurrentPA.Text = clsMainControl.GetParaName(0x60019, 62);
            lblTitleChipTemperature.Text = clsMainControl.GetParaName(0x60084, 62);
            lblTitleMCUVersion.Text = clsMainControl.GetParaName(0x40087, 62);
            lblTitleCPLDVersion.Text = clsMainControl.GetParaName(0x40187, 62);
            lblTitlePowerV1.Text = clsMainControl.GetParaName(0x600A5, 62);
            lblTitlePowerV2.Text = clsMainControl.GetParaName(0x600A5, 62);
            lblTitleMOMonitorVoltage1.Text = clsMainControl.GetParaName(0x601A5, 62);
            lblTitleMOMonitorVoltage2.Text = clsMainControl.GetParaName(0x601A5, 62);
            lblTitleTemp1.Text = clsMainControl.GetParaName(0x600AD, 62);
            lblTitleTemp2.Text = clsMainControl.GetParaName(0x601AD, 62);
            lblTitleTemp3.Text = clsMainControl.GetParaName(0x602AD, 62);
            lblTitleTemp4.Text = clsMainControl.GetParaName(0x603AD, 62);
            lblTitleTemp5.Text = clsMainControl.GetParaName(0x604AD, 62);
            lblTitleTempVoltage1.Text = clsMainControl.GetParaName(0x600AE, 62);
            lblTitleTempVoltage2.Text = clsMainControl.GetParaName(0x601AE, 62);
            lblTitleTempVoltage3.Text = clsMainControl.GetParaName(0x602AE, 62);
            lblTitleTempVoltage4.Text = clsMainControl.GetParaName(0x603AE, 62);
            lblTitleTempVoltage5.Text = clsMainControl.GetParaName(0x604AE, 62);
            // GetBitParaName takes a key, the same 62 and a bit index. Each checkbox or state or
            // alarm label is named after one bit of a bitfield parameter; here bits 0 to 3 and 16
            // to 21 of key 0x70005.
            cbxEmissionDetect2.Text = clsMainControl.GetBitParaName(0x70005, 62, 1);
            cbxEmissionDetect1.Text = clsMainControl.GetBitParaName(0x70005, 62, 0);
            cbxPowerDetect2.Text = clsMainControl.GetBitParaName(0x70005, 62, 3);
            cbxPowerDetect1.Text = clsMainControl.GetBitParaName(0x70005, 62, 2);
            cbxDewDetect.Text = clsMainControl.GetBitParaName(0x70005, 62, 21);
            cbxTemp1Detect.Text = clsMainControl.GetBitParaName(0x70005, 62, 16);
            cbxTemp2Detect.Text = clsMainControl.GetBitParaName(0x70005, 62, 17);
            cbxTemp3Detect.Text = clsMainControl.GetBitParaName(0x70005, 62, 18);
            cbxTemp4Detect.Text = clsMainControl.GetBitParaName(0x70005, 62, 19);
            cbxTemp5Detect.Text = clsMainControl.GetBitParaName(0x70005, 62, 20);
            // State labels draw their names from bits of keys 0x70081 and 0x70181.
            lblStateAnalogSwitchOutputEnable.Text = clsMainControl.GetBitParaName(0x70181, 62, 17);
            lblStateEmissionProtect1.Text = clsMainControl.GetBitParaName(0x70181, 62, 25);
            lblStateEmissionProtect2.Text = clsMainControl.GetBitParaName(0x70181, 62, 26);
            lblStateEmissionProtectEnable.Text = clsMainControl.GetBitParaName(0x70181, 62, 24);
            lblStateExternalControlEmission.Text = clsMainControl.GetBitParaName(0x70081, 62, 18);
            lblStateFactoryMode.Text = clsMainControl.GetBitParaName(0x70181, 62, 1);
            lblStateFPGAGuideLaserExternalControl.Text = clsMainControl.GetBitParaName(0x70181, 62, 20);
            lblStateFPGAReceivesEmon.Text = clsMainControl.GetBitParaName(0x70181, 62, 22);
            lblStateFPGARecMCUGuideLaserOn.Text = clsMainControl.GetBitParaName(0x70181, 62, 21);
            lblStateLaserReady.Text = clsMainControl.GetBitParaName(0x70081, 62, 9);
            lblStateLinearCorrection.Text = clsMainControl.GetBitParaName(0x70081, 62, 5);
            lblStateMainPowerOn.Text = clsMainControl.GetBitParaName(0x70081, 62, 11);
            lblStateMCUReady.Text = clsMainControl.GetBitParaName(0x70181, 62, 23);
            lblStateMOON.Text = clsMainControl.GetBitParaName(0x70181, 62, 18);
            lblStateMOPowerProtectOverCurrent.Text = clsMainControl.GetBitParaName(0x70181, 62, 31);
            lblStatePAON.Text = clsMainControl.GetBitParaName(0x70181, 62, 19);
            lblStatePowerProtect1.Text = clsMainControl.GetBitParaName(0x70181, 62, 27);
            lblStatePowerProtect2.Text = clsMainControl.GetBitParaName(0x70181, 62, 28);
            lblStateQCWMode.Text = clsMainControl.GetBitParaName(0x70081, 62, 10);
            lblStateRecSlaveMod.Text = clsMainControl.GetBitParaName(0x70181, 62, 30);
            lblStateREMMode.Text = clsMainControl.GetBitParaName(0x70081, 62, 21);
            lblStateRemotePinGuideLaser.Text = clsMainControl.GetBitParaName(0x70181, 62, 14);
            lblStateRemotePinLaserEN.Text = clsMainControl.GetBitParaName(0x70181, 62, 13);
            lblStateRemotePinMainPowerOn.Text = clsMainControl.GetBitParaName(0x70181, 62, 11);
            lblStateRemotePinMOD.Text = clsMainControl.GetBitParaName(0x70181, 62, 15);
            lblStateRemotePinReset.Text = clsMainControl.GetBitParaName(0x70181, 62, 12);
            lblStateSendSlaveMod.Text = clsMainControl.GetBitParaName(0x70181, 62, 29);
            // Alarm labels draw their names from bits of 0x70081 and 0x70082; for 0x70082, bits 3
            // to 22 cover the five temperature channels, four bits each.
            lblAlarmDew.Text = clsMainControl.GetBitParaName(0x70081, 62, 25);
            lblAlarmEmissionMonitor1Alarm.Text = clsMainControl.GetBitParaName(0x70082, 62, 23);
            lblAlarmEmissionMonitor2Alarm.Text = clsMainControl.GetBitParaName(0x70082, 62, 24);
            lblAlarmHighReflection.Text = clsMainControl.GetBitParaName(0x70081, 62, 3);
            lblAlarmLaserException.Text = clsMainControl.GetBitParaName(0x70081, 62, 19);
            lblAlarmLaserRegistrationCodeExpired.Text = clsMainControl.GetBitParaName(0x70082, 62, 1);
            lblAlarmLeakSensor1.Text = clsMainControl.GetBitParaName(0x70081, 62, 13);
            lblAlarmLeakSensor2.Text = clsMainControl.GetBitParaName(0x70081, 62, 14);
            lblAlarmOpticalException.Text = clsMainControl.GetBitParaName(0x70081, 62, 29);
            lblAlarmOpticalInterLock.Text = clsMainControl.GetBitParaName(0x70081, 62, 30);
            lblAlarmPowerMonitor1Alarm.Text = clsMainControl.GetBitParaName(0x70082, 62, 25);
            lblAlarmPowerMonitor2Alarm.Text = clsMainControl.GetBitParaName(0x70082, 62, 26);
            lblAlarmPowerSupplyException.Text = clsMainControl.GetBitParaName(0x70081, 62, 17);
            lblAlarmRegistrationCodeExpired.Text = clsMainControl.GetBitParaName(0x70081, 62, 0);
            lblAlarmRTCFailure.Text = clsMainControl.GetBitParaName(0x70082, 62, 2);
            lblAlarmSlaveCommError.Text = clsMainControl.GetBitParaName(0x70081, 62, 6);
            lblAlarmSlaveModuleException.Text = clsMainControl.GetBitParaName(0x70081, 62, 7);
            lblAlarmSurgeProtectFailure.Text = clsMainControl.GetBitParaName(0x70081, 62, 23);
            lblAlarmTemp1High.Text = clsMainControl.GetBitParaName(0x70082, 62, 3);
            lblAlarmTemp1Low.Text = clsMainControl.GetBitParaName(0x70082, 62, 4);
            lblAlarmTemp1OpenCircuit.Text = clsMainControl.GetBitParaName(0x70082, 62, 5);
            lblAlarmTemp1ShortCircuit.Text = clsMainControl.GetBitParaName(0x70082, 62, 6);
            lblAlarmTemp2High.Text = clsMainControl.GetBitParaName(0x70082, 62, 7);
            lblAlarmTemp2Low.Text = clsMainControl.GetBitParaName(0x70082, 62, 8);
            lblAlarmTemp2OpenCircuit.Text = clsMainControl.GetBitParaName(0x70082, 62, 9);
            lblAlarmTemp2ShortCircuit.Text = clsMainControl.GetBitParaName(0x70082, 62, 10);
            lblAlarmTemp3High.Text = clsMainControl.GetBitParaName(0x70082, 62, 11);
            lblAlarmTemp3Low.Text = clsMainControl.GetBitParaName(0x70082, 62, 12);
            lblAlarmTemp3OpenCircuit.Text = clsMainControl.GetBitParaName(0x70082, 62, 13);
            lblAlarmTemp3ShortCircuit.Text = clsMainControl.GetBitParaName(0x70082, 62, 14);
            lblAlarmTemp4High.Text = clsMainControl.GetBitParaName(0x70082, 62, 15);
            lblAlarmTemp4Low.Text = clsMainControl.GetBitParaName(0x70082, 62, 16);
            lblAlarmTemp4OpenCircuit.Text = clsMainControl.GetBitParaName(0x70082, 62, 17);
            lblAlarmTemp4ShortCircuit.Text = clsMainControl.GetBitParaName(0x70082, 62, 18);
            lblAlarmTemp5High.Text = clsMainControl.GetBitParaName(0x70082, 62, 19);
            lblAlarmTemp5Low.Text = clsMainControl.GetBitParaName(0x70082, 62, 20);
            lblAlarmTemp5OpenCircuit.Text = clsMainControl.GetBitParaName(0x70082, 62, 21);
            lblAlarmTemp5ShortCircuit.Text = clsMainControl.GetBitParaName(0x70082, 62, 22);
            lblAlarmTemperatureSensorFailure.Text = clsMainControl.GetBitParaName(0x70082, 62, 0);
            lblAlarmTempHigh.Text = clsMainControl.GetBitParaName(0x70081, 62, 1);
            lblAlarmTempLow.Text = clsMainControl.GetBitParaName(0x70081, 62, 24);

            // Tab captions and the remaining buttons and group boxes use the title table rather
            // than parameter names.
            tabItem_State.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_State);
            tabItem_Alarm.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Alarm);
            tabItem_Para.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Parameter);
            tabItem_SystemPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_System);

            lblTitlePowerMeterValue.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerMeterValue);

            // Read and Set buttons in several groups share the same two title entries.
            btnRead.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
           
            btnReadMOPA.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            btnSetMOPA.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            gbWifiPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_WifiPara);
            rbtAPmode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_APmode);
            rbtSTAmode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_STAmode);
            lblTitleWifiName.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_WifiName);
            lblTitleWifiPass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_WifiPass);
            btnReadWifiPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            btnSetWifiPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);

            gbChangePass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ChangePass);
            lblTitlePass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Pass);
            lblTitlePassAgain.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PassAgain);
            btnSetPassword.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);

            gbLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserModel);
            lblTitleLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserModel);
            btnReadLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            btnSetLaserModel.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            lblTitleSaveCommData.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SaveCommData);

            gbExfactoryMode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ExfactoryMode);         
            btnSetUserMode.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetExfactoryMode);
            lblTitleDate.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Date);
            gbLaserUseTimeUnchange.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserUseTime);
            lblTitlePowerOnTime1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerOnTime);
            lblTitleLaserOnTime1.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserOnTime);
            gbSetLaserTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetLaserDate);
            lblTitleLaserDate.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Date);
            btnReadComputerTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ReadLocalDate);
            btnSetLaserTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetLaserDate);
            gbMqttPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTPara);
            lblTitleMQTTServer.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTServer);
            lblTitlePort.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTPort);
            lblMQTTPass.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_MQTTPass);
            btnReadMqttPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Read);
            btnSetMqttPara.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_SetLaserUseTime);
            lblTitlePowerOnTime2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerOnTime);
            lblTitleLaserOnTime2.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_LaserOnTime);
            btnResetLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ResetLaserUseTime);
            btnSetLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_Set);
            btnClearFiberBrokeAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_ClearFiberBrokeAlarm);
            // These six labels were already set from parameter names above. Since these
            // assignments run later, the title-table text is what ends up shown.
            lblTitlePowerCorrectionPowerPA.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionPowerPA);
            lblTitlePowerCorrectionPowerMO.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionPowerMO);
            lblTitlePowerCorrectionCurrentPA.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionCurrentPA);
            lblTitlePowerCorrectionCurrentMO.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerCorrectionCurrentMO);
            lblTitlePowerDisplayPowerCorrection.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerDisplayPowerCorrection);
            lblTitlePowerDisplayVoltageCorrection.Text = clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Title_PowerDisplayVoltageCorrection);

        }

        //获取功率值
        private void myBtnAutoReadPower_Click(object sender, EventArgs e)
        {
            // Toggle like the save-data button: the shared auto-read flag always mirrors the
            // button's checked state.
            myBtnAutoReadPower.Checked = !myBtnAutoReadPower.Checked;
            clsMainControl.bAutoReadPower = myBtnAutoReadPower.Checked;          
        }

        //从文件加载参数
        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            // Any parse failure below, such as a non-hex key or value, is caught here and shown
            // with the exception text. Lines processed before the bad one stay applied to
            // DataBuffer.
            try
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Multiselect = false;
                open.Title = "请选择文件";
                open.Filter = "rlp4000文件(.rlp4000)|*.rlp4000";
                // The dialog opens in the Parameter_LCM4000 folder under the program's start
                // folder, the same folder the save dialog uses.
                open.InitialDirectory = System.IO.Path.Combine(Application.StartupPath, "Parameter_LCM4000");
                if (open.ShowDialog() == DialogResult.OK)
                {
                    // The lines are kept in the readLines field, decoded with the system default
                    // code page.
                    readLines = System.IO.File.ReadAllLines(open.FileName, System.Text.Encoding.Default);
                    for (int i = 0; i < readLines.Count(); i++)
                    {
                        // Lines without exactly one '=' are skipped. This also skips blank lines.
                        string[] strs = readLines[i].Split('=');
                        if (strs.Count() != 2)
                        {
                            continue;
                        }
                        // The key must be exactly 10 characters, e.g. "0x00060008".
                        // Convert.ToInt32 with base 16 accepts the "0x" prefix, so that parses to
                        // 0x60008.
                        if (strs[0].Length != 10)
                        {
                            continue;
                        }
                        int key = Convert.ToInt32(strs[0], 16);
                        // Keys not already present in DataBuffer are ignored, so a file cannot add
                        // new parameters, only overwrite known ones.
                        if (clsMainControl.DataBuffer.ContainsKey(key))
                        {
                            PARA_INFO info = clsMainControl.DataBuffer[key];
                            // Both timestamps are set to now and bReadFromFile is set, marking the
                            // entry as filled from a file.
                            info.readTime = DateTime.Now;
                            info.recReadTime = DateTime.Now;
                            info.bReadFromFile = true;
                            byte[] buff = new byte[4];
                            // The value is split into four bytes, most significant first. For
                            // example "0000012C" gives 00 00 01 2C. Eight hex digits above
                            // 7FFFFFFF parse as negative ints, but the masks still keep the right
                            // bytes; for example "FFFFFFFF" gives FF FF FF FF.
                            buff[0] = (byte)((Convert.ToInt32(strs[1], 16) >> 24) & 0x0ff);
                            buff[1] = (byte)((Convert.ToInt32(strs[1], 16) >> 16) & 0x0ff);
                            buff[2] = (byte)((Convert.ToInt32(strs[1], 16) >> 8) & 0x0ff);
                            buff[3] = (byte)((Convert.ToInt32(strs[1], 16)& 0x0ff));

                            info.readByts = buff;
                            // The data type is the key's top byte. For "0x00060008" that is 0.
                            info.recReadDataType = (byte)(key >> 24);
                            // The entry is stored back into the dictionary, so the changes stick
                            // whether PARA_INFO is a value type or a reference type.
                            clsMainControl.DataBuffer[key] = info;
                        }
                    }
                    // After all lines are applied, the master MOPA and parameter views and the
                    // slave view are redrawn from the updated DataBuffer.
                    clsMainControl.ctrMasterModule.ShowMOPAReadResult();
                    clsMainControl.ctrMasterModule.ShowReadResult();
                    clsMainControl.ctrSlaveModule.ShowReadResult();
                }
            }
            catch (Exception ex)
            {
                // Any error from the dialog or from parsing ends up here.
                MessageBox.Show("解析数据失败" + ex.ToString());
            }
        }

        //参数保存到文件
        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            // The success flag is set true before reading. After all replies are in, it shows
            // whether they all arrived successfully.
            clsMainControl.bReadParaResultSuccess = true;
            // InitReadAllPara rebuilds readParaList, the list of 4-byte parameter keys that
            // ReadPara then requests from the device in a batch.
            clsMainControl.InitReadAllPara();            //初始化读取参数
            clsMainControl.ReadPara();                   //批量读取数据

            //最大等待1.2s
            for (int i = 0; i < 12; i++)
            {
                if (clsMainControl.CheckReadParaResult()) //全部读取回来
                {
                    // When all replies are in but not all succeeded, the dialog is skipped and
                    // FormReadParaResult is shown instead.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        SaveFileDialog saveDialog = new SaveFileDialog();
                        saveDialog.Title = "Save";
                        saveDialog.Filter = "rlp4000文件(.rlp4000)|*.rlp4000";
                        // Uses the same folder and extension as the load dialog, so saved files
                        // show up there.
                        saveDialog.InitialDirectory = System.IO.Path.Combine(Application.StartupPath, "Parameter_LCM4000");
                        if (saveDialog.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                // Overwrites any existing file; the writer is kept in a field.
                                writer = new StreamWriter(@saveDialog.FileName, false);
                                for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                                {
                                    byte[] buff = clsMainControl.readParaList[j];
                                    // Rebuilds the int key from the 4-byte entry, most significant
                                    // byte first. For example bytes 00 06 00 08 give 0x60008.
                                    int key = buff[0] * 0x01000000 + buff[1] * 0x00010000
                                        + buff[2] * 0x00000100 + buff[3];
                                    if (clsMainControl.DataBuffer.ContainsKey(key))
                                    {
                                        // Writes the key as "0x" plus 8 uppercase hex digits, e.g.
                                        // "0x00060008". That is exactly 10 characters, which the
                                        // loader requires.
                                        string str = "0x" + Convert.ToString(key, 16).PadLeft(8, '0').ToUpper();
                                        // Writes the value's four stored bytes as 8 hex digits,
                                        // most significant byte first. For example 00 00 01 2C
                                        // gives "0000012C", which the loader turns back into the
                                        // same bytes.
                                        string str2 = clsMainControl.DataBuffer[key].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                        // Writes one "key=value" line per parameter in
                                        // readParaList. Keys missing from DataBuffer are left out.
                                        writer.WriteLine(str + "=" + str2);
                                    }
                                }
                                writer.Close();
                            }
                            catch
                            {
                                // Any failure while creating or writing the file shows the
                                // save-failure message and returns before the success message.
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));
                                return;
                            }
                        }
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveSuccess));
                    }
                    else
                    {
                        // Shown when the read finished but bReadParaResultSuccess was cleared; the
                        // form is modal and disposed once closed.
                        FormReadParaResult fpr = new FormReadParaResult();
                        fpr.ShowDialog();
                        fpr.Dispose();
                    }
                    // Leaves the poll loop once results are complete, whichever branch ran.
                    break;
                }
                Thread.Sleep(100);
            }
        }

        //修改参数区，批量设置参数
        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            // Turns on the shared flag that enables checking for changed parameters, and empties
            // the pending-set list so no earlier entries carry over.
            clsMainControl.bSetParaCondition = true;//允许判断是否修改参数
            clsMainControl.setParaList.Clear();     //操作待修改参数列表
            // Rebuilds readParaList so the set list below covers the same parameters a full read
            // would.
            clsMainControl.InitReadAllPara();       //初始化读取参数
            for (int i = 0; i < clsMainControl.readParaList.Count(); i++)
            {
                byte[] buff = clsMainControl.readParaList[i];
                // Same big-endian key rebuild as when saving; keys not in DataBuffer are skipped.
                int key = buff[0] * 0x01000000 + buff[1] * 0x00010000
                    + buff[2] * 0x00000100 + buff[3];
                if (clsMainControl.DataBuffer.ContainsKey(key)) //含有对应参数
                {
                    PARA_INFO info = clsMainControl.DataBuffer[key];
                    // Each set record is 8 bytes: the 4 key bytes followed by the 4 value bytes
                    // currently held in DataBuffer.
                    byte[] buffset = new byte[8];
                    buffset[0] = buff[0];
                    buffset[1] = buff[1];
                    buffset[2] = buff[2];
                    buffset[3] = buff[3];
                    buffset[4] = info.readByts[0];
                    buffset[5] = info.readByts[1];
                    buffset[6] = info.readByts[2];
                    buffset[7] = info.readByts[3];
                    clsMainControl.setParaList.Add(buffset);  //符合设置条件加入设置列表
                }
            }
            // InitSetParaDetailList builds setParaDetailList. If that list is empty, the user is
            // told nothing changed and no form is shown.
            clsMainControl.InitSetParaDetailList();  //初始化待修改的详细参数列表
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                return;
            }
            // The detail form is modal and is disposed once closed.
            FormSetParaDetail fsp = new FormSetParaDetail();
            fsp.ShowDialog();
            fsp.Dispose();
        }

        /// <summary>
        /// Reformats a scanned or typed serial when Enter (char 13) is pressed. Any other key, or a
        /// text length that matches neither form, leaves the text unchanged.
        /// </summary>
        private void tbLaserSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 13 is the carriage-return character the Enter key produces.
            if (e.KeyChar == 13)//回车
            {
                string str = "";
                // A 14-character serial keeps its last 8 characters, and the third of these goes
                // through GetMonthStr. For example "ABCDEF12B34567" becomes "12B34567", then "12"
                // + "11" + "34567" = "121134567".
                if (tbLaserSN.Text.Length == 14)
                {
                    str = tbLaserSN.Text.Substring(6);
                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);
                    tbLaserSN.Text = str;
                }
                else if (tbLaserSN.Text.Length == 23 && tbLaserSN.Text.Split(' ').Count() == 2 && tbLaserSN.Text.Split(' ')[1].Length == 14)
                {
                    str = tbLaserSN.Text.Split(' ')[1].Substring(6);
                    str = str.Substring(0, 2) + GetMonthStr(str.Substring(2, 1)) + str.Substring(3);
                    tbLaserSN.Text = str;
                }
            }
        }

        /// <summary>
        /// Turns a one-character code into two characters: "A", "B" and "C" become "10", "11" and
        /// "12", and anything shorter is left-padded with '0'. For example "7" becomes "07", "D"
        /// becomes "0D" and an empty string becomes "00".
        /// </summary>
        public string GetMonthStr(string str)
        {
            // Each Replace works on the whole string, so longer input is changed wherever these
            // letters occur.
            str = str.Replace("A", "10");
            str = str.Replace("B", "11");
            str = str.Replace("C", "12");
            str = str.PadLeft(2, '0');
            return str;
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, not from the finalizer,
        /// then lets the base control release its own resources.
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
