/*
 * Lets the user browse and fetch a device's log files over FTP at the address in
 * clsMainControl.sLaserIP. A search for a year and month lists the rundata and event folders of
 * that month into one numbered list. The user ticks entries, and the download handler rebuilds
 * each remote path from the ticked name and the same two text boxes, saving files under Log_LCM910
 * beside the executable. Other buttons fetch the single event_alarm.txt file and open the local
 * folder, while a timer drains clsMainControl.listEvent into the on-screen list and the event log.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrWorkLog800 : UserControl
    {
        /// <summary>
        /// Used only by btnSearch_Click for both listing requests; the download handlers declare
        /// their own local of the same name.
        /// </summary>
        private System.Net.FtpWebRequest reqCpuFTP;
        /// <summary>
        /// Carries the listing response from each request block to the read block after it, so each
        /// pair must run in that order.
        /// </summary>
        private System.Net.FtpWebResponse response;
        public CtrWorkLog800()
        {
            // 窗口初始化事件

            InitializeComponent();
        }

        /// <summary>
        /// Handles at most one queued event per tick, so a burst of N events takes N ticks to
        /// appear.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // 显示状态信息
            // 事件显示状态信息

            if (clsMainControl.listEvent.Count > 0)
            {
                // 记录日志
                LogHelper.WriteEventLog(clsMainControl.listEvent[0]);

                tbLog.Items.Add(clsMainControl.listEvent[0]);
                tbLog.TopIndex = tbLog.Items.Count - 1;

                // The entry is removed only after it has been logged and shown, and taking index 0
                // keeps first-in first-out order.
                clsMainControl.listEvent.RemoveAt(0);

            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {

            // Clearing first restarts numbering at 1 and leaves an empty list if the search fails;
            // select-all is reset so its tick matches.
            lvLogList.Items.Clear();
            cbxSelectAll.Checked = false;
            // Both boxes must parse as integers before the range check, but the URLs below use the
            // raw text, so a month typed as "05" passes and is sent as "05", not "5".
            int yaer; int month;

            //日期输入是否为整数
            if (!(int.TryParse(cbxYear.Text, out yaer) && int.TryParse(cbxMonth.Text, out month)))
            {
                MessageBox.Show("日期设置不正确");
                return;
            }
            //日期范围是否正确
            if (yaer < 2000 || yaer > 2099 || month < 1 || month > 12)
            {
                MessageBox.Show("日期范围不正确");
                return;
            }
            try
            {
                string str = "";
                str = "ftp://" + clsMainControl.sLaserIP + "/rundata/" + cbxYear.Text + "/" + cbxMonth.Text;
                reqCpuFTP = (FtpWebRequest)WebRequest.Create(new Uri(str));
                reqCpuFTP.UseBinary = true;
                reqCpuFTP.Credentials = new NetworkCredential("ftpuser", "FTP_PASSWORD");
                // ListDirectory returns one name per line, read below until ReadLine gives null.
                reqCpuFTP.Method = WebRequestMethods.Ftp.ListDirectory; //列出目录
                response = (FtpWebResponse)reqCpuFTP.GetResponse();
            }
            catch (Exception)
            {
                // A failed rundata request returns without trying the event folder.
                MessageBox.Show("Fail");
                return;
            }
            try
            {
                StreamReader sr = new StreamReader(response.GetResponseStream());
                string strList = sr.ReadLine();
                while (strList != null)
                {
                    ListViewItem item = new ListViewItem();
                    item.SubItems[0].Text = (lvLogList.Items.Count + 1).ToString();
                    // Keeps the text after the first '/', so "5/run1.txt" gives "run1.txt"; with
                    // no '/', IndexOf gives -1 and the whole line is kept. Column 0 continues from
                    // the current row count.
                    item.SubItems.Add(strList.Substring(strList.IndexOf('/') + 1));
                    lvLogList.Items.Add(item);

                    strList = sr.ReadLine();
                }
                sr.Close();
                response.Close();

            }
            catch (Exception)
            {
                // A read failure only reports; the event listing below still runs.
                MessageBox.Show("Fail");
            }

            try
            {
                string str = "";
                // Event names are appended to the same list, numbered on from the rundata rows.
                str = "ftp://" + clsMainControl.sLaserIP + "/event/" + cbxYear.Text + "/" + cbxMonth.Text;
                reqCpuFTP = (FtpWebRequest)WebRequest.Create(new Uri(str));
                reqCpuFTP.UseBinary = true;
                reqCpuFTP.Credentials = new NetworkCredential("ftpuser", "FTP_PASSWORD");
                reqCpuFTP.Method = WebRequestMethods.Ftp.ListDirectory; //列出目录
                response = (FtpWebResponse)reqCpuFTP.GetResponse();
            }
            catch (Exception)
            {
                MessageBox.Show("Fail");
                return;
            }
            try
            {
                // 列出directory list
                StreamReader sr = new StreamReader(response.GetResponseStream());
                string strList = sr.ReadLine();
                while (strList != null)
                {
                    ListViewItem item = new ListViewItem();
                    item.SubItems[0].Text = (lvLogList.Items.Count + 1).ToString();
                    item.SubItems.Add(strList.Substring(strList.IndexOf('/') + 1));
                    lvLogList.Items.Add(item);

                    strList = sr.ReadLine();
                }
                sr.Close();
                response.Close();

            }
            catch (Exception)
            {
                MessageBox.Show("搜索异常");
            }


        }

        /// <summary>
        /// Downloads each ticked row's name from column 1 in turn; the first exception stops the
        /// loop, and files already saved stay on disk.
        /// </summary>
        private void btnDownloadSelectLog_Click(object sender, EventArgs e)
        {
            List<string> logselect = new List<string>();
            for (int i = 0; i < lvLogList.Items.Count; i++)
            {
                if (lvLogList.Items[i].Checked)
                {
                    logselect.Add(lvLogList.Items[i].SubItems[1].Text);
                }
            }
            // With nothing ticked the handler returns without any message.
            if (logselect == null || logselect.Count() == 0)
            {
                return;
            }
            try
            {
                for (int i = 0; i < logselect.Count(); i++)
                {
                    Stream ftpStream = null;
                    string str = "";
                    //下载RunData数据
                    if (logselect[i].Contains("run"))
                    {
                        // The remote folder is chosen by whether the name contains "run"; any
                        // other name is taken from event. Year and month are read again from the
                        // boxes, so they must still hold the searched values.
                        str = "ftp://" + clsMainControl.sLaserIP + "/rundata/" + cbxYear.Text + "/" + cbxMonth.Text + "/" + logselect[i];
                    }
                    else//下载Event数据
                    {
                        str = "ftp://" + clsMainControl.sLaserIP + "/event/" + cbxYear.Text + "/" + cbxMonth.Text + "/" + logselect[i];
                    }
                    // No Method is set, so FtpWebRequest uses its default of downloading the file.
                    FtpWebRequest reqCpuFTP = (FtpWebRequest)WebRequest.Create(str);
                    Thread.Sleep(100);
                    reqCpuFTP.Credentials = new NetworkCredential("ftpuser", "FTP_PASSWORD");
                    FtpWebResponse responseFile = (FtpWebResponse)reqCpuFTP.GetResponse();
                    ftpStream = responseFile.GetResponseStream();
                    // Builds Log_LCM910\year\month one level at a time before the file is written
                    // there.
                    if (!Directory.Exists(Application.StartupPath + "\\Log_LCM910\\"))
                    {
                        Directory.CreateDirectory(Application.StartupPath + "\\Log_LCM910\\");
                    }
                    if (!Directory.Exists(Application.StartupPath + "\\Log_LCM910\\" + cbxYear.Text))
                    {
                        Directory.CreateDirectory(Application.StartupPath + "\\Log_LCM910\\" + cbxYear.Text);
                    }
                    if (!Directory.Exists(Application.StartupPath + "\\Log_LCM910\\" + cbxYear.Text + "\\" + cbxMonth.Text))
                    {
                        Directory.CreateDirectory(Application.StartupPath + "\\Log_LCM910\\" + cbxYear.Text + "\\" + cbxMonth.Text);
                    }

                    string logFilePath = Application.StartupPath + "\\Log_LCM910\\" + cbxYear.Text + "\\" + cbxMonth.Text + "\\" + logselect[i];
                    // The target is resolved to a full path and accepted only if it lies inside
                    // the month folder; otherwise its streams are closed and the loop moves on.
                    // For example "..\x.txt" resolves into the year folder and is skipped, and an
                    // empty name resolves to the folder itself, failing the length test.
                    string logDir = Path.GetFullPath(Application.StartupPath + "\\Log_LCM910\\" + cbxYear.Text + "\\" + cbxMonth.Text).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                    string fullPath = Path.GetFullPath(logFilePath);
                    if (!fullPath.StartsWith(logDir + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase)
                        || fullPath.Length <= logDir.Length + 1)
                    {
                        ftpStream.Close();
                        responseFile.Close();
                        continue;
                    }

                    FileStream outputStream = null;
                    // File.Create replaces an existing file of the same name.
                    outputStream = File.Create(fullPath);
                    int bufferSize = 65536;
                    int readCount;
                    byte[] buffer = new byte[bufferSize];
                    // Copies in 64 KiB chunks until Read returns 0 at end of stream.
                    readCount = ftpStream.Read(buffer, 0, bufferSize);
                    while (readCount > 0)
                    {
                        outputStream.Write(buffer, 0, readCount);
                        readCount = ftpStream.Read(buffer, 0, bufferSize);
                    }
                    outputStream.Flush();
                    outputStream.Close();
                    ftpStream.Close();
                    responseFile.Close();
                }
                MessageBox.Show("Download success");
            }
            catch (Exception)
            {
                MessageBox.Show("Download error");
            }


        }

        /// <summary>
        /// Sets every row's tick to match the box; this also runs when btnSearch_Click resets the
        /// box to false.
        /// </summary>
        private void cbxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxSelectAll.Checked)
            {
                for (int i = 0; i < lvLogList.Items.Count; i++)
                {
                    lvLogList.Items[i].Checked = true;
                }
            }
            else
            {
                for (int i = 0; i < lvLogList.Items.Count; i++)
                {
                    lvLogList.Items[i].Checked = false;
                }
            }
        }

        /// <summary>
        /// Fetches event_alarm.txt from the FTP root into Log_LCM910, independent of the year and
        /// month boxes.
        /// </summary>
        private void btnDownloadFault_Click(object sender, EventArgs e)
        {
            try
            {
                Stream ftpStream = null;
                string strfault = "ftp://" + clsMainControl.sLaserIP + "/event_alarm.txt";
                FtpWebRequest reqCpuFTP = (FtpWebRequest)WebRequest.Create(strfault);
                reqCpuFTP.Method = WebRequestMethods.Ftp.DownloadFile; //下载
                reqCpuFTP.Credentials = new NetworkCredential("ftpuser", "FTP_PASSWORD");
                FtpWebResponse responseFile = (FtpWebResponse)reqCpuFTP.GetResponse();
                ftpStream = responseFile.GetResponseStream();

                // CreateDirectory does nothing when the folder already exists, so no existence
                // check is needed.
                Directory.CreateDirectory(Application.StartupPath + "\\Log_LCM910\\");
                string strPath = Application.StartupPath + "\\Log_LCM910\\event_alarm.txt";
                FileStream outputStream = null;
                // Each download replaces the previous local copy.
                outputStream = File.Create(strPath);
                int bufferSize = 65536;
                int readCount;
                byte[] buffer = new byte[bufferSize];
                readCount = ftpStream.Read(buffer, 0, bufferSize);
                while (readCount > 0)
                {
                    outputStream.Write(buffer, 0, readCount);
                    readCount = ftpStream.Read(buffer, 0, bufferSize);
                }
                outputStream.Flush();
                outputStream.Close();
                ftpStream.Close();
                MessageBox.Show("Download success");
            }
            catch
            {
                MessageBox.Show("Download error");
            }

        }

        /// <summary>
        /// Process.Start on a folder path opens it in the shell; a missing folder shows a localized
        /// message instead.
        /// </summary>
        private void btnOpenDir_Click(object sender, EventArgs e)
        {

            string str = Application.StartupPath + "\\Log_LCM910";
            if (!Directory.Exists(str))
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.NotFountDirectory));
                return;
            }
            System.Diagnostics.Process.Start(str);
        }

    }
}
