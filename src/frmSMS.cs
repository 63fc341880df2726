/*
 * Loads class and section pairs from an OleDb database into a checked list, lets the user tick
 * some or all of them, and exports each ticked pair to its own Excel worksheet listing the names
 * and cleaned mobile numbers of the matching CSADPT rows. frmSMS_Load binds each list item with
 * display text F00 and value F01. Extract_SMS later splits F01 back into its two codes by length,
 * queries CSADPT with them and passes each raw number through sMobile_Filter. Numbers that
 * sMobile_Filter does not recognise are shaded khaki. One connection and command are reused for
 * every ticked group.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

// تم وضع هذا من قبل المرجع Office COM
using myExcel = Microsoft.Office.Interop.Excel;

namespace TormeNex
{
    public partial class frmSMS : Form
    {
        public frmSMS()
        {
            InitializeComponent();
        }

        // ========================================================================
        private void frmSMS_Load(object sender, EventArgs e)
        {

            this.BackgroundImage = Properties.Resources.New_Pic01;
            butCancel00.Image = Properties.Resources.icon_No;
            butPrint00.Image = Properties.Resources.printer_icon;
            pnlBottom.BackgroundImage = Properties.Resources.frm_Bottom;
            picLogo.BackgroundImage = Properties.Resources.TormeNex_48x48;

            // تهيئة واجهة المستخدم
            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            //**********************
            // تحميل اللصفوف والشعب
            string sUnits = "IIF(ISNULL(AANMAS),'',TRIM(AANMAS)+IIF(ISNULL(ABNAME),'','  شعبة '+ABNAME))";

            // F00 is the trimmed AANMAS, plus the section label and ABNAME when ABNAME is present,
            // or an empty string when AANMAS is null. F01 joins AANUMB and ABNUMB into one string,
            // and Extract_SMS accepts only 4 or 5 characters. The LEFT JOINs keep CSACPT rows
            // whose referenced rows are absent.
            string stxt = "SELECT " + sUnits + " AS F00,AANUMB+ABNUMB AS F01 FROM (CSACPT LEFT JOIN CSAAPT ON CSACPT.ACAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSACPT.ACABNB=CSABPT.ABNUMB ORDER BY AAPRIO+ABNUMB";
            cmd.CommandText = stxt;

            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            DataTable dt = new DataTable();
            da.Fill(dt);

            // Binding a DataTable makes every item a DataRowView, which Extract_SMS depends on
            // when it casts CheckedItems.
            chklstAANUMBs.DataSource = dt;
            chklstAANUMBs.DisplayMember = "F00";
            chklstAANUMBs.ValueMember = "F01";

            //**********************
            da.Dispose();
            cmd.Dispose();
            conn.Dispose();
        }
        // ========================================================================
        private void chkALL00_CheckedChanged(object sender, EventArgs e)
        {
            // اختيار أو إلغاء اختيار الكل
            if (chkALL00.Checked)
            {
                // Only items whose state differs are touched, so each item raises at most one
                // ItemCheck event per toggle.
                for (int i = 0; i < chklstAANUMBs.Items.Count; i++)
                {
                    if (!chklstAANUMBs.GetItemChecked(i))
                        chklstAANUMBs.SetItemChecked(i, true);
                }
            }
            else
            {
                for (int i = 0; i < chklstAANUMBs.Items.Count; i++)
                {
                    if (chklstAANUMBs.GetItemChecked(i))
                        chklstAANUMBs.SetItemChecked(i, false);
                }
            }
        }
        // ========================================================================
        private void butCancel00_Click(object sender, EventArgs e)
        {
            Close();
        }
        //=========================================================================
        public string sMobile_Filter(string psCAMOBI, ref bool pbVerify)
        {
            // Returns the digits of psCAMOBI with a Lebanese prefix added or adjusted, and sets
            // pbVerify only when the result matches a known pattern. Example: "03 123 456" becomes
            // "03123456" (8 digits) and then "96103123456" (11 digits). Its pair "03" is listed,
            // so the number is verified, and the leading 0 is then dropped, giving "9613123456".
            pbVerify = false;

            //************* تصفية الارقام فقط
            string sCAMOBI = new string(psCAMOBI.Where(char.IsDigit).ToArray());
            // Input with no digits returns "" and stays unverified, so the caller shades it.
            if (sCAMOBI.Length == 0) return sCAMOBI;
            //***************** في اللبناني النمط هو  9613
            // يمكن ان الرقم قد ادخل بدون رمز البلد 961
            if (sCAMOBI.Length <= 8)
                sCAMOBI = "961" + sCAMOBI;

            //********************
            // في اللبناني 96103 Or 96170 Or 96171 OR 96176 Or 96181 Or 961378 Or 961379 Or 961817 Or 961818
            if (sCAMOBI.Length == 11)
            {
                // The two digits after the 961 prefix must be one of the eight listed pairs. The
                // substring holds digits only, so it can never match across a comma.
                if ("03,70,71,76,78,79,81,86".IndexOf(sCAMOBI.Substring(3, 2)) >=0)
                    pbVerify = true;

                // Removes the 0 at index 3 so 11-digit landline-style numbers take the same
                // 10-digit form that the next branch accepts.
                if (sCAMOBI.StartsWith("96103"))
                    sCAMOBI = sCAMOBI.Substring(0, 3)+ sCAMOBI.Substring(4);
            }
            //********************
            // في اللبناني 9613
            else if (sCAMOBI.Length == 10)          
            {
                // Every other length, such as 9 or 12 digits, is returned unchanged and
                // unverified.
                if (sCAMOBI.StartsWith("9613"))
                    pbVerify = true;
            }

            return sCAMOBI;
        }
        //=========================================================================
        // زر استخراج الطباعة
        private void butOK00_Click(object sender, EventArgs e)
        {
            // Without a ticked item no Excel instance is started.
            if (chklstAANUMBs.CheckedItems.Count == 0)
                return;

            Extract_SMS();
        }
        //=========================================================================
        private void Extract_SMS()
        {
            // Builds one worksheet per ticked group in a new visible workbook. The header row is
            // row 1, and data rows start at row 2.
            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();
            OleDbDataReader dr = null;

            //***************************
            // تهيئة الإكسل
            myExcel.Application app = new myExcel.Application();
            // Excel is shown so the workbook can be seen as it fills. Nothing here saves the
            // workbook or quits Excel.
            app.Visible = true;
            myExcel.Workbook book = app.Workbooks.Add(Type.Missing);

            myExcel.Worksheet sheet;
            myExcel.Range cell;

            //*******************************
            // استخراج طلاب كل صف
            string AANUMB, ABNUMB, sADDEAD, sCAMOBI, sMe, txt;
            bool bVerifiedMobi;
            int me;
            int m_RowCnt = 0;

            foreach (DataRowView K in chklstAANUMBs.CheckedItems)
            {
                txt = K[chklstAANUMBs.ValueMember].ToString().Trim();
                // A 5-character value splits 3+2, for example "10203" into "102" and "03". A
                // 4-character value splits 2+2. Any other length, including empty, skips the group
                // without using a sheet.
                if (txt.Length == 5)
                {
                    AANUMB = txt.Substring(0, 3);
                    ABNUMB = txt.Substring(3, 2);
                }
                else if (txt.Length == 4)
                {
                    AANUMB = txt.Substring(0, 2);
                    ABNUMB = txt.Substring(2, 2);
                }
                else
                    continue;

                // m_RowCnt counts the sheets used so far. The new workbook's default sheets are
                // reused first, and after them each extra sheet is added after the last one.
                m_RowCnt++;
                if (m_RowCnt <= book.Sheets.Count)
                {
                    sheet = (myExcel.Worksheet)book.Sheets[m_RowCnt];
                }
                else
                {
                    sheet = (myExcel.Worksheet)book.Sheets.Add(System.Reflection.Missing.Value, book.Sheets[book.Sheets.Count],
                                                        System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                }

                sMe = K[chklstAANUMBs.DisplayMember].ToString().Trim();
                // Excel requires sheet names to be unique within a workbook and at most 31
                // characters long, so the display text has to meet that for this assignment to
                // succeed.
                sheet.Name = sMe;
                sheet.Select(Type.Missing);
                sheet.DisplayRightToLeft = true;


                //**********
                // (سطر الرؤس (أسماء الحقول
                me = 1;
                // cell[1, 1] on a single-cell Range addresses that same cell, which is how every
                // value below is written.
                cell = (myExcel.Range)sheet.Cells[1, 1];
                cell.ColumnWidth = 30;
                cell[1, 1] = "الاسم";

                cell = (myExcel.Range)sheet.Cells[1, 2];
                cell.ColumnWidth = 25;
                cell[1, 1] = "رقم الخليوي";

                // Bolds, centres and borders the two header cells A1:B1 together.
                cell = (myExcel.Range)sheet.get_Range((myExcel.Range)sheet.Cells[1, 1], (myExcel.Range)sheet.Cells[1, 2]);
                cell.Font.Bold = true;
                cell.HorizontalAlignment = myExcel.XlHAlign.xlHAlignCenter;
                cell.Borders[myExcel.XlBordersIndex.xlEdgeBottom].LineStyle = myExcel.XlLineStyle.xlContinuous;
                cell.Borders[myExcel.XlBordersIndex.xlEdgeLeft].LineStyle = myExcel.XlLineStyle.xlContinuous;
                cell.Borders[myExcel.XlBordersIndex.xlEdgeTop].LineStyle = myExcel.XlLineStyle.xlContinuous;
                cell.Borders[myExcel.XlBordersIndex.xlEdgeRight].LineStyle = myExcel.XlLineStyle.xlContinuous;
                cell.Borders[myExcel.XlBordersIndex.xlInsideVertical].LineStyle = myExcel.XlLineStyle.xlContinuous;


                //**********
                // (استخراج الطلاب (اسطر الحقول
                txt = "SELECT ADNAME,ADFATH,ADLAST,ADDEAD FROM CSADPT WHERE ADAANB=? AND ADABNB=?" +
                                                            " AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ORDER BY ADCNUM";

                // OleDb binds parameters by position, so the order of the two AddWithValue calls
                // must match the order of the question marks. Clearing them first stops the
                // previous group's values from piling up.
                cmd.CommandText = txt;
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@ADAANB", AANUMB);
                cmd.Parameters.AddWithValue("@ADABNB", ABNUMB);
                dr = cmd.ExecuteReader();
                // Fixed at 2, the first data row, and used as the top of the formatting ranges
                // below.
                int m_RowTot = me + 1;          // عدد الأسطر من بعد رؤس الحقول
                while (dr.Read())
                {
                    me++;
                    cell = (myExcel.Range)sheet.Cells[me, 1];
                    cell.Select();

                    // The full name is ADNAME followed by ADFATH and ADLAST, each joined with a
                    // space and skipped when blank.
                    sMe = dr.GetValue(dr.GetOrdinal("ADNAME")).ToString().Trim();
                    sADDEAD = dr.GetValue(dr.GetOrdinal("ADFATH")).ToString().Trim();
                    if (sADDEAD.Length > 0)
                        sMe += " " + sADDEAD;

                    sADDEAD = dr.GetValue(dr.GetOrdinal("ADLAST")).ToString().Trim();
                    if (sADDEAD.Length > 0)
                        sMe += " " + sADDEAD;

                    cell[1, 1] = sMe;


                    //**********
                    // رقم الخليوي
                    sADDEAD = dr.GetValue(dr.GetOrdinal("ADDEAD")).ToString().Trim();

                    bVerifiedMobi = false; 
                    // The raw number comes from the ADDEAD column.
                    sCAMOBI = sMobile_Filter(sADDEAD, ref bVerifiedMobi);

                    cell = (myExcel.Range)sheet.Cells[me, 2];
                    // Empty numbers and unrecognised formats are both highlighted.
                    if (!bVerifiedMobi)
                        cell.Interior.Color = Color.Khaki;

                    cell[1, 1] = sCAMOBI;

                }

                //**********
                // تنسيق خلايا الحقول
                cell = (myExcel.Range)sheet.get_Range((myExcel.Range)sheet.Cells[m_RowTot, 1], (myExcel.Range)sheet.Cells[me, 2]);
                // Borders the data block from row 2 down to the last row written, which is held in
                // me.
                cell.Borders[myExcel.XlBordersIndex.xlEdgeTop].LineStyle = myExcel.XlLineStyle.xlContinuous;
                cell.Borders[myExcel.XlBordersIndex.xlEdgeRight].LineStyle = myExcel.XlLineStyle.xlContinuous;
                cell.Borders[myExcel.XlBordersIndex.xlEdgeBottom].LineStyle = myExcel.XlLineStyle.xlContinuous;
                cell.Borders[myExcel.XlBordersIndex.xlEdgeLeft].LineStyle = myExcel.XlLineStyle.xlContinuous;
                cell.Borders[myExcel.XlBordersIndex.xlInsideHorizontal].LineStyle = myExcel.XlLineStyle.xlContinuous;
                cell.Borders[myExcel.XlBordersIndex.xlInsideVertical].LineStyle = myExcel.XlLineStyle.xlContinuous;

                // Left-aligns and indents the mobile column of the data rows.
                cell = (myExcel.Range)sheet.get_Range((myExcel.Range)sheet.Cells[m_RowTot, 2], (myExcel.Range)sheet.Cells[me, 2]);
                cell.HorizontalAlignment = myExcel.XlHAlign.xlHAlignLeft;
                cell.IndentLevel = 2;

               
                //**********
                // وضع مؤشر على الخلية المحددة
                cell = (myExcel.Range)sheet.Cells[2, 1];
                cell.Select();


                // The reader must be closed before the shared command runs ExecuteReader again for
                // the next group.
                dr.Close();
            }


            //*********************
            // تحديد الشيت الأول
            sheet = (myExcel.Worksheet)book.Sheets[1];
            // Returns the view to the first sheet, with A2 selected, once every group has been
            // written.
            sheet.Select(Type.Missing);

            cell = (myExcel.Range)sheet.Cells[2, 1];
            cell.Select();

            //***************************
            if (dr != null) dr.Dispose();
            // The reader, command and connection are released here, but the Excel objects stay
            // open for the user.
            cmd.Dispose();
            conn.Dispose();
        }
        //=========================================================================
        private void chkALL00_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
