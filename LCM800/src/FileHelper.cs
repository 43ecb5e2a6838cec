/*
 * Deletes aged data from disk, judging age by creation time in whole days. DeleteFile walks every
 * .txt file under a folder tree and deletes the old ones, skipping any file that another process
 * holds. It finds those through kernel32 _lopen in read-write, deny-none sharing mode and then
 * closes the handle. DeleteFileDirect removes whole old subfolders of a folder together with their
 * contents.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace LCM800
{
    public class FileHelper
    {
        public const int OF_READWRITE = 2;
        public const int OF_SHARE_DENY_NONE = 0x0040;
        /// <summary>
        /// -1 is the handle value _lopen returns when it fails to open the file.
        /// </summary>
        public static readonly IntPtr HFILE_ERROR = new IntPtr(-1);

        /// <summary>
        /// API函数 取得指定文件的句柄
        /// </summary>
        /// <param name="lpPathName">文件路径</param>
        /// <param name="iReadWrite">访问模式</param>
        /// <returns></returns>
        [DllImport("kernel32.dll")]
        public static extern IntPtr _lopen(string lpPathName, int iReadWrite);

        /// <summary>
        /// API函数 关闭API函数_lopen取得的文件句柄
        /// </summary>
        /// <param name="hObject">文件句柄</param>
        /// <returns></returns>
        [DllImport("kernel32.dll")]
        public static extern bool CloseHandle(IntPtr hObject);

        /// <summary>
        /// 删除文件
        /// </summary>
        /// <param name="fileDirect">文件地址</param>
        public static void DeleteFile(string fileDirect, int saveDay)
        {
            // Any exception, such as a missing folder or a file that can't be deleted, silently
            // ends the sweep; files removed before that point stay deleted.
            try
            {
                DateTime daysBefore1 = System.DateTime.Now;

                string[] files = Directory.GetFiles(fileDirect, "*.txt", System.IO.SearchOption.AllDirectories);
                foreach (string file in files)
                {
                    FileInfo fileInfo = new FileInfo(file);
                    TimeSpan t = System.DateTime.Now - fileInfo.CreationTime;
                    // TimeSpan.Days drops the partial day. With saveDay 7, a file that is 7 days
                    // 23 hours old gives 7 and is kept, while one that is 8 days old is deleted.
                    int days = t.Days;
                    if (days > saveDay)
                    {
                        if (IsNotOccupied(fileInfo.FullName))
                        {
                            File.Delete(fileInfo.FullName);
                        }
                    }
                }


            }
            catch(Exception e)
            {

            }

        }


        /// <summary>
        /// Builds a fixed comma-separated header line that ends in a newline.
        /// </summary>
        private static string GreatHeader()
        {
            string str;
            str = "####,TIME,PV(1-n),SubBoard,Channel,#########\n";
            return str;
        }

        private static bool IsNotOccupied(string file)
        {
            bool result = true;
            try
            {
                string FileName = file;
                // A missing file marks the result false, but the open below is still attempted.
                if (!File.Exists(FileName))
                {
                    result = false;
                }
                IntPtr vHandle = _lopen(FileName, OF_READWRITE | OF_SHARE_DENY_NONE);
                if (vHandle == HFILE_ERROR)
                {
                    //文件被占用
                    result = false;
                }

                CloseHandle(vHandle);
            }
            catch (Exception e)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// 删除日期文件夹
        /// </summary>
        /// <param name="fileDirect">文件地址</param>

        public static void DeleteFileDirect(string fileDirect,int saveDay)
        {
            DateTime daysBefore1 = System.DateTime.Now;

            DirectoryInfo theFolder = new DirectoryInfo(fileDirect);
            // The subfolders are listed before the attribute check, so a path that doesn't exist
            // throws here. This method has no catch, so the exception reaches the caller.
            DirectoryInfo[] dirInfo = theFolder.GetDirectories();
            FileAttributes attr = File.GetAttributes(fileDirect);
            if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
            {

                foreach (DirectoryInfo _dir in dirInfo)
                {
                    //删除指定天其子文件夹和子文件
                    TimeSpan t = daysBefore1 - _dir.CreationTime;
                    // Age is measured from one timestamp taken at the start, so every subfolder is
                    // compared against the same moment.
                    int days= t.Days;
                    if (days>saveDay)
                    {
                        // A recursive delete removes everything inside the folder, whatever the
                        // age of the files within it.
                        System.IO.Directory.Delete(_dir.FullName, true);
                    }

                }
            }

        }

    }
}
