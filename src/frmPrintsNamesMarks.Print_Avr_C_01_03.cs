/*
 * Builds a class-wide marks report for one section, using one selected mark column, and opens it
 * in a report viewer. The method first fixes 19 mark slots, each a pair of an AENUMB code and an
 * AHINDX sub-index, in the form's shared arrays asAENUMBs and asAHINDXs. It then reads each slot's
 * maximum mark over one open OleDb connection, stores it in aiMarkMax and adds it to the report
 * parameters. Next it loops over the students already loaded in DTStud00 and reads every slot's
 * mark for each of them. For each student it fills one clsNamesMarks_H row with display values,
 * colours, the total, the mark scaled to 20, the rank and the result, then passes the rows and the
 * parameters to frmReport.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Microsoft.Reporting.WinForms;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmPrintsNamesMarks : Form
    {
        /// <summary>
        /// psAANUMB selects the class and the maximum-mark rows, psABNUMB the section for ranking,
        /// and psTitle is printed as is. psMarkType chooses which CSAGPT column is read for every
        /// slot. It must be one of the nine codes handled by the switch below, because STTops is
        /// dereferenced for every student without a null check.
        /// </summary>
        private void Print_Avr_C_01_03(string psAANUMB, string psABNUMB, string psTitle, string psMarkType)
        {
            string dt;
            // The wait form and the wait cursor stay up until the report object has been built
            // near the end, then both are released before the viewer is shown.
            fWait = new frmWait();
            fWait.Show();
            this.Cursor = Cursors.WaitCursor;
            // The pass mode is looked up by the class index of psAANUMB and is later handed to
            // cls_Static.sGet_Result together with each student's scaled mark.
            string sPassMode = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB)];
            // The class caption joins the form's class name and section name with an Arabic
            // separator word, and the report prints it as psClasName.
            string sClasName = this.sAANAMA00 + " شعبة " + this.sABNAME00;
            // The student count comes from the rows already in DTStud00, so this method depends on
            // that table being filled before it is called.
            int iStudentCount = this.DTStud00.Rows.Count;

            // Nine of these accumulate maxima and are added into iMaxTotal. ixd1av and ixd2av each
            // sum six sub-indexed maxima, and the other seven each hold one maximum.
            int ixd1av, ixd2av, ixe1, ixs1av, ixd3av, ixd4av, ixe2, ixs2av, ixs12a, iMaxTotal;

            // Slots 0 to 18 are reset before being refilled, so no code or maximum left from an
            // earlier report on this form carries over.
            for (int ixInit = 0; ixInit < 19; ixInit++)
            {
                this.asAENUMBs[ixInit] = this.asAHINDXs[ixInit] = "";
                this.aiMarkMax[ixInit] = 0;
            }

            // Slots 0 to 5 share AENUMB 0000000001 with sub-indexes 01 to 06. Their maxima come
            // from CSAHPT and are summed into ixd1av.
            this.asAENUMBs[00] = "0000000001";
            this.asAHINDXs[00] = "01";
            
            this.asAENUMBs[01] = "0000000001";
            this.asAHINDXs[01] = "02"; 
           
            this.asAENUMBs[02] = "0000000001";
            this.asAHINDXs[02] = "03";
 
            this.asAENUMBs[03] = "0000000001";
            this.asAHINDXs[03] = "04";

            this.asAENUMBs[04] = "0000000001";
            this.asAHINDXs[04] = "05";

            this.asAENUMBs[05] = "0000000001";
            this.asAHINDXs[05] = "06";
            
            // Slots 6 to 11 repeat the same six sub-indexes for AENUMB 0000000002, and their
            // maxima are summed into ixd2av.
            this.asAENUMBs[06] = "0000000002";
            this.asAHINDXs[06] = "01";
 
            this.asAENUMBs[07] = "0000000002";
            this.asAHINDXs[07] = "02";
            
            this.asAENUMBs[08] = "0000000002";
            this.asAHINDXs[08] = "03";

            this.asAENUMBs[09] = "0000000002";
            this.asAHINDXs[09] = "04";

            this.asAENUMBs[10] = "0000000002";
            this.asAHINDXs[10] = "05";

            this.asAENUMBs[11] = "0000000002";
            this.asAHINDXs[11] = "06";

            // Slots 12 to 18 have an empty AHINDX. Their maxima come from CSAFPT by AENUMB alone,
            // and the per-student query matches AGAHIX against the empty string for them.
            this.asAENUMBs[12] = "0000000020";
            this.asAHINDXs[12] = "";
            
            this.asAENUMBs[13] = "0000000004";
            this.asAHINDXs[13] = "";

            this.asAENUMBs[14] = "0000000003";
            this.asAHINDXs[14] = "";

            this.asAENUMBs[15] = "0000000012";
            this.asAHINDXs[15] = "";
            
            this.asAENUMBs[16] = "0000000008";
            this.asAHINDXs[16] = "";
            
            this.asAENUMBs[17] = "0000000018";
            this.asAHINDXs[17] = "";
            
            this.asAENUMBs[18] = "0000000013";
            this.asAHINDXs[18] = "";

            // The 26 parameters are laid out as 0 to 4 for headers, 5 to 23 for one maximum per
            // slot, 24 for the maximum total and 25 for the background image. The slot order and
            // the parameter order differ at the end: slot 17 feeds parameter 23 and slot 18 feeds
            // parameter 22.
            ReportParameter[] reportParameters = new ReportParameter[26];
            reportParameters[0] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
            reportParameters[1] = new ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            reportParameters[2] = new ReportParameter("psClasName" , sClasName);
            reportParameters[3] = new ReportParameter("psTitle", psTitle);
            reportParameters[4] = new ReportParameter("psStudentCount", iStudentCount.ToString());

            // One connection and one command are reused for every query in the method and are
            // disposed after the student loop.
            OleDbConnection RepCon = new OleDbConnection(cls_Static.sConStr);
            RepCon.Open();
            OleDbCommand RepCmd = RepCon.CreateCommand();
            // This single positional parameter serves every maximum-mark query below, since each
            // has exactly one placeholder bound to AHAANB or AFAANB. It stays in place until the
            // student loop clears it.
            RepCmd.Parameters.AddWithValue("?", psAANUMB);

            // Every maximum query follows the same pattern. Set the text, read at most one row,
            // trim AHMXMA/AFMXMA to text, and close the reader before the next ExecuteReader,
            // because the command cannot run a new reader while one is still open.
            string CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='01' ";
            RepCmd.CommandText = CmdStr; OleDbDataReader dr = RepCmd.ExecuteReader();
            // When no maximum row exists, dt becomes an empty string. The report parameter is then
            // empty, and the slot's numeric maximum is whatever cls_Static.iValue makes of it.
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            // Only the first sub-index assigns ixd1av, and the five after it add to it. For
            // example, maxima of 20, 20, 20, 10, 10 and 10 give ixd1av = 90.
            dr.Close(); ixd1av = cls_Static.iValue(dt);
            this.aiMarkMax[00] = cls_Static.iValue(dt); reportParameters[5] =
                new ReportParameter("psCrsMax00_AR", dt);

            CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='02' ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd1av += cls_Static.iValue(dt);
            this.aiMarkMax[01] = cls_Static.iValue(dt); reportParameters[6] =
                new ReportParameter("psCrsMax01_AR", dt);

            CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='03' ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd1av += cls_Static.iValue(dt);
            this.aiMarkMax[02] = cls_Static.iValue(dt); reportParameters[7] =
                new ReportParameter("psCrsMax02_AR", dt);

            CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='04' ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd1av += cls_Static.iValue(dt);
            this.aiMarkMax[03] = cls_Static.iValue(dt); reportParameters[8] =
                new ReportParameter("psCrsMax03_AR", dt);

            CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='05' ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd1av += cls_Static.iValue(dt);
            this.aiMarkMax[04] = cls_Static.iValue(dt); reportParameters[9] =
                new ReportParameter("psCrsMax04_AR", dt);

            CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='06' ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd1av += cls_Static.iValue(dt);
            this.aiMarkMax[05] = cls_Static.iValue(dt); reportParameters[10] =
                new ReportParameter("psCrsMax05_AR", dt);


            // The second group restarts its own sum in ixd2av and fills aiMarkMax 6 to 11 and the
            // _FR parameters in the same order as the first group.
            CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='01' ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd2av = cls_Static.iValue(dt); 
            this.aiMarkMax[06] = cls_Static.iValue(dt); reportParameters[11] =
                new ReportParameter("psCrsMax00_FR", dt);

            CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='02' ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd2av += cls_Static.iValue(dt);
            this.aiMarkMax[07] = cls_Static.iValue(dt); reportParameters[12] =
                new ReportParameter("psCrsMax01_FR", dt);

            CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='03' ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd2av += cls_Static.iValue(dt);
            this.aiMarkMax[08] = cls_Static.iValue(dt); reportParameters[13] =
                new ReportParameter("psCrsMax02_FR", dt);

            CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='04' ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd2av += cls_Static.iValue(dt);
            this.aiMarkMax[09] = cls_Static.iValue(dt); reportParameters[14] =
                new ReportParameter("psCrsMax03_FR", dt);

            CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='05' ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd2av += cls_Static.iValue(dt);
            this.aiMarkMax[10] = cls_Static.iValue(dt); reportParameters[15] =
                new ReportParameter("psCrsMax04_FR", dt);

            CmdStr = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='06' ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd2av += cls_Static.iValue(dt);
            this.aiMarkMax[11] = cls_Static.iValue(dt); reportParameters[16] =
                new ReportParameter("psCrsMax05_FR", dt);



            // The remaining seven maxima are read from CSAFPT by AENUMB only. Each goes into its
            // own variable, its aiMarkMax slot and one report parameter.
            CmdStr = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000020' AND AFAANB=? ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AFMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixs1av = cls_Static.iValue(dt);
            this.aiMarkMax[12] = cls_Static.iValue(dt); reportParameters[17] =
                new ReportParameter("psCrsMax00_SC", dt);

            CmdStr = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000004'AND AFAANB=? ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AFMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd3av = cls_Static.iValue(dt);
            this.aiMarkMax[13] = cls_Static.iValue(dt); reportParameters[18] =
                new ReportParameter("psCrsMax00_MA", dt);

            CmdStr = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000003' AND AFAANB=? ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AFMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixd4av = cls_Static.iValue(dt);
            reportParameters[19] =
                new ReportParameter("psCrsMax00_EN", dt); this.aiMarkMax[14] = cls_Static.iValue(dt);

            CmdStr = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000012' AND AFAANB=? ";
            RepCmd.CommandText = CmdStr;
            dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AFMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixe1 = cls_Static.iValue(dt);
            this.aiMarkMax[15] = cls_Static.iValue(dt); reportParameters[20] =
                new ReportParameter("psCrsMax00_IN", dt);

            CmdStr = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000008' AND AFAANB=? ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AFMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixs2av = cls_Static.iValue(dt);
            this.aiMarkMax[16] = cls_Static.iValue(dt); reportParameters[21] =
                new ReportParameter("psCrsMax00_TA", dt);

            // AENUMB 0000000013 belongs to slot 18, so its maximum goes to aiMarkMax[18]. That
            // keeps it paired with asAENUMBs[18] for the colour lookup in the student loop.
            CmdStr = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000013' AND AFAANB=? ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AFMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixe2 = cls_Static.iValue(dt);
            this.aiMarkMax[18] = cls_Static.iValue(dt); reportParameters[22] =
                new ReportParameter("psCrsMax00_DE", dt);

            // AENUMB 0000000018 belongs to slot 17, and its maximum is stored in aiMarkMax[17] to
            // match asAENUMBs[17].
            CmdStr = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000018' AND AFAANB=? ";
            RepCmd.CommandText = CmdStr; dr = RepCmd.ExecuteReader();
            if (dr.Read()) dt = dr.GetValue(dr.GetOrdinal("AFMXMA")).ToString().Trim(); else dt = "";
            dr.Close(); ixs12a = cls_Static.iValue(dt);
            reportParameters[23] =
                new ReportParameter("psCrsMax00_MU", dt); this.aiMarkMax[17] = cls_Static.iValue(dt);

            // iMaxTotal is the sum of all 19 slot maxima. With two six-part groups of 90 each and
            // seven single maxima of 20, it is 90 + 90 + 140 = 320.
            iMaxTotal = ixd1av + ixd2av + ixs1av + ixd3av + ixd4av + ixe1 + ixe2 + ixs2av + ixs12a;
            // The "###" format has no required digits, so a total of 0 prints as an empty string
            // rather than "0".
            reportParameters[24] =
                new ReportParameter("psMaxTotal", iMaxTotal.ToString("###"));

            // The image parameter is a file URI built from the application path, the images folder
            // and the file name, joined with backslashes.
            reportParameters[25] = new ReportParameter("psImgBack_img01",
                    string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "Back_img01.png"));

            // cGet_StudTops receives the CSAGPT column name, which is the mark type with an AG
            // prefix, so ranking uses the same column that the loop below reads for marks.
            TormeNex.clsStud_Tops STTops = null;
            // A mark type not listed here leaves STTops null. Each such code must also appear in
            // the if-chain inside the student loop so that marks and ranks refer to the same
            // column.
            switch (psMarkType)
            {
                case "D1AV":
                    STTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD1AV");
                    break;
                case "D2AV":
                    STTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD2AV");
                    break;
                case "S1E1":
                    STTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS1E1");
                    break;
                case "S1AV":
                    STTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS1AV");
                    break;
                case "D3AV":
                    STTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD3AV");
                    break;
                case "D4AV":
                    STTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD4AV");
                    break;
                case "S2E2":
                    STTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS2E2");
                    break;
                case "S2AV":
                    STTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS2AV");
                    break;
                case "S12A":
                    STTops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS12A");
                    break;
            }



            // clsDataS collects one row object per student in DTStud00 order and becomes the
            // report's DataSet1 source.
            TormeNex.clsNamesMarks clsDataS = new TormeNex.clsNamesMarks();
            // Each student costs up to 19 queries, one per non-empty slot, all run over the shared
            // connection.
            for (int n = 0; n < this.DTStud00.Rows.Count; n++)
            {
                TormeNex.clsNamesMarks_H clsDataSH = new TormeNex.clsNamesMarks_H();
                // Fields F00 to F03 of DTStud00 supply the sequence number, the name, the student
                // key used in queries and ranking, and a value passed to both sGet_Top and
                // sGet_Result. F00 is run through cls_Static.iValue and back to text before
                // display.
                clsDataSH.sADCNUM = cls_Static.iValue(this.DTStud00.Rows[n]["F00"].ToString()).ToString();
                clsDataSH.sStudName = this.DTStud00.Rows[n]["F01"].ToString();
                string sADNUMB = this.DTStud00.Rows[n]["F02"].ToString();
                string sAOPORT = this.DTStud00.Rows[n]["F03"].ToString();
                // dSumTotal starts at zero for each student and gains only the marks actually
                // found, so a missing mark counts as zero in the total while the maximum total
                // stays unchanged.
                decimal dValue, dSumTotal = 0;


                // The loop runs to the array's upper bound rather than a fixed 18, so it visits
                // every slot the array holds.
                for (int ixHIndx = 0; ixHIndx <= this.asAENUMBs.GetUpperBound(0); ixHIndx++)
                {
                    // A slot with an empty AENUMB is skipped without a query. All 19 slots are
                    // filled above, so none is skipped here.
                    if (this.asAENUMBs[ixHIndx].Length == 0) continue;

                    // All eleven mark columns are selected, but only the column named by
                    // psMarkType is read from the row.
                    CmdStr = "SELECT AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGD3AV,AGD4AV,AGD34A,AGS2E2,AGS2AV,AGS12A FROM CSAGPT " +
                        "WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";

                    RepCmd.CommandText = CmdStr;
                    // Clearing the parameters drops the single class parameter used by the maximum
                    // queries. Without it, the three new values would bind after a stale first
                    // placeholder.
                    RepCmd.Parameters.Clear();
                    RepCmd.Parameters.AddWithValue("?", sADNUMB);
                    RepCmd.Parameters.AddWithValue("?", this.asAENUMBs[ixHIndx]);
                    RepCmd.Parameters.AddWithValue("?", this.asAHINDXs[ixHIndx]);
                    OleDbDataReader drD = RepCmd.ExecuteReader();
                    // When a student has no row for a slot, that slot's display and colour fields
                    // stay unset and nothing is added to the sum.
                    if (drD.Read())
                    {
                        // The column chosen here must match the one given to cGet_StudTops. Any
                        // other mark type yields an empty dt, so the slot is treated as missing.
                        if (psMarkType == "D1AV")
                            dt = drD.GetValue(drD.GetOrdinal("AGD1AV")).ToString().Trim();
                        else
                        if (psMarkType == "D2AV")
                            dt = drD.GetValue(drD.GetOrdinal("AGD2AV")).ToString().Trim();
                        else
                        if (psMarkType == "D3AV")
                            dt = drD.GetValue(drD.GetOrdinal("AGD3AV")).ToString().Trim();
                        else if (psMarkType == "D4AV")
                            dt = drD.GetValue(drD.GetOrdinal("AGD4AV")).ToString().Trim();
                        else if (psMarkType == "S1E1")
                            dt = drD.GetValue(drD.GetOrdinal("AGS1E1")).ToString().Trim();
                        else if (psMarkType == "S2E2")
                            dt = drD.GetValue(drD.GetOrdinal("AGS2E2")).ToString().Trim();
                        else if (psMarkType == "S1AV")
                            dt = drD.GetValue(drD.GetOrdinal("AGS1AV")).ToString().Trim();
                        else if (psMarkType == "S2AV")
                            dt = drD.GetValue(drD.GetOrdinal("AGS2AV")).ToString().Trim();
                        else if (psMarkType == "S12A")
                            dt = drD.GetValue(drD.GetOrdinal("AGS12A")).ToString().Trim();
                        else dt = "";


                        // An empty or null mark column leaves the slot blank and out of the total,
                        // in the same way as a missing row.
                        if (dt.Length > 0)
                        {
                            // The decimal value feeds both the display text and the running total.
                            // The colour lookup gets the raw text together with the slot's
                            // maximum.
                            dValue = cls_Static.decValue(dt);
                            // Each index writes its own pair of row properties, the display value
                            // sAvr_NN and the colour sAvr_CNN. A new slot therefore needs another
                            // branch here and matching fields on clsNamesMarks_H and in the report
                            // layout.
                            if (ixHIndx == 00)
                            {
                                clsDataSH.sAvr_00 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C00 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 01)
                            {
                                clsDataSH.sAvr_01 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C01 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 02)
                            {
                                clsDataSH.sAvr_02 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C02 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 03)
                            {
                                clsDataSH.sAvr_03 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C03 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 04)
                            {
                                clsDataSH.sAvr_04 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C04 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 05)
                            {
                                clsDataSH.sAvr_05 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C05 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 06)
                            {
                                clsDataSH.sAvr_06 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C06 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 07)
                            {
                                clsDataSH.sAvr_07 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C07 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 08)
                            {
                                clsDataSH.sAvr_08 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C08 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 09)
                            {
                                clsDataSH.sAvr_09 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C09 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 10)
                            {
                                clsDataSH.sAvr_10 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C10 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 11)
                            {
                                clsDataSH.sAvr_11 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C11 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 12)
                            {
                                clsDataSH.sAvr_12 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C12 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 13)
                            {
                                clsDataSH.sAvr_13 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C13 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 14)
                            {
                                clsDataSH.sAvr_14 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C14 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 15)
                            {
                                clsDataSH.sAvr_15 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C15 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 16)
                            {
                                clsDataSH.sAvr_16 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C16 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 17)
                            {
                                clsDataSH.sAvr_17 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C17 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            else if (ixHIndx == 18)
                            {
                                clsDataSH.sAvr_18 = cls_Static.sMarkDispValue(dValue);
                                clsDataSH.sAvr_C18 = cls_Static.sGet_MarkBackColor(dt, this.aiMarkMax[ixHIndx].ToString());
                            }
                            // The total adds the raw decimal value, not the formatted text, so
                            // display rounding does not build up across slots.
                            dSumTotal = dSumTotal + dValue;
                        }
                    }
                    drD.Close();
                }
                // The rank is looked up by the student key and the F03 value in the ranking built
                // for the chosen column.
                clsDataSH.sAvrRank = STTops.sGet_Top(sADNUMB, sAOPORT);

                // If iMaxTotal is zero, the scaled mark, total, colour and result are all left
                // unset, which avoids dividing by zero.
                if (iMaxTotal > 0)
                {
                    // The total is scaled to 20 before any final adjustment. For example, a sum of
                    // 240 against a maximum total of 320 gives 240 × 20 / 320 = 15.
                    dt = cls_Static.sMarkDispValue((dSumTotal * 20) / iMaxTotal);
                    clsDataSH.sAvr20 = dt;
                    // Only the S12A type runs the total through dDecFinalValue and passes 19
                    // instead of 20 to the colour lookup. In both branches the colour is computed
                    // from the scaled text in dt.
                    if (psMarkType == "S12A")
                    {
                        // The scaled mark in sAvr20 was already computed from the unadjusted sum,
                        // so dDecFinalValue changes only the displayed total.
                        dSumTotal = cls_Static.dDecFinalValue(dSumTotal);
                        clsDataSH.sAvrTTL = cls_Static.sMarkDispValue(dSumTotal);
                        clsDataSH.sAvr20C = cls_Static.sGet_MarkBackColor(dt, "19");
                    }
                    else
                    {
                        clsDataSH.sAvrTTL = cls_Static.sMarkDispValue(dSumTotal);
                        clsDataSH.sAvr20C = cls_Static.sGet_MarkBackColor(dt, "20");
                    }
                    // The result is derived from the scaled-to-20 text, the student's F03 value
                    // and the class pass mode read at the start.
                    clsDataSH.sAvrResult = cls_Static.sGet_Result(dt, sAOPORT, sPassMode);
                }
                // Every student gets a row, including one whose marks are all missing or whose
                // totals were skipped because iMaxTotal was zero.
                clsDataS.Add(clsDataSH);
            }
            // The connection is released only after the last student query has run, since every
            // query in the method shares it.
            dr.Dispose();
            RepCmd.Dispose();
            RepCon.Dispose();

            // frmReport receives the data source name "DataSet1", the report definition's resource
            // name, the row collection and all 26 parameters. These names must match the
            // definition in rptNamesMarks_C_01_03.rdlc.
            TormeNex.frmReport Rpt = new TormeNex.frmReport("DataSet1", "TormeNex.rptNamesMarks_C_01_03.rdlc", clsDataS, reportParameters);
            // The wait form is closed only after the report form has been constructed, and then
            // the normal cursor is restored just before the viewer opens.
            fWait.Dispose();
            this.Cursor = Cursors.Default;
            Rpt.Show();
        }
    }
}
