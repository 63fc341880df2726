/*
 * Shows one class section's active students in a grid and prints them as a report, or exports
 * several chosen sections to an Excel workbook with one sheet per section. Choosing a class in the
 * combo box shows the section buttons that exist for that class and checks the first one, which
 * loads the grid. The two tab pages are swapped in and out of the tab control, and whichever page
 * sits at index 0 decides what the print button does and which icon and caption the buttons carry.
 * The boolean flags are shared guards that keep event handlers from querying the database while
 * controls are being bound or reset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using Microsoft.Reporting.WinForms;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmPrintStudentsList : Form
    {
        #region  بيانات 
        /// <summary>
        /// Set to true once tb01_LayOut has bound the class and section list.
        /// </summary>
        private bool bTL01;
        /// <summary>
        /// While true, combClas00_SelectedValueChanged returns at once, so binding the combo's data
        /// source does not start queries.
        /// </summary>
        private bool bNACT00;
        /// <summary>
        /// While true, a button that becomes checked only updates its colour and does not reload
        /// the student grid.
        /// </summary>
        private bool bNACT00_G;
        /// <summary>
        /// Single table reused as the grid's data source; Fill_Stud00 clears its rows and refills
        /// it for each section.
        /// </summary>
        private DataTable DTStud00;
        /// <summary>
        /// Index i holds rdGrp0i, whose Tag is i written with two digits, so the section code read
        /// from the database can be used directly as the index.
        /// </summary>
        private RadioButton[] arbGrps00;
        #endregion
        /// <summary>
        /// Text colour most recently computed by the radio button handlers.
        /// </summary>
        private Color foreColor;

        public frmPrintStudentsList()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it changes the designer-created grid.
            Initialize_User();
        }

        private void Initialize_User()
        {
            // With auto-generation off, only the four designer columns appear, bound to fields F00
            // to F03 through their DataPropertyName.
            DGV00.AutoGenerateColumns = false;
            DTStud00 = new DataTable();
            arbGrps00 = new RadioButton[10];
        }

        #region  Form Events
        /// <summary>
        /// Load fills the button array before the first call to the combo handler, because
        /// Fill_DataG00 indexes that array.
        /// </summary>
        private void frmPrintStudentsList_Load(object sender, EventArgs e)
        {
            BackgroundImage = TormeNex.Properties.Resources.New_Pic01;
            butPrint.Image = TormeNex.Properties.Resources.printer_icon;
            butCancel.Image = TormeNex.Properties.Resources.icon_No;
            pnlBottom.BackgroundImage = TormeNex.Properties.Resources.frm_Bottom;

            // بناء مصفوفة الزرار 
            arbGrps00[0] = rdGrp00;
            arbGrps00[1] = rdGrp01;
            arbGrps00[2] = rdGrp02;
            arbGrps00[3] = rdGrp03;
            arbGrps00[4] = rdGrp04;
            arbGrps00[5] = rdGrp05;
            arbGrps00[6] = rdGrp06;
            arbGrps00[7] = rdGrp07;
            arbGrps00[8] = rdGrp08;
            arbGrps00[9] = rdGrp09;

            lblStudCnt.Text = "";

            bTL01 = false;
            bNACT00_G = false;
            bNACT00 = true;

            // Setting DataSource, DisplayMember and ValueMember can each raise
            // SelectedValueChanged, and bNACT00 is still true here, so those events do nothing.
            combClas00.SuspendLayout();
            combClas00.BeginUpdate();
            combClas00.DataSource = cls_Static.dtClas();
            combClas00.DisplayMember = "F00";
            combClas00.ValueMember = "F01";
            combClas00.EndUpdate();
            combClas00.ResumeLayout();
            
            // The guard is lifted and the handler is called once by hand, so the sections of the
            // first class are loaded exactly once.
            bNACT00 = false;
            combClas00_SelectedValueChanged(null, null);
            
            // Only the print page stays in the tab control at start; btnExtract00_Click swaps in
            // the Excel page.
            tbc.TabPages.Remove(tbc01);
        }
        private void frmPrintStudentsList_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // When the global force-close flag is set, the tab check below is skipped and the form
            // closes.
            if (cls_Static.bForceClose)
                return;

            // When the Excel page is showing, the first close request only brings back the print
            // page and cancels the close; a second request then closes the form. Adding tbc00
            // raises tbc_ControlAdded, which restores the exit caption.
            if (tbc.TabPages[0] != tbc00)
            {
                tbc.TabPages.RemoveAt(0);
                tbc.TabPages.Add(tbc00);
                butPrint.Image = TormeNex.Properties.Resources.printer_icon;
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Fills the checked list with every class and section pair and records that it did so in
        /// bTL01.
        /// </summary>
        private void tb01_LayOut()
        {
            OleDbConnection konn = new OleDbConnection(cls_Static.sConStr);
            konn.Open();
            OleDbCommand m = konn.CreateCommand();
            string str01;
            // Display text is the trimmed class name with the section name appended only when one
            // exists; a null class name gives an empty string.
            str01 = "IIF(ISNULL(AANAMA),'',TRIM(AANAMA)+IIF(ISNULL(ABNAME),'','  شعبة '+ABNAME))";
            // The value field concatenates the class and section codes, and Extract00 splits it
            // back into two 2-character halves. The LEFT JOINs keep section rows whose class or
            // section name is missing.
            str01 = "SELECT " + str01 + " AS F00,AANUMB+ABNUMB AS F01 FROM (CSACPT LEFT JOIN CSAAPT ON CSACPT.ACAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSACPT.ACABNB=CSABPT.ABNUMB ORDER BY AAPRIO+ABNUMB";
            m.CommandText = str01;
            OleDbDataAdapter Ta = new OleDbDataAdapter(m);
            System.Data.DataTable TL;
            TL = new DataTable();
            TL.BeginLoadData();
            Ta.Fill(TL);
            TL.EndLoadData();

            chklstClas01.SuspendLayout();
            chklstClas01.DataSource = TL;
            chklstClas01.DisplayMember = "F00";
            chklstClas01.ValueMember = "F01";
            chklstClas01.ResumeLayout();

            Ta.Dispose();
            m.Dispose();
            konn.Dispose();

            bTL01 = true;
        }
        #endregion

        #region  اختار الصف والشعبة - لطبع أسماء التلاميذ
        /// <summary>
        /// Runs on every user selection and on the manual call from Load. The guard and the
        /// empty-value checks stop it from querying before a real value exists.
        /// </summary>
        private void combClas00_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bNACT00)
                return;

            string str01;
            // During binding, SelectedValue can briefly be the row object rather than the value
            // field, so its type-name text is treated as no selection.
            if (combClas00.SelectedValue == null) str01 = ""; else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") str01 = ""; else str01 = combClas00.SelectedValue.ToString();

            if (str01.Length == 0)
                return;

            Fill_DataG00(str01);
        }
        /// <summary>
        /// Hides and unchecks every section button, then shows the buttons whose codes the class
        /// has in CSACPT, and checks button 0 when it is shown.
        /// </summary>
        private void Fill_DataG00(string psAANUMB)
        {
            // Unchecking a button here raises its CheckedChanged event. The flag makes that
            // handler skip the student query while the buttons are being reset.
            bNACT00_G = true;

            for (int iInx = 0; iInx <= arbGrps00.GetUpperBound(0);  iInx++)
            {
                arbGrps00[iInx].Checked = false;
                arbGrps00[iInx].Visible = false;
            }

            // The flag is cleared before the final Checked = true, so checking button 0 does load
            // its students.
            bNACT00_G = false;

            // تنظيف القوائم 
            if (psAANUMB.Length == 0)
                return;
            
            OleDbConnection konn = new OleDbConnection(cls_Static.sConStr);
            konn.Open();
            OleDbCommand m = konn.CreateCommand();

            int iInx1;
            string str01;
            str01 = "SELECT ACABNB FROM CSACPT WHERE ACAANB=? ORDER BY ACABNB";
            m.CommandText = str01;
            m.Parameters.AddWithValue("@ACAANB", psAANUMB);
            // Each ACABNB value passes through cls_Static.iValue, and the result is used as the
            // button index.
            OleDbDataReader r = m.ExecuteReader();
            while (r.Read())
            {
                // زر الشعبة
                iInx1 = cls_Static.iValue(r.GetValue(r.GetOrdinal("ACABNB")).ToString().Trim());
                arbGrps00[iInx1].Visible = true;
            }
            r.Dispose();

            m.Dispose();
            konn.Dispose();

            // Only section 00 is selected automatically. If the class has no section 00, no button
            // is checked and the grid is not reloaded.
            if (arbGrps00[0].Visible)
                arbGrps00[0].Checked = true;
        }
        /// <summary>
        /// Weighted root of squared channels. A grey of (100,100,100) gives sqrt(10000 × 1.0) =
        /// 100, because the three weights add up to 1.
        /// </summary>
        private int PerceivedBrightness(Color c)
        {
            return (int)Math.Sqrt(c.R * c.R * .241 + c.G * c.G * .691 + c.B * c.B * .068);
        }
        /// <summary>
        /// Shared by all ten section buttons. It runs for the button being unchecked as well as for
        /// the one being checked, so the first branch restores the default text colour of the one
        /// losing selection.
        /// </summary>
        private void rdGrp00_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
            {
                ((RadioButton)sender).ForeColor = Color.Empty;
                return;
            }
            
            // The colour is set before the guard, so buttons checked during a reset still get
            // their colour.
            foreColor = PerceivedBrightness(((RadioButton)sender).BackColor) > 330 ? Color.Black : Color.White;
            ((RadioButton)sender).ForeColor = foreColor;

            if (bNACT00_G)
                return;

            string str01;
            // The Tag carries the two-digit section code, for example "03" for rdGrp03.
            str01 = ((RadioButton)sender).Tag.ToString();

            string str02;
            if (combClas00.SelectedValue == null) str02 = ""; else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") str02 = ""; else str02 = combClas00.SelectedValue.ToString();

            Fill_Stud00(str02 , str01);
        }
        /// <summary>
        /// Loads the active students of one class and section into DTStud00. An empty class code or
        /// section code returns without touching the grid.
        /// </summary>
        private void Fill_Stud00(string psAANUMB ,string psABNUMB)
        {
            // تنظيف القوائم 
            if (psAANUMB.Length == 0)
                return;

            if (psABNUMB.Length == 0)
                return;

            OleDbConnection konn = new OleDbConnection(cls_Static.sConStr);
            konn.Open();
            OleDbCommand m = konn.CreateCommand();

            string str01;
            // A student counts as active when ADQUIT is null or anything other than 'Y'.
            // VAL(ADCNUM) gives a numeric class number for F00. F02 and F03 fill the hidden grid
            // columns, and rows are sorted by full name.
            str01 = "SELECT VAL(ADCNUM) AS F00,TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST) AS F01,ADNUMB AS F02,RTRIM(ADGEND) AS F03 FROM CSADPT WHERE ADAANB=? AND ADABNB=? AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ORDER BY TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST)";
            m.CommandText = str01;
            m.Parameters.AddWithValue("@ADAANB", psAANUMB);
            m.Parameters.AddWithValue("@ADABNB", psABNUMB);
            OleDbDataAdapter Ta = new OleDbDataAdapter(m);
            // Rows are cleared, not the table, so the columns from the first fill are kept for
            // each later Fill call.
            DTStud00.Rows.Clear();
            Ta.Fill(DTStud00);
            DGV00.DataSource = DTStud00;
            // AllowUserToAddRows is false, so RowCount equals the number of students with no
            // placeholder row.
            lblStudCnt.Text = DGV00.RowCount.ToString();

            Ta.Dispose();
            m.Dispose();
            konn.Dispose();
        }
        #endregion

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Checking the box checks every list item; clearing it unchecks those that are checked.
        /// </summary>
        private void chkBoxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBoxSelectAll.CheckState == CheckState.Checked)
            {
                for (int i = 0; i < chklstClas01.Items.Count; i++)
                    if (!chklstClas01.GetItemChecked(i))
                        chklstClas01.SetItemChecked(i, true);
            }
            else
            {
	            //uncheck all checked items
	            foreach (int indx in chklstClas01.CheckedIndices)
	                chklstClas01.SetItemChecked(indx, false);
            }
        }
        /// <summary>
        /// The page at index 0 decides the action: a report for the selected section on the print
        /// page, or an Excel export of the checked list items on the Excel page.
        /// </summary>
        private void butPrint00_Click(object sender, EventArgs e)
        {
            if (tbc.TabPages[0] == tbc00)
            {
                string str01;
                // The same empty and row-object checks as in the combo handler, with the value
                // also trimmed.
                if (combClas00.SelectedValue == null) str01 = ""; else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") str01 = ""; else str01 = combClas00.SelectedValue.ToString().Trim();

                if (str01.Length == 0)
                    return;

                // رقم الشعبة والاسم
                string str02, str03;
                // Buttons are shown only for sections present in the class; the scan skips
                // hidden ones, so a checked button after a gap is still found.
                for (int i = 0; i <= arbGrps00.GetUpperBound(0); i++)
                {
                    // تخطي الزر المخفي 
                    if (!arbGrps00[i].Visible)
                        continue;

                    // تم التعرف على الشعبة
                    if (arbGrps00[i].Checked)
                    {
                        // The index formatted with two digits equals the button's Tag, so it is
                        // the same section code that Fill_Stud00 received.
                        str02 = i.ToString("00");
                        str03 = arbGrps00[i].Text;

                        Print00(str01, str02, str03);
                        break;
                    }
                }                
            }
            else
            {
                // على excel
                Extract00();
            }
        }
        /// <summary>
        /// Builds the report data for one section, ordered by class number, and opens it in a
        /// frmReport window. The class title and student rows come from two queries that run one
        /// after the other on a single command.
        /// </summary>
        private void Print00( string psAANUMB , string psABNUMB , string psABNAME)
        {

            OleDbConnection konn = new OleDbConnection(cls_Static.sConStr);
            konn.Open();
            OleDbCommand m = konn.CreateCommand();

            // ============================
            // تسمية الصف والشعبة 
            // ============================
            string str01, str02;
            // Looks up the class name for the title. If no row is found the title starts empty,
            // and with a section name it becomes just " شعبة " plus that name.
            str02 = "SELECT AANAMA FROM CSAAPT WHERE AANUMB=?";
            m.CommandText = str02;
            m.Parameters.AddWithValue("@AANUMB", psAANUMB);
            OleDbDataReader r = m.ExecuteReader();
            if (r.Read())
                str01 = r.GetValue(r.GetOrdinal("AANAMA")).ToString().Trim();
            else
                str01 = "";
            // The reader must be closed before the same connection runs the next query.
            r.Close();

            if (psABNAME.Length > 0)
                str01 = str01 + " شعبة " + psABNAME;

            cls_StudentsList Li;
            cls_StudentsList_H cH;
            string str03, str04;
            int iPno, iInx;

            iPno = 1;
            Li = new cls_StudentsList();
            
            // ============================
            // تحضير اللائحة 
            // ============================
            str02 = "SELECT ADNAME,ADFATH,ADLAST,ADCNUM FROM CSADPT WHERE ADAANB=? AND ADABNB=? AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ORDER BY ADCNUM";
            m.CommandText = str02;
            // Without clearing, the @AANUMB parameter from the first query would stay first. OleDb
            // binds '?' markers by position, so the values would shift.
            m.Parameters.Clear();
            m.Parameters.AddWithValue("@ADAANB", psAANUMB);
            m.Parameters.AddWithValue("@ADABNB", psABNUMB);
            r = m.ExecuteReader();

            iInx = 0;
            
            while (r.Read())
            {
                iInx++;
                cH = new cls_StudentsList_H();
                // The class number goes through cls_Static.iValue before it is stored as text.
                str04 = r.GetValue(r.GetOrdinal("ADCNUM")).ToString().Trim();
                cH.sADCNUM = cls_Static.iValue(str04).ToString();

                // Name parts are joined with single spaces and empty parts are skipped. For
                // example, "Ali", "" and "Haddad" give "Ali Haddad".
                str03 = r.GetValue(r.GetOrdinal("ADNAME")).ToString().Trim();
                str04 = r.GetValue(r.GetOrdinal("ADFATH")).ToString().Trim();
                if (str04.Length > 0)
                    str03 = str03 + " " + str04;

                str04 = r.GetValue(r.GetOrdinal("ADLAST")).ToString().Trim();
                if (str04.Length > 0)
                    str03 = str03 + " " + str04;

                cH.sStudName = str03;
                // The fit function gets a 2.06693-inch width and a base font of Arial 12 bold, and
                // its result becomes the row's font size.
                cH.sFontSize = cls_Static.sGet_FitFontSize(str03, 2.06693, GraphicsUnit.Inch, "Arial", 12, FontStyle.Bold, CreateGraphics());

                Li.Add(cH);

                // Goes up by one after every 35th student. For example, 70 rows end with iPno at
                // 3.
                if (iInx % 35 == 0) iPno++;
            }
            r.Close();
            if (r != null) { r.Dispose(); };

            m.Dispose();
            konn.Dispose();

            //=======================
            //Report Parameter
            //=======================
            ReportParameter[] Para = new ReportParameter[7];
            Para[0] = new ReportParameter("pDate", DateTime.Now.ToString("dd/MM/yyyy"));
            Para[1] = new ReportParameter("pClas", str01);

            // The value of cls_Static.iSN picks between showing SchoolName.png with an empty
            // psHidden, or Blank.png with psHidden "Y". The 3020, 3030 and default cases set the
            // same values.
            switch (cls_Static.iSN)
            {
                case 3010:
                    Para[2] = new ReportParameter("psHidden", "");
                    Para[3] = new ReportParameter("psImgSchoolName", "file:///" + cls_Static.GetAppPath() + "\\" + "images" + "\\" + "SchoolName.png");
                    break;
                case 3020:
                case 3030:
                    Para[2] = new ReportParameter("psHidden", "Y");
                    Para[3] = new ReportParameter("psImgSchoolName", "file:///" + cls_Static.GetAppPath() + "\\" + "images" + "\\" + "Blank.png");
                    break;
                default:
                    Para[2] = new ReportParameter("psHidden", "Y");
                    Para[3] = new ReportParameter("psImgSchoolName", "file:///" + cls_Static.GetAppPath() + "\\" + "images" + "\\" + "Blank.png");
                    break;
            }
            
            Para[4] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
            Para[5] = new ReportParameter("psImgLogo", "file:///" + cls_Static.GetAppPath() + "\\" + "images" + "\\" + "logo.png");
            Para[6] = new ReportParameter("psSchoolYear", cls_Static.sSchoolYear);

            // The report window is opened with Show, so this form stays usable while the report is
            // open.
            frmReport RVi = new frmReport("DataSet1", "TormeNex.rptStudList.rdlc", Li, Para);
            RVi.Show();
        }

        /// <summary>
        /// Opens a visible Excel instance with a new workbook and writes one sheet for each checked
        /// class and section. Each sheet has a title, the class name, a header row and one numbered
        /// row per active student.
        /// </summary>
        private void Extract00()
        {
            OleDbConnection konn = new OleDbConnection(cls_Static.sConStr);
            konn.Open();
            OleDbCommand m = konn.CreateCommand();

            OleDbDataReader r = null;

            //start Excel 
            //===========
            Microsoft.Office.Interop.Excel.Application excel;
            excel = new Microsoft.Office.Interop.Excel.Application();
            excel.Visible = true;

            // make excel WorkBook.
            Microsoft.Office.Interop.Excel.Workbook sheet;
            sheet = excel.Workbooks.Add(Type.Missing);

            Microsoft.Office.Interop.Excel.Worksheet Ws;
            Microsoft.Office.Interop.Excel.Range cell;
            string str02, str03;
            string str04, str05, str06;
            int iPno, iPno_;
            int i = 0 ;
            // Items are the DataRowView rows bound in tb01_LayOut, read through the list's value
            // and display field names.
            foreach (System.Data.DataRowView Li in chklstClas01.CheckedItems)
            {

                // Only a 4-character value can be split. For example, "0301" gives class code "03"
                // and section code "01"; any other length skips the item without using a sheet.
                str06 = Li[chklstClas01.ValueMember].ToString().Trim();
                if(str06.Length != 4)
                    continue;

                str03 = str06.Substring(0, 2);
                str04 = str06.Substring(2, 2);

                // The sheet counter goes up only for items that are exported. Existing sheets are
                // reused in order, and a new sheet is added after the last one once they run out.
                i = i + 1;

                // full this line if add some sheets...
                if (i > sheet.Sheets.Count)
                    Ws = (Microsoft.Office.Interop.Excel.Worksheet)sheet.Sheets.Add(Missing.Value, sheet.Sheets[sheet.Sheets.Count], Missing.Value, Missing.Value);
                else
                    Ws = sheet.Sheets[i];

                str05 = Li[chklstClas01.DisplayMember].ToString().Trim();  
                // The sheet takes the item's display text as its name.
                Ws.Name = str05;
                Ws.Select(Type.Missing);

                // Set Right to Left
                Ws.DisplayRightToLeft = true;

                // Title...
                cell = Ws.get_Range(Ws.Cells[1, 1], Ws.Cells[1, 4]);
                // Row 1, merged over columns A to D, holds the fixed title. Row 2 holds the class
                // and section text.
                cell.MergeCells = true;
                cell.RowHeight = 25;
                cell.Font.Bold = true;
                cell.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                cell.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;
                cell.set_Item(1, 1, "لائحة التلاميذ");

                cell = Ws.get_Range(Ws.Cells[2, 1], Ws.Cells[2, 4]);
                cell.MergeCells = true;
                cell.Font.Bold = true;
                cell.set_Item(1, 1, Li[chklstClas01.DisplayMember].ToString().Trim());

                //2. Header Column
                iPno = 4;
                // Headers go in row 4, so the first student lands in row 5.
                cell = Ws.Cells[iPno, 1];
                cell.ColumnWidth = 9;
                cell.set_Item(1, 1, "الرقم");
                cell = Ws.Cells[iPno, 2];
                cell.ColumnWidth = 30;
                cell.set_Item(1, 1, "الاسم");
                cell = Ws.get_Range(Ws.Cells[iPno, 1], Ws.Cells[iPno, 2]);
                cell.Font.Bold = true;
                cell.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                cell.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                cell.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                cell.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeTop].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                cell.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeRight].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                cell.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlInsideVertical].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;

                //3. Extract Datas on Excel
                str02 = "SELECT ADNAME,ADFATH,ADLAST,ADCNUM FROM CSADPT WHERE ADAANB=? AND ADABNB=? AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ORDER BY ADCNUM";
                m.CommandText = str02;
                // Parameters are cleared for each item, because the command is reused for every
                // section.
                m.Parameters.Clear();
                m.Parameters.AddWithValue("@ADAANB", str03);
                m.Parameters.AddWithValue("@ADABNB", str04);
                r = m.ExecuteReader();

                // iPno_ marks the first data row, and iPno ends on the last row written. Both
                // bound the border range below.
                iPno_ = iPno + 1;
                while (r.Read())
                {
                    iPno = iPno + 1;

                    cell = Ws.Cells[iPno, 1];
                    cell.Select();
                    // str04 and str06 are overwritten inside the row loop. Both are read again
                    // from the item at the start of each pass, so the next section still gets its
                    // own codes.
                    str04 = r.GetValue(r.GetOrdinal("ADCNUM")).ToString().Trim();
                    cell.set_Item(1, 1, cls_Static.iValue(str04));

                    str06 = r.GetValue(r.GetOrdinal("ADNAME")).ToString().Trim();
                    str05 = r.GetValue(r.GetOrdinal("ADFATH")).ToString().Trim();
                    if (str05.Length > 0) str06 = str06 + " " + str05;

                    str05 = r.GetValue(r.GetOrdinal("ADLAST")).ToString().Trim();
                    if (str05.Length > 0) str06 = str06 + " " + str05;

                    cell = Ws.Cells[iPno, 2];
                    cell.set_Item(1, 1, str06);

                }
                r.Close();

                // The data block gets a solid outer border with dotted lines between cells. Column
                // A of the block is then centred.
                cell = Ws.get_Range(Ws.Cells[iPno_, 1], Ws.Cells[iPno, 2]);
                cell.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeTop].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                cell.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeRight].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                cell.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                cell.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                cell.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlInsideHorizontal].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlDot;
                cell.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlInsideVertical].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlDot;

                cell = Ws.get_Range(Ws.Cells[iPno_, 1], Ws.Cells[iPno, 1]);
                cell.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

            }

            // Only the last reader is left to dispose here, because each earlier one was closed
            // after its loop.
            if (r != null)
                r.Dispose();

            m.Dispose();
            konn.Dispose();

            // Ends with the first sheet and cell A1 selected.
            Ws = sheet.Sheets[1];
            Ws.Select(Type.Missing);
            cell = Ws.Cells[1, 1];
            cell.Select();
        }

        /// <summary>
        /// Swaps the print page out for the Excel page, then reloads the class and section list on
        /// each visit.
        /// </summary>
        private void btnExtract00_Click(object sender, EventArgs e)
        {
            tbc.TabPages.Remove(tbc00);
            tbc.TabPages.Add(tbc01);
            tb01_LayOut();
        }
        /// <summary>
        /// Raised when a page is added to the tab control. The page now at index 0 decides the
        /// cancel caption and the print icon.
        /// </summary>
        private void tbc_ControlAdded(object sender, System.Windows.Forms.ControlEventArgs e)
        {
            if(tbc.TabPages[0]== tbc00)
            {
                butCancel.Text = "خروج";
                butPrint.Image = TormeNex.Properties.Resources.printer_icon;
            }
            else
            {
                butCancel.Text = "إنهاء";
                butPrint.Image = TormeNex.Properties.Resources.Excel_icon_48;
            }
        }

        /// <summary>
        /// On hover, the text colour is set from the button's BackColor whether or not the button
        /// is checked.
        /// </summary>
        private void rdGrp00_MouseEnter(object sender, EventArgs e)
        {
            foreColor = PerceivedBrightness(((RadioButton)sender).BackColor) > 330 ? Color.Black : Color.White;
            ((RadioButton)sender).ForeColor = foreColor;
        }

        /// <summary>
        /// On leaving, an unchecked button goes back to its default text colour, and a checked one
        /// keeps the computed colour.
        /// </summary>
        private void rdGrp00_MouseLeave(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
            {
                ((RadioButton)sender).ForeColor = Color.Empty;
                return;
            }

            foreColor = PerceivedBrightness(((RadioButton)sender).BackColor) > 330 ? Color.Black : Color.White;
            ((RadioButton)sender).ForeColor = foreColor;
        }
    }
}
