// CtrMasterModule's 保存配置参数到服务器 / 从服务器加载配置参数: copied from LCM510/src/CtrMasterModule.Server.cs (.rlp4100),
// adapted there from LCM800/src/CtrMasterControl.ServerPara.cs
// (FTP upload/download of the "0xID=VALUE" parameter file that btnSaveToFile/btnLoadFromFile write and read).
// LCM510 (and 4100) has no parameter configuration table, so the file on the server is named after the part number
// (tbPartNumber). Server, directory and login come from the program's .exe.config (FtpServerIP, LaserParaDir,
// FtpUserName, FtpPassword).
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace LCM4100
{
    public partial class CtrMasterModule
    {
        /// <summary>
        /// Returns the appSettings entry for key, or the given fallback only when the key is
        /// absent; a key present with an empty value yields the empty string.
        /// </summary>
        static string Setting(string key, string value)
        {
            return ConfigurationManager.AppSettings[key] ?? value;
        }

        static string sFtpServerIP { get { return Setting("FtpServerIP", "ftp://127.0.0.1/"); } }
        static string sFtpLaserParaDir { get { return Setting("LaserParaDir", "LCM4100/"); } }
        static NetworkCredential credentials { get { return new NetworkCredential(Setting("FtpUserName", "anonymous"), Setting("FtpPassword", "")); } }

        /// <summary>
        /// Reads all parameters from the device, writes them to a local file named after the part
        /// number, then uploads that file's bytes. Any failure along the way shows a message and
        /// stops before the later steps.
        /// </summary>
        private void btnSaveToServer_Click(object sender, EventArgs e)
        {
            if (tbPartNumber.Text.Trim() == "")
            {
                MessageBox.Show("请输入料号");
                return;
            }
            string sFileName = tbPartNumber.Text.Trim() + ".rlp4100";
            string sPara = Path.Combine(sLaserParaDir, sFileName);

            //----------读取当前参数------------
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();
            bool bRead = false;
            // Polls every 100 ms, waiting about the read timeout plus 1.2 s; for example, an
            // iReadParaTimeOut of 3000 gives 42 polls, about 4.2 s.
            for (int i = 0; i < clsMainControl.iReadParaTimeOut / 100 + 12; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    bRead = true;
                    break;
                }
                Thread.Sleep(100);
            }
            // Either the poll never reported completion or the read finished with a failure; no
            // file is written or uploaded then.
            if (!bRead || !clsMainControl.bReadParaResultSuccess)
            {
                FormReadParaResult frmReadParaResult = new FormReadParaResult();
                frmReadParaResult.ShowDialog();
                frmReadParaResult.Dispose();
                return;
            }
            try
            {
                Directory.CreateDirectory(sLaserParaDir);
                // false overwrites any earlier file for the same part number instead of appending.
                writer = new StreamWriter(sPara, false);
                for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                {
                    byte[] buff = clsMainControl.readParaList[j];
                    // The first four bytes form the key, most significant first: 01 02 03 04 gives
                    // 0x01020304.
                    int key = buff[0] * 0x01000000 + buff[1] * 0x00010000 + buff[2] * 0x00000100 + buff[3];
                    // Only parameters that have an entry in DataBuffer are written; the others are
                    // left out of the file.
                    if (clsMainControl.DataBuffer.ContainsKey(key))
                    {
                        byte[] v = clsMainControl.DataBuffer[key].readByts;
                        // Writes one line such as 0x01020304=0000012C: the key as 8 upper-case hex
                        // digits, then the four value bytes in order.
                        writer.WriteLine("0x" + Convert.ToString(key, 16).PadLeft(8, '0').ToUpper() + "=" + v[0].ToString("X2") + v[1].ToString("X2") + v[2].ToString("X2") + v[3].ToString("X2"));
                    }
                }
                writer.Close();
            }
            catch
            {
                MessageBox.Show("读取并保存参数失败");
                return;
            }
            //-------上传文件到ftp--------
            try
            {
                byte[] content = File.ReadAllBytes(sPara);
                FtpWebRequest ftpClient = (FtpWebRequest)WebRequest.Create(sFtpServerIP + sFtpLaserParaDir + sFileName);
                ftpClient.Method = WebRequestMethods.Ftp.UploadFile;
                ftpClient.Credentials = credentials;
                ftpClient.ContentLength = content.Length;
                ftpClient.Timeout = 3000;
                // Binary mode sends the file bytes unchanged.
                ftpClient.UseBinary = true;
                using (Stream stream = ftpClient.GetRequestStream())
                {
                    stream.Write(content, 0, content.Length);
                }
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpClient.GetResponse();
                ftpResponse.Close();
            }
            catch (Exception ex)
            {
                LogHelper.WriteDataLog("配置文件上传失败" + ex.ToString());
                MessageBox.Show("配置文件上传失败");
                return;
            }
            MessageBox.Show("上传成功");
        }

        /// <summary>
        /// Downloads the part number's file and copies each recognised value into DataBuffer, then
        /// redraws through ShowReadResult; the device itself is not written here.
        /// </summary>
        private void btnLoadFromServer_Click(object sender, EventArgs e)
        {
            if (tbPartNumber.Text.Trim() == "")
            {
                MessageBox.Show("请输入料号");
                return;
            }
            string sFileName = tbPartNumber.Text.Trim() + ".rlp4100";
            //-------下载配置文件--------
            try
            {
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(sFtpServerIP + sFtpLaserParaDir + sFileName);
                ftpRequest.Method = WebRequestMethods.Ftp.DownloadFile;
                ftpRequest.Credentials = credentials;
                ftpRequest.Timeout = 3000;
                using (FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse())
                using (StreamReader reader = new StreamReader(ftpResponse.GetResponseStream(), Encoding.Default))
                {
                    // Accepts both CRLF and LF line ends and drops blank lines.
                    readLines = reader.ReadToEnd().Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                }
            }
            catch (Exception ex)
            {
                LogHelper.WriteDataLog("参数配置文件下载失败" + ex.ToString());
                MessageBox.Show("参数配置文件下载失败");
                return;
            }
            //-------读取配置文件--------
            try
            {
                for (int j = 0; j < readLines.Count(); j++)
                {
                    string[] strs = readLines[j].Split('=');
                    // Keeps only lines of the form key=value whose key is exactly 10 characters,
                    // that is 0x plus 8 hex digits.
                    if (strs.Count() != 2 || strs[0].Length != 10)
                    {
                        continue;
                    }
                    // Base-16 conversion accepts the 0x prefix; keys not present in DataBuffer are
                    // ignored.
                    int key = Convert.ToInt32(strs[0], 16);
                    if (clsMainControl.DataBuffer.ContainsKey(key))
                    {
                        PARA_INFO info = clsMainControl.DataBuffer[key];
                        info.readTime = DateTime.Now;
                        info.recReadTime = DateTime.Now;
                        info.bReadFromFile = true;
                        int value = Convert.ToInt32(strs[1], 16);
                        // Splits the value back into four bytes, most significant first, which
                        // reverses the save format: 0000012C gives 00 00 01 2C.
                        info.readByts = new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
                        // The data type is taken from the key's top byte, so 0x01020304 gives 1.
                        info.recReadDataType = (byte)(key >> 24);
                        // Stored back so the dictionary entry holds the updated fields.
                        clsMainControl.DataBuffer[key] = info;
                    }
                }
                ShowReadResult();
            }
            catch (Exception ex)
            {
                // A malformed hex value stops parsing here; entries updated by earlier lines keep
                // their new values.
                MessageBox.Show("解析数据失败" + ex.ToString());
                return;
            }
            MessageBox.Show("导入成功");
        }
    }
}
