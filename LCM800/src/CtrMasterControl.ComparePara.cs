/*
 * Compares the parameters currently held by the connected device with a standard set and shows the
 * differences. Both compare buttons first request every parameter through clsMainControl, poll
 * until results arrive, and save them as "0xIIIIIIII=VVVVVVVV" hex lines in a timestamped .rlp800
 * file under sParaCompareDir. The standard comes either from an FTP server, found through a
 * spreadsheet index matched on the entered part number, or from a .rlp800 file the user picks.
 * Both files are parsed into the compareStandardByts and compareCurrentByts fields of
 * clsMainControl.DataBuffer, and differing entries become rows of paraCompareResultList, with
 * 32-bit flag words split into one row per defined bit.
 */
namespace LCM800
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// Server-based compare. It needs a part number, reads and saves the device parameters,
        /// checks the FTP server, downloads the index spreadsheet and picks the row for the part
        /// number. It then downloads that row's standard file and compares. Each failing stage logs
        /// or shows a message and returns, so later stages never run on partial data.
        /// </summary>
        private void btnCompareParaFromServer_Click(object sender, EventArgs e)
        {
            // The part number is trimmed here and again before matching, so surrounding spaces
            // never reach the index lookup.
            if (this.tbPartNumber.Text.Trim() == "")
            {
                MessageBox.Show("请输入料号");
            }
            else
            {
                // The compare directory must exist before the device file below is created in it.
                if (!Directory.Exists(this.sParaCompareDir))
                {
                    Directory.CreateDirectory(this.sParaCompareDir);
                }
                int successCount = 0;
                int failCount = 0;
                // Becomes true only after a device file has been fully written; everything after
                // the polling loop depends on it.
                bool laserParaSaved = false;
                // The success flag is set true before the read; after a file is written it decides
                // whether polling may stop.
                clsMainControl.bReadParaResultSuccess = true;
                clsMainControl.InitReadAllPara();
                clsMainControl.ReadPara();
                // The manual timeout allows one iReadParaTimeDelay per batch of iMaxDataSize
                // requests plus one spare batch, and the next line adds 1000 ms. Example: 250
                // requests, iMaxDataSize 100 and iReadParaTimeDelay 500 give (3 + 1) * 500 + 1000
                // = 3000 ms. Each reply's round trip is judged against this value.
                clsMainControl.iManualReadParaTimeOut = ((int) (Math.Ceiling(((double) clsMainControl.readParaList.Count()) / ((double) clsMainControl.iMaxDataSize)) + 1.0)) * clsMainControl.iReadParaTimeDelay;
                clsMainControl.iManualReadParaTimeOut += 0x3e8;
                // The bound is the same timeout in 100 ms steps plus two: the 3000 ms example
                // gives 32 passes of about 100 ms each. It is recomputed on every pass from
                // readParaList.Count(). The loop ends early once a file is written and either the
                // user accepts failures or bReadParaResultSuccess is still true.
                for (int i = 0; i < ((((Math.Ceiling(((double) clsMainControl.readParaList.Count()) / ((double) clsMainControl.iMaxDataSize)) + 1.0) * clsMainControl.iReadParaTimeDelay) + 1000.0) / 100.0) + 2.0; i++)
                {
                    // Nothing is written until CheckReadParaResult reports true; until then a pass
                    // only sleeps.
                    if (clsMainControl.CheckReadParaResult())
                    {
                        // The name joins "SN-", the value returned by GetParaValue(0x3e, 0x40003)
                        // and the time to the second. Saves in different seconds therefore make
                        // separate files, while one in the same second overwrites, because append
                        // is false.
                        this.sLaserParaFileName = (this.sParaCompareDir + "SN-" + clsMainControl.GetParaValue(0x3e, 0x40003) + " Date-" + DateTime.Now.ToString("yyyyMMddHHmmss")) + ".rlp800";
                        try
                        {
                            writer = new StreamWriter(this.sLaserParaFileName, false);
                            // Walks the request list rather than DataBuffer, so the file follows
                            // request order and holds only requested IDs.
                            for (int m = 0; m < clsMainControl.readParaList.Count<byte[]>(); m++)
                            {
                                byte[] bytes = clsMainControl.readParaList[m];
                                // The first four bytes of each request buffer form the big-endian
                                // parameter ID: bytes 01 02 03 04 give 0x01020304. IDs with no
                                // DataBuffer entry are skipped without being counted.
                                int paraID = (((bytes[0] * 0x1000000) + (bytes[1] * 0x10000)) + (bytes[2] * 0x100)) + bytes[3];
                                if (clsMainControl.DataBuffer.ContainsKey(paraID))
                                {
                                    // A reply is accepted when its receive time lies within the
                                    // manual timeout of its request time and the high nibble of
                                    // recReadDataType (mask 0xF0) is zero. A reply that came in
                                    // time with a non-zero high nibble matches neither branch, so
                                    // it is neither written nor counted as a failure.
                                    if ((Math.Abs((double) ((clsMainControl.DataBuffer[paraID].recReadTime - clsMainControl.DataBuffer[paraID].readTime).TotalMilliseconds)) < clsMainControl.iManualReadParaTimeOut) && ((clsMainControl.DataBuffer[paraID].recReadDataType & 240) == 0))
                                    {
                                        // The address is "0x" plus eight upper-case hex digits,
                                        // ten characters in all, which is the key length the
                                        // parsers below require.
                                        string address = "0x" + Convert.ToString(paraID, 0x10).PadLeft(8, '0').ToUpper();
                                        // The value is the four readByts bytes, two hex digits
                                        // each in stored order, so bytes 00 00 01 2C become
                                        // "0000012C".
                                        string value = ((clsMainControl.DataBuffer[paraID].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper() + clsMainControl.DataBuffer[paraID].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()) + clsMainControl.DataBuffer[paraID].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()) + clsMainControl.DataBuffer[paraID].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                        writer.WriteLine(address + "=" + value);
                                        successCount++;
                                    }
                                    else if (Math.Abs((double) ((clsMainControl.DataBuffer[paraID].recReadTime - clsMainControl.DataBuffer[paraID].readTime).TotalMilliseconds)) >= clsMainControl.iManualReadParaTimeOut)
                                    {
                                        // Only replies whose round trip reached or exceeded the
                                        // timeout count as failures.
                                        failCount++;
                                    }
                                }
                            }
                            // Closing the writer flushes the file before it is read back for the
                            // comparison.
                            writer.Close();
                            laserParaSaved = true;
                            // The timeout returns to 1000 ms. If polling continues, a later pass
                            // that sees a result rebuilds the file and judges replies against this
                            // value.
                            clsMainControl.iManualReadParaTimeOut = 0x3e8;
                            // When failures occur the user decides. No shows FormReadParaResult
                            // and abandons the compare. Yes leaves the poll loop and compares
                            // using the entries that were saved.
                            if (failCount != 0)
                            {
                                if (MessageBox.Show("读取异常,读取成功参数数量=" + successCount.ToString() + "，读取失败参数数量=" + failCount.ToString() + "，是否继续对比？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                                {
                                    using (FormReadParaResult f = new FormReadParaResult()) f.ShowDialog();
                                    return;
                                }
                                break;
                            }
                        }
                        catch
                        {
                            clsMainControl.iManualReadParaTimeOut = 0x3e8;
                            MessageBox.Show("读取并保存当前激光器参数失败");
                            return;
                        }
                        clsMainControl.iManualReadParaTimeOut = 0x3e8;
                        // Without failures, polling stops only if bReadParaResultSuccess is still
                        // true; otherwise the loop keeps waiting and may write the file again.
                        if (clsMainControl.bReadParaResultSuccess)
                        {
                            break;
                        }
                    }
                    // Each pass waits 100 ms, the step assumed by the loop bound.
                    Thread.Sleep(100);
                }
                clsMainControl.iManualReadParaTimeOut = 0x3e8;
                // Running out of passes without a written file ends the compare here.
                if (!laserParaSaved)
                {
                    MessageBox.Show("读取并保存当前激光器参数失败");
                    return;
                }
                // item stays a default struct_LaserParaConfig unless an index row matches; its
                // empty partNumber then leads to the "not found" message at the end.
                string partNumber = "";
                struct_LaserParaConfig item = new struct_LaserParaConfig();
                string requestUriString = "";
                partNumber = this.tbPartNumber.Text.Trim();
                try
                {
                    requestUriString = clsMainControl.sFtpServerIP;
                    // A directory listing (NLST) of the server address with a 3000 ms timeout
                    // serves only as a connection and login check; the response is closed unread.
                    FtpWebRequest request = (FtpWebRequest) WebRequest.Create(new Uri(requestUriString));
                    request.Credentials = this.credentials;
                    request.Method = "NLST";
                    request.Timeout = 0xbb8;
                    request.UseBinary = true;
                    FtpWebResponse response = (FtpWebResponse) request.GetResponse();
                    LogHelper.WriteInfoLog("Ftp服务器连接成功");
                    response.Close();
                }
                catch (Exception exception)
                {
                    LogHelper.WriteInfoLog("Ftp服务器连接失败" + exception.ToString());
                    MessageBox.Show("Ftp服务器连接失败");
                    return;
                }
                try
                {
                    Stream responseStream = null;
                    // The index spreadsheet is fetched from sFtpServerIP + sConfigFileDir +
                    // sConfigFileName and copied in 64 KiB chunks to sFtpDownloadFileDir.
                    // File.Create replaces any earlier copy, and any failure in download or write
                    // abandons the compare.
                    string uriString = (clsMainControl.sFtpServerIP + clsMainControl.sConfigFileDir) + clsMainControl.sConfigFileName;
                    FtpWebRequest configRequest = (FtpWebRequest) WebRequest.Create(uriString);
                    configRequest.Method = "RETR";
                    configRequest.Credentials = this.credentials;
                    configRequest.Timeout = 0xbb8;
                    FtpWebResponse configResponse = (FtpWebResponse) configRequest.GetResponse();
                    responseStream = configResponse.GetResponseStream();
                    if (!Directory.Exists(this.sFtpDownloadFileDir))
                    {
                        Directory.CreateDirectory(this.sFtpDownloadFileDir);
                    }
                    string path = this.sFtpDownloadFileDir + clsMainControl.sConfigFileName;
                    FileStream fileStream = null;
                    fileStream = File.Create(path);
                    int bufferSize = 0x10000;
                    byte[] buffer = new byte[bufferSize];
                    int readCount = 0;
                    while ((readCount = responseStream.Read(buffer, 0, bufferSize)) > 0)
                    {
                        fileStream.Write(buffer, 0, readCount);
                    }
                    fileStream.Flush();
                    fileStream.Close();
                    responseStream.Close();
                    configResponse.Close();
                }
                catch (Exception exception)
                {
                    LogHelper.WriteInfoLog("参数配置表下载失败" + exception.ToString());
                    MessageBox.Show("参数配置表下载失败");
                    return;
                }
                // The local copy is checked separately before it is opened; the message suggests
                // checking the server and running with administrator rights.
                if (!File.Exists(this.sFtpDownloadFileDir + clsMainControl.sConfigFileName))
                {
                    MessageBox.Show("未找到参数配置表文件，请检查ftp服务器并设置软件为管理员权限运行");
                    return;
                }
                // Short pause between writing the local copy and opening it as a workbook.
                Thread.Sleep(100);
                try
                {
                    // The index list is rebuilt on every compare, so rows from an earlier download
                    // never remain.
                    this.laserParaConfigList.Clear();
                    Spire.Xls.Workbook workbook = new Spire.Xls.Workbook();
                    workbook.LoadFromFile(this.sFtpDownloadFileDir + clsMainControl.sConfigFileName);
                    Spire.Xls.Worksheet sheet = workbook.Worksheets[0];
                    // Data rows start at row 3 of the first worksheet. They are read until the
                    // first row whose column 1, 2 or 3 cell is null or blank, so rows after such a
                    // gap are ignored. Columns 4 to 8 are optional and become empty strings when
                    // null.
                    int row = 3;
                    while (true)
                    {
                        if (!(sheet.Range[row, 1].Value == null) && !(sheet.Range[row, 1].Value.Trim() == "") && !(sheet.Range[row, 2].Value == null) && !(sheet.Range[row, 2].Value.Trim() == "") && !(sheet.Range[row, 3].Value == null) && !(sheet.Range[row, 3].Value.Trim() == ""))
                        {
                            struct_LaserParaConfig config = new struct_LaserParaConfig {
                                partNumber = (sheet.Range[row, 1].Value == null) ? "" : sheet.Range[row, 1].Value,
                                configFileName = (sheet.Range[row, 2].Value == null) ? "" : sheet.Range[row, 2].Value,
                                configFileDir = (sheet.Range[row, 3].Value == null) ? "" : sheet.Range[row, 3].Value,
                                version = (sheet.Range[row, 4].Value == null) ? "" : sheet.Range[row, 4].Value,
                                dtUpload = (sheet.Range[row, 5].Value == null) ? "" : sheet.Range[row, 5].Value,
                                uploadUser = (sheet.Range[row, 6].Value == null) ? "" : sheet.Range[row, 6].Value,
                                dtEnable = (sheet.Range[row, 7].Value == null) ? "" : sheet.Range[row, 7].Value,
                                memo = (sheet.Range[row, 8].Value == null) ? "" : sheet.Range[row, 8].Value
                            };
                            this.laserParaConfigList.Add(config);
                            row++;
                            // Moves on to the next row; only the else path below ends the scan.
                            continue;
                        }
                        // The workbook is disposed on the normal exit; if a cell read throws, the
                        // catch reports a format error instead.
                        workbook.Dispose();
                        LogHelper.WriteInfoLog("参数配置表文件读取成功");
                        break;
                    }
                }
                catch (Exception exception)
                {
                    LogHelper.WriteInfoLog("参数配置表文件读取错误" + exception.ToString());
                    MessageBox.Show("参数配置表文件读取错误，请检查配置文件格式是否正确");
                    return;
                }
                // An index with no complete rows leaves nothing to match, so the compare stops.
                if (this.laserParaConfigList.Count<struct_LaserParaConfig>() == 0)
                {
                    MessageBox.Show("未读取到参数配置表中的有效信息，无法匹配配置文件");
                    return;
                }
                // The loop does not break, so when several rows carry the same part number the
                // last one wins. The match is exact and case-sensitive against the trimmed input,
                // while the cell values are compared untrimmed.
                for (int j = 0; j < this.laserParaConfigList.Count<struct_LaserParaConfig>(); j++)
                {
                    if (this.laserParaConfigList[j].partNumber == partNumber)
                    {
                        item = this.laserParaConfigList[j];
                    }
                }
                // A matched row always has a non-blank partNumber, because rows with a blank
                // column 1 end the sheet scan.
                if (!string.IsNullOrEmpty(item.partNumber))
                {
                    try
                    {
                        Stream paraStream = null;
                        // The standard file is fetched from the server address, sConfigFileDir and
                        // the matched row's configFileName. It is saved under that name in
                        // sParaCompareDir, overwriting any file with the same name.
                        string paraUri = clsMainControl.sFtpServerIP + clsMainControl.sConfigFileDir + item.configFileName;
                        FtpWebRequest paraRequest = (FtpWebRequest) WebRequest.Create(paraUri);
                        paraRequest.Method = "RETR";
                        paraRequest.Credentials = this.credentials;
                        FtpWebResponse paraResponse = (FtpWebResponse) paraRequest.GetResponse();
                        paraStream = paraResponse.GetResponseStream();
                        if (!Directory.Exists(this.sParaCompareDir))
                        {
                            Directory.CreateDirectory(this.sParaCompareDir);
                        }
                        this.sLocalParaFileName = this.sParaCompareDir + item.configFileName;
                        FileStream paraFileStream = null;
                        paraFileStream = File.Create(this.sLocalParaFileName);
                        int paraBufferSize = 0x10000;
                        byte[] paraBuffer = new byte[paraBufferSize];
                        int paraReadCount = 0;
                        while ((paraReadCount = paraStream.Read(paraBuffer, 0, paraBufferSize)) > 0)
                        {
                            paraFileStream.Write(paraBuffer, 0, paraReadCount);
                        }
                        paraFileStream.Flush();
                        paraFileStream.Close();
                        paraStream.Close();
                        LogHelper.WriteInfoLog("参数配置文件下载成功");
                    }
                    catch (Exception exception)
                    {
                        LogHelper.WriteInfoLog("参数配置文件下载失败" + exception.ToString());
                        MessageBox.Show("参数配置文件下载失败");
                        return;
                    }
                    // The path is set again so the existence check uses the same name whatever
                    // happened in the download block.
                    this.sLocalParaFileName = this.sParaCompareDir + item.configFileName;
                    if (!File.Exists(this.sLocalParaFileName))
                    {
                        MessageBox.Show("未找到参数配置文件");
                    }
                    else
                    {
                        try
                        {
                            // Lines are read with the system default encoding. A usable line has
                            // exactly one '=' and a ten-character key; other lines are skipped.
                            // Convert.ToInt32 with base 16 accepts the key's "0x" prefix, while a
                            // malformed hex digit throws and abandons the compare through the
                            // catch.
                            this.readLines = File.ReadAllLines(this.sLocalParaFileName, Encoding.Default);
                            for (int k = 0; k < this.readLines.Count<string>(); k++)
                            {
                                string[] parts = this.readLines[k].Split(new char[] { '=' });
                                if (parts.Count<string>() == 2)
                                {
                                    if (parts[0].Length == 10)
                                    {
                                        int paraID = Convert.ToInt32(parts[0], 0x10);
                                        if (clsMainControl.DataBuffer.ContainsKey(paraID))
                                        {
                                            PARA_INFO paraInfo = clsMainControl.DataBuffer[paraID];
                                            // The value is split into four big-endian bytes:
                                            // "0000012C" gives 00 00 01 2C. A value such as
                                            // "FFFFFFFF" parses to -1, and the shift and mask
                                            // still yield FF for each byte.
                                            paraInfo.compareStandardByts = new byte[] { ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 0x18) & 0xff)), ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 0x10) & 0xff)), ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 8) & 0xff)), ((byte) (Convert.ToInt32(parts[1], 0x10) & 0xff)) };
                                            // The updated entry is stored back under its key.
                                            // Entries not named in the file keep whatever
                                            // compareStandardByts they already held.
                                            clsMainControl.DataBuffer[paraID] = paraInfo;
                                        }
                                    }
                                }
                            }
                            LogHelper.WriteInfoLog("FTP下载的参数配置文件读取成功");
                        }
                        catch (Exception exception)
                        {
                            LogHelper.WriteInfoLog("FTP下载的参数配置文件读取失败" + exception.ToString());
                            MessageBox.Show("FTP下载的参数配置文件读取失败");
                            return;
                        }
                        try
                        {
                            // The device file written at the start of this handler is parsed the
                            // same way into compareCurrentByts, so both sides use the same format.
                            this.readLines = File.ReadAllLines(this.sLaserParaFileName, Encoding.Default);
                            for (int m = 0; m < this.readLines.Count<string>(); m++)
                            {
                                string[] parts = this.readLines[m].Split(new char[] { '=' });
                                if (parts.Count<string>() == 2)
                                {
                                    if (parts[0].Length == 10)
                                    {
                                        int paraID = Convert.ToInt32(parts[0], 0x10);
                                        if (clsMainControl.DataBuffer.ContainsKey(paraID))
                                        {
                                            PARA_INFO paraInfo = clsMainControl.DataBuffer[paraID];
                                            paraInfo.compareCurrentByts = new byte[] { ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 0x18) & 0xff)), ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 0x10) & 0xff)), ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 8) & 0xff)), ((byte) (Convert.ToInt32(parts[1], 0x10) & 0xff)) };
                                            clsMainControl.DataBuffer[paraID] = paraInfo;
                                        }
                                    }
                                }
                            }
                            LogHelper.WriteInfoLog("从激光器读取参数保存的文件读取成功");
                        }
                        catch (Exception exception)
                        {
                            LogHelper.WriteInfoLog("从激光器读取参数保存的文件读取失败" + exception.ToString());
                            MessageBox.Show("从激光器读取参数保存的文件读取失败");
                            return;
                        }
                        // Results from any earlier compare are cleared, and every DataBuffer entry
                        // is checked. Each entry's compareCurrentByts and compareStandardByts are
                        // indexed 0 to 3 without a null check, and only entries whose four bytes
                        // differ produce rows.
                        clsMainControl.paraCompareResultList.Clear();
                        foreach (KeyValuePair<int, PARA_INFO> pair in clsMainControl.DataBuffer)
                        {
                            PARA_INFO paraInfo = pair.Value;
                            if (((paraInfo.compareCurrentByts[0] != paraInfo.compareStandardByts[0]) || (paraInfo.compareCurrentByts[1] != paraInfo.compareStandardByts[1])) || ((paraInfo.compareCurrentByts[2] != paraInfo.compareStandardByts[2]) || (paraInfo.compareCurrentByts[3] != paraInfo.compareStandardByts[3])))
                            {
                                if (paraInfo.dataType == DATA_TYPE.Type_Bit32)
                                {
                                    // For 32-bit flag words both sides are rebuilt as big-endian
                                    // ints. In C#'s default unchecked context a top byte of 0x80
                                    // or more wraps to a negative int, which leaves all 32 bits
                                    // intact for the tests below.
                                    int currentValue = (((paraInfo.compareCurrentByts[0] * 0x1000000) + (paraInfo.compareCurrentByts[1] * 0x10000)) + (paraInfo.compareCurrentByts[2] * 0x100)) + paraInfo.compareCurrentByts[3];
                                    int standardValue = (((paraInfo.compareStandardByts[0] * 0x1000000) + (paraInfo.compareStandardByts[1] * 0x10000)) + (paraInfo.compareStandardByts[2] * 0x100)) + paraInfo.compareStandardByts[3];
                                    // Each of the 32 bits is compared on its own. A differing bit
                                    // gets a row only if GetBitCompleteID, given the module, the
                                    // type-and-control key (dataType * 0x10000 plus the controlID
                                    // bytes) and the bit index, names an entry in BitDataBuffer.
                                    // Undefined bits are dropped, so a differing word can yield no
                                    // rows.
                                    for (int n = 0; n < 0x20; n++)
                                    {
                                        if (((currentValue >> n) & 1) != ((standardValue >> n) & 1))
                                        {
                                            long bitID = clsMainControl.GetBitCompleteID((int) paraInfo.moduleID, (((int) paraInfo.dataType) * 0x10000) + (paraInfo.controlID[0] * 0x100) + paraInfo.controlID[1], n);
                                            if (clsMainControl.BitDataBuffer.ContainsKey(bitID))
                                            {
                                                BIT_PARA_INFO bitParaInfo = clsMainControl.BitDataBuffer[bitID];
                                                // Bit rows show 使能 for a set bit and 禁用 for a clear
                                                // bit on each side, and carry the bit's own name
                                                // with the word's composite control ID.
                                                struct_ParaCompareResult bitResult = new struct_ParaCompareResult {
                                                    moduleName = clsMainControl.GetModuleName((int) paraInfo.moduleID),
                                                    paraName = bitParaInfo.bitParaName_CH,
                                                    controlID = (((((int) paraInfo.dataType) * 0x1000000) + (((int) paraInfo.moduleID) * 0x10000)) + (paraInfo.controlID[0] * 0x100)) + paraInfo.controlID[1],
                                                    sStandardValue = ((((standardValue >> n) & 1) == 1) ? "使能" : "禁用"),
                                                    sCurrentValue = ((((currentValue >> n) & 1) == 1) ? "使能" : "禁用")
                                                };
                                                clsMainControl.paraCompareResultList.Add(bitResult);
                                            }
                                        }
                                    }
                                    // Skips the whole-word row, so a flag word appears only
                                    // through its bit rows.
                                    continue;
                                }
                                // The composite controlID packs dataType, moduleID and the two
                                // controlID bytes into one int: dataType 2, module 0x10 and bytes
                                // 01 05 give 0x02100105. The two value helpers below take this key
                                // to format each side.
                                struct_ParaCompareResult compareResult = new struct_ParaCompareResult {
                                    moduleName = clsMainControl.GetModuleName((int) paraInfo.moduleID),
                                    paraName = paraInfo.paraName_CH,
                                    controlID = (((((int) paraInfo.dataType) * 0x1000000) + (((int) paraInfo.moduleID) * 0x10000)) + (paraInfo.controlID[0] * 0x100)) + paraInfo.controlID[1]
                                };
                                compareResult.sStandardValue = clsMainControl.GetParaCompareStandardValue(compareResult.controlID);
                                compareResult.sCurrentValue = clsMainControl.GetParaCompareCurrentValue(compareResult.controlID);
                                clsMainControl.paraCompareResultList.Add(compareResult);
                            }
                        }
                        LogHelper.WriteInfoLog("FTP参数对比完成成功");
                        // The result dialog is shown modally and disposed when closed.
                        using (FormParaCompareResult f = new FormParaCompareResult()) f.ShowDialog();
                    }
                }
                else
                {
                    // Reached when no index row matched the trimmed part number.
                    MessageBox.Show("下载标准配置文件失败，参数配置表中未找到对应的配置参数");
                }
            }
        }

        /// <summary>
        /// File-based compare. It performs the same device read and save as the server compare,
        /// then takes the standard from a .rlp800 file the user picks. No part number is needed.
        /// </summary>
        private void btnCompareParaFromFile_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(this.sParaCompareDir))
            {
                Directory.CreateDirectory(this.sParaCompareDir);
            }
            int successCount = 0;
            int failCount = 0;
            bool laserParaSaved = false;
            clsMainControl.bReadParaResultSuccess = true;
            clsMainControl.InitReadAllPara();
            clsMainControl.ReadPara();
            clsMainControl.iManualReadParaTimeOut = ((int) (Math.Ceiling(((double) clsMainControl.readParaList.Count()) / ((double) clsMainControl.iMaxDataSize)) + 1.0)) * clsMainControl.iReadParaTimeDelay;
            clsMainControl.iManualReadParaTimeOut += 0x3e8;
            // Same timeout-driven polling as the server compare: each pass waits 100 ms, and the
            // loop ends once a written file is accepted or the passes run out.
            for (int i = 0; i < ((((Math.Ceiling(((double) clsMainControl.readParaList.Count()) / ((double) clsMainControl.iMaxDataSize)) + 1.0) * clsMainControl.iReadParaTimeDelay) + 1000.0) / 100.0) + 2.0; i++)
            {
                if (clsMainControl.CheckReadParaResult())
                {
                    this.sLaserParaFileName = (this.sParaCompareDir + "SN-" + clsMainControl.GetParaValue(0x3e, 0x40003) + " Date-" + DateTime.Now.ToString("yyyyMMddHHmmss")) + ".rlp800";
                    try
                    {
                        writer = new StreamWriter(this.sLaserParaFileName, false);
                        for (int m = 0; m < clsMainControl.readParaList.Count<byte[]>(); m++)
                        {
                            byte[] bytes = clsMainControl.readParaList[m];
                            int paraID = (((bytes[0] * 0x1000000) + (bytes[1] * 0x10000)) + (bytes[2] * 0x100)) + bytes[3];
                            if (clsMainControl.DataBuffer.ContainsKey(paraID))
                            {
                                // Same acceptance rule: on time and a zero high nibble. Late
                                // replies count as failures, and on-time replies with a flagged
                                // type are silently skipped.
                                if ((Math.Abs((double) ((clsMainControl.DataBuffer[paraID].recReadTime - clsMainControl.DataBuffer[paraID].readTime).TotalMilliseconds)) < clsMainControl.iManualReadParaTimeOut) && ((clsMainControl.DataBuffer[paraID].recReadDataType & 240) == 0))
                                {
                                    string address = "0x" + Convert.ToString(paraID, 0x10).PadLeft(8, '0').ToUpper();
                                    string value = ((clsMainControl.DataBuffer[paraID].readByts[0].ToString("X2").PadLeft(2, '0').ToUpper() + clsMainControl.DataBuffer[paraID].readByts[1].ToString("X2").PadLeft(2, '0').ToUpper()) + clsMainControl.DataBuffer[paraID].readByts[2].ToString("X2").PadLeft(2, '0').ToUpper()) + clsMainControl.DataBuffer[paraID].readByts[3].ToString("X2").PadLeft(2, '0').ToUpper();
                                    writer.WriteLine(address + "=" + value);
                                    successCount++;
                                }
                                else if (Math.Abs((double) ((clsMainControl.DataBuffer[paraID].recReadTime - clsMainControl.DataBuffer[paraID].readTime).TotalMilliseconds)) >= clsMainControl.iManualReadParaTimeOut)
                                {
                                    failCount++;
                                }
                            }
                        }
                        writer.Close();
                        laserParaSaved = true;
                        clsMainControl.iManualReadParaTimeOut = 0x3e8;
                        if (failCount != 0)
                        {
                            if (MessageBox.Show("读取异常,读取成功参数数量=" + successCount.ToString() + "，读取失败参数数量=" + failCount.ToString() + "，是否继续对比？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                            {
                                using (FormReadParaResult f = new FormReadParaResult()) f.ShowDialog();
                                return;
                            }
                            break;
                        }
                    }
                    catch
                    {
                        clsMainControl.iManualReadParaTimeOut = 0x3e8;
                        MessageBox.Show("读取并保存当前激光器参数失败");
                        return;
                    }
                    clsMainControl.iManualReadParaTimeOut = 0x3e8;
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        break;
                    }
                }
                Thread.Sleep(100);
            }
            clsMainControl.iManualReadParaTimeOut = 0x3e8;
            if (!laserParaSaved)
            {
                MessageBox.Show("读取并保存当前激光器参数失败");
                return;
            }
            // The picker starts in Parameter_LCM800 under the startup folder and allows one
            // .rlp800 file. Because the format matches, a device file saved earlier can serve as
            // the standard.
            OpenFileDialog dialog = new OpenFileDialog {
                Multiselect = false,
                Title = "请选择文件",
                Filter = "rlp800文件(.rlp800)|*.rlp800",
                InitialDirectory = System.IO.Path.Combine(Application.StartupPath, "Parameter_LCM800")
            };
            // Cancelling returns with the device file already saved but nothing compared.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.sLocalParaFileName = dialog.FileName;
            }
            else
            {
                return;
            }
            try
            {
                // The chosen file fills compareStandardByts using the same line rules as the
                // downloaded standard.
                this.readLines = File.ReadAllLines(this.sLocalParaFileName, Encoding.Default);
                for (int j = 0; j < this.readLines.Count<string>(); j++)
                {
                    string[] parts = this.readLines[j].Split(new char[] { '=' });
                    if (parts.Count<string>() == 2)
                    {
                        if (parts[0].Length == 10)
                        {
                            int paraID = Convert.ToInt32(parts[0], 0x10);
                            if (clsMainControl.DataBuffer.ContainsKey(paraID))
                            {
                                PARA_INFO paraInfo = clsMainControl.DataBuffer[paraID];
                                paraInfo.compareStandardByts = new byte[] { ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 0x18) & 0xff)), ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 0x10) & 0xff)), ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 8) & 0xff)), ((byte) (Convert.ToInt32(parts[1], 0x10) & 0xff)) };
                                clsMainControl.DataBuffer[paraID] = paraInfo;
                            }
                        }
                    }
                }
                LogHelper.WriteInfoLog("本地参数配置文件读取成功");
            }
            catch (Exception exception)
            {
                LogHelper.WriteInfoLog("本地参数配置文件读取失败" + exception.ToString());
                MessageBox.Show("本地参数配置文件读取失败");
                return;
            }
            try
            {
                // The device file saved above fills compareCurrentByts, so both sides share one
                // format.
                this.readLines = File.ReadAllLines(this.sLaserParaFileName, Encoding.Default);
                for (int k = 0; k < this.readLines.Count<string>(); k++)
                {
                    string[] parts = this.readLines[k].Split(new char[] { '=' });
                    if (parts.Count<string>() == 2)
                    {
                        if (parts[0].Length == 10)
                        {
                            int paraID = Convert.ToInt32(parts[0], 0x10);
                            if (clsMainControl.DataBuffer.ContainsKey(paraID))
                            {
                                PARA_INFO paraInfo = clsMainControl.DataBuffer[paraID];
                                paraInfo.compareCurrentByts = new byte[] { ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 0x18) & 0xff)), ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 0x10) & 0xff)), ((byte) ((Convert.ToInt32(parts[1], 0x10) >> 8) & 0xff)), ((byte) (Convert.ToInt32(parts[1], 0x10) & 0xff)) };
                                clsMainControl.DataBuffer[paraID] = paraInfo;
                            }
                        }
                    }
                }
                LogHelper.WriteInfoLog("从激光器读取参数保存的文件读取成功");
            }
            catch (Exception exception)
            {
                LogHelper.WriteInfoLog("从激光器读取参数保存的文件读取失败" + exception.ToString());
                MessageBox.Show("从激光器读取参数保存的文件读取失败");
                return;
            }
            // The comparison and row building match the server compare exactly, including the
            // per-bit handling of 32-bit flag words.
            clsMainControl.paraCompareResultList.Clear();
            foreach (KeyValuePair<int, PARA_INFO> pair in clsMainControl.DataBuffer)
            {
                PARA_INFO paraInfo = pair.Value;
                if (((paraInfo.compareCurrentByts[0] != paraInfo.compareStandardByts[0]) || (paraInfo.compareCurrentByts[1] != paraInfo.compareStandardByts[1])) || ((paraInfo.compareCurrentByts[2] != paraInfo.compareStandardByts[2]) || (paraInfo.compareCurrentByts[3] != paraInfo.compareStandardByts[3])))
                {
                    if (paraInfo.dataType == DATA_TYPE.Type_Bit32)
                    {
                        int currentValue = (((paraInfo.compareCurrentByts[0] * 0x1000000) + (paraInfo.compareCurrentByts[1] * 0x10000)) + (paraInfo.compareCurrentByts[2] * 0x100)) + paraInfo.compareCurrentByts[3];
                        int standardValue = (((paraInfo.compareStandardByts[0] * 0x1000000) + (paraInfo.compareStandardByts[1] * 0x10000)) + (paraInfo.compareStandardByts[2] * 0x100)) + paraInfo.compareStandardByts[3];
                        for (int m = 0; m < 0x20; m++)
                        {
                            if (((currentValue >> m) & 1) != ((standardValue >> m) & 1))
                            {
                                long bitID = clsMainControl.GetBitCompleteID((int) paraInfo.moduleID, (((int) paraInfo.dataType) * 0x10000) + (paraInfo.controlID[0] * 0x100) + paraInfo.controlID[1], m);
                                if (clsMainControl.BitDataBuffer.ContainsKey(bitID))
                                {
                                    BIT_PARA_INFO bitParaInfo = clsMainControl.BitDataBuffer[bitID];
                                    struct_ParaCompareResult bitResult = new struct_ParaCompareResult {
                                        moduleName = clsMainControl.GetModuleName((int) paraInfo.moduleID),
                                        paraName = bitParaInfo.bitParaName_CH,
                                        controlID = (((((int) paraInfo.dataType) * 0x1000000) + (((int) paraInfo.moduleID) * 0x10000)) + (paraInfo.controlID[0] * 0x100)) + paraInfo.controlID[1],
                                        sStandardValue = ((((standardValue >> m) & 1) == 1) ? "使能" : "禁用"),
                                        sCurrentValue = ((((currentValue >> m) & 1) == 1) ? "使能" : "禁用")
                                    };
                                    clsMainControl.paraCompareResultList.Add(bitResult);
                                }
                            }
                        }
                        continue;
                    }
                    struct_ParaCompareResult compareResult = new struct_ParaCompareResult {
                        moduleName = clsMainControl.GetModuleName((int) paraInfo.moduleID),
                        paraName = paraInfo.paraName_CH,
                        controlID = (((((int) paraInfo.dataType) * 0x1000000) + (((int) paraInfo.moduleID) * 0x10000)) + (paraInfo.controlID[0] * 0x100)) + paraInfo.controlID[1]
                    };
                    compareResult.sStandardValue = clsMainControl.GetParaCompareStandardValue(compareResult.controlID);
                    compareResult.sCurrentValue = clsMainControl.GetParaCompareCurrentValue(compareResult.controlID);
                    clsMainControl.paraCompareResultList.Add(compareResult);
                }
            }
            // The log text is the same as the server compare's.
            LogHelper.WriteInfoLog("FTP参数对比完成成功");
            using (FormParaCompareResult f = new FormParaCompareResult()) f.ShowDialog();
        }

        /// <summary>
        /// Records the time of each key-down other than Enter; the key-up handler measures from it.
        /// </summary>
        private void tbLaserSN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
            {
                this.dtUserIDKeyDown = DateTime.Now;
            }
        }

        private void tbLaserSN_KeyUp(object sender, KeyEventArgs e)
        {
            // Clears the box when a key is released more than iUserIDInputMaxTime ms after the
            // latest non-Enter key-down. Ctrl, V and Enter releases never clear, so text pasted
            // with Ctrl+V stays. Example: with a 50 ms limit, a key held from 0 to 80 ms clears
            // the text.
            if (((e.KeyCode != Keys.ControlKey) && (e.KeyCode != Keys.V)) && ((e.KeyCode != Keys.Return) && ((DateTime.Now - this.dtUserIDKeyDown).TotalMilliseconds > this.iUserIDInputMaxTime)))
            {
                ((TextBox) sender).Clear();
            }
        }

        /// <summary>
        /// Returns a new list of two single-read request buffers from GetSingleReadBuffer, in the
        /// order listed.
        /// </summary>
        private List<byte[]> InitReadUserParaList()
        {
            List<byte[]> list = new List<byte[]>();
            list.Add(clsMainControl.GetSingleReadBuffer(0x3e, 0x70105));
            list.Add(clsMainControl.GetSingleReadBuffer(0x3e, 0x60030));
            return list;
        }
    }
}
