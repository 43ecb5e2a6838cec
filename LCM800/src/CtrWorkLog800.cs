/*
 * Lists and downloads log files from an FTP server at clsMainControl.sLaserIP, and shows queued
 * events. btnSearch_Click lists the rundata and event folders for the typed year and month and
 * fills lvLogList with a running number and a file name. btnDownloadSelectLog_Click takes the
 * checked names from the second column and saves them under Log_LCM800/year/month beside the
 * executable. It reads cbxYear and cbxMonth again when it runs, so editing them after a search
 * changes both the remote and the local folders. A timer moves entries from
 * clsMainControl.listEvent into tbLog and the event log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.IO;
using System.Threading;

namespace LCM800
{
    public partial class CtrWorkLog800 : UserControl
    {
        /// <summary>
        /// Both listing steps in btnSearch_Click reuse these fields, so the run-data response is
        /// closed before the event request replaces it.
        /// </summary>
        private FtpWebRequest reqCpuFTP;
        private FtpWebResponse response;

        public CtrWorkLog800()
        {
            InitializeComponent();
         }

        /// <summary>
        /// Handles at most one queued event per tick, oldest first. With the designer leaving the
        /// timer's default 100 ms interval, a backlog of 50 events takes about 5 s to show.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            if (clsMainControl.listEvent.Count > 0)
            {
                LogHelper.WriteEventLog(clsMainControl.listEvent[0]);
                tbLog.Items.Add(clsMainControl.listEvent[0]);
                // Scrolls the list box so the line just added is visible.
                tbLog.TopIndex = tbLog.Items.Count - 1;
                // The entry is written and shown before it is removed, so it leaves the shared
                // list only after both steps have run.
                clsMainControl.listEvent.RemoveAt(0);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            lvLogList.Items.Clear();
            // Unchecking raises cbxSelectAll_CheckedChanged, which now loops over an empty list.
            cbxSelectAll.Checked = false;
            int year = 0;
            int month = 0;

            if(!int.TryParse(cbxYear.Text, out year) || !(int.TryParse(cbxMonth.Text, out month)))
            {
                MessageBox.Show("日期设置不正确");
                return;
            }

            // Allows years 2000 to 2099 and months 1 to 12. The URLs below use the raw text, so
            // "7" and "07" both pass this check but name different remote folders.
            if(!(year >= 2000 && year <= 2099) || !(month >= 1 && month <= 12))
            {
                MessageBox.Show("日期范围不正确");
                return;
            }

            try
            {
                string baseRemoteFilePath = "";
                baseRemoteFilePath = "ftp://" + clsMainControl.sLaserIP + "/rundata/" + cbxYear.Text + "/" + cbxMonth.Text;
                reqCpuFTP = (FtpWebRequest)WebRequest.Create(new Uri(baseRemoteFilePath));
                reqCpuFTP.UseBinary = true;   // 指定数据传输类型  
                reqCpuFTP.Credentials = new NetworkCredential("ftpuser", "FTP_PASSWORD");
                reqCpuFTP.Method = WebRequestMethods.Ftp.ListDirectory;
                // A failure here ends the whole search, so the event folder is not tried either.
                response = (FtpWebResponse)reqCpuFTP.GetResponse();
            }
            catch (Exception)
            {
                MessageBox.Show("连接失败");
                return;
            }
           
            try
            {
                StreamReader reader = new StreamReader(response.GetResponseStream());
                string s = reader.ReadLine();
                while (s != null)
                {
                    // Only names containing "Slavedata" or "SlaveLog" are kept; any other listing
                    // line is skipped.
                    if (s.Contains("Slavedata") || s.Contains("SlaveLog"))
                    {
                        ListViewItem item = new ListViewItem();
                        // Numbering is based on the current item count, so it carries on across
                        // both folders: three run-data files are numbered 1 to 3, and the first
                        // event file gets 4.
                        item.SubItems[0].Text = (lvLogList.Items.Count + 1).ToString();
                        // Keeps the text after the first '/', so "7/SlaveLog_01.txt" becomes
                        // "SlaveLog_01.txt". If there is no '/', IndexOf returns -1 and the whole
                        // line is kept.
                        item.SubItems.Add(s.Substring(s.IndexOf('/') + 1));
                        lvLogList.Items.Add(item);
                    }
                    s = reader.ReadLine();
                }
                //断开连接，释放所有连接资源
                reader.Close();
                response.Close();
            }
            catch (Exception)
            {
                // A read failure here still lets the event folder be searched below.
                MessageBox.Show("搜索异常");
            }

            // 增加event路径日志搜索

            try
            {
                string baseRemoteFilePath = "";
                baseRemoteFilePath = "ftp://" + clsMainControl.sLaserIP + "/event/" + cbxYear.Text + "/" + cbxMonth.Text;
                reqCpuFTP = (FtpWebRequest)WebRequest.Create(new Uri(baseRemoteFilePath));
                reqCpuFTP.UseBinary = true;   // 指定数据传输类型  
                reqCpuFTP.Credentials = new NetworkCredential("ftpuser", "FTP_PASSWORD");
                reqCpuFTP.Method = WebRequestMethods.Ftp.ListDirectory;
                response = (FtpWebResponse)reqCpuFTP.GetResponse();
            }
            catch (Exception)
            {
                // Returning here keeps the run-data items that were already added to the list.
                MessageBox.Show("连接失败");
                return;
            }

            try
            {
                StreamReader reader = new StreamReader(response.GetResponseStream());
                string s = reader.ReadLine();
                while (s != null)
                {
                    if (s.Contains("Slavedata") || s.Contains("SlaveLog"))
                    {
                        ListViewItem item = new ListViewItem();
                        item.SubItems[0].Text = (lvLogList.Items.Count + 1).ToString();
                        item.SubItems.Add(s.Substring(s.IndexOf('/') + 1));
                        lvLogList.Items.Add(item);
                    }
                    s = reader.ReadLine();
                }
                //断开连接，释放所有连接资源
                reader.Close();
                response.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("搜索异常");
            }


        }

        /// <summary>
        /// 下载选中的日志文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDownloadSelectLog_Click(object sender, EventArgs e)
        {
            List<string> selectLogList = new List<string>();
            for (int i = 0; i < lvLogList.Items.Count; i++)
            {
                if (lvLogList.Items[i].Checked)
                {
                    selectLogList.Add(lvLogList.Items[i].SubItems[1].Text);
                }
            }

            // The list is never null here. When nothing is checked, the method returns without any
            // message.
            if (selectLogList == null || selectLogList.Count() == 0)
                return;

            try
            {
                for (int i = 0; i < selectLogList.Count(); i++)
                {
                    Stream stream = null;
                    string baseRemoteFilePath = "";

                    // Both paths are made absolute so that the containment check below compares
                    // resolved paths.
                    string localDir = Path.GetFullPath(Path.Combine(Application.StartupPath, "Log_LCM800", cbxYear.Text, cbxMonth.Text));
                    string localpath = Path.GetFullPath(Path.Combine(localDir, selectLogList[i]));
                    // Skips, without a message, any name whose resolved path falls outside the
                    // month folder, for example one containing "..\". The trailing separator stops
                    // a sibling folder such as "7x" from matching "7".
                    if (!localpath.StartsWith(localDir.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }

                    // The remote folder is chosen by the substring "run" anywhere in the name.
                    // Every other name is fetched from the event folder.
                    if (selectLogList[i].Contains("run"))
                    {
                        baseRemoteFilePath = "ftp://" + clsMainControl.sLaserIP + "/rundata/" + cbxYear.Text + "/" + cbxMonth.Text + "/" + selectLogList[i];
                    }
                    else
                    {
                        baseRemoteFilePath = "ftp://" + clsMainControl.sLaserIP + "/event/" + cbxYear.Text + "/" + cbxMonth.Text + "/" + selectLogList[i];
                    }

                    FtpWebRequest ftpWebRequest = (FtpWebRequest)WebRequest.Create(baseRemoteFilePath);
                    // Waits 100 ms before each request, so ten files add about one second.
                    Thread.Sleep(100);
                    
                    ftpWebRequest.Credentials = new NetworkCredential("ftpuser", "FTP_PASSWORD");
                    // Any failure jumps to the catch and ends the loop. Files saved before it stay
                    // on disk, and the current file may be left partly written.
                    FtpWebResponse ftpWebResponse = (FtpWebResponse)ftpWebRequest.GetResponse();
                    stream = ftpWebResponse.GetResponseStream();
                    //读取文件到本地

                    if (!Directory.Exists(Path.Combine(Application.StartupPath, "Log_LCM800")))
                    {
                        Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Log_LCM800"));
                    }

                    // The folder chain must exist before File.Create, which fails if a parent
                    // folder is missing.
                    if (!Directory.Exists(Path.Combine(Application.StartupPath, "Log_LCM800", cbxYear.Text)))
                    {
                        Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Log_LCM800", cbxYear.Text));
                    }
                    if (!Directory.Exists(Path.Combine(Application.StartupPath, "Log_LCM800", cbxYear.Text, cbxMonth.Text)))
                    {
                        Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Log_LCM800", cbxYear.Text, cbxMonth.Text));
                    }


                    FileStream writeStream = null;
                    // File.Create overwrites a local file of the same name from an earlier
                    // download.
                    writeStream = File.Create(localpath);
                    int bufferSize = 1024 * 64;
                    byte[] buffer = new byte[bufferSize];
                    int readCount = 0;
                    // Copies the response in 64 KB chunks until Read returns 0 at the end of the
                    // stream.
                    while ((readCount = stream.Read(buffer, 0, bufferSize)) > 0)
                    {
                        //文件写入本地
                        writeStream.Write(buffer, 0, readCount);
                    }

                    writeStream.Flush();
                    writeStream.Close();
                    stream.Close();
                    ftpWebResponse.Close();
                }
                MessageBox.Show("下载完成");
            }
            catch (Exception)
            {
                MessageBox.Show("下载失败");
            }
           
        }

        /// <summary>
        /// Sets every item's Checked value to match the box. This also runs when btnSearch_Click
        /// unchecks it in code.
        /// </summary>
        private void cbxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if(cbxSelectAll.Checked)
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
        /// Fetches the fixed file event_alarm.txt from the server root into Log_LCM800, replacing
        /// any earlier copy.
        /// </summary>
        private void btnDownloadFault_Click(object sender, EventArgs e)
        {
            try
            {
                Stream stream = null;
                string baseRemoteFilePath = "ftp://" + clsMainControl.sLaserIP + "/event_alarm.txt";

                FtpWebRequest ftpWebRequest = (FtpWebRequest)FtpWebRequest.Create(baseRemoteFilePath);
                ftpWebRequest.Method = WebRequestMethods.Ftp.DownloadFile;
                ftpWebRequest.Credentials = new NetworkCredential("ftpuser", "FTP_PASSWORD");
                FtpWebResponse ftpWebResponse = (FtpWebResponse)ftpWebRequest.GetResponse();
                stream = ftpWebResponse.GetResponseStream();
                //读取文件到本地
                if (!Directory.Exists(Path.Combine(Application.StartupPath, "Log_LCM800")))
                {
                    Directory.CreateDirectory(Path.Combine(Application.StartupPath, "Log_LCM800"));
                }
                // This file sits directly in Log_LCM800 and not in a year/month folder, so it does
                // not depend on the date fields.
                string localpath = Path.Combine(Application.StartupPath, "Log_LCM800", "event_alarm.txt");


                FileStream writeStream = null;
                writeStream = File.Create(localpath);
                int bufferSize = 1024 * 64;
                byte[] buffer = new byte[bufferSize];
                int readCount = 0;
                while ((readCount = stream.Read(buffer, 0, bufferSize)) > 0)
                {
                    //文件写入本地
                    writeStream.Write(buffer, 0, readCount);
                }

                writeStream.Flush();
                writeStream.Close();
                stream.Close();

                // The response itself is not closed here; only the streams are.
                MessageBox.Show("下载完成");
            }
            catch 
            {
                MessageBox.Show("下载失败");
            }
        }

        /// <summary>
        /// 打开日志文件夹
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpenDir_Click(object sender, EventArgs e)
        {
            // Creates the folder first so the shell can open it even before any download has run.
            string dirpath = Path.Combine(Application.StartupPath, "Log_LCM800");
            if (!Directory.Exists(dirpath))
            {
                Directory.CreateDirectory(dirpath);
            }
            // Passing a folder path to Process.Start opens it in the shell's default handler,
            // Explorer on Windows.
            System.Diagnostics.Process.Start(dirpath);
        }
    }
}
