/*
 * Shows the live status bits, fault bits and temperatures of one water module and lets the
 * operator read and write its set points. Every call passes 64 together with a parameter id.
 * timer1 keeps redrawing the indicator boxes and temperature labels from the shared tables in
 * clsMainControl. btnRead_Click fills the shared read list, resets the matching CurrentValue
 * entries and sends a read command over UDP, then polls briefly for the result. btnSet_Click
 * stages each text box and the myBtnErr toggle into ManualSetParaList and opens a confirmation
 * dialog. The static clsMainControl state is shared with other screens, so the call order inside
 * each handler matters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using DLL;
using Model;
namespace UI
{
    public partial class CtrWaterModule : UserControl
    {
        public CtrWaterModule()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes to labels that
            // InitializeComponent creates.
            LoadLanguage();
        }


        #region 语言改变
        /// <summary>
        /// Replaces the captions set in the designer with names looked up per parameter id, and can
        /// be called again after a language change. GetBitParaName takes a bit index within a
        /// status word: the state row uses bits of 458881 and the fault rows use bits of 458882.
        /// </summary>
        public void LoadLanguage()
        {
            label11.Text = UIHelper.GetBitParaName(458881, 64, 0);
            label13.Text = UIHelper.GetBitParaName(458881, 64, 2);
            label3.Text = UIHelper.GetBitParaName(458881, 64, 3);
            label75.Text = UIHelper.GetParaName(393264, 64);

            label12.Text = UIHelper.GetBitParaName(458881, 64, 4);
            label27.Text = UIHelper.GetBitParaName(458881, 64, 6);
            label26.Text = UIHelper.GetBitParaName(458881, 64, 7);
            label24.Text = UIHelper.GetParaName(393265, 64);

            label35.Text = UIHelper.GetBitParaName(458882, 64, 0);
            label8.Text = UIHelper.GetBitParaName(458882, 64, 9);
            label22.Text = UIHelper.GetBitParaName(458882, 64, 11);
            label16.Text = UIHelper.GetBitParaName(458882, 64, 15);
            label30.Text = UIHelper.GetBitParaName(458882, 64, 13);
            label33.Text = UIHelper.GetBitParaName(458882, 64, 2);
            label23.Text = UIHelper.GetBitParaName(458882, 64, 12);
            label32.Text = UIHelper.GetBitParaName(458882, 64, 1);
            label29.Text = UIHelper.GetBitParaName(458882, 64, 14);
            label34.Text = UIHelper.GetBitParaName(458882, 64, 3);
            label20.Text = UIHelper.GetBitParaName(458882, 64, 10);
            label14.Text = UIHelper.GetBitParaName(458882, 64, 4);
            // Uses bit 8 of 458881, not 458882, even though it sits among the fault captions. It
            // matches pbHighAlert in timer1_Tick.
            label15.Text = UIHelper.GetBitParaName(458881, 64, 8);

            label4.Text = UIHelper.GetParaName(393217, 64);
            label28.Text = UIHelper.GetParaName(393218, 64);
            label5.Text = UIHelper.GetParaName(393219, 64);
            label1.Text = UIHelper.GetParaName(393220, 64);
            label2.Text = UIHelper.GetParaName(393221, 64);
            // Ids 16 to 20 label the text boxes directly below them, which read and write the same
            // ids. Keep each caption paired with the id of its box.
            label10.Text = UIHelper.GetParaName(16, 64);
            label7.Text = UIHelper.GetParaName(17, 64);
            label9.Text = UIHelper.GetParaName(18, 64);
            label6.Text = UIHelper.GetParaName(19, 64);
            label25.Text = UIHelper.GetParaName(20, 64);
            label36.Text = UIHelper.GetParaName(393266, 64);

            label18.Text = clsMainControl.GetTitleName(TITLE_NAME.auto_title_10);
            label31.Text = clsMainControl.GetTitleName(TITLE_NAME.auto_title_11);
            label21.Text = clsMainControl.GetTitleName(TITLE_NAME.auto_title_68);

            btnRead.Text = clsMainControl.GetTitleName(TITLE_NAME.auto_title_50);
            btnSet.Text = clsMainControl.GetTitleName(TITLE_NAME.auto_title_51);


        }


        #endregion

        /// <summary>
        /// Runs at the default 100 ms interval because the designer enables timer1 without setting
        /// Interval. Set is allowed only in Admin or Hand mode, and this is re-evaluated on every
        /// tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (clsMainControl.mode == MODE.Admin || clsMainControl.mode == MODE.Hand)
            {
                btnSet.Enabled = true;
            }
            else
            {
                btnSet.Enabled = false;
            }
            // The caption follows the local toggle state, not the device value, until a read
            // refreshes myBtnErr.
            if (myBtnErr.Checked)
                lblErr.Text = clsMainControl.GetTitleName(TITLE_NAME.auto_title_41);
            else
                lblErr.Text = clsMainControl.GetTitleName(TITLE_NAME.auto_title_40);

            //状态
            UIHelper.SetPicBoxState(pbStateReady, 64, 458881, 0, Color.Gray, Color.Green);            //准备就绪 
            // Each call colours a box from one bit, gray being one of the two colours. Some box
            // names do not match the bit they show. pbCompressorHighPressure shows bit 0 and
            // pbThree_phaseElectricity shows bit 15, each the same bit as the caption beside it.
            // Go by the bit number, not the name.
            UIHelper.SetPicBoxState(pbCompressorState, 64, 458881, 2, Color.Gray, Color.Green);             //压缩机状态
            UIHelper.SetPicBoxState(pbFanState, 64, 458881, 3, Color.Gray, Color.Green);                    //压缩机风扇状态    
            UIHelper.SetPicBoxState(pbBypass_ValveState, 64, 458881, 7, Color.Gray, Color.Green);           //旁通阀状态
            UIHelper.SetPicBoxState(pbWaterPumpState, 64, 458881, 4, Color.Gray, Color.Green);              //水泵状态
            UIHelper.SetPicBoxState(pbHeatRodState, 64, 458881, 6, Color.Gray, Color.Green);                //加热棒状态
            UIHelper.SetPicBoxState(pbLowWaterFlow, 64, 458882, 9, Color.Gray, Color.Red);              //液流不足
            UIHelper.SetPicBoxState(pbLowWater_Low, 64, 458882, 11, Color.Gray, Color.Red);             //低温水温度过低
            UIHelper.SetPicBoxState(pbLowWater_Short, 64, 458882, 13, Color.Gray, Color.Red);            //低温水温度探头短路
            UIHelper.SetPicBoxState(pbCompressorHighPressure, 64, 458882, 0, Color.Gray, Color.Red);     //压缩机或风扇故障
            UIHelper.SetPicBoxState(pbThree_phaseElectricity, 64, 458882, 15, Color.Gray, Color.Red);        //水泵故障
            UIHelper.SetPicBoxState(pbWaterFlow, 64, 458882, 10, Color.Gray, Color.Red);         //常温水加热棒故障
            UIHelper.SetPicBoxState(pbLowWater_High, 64, 458882, 12, Color.Gray, Color.Red);        //低温水温度过高
            UIHelper.SetPicBoxState(pbLowWater_Break, 64, 458882, 14, Color.Gray, Color.Red);       //低温水温度探头断路
            UIHelper.SetPicBoxState(pbCompressorLowPressure, 64, 458882, 1, Color.Gray, Color.Red);       //结冰故障
            UIHelper.SetPicBoxState(pbWater_Short, 64, 458882, 2, Color.Gray, Color.Red);        //水温探头短路
            UIHelper.SetPicBoxState(pbWater_break, 64, 458882, 3, Color.Gray, Color.Red);        //水温探头断路
            UIHelper.SetPicBoxState(pbFlow, 64, 458882, 4, Color.Gray, Color.Red);        //流量不足
            UIHelper.SetPicBoxState(pbHighAlert, 64, 458881, 8, Color.Gray, Color.Yellow);        //高温预警





            // These ids are the same ones whose names label75, label24 and label36 display.
            lblLowWaterTemp.Text = UIHelper.GetParaValue(393264, 64);
            lblWaterTemp.Text = UIHelper.GetParaValue(393265, 64);
            lblEnvironmentalTemp.Text = UIHelper.GetParaValue(393266, 64);
        }

        //读取
        private void btnRead_Click(object sender, EventArgs e)
        {
            // The flag is reset to true before each request, and the poll below reads it once
            // CheckReadParaResult reports completion. The order matters. The list is filled first,
            // so GetCmd(false) builds SendStr from these items. The buffer is then reset, and only
            // after that is the command sent, so a fast reply is not cleared by the reset.
            if (clsMainControl.ParamList != null)
            {
                clsMainControl.bReadParaResultSuccess = true;
                InitReadWaterParaList();
                clsMainControl.GetCmd(false);//获取读取参数的发送指令
                InitReadParaDataBuffer();
                UDPHelper.Send(Encoding.ASCII.GetBytes(clsMainControl.SendStr));//发送读取指令
            }


            // Polls at most 12 times with 100 ms sleeps, roughly 1.2 s, blocking the UI thread. If
            // no result arrives in that time the method returns without any message.
            for (int i = 0; i < 12; i++)
            {
                if (UIHelper.CheckReadParaResult())
                {

                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        // On full success the values are copied into the text boxes before the
                        // message shows. Otherwise the per-item result dialog opens instead.
                        ShowReadWaterResult();
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.auto_title_29));
                        break;
                    }
                    else
                    {
                        FrmReadParaResult frmReadParaResult = new FrmReadParaResult();
                        frmReadParaResult.ShowDialog();
                        frmReadParaResult.Dispose();
                        break;
                    }
                }
                System.Threading.Thread.Sleep(100);
            }
        }

        //显示水温参数
        private void ShowReadWaterResult()
        {
            // Reads from the shared value table, using the ids requested in InitReadWaterParaList.
            // Time ids 18 and 19 go to the boxes placed under their captions, not in numeric
            // order.
            tbLowWaterTemp.Text = UIHelper.GetParaValue(393217, 64);
            tbUnloadTemp.Text = UIHelper.GetParaValue(393218, 64);
            tbLoadTemp.Text = UIHelper.GetParaValue(393219, 64);
            tbProtectTemp.Text = UIHelper.GetParaValue(393220, 64);
            tbAlarmTemp.Text = UIHelper.GetParaValue(393221, 64);
            tbProtectTime.Text = UIHelper.GetParaValue(16, 64);
            tbAlarmShakefreeTime.Text = UIHelper.GetParaValue(17, 64);
            tbLowpressureMoniotrTime.Text = UIHelper.GetParaValue(19, 64);
            tbLowpressureTime.Text = UIHelper.GetParaValue(20, 64);
            tbWaterShakefreeTime.Text = UIHelper.GetParaValue(18, 64);
            // A value of exactly 1 checks the toggle. Any other value, 0 included, unchecks it.
            if (UIHelper.GetNumParaValue(51, 64) == 1)
                myBtnErr.Checked = true;
            else
                myBtnErr.Checked = false;
        }

        //初始化读取参数ui显示buffer
        private void InitReadParaDataBuffer()
        {
            // Rebuilds the result list from scratch, one entry per requested item. Items missing
            // from CurrentValue are skipped, so the list can be shorter than ManualReadParaList.
            clsMainControl.readParaResultList.Clear();
            int count = clsMainControl.ManualReadParaList.Count();
            for (int i = 0; i < count; i++)
            {
                byte[] handBuffer = clsMainControl.ManualReadParaList[i];
                // Treats the first four bytes of each buffer as a big-endian id. For example,
                // bytes 00 06 00 01 give 6*65536+1 = 393217.
                int key = handBuffer[0] * 16777216 + handBuffer[1] * 65536 + handBuffer[2] * 256 + handBuffer[3];
                if (clsMainControl.CurrentValue.ContainsKey(key)) //包含数据项
                {
                    DataMsg msgNew = clsMainControl.CurrentValue[key];
                    // Resets the read markers: readTime is set to now and recReadTime to the
                    // default DateTime. The entry is then stored back under the same key.
                    msgNew.readTime = DateTime.Now;
                    msgNew.recReadDataType = 0;
                    msgNew.recSetDataType = 0;
                    msgNew.recReadTime = new DateTime();
                    clsMainControl.CurrentValue[key] = msgNew;

                    READ_PARA_RESULT read_para_result = new READ_PARA_RESULT();
                    // Only Chinese and English set paraName. Any other language leaves it unset.
                    switch (clsMainControl.language)
                    {
                        case LANGUAGE.Auto_CHINESE:
                            read_para_result.paraName = msgNew.ChName;
                            break;
                        case LANGUAGE.Auto_ENGLISH:
                            read_para_result.paraName = msgNew.EnName;
                            break;
                    }
                    read_para_result.controlID = key;
                    // The "-" placeholders stand until a reply fills in the result and value.
                    read_para_result.result = "-";
                    read_para_result.value = "-";
                    clsMainControl.readParaResultList.Add(read_para_result);
                }
            }
        }

        private void InitReadWaterParaList()
        {
            // With an empty ParamList the shared read list is left as it was, so the command built
            // next uses its old contents.
            if (clsMainControl.ParamList.Count > 0)
            {
                clsMainControl.ManualReadParaList = new List<byte[]>();
                // Eleven single-item reads: the five temperature settings, the five times (ids 16
                // to 20) and id 51, which backs the myBtnErr toggle.
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(64, 393217));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(64, 393218));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(64, 393219));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(64, 393220));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(64, 393221));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(64, 16));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(64, 17));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(64, 18));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(64, 19));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(64, 20));
                clsMainControl.ManualReadParaList.Add(DataHelper.GetSingleReadBuffer(64, 51));
            }
        }


        /// <summary>
        /// 设置水温参数
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // Set to true before staging and tested after it. If it ends false, message
            // auto_title_30 shows and no dialog opens.
            clsMainControl.bSetParaCondition = true;
            clsMainControl.ManualSetParaList.Clear();
            UIHelper.SetTextBoxPara(tbLowWaterTemp, 64, 393217);
            UIHelper.SetTextBoxPara(tbUnloadTemp, 64, 393218);
            UIHelper.SetTextBoxPara(tbLoadTemp, 64, 393219);
            UIHelper.SetTextBoxPara(tbProtectTemp, 64, 393220);
            UIHelper.SetTextBoxPara(tbAlarmTemp, 64, 393221);
            UIHelper.SetTextBoxPara(tbProtectTime, 64, 16);
            UIHelper.SetTextBoxPara(tbAlarmShakefreeTime, 64, 17);
            UIHelper.SetTextBoxPara(tbLowpressureMoniotrTime, 64, 19);
            UIHelper.SetTextBoxPara(tbLowpressureTime, 64, 20);
            UIHelper.SetTextBoxPara(tbWaterShakefreeTime, 64, 18);
            // The toggle is always written as 0 or 1, the values ShowReadWaterResult maps back.
            if (myBtnErr.Checked)
            {
                UIHelper.SetValuePara(1, 64, 51);
            }
            else
            {
                UIHelper.SetValuePara(0, 64, 51);
            }
            if (clsMainControl.bSetParaCondition)
            {
                // Builds the detail list from the staged items. If nothing was staged, message
                // auto_title_31 shows instead of the dialog.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.auto_title_31));
                else
                {
                    FrmSetParaDetail frm = new FrmSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.auto_title_30));
        }


        private void myBtnErr_Click(object sender, EventArgs e)
        {
            // Flips the toggle only locally. The label updates on the next tick, and the device
            // receives the value only when btnSet is pressed.
            myButton mbtn = (myButton)sender;
            mbtn.Checked = !mbtn.Checked; 
        }
    }
}
