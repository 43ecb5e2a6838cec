using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Sockets;
using System.Text;

namespace LCM800.Tests
{
    /// <summary>Debian's pyftpdlib (python3-pyftpdlib) on 127.0.0.1 with one virtual, writable user and a root folder of its own.</summary>
    public sealed class FtpServer : IDisposable
    {
        /// <summary>
        /// A new GUID in the folder name keeps repeated or parallel servers from sharing a root.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "lcm800-ftp-" + Guid.NewGuid().ToString("N"));
        private readonly Process process;

        public FtpServer(int port, string user, string password)
        {
            Directory.CreateDirectory(Root);
            // The root must already exist because the server is given it as its directory; -w
            // grants the login write permission.
            process = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                $"-m pyftpdlib -i 127.0.0.1 -p {port} -u {user} -P {password} -d \"{Root}\" -w") { UseShellExecute = false, RedirectStandardError = true });
            // Standard error is redirected and drained asynchronously, so the server's log output
            // neither appears in the test run nor fills the pipe and stalls the process.
            process.BeginErrorReadLine();
            // Probes up to 50 times, 100 ms apart (about 5 s in all), until the port accepts a
            // connection; each probe connection is closed at once.
            for (int i = 0; i < 50; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) return; }
                catch (SocketException) { System.Threading.Thread.Sleep(100); }
            }
            // Reached only after all 50 probes failed.
            throw new InvalidOperationException("pyftpdlib did not start on port " + port);
        }

        /// <summary>Writes a file under the server's root (folders as needed) and returns its path.</summary>
        public string Put(string path, string text)
        {
            // path is taken relative to Root; Path.Combine would return path unchanged if it were
            // rooted.
            string file = Path.Combine(Root, path);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, text);
            return file;
        }

        /// <summary>Writes a one-sheet .xlsx with text cells (rows from row 1, columns from A).</summary>
        public void PutTable(string path, params string[][] rows)
        {
            // Put with empty text creates the folders and an empty file, which File.Create then
            // truncates and replaces with the zip.
            string file = Put(path, "");
            using (var zip = new ZipArchive(File.Create(file), ZipArchiveMode.Create))
            {
                // Each part is written as UTF-8 without a byte-order mark, behind an XML
                // declaration.
                void Part(string name, string xml)
                {
                    using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
                        w.Write("<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + xml);
                }
                const string rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
                const string pkg = "http://schemas.openxmlformats.org/package/2006/";
                // The content-types part maps .rels files by extension and the workbook and sheet
                // by part name; these names must match the targets in the relationship parts
                // below.
                Part("[Content_Types].xml", $"<Types xmlns=\"{pkg}content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>"
                    + "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>"
                    + "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Part("_rels/.rels", $"<Relationships xmlns=\"{pkg}relationships\"><Relationship Id=\"rId1\" Type=\"{rel}/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Part("xl/workbook.xml", $"<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"{rel}\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                Part("xl/_rels/workbook.xml.rels", $"<Relationships xmlns=\"{pkg}relationships\"><Relationship Id=\"rId1\" Type=\"{rel}/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                // Cells are inline strings, so no shared-string table is needed. A reference is
                // 'A' plus the column index, then the 1-based row number; for example, the third
                // cell of the second row becomes C2.
                Part("xl/worksheets/sheet1.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>"
                    + string.Concat(rows.Select((row, r) => $"<row r=\"{r + 1}\">" + string.Concat(row.Select((cell, c) =>
                        $"<c r=\"{(char)('A' + c)}{r + 1}\" t=\"inlineStr\"><is><t>{cell}</t></is></c>")) + "</row>"))
                    + "</sheetData></worksheet>");
            }
        }

        public void Dispose()
        {
            // Kill throws InvalidOperationException when the process has already exited; that case
            // is ignored so the cleanup still runs.
            try { process.Kill(); process.WaitForExit(5000); } catch (InvalidOperationException) { }
            process.Dispose();
            // Deletes the root recursively, including everything Put and PutTable wrote.
            Directory.Delete(Root, true);
        }
    }
}
