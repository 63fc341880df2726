/*
 * Prints one of five certificate reports for the student selected on this form. Each print method
 * follows the same sequence. First it opens an OleDb connection and checks that CSADPT holds a row
 * whose ADNUMB equals sADNUMB00. If there is no such row it disposes the reader, command and
 * connection and returns without any message. Otherwise it shows a frmWait form and builds a
 * ReportParameter array, mostly from this form's text boxes, labels and combo boxes and from
 * cls_Static settings. It then constructs a frmReport around an embedded RDLC resource, disposes
 * the wait form and shows the report. Only butPrint07 also passes table rows, copied from the
 * DGV07 grid.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmIfadat : Form
    {

        #region Buttons
        /// <summary>
        /// Builds the rptIfadat03 report from the controls with suffix 03, plus the shared date
        /// controls and the school settings in cls_Static.
        /// </summary>
        private void butPrint03()
        {
            // The connection is opened here and disposed on both exits of the lookup, so no
            // database handle stays open while the report is built or shown.
            OleDbConnection cn = new OleDbConnection(cls_Static.sConStr); cn.Open();
            OleDbCommand cm = cn.CreateCommand();
            // Find
            string sql;
            // The query only confirms that the student exists. The ADBNUM it returns is not read
            // in this method; psADBNUM comes from txtADBNUM03 instead.
            sql = "SELECT ADBNUM FROM CSADPT WHERE ADNUMB=?";
            cm.CommandText = sql;
            // OleDb binds "?" placeholders by position, so the name given here is only a label. A
            // null sADNUMB00 is searched as an empty string instead of being passed as null.
            cm.Parameters.AddWithValue("?", sADNUMB00 ?? "");
            OleDbDataReader r = cm.ExecuteReader();
            // If Read returns false, no CSADPT row matches, and the method returns before any wait
            // form or report is created.
            if (!r.Read())
            {
                r.Dispose(); cm.Dispose(); cn.Dispose(); return;
            }
            // All three objects are released before the wait form appears, so the rest of the
            // method works only with control values already on screen.
            r.Close(); r.Dispose(); cm.Dispose(); cn.Dispose();

            // Reports
            var f = new frmWait();
            // The wait form stays visible only while the parameter array and the frmReport object
            // are constructed. It is disposed just before the report is shown.
            f.Show();
            Microsoft.Reporting.WinForms.ReportParameter[] rdlcParam = {
                new Microsoft.Reporting.WinForms.ReportParameter("psADBNUM", txtADBNUM03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psNum", txtNum03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psDate", chkDate01.Checked? dtpDate01.Value.ToString("yyyy-MM-dd"): ""),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName", cls_Static.sSchoolName),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudName", txtStudName03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADBPLA_D", lblADBPLA03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADBPLA", txtADBPLA03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADBDAT", txtADBDAT03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psAANAMA", txtAANAMA03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psABNAME", txtABNAME03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear", txtSchoolYear03.Visible? txtSchoolYear03.Text: combSchoolYear03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psContinue_D", lblContinue03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psContinue", txtContinue03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudName_D", lblStudName03.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psImgLogo", string.Format(@"file:///{0}\{1}\{2}", cls_Static.GetAppPath(), "images", "logo.png")),
                cls_Static.iSN == 3010? new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName_Title", ""): new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName_Title", cls_Static.sSchoolName),
                cls_Static.iSN == 3010? new Microsoft.Reporting.WinForms.ReportParameter("psImgSchoolName", string.Format(@"file:///{0}\{1}\{2}", cls_Static.GetAppPath(), "images", "SchoolName.png")):
                new Microsoft.Reporting.WinForms.ReportParameter("psImgSchoolName", string.Format(@"file:///{0}\{1}\{2}", cls_Static.GetAppPath(), "images", "Blank.png")),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolAddr", cls_Static.sSchool_Address),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchool_Number", sSchoolNumb_MarkazTarbawi),
                new Microsoft.Reporting.WinForms.ReportParameter("psMarsoum_Number", cls_Static.sMarsoum_Number),
                new Microsoft.Reporting.WinForms.ReportParameter("psMarsoum_Date", cls_Static.sMarsoum_Date),
                new Microsoft.Reporting.WinForms.ReportParameter("psMarjaa", "سجلات " + cls_Static.sSchoolName),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchool_NumberDesc", sSchoolNumb_MarkazTarbawi_Des)
            };

            // An empty data source name and a null data set are passed because this report takes
            // only parameters. The parameter names must match those declared in the RDLC resource.
            var frm = new frmReport("", "TormeNex.rptIfadat03.rdlc", null, rdlcParam);
            f.Dispose();
            frm.Show();
        }
        /// <summary>
        /// Prints rpt_Ifadat_Namouzaj02 from the controls with suffix 04, after the same existence
        /// check on CSADPT. No logo or school-name images are sent.
        /// </summary>
        private void PrintNamouzaj02()
        {
            OleDbConnection cn = new OleDbConnection(cls_Static.sConStr); cn.Open();
            OleDbCommand cm = cn.CreateCommand();
            // Find
            string sql;
            sql = "SELECT ADBNUM FROM CSADPT WHERE ADNUMB=?";
            cm.CommandText = sql;
            cm.Parameters.AddWithValue("?", sADNUMB00 ?? "");
            OleDbDataReader r = cm.ExecuteReader();
            // An unmatched ADNUMB ends the method silently, exactly as in the other print methods.
            if (!r.Read())
            {
                r.Dispose(); cm.Dispose(); cn.Dispose(); return;
            }
            r.Close(); r.Dispose(); cm.Dispose(); cn.Dispose();

            // Reports
            var f = new frmWait();
            f.Show();
            // psStudNumb_Private reads txtStudNumb_Private, which has no 04 suffix. psMoudkk is
            // read from the shared combMoudkk01, as in most of the other reports. psDefPlace comes
            // from cls_Static.sSchool_PlaceDef, not from a form control.
            Microsoft.Reporting.WinForms.ReportParameter[] rdlcParam = {
                new Microsoft.Reporting.WinForms.ReportParameter("psDate", chkDate01.Checked? dtpDate01.Value.ToString("yyyy-MM-dd"): ""),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName", cls_Static.sSchoolName),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudName", txtStudName04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADBPLA_D", lblADBPLA04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADBDAT", txtADBDAT04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear_D", lblSchoolYear04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psAANAMA", txtAANAMA04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear", combSchoolYear04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudName_D", lblStudName04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolAddr", cls_Static.sSchool_Address),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchool_Number", sSchoolNumb_MarkazTarbawi),
                new Microsoft.Reporting.WinForms.ReportParameter("psMarsoum_Number", cls_Static.sMarsoum_Number),
                new Microsoft.Reporting.WinForms.ReportParameter("psMarsoum_Date", cls_Static.sMarsoum_Date),
                new Microsoft.Reporting.WinForms.ReportParameter("psMarhala", txtMarhala04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psBilArkam", txtBilArkam04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psBilArkam_Desc", lblBilArkam04.Text),

                new Microsoft.Reporting.WinForms.ReportParameter("psDefPlace", cls_Static.sSchool_PlaceDef),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudNumb_Kayde", txtStudNumb_Kayde04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudNumb_Kayde_Desc", lblStudNumb_Kayde04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudNumb_Private", txtStudNumb_Private.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudNumb_Board", txtStudNumb_Board04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudNumb_Board_Desc", lblStudNumb_Board04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psKessem", txtKessem04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psInstitu", txtInstitu04.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psMoudkk", combMoudkk01.Text),
            };

            // Like the other parameter-only reports, no data source name or rows are passed. The
            // wait form is disposed once the report form exists.
            var frm = new frmReport("", "TormeNex.rpt_Ifadat_Namouzaj02.rdlc", null, rdlcParam);
            f.Dispose();
            frm.Show();
        }
        /// <summary>
        /// Prints rpt_Ifadat_IPC from the controls with suffix 06. This report sends neither a date
        /// parameter nor any image paths.
        /// </summary>
        private void Print_IPC()
        {
            OleDbConnection cn = new OleDbConnection(cls_Static.sConStr); cn.Open();
            OleDbCommand cm = cn.CreateCommand();
            // Find
            string sql;
            sql = "SELECT ADBNUM FROM CSADPT WHERE ADNUMB=?";
            cm.CommandText = sql;
            cm.Parameters.AddWithValue("?", sADNUMB00 ?? "");
            OleDbDataReader r = cm.ExecuteReader();
            if (!r.Read())
            {
                r.Dispose(); cm.Dispose(); cn.Dispose(); return;
            }
            r.Close(); r.Dispose(); cm.Dispose(); cn.Dispose();

            // Reports
            var f = new frmWait();
            f.Show();
            // This list holds both psBilArkam and psBilArkam_TIFF, each read from its own text
            // box. The school number parameters used by the other reports are absent.
            Microsoft.Reporting.WinForms.ReportParameter[] rdlcParam = {
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName", cls_Static.sSchoolName),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudName", txtStudName06.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear_D", lblSchoolYear06.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psAANAMA", txtAANAMA06.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear", combSchoolYear06.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudName_D", lblStudName06.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolAddr", cls_Static.sSchool_Address),
                new Microsoft.Reporting.WinForms.ReportParameter("psMarsoum_Number", cls_Static.sMarsoum_Number),
                new Microsoft.Reporting.WinForms.ReportParameter("psMarsoum_Date", cls_Static.sMarsoum_Date),
                new Microsoft.Reporting.WinForms.ReportParameter("psMarhala", txtMarhala06.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psBilArkam", txtBilArkam06.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psBilArkam_Desc", lblBilArkam06.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psBilArkam_TIFF", txtBilArkam_TIFF06.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psKessem", txtKessem06.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psMoudkk", combMoudkk01.Text),
            };

            // The report form is declared with its explicit type here, but the call is the same as
            // in the other methods.
            frmReport frm = new frmReport("", "TormeNex.rpt_Ifadat_IPC.rdlc", null, rdlcParam);
            f.Dispose();
            frm.Show();
        }
        /// <summary>
        /// Prints rptIfadat07, the one report in this file that also receives a table. The table is
        /// a cls_Ifadat07s collection filled from DGV07. This is also the only method that uses the
        /// ADBNUM value fetched from CSADPT.
        /// </summary>
        private void butPrint07()
        {
            OleDbConnection cn = new OleDbConnection(cls_Static.sConStr); cn.Open();
            OleDbCommand cm = cn.CreateCommand();
            // Find
            string sql;
            sql = "SELECT ADBNUM FROM CSADPT WHERE ADNUMB=?";
            cm.CommandText = sql;
            cm.Parameters.AddWithValue("?", sADNUMB00 ?? "");
            OleDbDataReader r = cm.ExecuteReader();
            if (!r.Read())
            {
                r.Dispose(); cm.Dispose(); cn.Dispose(); return;
            }
            // The column is located by name with GetOrdinal, and the value is converted to a
            // string and trimmed before the reader is closed.
            string sADBNUM = r.GetValue(r.GetOrdinal("ADBNUM")).ToString().Trim();
            r.Close(); r.Dispose(); cm.Dispose(); cn.Dispose();

            // Reports
            var f = new frmWait();
            f.Show();
            // psADBNUM formats cls_Static.iValue(sADBNUM) with "####", which writes no leading
            // zeros: 42 prints as "42", and 0 prints as an empty string. The last three rows of
            // DGV07 feed the summary parameters. With 10 rows, row 7 supplies psTTLMax, psS12TTL
            // and psS12TTL_Tifkit from cells 1 to 3. Row 8 supplies psS12Avr20 from cell 2, and
            // row 9 supplies psS12Result2 from cell 2. The grid therefore needs at least three
            // rows, and those cells must hold values.
            Microsoft.Reporting.WinForms.ReportParameter[] rdlcParam = {
                new Microsoft.Reporting.WinForms.ReportParameter("psADBNUM", cls_Static.iValue(sADBNUM).ToString("####")),
                new Microsoft.Reporting.WinForms.ReportParameter("psNum", txtNum07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psDate", chkDate01.Checked? dtpDate01.Value.ToString("yyyy-MM-dd"): ""),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudName_D", lblStudName07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudName", txtStudName07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADBPLA_D", lblADBPLA07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADBPLA", txtADBPLA07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADBDAT", txtADBDAT07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADBDAT_Tifkit", txtADBDAT07_Tifkit.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psAANAMA", txtAANAMA07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psABNAME", txtABNAME07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear", txtSchoolYear07.Visible? txtSchoolYear07.Text: combSchoolYear07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear_Tifkit", txtSchoolYear07_Tifkit.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psKan", lblKan07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psS12Result", txtS12Result07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psS12Result_Desc", txtS12ResultD07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psManer", txtManer07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psManer_Desc", txtManerD07.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName", cls_Static.sSchoolName),
                new Microsoft.Reporting.WinForms.ReportParameter("psImgLogo", string.Format(@"file:///{0}\{1}\{2}", cls_Static.GetAppPath(), "images", "logo.png")),
                cls_Static.iSN == 3010? new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName_Title", ""): new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName_Title", cls_Static.sSchoolName),
                cls_Static.iSN == 3010? new Microsoft.Reporting.WinForms.ReportParameter("psImgSchoolName", string.Format(@"file:///{0}\{1}\{2}", cls_Static.GetAppPath(), "images", "SchoolName.png")):
                new Microsoft.Reporting.WinForms.ReportParameter("psImgSchoolName", string.Format(@"file:///{0}\{1}\{2}", cls_Static.GetAppPath(), "images", "Blank.png")),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolAddr", cls_Static.sSchool_Address),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchool_Number", sSchoolNumb_MarkazTarbawi),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchool_NumberDesc", sSchoolNumb_MarkazTarbawi_Des),
                new Microsoft.Reporting.WinForms.ReportParameter("psMarsoum_Number", cls_Static.sMarsoum_Number),
                new Microsoft.Reporting.WinForms.ReportParameter("psMarsoum_Date", cls_Static.sMarsoum_Date),
                new Microsoft.Reporting.WinForms.ReportParameter("psTTLMax", DGV07.Rows[DGV07.Rows.Count - 3].Cells[1].Value.ToString()),
                new Microsoft.Reporting.WinForms.ReportParameter("psS12TTL", DGV07.Rows[DGV07.Rows.Count - 3].Cells[2].Value.ToString()),
                new Microsoft.Reporting.WinForms.ReportParameter("psS12TTL_Tifkit", DGV07.Rows[DGV07.Rows.Count - 3].Cells[3].Value.ToString()),
                new Microsoft.Reporting.WinForms.ReportParameter("psS12Avr20", DGV07.Rows[DGV07.Rows.Count - 2].Cells[2].Value.ToString()),
                new Microsoft.Reporting.WinForms.ReportParameter("psS12Result2", DGV07.Rows[DGV07.Rows.Count - 1].Cells[2].Value.ToString())
            };

            //Fill data to DataSet
            cls_Ifadat07s dSet = new cls_Ifadat07s();
            // The loop stops three rows before the end so the summary rows do not appear in the
            // table. With 10 rows it copies rows 0 through 6.
            for (int j = 0; j < DGV07.Rows.Count - 3; j++)
            {
                cls_Ifadat07 dRow = new cls_Ifadat07();
                // Cells 0 to 4 are copied by position into the five string fields of each row
                // object. Reordering the grid columns would therefore move data into the wrong
                // report fields.
                dRow.sAEFNAM = DGV07.Rows[j].Cells[0].Value.ToString();
                dRow.sAFMXMA = DGV07.Rows[j].Cells[1].Value.ToString();
                dRow.sAGS12A = DGV07.Rows[j].Cells[2].Value.ToString();
                dRow.sAGS12A_Tifkit = DGV07.Rows[j].Cells[3].Value.ToString();
                dRow.sCrsAlli = DGV07.Rows[j].Cells[4].Value.ToString();
                dSet.Add(dRow);
            }

            // "DataSet1" names the report data source that receives dSet. That name must match the
            // data set declared in rptIfadat07.rdlc, or the table will not bind.
            var frm = new frmReport("DataSet1", "TormeNex.rptIfadat07.rdlc", dSet, rdlcParam);
            f.Dispose();
            frm.Show();
        }
        /// <summary>
        /// Prints rpt_Ifadat_Ogero from the controls with suffix 10. The first, father and last
        /// names are sent as three separate parameters.
        /// </summary>
        private void PrintOgero()
        {
            OleDbConnection cn = new OleDbConnection(cls_Static.sConStr); cn.Open();
            OleDbCommand cm = cn.CreateCommand();
            // Find
            string sql;
            sql = "SELECT ADBNUM FROM CSADPT WHERE ADNUMB=?";
            cm.CommandText = sql;
            cm.Parameters.AddWithValue("?", sADNUMB00 ?? "");
            OleDbDataReader r = cm.ExecuteReader();
            if (!r.Read())
            {
                r.Dispose(); cm.Dispose(); cn.Dispose(); return;
            }
            r.Close(); r.Dispose(); cm.Dispose(); cn.Dispose();

            // Reports
            var f = new frmWait();
            f.Show();
            // The three level marks are set so that exactly one of them is "X". psKG is marked
            // when rbKG10 is checked. psElimentary is marked only when rbKG10 is unchecked and
            // rbElimentary10 is checked. psSecondary is marked whenever neither of those two is
            // checked. psSchool_Number here comes from txtSchoolNumb10, not from
            // sSchoolNumb_MarkazTarbawi as in the other reports.
            Microsoft.Reporting.WinForms.ReportParameter[] rdlcParam = {
                new Microsoft.Reporting.WinForms.ReportParameter("psDate", chkDate01.Checked? dtpDate01.Value.ToString("yyyy-MM-dd"): ""),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName", cls_Static.sSchoolName),
                new Microsoft.Reporting.WinForms.ReportParameter("psADNAME", txtADNAME10.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADFATH", txtADFATH10.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADLAST", txtADLAST10.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psADBNUM", txtADBNUM10.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psAANAMA", txtAANAMA10.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear", combSchoolYear10.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psStudName_D", lblStudName10.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchoolAddr", cls_Static.sSchool_Address),
                new Microsoft.Reporting.WinForms.ReportParameter("psSchool_Number", txtSchoolNumb10.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psMaliyi_Number", txtMaliyiNumber10.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psBilArkam", txtBilArkam10.Text),
                new Microsoft.Reporting.WinForms.ReportParameter("psBilArkam_TIFF", txtBilArkam_TIFF10.Text),

                new Microsoft.Reporting.WinForms.ReportParameter("psKG", rbKG10.Checked? "X": ""),
                new Microsoft.Reporting.WinForms.ReportParameter("psElimentary", !rbKG10.Checked && rbElimentary10.Checked? "X": ""),
                new Microsoft.Reporting.WinForms.ReportParameter("psSecondary", !rbElimentary10.Checked && !rbKG10.Checked? "X": ""),

                new Microsoft.Reporting.WinForms.ReportParameter("psMoudkk", combMoudkk01.Text),
            };

            // The report is built from parameters alone, then the wait form is disposed and the
            // report form is shown.
            frmReport frm = new frmReport("", "TormeNex.rpt_Ifadat_Ogero.rdlc", null, rdlcParam);
            f.Dispose();
            frm.Show();
        }


        #endregion
    }
}
