// CtrMasterModule: parameter sets to a .rlp4100 file and back, write all, and the ex-factory lock date;
// adapted from LCM4000/src/CtrMasterModule.Language.cs and LCM510/src/CtrMasterModule.Handlers.cs.
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrMasterModule
    {
        /// <summary>
        /// This holds the lines of the last file loaded; each line is parsed on its own below.
        /// </summary>
        public static string[] readLines;
        public static StreamWriter writer;
        /// <summary>
        /// Both the open and save dialogs start in this folder under the application's startup
        /// path.
        /// </summary>
        static string sLaserParaDir = Path.Combine(Application.StartupPath, "Parameter_LCM4100");

        //从文件加载参数
        private void btnLoadFromFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Multiselect = false;
                open.Title = "请选择文件";
                open.Filter = "rlp4100文件(.rlp4100)|*.rlp4100";
                open.InitialDirectory = sLaserParaDir;
                if (open.ShowDialog() == DialogResult.OK)
                {
                    // The text is read with the system default encoding. Each line is expected as
                    // "key=value", which is the format btnSaveToFile_Click writes.
                    readLines = System.IO.File.ReadAllLines(open.FileName, System.Text.Encoding.Default);
                    for (int i = 0; i < readLines.Count(); i++)
                    {
                        string[] strs = readLines[i].Split('=');
                        // Lines without exactly one '=' are skipped, as are keys that are not 10
                        // characters long ("0x" plus 8 hex digits).
                        if (strs.Count() != 2)
                        {
                            continue;
                        }
                        if (strs[0].Length != 10)
                        {
                            continue;
                        }
                        // Convert.ToInt32 with base 16 accepts the "0x" prefix. A value that is
                        // not hex throws, which jumps to the catch; lines applied before it stay
                        // applied in DataBuffer.
                        int key = Convert.ToInt32(strs[0], 16);
                        if (clsMainControl.DataBuffer.ContainsKey(key))
                        {
                            // Keys not already in DataBuffer are ignored, so a file cannot add new
                            // parameters.
                            PARA_INFO info = clsMainControl.DataBuffer[key];
                            info.readTime = DateTime.Now;
                            info.recReadTime = DateTime.Now;
                            info.bReadFromFile = true;
                            byte[] buff = new byte[4];
                            // The value is split big-endian into four bytes. For example,
                            // "0000012C" gives {0x00,0x00,0x01,0x2C}.
                            buff[0] = (byte)((Convert.ToInt32(strs[1], 16) >> 24) & 0x0ff);
                            buff[1] = (byte)((Convert.ToInt32(strs[1], 16) >> 16) & 0x0ff);
                            buff[2] = (byte)((Convert.ToInt32(strs[1], 16) >> 8) & 0x0ff);
                            buff[3] = (byte)((Convert.ToInt32(strs[1], 16) & 0x0ff));

                            info.readByts = buff;
                            // The top byte of the key is stored as the data type. For example, key
                            // 0x01020304 gives 0x01.
                            info.recReadDataType = (byte)(key >> 24);
                            // The entry is written back under the same key, so the change is kept
                            // even if PARA_INFO is a value type.
                            clsMainControl.DataBuffer[key] = info;
                        }
                    }
                    ShowReadResult();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("解析数据失败" + ex.ToString());
            }
        }

        //参数保存到文件
        private void btnSaveToFile_Click(object sender, EventArgs e)
        {
            // The success flag starts true and the read is started, so that the values saved are
            // the ones just read back, not older buffer contents.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadAllPara();            //初始化读取参数
            clsMainControl.ReadPara();                   //批量读取数据

            //最大等待1.2s
            for (int i = 0; i < 12; i++)
            {
                // There are 12 polls 100 ms apart. If the read never completes within 1.2 s, the
                // loop ends and the method returns without a dialog.
                if (clsMainControl.CheckReadParaResult()) //全部读取回来
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        SaveFileDialog saveDialog = new SaveFileDialog();
                        saveDialog.Title = "Save";
                        saveDialog.Filter = "rlp4100文件(.rlp4100)|*.rlp4100";
                        saveDialog.InitialDirectory = sLaserParaDir;
                        if (saveDialog.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                writer = new StreamWriter(@saveDialog.FileName, false);
                                for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                                {
                                    byte[] buff = clsMainControl.readParaList[j];
                                    // The first four bytes form the key, big-endian. For example,
                                    // {0x01,0x02,0x03,0x04} gives 0x01020304.
                                    int key = buff[0] * 0x01000000 + buff[1] * 0x00010000
                                        + buff[2] * 0x00000100 + buff[3];
                                    if (clsMainControl.DataBuffer.ContainsKey(key))
                                    {
                                        // The key is written as "0x" plus 8 upper-case hex digits,
                                        // and the value as 8 hex digits from the four readByts.
                                        // This is the 10-character form btnLoadFromFile_Click
                                        // requires.
                                        string str = "0x" + Convert.ToString(key, 16).PadLeft(8, '0').ToUpper();
                                        string str2 = clsMainControl.DataBuffer[key].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()
                                            + clsMainControl.DataBuffer[key].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                        writer.WriteLine(str + "=" + str2);
                                    }
                                }
                                writer.Close();
                            }
                            catch
                            {
                                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveFail));
                                return;
                            }
                        }
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.About_Title_SaveSuccess));
                    }
                    else
                    {
                        // If the read finished but bReadParaResultSuccess was cleared, no file is
                        // written and FormReadParaResult is shown instead.
                        FormReadParaResult fpr = new FormReadParaResult();
                        fpr.ShowDialog();
                        fpr.Dispose();
                    }
                    break;
                }
                Thread.Sleep(100);
            }
        }

        //修改参数区，批量设置参数
        private void btnSetAllPara_Click(object sender, EventArgs e)
        {
            // setParaList is rebuilt from scratch, with one entry per parameter in the read list
            // that DataBuffer holds.
            clsMainControl.bSetParaCondition = true;//允许判断是否修改参数
            clsMainControl.setParaList.Clear();     //操作待修改参数列表
            clsMainControl.InitReadAllPara();       //初始化读取参数
            for (int i = 0; i < clsMainControl.readParaList.Count(); i++)
            {
                byte[] buff = clsMainControl.readParaList[i];
                int key = buff[0] * 0x01000000 + buff[1] * 0x00010000
                    + buff[2] * 0x00000100 + buff[3];
                if (clsMainControl.DataBuffer.ContainsKey(key)) //含有对应参数
                {
                    PARA_INFO info = clsMainControl.DataBuffer[key];
                    // Each entry is 8 bytes: the 4-byte key followed by the 4 value bytes
                    // currently in DataBuffer. These include any values loaded from a file.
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
            clsMainControl.InitSetParaDetailList();  //初始化待修改的详细参数列表
            // If InitSetParaDetailList leaves the detail list empty, the "no change" message is
            // shown and FormSetParaDetail is not opened.
            if (clsMainControl.setParaDetailList.Count() == 0)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_NoChange));
                return;
            }
            FormSetParaDetail fsp = new FormSetParaDetail();
            fsp.ShowDialog();
            fsp.Dispose();
        }

        /// <summary>
        /// 出厂设置：设置上锁日期
        /// </summary>
        private void btnSetExfactoryMode_Click(object sender, EventArgs e)
        {
            // 检查日期是否有效
            if (dtpLockDate.Value.Year < 2000)
            {
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_InvalidTime));
                return;
            }
            else
            {
                byte[] timeArray = new byte[3];
                // The year is sent as an offset from 2000 in one byte, so year 2000+n goes out as
                // n. Month and day follow as single bytes.
                timeArray[0] = (byte)(dtpLockDate.Value.Year - 2000);
                timeArray[1] = Convert.ToByte(dtpLockDate.Value.Month);
                timeArray[2] = Convert.ToByte(dtpLockDate.Value.Day);

                // 发送数据
                string strSendComm = clsMainControl.GetSendComm((ushort)clsMainControl.iCommAddress, 66, timeArray, timeArray.Count());
                // The flag is cleared before sending, so only a reply after this send can end the
                // wait.
                clsMainControl.bRecSetUserMode = false;
                clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(strSendComm));
                // There are 100 polls 10 ms apart, so about 1 s. The first time the flag is seen
                // set, success is reported and the method returns.
                for (int j = 0; j < 100; j++)
                {
                    if (clsMainControl.bRecSetUserMode)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetSuccess));
                        return;
                    }
                    else
                    {
                        Thread.Sleep(10);
                    }
                }
                // This is reached only when the flag stayed false for all 100 polls.
                MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.MasterModule_Msg_SetFailure));
            }
        }
    }
}
