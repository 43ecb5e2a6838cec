/*
 * Moves a laser parameter set between the controller and an FTP server. Saving starts a full
 * parameter read through clsMainControl and polls until the read is reported done. It then writes
 * each fresh value as an address=value hex line to a local .rlp800 file and uploads that file.
 * Loading checks the FTP connection, downloads a spreadsheet that maps part numbers to file names,
 * and downloads the file for the entered part number. It writes that file's values into
 * clsMainControl.DataBuffer as if they had just been read, then refreshes the result displays;
 * each path stops with a message box at its first failed step.
 */
using System;
using System.CodeDom;
using System.Linq;
using System.Management;
using System.IO;
using System.Text;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using DevComponents.DotNetBar;

namespace LCM800
{
    /// <summary>
    /// Controller接口页
    /// </summary>
    public partial class CtrMasterControl : UserControl
    {
        private void btnSaveToServer_Click(object sender, EventArgs e)
        {
            string sPara = "";
            string sFileName = "";
            // The file name comes from the current value of one parameter, which the trailing
            // comment marks as the part number, so the local file and the upload are both named
            // after it.
            sFileName = clsMainControl.GetParaValue(clsMainControl.GetCompleteID(62, 262147)) + ".rlp800";  //料号
            sPara = sLaserParaDir + sFileName;

            //----------读取当前参数------------
            int iWriteCount = 0;
            int iFailCount = 0;
            bool bSaved = false;
            // The flag is set true before the read is started; it is checked again after a
            // successful write to decide whether polling can stop.
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();
            // The allowed read time grows with the number of request batches: with 250 addresses,
            // iMaxDataSize 100 and iReadParaTimeDelay 200, Ceiling(2.5)=3, plus one is 4, so
            // 4*200+1000 = 1800 ms.
            clsMainControl.iManualReadParaTimeOut = ((int)Math.Ceiling((double)clsMainControl.readParaList.Count() / clsMainControl.iMaxDataSize) + 1) * clsMainControl.iReadParaTimeDelay + 1000;
            // The loop bound is that same time in 100 ms steps plus two, so with the 1800 ms above
            // it polls 20 times, sleeping 100 ms between tries.
            for (int i = 0; i < ((Math.Ceiling((double)clsMainControl.readParaList.Count() / clsMainControl.iMaxDataSize) + 1) * clsMainControl.iReadParaTimeDelay + 1000) / 100.0 + 2; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    try
                    {
                        // The file is overwritten on each pass that reaches here, so if polling
                        // continues after a write, the last pass decides the content.
                        writer = new StreamWriter(sPara, false);
                        for (int j = 0; j < clsMainControl.readParaList.Count(); j++)
                        {
                            var sParaAdd = clsMainControl.readParaList[j];
                            // The four address bytes are joined big-endian, e.g. 01 02 03 04 gives
                            // 0x01020304, which is the key used in DataBuffer.
                            int iParaAdd = sParaAdd[0] * 256 * 256 * 256 + sParaAdd[1] * 256 * 256 + sParaAdd[2] * 256 + sParaAdd[3];

                            if (clsMainControl.DataBuffer.ContainsKey(iParaAdd))
                            {
                                // A value is written only when its reply came within the manual
                                // timeout of its request and the high nibble of its data type is
                                // zero. A late reply counts as a failure, while an on-time reply
                                // with a non-zero high nibble is neither written nor counted;
                                // addresses missing from DataBuffer are skipped.
                                if (Math.Abs((clsMainControl.DataBuffer[iParaAdd].recReadTime - clsMainControl.DataBuffer[iParaAdd].readTime).TotalMilliseconds) < clsMainControl.iManualReadParaTimeOut
                                    && (clsMainControl.DataBuffer[iParaAdd].recReadDataType & 0xF0) == 0x00)
                                {
                                    // Lines take the form 0x0000012C=000000FF: the address as
                                    // eight upper-case hex digits after 0x, then the four value
                                    // bytes in order as hex. The loader accepts only this
                                    // ten-character key shape.
                                    string sAdd = "0x" + Convert.ToString(iParaAdd, 16).PadLeft(8, '0').ToUpper();
                                    string sPara1 = clsMainControl.DataBuffer[iParaAdd].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper()
                                                + clsMainControl.DataBuffer[iParaAdd].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()
                                                + clsMainControl.DataBuffer[iParaAdd].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()
                                                + clsMainControl.DataBuffer[iParaAdd].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                    writer.WriteLine(sAdd + "=" + sPara1);
                                    iWriteCount++;
                                }
                                else if (Math.Abs((clsMainControl.DataBuffer[iParaAdd].recReadTime - clsMainControl.DataBuffer[iParaAdd].readTime).TotalMilliseconds) >= clsMainControl.iManualReadParaTimeOut)
                                {
                                    iFailCount++;
                                }
                            }
                        }
                        writer.Close();
                        bSaved = true;
                        // The manual timeout is put back to 1000 ms on every exit path once this
                        // read is over.
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        // With failures, No keeps the local file but skips the upload and shows
                        // the per-parameter read results; Yes leaves the loop and uploads the
                        // partial file.
                        if (iFailCount != 0)
                        {
                            if (System.Windows.Forms.MessageBox.Show("读取异常,读取成功参数数量=" + iWriteCount.ToString() + "，读取失败参数数量=" + iFailCount.ToString()  +  "，是否继续保存？",
                               "提示", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.No)
                            {
                                FormReadParaResult frmReadParaResult = new FormReadParaResult();
                                frmReadParaResult.ShowDialog();
                                frmReadParaResult.Dispose();
                                return;
                            }
                            break;
                        }
                    }
                    catch
                    {
                        clsMainControl.iManualReadParaTimeOut = 1000;
                        MessageBox.Show("读取并保存参数失败");
                        return;
                    }
                    clsMainControl.iManualReadParaTimeOut = 1000;
                    // Without failures the loop ends only if the read was reported successful;
                    // otherwise it keeps polling and may rewrite the file on a later pass.
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        break;
                    }
                }
                Thread.Sleep(100);
            }
            // If the read never completes, nothing is written, and the upload is skipped.
            clsMainControl.iManualReadParaTimeOut = 1000;
            if (!bSaved)
            {
                MessageBox.Show("读取并保存参数失败");
                return;
            }
            //-------上传文件到ftp--------
            try
            {
                FileInfo uploadFileInfo = new FileInfo(sPara);
                // The remote path uses clsMainControl.sLaserParaDir, while the local file was
                // written under this control's sLaserParaDir.
                string fileServer = clsMainControl.sFtpServerIP + clsMainControl.sLaserParaDir + sFileName;
                FtpWebRequest ftpClient = (FtpWebRequest)FtpWebRequest.Create(fileServer);
                ftpClient.Method = WebRequestMethods.Ftp.UploadFile;
                ftpClient.Credentials = credentials;
                // The declared length is the size of the local file just written; the request
                // gives up after 3 seconds.
                ftpClient.ContentLength = uploadFileInfo.Length;
                ftpClient.Timeout = 3000;
                ftpClient.UseBinary = true;
                int buffLength = 65535;
                byte[] buff = new byte[buffLength];

                FileStream fs = uploadFileInfo.OpenRead();
                Stream stream = ftpClient.GetRequestStream();

                // The file is copied in chunks of up to 65535 bytes until Read returns 0 at end of
                // file.
                int contentLen = fs.Read(buff, 0, buffLength);
                //-------循环的读取文件流内容到ftp内--------
                while (contentLen != 0)
                {
                    stream.Write(buff, 0, contentLen);
                    contentLen = fs.Read(buff, 0, buffLength);
                }
                stream.Close();
                fs.Close();
                // Closing the request stream and then getting the response completes the upload; a
                // server error surfaces here as an exception and is reported as an upload failure.
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpClient.GetResponse();
                ftpResponse.Close();
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("配置文件上传失败"+ex.ToString());
                MessageBox.Show("配置文件上传失败");
                return;
            }
            MessageBox.Show("上传成功");
        }
        private void btnLoadFromServer_Click(object sender, System.EventArgs e)
        {
            string sPartNumber = "";
            struct_LaserParaConfig sLaserPara = new struct_LaserParaConfig();
            string sConfigFilePath = "";
            // A blank or whitespace-only part number stops the load before any network access.
            if (tbPartNumber.Text.Trim() == "")
            {
                MessageBox.Show("请输入料号");
                return;
            }
            sPartNumber = tbPartNumber.Text.Trim();
            //-------测试ftp连接--------
            try
            {
                string uri = clsMainControl.sFtpServerIP;
                FtpWebResponse ftpWebResponse;
                // A directory listing of the server root is used only to check that the server and
                // credentials answer within 3 seconds.
                FtpWebRequest ftpWebRequest = (FtpWebRequest)WebRequest.Create(new Uri(uri));
                ftpWebRequest.Credentials = credentials;
                ftpWebRequest.Method = WebRequestMethods.Ftp.ListDirectory;
                ftpWebRequest.Timeout = 3000;
                ftpWebRequest.UseBinary = true;
                ftpWebResponse = (FtpWebResponse)ftpWebRequest.GetResponse();
                LogHelper.WriteInfoLog("Ftp服务器连接成功");
                ftpWebResponse.Close();
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("Ftp服务器连接失败" + ex.ToString());
                MessageBox.Show("Ftp服务器连接失败");
                return;
            }

            //-------下载参数配置表--------
            try
            {
                Stream ftpStream = null;
                // The table is downloaded into sFtpDownloadFileDir under its own name; File.Create
                // truncates any earlier copy there.
                string ftpServerPath = clsMainControl.sFtpServerIP + clsMainControl.sConfigFileDir + clsMainControl.sConfigFileName;
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(ftpServerPath);
                ftpRequest.Method = WebRequestMethods.Ftp.DownloadFile;
                ftpRequest.Credentials = credentials;
                ftpRequest.Timeout = 3000;
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();
                ftpStream = ftpResponse.GetResponseStream();
                if (!Directory.Exists(sFtpDownloadFileDir))
                {
                    Directory.CreateDirectory(sFtpDownloadFileDir);
                }
                string filePath = sFtpDownloadFileDir + clsMainControl.sConfigFileName;
                FileStream localFileStream = null;
                localFileStream = File.Create(filePath);
                int bufferSize = 0x10000;
                byte[] buffer = new byte[bufferSize];
                int bytesRead = 0;
                while ((bytesRead = ftpStream.Read(buffer, 0, bufferSize)) > 0)
                {
                    localFileStream.Write(buffer, 0, bytesRead);
                }
                localFileStream.Flush();
                localFileStream.Close();
                ftpStream.Close();
                ftpResponse.Close();
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置表下载失败" + ex.ToString());
                MessageBox.Show("参数配置表下载失败");
                return;
            }

            //-------查找是否存在参数配置表--------
            if (!File.Exists(sFtpDownloadFileDir + clsMainControl.sConfigFileName))
            {
                MessageBox.Show("未找到参数配置表文件，请检查ftp服务器并设置软件为管理员权限运行");
                return;
            }

            Thread.Sleep(100);

            //-------读取配置表信息--------
            try
            {
                laserParaConfigList.Clear();
                Spire.Xls.Workbook wb = new Spire.Xls.Workbook();
                wb.LoadFromFile(sFtpDownloadFileDir + clsMainControl.sConfigFileName);
                Spire.Xls.Worksheet wst = wb.Worksheets[0];
                // Rows are read from row 3 of the first sheet. Reading stops at the first row
                // whose first, second or third cell is empty or blank, so rows after a gap are
                // ignored; columns 4 to 8 may be empty and become empty strings.
                int iNum = 3;
                while (true)
                {
                    if (  wst.Range[iNum, 1].Value != null && wst.Range[iNum, 1].Value.Trim() != ""
                        &&wst.Range[iNum, 2].Value != null && wst.Range[iNum, 2].Value.Trim() != ""
                        && wst.Range[iNum, 3].Value != null && wst.Range[iNum, 3].Value.Trim() != "")
                    {
                        struct_LaserParaConfig laserParaConfig = new struct_LaserParaConfig();
                        laserParaConfig.partNumber = wst.Range[iNum, 1].Value == null ? "" : wst.Range[iNum, 1].Value;
                        laserParaConfig.configFileName = wst.Range[iNum, 2].Value == null ? "" : wst.Range[iNum, 2].Value;
                        laserParaConfig.configFileDir = wst.Range[iNum, 3].Value == null ? "" : wst.Range[iNum, 3].Value;
                        laserParaConfig.version = wst.Range[iNum, 4].Value == null ? "" : wst.Range[iNum, 4].Value;
                        laserParaConfig.dtUpload = wst.Range[iNum, 5].Value == null ? "" : wst.Range[iNum, 5].Value;
                        laserParaConfig.uploadUser = wst.Range[iNum, 6].Value == null ? "" : wst.Range[iNum, 6].Value;
                        laserParaConfig.dtEnable = wst.Range[iNum, 7].Value == null ? "" : wst.Range[iNum, 7].Value;
                        laserParaConfig.memo = wst.Range[iNum, 8].Value == null ? "" : wst.Range[iNum, 8].Value;
                        laserParaConfigList.Add(laserParaConfig);
                    }
                    else
                    {
                        break;
                    }
                    iNum++;
                }
                wb.Dispose();
                LogHelper.WriteInfoLog("参数配置表文件读取成功");
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置表文件读取错误" + ex.ToString());
                MessageBox.Show("参数配置表文件读取错误，请检查配置文件格式是否正确");
                return;
            }

            //-------查找料号匹配的配置文件--------
            if (laserParaConfigList.Count() == 0)
            {
                MessageBox.Show("未读取到参数配置表中的有效信息，无法匹配配置文件");
                return;
            }
            // The whole list is scanned without stopping, so if a part number appears on several
            // rows the last one wins. Matching is exact against the trimmed input, while the cells
            // themselves are not trimmed.
            for (int i = 0; i < laserParaConfigList.Count(); i++)
            {
                if (laserParaConfigList[i].partNumber == sPartNumber)
                {
                    sLaserPara = laserParaConfigList[i];
                }
            }
            // The default struct carries no part number, so an empty one here means no row
            // matched.
            if (string.IsNullOrEmpty(sLaserPara.partNumber))
            {
                MessageBox.Show("导入失败，参数配置表中未找到对应的配置参数");
                return;
            }
            // The file name from the table goes into both the FTP URL and a local path, so names
            // holding invalid file-name characters such as path separators, and the names . and
            // .., are refused.
            if (!IsPlainFileName(sLaserPara.configFileName))
            {
                LogHelper.WriteInfoLog("参数配置表中的配置文件名无效: " + sLaserPara.configFileName);
                MessageBox.Show("导入失败，参数配置表中的配置文件名无效");
                return;
            }


            //-------下载配置文件--------
            try
            {
                Stream ftpStream = null;
                // The file is fetched from the same server directory as the table, not from a
                // per-row directory.
                string ftpServerPath = clsMainControl.sFtpServerIP + clsMainControl.sConfigFileDir + sLaserPara.configFileName;
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(ftpServerPath);
                ftpRequest.Method = WebRequestMethods.Ftp.DownloadFile;
                ftpRequest.Credentials = credentials;
                FtpWebResponse ftpResponse = (FtpWebResponse)ftpRequest.GetResponse();
                ftpStream = ftpResponse.GetResponseStream();
                if (!Directory.Exists(sFtpDownloadFileDir))
                {
                    Directory.CreateDirectory(sFtpDownloadFileDir);
                }
                string filePath = sFtpDownloadFileDir + sLaserPara.configFileName;
                FileStream localFileStream = null;
                localFileStream = File.Create(filePath);
                int bufferSize = 0x10000;
                byte[] buffer = new byte[bufferSize];
                int bytesRead = 0;
                while ((bytesRead = ftpStream.Read(buffer, 0, bufferSize)) > 0)
                {
                    localFileStream.Write(buffer, 0, bytesRead);
                }
                localFileStream.Flush();
                localFileStream.Close();
                ftpStream.Close();
                LogHelper.WriteInfoLog("参数配置文件下载成功");
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置文件下载失败" + ex.ToString());
                MessageBox.Show("参数配置文件下载失败");
                return;
            }

            //-------读取本地配置文件--------
            sConfigFilePath = sFtpDownloadFileDir + sLaserPara.configFileName;
            if (!File.Exists(sConfigFilePath))
            {
                MessageBox.Show("未找到参数配置文件");
                return;
            }
            try
            {
                readLines = System.IO.File.ReadAllLines(sConfigFilePath, System.Text.Encoding.Default);
                for (int j = 0; j < readLines.Count(); j++)
                {
                    string[] sLineParts = readLines[j].Split('=');
                    if (sLineParts.Count() == 2)
                    {
                        // Only lines shaped like the saver's output are used: exactly one '=' and
                        // a ten-character key such as 0x0000012C; other lines are skipped.
                        // Convert.ToInt32 with base 16 accepts the 0x prefix.
                        if (sLineParts[0].Length == 10)
                        {
                            int iAdd = Convert.ToInt32(sLineParts[0], 16);
                            // Addresses not already present in DataBuffer are ignored, so the file
                            // can only change known parameters.
                            if (clsMainControl.DataBuffer.ContainsKey(iAdd))
                            {
                                var sPara = clsMainControl.DataBuffer[iAdd];
                                // Both timestamps are set to now, so the reply-time check in the
                                // save path treats the value as fresh.
                                sPara.readTime = DateTime.Now;
                                sPara.recReadTime = DateTime.Now;
                                sPara.bReadFromFile = true;
                                byte[] bParaValue = new byte[4];
                                // The hex value is split big-endian, e.g. 0000012C becomes 00 00
                                // 01 2C. A value that is not valid hex throws, and the catch below
                                // reports failure with the earlier lines already applied.
                                bParaValue[0] = (byte)(Convert.ToInt32(sLineParts[1], 16) >> 24 & 0xFF);
                                bParaValue[1] = (byte)(Convert.ToInt32(sLineParts[1], 16) >> 16 & 0xFF);
                                bParaValue[2] = (byte)(Convert.ToInt32(sLineParts[1], 16) >> 8 & 0xFF);
                                bParaValue[3] = (byte)(Convert.ToInt32(sLineParts[1], 16) & 0xFF);
                                sPara.readByts = bParaValue;
                                // The data type is taken from the top byte of the address.
                                sPara.recReadDataType = (byte)(iAdd >> 24);
                                // The changed entry is stored back into the dictionary, which
                                // keeps the change even if entries are value types.
                                clsMainControl.DataBuffer[iAdd] = sPara;
                            }
                        }
                    }
                }
                LogHelper.WriteInfoLog("参数配置文件读取成功");
            }
            catch (Exception ex)
            {
                LogHelper.WriteInfoLog("参数配置文件读取失败" + ex.ToString());
                MessageBox.Show("参数配置文件读取失败");
                return;
            }

            // The flag and the following Show calls refresh the displays from the updated
            // DataBuffer.
            clsMainControl.bUpdateReadStateList = true;
            this.ShowReadResult();
            this.ShowReadModuleOnlineResult();
            this.ShowReadPowerLinearResult();
            this.ShowReadPowerDisplayResult();
            this.ShowReadWaterResult();
            LogHelper.WriteInfoLog("加载成功");
            MessageBox.Show("加载成功");
        }
        /// <summary>
        /// Returns true only for a non-empty name that holds no character from
        /// Path.GetInvalidFileNameChars and is not . or ..; on Windows that list includes both
        /// slash characters.
        /// </summary>
        private static bool IsPlainFileName(string name)
        {
            return !string.IsNullOrEmpty(name)
                && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
                && name != "." && name != "..";
        }
        private void myBtnSaveCommData_Click(object sender, EventArgs e)
        {
            // The button acts as a toggle, and its new checked state is copied into
            // clsMainControl.bSaveCommData.
            this.myBtnSaveCommData.Checked = !this.myBtnSaveCommData.Checked;
            clsMainControl.bSaveCommData = this.myBtnSaveCommData.Checked;
        }
    }
}
