/*
 * Reads and writes two groups of device parameters from this control: the user group (external
 * alarm filter time and enable bit) and a single 4G enable bit. Each read hands a list of request
 * buffers to clsMainControl, starts the read and polls for its result, then copies the values onto
 * the controls. Each write starts from a clear setParaList and gathers control values into it. It
 * then shows a detail dialog only if something changed and every value was accepted.
 */
namespace LCM800
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Threading;
  using System.Windows.Forms;
  using DevComponents.DotNetBar.Controls;

  public partial class CtrMasterControl : UserControl
  {
    /// <summary>
    /// Blocks the calling thread while polling every 100 ms, up to timeout/100 + 2 times; with a
    /// 3000 ms timeout that is 32 polls, about 3.2 s. If no result arrives in time it returns
    /// without showing anything.
    /// </summary>
    public void ReadUserPara(bool bShowMsg)
    {
      // Starts true so that only the coming read can mark it failed.
      clsMainControl.bReadParaResultSuccess = true;
      List<byte[]> allList = new List<byte[]>();
      allList = this.InitReadUserParaList();
      clsMainControl.InitReadParaList(allList);
      clsMainControl.ReadPara();
      for (int bufferIndex = 0;
           bufferIndex < (clsMainControl.iManualReadParaTimeOut / 100) + 2;
           bufferIndex += 1)
      {
        if (clsMainControl.CheckReadParaResult())
        {
          if (clsMainControl.bReadParaResultSuccess)
          {
            this.ShowReadUserResult();
            if (bShowMsg)
            {
              MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
            }
            return;
          }
          else
          {
            // Partial results are still copied onto the controls before the failure dialog is
            // shown.
            this.ShowReadUserResult();
            if (bShowMsg)
            {
              FormReadParaResult f = new FormReadParaResult();
              DialogResult result = new DialogResult();
              result = f.ShowDialog();
              f.Dispose();
            }
            return;
          }
        }
        Thread.Sleep(100);
      }
    }

    private void btnReadUserPara_Click(object sender, EventArgs e)
    {
      this.ReadUserPara(true);
    }

    public void ShowReadUserResult()
    {

      // Address 393264 is also written from this text box in btnSetUserPara_Click, so both sides
      // stay on the same parameter.
      this.tbExternalAlarmSignalFilterTime.Text = clsMainControl.GetParaValue(62, 393264);
      clsMainControl.SetMyBtnState(this.cbxEnableExternalAlarmSignal, 62, 459013, 0);
    }

    private void btnSetUserPara_Click(object sender, EventArgs e)
    {
      // The Set*Para calls below can clear this flag when a control's value is rejected, which
      // leads to the error message instead of the dialog.
      clsMainControl.bSetParaCondition = true;
      clsMainControl.setParaList.Clear();
      clsMainControl.SetTextBoxPara(this.tbExternalAlarmSignalFilterTime, 62, 393264);
      clsMainControl.SetBitPara(this.cbxEnableExternalAlarmSignal.Checked, 62, 459013, 0);
      if (clsMainControl.bSetParaCondition)
      {
        // An empty detail list means every gathered value equals the one last read, so there is
        // nothing to send.
        clsMainControl.InitSetParaDetailList();
        if (clsMainControl.setParaDetailList.Count() == 0)
        {
          MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
        }
        else
        {
          FormSetParaDetail f = new FormSetParaDetail(false);
          DialogResult dr = f.ShowDialog();
          f.Dispose();
        }
      }
      else
      {
        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
      }
    }

    private void btnRead4G_Click(object sender, EventArgs e)
    {
      this.Read4GPara(true);
    }

    /// <summary>
    /// Same flow as ReadUserPara, with a one-entry request list for the 4G bit.
    /// </summary>
    public void Read4GPara(bool bShowMsg)
    {
      clsMainControl.bReadParaResultSuccess = true;
      List<byte[]> allList = new List<byte[]>();
      allList = this.InitRead4GParaList();
      clsMainControl.InitReadParaList(allList);
      clsMainControl.ReadPara();
      for (int bufferIndex = 0;
           bufferIndex < (clsMainControl.iManualReadParaTimeOut / 100) + 2;
           bufferIndex += 1)
      {
        if (clsMainControl.CheckReadParaResult())
        {
          if (clsMainControl.bReadParaResultSuccess)
          {
            this.ShowRead4GResult();
            if (bShowMsg)
            {
              MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadSuccess));
            }
            return;
          }
          else
          {
            this.ShowRead4GResult();
            if (bShowMsg)
            {
              FormReadParaResult f = new FormReadParaResult();
              DialogResult result = new DialogResult();
              result = f.ShowDialog();
              f.Dispose();
            }
            return;
          }
        }
        Thread.Sleep(100);
      }
    }

    private void ShowRead4GResult()
    {
      // Bit 28 of 458757 must match the bit written in btnSet4G_Click and the address requested in
      // InitRead4GParaList.
      clsMainControl.SetMyBtnState(this.mybtn4G, 62, 458757, 28);
    }

    private List<byte[]> InitRead4GParaList()
    {
      List<byte[]> allList = new List<byte[]>();
      allList.Add(clsMainControl.GetSingleReadBuffer(62, 458757));
      return allList;
    }

    private void btnSet4G_Click(object sender, EventArgs e)
    {
      clsMainControl.bSetParaCondition = true;
      clsMainControl.setParaList.Clear();
      clsMainControl.SetBitPara(this.mybtn4G.Checked, 62, 458757, 28);
      if (clsMainControl.bSetParaCondition)
      {
        clsMainControl.InitSetParaDetailList();
        if (clsMainControl.setParaDetailList.Count() == 0)
        {
          MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_NoChange));
        }
        else
        {
          FormSetParaDetail f = new FormSetParaDetail(false);
          DialogResult dr = f.ShowDialog();
          f.Dispose();
        }
      }
      else
      {
        MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_ParaError));
      }
    }

    /// <summary>
    /// Releases the designer's component container only when disposing from code, then lets the
    /// base class release the control.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
