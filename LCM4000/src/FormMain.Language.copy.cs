using System;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using BinarySerialize;

/// <summary>
/// 窗体主程序
/// </summary>
namespace LCM4000
{
    public partial class FormMain : Form
    {
        #region Windows Forms Designer generated code
        /// <summary>
        /// 加载语言参数
        /// </summary>
        public void LoadLanguage()
        {
            //控制界面-状态参数
            lblStateEmergencyStop.Text = clsMainControl.GetBitParaName(458881, 0, 3);            //紧急停止
            lblStateLaserEnable.Text = clsMainControl.GetBitParaName(458881, 62, 2);            //激光器使能
            lblStateFiberInterlock.Text = clsMainControl.GetBitParaName(458881, 62, 30);         //光纤端塞切断锁定
            lblStateInterlockLogic.Text = clsMainControl.GetBitParaName(459137, 62, 10);         //电源端塞逻辑报警
            lblStateInterlock1.Text = clsMainControl.GetBitParaName(459137, 62, 8);              //电源1切断锁锁定
            lblStateInterlock2.Text = clsMainControl.GetBitParaName(459137, 62, 9);              //电源2切断锁锁定
            lblStateSlowControl.Text = clsMainControl.GetBitParaName(458881, 62, 20);            //慢速控制
            lblStateProgramMode.Text = clsMainControl.GetBitParaName(458881, 62, 22);            //程序模式
            lblStateProgramExecut.Text = clsMainControl.GetBitParaName(459137, 62, 2);           //程序运行
            lblStateProgramComplete.Text = clsMainControl.GetBitParaName(459137, 62, 3);         //程序控制完成
            lblStateProgramException.Text = clsMainControl.GetBitParaName(459137, 62, 4);        //程序异常
            lblStateREMMode.Text = clsMainControl.GetBitParaName(458881, 62, 21);                 //高频控制
            lblStateInsideTemp.Text = clsMainControl.GetParaName(393376, 62);                     //温度
            lblStateInsideHumidity.Text = clsMainControl.GetParaName(393377, 62);                 //湿度
            lblStateCurrentDewPoint.Text = clsMainControl.GetParaName(393378, 62);                //露点
            lblStateAnalogVoltage.Text = clsMainControl.GetParaName(393349, 62);                  //馈电电压
            lblStateInternalControlFrequency.Text = clsMainControl.GetParaName(393386, 62);       //频率
            lblStateInternalControlDuty.Text = clsMainControl.GetParaName(393387, 62);            //占空比
            lblStateInternalControlPulseWidth.Text = clsMainControl.GetParaName(393388, 62);      //脉冲宽度
            lblStateFiberWaterFlow.Text = clsMainControl.GetParaName(393634, 0);                  //泵浦源冷却水
            lblStateLaserWaterFlow.Text = clsMainControl.GetParaName(393378, 0);                  //芯片冷却水 
            lblStateFiberTemp.Text = clsMainControl.GetParaName(394413, 62);                      //泵浦源温度
            lblPowerOnTimeToday.Text = clsMainControl.GetParaName(262563, 62);                    //电源上电时间(今天) 
            lblLaserOnTimeToday.Text = clsMainControl.GetParaName(262564, 62);                    //激光器出光时间(今天)
            lblPowerOnTime.Text = clsMainControl.GetParaName(262307, 62);                         //电源上电时间
            lblLaserOnTime.Text = clsMainControl.GetParaName(262308, 62);                         //激光器出光时间

            #region 更新标题栏中的文本
            //主界面-子窗口标题头
            tabItemControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);                                //"控制"
            gbControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);                                //"控制"
            tabItemAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);                                   //"报警"
            tabItemLog.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Log);                                       //"日志"
            tabItemProgram.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Program);                               //"程序"
            tabItemMaster.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MasterModule);                           //"主控模块"
            tabItemSlave.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SlaveModule);                             //"从控模块"
            tabItemACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ACDCModule);                               //"AC-DC模块"
            tabItemDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DCDCModule);                               //"DC-DC模块"
            tabItemDeHumidity.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DehumidityModule);                   //"除湿模块"
            //主界面-状态
            lblTitle.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftName);                                    //"LCM4000高压窄线宽激光器"
            lblSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLaser);                           //"选择激光器"
            lblSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectMode);                             //"模式"
            lblSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLanguage);                    //"语言"
            lblLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_License);                                   //"执照"
            lblAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_About);                                       //"关于"
            lblMinSize.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Minimize);                                  //"最小"
            lblExit.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Exit);                                         //"关闭"
            lblPowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PowerPercent);                         //"功率百分比"
            lblPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PowerValue);                                  //"功率值"
            lblLaserTemp.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Temp);                                    //"温度"
            gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);                                        //"状态"
            gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserUseTime);                          //"激光器使用时间"
            gbGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);                              //"指示光"
            gbEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Laser);                                     //"激光"
            lblLaserIP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserIP);                                   //"激光器IP:"
            lblConnState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ConnectState);                            //"连接状态"
            lblSoftwareVersion.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftwareVersion);                   //"软件版本:"
            lblTitleMainPowerOn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MainPowerOn);
            lblTitleGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);
            lblTitleGuideLaserExternalControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaserExternalControl);
            lblTitleRiseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_RiseTime);
            lblTitleFallTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_FallTime);
            lblTitleProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ProgramID);
            lblTitleADMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ADMode);
            lblTitlePowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerPercent);
            lblTitlePowerValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerValue);
            lblTitleExternalEnable.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEnable);
            lblTitleExternalModulation.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalModulation);
            lblTitleInternalModulation.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_InternalModulation);
            lblTitleFrequency.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Frequency);
            lblTitleDuty.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Duty);
            lblTitlePulseWidth.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PulseWidth);
            btnReadSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);
            btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);
            btnClearFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Clear);
            btnReadFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Read);


            //日志
            colHeaderAlarmNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_No);
            colHeaderAlarmTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Time);
            colHeaderAlarmType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Type);
            colHeaderAlarmInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Infomation);


            //主控报警显示
            lblAlarmMaster.Text = clsMainControl.GetModuleName(62);
            lblAlarmSlave.Text = clsMainControl.GetModuleName(0);



            #region 程序
            //序号
            colHeaderProgramNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_No);                                  //"序号"
            //参数
            colHeaderProgramPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Para);                               //"参数"
            //类型
            colHeaderProgramType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Type);                               //"类型"
            //刷新
            btnReadProcessList.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Refresh);                                 //"刷新"

            //无程序
            lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_NoProgram);                                 //"无程序"
            //上移
            btnProcessMoveUp.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Up);                                     //"上移"
            //下移
            btnProcessMoveDown.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Down);                                 //"下移"
            //删除
            btnProcessDelete.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Delete);                                 //"删除"
            //清除
            btnProcessClear.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Clear);                                   //"清除"
            //复制
            btnProcessCopy.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Copy);                                     //"复制"
            //粘贴
            btnProcessPaste.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Paste);                                   //"粘贴"
            //写入
            btnProcessWriteIn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Write);                                 //"写入"

            //无参数
            lblStopNoPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_NoPara);                                   //"无参数"
            //时间
            lblSptTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);                                        //"时间"
            lblSptPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Power);                                      //"功率
            //速度
            lblSprSpeed.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Speed);                                       //"速度"
            lblSprPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Power);                                      //"功率"
            //时间
            lblWaitTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);                                       //"时间"
            //行号
            lblGotoLine.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Line);                                       //"行号"
            //次数
            lblGotoTimes.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Times);                                    //"次数"
            //控制模式
            lblExtpowerControlMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_ControlMode);                     //"控制模式"
            //指令长度
            lblTitleCommandLength.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_CommangLength);

            //增加
            btnAdd_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);                                          //"加"
            btnInsert_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);                                    //"插入"
            btnUpdate_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);                                    //"更改"
            btnAdd_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);                                           //"加"
            btnInsert_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);                                     //"插入"
            btnUpdate_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);                                     //"更改"
            btnAdd_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);                                           //"加"
            btnInsert_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);                                     //"插入"
            btnUpdate_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);                                     //"更改"
            btnAdd_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);                                          //"加"
            btnInsert_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);                                    //"插入"
            btnUpdate_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);                                    //"更改"
            btnAdd_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);                                          //"加"
            btnInsert_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);                                    //"插入"
            btnUpdate_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);                                    //"更改"
            btnAdd_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);                                      //"加"
            btnInsert_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);                                //"插入"
            btnUpdate_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);                                //"更改"
            #endregion

            clsMainControl.bRefreshAlarm = true;
            UpdateOrderTitle();
            #endregion
        }
        #endregion

        private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
        {
            if (this.lblTitlePowerPercent.Checked && this.tbControlPowerPercent.Focused)
            {
                float fValue = 0;
                if (!float.TryParse(this.tbControlPowerPercent.Text, out fValue))
                {
                    return;
                }
                if (fValue < 0 || fValue > 100)
                {
                    return;
                }
                this.sliderPower.Value = (int)(fValue * 10);
                this.pPowerPercentValue.Width = (int)(fValue * this.pPowerPercentMax.Width / 100);
                this.tbControlPowerValue.Text = ((int)(fValue * clsMainControl.iMaxPower / 100)).ToString();
            }
        }

        private void sliderPower_ValueChanged(object sender, EventArgs e)
        {
            if (this.lblTitlePowerPercent.Checked)
            {
                float fValue = 0;
                fValue = this.sliderPower.Value / 10f;
                this.tbControlPowerPercent.Text = fValue.ToString();
                this.pPowerPercentValue.Width = (int)(fValue * this.pPowerPercentMax.Width / 100);
                this.tbControlPowerValue.Text = (fValue * clsMainControl.iMaxPower / 100).ToString("f0");
            }
        }

        private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
        {
            if (this.lblTitlePowerValue.Checked && this.tbControlPowerValue.Focused)
            {
                float fValue = 0;
                float fValuePercent = 0;
                if (!float.TryParse(this.tbControlPowerValue.Text, out fValue))
                {
                    return;
                }
                if (fValue < 0 || fValue > clsMainControl.iMaxPower)
                {
                    return;
                }
                fValuePercent = fValue * 100 / clsMainControl.iMaxPower;
                this.tbControlPowerPercent.Text = fValuePercent.ToString("f1");
                this.sliderPower.Value = (int)(fValuePercent * 10);
                this.pPowerPercentValue.Width = (int)(fValuePercent * this.pPowerPercentMax.Width / 100);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
