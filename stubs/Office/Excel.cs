// Stand-in for Microsoft Excel interop: a workbook is the template file plus the cells and shapes
// the program writes; printing writes a plain-text rendering of the first sheet to standard output,
// saving writes the same text to the file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlBordersIndex
    {
        xlDiagonalDown = 5,
        xlDiagonalUp = 6
    }

    public enum XlLineStyle
    {
        xlContinuous = 1,
        xlLineStyleNone = -4142
    }

    public enum XlColorIndex
    {
        xlColorIndexAutomatic = -4105
    }

    public enum XlInsertShiftDirection
    {
        xlShiftDown = -4121
    }

    public class Application
    {
        public bool Visible { get; set; }

        public bool AlertBeforeOverwriting { get; set; }

        public bool DisplayAlerts { get; set; }

        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit()
        {
            Workbooks.Clear();
        }
    }

    public class Workbooks : List<Workbook>
    {
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            if (!File.Exists(Filename))
                throw new FileNotFoundException("文件未找到：" + Filename, Filename);
            Workbook book = new Workbook(Filename);
            Add(book);
            return book;
        }

        public void Close()
        {
            Clear();
        }
    }

    public class Workbook
    {
        internal Workbook(string fileName)
        {
            Worksheets = new List<object> { null, new Worksheet(Path.GetFileName(fileName)) };
        }

        /// <summary>Sheets are numbered from 1.</summary>
        public List<object> Worksheets { get; }
    }

    public class Worksheet
    {
        internal const double ColumnWidth = 48, RowHeight = 14;
        private readonly string name;
        internal readonly SortedDictionary<int, SortedDictionary<string, object>> cells = new SortedDictionary<int, SortedDictionary<string, object>>();

        internal Worksheet(string name)
        {
            this.name = name;
            Range = new RangeByAddress(this);
            Cells = new global::Microsoft.Office.Interop.Excel.Range(this, 0, null);
            Rows = Cells;
        }

        public RangeByAddress Range { get; }

        public global::Microsoft.Office.Interop.Excel.Range Cells { get; }

        public global::Microsoft.Office.Interop.Excel.Range Rows { get; }

        public Shapes Shapes { get; } = new Shapes();

        /// <summary>
        /// Writes the rendered text of this sheet to standard output instead of sending it to a
        /// printer as Excel does; every argument is ignored.
        /// </summary>
        public void PrintOut(object From = null, object To = null, object Copies = null, object Preview = null,
            object ActivePrinter = null, object PrintToFile = null, object Collate = null, object PrToFileName = null)
        {
            Console.Out.Write(Render());
            Console.Out.Flush();
        }

        public void PrintPreview(object EnableChanges = null)
        {
            PrintOut();
        }

        public void SaveAs(string Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AddToMru = null, object TextCodepage = null,
            object TextVisualLayout = null, object Local = null)
        {
            // Ignores FileFormat and the other arguments and writes plain UTF-8 text, where Excel
            // saves a workbook in the requested format.
            File.WriteAllText(Filename, Render(), Encoding.UTF8);
        }

        internal void SetCell(int row, string col, object value)
        {
            if (!cells.ContainsKey(row))
                cells[row] = new SortedDictionary<string, object>(StringComparer.Ordinal);
            cells[row][col] = value;
        }

        internal void InsertRow(int row)
        {
            foreach (int r in cells.Keys.Where(k => k >= row).OrderByDescending(k => k).ToList())
            {
                cells[r + 1] = cells[r];
                cells.Remove(r);
            }
        }

        private string Render()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("==== " + name + " ====");
            foreach (KeyValuePair<int, SortedDictionary<string, object>> row in cells)
                sb.AppendLine(row.Key + ": " + string.Join(" | ", row.Value.Select(c => c.Key + "=" + c.Value)));
            foreach (string shape in Shapes)
                sb.AppendLine(shape);
            sb.AppendLine("==== end ====");
            return sb.ToString();
        }
    }

    /// <summary>The sheet's Range["B5"] accessor.</summary>
    public class RangeByAddress
    {
        private readonly Worksheet sheet;

        internal RangeByAddress(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        public Range this[object Cell1, object Cell2 = null]
        {
            get
            {
                // Cell2 is ignored, so a two-cell address gives only the first cell, unlike Excel,
                // which returns the block between them.
                string address = Cell1.ToString();
                int i = address.IndexOfAny("0123456789".ToCharArray());
                return new Range(sheet, Convert.ToInt32(address.Substring(i)), address.Substring(0, i));
            }
        }
    }

    /// <summary>A cell (row and column letter), a whole row (no column) or the whole sheet (row 0).</summary>
    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int row;
        private readonly string col;

        internal Range(Worksheet sheet, int row, string col)
        {
            this.sheet = sheet;
            this.row = row;
            this.col = col;
        }

        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(sheet, Convert.ToInt32(RowIndex), ColumnIndex as string); }
            set { sheet.SetCell(Convert.ToInt32(RowIndex), ColumnIndex.ToString(), value); }
        }

        public double Left
        {
            // Columns are a fixed 48 points, keyed on the first letter only, so "AA" lands where
            // "A" does; Excel uses the real column widths.
            get { return col == null ? 0 : (col[0] - 'A') * Worksheet.ColumnWidth; }
        }

        public double Top
        {
            get { return (row - 1) * Worksheet.RowHeight; }
        }

        public double Width
        {
            get { return Worksheet.ColumnWidth; }
        }

        public double Height
        {
            get { return Worksheet.RowHeight; }
        }

        public Range EntireRow
        {
            get { return new Range(sheet, row, null); }
        }

        public Borders Borders { get; } = new Borders();

        /// <summary>
        /// Does nothing here, whereas Excel selects the range.
        /// </summary>
        public void Select()
        {
        }

        public void Insert(XlInsertShiftDirection Shift, object CopyOrigin = null)
        {
            // Moves the whole row down whatever the Shift argument or column, where Excel with
            // xlShiftDown on a single cell shifts only that column.
            sheet.InsertRow(row);
        }
    }

    public class Borders
    {
        private readonly Dictionary<XlBordersIndex, Border> items = new Dictionary<XlBordersIndex, Border>();

        public object LineStyle { get; set; }

        public Border this[XlBordersIndex Index]
        {
            get
            {
                if (!items.ContainsKey(Index))
                    items[Index] = new Border();
                return items[Index];
            }
        }
    }

    public class Border
    {
        public object LineStyle { get; set; }

        public object ColorIndex { get; set; }
    }

    public class Shapes : List<string>
    {
        public void AddPicture(string Filename, Core.MsoTriState LinkToFile, Core.MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height)
        {
            Add(string.Format("[图片 {0} at {1},{2} {3}x{4}]", Filename, Left, Top, Width, Height));
        }

        public void AddLine(float BeginX, float BeginY, float EndX, float EndY)
        {
            Add(string.Format("[线 {0},{1} - {2},{3}]", BeginX, BeginY, EndX, EndY));
        }
    }
}
