// A stand-in for the spreadsheet program's interop assembly (Microsoft.Office.Interop.Excel): only
// the members AngularSweep calls, reading a workbook that is a CSV or TSV file for real. The
// first sheet holds the file's rows; cells that read as numbers are doubles, as Value2 gives them.
using System;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public bool Visible { get; set; }
        public Workbooks Workbooks { get; } = new Workbooks();
        public void Quit() { }
    }

    public class Workbooks
    {
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null) => new Workbook(Filename);
    }

    public interface _Workbook
    {
        void Close(object SaveChanges = null);
    }

    public class Workbook : _Workbook
    {
        public Workbook(string filename)
        {
            // A tab anywhere in the file makes it tab-separated; otherwise cells are split at commas.
            string[] lines = File.ReadAllLines(filename).Where(line => line.Trim().Length > 0).ToArray();
            char separator = lines.Any(line => line.Contains('\t')) ? '\t' : ',';
            string[][] rows = lines.Select(line => line.Split(separator)).ToArray();
            int columns = rows.Length == 0 ? 0 : rows.Max(row => row.Length);
            // Value2 is 1-based, as the interop's arrays are.
            object[,] values = (object[,])Array.CreateInstance(typeof(object), new[] { rows.Length, columns }, new[] { 1, 1 });
            for (int i = 0; i < rows.Length; i++)
                for (int j = 0; j < rows[i].Length; j++)
                    values[i + 1, j + 1] = Cell(rows[i][j].Trim());
            Sheets = new Sheets(new Worksheet(new Range(values, 0)));
        }

        public Sheets Sheets { get; }
        public void Close(object SaveChanges = null) { }

        static object Cell(string text)
        {
            if (text.Length == 0)
                return null;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number) ? (object)number : text;
        }
    }

    public class Sheets
    {
        readonly Worksheet first;
        internal Sheets(Worksheet first) { this.first = first; }
        /// <summary>A CSV or TSV file holds one sheet, number 1.</summary>
        public object this[object index] => Convert.ToInt32(index) == 1 ? first : throw new ArgumentOutOfRangeException(nameof(index));
    }

    public class Worksheet
    {
        internal Worksheet(Range usedRange) { UsedRange = usedRange; }
        public Range UsedRange { get; }
    }

    public class Range
    {
        readonly object[,] values;
        internal Range(object[,] values, int count) { this.values = values; Count = count; }
        public int Count { get; }
        public Range Rows => new Range(values, values.GetLength(0));
        public Range Columns => new Range(values, values.GetLength(1));
        public object Value2 => values;
    }
}
