using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LCM910
{
    partial class CtrMasterControl
    {
        /// <summary>
        /// 设置相关变量
        /// </summary>
        /// <summary>
        /// 功率校正环相关变量
        /// </summary>

        public void ShowReadWaterResult()
        {
            this.tbLaserWaterFlowCorrection1.Text = clsMainControl.GetParaValue(62, 393226);
            this.tbFiberWaterFlowCorrection.Text = clsMainControl.GetParaValue(62, 393482);
            this.tbLaserWaterFlowCorrection2.Text = clsMainControl.GetParaValue(62, 393738);
            this.tbLaserWaterFlowCorrectionZeroVoltage1.Text = clsMainControl.GetParaValue(62, 393227);
            this.tbLaserWaterFlowCorrectionZeroVoltage2.Text = clsMainControl.GetParaValue(62, 393739);
            this.tbFiberWaterFlowCorrectionZeroVoltage.Text = clsMainControl.GetParaValue(62, 393483);
            this.tbLaserWaterFolwAlarm1.Text = clsMainControl.GetParaValue(62, 393228);
            this.tbLaserWaterFolwAlarm2.Text = clsMainControl.GetParaValue(62, 393740);
            this.tbFiberWaterFolwAlarm.Text = clsMainControl.GetParaValue(62, 393484);
            clsMainControl.SetMyBtnState(this.myBtnWaterMeterPulseMode1, 62, 458757, 19);
            clsMainControl.SetMyBtnState(this.myBtnWaterMeterPulseMode2, 62, 458757, 20);
            clsMainControl.SetMyBtnState(this.myBtnLaserWaterEnable1, 62, 458757, 2);
            clsMainControl.SetMyBtnState(this.myBtnFiberWaterEnable, 62, 458757, 3);
            clsMainControl.SetMyBtnState(this.myBtnLaserWaterEnable2, 62, 458757, 13);
        }

        private void btnSetWaterPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(this.tbLaserWaterFlowCorrection1, 62, 393226);
            clsMainControl.SetTextBoxPara(this.tbFiberWaterFlowCorrection, 62, 393482);
            clsMainControl.SetTextBoxPara(this.tbLaserWaterFlowCorrection2, 62, 393738);
            clsMainControl.SetTextBoxPara(this.tbLaserWaterFlowCorrectionZeroVoltage1, 62, 393227);
            clsMainControl.SetTextBoxPara(this.tbLaserWaterFlowCorrectionZeroVoltage2, 62, 393739);
            clsMainControl.SetTextBoxPara(this.tbFiberWaterFlowCorrectionZeroVoltage, 62, 393483);
            clsMainControl.SetTextBoxPara(this.tbLaserWaterFolwAlarm1, 62, 393228);
            clsMainControl.SetTextBoxPara(this.tbLaserWaterFolwAlarm2, 62, 393740);
            clsMainControl.SetTextBoxPara(this.tbFiberWaterFolwAlarm, 62, 393484);
            clsMainControl.SetBitPara(this.myBtnWaterMeterPulseMode1.Checked, 62, 458757, 19);
            clsMainControl.SetBitPara(this.myBtnWaterMeterPulseMode2.Checked, 62, 458757, 20);
            clsMainControl.SetBitPara(this.myBtnLaserWaterEnable1.Checked, 62, 458757, 2);
            clsMainControl.SetBitPara(this.myBtnFiberWaterEnable.Checked, 62, 458757, 3);
            clsMainControl.SetBitPara(this.myBtnLaserWaterEnable2.Checked, 62, 458757, 13);
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        private List<byte[]> InitReadPowerDisplayParaList()
        {
            List<byte[]> readParaList = new List<byte[]>();
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393224));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393480));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393736));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393992));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394248));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394504));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394760));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395016));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395272));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395528));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395784));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393225));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393481));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393737));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 393993));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394249));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394505));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 394761));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395017));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395273));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395529));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 395785));
            //功率校正环相关变量的读取
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 425992));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426248));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426504));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426760));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427016));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427272));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427528));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427784));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428040));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428296));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428552));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 425993));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426249));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426505));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 426761));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427017));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427273));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427529));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 427785));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428041));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428297));
            readParaList.Add(clsMainControl.GetSingleReadBuffer(62, 428553));   
            return readParaList;
        }

        public void ReadPowerDisplayPara(bool bShowMsg)
        {
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> readParaList = new List<byte[]>();
            readParaList = InitReadPowerDisplayParaList();
            clsMainControl.InitReadParaList(readParaList);
            clsMainControl.ReadPara();
            for (int i = 0; i < (clsMainControl.iManualReadParaTimeOut / 100) + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadPowerDisplayResult();
                        if (bShowMsg)
                        {
                            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
                        }
                    }
                    else
                    {
                        ShowReadPowerDisplayResult();
                        if (bShowMsg)
                        {
                            FormReadParaResult frm = new FormReadParaResult();
                            frm.ShowDialog();
                            frm.Dispose();
                        }
                    }
                    return;
                }
                else
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        private void btnReadPowerDisplayPara_Click(object sender, EventArgs e)
        {
            ReadPowerDisplayPara(true);
        }

        public void ShowReadPowerDisplayResult()
        {
            this.tbPowerDisplayVoltageCorrection0.Text = clsMainControl.GetParaValue(62, 393224);
            this.tbPowerDisplayVoltageCorrection10.Text = clsMainControl.GetParaValue(62, 393480);
            this.tbPowerDisplayVoltageCorrection20.Text = clsMainControl.GetParaValue(62, 393736);
            this.tbPowerDisplayVoltageCorrection30.Text = clsMainControl.GetParaValue(62, 393992);
            this.tbPowerDisplayVoltageCorrection40.Text = clsMainControl.GetParaValue(62, 394248);
            this.tbPowerDisplayVoltageCorrection50.Text = clsMainControl.GetParaValue(62, 394504);
            this.tbPowerDisplayVoltageCorrection60.Text = clsMainControl.GetParaValue(62, 394760);
            this.tbPowerDisplayVoltageCorrection70.Text = clsMainControl.GetParaValue(62, 395016);
            this.tbPowerDisplayVoltageCorrection80.Text = clsMainControl.GetParaValue(62, 395272);
            this.tbPowerDisplayVoltageCorrection90.Text = clsMainControl.GetParaValue(62, 395528);
            this.tbPowerDisplayVoltageCorrection100.Text = clsMainControl.GetParaValue(62, 395784);
            this.tbPowerDisplayPowerCorrection0.Text = clsMainControl.GetParaValue(62, 393225);
            this.tbPowerDisplayPowerCorrection10.Text = clsMainControl.GetParaValue(62, 393481);
            this.tbPowerDisplayPowerCorrection20.Text = clsMainControl.GetParaValue(62, 393737);
            this.tbPowerDisplayPowerCorrection30.Text = clsMainControl.GetParaValue(62, 393993);
            this.tbPowerDisplayPowerCorrection40.Text = clsMainControl.GetParaValue(62, 394249);
            this.tbPowerDisplayPowerCorrection50.Text = clsMainControl.GetParaValue(62, 394505);
            this.tbPowerDisplayPowerCorrection60.Text = clsMainControl.GetParaValue(62, 394761);
            this.tbPowerDisplayPowerCorrection70.Text = clsMainControl.GetParaValue(62, 395017);
            this.tbPowerDisplayPowerCorrection80.Text = clsMainControl.GetParaValue(62, 395273);
            this.tbPowerDisplayPowerCorrection90.Text = clsMainControl.GetParaValue(62, 395529);
            this.tbPowerDisplayPowerCorrection100.Text = clsMainControl.GetParaValue(62, 395785);
            //显示功率校正环相关变量设置值
            this.tbPowerDisplayVoltageCorrectionRing0.Text = clsMainControl.GetParaValue(62, 425992);
            this.tbPowerDisplayVoltageCorrectionRing10.Text = clsMainControl.GetParaValue(62, 426248);
            this.tbPowerDisplayVoltageCorrectionRing20.Text = clsMainControl.GetParaValue(62, 426504);
            this.tbPowerDisplayVoltageCorrectionRing30.Text = clsMainControl.GetParaValue(62, 426760);
            this.tbPowerDisplayVoltageCorrectionRing40.Text = clsMainControl.GetParaValue(62, 427016);
            this.tbPowerDisplayVoltageCorrectionRing50.Text = clsMainControl.GetParaValue(62, 427272);
            this.tbPowerDisplayVoltageCorrectionRing60.Text = clsMainControl.GetParaValue(62, 427528);
            this.tbPowerDisplayVoltageCorrectionRing70.Text = clsMainControl.GetParaValue(62, 427784);
            this.tbPowerDisplayVoltageCorrectionRing80.Text = clsMainControl.GetParaValue(62, 428040);
            this.tbPowerDisplayVoltageCorrectionRing90.Text = clsMainControl.GetParaValue(62, 428296);
            this.tbPowerDisplayVoltageCorrectionRing100.Text = clsMainControl.GetParaValue(62, 428552);
            this.tbPowerDisplayPowerCorrectionRing0.Text = clsMainControl.GetParaValue(62, 425993);
            this.tbPowerDisplayPowerCorrectionRing10.Text = clsMainControl.GetParaValue(62, 426249);
            this.tbPowerDisplayPowerCorrectionRing20.Text = clsMainControl.GetParaValue(62, 426505);
            this.tbPowerDisplayPowerCorrectionRing30.Text = clsMainControl.GetParaValue(62, 426761);
            this.tbPowerDisplayPowerCorrectionRing40.Text = clsMainControl.GetParaValue(62, 427017);
            this.tbPowerDisplayPowerCorrectionRing50.Text = clsMainControl.GetParaValue(62, 427273);
            this.tbPowerDisplayPowerCorrectionRing60.Text = clsMainControl.GetParaValue(62, 427529);
            this.tbPowerDisplayPowerCorrectionRing70.Text = clsMainControl.GetParaValue(62, 427785);
            this.tbPowerDisplayPowerCorrectionRing80.Text = clsMainControl.GetParaValue(62, 428041);
            this.tbPowerDisplayPowerCorrectionRing90.Text = clsMainControl.GetParaValue(62, 428297);
            this.tbPowerDisplayPowerCorrectionRing100.Text = clsMainControl.GetParaValue(62, 428553);
        }

        private void btnSetPowerDisplayPara_Click(object sender, EventArgs e)
        {
            clsMainControl.bSetParaCondition = true;
            clsMainControl.setParaList.Clear();
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrection0, 62, 393224);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrection10, 62, 393480);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrection20, 62, 393736);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrection30, 62, 393992);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrection40, 62, 394248);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrection50, 62, 394504);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrection60, 62, 394760);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrection70, 62, 395016);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrection80, 62, 395272);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrection90, 62, 395528);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrection100, 62, 395784);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrection0, 62, 393225);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrection10, 62, 393481);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrection20, 62, 393737);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrection30, 62, 393993);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrection40, 62, 394249);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrection50, 62, 394505);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrection60, 62, 394761);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrection70, 62, 395017);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrection80, 62, 395273);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrection90, 62, 395529);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrection100, 62, 395785);
            //功率校正环相关变量设置
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrectionRing0, 62, 425992);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrectionRing10, 62, 426248);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrectionRing20, 62, 426504);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrectionRing30, 62, 426760);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrectionRing40, 62, 427016);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrectionRing50, 62, 427272);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrectionRing60, 62, 427528);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrectionRing70, 62, 427784);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrectionRing80, 62, 428040);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrectionRing90, 62, 428296);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayVoltageCorrectionRing100, 62, 428552);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrectionRing0, 62, 425993);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrectionRing10, 62, 426249);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrectionRing20, 62, 426505);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrectionRing30, 62, 426761);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrectionRing40, 62, 427017);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrectionRing50, 62, 427273);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrectionRing60, 62, 427529);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrectionRing70, 62, 427785);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrectionRing80, 62, 428041);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrectionRing90, 62, 428297);
            clsMainControl.SetTextBoxPara(this.tbPowerDisplayPowerCorrectionRing100, 62, 428553);
            if (clsMainControl.bSetParaCondition)
            {
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
                }
                else
                {
                    FormSetParaDetail frm = new FormSetParaDetail();
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
            }
        }

        private void btnShowPowerLinearCruve_Click(object sender, EventArgs e)
        {
            ShowPowerLinearCurve();
        }
    }
}
