/*
 * Refreshes the main window's visible text from lookups on clsMainControl, and keeps three
 * power-setpoint inputs in step with one another. LoadLanguage overwrites each label, tab, column
 * header and button caption listed in it, so it can be called again after the display language
 * changes. It then sets clsMainControl.bRefreshAlarm and calls UpdateOrderTitle. The percent box,
 * the slider and the power box each push their value to the other two and to the width of
 * pPowerPercentValue. Which of these handlers acts depends on whether lblTitlePowerPercent or
 * lblTitlePowerValue is checked and on which box has focus.
 */
using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Net.Sockets;
using System.Windows.Forms;

namespace LCM4000
{
    public partial class FormMain : Form
    {

        #region 中英文切换 有需求

        /// <summary>
        /// 更新显示的语言
        /// </summary>
        public void LoadLanguage()
        {
            //状态
            this.lblStateEmergencyStop.Text = clsMainControl.GetBitParaName(0x70081, 0, 3);//急停状态
            // Each caption is re-read from clsMainControl on every call. GetBitParaName takes
            // three arguments, and entries that share the first two, such as 0x70081 with 0x3e and
            // 20, 21 or 22, differ only in the third. The emergency-stop label above passes 0 as
            // the second argument where the others pass 0x3e, so all three values must be copied
            // exactly.
            this.lblStateLaserEnable.Text = clsMainControl.GetBitParaName(0x70081, 0x3e, 2);// 激光器使能
            this.lblStateFiberInterlock.Text = clsMainControl.GetBitParaName(0x70081, 0x3e, 30);// 光纤激光器互锁
            // This block mixes first arguments 0x70081 and 0x70181. The same third argument under
            // each gives a different caption: 2 under 0x70081 labels laser enable, while 2 under
            // 0x70181 labels program executing. Keep each triple together when editing.
            this.lblStateInterlockLogic.Text = clsMainControl.GetBitParaName(0x70181, 0x3e, 10);// 互锁逻辑
            this.lblStateInterlock1.Text = clsMainControl.GetBitParaName(0x70181, 0x3e, 8);//互锁输入1
            this.lblStateInterlock2.Text = clsMainControl.GetBitParaName(0x70181, 0x3e, 9);//互锁输入2
            this.lblStateSlowControl.Text = clsMainControl.GetBitParaName(0x70081, 0x3e, 20);//模式模式
            this.lblStateProgramMode.Text = clsMainControl.GetBitParaName(0x70081, 0x3e, 22);//流程模式
            this.lblStateProgramExecut.Text = clsMainControl.GetBitParaName(0x70181, 0x3e, 2);//流程执行中
            this.lblStateProgramComplete.Text = clsMainControl.GetBitParaName(0x70181, 0x3e, 3);//流程段执行完毕
            this.lblStateProgramException.Text = clsMainControl.GetBitParaName(0x70181, 0x3e, 4);//流程段执行异常
            this.lblStateREMMode.Text = clsMainControl.GetBitParaName(0x70081, 0x3e, 21);//远程模式
            // GetParaName takes two arguments and both count. 0x600A2 with 0x3e captions the dew
            // point here, while 0x600A2 with 0x0 captions the laser-module coolant flow a few
            // lines down.
            this.lblStateInsideTemp.Text = clsMainControl.GetParaName(0x600A0, 0x3e);//腔内温度
            this.lblStateInsideHumidity.Text = clsMainControl.GetParaName(0x600A1, 0x3e);//腔内湿度
            this.lblStateCurrentDewPoint.Text = clsMainControl.GetParaName(0x600A2, 0x3e);//露点温度
            this.lblStateAnalogVoltage.Text = clsMainControl.GetParaName(0x60085, 0x3e);//2V5
            this.lblStateInternalControlFrequency.Text = clsMainControl.GetParaName(0x600AA, 0x3e);//内控频率
            this.lblStateInternalControlDuty.Text = clsMainControl.GetParaName(0x600AB, 0x3e);//内控占空比
            this.lblStateInternalControlPulseWidth.Text = clsMainControl.GetParaName(0x600AC, 0x3e);//内控脉宽
            this.lblStateFiberWaterFlow.Text = clsMainControl.GetParaName(0x601A2, 0x0);//光纤激光器冷却液流量
            this.lblStateLaserWaterFlow.Text = clsMainControl.GetParaName(0x600A2, 0x0);//激光模块冷却液流量
            this.lblStateFiberTemp.Text = clsMainControl.GetParaName(0x604AD, 0x3e);//光纤激光器冷却液温度

            //激光工作累积时间
            this.lblPowerOnTimeToday.Text = clsMainControl.GetParaName(0x401A3, 0x3e);//当日开机累积小时
            // The today and whole-life counters differ only by 0x401A4 versus 0x400A4 in the first
            // argument, so each code must stay matched to its label.
            this.lblLaserOnTimeToday.Text = clsMainControl.GetParaName(0x401A4, 0x3e);//当日出光累积小时
            this.lblPowerOnTime.Text = clsMainControl.GetParaName(0x400A3, 0x3e);//全程开机累积小时
            this.lblLaserOnTime.Text = clsMainControl.GetParaName(0x400A4, 0x3e);//全程出光累积小时

            //标题
            this.tabItemControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);//控制
            // The same title key feeds both the tab and the group box, so the two always show the
            // same text.
            this.gbControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Control);//控制
            this.tabItemAlarm.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Alarm);//报警
            this.tabItemLog.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Log);//日志
            this.tabItemProgram.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Program);//流程
            this.tabItemMaster.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MasterModule);//主控
            this.tabItemSlave.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SlaveModule);//从控
            this.tabItemACDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ACDCModule);//交直流
            this.tabItemDCDC.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DCDCModule);//直直流
            this.tabItemDeHumidity.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_DehumidityModule);//除湿

            // From here on, captions come from GetTitleName, keyed by TITLE_NAME values rather
            // than numeric codes.
            this.lblTitle.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftName);//上位机软件
            this.lblSelectLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLaser);//选择激光器
            this.lblSelectMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectMode);//选择模式
            this.lblSelectLanguage.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SelectLanguage);//选择语言
            this.lblLicense.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_License);//激活
            this.lblAbout.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_About);//关于
            this.lblMinSize.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Minimize);//最小化
            this.lblExit.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Exit);//关闭
            this.lblPowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PowerPercent);//当前功率百分比
            this.lblPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PowerValue);//当前功率
            this.lblLaserTemp.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Temp);//当前温度
            this.gbState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_State);//当前状态
            this.gbLaserUseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserUseTime);//激光工作累积时间
            this.gbGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);//引导光路
            this.gbEmission.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Laser);//出光
            this.lblLaserIP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_LaserIP);//激光器IP地址
            this.lblConnState.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ConnectState);//连接状态
            this.lblSoftwareVersion.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_SoftwareVersion);//软件版本号
            this.lblTitleMainPowerOn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_MainPowerOn);//电源主供电
            // Main_Title_GuideLaser also captions gbGuideLaser above, so this label and that group
            // box share one text.
            this.lblTitleGuideLaser.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaser);//引导光路
            this.lblTitleGuideLaserExternalControl.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_GuideLaserExternalControl);//指引光外部控制
            this.lblTitleRiseTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_RiseTime);//波形上升时间
            this.lblTitleFallTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_FallTime);//波形下降时间
            this.lblTitleProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ProgramID);//流程号
            this.lblTitleADMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ADMode);//AD调制
            // These two labels get captions here, and their Checked state also decides which of
            // the power handlers below reacts to input.
            this.lblTitlePowerPercent.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerPercent);//输出功率百分比
            this.lblTitlePowerValue.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ControlPowerValue);//输出功率
            this.lblTitleExternalEnable.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalEnable);//外部使能
            this.lblTitleExternalModulation.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_ExternalModulation);//外调制
            this.lblTitleInternalModulation.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_InternalModulation);//内调制
            this.lblTitleFrequency.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Frequency);//频率
            this.lblTitleDuty.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Duty);//占空比
            this.lblTitlePulseWidth.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_PulseWidth);//脉宽
            //主界面按钮
            this.btnReadSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);//读取
            // The three Read/Set button pairs share two keys, so the text behind either key
            // appears on three buttons.
            this.btnSetSlowTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);//设置
            this.btnReadProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);//读取
            this.btnSetProgramID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);//设置
            this.btnReadPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Read);//读取
            this.btnSetPowerPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Title_Set);//设置
            //报警界面
            this.btnClearFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Clear);//清除
            // Alarm-tab buttons and list column headers.
            this.btnReadFault.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Read);//读取
            this.colHeaderAlarmNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_No);//序号
            this.colHeaderAlarmTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Time);//时间
            this.colHeaderAlarmType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Type);//类型
            this.colHeaderAlarmInfo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Log_Infomation);//信息
            //报警中的主控和从控
            this.lblAlarmMaster.Text = clsMainControl.GetModuleName(0x3e);//主控
            // GetModuleName is called with the same two codes used as second arguments in the
            // lookups above, 0x3e and 0x0, to caption the two alarm labels.
            this.lblAlarmSlave.Text = clsMainControl.GetModuleName(0x0);//从控
            //流程界面
            this.colHeaderProgramNo.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_No);//步骤
            this.colHeaderProgramPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Para);//参数
            this.colHeaderProgramType.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Type);//类型
            this.btnReadProcessList.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Refresh);//刷新
            // Any program number shown in lblProcessID before this call is replaced by the
            // no-program caption.
            this.lblProcessID.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_NoProgram);//无

            this.btnProcessMoveUp.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Up);//上移
            this.btnProcessMoveDown.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Down);//下移
            this.btnProcessDelete.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Delete);//删除
            this.btnProcessClear.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Clear);//清空
            this.btnProcessCopy.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Copy);//复制
            this.btnProcessPaste.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Paste);//粘贴
            this.btnProcessWriteIn.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Write);//写入

            //流程操作界面
            this.lblStopNoPara.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_NoPara);//无参数
            // Parameter labels for the step editors. Main_Program_Time and Main_Program_Power each
            // caption two labels.
            this.lblSptTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);//时间
            this.lblSptPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Power);//功率
            this.lblSprSpeed.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Speed);//速度
            this.lblSprPower.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Power);//功率
            this.lblWaitTime.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Time);//时间
            this.lblGotoLine.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Line);//行号
            this.lblGotoTimes.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Times);//次数
            this.lblExtpowerControlMode.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_ControlMode);//控制模式
            this.lblTitleCommandLength.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_CommangLength);//输出长度

            // Each step type (STOP, SPT, SPR, WAIT, GOTO, EXTPOWER) has its own Add/Insert/Update
            // trio, all captioned from the same three keys. A button for another step type keeps
            // its designer text unless it is listed here.
            this.btnAdd_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);//添加
            this.btnInsert_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);//插入
            this.btnUpdate_STOP.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);//更新

            this.btnAdd_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);//添加
            this.btnInsert_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);//插入
            this.btnUpdate_SPT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);//更新

            this.btnAdd_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);//添加
            this.btnInsert_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);//插入
            this.btnUpdate_SPR.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);//更新

            this.btnAdd_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);//添加
            this.btnInsert_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);//插入
            this.btnUpdate_WAIT.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);//更新

            this.btnAdd_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);//添加
            this.btnInsert_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);//插入
            this.btnUpdate_GOTO.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);//更新

            this.btnAdd_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Add);//添加
            this.btnInsert_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Insert);//插入
            this.btnUpdate_EXTPOWER.Text = clsMainControl.GetTitleName(TITLE_NAME.Main_Program_Update);//更新

            //需要重新刷新的报警
            clsMainControl.bRefreshAlarm = true;
            // This method does not rewrite the alarm entries itself; it only sets the shared
            // bRefreshAlarm flag. UpdateOrderTitle runs last, after every fixed caption is in
            // place.
            UpdateOrderTitle();

        }

        #endregion 中英文切换 有需求

        //输入百分比改变事件
        private void tbControlPowerPercent_TextChanged(object sender, EventArgs e)
        {
            // Acts only in percent mode and only while this box has focus. Assignments made to its
            // Text while the user is on the slider or the power box therefore do not start this
            // conversion again.
            if (lblTitlePowerPercent.Checked && tbControlPowerPercent.Focused)
            {
                //滑块数值（百分比）
                float fSliderValue = 0f;

                // Input that does not parse, such as a lone "-" or "abc", is ignored, and the
                // slider and power box keep their previous values.
                if (!float.TryParse(tbControlPowerPercent.Text, out fSliderValue))
                {
                    return;
                }

                // Out-of-range text such as 120 is ignored rather than clamped, so the other
                // controls keep the last valid value.
                if (fSliderValue < 0 || fSliderValue > 100)
                {
                    return;
                }

                // The slider works in tenths of a percent, so 45.5 becomes 455, and 45.58 also
                // becomes 455 because the cast truncates.
                sliderPower.Value = (int)(fSliderValue * 10);
                // The bar width scales from pPowerPercentMax.Width: 45.5 percent of a 200-pixel
                // width gives 91.
                pPowerPercentValue.Width = (int)(fSliderValue * pPowerPercentMax.Width / 100);
                // The int cast truncates the power. For example, 45.5 percent of an iMaxPower of
                // 2000 writes 910, and 33.33 percent of 1000 (333.3) writes 333.
                tbControlPowerValue.Text = ((int)(fSliderValue * clsMainControl.iMaxPower / 100)).ToString();
            }
        }
        //滑动块改变事件
        private void sliderPower_ValueChanged(object sender, EventArgs e)
        {
            // Unlike the text handlers, this has no focus check. In percent mode it runs for every
            // value change, including those made by tbControlPowerPercent_TextChanged. When
            // lblTitlePowerPercent is not checked, it does nothing, so a slider value set by
            // tbControlPowerValue_TextChanged leaves both boxes alone.
            if (lblTitlePowerPercent.Checked)
            {
                //滑块数值（百分比）
                float fSliderValue = 0f;

                // Converts tenths back to percent: 455 becomes 45.5.
                fSliderValue = sliderPower.Value / 10.0f;

                // The percent box receives the float's default text.
                tbControlPowerPercent.Text = fSliderValue.ToString();
                pPowerPercentValue.Width = (int)(fSliderValue * pPowerPercentMax.Width / 100);
                // The "f0" format rounds the power instead of truncating it. For the same
                // percentage, this can differ by one from the value written by
                // tbControlPowerPercent_TextChanged: 333.7 shows as 334 here but 333 there.
                tbControlPowerValue.Text = ((fSliderValue * clsMainControl.iMaxPower) / 100).ToString("f0");
            }
        }
        /// <summary>
        /// 输入功率改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbControlPowerValue_TextChanged(object sender, EventArgs e)
        {
            // The power-mode counterpart, acting only when lblTitlePowerValue is checked and this
            // box has focus. The percent text it writes does not trigger the percent handler,
            // which needs that box to have focus.
            if (lblTitlePowerValue.Checked && tbControlPowerValue.Focused)
            {
                //输入的数值
                float fValue = 0f;
                //滑块数值
                float fSliderValue = 0f;
                // Text that does not parse is ignored.
                if (!float.TryParse(tbControlPowerValue.Text, out fValue))
                {
                    return;
                }

                // Values outside 0 to iMaxPower are ignored, not clamped.
                if (fValue < 0 || fValue > clsMainControl.iMaxPower)
                {
                    return;
                }
                // Percentage from power: 910 of an iMaxPower of 2000 gives 45.5. It is shown with
                // one decimal as "45.5" and put on the slider as 455.
                fSliderValue = fValue * 100 / clsMainControl.iMaxPower;
                tbControlPowerPercent.Text = (fSliderValue).ToString("f1");
                sliderPower.Value = (int)(fSliderValue * 10);
                // Same bar-width scaling as the percent handler.
                pPowerPercentValue.Width = (int)(fSliderValue * pPowerPercentMax.Width / 100);
            }
        }

        /// <summary>
        /// Windows Forms disposal pattern. The designer's components container is released only
        /// when disposing is true, and base.Dispose runs in both cases.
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
