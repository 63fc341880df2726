// Stand-in for Excel's automation library (Microsoft.Office.Interop.Excel). Excel is a host
// program that can't run here, so this keeps each workbook's cell values in memory and, when the
// UI thread next handles its messages after a change (that is after the program's export method
// has returned, or within Application.DoEvents; the program never saves or closes a workbook),
// writes every sheet of it as a UTF-8 CSV file (no byte-order mark, CRLF lines, fields quoted
// when they hold a comma, a quote or a line break) to
//     <working folder>/Excel/Book<n>_<sheet position>_<sheet name>.csv
// where n numbers the workbooks (1, 2, ...; a number already used by a file in that folder is
// skipped) and the position counts from 1 in the workbook's sheet order. Column and row 1 of the
// file are column and row 1 of the sheet. Dates are written as yyyy-MM-dd (with HH:mm:ss when they
// carry a time), numbers in the invariant culture. Formatting (fonts, borders, colours, widths,
// number formats, page setup, page breaks) is accepted and changes nothing else. Only the types
// and members the program uses are here.

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlBordersIndex
    {
        xlEdgeLeft = 7,
        xlEdgeTop = 8,
        xlEdgeBottom = 9,
        xlEdgeRight = 10,
        xlInsideVertical = 11,
        xlInsideHorizontal = 12
    }

    public enum XlHAlign
    {
        xlHAlignCenter = -4108,
        xlHAlignLeft = -4131,
        xlHAlignRight = -4152
    }

    public enum XlVAlign
    {
        xlVAlignCenter = -4108,
        xlVAlignTop = -4160
    }

    public enum XlLineStyle
    {
        xlContinuous = 1,
        xlDot = -4118
    }

    public enum XlThemeColor
    {
        xlThemeColorDark1 = 1,
        xlThemeColorAccent1 = 5,
        xlThemeColorAccent6 = 10
    }

    public enum XlPageOrientation
    {
        xlLandscape = 2
    }

    /// <summary>
    /// One Excel instance. Its workbooks are written to files only while it is visible; making it
    /// visible writes them at the next idle time.
    /// </summary>
    public class Application
    {
        private bool mbVisible;

        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }

        public bool Visible
        {
            get { return mbVisible; }
            set
            {
                mbVisible = value;
                if (value)
                    foreach (Workbook book in Workbooks.Items)
                        book.Changed();
            }
        }

        public double InchesToPoints(double Inches)
        {
            return Inches * 72;
        }
    }

    public class Workbooks
    {
        private static int siLastBook;
        private readonly Application mApp;
        internal readonly List<Workbook> Items = new List<Workbook>();

        internal Workbooks(Application app)
        {
            mApp = app;
        }

        /// <summary>
        /// A new workbook with one empty sheet, "Sheet1". A template given as a file name must name
        /// a file that is there, as in Excel, but it is not read.
        /// </summary>
        public Workbook Add(object Template)
        {
            if (Template is string && !File.Exists((string)Template))
                throw new COMException("'" + Template + "' could not be found.");
            Workbook book = new Workbook(mApp, iNextBookNumber());
            Items.Add(book);
            book.Changed();
            return book;
        }

        // The next workbook number of this process that no file in the Excel folder uses yet, so
        // a later run does not overwrite an earlier run's files.
        private static int iNextBookNumber()
        {
            int iLast = siLastBook;
            string sFolder = Workbook.sFolder();
            if (Directory.Exists(sFolder))
                foreach (string sFile in Directory.GetFiles(sFolder, "Book*_*.csv"))
                {
                    string sName = Path.GetFileName(sFile);
                    int iEnd = sName.IndexOf('_');
                    int iNum;
                    if (int.TryParse(sName.Substring(4, iEnd - 4), NumberStyles.None, CultureInfo.InvariantCulture, out iNum) && iNum > iLast)
                        iLast = iNum;
                }
            siLastBook = iLast + 1;
            return siLastBook;
        }
    }

    public class Workbook
    {
        [ThreadStatic]
        private static System.Windows.Forms.Control sPoster;
        private bool mbWritePending;
        private List<string> mLastFiles = new List<string>();
        internal int iSheetsMade;
        internal Worksheet ActiveSheet;

        internal Workbook(Application app, int iNumber)
        {
            Application = app;
            Number = iNumber;
            Sheets = new Sheets(this);
            Sheets.Add(null, null, null, null);
        }

        public Application Application { get; }

        public Sheets Sheets { get; }

        /// <summary>
        /// The n of the workbook's file names (stand-in only).
        /// </summary>
        public int Number { get; }

        internal static string sFolder()
        {
            return Path.Combine(Directory.GetCurrentDirectory(), "Excel");
        }

        // Each change asks for the files to be written when the UI thread next handles its messages,
        // that is after the program's export method has returned (or within Application.DoEvents).
        internal void Changed()
        {
            if (mbWritePending || !Application.Visible) return;
            mbWritePending = true;
            if (sPoster == null)
            {
                sPoster = new System.Windows.Forms.Control();
                IntPtr hPoster = sPoster.Handle;
            }
            sPoster.BeginInvoke(new System.Windows.Forms.MethodInvoker(WriteFiles));
        }

        // Writes every sheet to its file, and removes this workbook's files from an earlier write
        // whose sheet has since moved or been renamed.
        private void WriteFiles()
        {
            mbWritePending = false;
            string sDir = sFolder();
            Directory.CreateDirectory(sDir);
            List<string> files = new List<string>();
            for (int i = 0; i < Sheets.Items.Count; i++)
            {
                Worksheet sheet = Sheets.Items[i];
                string sPath = Path.Combine(sDir, "Book" + Number + "_" + (i + 1) + "_" + sheet.Name + ".csv");
                File.WriteAllText(sPath, sheet.sCsv(), new UTF8Encoding(false));
                files.Add(sPath);
            }
            foreach (string sOld in mLastFiles)
                if (!files.Contains(sOld) && File.Exists(sOld))
                    File.Delete(sOld);
            mLastFiles = files;
        }
    }

    public class Sheets
    {
        private readonly Workbook mBook;
        internal readonly List<Worksheet> Items = new List<Worksheet>();

        internal Sheets(Workbook book)
        {
            mBook = book;
        }

        public int Count
        {
            get { return Items.Count; }
        }

        /// <summary>
        /// The sheet at a position counted from 1.
        /// </summary>
        public Worksheet this[int Index]
        {
            get { return Items[Index - 1]; }
        }

        /// <summary>
        /// Adds one sheet named "Sheet<k>" before Before, else after After, else before the active
        /// sheet, and makes it the active sheet. Count and Type are not read.
        /// </summary>
        public Worksheet Add(object Before, object After, object Count, object Type)
        {
            int iPos;
            if (Before is Worksheet)
                iPos = Items.IndexOf((Worksheet)Before);
            else if (After is Worksheet)
                iPos = Items.IndexOf((Worksheet)After) + 1;
            else
                iPos = mBook.ActiveSheet == null ? 0 : Items.IndexOf(mBook.ActiveSheet);

            mBook.iSheetsMade++;
            Worksheet sheet = new Worksheet(mBook, "Sheet" + mBook.iSheetsMade);
            Items.Insert(iPos, sheet);
            mBook.ActiveSheet = sheet;
            mBook.Changed();
            return sheet;
        }
    }

    public class Worksheet
    {
        internal const int MaxRows = 1048576;
        internal const int MaxColumns = 16384;

        private readonly Workbook mBook;
        private readonly Dictionary<long, object> mValues = new Dictionary<long, object>();
        private string msName;

        internal Worksheet(Workbook book, string sName)
        {
            mBook = book;
            msName = sName;
            PageSetup = new PageSetup();
            HPageBreaks = new HPageBreaks();
            Range = new RangeAccessor(this);
        }

        /// <summary>
        /// Excel's rules for sheet names: 1 to 31 characters, none of : \ / ? * [ ], not starting
        /// or ending with ', and not the name of another sheet of the workbook (any case).
        /// </summary>
        public string Name
        {
            get { return msName; }
            set
            {
                if (value == null || value.Length == 0 || value.Length > 31 || value.IndexOfAny(":\\/?*[]".ToCharArray()) >= 0
                    || value.StartsWith("'") || value.EndsWith("'"))
                    throw new COMException("You typed an invalid name for a sheet or chart.");
                foreach (Worksheet other in mBook.Sheets.Items)
                    if (other != this && string.Equals(other.msName, value, StringComparison.OrdinalIgnoreCase))
                        throw new COMException("That name is already taken. Try a different one.");
                msName = value;
                mBook.Changed();
            }
        }

        public bool DisplayRightToLeft { get; set; }

        public PageSetup PageSetup { get; }

        public HPageBreaks HPageBreaks { get; }

        /// <summary>
        /// Every cell of the sheet; Cells[row, column] is one cell.
        /// </summary>
        public Range Cells
        {
            get { return new Range(this, 1, 1, MaxRows, MaxColumns); }
        }

        /// <summary>
        /// Range[cell1, cell2] is the block from one cell to the other.
        /// </summary>
        public RangeAccessor Range { get; }

        public Range get_Range(object Cell1, object Cell2)
        {
            Range r1 = (Range)Cell1, r2 = (Range)Cell2;
            return new Range(this, Math.Min(r1.Row1, r2.Row1), Math.Min(r1.Column1, r2.Column1),
                                   Math.Max(r1.Row2, r2.Row2), Math.Max(r1.Column2, r2.Column2));
        }

        /// <summary>
        /// Makes this the workbook's active sheet.
        /// </summary>
        public void Select(object Replace)
        {
            mBook.ActiveSheet = this;
        }

        public class RangeAccessor
        {
            private readonly Worksheet mSheet;

            internal RangeAccessor(Worksheet sheet)
            {
                mSheet = sheet;
            }

            public Range this[object Cell1, object Cell2]
            {
                get { return mSheet.get_Range(Cell1, Cell2); }
            }
        }

        /// <summary>
        /// The value of one cell, null when empty (stand-in only; rows and columns count from 1).
        /// </summary>
        public object GetValue(int iRow, int iCol)
        {
            object value;
            mValues.TryGetValue(lKey(iRow, iCol), out value);
            return value;
        }

        internal void SetValue(int iRow, int iCol, object value)
        {
            if (iRow < 1 || iRow > MaxRows || iCol < 1 || iCol > MaxColumns)
                throw new COMException("Exception from HRESULT: 0x800A03EC");
            if (value == null) mValues.Remove(lKey(iRow, iCol));
            else mValues[lKey(iRow, iCol)] = value;
            mBook.Changed();
        }

        private static long lKey(int iRow, int iCol)
        {
            return (long)iRow * (MaxColumns + 1) + iCol;
        }

        // Rows and columns from 1 up to the last that holds a value.
        internal string sCsv()
        {
            int iRows = 0, iCols = 0;
            foreach (long key in mValues.Keys)
            {
                iRows = Math.Max(iRows, (int)(key / (MaxColumns + 1)));
                iCols = Math.Max(iCols, (int)(key % (MaxColumns + 1)));
            }
            StringBuilder sb = new StringBuilder();
            for (int r = 1; r <= iRows; r++)
            {
                for (int c = 1; c <= iCols; c++)
                {
                    if (c > 1) sb.Append(',');
                    sb.Append(sCsvField(sText(GetValue(r, c))));
                }
                sb.Append("\r\n");
            }
            return sb.ToString();
        }

        private static string sText(object value)
        {
            if (value == null) return "";
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                return d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            IFormattable f = value as IFormattable;
            return f != null ? f.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }

        private static string sCsvField(string s)
        {
            if (s.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0) return s;
            return "\"" + s.Replace("\"", "\"\"") + "\"";
        }
    }

    /// <summary>
    /// A block of cells of one sheet, from (Row1, Column1) to (Row2, Column2).
    /// </summary>
    public class Range
    {
        private readonly Worksheet mSheet;
        private object mMergeCells = false;

        internal Range(Worksheet sheet, int iRow1, int iCol1, int iRow2, int iCol2)
        {
            mSheet = sheet;
            Row1 = iRow1; Column1 = iCol1; Row2 = iRow2; Column2 = iCol2;
            Font = new Font();
            Borders = new Borders();
            Interior = new Interior();
        }

        internal int Row1 { get; }
        internal int Column1 { get; }
        internal int Row2 { get; }
        internal int Column2 { get; }

        /// <summary>
        /// [row, column] counted from this block's top-left cell (1, 1): reading gives that cell as
        /// a Range, writing sets that cell's value.
        /// </summary>
        [IndexerName("_Default")]
        public dynamic this[object RowIndex, object ColumnIndex]
        {
            get { return Cell(RowIndex, ColumnIndex); }
            set { set_Item(RowIndex, ColumnIndex, (object)value); }
        }

        public void set_Item(object RowIndex, object ColumnIndex, object RHS)
        {
            Range cell = Cell(RowIndex, ColumnIndex);
            mSheet.SetValue(cell.Row1, cell.Column1, RHS);
        }

        private Range Cell(object RowIndex, object ColumnIndex)
        {
            int iRow = Row1 + Convert.ToInt32(RowIndex) - 1, iCol = Column1 + Convert.ToInt32(ColumnIndex) - 1;
            return new Range(mSheet, iRow, iCol, iRow, iCol);
        }

        /// <summary>
        /// Merging keeps the top-left cell's value and empties the block's other cells.
        /// </summary>
        public object MergeCells
        {
            get { return mMergeCells; }
            set
            {
                mMergeCells = value;
                if (!true.Equals(value)) return;
                for (int r = Row1; r <= Row2; r++)
                    for (int c = Column1; c <= Column2; c++)
                        if ((r != Row1 || c != Column1) && mSheet.GetValue(r, c) != null)
                            mSheet.SetValue(r, c, null);
            }
        }

        public object ColumnWidth { get; set; }
        public object RowHeight { get; set; }
        public object HorizontalAlignment { get; set; }
        public object VerticalAlignment { get; set; }
        public object NumberFormat { get; set; }
        public object IndentLevel { get; set; }
        public Font Font { get; }
        public Borders Borders { get; }
        public Interior Interior { get; }

        public object Select()
        {
            return true;
        }
    }

    public class Font
    {
        public object Bold { get; set; }
        public object Size { get; set; }
    }

    public class Borders
    {
        public Border this[XlBordersIndex Index]
        {
            get { return new Border(); }
        }
    }

    public class Border
    {
        public object LineStyle { get; set; }
    }

    public class Interior
    {
        public object Color { get; set; }
        public object ThemeColor { get; set; }
        public object TintAndShade { get; set; }
    }

    public class PageSetup
    {
        public XlPageOrientation Orientation { get; set; }
        public double TopMargin { get; set; }
        public double BottomMargin { get; set; }
        public double LeftMargin { get; set; }
        public double RightMargin { get; set; }
        public double HeaderMargin { get; set; }
    }

    public class HPageBreaks
    {
        public void Add(object Before)
        {
        }
    }
}
