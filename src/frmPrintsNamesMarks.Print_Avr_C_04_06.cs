/*
 * Builds and opens a class-wide marks report for one mark type. It first reads each subject slot's
 * maximum mark for the class into report parameters and into aiMarkMax. Then, for every student
 * row in DTStud00, it reads one mark per slot and turns it into a display value and a background
 * color, adds the marks into a total and a score out of 20, and attaches a rank and a result. The
 * slot tables asAENUMBs, asAHINDXs and aiMarkMax are fields filled at the start and read inside
 * the student loop, so the maximum-mark queries must run first. One OleDb connection and one
 * command serve every query, and the rows and the 28 parameters are then handed to frmReport.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data.OleDb;
using CSSControls;

namespace TormeNex
{
    public partial class frmPrintsNamesMarks : Form
    {
        #region RPT_C_04_06
        /// <summary>
        /// psAANUMB is the class key for every maximum-mark query and for the rank lookup, and
        /// psABNUMB goes only to cGet_StudTops. psMarkType picks both the CSAGPT mark column read
        /// per subject and the column used for ranking, while psTitle is passed straight into the
        /// header parameter.
        /// </summary>
        private void Print_Avr_C_04_06(string psAANUMB, string psABNUMB, string psTitle, string psMarkType)
        {
            // The wait form and wait cursor cover all the database work below and are released
            // only just before the report form is shown.
            fWait = new frmWait();
            fWait.Show();
            this.Cursor = Cursors.WaitCursor;

            // The pass mark text for this class is looked up through the class index and is used
            // only at the end of each student row, by sGet_Result.
            string sMarkPass = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB)];
            // The class label joins the two form fields sAANAMA00 and sABNAME00 with a fixed word
            // between them and fills the psClasName header parameter.
            string sClasName = sAANAMA00 + " شعبة " + sABNAME00;

            // The count is taken from the same DTStud00 table the student loop walks, so the
            // header count matches the number of report rows.
            int iStudentCount = DTStud00.Rows.Count;

            // Clears slots 0 through 19 before they are reassigned; slot 20 is set only by its
            // direct assignment below.
            for (int i = 0; i < 20; i++)
            {
                asAENUMBs[i] = asAHINDXs[i] = "";
                aiMarkMax[i] = 0;
            }

            // Slots 0-5 share one subject code with sub-indexes "01" to "06", and slots 6-11 do
            // the same for a second code. Slot order fixes which aiMarkMax entry, sAvr_NN field
            // and sAvr_CNN field a mark lands in, so it must match the order of the queries and
            // parameters that follow.
            asAENUMBs[00] = "0000000001"; asAHINDXs[00] = "01";
            asAENUMBs[01] = "0000000001"; asAHINDXs[01] = "02";
            asAENUMBs[02] = "0000000001"; asAHINDXs[02] = "03";
            asAENUMBs[03] = "0000000001"; asAHINDXs[03] = "04";
            asAENUMBs[04] = "0000000001"; asAHINDXs[04] = "05";
            asAENUMBs[05] = "0000000001"; asAHINDXs[05] = "06";
            asAENUMBs[06] = "0000000002"; asAHINDXs[06] = "01";
            asAENUMBs[07] = "0000000002"; asAHINDXs[07] = "02";
            asAENUMBs[08] = "0000000002"; asAHINDXs[08] = "03";
            asAENUMBs[09] = "0000000002"; asAHINDXs[09] = "04";
            asAENUMBs[10] = "0000000002"; asAHINDXs[10] = "05";
            asAENUMBs[11] = "0000000002"; asAHINDXs[11] = "06";
            // Slots 12-20 carry an empty sub-index: their maxima come from CSAFPT by code alone,
            // but the student query below still binds the empty string as AGAHIX.
            asAENUMBs[12] = "0000000020"; asAHINDXs[12] = "";
            asAENUMBs[13] = "0000000004"; asAHINDXs[13] = "";
            asAENUMBs[14] = "0000000003"; asAHINDXs[14] = "";
            asAENUMBs[15] = "0000000012"; asAHINDXs[15] = "";
            asAENUMBs[16] = "0000000008"; asAHINDXs[16] = "";
            asAENUMBs[17] = "0000000010"; asAHINDXs[17] = "";
            asAENUMBs[18] = "0000000009"; asAHINDXs[18] = "";
            asAENUMBs[19] = "0000000013"; asAHINDXs[19] = "";
            asAENUMBs[20] = "0000000018"; asAHINDXs[20] = "";

            // Layout: 0-4 are header values, 5-25 hold one maximum per slot in slot order (21
            // entries), 26 is the maximum total and 27 is the background image path.
            ReportParameter[] rptPar = new ReportParameter[28];

            //Header and Footer
            rptPar[00] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
            rptPar[01] = new ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            rptPar[02] = new ReportParameter("psClasName", sClasName);
            rptPar[03] = new ReportParameter("psTitle", psTitle);
            
            // The report receives the student count as text, as it does every other parameter
            // value.
            rptPar[04] = new ReportParameter("psStudentCount", iStudentCount.ToString());

            string sSqlCommand, sValue;
            // This single connection and command are reused for every query in the method and
            // disposed only after the student loop.
            OleDbConnection Conn = new OleDbConnection(cls_Static.sConStr);
            Conn.Open();
            System.Data.OleDb.OleDbCommand OleCmd = Conn.CreateCommand();
            // This parameter binds the single ? in each maximum-mark query below. It stays on the
            // command while only CommandText changes, until the student loop clears it.
            OleCmd.Parameters.AddWithValue("AANB", psAANUMB);
            OleDbDataReader DRClas;
            
            // Each block reads AHMXMA for one code and sub-index pair and leaves sValue empty when
            // no row exists. The trimmed text goes to the report unchanged, and its parsed integer
            // goes both into aiMarkMax and into the subject's running sum.
            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='01' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            // iCrsMax00_AR starts the sum over slots 0-5. For example, sub-index maxima of 10, 10,
            // 20, 20, 20 and 20 leave it at 100 after the sixth block.
            int iCrsMax00_AR = cls_Static.iValue(sValue); aiMarkMax[00] = cls_Static.iValue(sValue);
            rptPar[05] = new ReportParameter("psCrsMax00_AR", sValue);

            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='02' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            // Adds the second sub-index maximum to the running sum and stores the same value alone
            // in slot 1.
            iCrsMax00_AR += cls_Static.iValue(sValue); aiMarkMax[01] = cls_Static.iValue(sValue);
            rptPar[06] = new ReportParameter("psCrsMax01_AR", sValue);

            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='03' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            iCrsMax00_AR += cls_Static.iValue(sValue); aiMarkMax[02] = cls_Static.iValue(sValue);
            rptPar[07] = new ReportParameter("psCrsMax02_AR", sValue);

            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='04' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            iCrsMax00_AR += cls_Static.iValue(sValue); aiMarkMax[03] = cls_Static.iValue(sValue);
            rptPar[08] = new ReportParameter("psCrsMax03_AR", sValue);

            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='05' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            iCrsMax00_AR += cls_Static.iValue(sValue); aiMarkMax[04] = cls_Static.iValue(sValue);
            rptPar[09] = new ReportParameter("psCrsMax04_AR", sValue);

            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='06' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            iCrsMax00_AR += cls_Static.iValue(sValue); aiMarkMax[05] = cls_Static.iValue(sValue);
            rptPar[10] = new ReportParameter("psCrsMax05_AR", sValue);

            // The second code's six sub-indexes are summed into iCrsMax00_FR in the same way and
            // fill slots 6-11 and parameters 11-16.
            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='01' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            // A new running sum starts here, so iCrsMax00_AR holds only the first code's six
            // maxima.
            int iCrsMax00_FR = cls_Static.iValue(sValue); aiMarkMax[06] = cls_Static.iValue(sValue);
            rptPar[11] = new ReportParameter("psCrsMax00_FR", sValue);

            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='02' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            iCrsMax00_FR += cls_Static.iValue(sValue); aiMarkMax[07] = cls_Static.iValue(sValue);
            rptPar[12] = new ReportParameter("psCrsMax01_FR", sValue);

            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='03' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            iCrsMax00_FR += cls_Static.iValue(sValue); aiMarkMax[08] = cls_Static.iValue(sValue);
            rptPar[13] = new ReportParameter("psCrsMax02_FR", sValue);

            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='04' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            iCrsMax00_FR += cls_Static.iValue(sValue); aiMarkMax[09] = cls_Static.iValue(sValue);
            rptPar[14] = new ReportParameter("psCrsMax03_FR", sValue);

            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='05' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            iCrsMax00_FR += cls_Static.iValue(sValue); aiMarkMax[10] = cls_Static.iValue(sValue);
            rptPar[15] = new ReportParameter("psCrsMax04_FR", sValue);

            sSqlCommand = "SELECT AHMXMA FROM CSAHPT " +
                          "WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='06' ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            iCrsMax00_FR += cls_Static.iValue(sValue); aiMarkMax[11] = cls_Static.iValue(sValue);
            rptPar[16] = new ReportParameter("psCrsMax05_FR", sValue);

            // The remaining nine subjects each have a single maximum in CSAFPT keyed by code and
            // class. Each is kept in its own variable and slot (12-20), in the same order as the
            // slot table.
            sSqlCommand = "SELECT AFMXMA FROM CSAFPT " +
                          "WHERE AFAENB='0000000020' AND AFAANB=? ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            // Slot 12's maximum also feeds the per-mark color threshold inside the student loop.
            int iCrsMax00_SC = cls_Static.iValue(sValue); aiMarkMax[12] = cls_Static.iValue(sValue);
            rptPar[17] = new ReportParameter("psCrsMax00_SC", sValue);

            sSqlCommand = "SELECT AFMXMA FROM CSAFPT " +
                          "WHERE AFAENB='0000000004'AND AFAANB=? ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            int iCrsMax00_MA = cls_Static.iValue(sValue); aiMarkMax[13] = cls_Static.iValue(sValue);
            rptPar[18] = new ReportParameter("psCrsMax00_MA", sValue);

            sSqlCommand = "SELECT AFMXMA FROM CSAFPT " +
                          "WHERE AFAENB='0000000003' AND AFAANB=? ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            int iCrsMax00_EN = cls_Static.iValue(sValue); aiMarkMax[14] = cls_Static.iValue(sValue);
            rptPar[19] = new ReportParameter("psCrsMax00_EN", sValue);

            sSqlCommand = "SELECT AFMXMA FROM CSAFPT " +
                          "WHERE AFAENB='0000000012' AND AFAANB=? ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            int iCrsMax00_IN = cls_Static.iValue(sValue); aiMarkMax[15] = cls_Static.iValue(sValue);
            rptPar[20] = new ReportParameter("psCrsMax00_IN", sValue);

            sSqlCommand = "SELECT AFMXMA FROM CSAFPT " +
                          "WHERE AFAENB='0000000008' AND AFAANB=? ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            int iCrsMax00_TA = cls_Static.iValue(sValue); aiMarkMax[16] = cls_Static.iValue(sValue);
            rptPar[21] = new ReportParameter("psCrsMax00_TA", sValue);

            sSqlCommand = "SELECT AFMXMA FROM CSAFPT " +
                          "WHERE AFAENB='0000000010' AND AFAANB=? ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            int iCrsMax00_GE = cls_Static.iValue(sValue); aiMarkMax[17] = cls_Static.iValue(sValue);
            rptPar[22] = new ReportParameter("psCrsMax00_GE", sValue);

            sSqlCommand = "SELECT AFMXMA FROM CSAFPT " +
                          "WHERE AFAENB='0000000009' AND AFAANB=? ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            int iCrsMax00_HI = cls_Static.iValue(sValue); aiMarkMax[18] = cls_Static.iValue(sValue);
            rptPar[23] = new ReportParameter("psCrsMax00_HI", sValue);

            sSqlCommand = "SELECT AFMXMA FROM CSAFPT " +
                          "WHERE AFAENB='0000000013'  AND AFAANB=? ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            int iCrsMax00_DE = cls_Static.iValue(sValue); aiMarkMax[19] = cls_Static.iValue(sValue);
            rptPar[24] = new ReportParameter("psCrsMax00_DE", sValue);

            sSqlCommand = "SELECT AFMXMA FROM CSAFPT " +
                          "WHERE AFAENB='0000000018' AND AFAANB=? ";
            OleCmd.CommandText = sSqlCommand;
            DRClas = OleCmd.ExecuteReader();
            if (DRClas.Read()) sValue = DRClas.GetValue(DRClas.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            DRClas.Close();
            int iCrsMax00_MU = cls_Static.iValue(sValue); aiMarkMax[20] = cls_Static.iValue(sValue);
            rptPar[25] = new ReportParameter("psCrsMax00_MU", sValue);

            // The maximum total is the sum of the eleven subject sums. For example, 100 + 100 +
            // nine subjects of 20 each gives 380, the divisor for the score out of 20 below.
            int iMaxTotal = iCrsMax00_AR + iCrsMax00_FR + iCrsMax00_SC + iCrsMax00_MA + iCrsMax00_EN + iCrsMax00_IN +
                            iCrsMax00_TA + iCrsMax00_GE + iCrsMax00_HI + iCrsMax00_DE + iCrsMax00_MU;
            // With the "###" format a total of zero produces an empty string, and any fractional
            // part is not shown.
            rptPar[26] = new ReportParameter("psMaxTotal", iMaxTotal.ToString("###"));

            rptPar[27] = new ReportParameter("psImgBack_img01", string.Format("file:///{0}\\{1}\\{2}", 
                                                                cls_Static.GetAppPath(), "images", "Back_img01.png"));

            // Each case names the CSAGPT column formed by "AG" plus psMarkType, the same column
            // read per subject below, so the rank and the shown marks come from one mark type.
            clsStud_Tops clsTops = null;
            switch (psMarkType)
            {
                case "D1AV": clsTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD1AV"); break;
                case "D2AV": clsTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD2AV"); break;
                case "S1E1": clsTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS1E1"); break;
                case "S1AV": clsTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS1AV"); break;
                case "D3AV": clsTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD3AV"); break;
                case "D4AV": clsTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD4AV"); break;
                case "S2E2": clsTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS2E2"); break;
                case "S2AV": clsTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS2AV"); break;
                case "S12A": clsTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS12A"); break;
            }

            // clsHeaderData gathers one clsNamesMarks_H row per student and becomes the "DataSet1"
            // data source of the report.
            clsNamesMarks clsHeaderData = new clsNamesMarks();
            clsNamesMarks_H clsData;

            for (int i = 0; i < DTStud00.Rows.Count; i++)
            {
                clsData = new clsNamesMarks_H();
                // F00 is passed through cls_Static.iValue and back to text, so the shown number is
                // the parsed integer, not the raw cell text.
                clsData.sADCNUM = cls_Static.iValue(DTStud00.Rows[i]["F00"].ToString()).ToString();
                clsData.sStudName = DTStud00.Rows[i]["F01"].ToString();
                // F02 is the student key for the CSAGPT mark queries and the rank lookup. F03 is
                // used both for the rank and for the result.
                string sClas = DTStud00.Rows[i]["F02"].ToString();
                string sHsuh = DTStud00.Rows[i]["F03"].ToString();

                // The total starts at zero for each student and grows only by marks found with a
                // non-empty value.
                decimal decTotal = 0;
                // The loop runs up to the array's upper bound, and any slot whose code is empty is
                // skipped without a query.
                for (int SubNo = 0; SubNo <= asAENUMBs.GetUpperBound(0); SubNo++)
                {
                    if (asAENUMBs[SubNo].Length == 0) continue;

                    // All nine mark columns are read, and the chain below keeps only the one
                    // matching psMarkType.
                    sSqlCommand = "SELECT AGD1AV,AGD2AV,AGS1E1,AGS1AV,AGD3AV,AGD4AV,AGS2E2,AGS2AV,AGS12A FROM CSAGPT " +
                                  "WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                    OleCmd.CommandText = sSqlCommand;
                    // Clearing is needed because the command still holds "AANB" from the maxima
                    // phase, and each iteration adds three more. OleDb binds ? markers by
                    // position, so the Add order must stay ADNB, AENB, AHIX.
                    OleCmd.Parameters.Clear();
                    OleCmd.Parameters.AddWithValue("ADNB", sClas);
                    OleCmd.Parameters.AddWithValue("AENB", asAENUMBs[SubNo]);
                    OleCmd.Parameters.AddWithValue("AHIX", asAHINDXs[SubNo]);
                    DRClas = OleCmd.ExecuteReader();
                    // Only the first row is read. With no row or an empty value, the slot's fields
                    // stay unset and nothing is added to the total, yet that slot's maximum still
                    // counts in iMaxTotal, so a missing mark lowers the score out of 20 as if it
                    // were zero.
                    if (DRClas.Read())
                    {
                        // Maps psMarkType to its column. Any other type gives an empty value, so
                        // every slot is skipped and only the rank and the zero-based scores are
                        // filled.
                        if (psMarkType == "D1AV") sValue = DRClas.GetValue(DRClas.GetOrdinal("AGD1AV")).ToString().Trim();
                        else if (psMarkType == "D2AV") sValue = DRClas.GetValue(DRClas.GetOrdinal("AGD2AV")).ToString().Trim();
                        else if (psMarkType == "D3AV") sValue = DRClas.GetValue(DRClas.GetOrdinal("AGD3AV")).ToString().Trim();
                        else if (psMarkType == "D4AV") sValue = DRClas.GetValue(DRClas.GetOrdinal("AGD4AV")).ToString().Trim();
                        else if (psMarkType == "S1E1") sValue = DRClas.GetValue(DRClas.GetOrdinal("AGS1E1")).ToString().Trim();
                        else if (psMarkType == "S2E2") sValue = DRClas.GetValue(DRClas.GetOrdinal("AGS2E2")).ToString().Trim();
                        else if (psMarkType == "S1AV") sValue = DRClas.GetValue(DRClas.GetOrdinal("AGS1AV")).ToString().Trim();
                        else if (psMarkType == "S2AV") sValue = DRClas.GetValue(DRClas.GetOrdinal("AGS2AV")).ToString().Trim();
                        else if (psMarkType == "S12A") sValue = DRClas.GetValue(DRClas.GetOrdinal("AGS12A")).ToString().Trim();
                        else sValue = "";

                        if (sValue.Length > 0)
                        {
                            // The mark is parsed once to a decimal for display and for the total.
                            // The color compares the raw text with this slot's maximum from
                            // aiMarkMax.
                            decimal decTmp = cls_Static.decValue(sValue);
                            // The slot index routes the mark to its numbered pair of fields:
                            // sAvr_NN for the display value and sAvr_CNN for the background color.
                            switch (SubNo)
                            {
                                case 00: clsData.sAvr_00 = cls_Static.sMarkDispValue(decTmp); 
                                         clsData.sAvr_C00 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 01: clsData.sAvr_01 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C01 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 02: clsData.sAvr_02 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C02 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 03: clsData.sAvr_03 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C03 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 04: clsData.sAvr_04 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C04 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 05: clsData.sAvr_05 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C05 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 06: clsData.sAvr_06 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C06 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 07: clsData.sAvr_07 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C07 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 08: clsData.sAvr_08 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C08 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 09: clsData.sAvr_09 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C09 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 10: clsData.sAvr_10 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C10 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 11: clsData.sAvr_11 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C11 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 12: clsData.sAvr_12 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C12 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 13: clsData.sAvr_13 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C13 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 14: clsData.sAvr_14 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C14 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 15: clsData.sAvr_15 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C15 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 16: clsData.sAvr_16 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C16 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 17: clsData.sAvr_17 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C17 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 18: clsData.sAvr_18 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C18 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 19: clsData.sAvr_19 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C19 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                                case 20: clsData.sAvr_20 = cls_Static.sMarkDispValue(decTmp);
                                         clsData.sAvr_C20 = cls_Static.sGet_MarkBackColor(sValue, aiMarkMax[SubNo].ToString()); break;
                            }
                            // The decimal mark joins the student total. aiMarkCount is a field
                            // that counts, per slot, how many students had a mark in this run.
                            decTotal += decTmp;
                            aiMarkCount[SubNo]++;
                        }
                    }
                    DRClas.Close();
                }

                // The rank comes from the tops object built above, looked up by the student key
                // F02 and the F03 value.
                clsData.sAvrRank = clsTops.sGet_Top(sClas, sHsuh);

                // The guard keeps the division below from running on a zero maximum. In that case
                // sAvr20, sAvrTTL, sAvr20C and sAvrResult stay unset, but the row is still added.
                if (iMaxTotal > 0)
                {
                    // Scales the total to 20: a total of 285 against a maximum of 380 gives 285 *
                    // 20 / 380 = 15. This scaled text is what the color and the result are based
                    // on.
                    sValue = cls_Static.sMarkDispValue(decTotal * 20 / (decimal)iMaxTotal);
                    clsData.sAvr20 = sValue;
                    if (psMarkType == "S12A")
                    {
                        // For S12A the total passes through dDecFinalValue before display, and the
                        // score's color threshold is "19" instead of "20". sAvr20 was already
                        // computed from the unadjusted total.
                        decTotal = cls_Static.dDecFinalValue(decTotal);
                        clsData.sAvrTTL = cls_Static.sMarkDispValue(decTotal);
                        clsData.sAvr20C = cls_Static.sGet_MarkBackColor(sValue, "19");
                    }
                    else
                    {
                        clsData.sAvrTTL = cls_Static.sMarkDispValue(decTotal);
                        clsData.sAvr20C = cls_Static.sGet_MarkBackColor(sValue, "20");
                    }
                    // The result is derived from the scaled score text, the F03 value and the
                    // class pass mark read at the start.
                    clsData.sAvrResult = cls_Static.sGet_Result(sValue, sHsuh, sMarkPass);
                }

                // Every student produces a row, whether or not any marks were found or the score
                // guard ran.
                clsHeaderData.Add(clsData);
            }

            // Disposes the reader from the last query, then the command and the connection.
            // Disposing the connection also closes it.
            DRClas.Dispose();
            OleCmd.Dispose();
            Conn.Dispose();

            // The report definition is named as an embedded resource and receives the collected
            // rows under "DataSet1" along with all 28 parameters.
            frmReport Frm = new frmReport("DataSet1", "TormeNex.rptNamesMarks_C_04_06.rdlc", clsHeaderData, rptPar);

            // The wait form and cursor are restored before the report appears. Show is non-modal,
            // so the method returns while the report stays open.
            fWait.Dispose();
            this.Cursor = Cursors.Default;

            Frm.Show();
        }

        #endregion C_04_06_Print Report
    }
}
