// A stand-in for Microsoft Excel, the Windows program that Cerebro_LEAP drives through COM; Excel is not rebuilt here.
// A workbook is a text file: a line "[name]" starts each sheet, and each line under it is a row, its cells parted by tabs.
namespace Stubs {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Microsoft.Office.Interop.Excel;

    [ProgId("Excel.Application")]
    public class ExcelApplication {

        public ExcelApplication Workbooks => this;

        public Workbook Open(string path) {
            return new Workbook(path);
        }

        /// <summary>
        /// Does nothing in this stub, whereas Excel's Quit closes the application.
        /// </summary>
        public void Quit() {
        }
    }

    public class Workbook : Sheets {

        private readonly string path;

        private readonly List<Worksheet> sheets = new List<Worksheet>();

        public Workbook(string path) {
            this.path = path;
            foreach (string line in File.ReadAllLines(path)) {
                if (line.StartsWith("[")) {
                    this.sheets.Add(new Worksheet { Name = line.Trim('[', ']') });
                } else {
                    this.sheets.Last().Rows.Add(line.Split('\t').ToList());
                }
            }
        }

        public Sheets Sheets => this;

        /// <summary>
        /// A sheet name that is not found throws ArgumentException in this stub, whereas Excel
        /// raises a COM error.
        /// </summary>
        public object this[object Index] => Index is string ? this.sheets.FirstOrDefault(sheet => sheet.Name == (string)Index) ?? throw new ArgumentException("Invalid index.") : this.sheets[(int)Index - 1];

        public void Save() {
            File.WriteAllLines(this.path, this.sheets.SelectMany(sheet => sheet.Rows.Select(row => string.Join("\t", row)).Prepend("[" + sheet.Name + "]")));
        }

        public IEnumerator GetEnumerator() {
            throw new NotSupportedException();
        }
    }

    public class Worksheet {

        public string Name;

        public List<List<string>> Rows = new List<List<string>>();

        /// <summary>
        /// Always starts at A1 here, whereas Excel's UsedRange starts at the first used cell.
        /// </summary>
        public Cells UsedRange => new Cells { Sheet = this, Row = 1, Column = 1 };

        public Cells Cells => this.UsedRange;
    }

    public class Cells : Range {

        public Worksheet Sheet;

        public int Row;

        public int Column;

        public Range Rows => this;

        public int Count => this.Sheet.Rows.Count - this.Row + 1;

        public object this[object RowIndex, object ColumnIndex] {
            get => new Cells { Sheet = this.Sheet, Row = this.Row + (int)RowIndex - 1, Column = this.Column + (int)ColumnIndex - 1 };
            set => throw new NotSupportedException();
        }

        public object get_Value(object RangeValueDataType) {
            return this.Sheet.Rows.ElementAtOrDefault(this.Row - 1)?.ElementAtOrDefault(this.Column - 1);
        }

        public void set_Value(object RangeValueDataType, object Param) {
            while (this.Sheet.Rows.Count < this.Row) {
                this.Sheet.Rows.Add(new List<string>());
            }
            List<string> row = this.Sheet.Rows[this.Row - 1];
            while (row.Count < this.Column) {
                row.Add("");
            }
            row[this.Column - 1] = Convert.ToString(Param);
        }

        /// <summary>
        /// Selects nothing here, whereas Excel's Select makes this range the selection.
        /// </summary>
        public object Select() {
            return true;
        }

        public object PasteSpecial(XlPasteType Paste, XlPasteSpecialOperation Operation, object SkipBlanks, object Transpose) {
            string[] lines = Clipboard.GetText().Split('\n');
            for (int row = 0; row < lines.Length; row++) {
                string[] cells = lines[row].TrimEnd('\r').Split('\t');
                for (int column = 0; column < cells.Length; column++) {
                    ((Range)this[row + 1, column + 1]).set_Value(null, cells[column]);
                }
            }
            return true;
        }

        public Range Columns => throw new NotSupportedException();

        public object Copy(object Destination) {
            throw new NotSupportedException();
        }

        public IEnumerator GetEnumerator() {
            throw new NotSupportedException();
        }
    }
}
