/*
 * Shows a reports screen that turns the school's adoption records into a printable Excel list for
 * one certificate class, and opens the phone-list and SMS forms. On load, frmReports_Load fills
 * combClas01 from the DT_Clas01 table of five class codes. Clicking butLawayehMourash runs
 * Extract_A4, which reads the chosen class from the combo, queries CSADPT through OleDb and writes
 * the rows into a new Excel workbook. The sheet is built in pages of up to 16 students:
 * Extract_Header writes each page's title and column headings, and Extract_Footer pads the page to
 * 16 rows, draws its borders and writes a fixed legend. Both helpers take the current worksheet
 * row by ref and leave it on the last row they wrote, so the caller's row counter carries from one
 * page to the next.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;


using Excel = Microsoft.Office.Interop.Excel;



namespace TormeNex
{
    public partial class frmReports : Form
    {
        /// <summary>
        /// Created empty in Initialize_User; nothing else in this class reads or fills it.
        /// </summary>
        System.Data.DataTable DTClas;
        /// <summary>
        /// Data source of combClas01 with Text, Value and Order columns. Extract_A4 indexes it by
        /// combClas01.SelectedIndex, so its row order must stay the same as the combo's item order.
        /// </summary>
        System.Data.DataTable DT_Clas01;
        /// <summary>
        /// A wait form; FormClosing disposes it only when it is not null.
        /// </summary>
        frmWait fWait;

        public frmReports()
        {
            // The designer call must run first because Initialize_User assigns images to controls
            // that InitializeComponent creates.
            InitializeComponent();

            Initialize_User();
        }
        /// <summary>
        /// Sets the images of the form, the print and cancel buttons, the bottom panel and the
        /// phones button from the project resources, and creates an empty DTClas.
        /// </summary>
        private void Initialize_User() 
        {
            DTClas = new System.Data.DataTable(); 

            BackgroundImage = Properties.Resources.New_Pic01;
            butPrint.Image  = Properties.Resources.printer_icon;
            butCancel.Image = Properties.Resources.icon_Del;
            pnlBottom.BackgroundImage = Properties.Resources.frm_Bottom;

            butPhones.Image  = Properties.Resources.Phone_icon_48;
        }
        /// <summary>
        /// Enables the list panel and the SMS button from two static flags, then builds the class
        /// table and binds it to combClas01.
        /// </summary>
        private void frmReports_Load(object sender, EventArgs e)
        {
            pnlLawayehMourash.Enabled   = cls_Static.b_E_pnlLawayehMourash;

            butSMS.Enabled = cls_Static.bEna_Rep_SMS;

            // Codes and CodesN are parallel arrays of the same length. Code i is the Value and
            // name i is the Text of combo row i.
            string[] Codes  = { "SV", "SG", "LH", "SE", "09" };
            string[] CodesN = { "علوم حياة", "علوم عامة", "اداب وانسانيات", "اجتماع واقتصاد", "متوسطة" };

            // The Order column is a string column, so the int (i + 1) added below is stored as
            // text "1" to "5". Extract_A4 passes that text to Extract_Header, which converts it
            // back to a number.
            DT_Clas01 = new System.Data.DataTable();
            DT_Clas01.Columns.Add("Text", typeof(string));
            DT_Clas01.Columns.Add("Value", typeof(string));
            DT_Clas01.Columns.Add("Order", typeof(string));
            DT_Clas01.Rows.Clear();

            string SFI, SFIN;
            for (int i = 0; i <= Codes.GetUpperBound(0); i++)
            {
                SFI  = Codes[i];
                SFIN = CodesN[i];

                // Each row is Text, Value, Order. For example, i = 4 gives the name "متوسطة", the
                // value "09" and the order 5.
                DT_Clas01.Rows.Add(new object[] { SFIN, SFI  ,(i + 1) });
            }



            // BeginUpdate and EndUpdate keep the combo from redrawing while its data source and
            // members change.
            combClas01.SuspendLayout();
            combClas01.BeginUpdate();

            // DataSource is set before ValueMember. Until both are in place, SelectedValue can be
            // the DataRowView itself, which is the case Extract_A4 checks for.
            combClas01.DataSource    = DT_Clas01;
            combClas01.DisplayMember = "Text";
            combClas01.ValueMember   = "Value";

            combClas01.EndUpdate();
            combClas01.ResumeLayout();
        }
        /// <summary>
        /// Puts the cursor back to the default and disposes the wait form if one exists, so closing
        /// never leaves a busy cursor behind.
        /// </summary>
        private void frmReports_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Cursor = Cursors.Default;

            if (fWait != null) fWait.Dispose();
        }
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Opens a new non-modal phone-list window on every click, with no check for one that is
        /// already open.
        /// </summary>
        private void butPhones_Click(object sender, EventArgs e)
        {
            frmStudentsTel fMsg = new frmStudentsTel();
            fMsg.Show();
        }
        private void butLawayehMoura_Click(object sender, EventArgs e)
        {
            Extract_A4();
        }
        /// <summary>
        /// Builds the Excel candidate list for the class chosen in combClas01. It reads the
        /// matching rows from CSADPT, then writes one page per 16 students, each page made of a
        /// header, the data rows and a footer. Errors in the query or in Excel automation are
        /// caught and shown as a message box.
        /// </summary>
        private void Extract_A4()
        {
            string SLD, SAN, SLN;
            // Sets the header values that depend on the school: SLD goes to the region cell, SAN
            // to the district cell and SLN to the school number cell. Only iSN 3010 has values;
            // every other school gets empty strings.
            switch (cls_Static.iSN)
            {
                case 3010: { SLD = "2"; SAN = "المنية الضنية"; SLN = "7598";       break; }

                default: { SLD = ""; SAN = ""; SLN = ""; break; }
            }

            // The connection is opened before the try block, so a failure to open it is not caught
            // by the handler below.
            System.Data.OleDb.OleDbConnection MyConnection = new OleDbConnection(cls_Static.sConStr);
            MyConnection.Open();

            System.Data.OleDb.OleDbCommand MyCommand = MyConnection.CreateCommand();
            System.Data.OleDb.OleDbDataAdapter DtAdapter = null;

            System.Data.DataTable DtTable = new System.Data.DataTable();

            string sfi;
            string SFIN;
            string Clas;


            try
            {
                // No selection, or a SelectedValue that is still the bound DataRowView, both leave
                // the class code, sheet name and order empty. The query then runs with an empty
                // class code.
                if (combClas01.SelectedValue == null)
                {
                    sfi = "";
                    SFIN = "";
                    Clas = "";
                }
                else if (combClas01.SelectedValue.ToString() == "System.Data.DataRowView")
                {
                    sfi = "";
                    SFIN = "";
                    Clas = "";
                }
                else
                {
                    // sfi is the class code used as the query filter, SFIN is the class name used
                    // as the sheet name, and Clas is the Order text taken from column 2 of
                    // DT_Clas01.
                    sfi = combClas01.SelectedValue.ToString().Trim();
                    SFIN = combClas01.Text; 
                    Clas = DT_Clas01.Rows[combClas01.SelectedIndex][2].ToString(); 
                }

                string Strng;

                // Selects each student's fields and joins the trimmed first, father and last names
                // into F01. Rows are sorted by that joined name, so every page lists students
                // alphabetically.
                Strng = "SELECT ADNUMB,ADBNUM,TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST) AS F01,"
                   + "ADGEND,ADBPLA,ADBDAT,ADIDNB,ADMONM,ADMOLA,ADCELU "
                   + "FROM CSADPT WHERE ADAANB=? "
                   + "ORDER BY TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST)";

                MyCommand.CommandText = Strng;
                // OleDb binds ? placeholders by position, not by name. The order of parameters is
                // what matters here; the name "@ADAANB" plays no part.
                MyCommand.Parameters.AddWithValue("@ADAANB", sfi);

                // DtAdapter is always null at this point, so this branch creates the adapter
                // around MyCommand.
                if (DtAdapter == null)
                    DtAdapter = new System.Data.OleDb.OleDbDataAdapter(MyCommand);
                else
                    DtAdapter.SelectCommand = MyCommand;

                DtTable.Rows.Clear();

                DtAdapter.Fill(DtTable);

                // With no rows, the command, adapter and connection are disposed, a message is
                // shown and Excel is never started.
                if (DtTable.Rows.Count == 0)
                {
                    DtAdapter.Dispose();
                    MyCommand.Dispose();
                    MyConnection.Dispose();

                    MessageBox.Show("الصف ليس موجود");
                }
                else
                {
                    // Start Excel and get Application object.
                    var oExcelA = new Excel.Application();
                    // Excel is made visible at once, so the user watches the sheet fill in and the
                    // workbook stays open after this method ends.
                    oExcelA.Visible = true;
                    Excel.Workbook ExcelWk;

                    Excel.Range range;

                    // Creating Exceel sheets

                    ExcelWk = oExcelA.Workbooks.Add(Type.Missing);
                    Excel.Worksheet ExcelWs;

                    ExcelWs = ExcelWk.Sheets.Add(Type.Missing,
                                                    Type.Missing,
                                                    Type.Missing,
                                                    Type.Missing);

                    // The sheet takes the class name shown in the combo.
                    ExcelWs.Name = SFIN ;                             
                    ExcelWs.Select(Type.Missing);



                  

                    // Shows the sheet right to left, to suit the Arabic labels written by the
                    // header and footer.
                    ExcelWs.DisplayRightToLeft = true;

                    // Setting Page Orientation and Margins

                    ExcelWs.PageSetup.Orientation = Excel.XlPageOrientation.xlLandscape;

                    ExcelWs.PageSetup.TopMargin    = ExcelWk.Application.InchesToPoints(0.75);
                    ExcelWs.PageSetup.BottomMargin = ExcelWk.Application.InchesToPoints(0.75);
                    ExcelWs.PageSetup.LeftMargin = ExcelWk.Application.InchesToPoints(0.4);
                    ExcelWs.PageSetup.RightMargin  = ExcelWk.Application.InchesToPoints(0.7);
                    ExcelWs.PageSetup.HeaderMargin = ExcelWk.Application.InchesToPoints(0.3);



                    // Setting ColumnWidth on a row-1 cell sets the width of that whole column. The
                    // 16 widths match the 16 columns that the header and footer fill.
                    range = ExcelWs.Cells[1, 1];
                    range.ColumnWidth = 3;
                    range = ExcelWs.Cells[1, 2];
                    range.ColumnWidth = 3.14;
                    range = ExcelWs.Cells[1, 3];
                    range.ColumnWidth = 7.29;
                    range = ExcelWs.Cells[1, 4];
                    range.ColumnWidth = 16.43;
                    range = ExcelWs.Cells[1, 5];
                    range.ColumnWidth = 5.29;
                    range = ExcelWs.Cells[1, 6];
                    range.ColumnWidth = 5.29;
                    range = ExcelWs.Cells[1, 7];
                    range.ColumnWidth = 5;
                    range = ExcelWs.Cells[1, 8];
                    range.ColumnWidth = 2.86;
                    range = ExcelWs.Cells[1, 9];
                    range.ColumnWidth = 26.43;
                    range = ExcelWs.Cells[1, 10];
                    range.ColumnWidth = 5.86;
                    range = ExcelWs.Cells[1, 11];
                    range.ColumnWidth = 8.57;
                    range = ExcelWs.Cells[1, 12];
                    range.ColumnWidth = 8;
                    range = ExcelWs.Cells[1, 13];
                    range.ColumnWidth = 2.71;
                    range = ExcelWs.Cells[1, 14];
                    range.ColumnWidth = 11.29;
                    range = ExcelWs.Cells[1, 15];
                    range.ColumnWidth = 1.86;
                    range = ExcelWs.Cells[1, 16];
                    range.ColumnWidth = 7.57;


                    // IStart is the current sheet row, IRow is the first table row of the current
                    // page (passed to Extract_Footer as the top of its border box) and ICount is
                    // the number of students already on this page.
                    int IRow = 0;
                    int ICount = 0;
                    int IStart = 0;

                    Excel.Range oRange;

                    for (int j = 0; j < DtTable.Rows.Count; j++)
                    {
                        // The first student starts page 1. IStart goes from 0 to 1, the header
                        // fills rows 1 to 4 and leaves IStart at 4. Student 0 is written on row 4,
                        // in columns 8 to 16, beside the header values in columns 1 to 6.
                        if (j == 0)                                   // Start Header
                        {
                            IStart++;
                            Extract_Header(ExcelWs, ref IStart, Clas, SLD, SAN, SLN );
                            // Start Footer in the next Row

                            IRow = IStart;
                            ICount = 0;
                        }
                        else if (j % 16 == 0)
                        {
                            // Every 16th student closes the previous page. With 16 students on
                            // rows 4 to 19, the footer runs to row 27 and the page break goes
                            // above row 28. The next header fills rows 28 to 31, and student 16
                            // lands on row 31.
                            Extract_Footer(ExcelWs, IRow, ref IStart, ICount);

                            oRange = (Excel.Range)ExcelWs.Cells[IStart + 1, 1];
                            ExcelWs.HPageBreaks.Add(oRange);

                            IStart++;
                            Extract_Header(ExcelWs, ref IStart, Clas, SLD, SAN, SLN);

                            IRow = IStart;
                            ICount = 0;
                        }
                        else
                            IStart++;

                        // The sequence number restarts on every page, running 1 to 16, because
                        // ICount resets with each header.
                        Strng = (ICount + 1).ToString() ;
                        oRange = (Excel.Range)ExcelWs.Cells[IStart, 8];
                        oRange.set_Item(1, 1, Strng);


                        Strng = DtTable.Rows[j]["F01"].ToString();
                        oRange = (Excel.Range)ExcelWs.Cells[IStart, 9];
                        oRange.set_Item(1, 1, Strng);

                        Strng = DtTable.Rows[j]["ADBPLA"].ToString();
                        oRange = (Excel.Range)ExcelWs.Cells[IStart, 10];
                        oRange.set_Item(1, 1, Strng);

                        // A birth date is written only when it is exactly 8 characters. It is
                        // parsed as yyyyMMdd, so "20050317" becomes a real date shown as
                        // 2005/03/17; any other length leaves the cell empty.
                        Strng = DtTable.Rows[j]["ADBDAT"].ToString().Trim();
                        oRange = (Excel.Range)ExcelWs.Cells[IStart, 11];
                        if (Strng.Length == 8)
                        {
                 
                            oRange.NumberFormat = "yyyy/MM/dd";
                            oRange.set_Item(1, 1,  System.DateTime.ParseExact(Strng, "yyyyMMdd", null));

                        }

                        Strng = DtTable.Rows[j]["ADIDNB"].ToString();
                        oRange = (Excel.Range)ExcelWs.Cells[IStart, 12];
                        oRange.set_Item(1, 1, Strng);

                        // The gender code "F" becomes 2 and any other value becomes 1, matching
                        // the footer legend.
                        Strng = DtTable.Rows[j]["ADGEND"].ToString().Trim();
                        oRange = (Excel.Range)ExcelWs.Cells[IStart, 13];
                        if (Strng == "F")
                            oRange.set_Item(1, 1, "2");
                        else
                            oRange.set_Item(1, 1, "1");

                        Strng = DtTable.Rows[j]["ADMONM"].ToString() + " " + DtTable.Rows[j]["ADMOLA"].ToString();
                        oRange = (Excel.Range)ExcelWs.Cells[IStart, 14];
                        oRange.set_Item(1, 1, Strng);

                        // Column 15 is set to 1 for every student.
                        oRange = (Excel.Range)ExcelWs.Cells[IStart, 15];
                        oRange.set_Item(1, 1, "1");

                        Strng = DtTable.Rows[j]["ADCELU"].ToString();
                        oRange = (Excel.Range)ExcelWs.Cells[IStart, 16];
                        oRange.set_Item(1, 1, Strng);

                        // Counts the students on the current page, which the sequence numbers and
                        // the footer padding both use.
                        ICount++;


                    }
                  
                   // Closes the last page, which may hold fewer than 16 students. The footer pads
                   // the table to a full 16 rows.
                   Extract_Footer(ExcelWs, IRow, ref IStart, ICount);
                   

                }

            }
            catch (Exception ex)
            {
                // The full exception text is shown. Excel, if already started, stays open with
                // whatever was written before the error.
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Writes a four-row page header starting at row piR: a title row, a row numbering the
        /// columns 1 to 16, a row of column labels and a row of school values. piR is left on the
        /// values row, where the caller writes the first student.
        /// </summary>
        private void Extract_Header(Excel.Worksheet pwsh, ref int piR, string psAA, string psMantaka, string psKadaa, string psRakam)
        {
            Excel.Range oRange;

            // Title row. Only the row height and the text in column 1 and column 7 are set.
            oRange = (Excel.Range)pwsh.Cells[piR, 1];
            oRange.RowHeight = 15.75;
            oRange.Font.Size = 12;
            oRange.Font.Bold = true;
            oRange.set_Item(1, 1, "رقم اللائحة (خاص بالمنطقة التربوية ) :");

            oRange = (Excel.Range)pwsh.Cells[piR, 7];
            oRange.Font.Size = 12;
            oRange.Font.Bold = true;
            oRange.set_Item(1, 1, "الدورة :");

            // Column-number row: each cell holds its own column index, 1 to 16.
            piR++;

            // j + 1 is used both as the column index and as the value written into that cell.
            for (int j = 0; j < 16; j++)
            {
                oRange = (Excel.Range)pwsh.Cells[piR, (j + 1)];
                oRange.set_Item(1, 1, j + 1);
            }

            // Shrinks the numbering row and centres it across all 16 columns.
            oRange = pwsh.Range[pwsh.Cells[piR, 1], pwsh.Cells[piR, 16]];
            oRange.RowHeight = 11.25;
            oRange.Font.Size = 8;
            oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

            oRange = (Excel.Range)pwsh.Cells[piR, 1];
            oRange.Font.Bold = true;

            oRange = (Excel.Range)pwsh.Cells[piR, 7];
            oRange.Font.Bold = true;

            piR++;

            // Label row: one caption per column, with the font size cut to fit each column's
            // width.
            oRange = (Excel.Range)pwsh.Cells[piR, 1];
            oRange.Font.Size = 9;
            oRange.RowHeight = 15;
            oRange.set_Item(1, 1, "الشهادة ");

            oRange = (Excel.Range)pwsh.Cells[piR, 2];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "المنطقة");

            oRange = (Excel.Range)pwsh.Cells[piR, 3];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "القضاء");

            oRange = (Excel.Range)pwsh.Cells[piR, 4];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "المدرسة");

            oRange = (Excel.Range)pwsh.Cells[piR, 5];
            oRange.Font.Size = 6;
            oRange.set_Item(1, 1, "رسمي او خاص");

            oRange = (Excel.Range)pwsh.Cells[piR, 6];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "رقم المدرسة");

            oRange = (Excel.Range)pwsh.Cells[piR, 7];
            oRange.Font.Size = 8;
            oRange.set_Item(1, 1, "يترك فارغا");

            oRange = (Excel.Range)pwsh.Cells[piR, 8];
            oRange.Font.Size = 8;
            oRange.set_Item(1, 1, "التسلسل");

            oRange = (Excel.Range)pwsh.Cells[piR, 9];
            oRange.Font.Size = 11;
            oRange.set_Item(1, 1, "الاسم الثلاثي");

            oRange = (Excel.Range)pwsh.Cells[piR, 10];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "محل الولادة");

            oRange = (Excel.Range)pwsh.Cells[piR, 11];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "تاريخ الولادة");

            oRange = (Excel.Range)pwsh.Cells[piR, 12];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "رقم السجل");

            oRange = (Excel.Range)pwsh.Cells[piR, 13];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "الجنس");

            oRange = (Excel.Range)pwsh.Cells[piR, 14];
            oRange.Font.Size = 8;
            oRange.set_Item(1, 1, "اسم الام وشهرتها");

            oRange = (Excel.Range)pwsh.Cells[piR, 15];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "اللغة");

            oRange = (Excel.Range)pwsh.Cells[piR, 16];
            oRange.Font.Size = 6;
            oRange.set_Item(1, 1, "هاتف المرشح الخليوي");

            // Borders For Table
            oRange = pwsh.Range[pwsh.Cells[piR - 1, 1], pwsh.Cells[piR, 16]];
            // Borders the numbering row and the label row together (piR - 1 to piR) as a single
            // grid across columns 1 to 16.
            oRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlInsideVertical].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlInsideHorizontal].LineStyle = Excel.XlLineStyle.xlContinuous;

            // Values row: fills columns 1 to 6 only. Columns 7 to 16 of this row are left for the
            // first student.
            piR++;

            oRange = (Excel.Range)pwsh.Cells[piR, 1];
            oRange.RowHeight = 18;
            oRange.Font.Size = 10;
            oRange.Font.Bold = true;

            // psAA is the class's Order text, "1" to "5". Order 5 is written as 6, so each class
            // shows the number that the footer legend gives it. If psAA is empty, Convert.ToInt32
            // throws, and the exception reaches the catch in Extract_A4.
            int yy = Convert.ToInt32(psAA);
            if (yy == 5) yy = 6;
            oRange.set_Item(1, 1, yy.ToString() );

            oRange = (Excel.Range)pwsh.Cells[piR, 2];
            oRange.Font.Size = 10;
            oRange.set_Item(1, 1, psMantaka);

            oRange = (Excel.Range)pwsh.Cells[piR, 3];
            oRange.Font.Size = 10;
            oRange.Font.Bold = true;
            oRange.set_Item(1, 1, psKadaa);

            oRange = (Excel.Range)pwsh.Cells[piR, 4];
            oRange.Font.Size = 10;
            oRange.Font.Bold = true;
            // The school name comes from shared static state, not from a parameter.
            oRange.set_Item(1, 1, cls_Static.sSchoolName );

            oRange = (Excel.Range)pwsh.Cells[piR, 5];
            oRange.Font.Size = 10;
            oRange.set_Item(1, 1, "2");

            oRange = (Excel.Range)pwsh.Cells[piR, 6];
            oRange.Font.Size = 10;
            oRange.set_Item(1, 1, psRakam);

            // +Borders

            oRange = pwsh.Range[pwsh.Cells[piR, 1], pwsh.Cells[piR, 6]];
            // Centres and borders only columns 1 to 6 of the values row. Extract_Footer borders
            // the student area from this row onward.
            oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlInsideVertical].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlInsideHorizontal].LineStyle = Excel.XlLineStyle.xlContinuous;
        }

        /// <summary>
        /// Closes a page. It pads the row counter so the table spans exactly 16 student rows,
        /// borders that table from piTR, then writes the legend and note rows below it. piR is left
        /// on the last legend row, so the caller can add a page break after it.
        /// </summary>
        private void Extract_Footer(Excel.Worksheet pwsh, int piTR, ref int piR, int piCount)
        {
            Excel.Range oRange;

            // Pads the row counter to the page's 16th student row. With the table starting at row
            // 31 and 4 students, piR is 34; it becomes 34 + 12 = 46, which is 31 + 15.
            piR = piR + (16 - piCount);

            // Draws the grid around columns 7 to 16 from the first student row to the padded last
            // row, so empty slots on a short page are still ruled.
            oRange = pwsh.Range[pwsh.Cells[piTR, 7], pwsh.Cells[piR, 16]];
            oRange.Font.Size = 10;
            oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlInsideVertical].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlInsideHorizontal].LineStyle = Excel.XlLineStyle.xlContinuous;

            // A bottom edge across all 16 columns closes the table.
            oRange = pwsh.Range[pwsh.Cells[piR, 1], pwsh.Cells[piR, 16]];
            oRange.Font.Size = 10;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;


            // The legend starts on the row after the table. Its first row pairs each label with
            // code 1, and the following rows add the other codes in columns 3/4 (classes) and 6/7
            // (regions).
            piR++;

            oRange = (Excel.Range)pwsh.Cells[piR, 2];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "الشهادة :");

            oRange = (Excel.Range)pwsh.Cells[piR, 3];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "علوم حياة");

            oRange = (Excel.Range)pwsh.Cells[piR, 4];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, 1);

            oRange = (Excel.Range)pwsh.Cells[piR, 5];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "المنطقة :");

            oRange = (Excel.Range)pwsh.Cells[piR, 6];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "بيروت");

            oRange = (Excel.Range)pwsh.Cells[piR, 7];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, 1);

            oRange = (Excel.Range)pwsh.Cells[piR, 9];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "1    رسمي    ");

            oRange = (Excel.Range)pwsh.Cells[piR, 10];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "الجنس :");

            oRange = (Excel.Range)pwsh.Cells[piR, 11];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "ذكر : 1");

            oRange = (Excel.Range)pwsh.Cells[piR, 13];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "اللغة :");

            oRange = (Excel.Range)pwsh.Cells[piR, 14];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "فرنسي : 1");

            // Legend rows continue one per row. The class column lists the same five names as
            // CodesN, with 1, 2, 3, 4 and 6, which matches the 5-to-6 mapping in Extract_Header.
            piR++;

            oRange = (Excel.Range)pwsh.Cells[piR, 3];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "علوم عامة");

            oRange = (Excel.Range)pwsh.Cells[piR, 4];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, 2);

            oRange = (Excel.Range)pwsh.Cells[piR, 6];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "الشمال");

            oRange = (Excel.Range)pwsh.Cells[piR, 7];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, 2);

            oRange = (Excel.Range)pwsh.Cells[piR, 9];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, " 2    خاص    ");

            oRange = (Excel.Range)pwsh.Cells[piR, 11];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "انثى : 2");

            oRange = (Excel.Range)pwsh.Cells[piR, 14];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "انكليزي : 2");

            piR++;

            oRange = (Excel.Range)pwsh.Cells[piR, 3];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "اداب وانسانيات");

            oRange = (Excel.Range)pwsh.Cells[piR, 4];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, 3);

            oRange = (Excel.Range)pwsh.Cells[piR, 6];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "الجنوب");

            oRange = (Excel.Range)pwsh.Cells[piR, 7];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, 4);

            piR++;

            oRange = (Excel.Range)pwsh.Cells[piR, 3];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "اجتماع واقتصاد");

            oRange = (Excel.Range)pwsh.Cells[piR, 4];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, 4);

            oRange = (Excel.Range)pwsh.Cells[piR, 6];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "جبل لبنان");

            oRange = (Excel.Range)pwsh.Cells[piR, 7];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, 5);

            piR++;

            oRange = (Excel.Range)pwsh.Cells[piR, 3];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "متوسطة");

            oRange = (Excel.Range)pwsh.Cells[piR, 4];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, 6);

            oRange = (Excel.Range)pwsh.Cells[piR, 6];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "النبطية");

            oRange = (Excel.Range)pwsh.Cells[piR, 7];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, 8);

            piR++;

            oRange = (Excel.Range)pwsh.Cells[piR, 6];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, "البقاع");

            oRange = (Excel.Range)pwsh.Cells[piR, 7];
            oRange.Font.Size = 9;
            oRange.set_Item(1, 1, 9);

            // The stamp caption shares the last region row.
            oRange = (Excel.Range)pwsh.Cells[piR, 12];
            oRange.Font.Size = 12;
            oRange.set_Item(1, 1, "خاتم المدرسة :");

            // Two rows of notes follow. With the table ending at row 19, the first note row is 26
            // and the second is 27.
            piR++;

            oRange = (Excel.Range)pwsh.Cells[piR, 1];
            oRange.Font.Size = 8;
            oRange.set_Item(1, 1, "ملاحظة : ");

            oRange = (Excel.Range)pwsh.Cells[piR, 2];
            oRange.Font.Size = 8;
            oRange.set_Item(1, 1, "يجب عدم ورود اكثر من شهادة على لائحة واحدة");

            oRange = (Excel.Range)pwsh.Cells[piR, 9];
            oRange.Font.Size = 8;
            oRange.set_Item(1, 1, "رقم المدرسة هو الرقم الاحصائي الصادر ");

            piR++;

            oRange = (Excel.Range)pwsh.Cells[piR, 2];
            oRange.Font.Size = 8;
            oRange.set_Item(1, 1, "يجب عدم ورود اكثر من لغة على لائحة واحدة");

            oRange = (Excel.Range)pwsh.Cells[piR, 9];
            oRange.Font.Size = 8;
            oRange.set_Item(1, 1, "عن المركز التربوي");

            oRange = (Excel.Range)pwsh.Cells[piR, 12];
            oRange.Font.Size = 12;
            oRange.set_Item(1, 1, "اسم وتوقيع المد ير :");
        }

        /// <summary>
        /// Lets only one SMS window exist at a time. If one is already open it is brought to front;
        /// otherwise a new one is shown.
        /// </summary>
        private void butSMS_Click(object sender, EventArgs e)
        {
            // Application.OpenForms looks the form up by its Name, so this finds the window only
            // while its Name is "frmSMS".
            Form frmSMS01 = Application.OpenForms["frmSMS"];
            if (frmSMS01 != null)
            {
                frmSMS01.Focus();
                return;
            }
            frmSMS fSMS = new frmSMS();
            fSMS.Show();
            
        }
    }
}
