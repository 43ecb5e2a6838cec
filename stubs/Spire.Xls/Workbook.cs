// Read-only replacement for Spire.Xls (not served by any registry here), with only the members the
// parameter-table reader calls: Workbook.LoadFromFile, Worksheets[i], Range[row, col].Value (1-based).
// Reading .xls and .xlsx is handed on to the served ExcelDataReader package.
using System;
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;

namespace Spire.Xls
{
    public class Workbook : IDisposable
    {
        public List<Worksheet> Worksheets { get; } = new List<Worksheet>();

        public void LoadFromFile(string fileName)
        {
            Worksheets.Clear();
            using (FileStream stream = File.Open(fileName, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    var sheet = new Worksheet();
                    while (reader.Read())
                    {
                        var row = new string[reader.FieldCount];
                        for (int i = 0; i < row.Length; i++)
                            row[i] = reader.GetValue(i)?.ToString();
                        sheet.Rows.Add(row);
                    }
                    Worksheets.Add(sheet);
                } while (reader.NextResult());
            }
        }

        public void Dispose()
        {
            Worksheets.Clear();
        }
    }

    public class Worksheet
    {
        internal readonly List<string[]> Rows = new List<string[]>();

        public CellRange this[int row, int column] => new CellRange(
            row >= 1 && row <= Rows.Count && column >= 1 && column <= Rows[row - 1].Length ? Rows[row - 1][column - 1] : null);

        public Worksheet Range => this;
    }

    public class CellRange
    {
        public CellRange(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }
}
