/*
 * Builds and shows a per-student mark sheet for one class section, for one mark type chosen by
 * psMarkType. It first reads the maximum mark of twenty subject slots from CSAHPT and CSAFPT and
 * passes each one to the report as a parameter, along with their grand total. It then reads each
 * student's mark for every slot from CSAGPT, adding a display value, a colour and a running total.
 * From that total it derives a mark out of 20, the pass result and the rank. The form-level arrays
 * asAENUMBs, asAHINDXs and aiMarkMax link the two phases by slot position. The rows and parameters
 * are handed to frmReport, which shows the report.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Windows.Forms;
using static CS_Controls.csDBGrid;

namespace TormeNex
{
    public partial class frmPrintsNamesMarks : Form
    {
        // --------------------------------
        // طباعة قائمة تفصيلية باسماء الطلاب
        // --------------------------------
        private void Print_Avr_C_07_09(string psAANUMB, string psABNUMB, string psTitle, string psMarkType)
        {
            // The wait form and wait cursor stay up through all database work and are only removed
            // just before the report form is shown.
            fWait = new frmWait();
            fWait.Show();
            this.Cursor = Cursors.WaitCursor;

            // The pass value is looked up by the class index of psAANUMB. It is later handed to
            // sGet_Result for every student.
            string sPass = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB)];
            // The class caption joins the form fields sAANAMA00 and sABNAME00 with the literal
            // word "شعبة" between them.
            string sClasName = sAANAMA00 + " شعبة " + sABNAME00;
            // The same DTStud00 table drives the per-student loop below, so the count in the
            // header matches the number of report rows.
            int iStudentCount = DTStud00.Rows.Count;

            // These arrays are form-level fields, so leftover values from an earlier call are
            // cleared before the slots are refilled. The loop clears slots 0 to 18, and slot 19 is
            // overwritten explicitly below.
            for (int ix = 0; ix < 19; ix++)
            {
                asAENUMBs[ix] = asAHINDXs[ix] = "";
                aiMarkMax[ix] = 0;
            }

            // Slot table: slots 0–4 are indexes 01–05 of subject code 0000000001, and slots 5–9
            // are the same indexes of 0000000002. Slots 10–19 are single subjects with no index.
            // The slot number ties together aiMarkMax[i], reportParameters[5+i] and
            // c1.sAvr_ii/sAvr_Cii, so a reorder must be made in all of them.
            asAENUMBs[0] = "0000000001"; asAHINDXs[0] = "01";
            asAENUMBs[1] = "0000000001"; asAHINDXs[1] = "02";
            asAENUMBs[2] = "0000000001"; asAHINDXs[2] = "03";
            asAENUMBs[3] = "0000000001"; asAHINDXs[3] = "04";
            asAENUMBs[4] = "0000000001"; asAHINDXs[4] = "05";
            asAENUMBs[5] = "0000000002"; asAHINDXs[5] = "01";
            asAENUMBs[6] = "0000000002"; asAHINDXs[6] = "02";
            asAENUMBs[7] = "0000000002"; asAHINDXs[7] = "03";
            asAENUMBs[8] = "0000000002"; asAHINDXs[8] = "04";
            asAENUMBs[9] = "0000000002"; asAHINDXs[9] = "05";
            // For slots 10–19 the per-student query binds AGAHIX to this empty string, so only
            // mark rows whose index equals it are found.
            asAENUMBs[10] = "0000000006"; asAHINDXs[10] = "";
            asAENUMBs[11] = "0000000007"; asAHINDXs[11] = "";
            asAENUMBs[12] = "0000000005"; asAHINDXs[12] = "";
            asAENUMBs[13] = "0000000004"; asAHINDXs[13] = "";
            asAENUMBs[14] = "0000000003"; asAHINDXs[14] = "";
            asAENUMBs[15] = "0000000012"; asAHINDXs[15] = "";
            asAENUMBs[16] = "0000000008"; asAHINDXs[16] = "";
            asAENUMBs[17] = "0000000010"; asAHINDXs[17] = "";
            asAENUMBs[18] = "0000000009"; asAHINDXs[18] = "";
            asAENUMBs[19] = "0000000018"; asAHINDXs[19] = "";

            // Layout of the 27 entries: 0–4 are header values, 5–24 are the twenty slot maxima in
            // slot order, 25 is the grand total and 26 is the background image URI.
            ReportParameter[] reportParameters = new ReportParameter[27];

            reportParameters[0] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
            reportParameters[1] = new ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            reportParameters[2] = new ReportParameter("psClasName", sClasName);
            reportParameters[3] = new ReportParameter("psTitle", psTitle);
            reportParameters[4] = new ReportParameter("psStudentCount", iStudentCount.ToString());

            // ------------------------ القيم العظمى فى المواد ------------------------
            // Connect                OleDbConnection    System.Data.OleDb
            var cn = new System.Data.OleDb.OleDbConnection(cls_Static.sConStr);
            // One connection serves both the maximum-mark lookups and every per-student mark read.
            // It is disposed only after the student loop ends.
            cn.Open();

            // Execute Reader        OleDbCommand        System.Data.OleDb
            var cm = cn.CreateCommand();
            // OleDb binds "?" placeholders by position, so this single parameter feeds every one
            // of the twenty maximum queries that follow. They all reuse the same command until
            // Parameters.Clear runs inside the student loop.
            cm.Parameters.AddWithValue("@AANUMB", psAANUMB);
            // First of ten CSAHPT lookups: the maximum mark of index 01 of subject 0000000001 for
            // class psAANUMB.
            string sSql = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='01' ";
            cm.CommandText = sSql;
            var myReader = cm.ExecuteReader();

            // sValue is reused by every lookup below. Each lookup either overwrites it or sets it
            // to empty, so no value carries over.
            string sValue;
            // Only the first matching row is read. When no row exists, the value is an empty
            // string.
            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            // The numeric maximum kept in aiMarkMax[0] is used later for the colour of slot 0.
            // iAR_D1 starts the sum of the five parts of subject 0000000001.
            aiMarkMax[0] = cls_Static.iValue(sValue);
            int iAR_D1 = aiMarkMax[0];
            // The report gets the raw text rather than the parsed number, so a missing maximum
            // shows as blank instead of zero.
            reportParameters[5] = new ReportParameter("psCrsMax00_AR", sValue);


            sSql = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='02' ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[1] = cls_Static.iValue(sValue);
            iAR_D1 += aiMarkMax[1];
            reportParameters[6] = new ReportParameter("psCrsMax01_AR", sValue);


            sSql = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='03' ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[2] = cls_Static.iValue(sValue);
            iAR_D1 += aiMarkMax[2];
            reportParameters[7] = new ReportParameter("psCrsMax02_AR", sValue);


            sSql = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='04' ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[3] = cls_Static.iValue(sValue);
            iAR_D1 += aiMarkMax[3];
            reportParameters[8] = new ReportParameter("psCrsMax03_AR", sValue);


            sSql = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000001' AND AHAANB=? AND AHINDX='05' ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[4] = cls_Static.iValue(sValue);
            iAR_D1 += aiMarkMax[4];
            reportParameters[9] = new ReportParameter("psCrsMax04_AR", sValue);

            // ......................
            sSql = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='01' ";
            // The next five lookups repeat the pattern for indexes 01–05 of subject 0000000002,
            // filling slots 5–9 and parameters 10–14.
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[5] = cls_Static.iValue(sValue);
            // iFR_D2 starts a separate running sum for the five parts of subject 0000000002.
            int iFR_D2 = aiMarkMax[5];
            reportParameters[10] = new ReportParameter("psCrsMax00_FR", sValue);


            sSql = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='02' ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[6] = cls_Static.iValue(sValue);
            iFR_D2 += aiMarkMax[6];
            reportParameters[11] = new ReportParameter("psCrsMax01_FR", sValue);


            sSql = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='03' ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[7] = cls_Static.iValue(sValue);
            iFR_D2 += aiMarkMax[7];
            reportParameters[12] = new ReportParameter("psCrsMax02_FR", sValue);


            sSql = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='04' ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[8] = cls_Static.iValue(sValue);
            iFR_D2 += aiMarkMax[8];
            reportParameters[13] = new ReportParameter("psCrsMax03_FR", sValue);


            sSql = "SELECT AHMXMA FROM CSAHPT WHERE AHAENB='0000000002' AND AHAANB=? AND AHINDX='05' ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AHMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[9] = cls_Static.iValue(sValue);
            iFR_D2 += aiMarkMax[9];
            reportParameters[14] = new ReportParameter("psCrsMax04_FR", sValue);

            // ................ المواد المجمعة ................
            sSql = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000006' AND AFAANB=? ";
            // From here on, single subjects are read from CSAFPT by subject code and class only.
            // Their maximum is in column AFMXMA, and there is no index column.
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[10] = cls_Static.iValue(sValue);
            // Each single subject keeps its own local maximum so that it can be added into the
            // grand total below.
            int iPH = aiMarkMax[10];
            reportParameters[15] = new ReportParameter("psCrsMax00_PH", sValue);

            sSql = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000007'AND AFAANB=? ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[11] = cls_Static.iValue(sValue);
            int iCH = aiMarkMax[11];
            reportParameters[16] = new ReportParameter("psCrsMax00_CH", sValue);

            sSql = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000005' AND AFAANB=? ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[12] = cls_Static.iValue(sValue);
            int iBI = aiMarkMax[12];
            reportParameters[17] = new ReportParameter("psCrsMax00_BI", sValue);

            sSql = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000004' AND AFAANB=? ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[13] = cls_Static.iValue(sValue);
            int iMA = aiMarkMax[13];
            reportParameters[18] = new ReportParameter("psCrsMax00_MA", sValue);

            sSql = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000003' AND AFAANB=? ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[14] = cls_Static.iValue(sValue);
            int iEN = aiMarkMax[14];
            reportParameters[19] = new ReportParameter("psCrsMax00_EN", sValue);

            sSql = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000012' AND AFAANB=? ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[15] = cls_Static.iValue(sValue);
            int iIN = aiMarkMax[15];
            reportParameters[20] = new ReportParameter("psCrsMax00_IN", sValue);


            sSql = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000008' AND AFAANB=? ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[16] = cls_Static.iValue(sValue);
            int iTA = aiMarkMax[16];
            reportParameters[21] = new ReportParameter("psCrsMax00_TA", sValue);


            sSql = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000010'  AND AFAANB=? ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[17] = cls_Static.iValue(sValue);
            int iGE = aiMarkMax[17];
            reportParameters[22] = new ReportParameter("psCrsMax00_GE", sValue);


            sSql = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000009' AND AFAANB=? ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[18] = cls_Static.iValue(sValue);
            int iHI = aiMarkMax[18];
            reportParameters[23] = new ReportParameter("psCrsMax00_HI", sValue);


            sSql = "SELECT AFMXMA FROM CSAFPT WHERE AFAENB='0000000018' AND AFAANB=? ";
            cm.CommandText = sSql;
            myReader = cm.ExecuteReader();

            if (myReader.Read()) sValue = myReader.GetValue(myReader.GetOrdinal("AFMXMA")).ToString().Trim();
            else sValue = "";
            myReader.Close();

            aiMarkMax[19] = cls_Static.iValue(sValue);
            int iMU = aiMarkMax[19];
            reportParameters[24] = new ReportParameter("psCrsMax00_MU", sValue);


            // The grand total equals the sum of all twenty aiMarkMax slots. For example, parts of
            // 20 each give 100 + 100, and ten single subjects of 40 each give 400, for a total of
            // 600.
            int iMaxTotal = iAR_D1 + iFR_D2 + iPH + iCH + iBI + iMA + iEN + iIN + iTA + iGE + iHI + iMU;
            // With the "###" format, a total of 600 prints as "600", while a total of 0 prints as
            // an empty string.
            reportParameters[25] = new ReportParameter("psMaxTotal", iMaxTotal.ToString("###"));

            reportParameters[26] = new ReportParameter("psImgBack_img01", "file:///" 
                                                                        + cls_Static.GetAppPath()
                                                                        + "\\" + "images" + "\\" + "Back_img01.png");
            // -------------------
            
            clsStud_Tops cTop0 = null;
            // Maps the mark type to the CSAGPT column name with the "AG" prefix, which is the same
            // column read per student below. psMarkType must be one of these nine codes, because
            // cTop0 is used for every student when ranks are set.
            switch (psMarkType)
            {
                case "D1AV":
                    cTop0 = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD1AV");
                    break;
                case "D2AV": 
                    cTop0 = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD2AV");
                    break;
                case "S1E1":
                    cTop0 = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS1E1");
                    break;
                case "S1AV":
                    cTop0 = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS1AV");
                    break;
                case "D3AV":
                    cTop0 = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD3AV");
                    break;
                case "D4AV":
                    cTop0 = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD4AV");
                    break;
                case "S2E2":
                    cTop0 = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS2E2");
                    break;
                case "S2AV":
                    cTop0 = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS2AV");
                    break;
                case "S12A":
                    cTop0 = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS12A");
                    break;
            }

            // c0 collects one row object per student. It becomes the "DataSet1" data source of the
            // report.
            var c0 = new clsNamesMarks();
            for (int ix = 0; ix < DTStud00.Rows.Count; ix++)
            {
                var c1 = new clsNamesMarks_H();
                // F00 is passed through cls_Static.iValue and back to text, so the number shown is
                // its integer form rather than the raw cell text.
                c1.sADCNUM = cls_Static.iValue(DTStud00.Rows[ix]["F00"].ToString()).ToString();
                c1.sStudName = DTStud00.Rows[ix]["F01"].ToString();
                // F02 is bound as AGADNB in the mark query, and F02 and F03 are both passed to
                // sGet_Top for the rank.
                string sAANUMB = DTStud00.Rows[ix]["F02"].ToString();
                string sABNUMB = DTStud00.Rows[ix]["F03"].ToString();

                // The running total counts only slots whose mark is not empty. A blank mark adds
                // nothing, yet its maximum is still part of iMaxTotal.
                decimal dTTL_WithPer = 0;

                // The loop runs over every slot up to the upper bound of asAENUMBs, using ia as
                // the slot number throughout.
                for (int ia = 0; ia <= asAENUMBs.GetUpperBound(0); ia++)
                {
                    // A slot with no subject code is skipped, so its display and colour fields
                    // stay unset.
                    if (asAENUMBs[ia].Length == 0)
                    {
                        continue;
                    }

                    // All nine mark columns are selected, and the one to use is picked in code.
                    // The parameters are cleared first because the command still holds the class
                    // parameter or the previous slot's three values. The three new values bind to
                    // the "?" marks in order.
                    sSql = "SELECT AGD1AV,AGD2AV,AGS1E1,AGS1AV,AGD3AV,AGD4AV,AGS2E2,AGS2AV,AGS12A FROM CSAGPT WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                    cm.CommandText = sSql;
                    cm.Parameters.Clear();
                    cm.Parameters.AddWithValue("@AGADNB", sAANUMB);
                    cm.Parameters.AddWithValue("@AGAENB", asAENUMBs[ia]);
                    cm.Parameters.AddWithValue("@AGAHIX", asAHINDXs[ia]);
                    myReader = cm.ExecuteReader();

                    // Only the first matching row is used. If there is no row, the slot's fields
                    // stay unset and nothing is added to the total.
                    if (myReader.Read())
                    {
                        // sSql is reused here to hold the mark text from the column that matches
                        // psMarkType. Any other code yields an empty string.
                        if (psMarkType == "D1AV") 
                            sSql = myReader.GetValue(myReader.GetOrdinal("AGD1AV")).ToString().Trim();
                        else if (psMarkType == "D2AV") 
                            sSql = myReader.GetValue(myReader.GetOrdinal("AGD2AV")).ToString().Trim();
                        else if (psMarkType == "D3AV") 
                            sSql = myReader.GetValue(myReader.GetOrdinal("AGD3AV")).ToString().Trim();
                        else if (psMarkType == "D4AV") 
                            sSql = myReader.GetValue(myReader.GetOrdinal("AGD4AV")).ToString().Trim();
                        else if (psMarkType == "S1E1") 
                            sSql = myReader.GetValue(myReader.GetOrdinal("AGS1E1")).ToString().Trim();
                        else if (psMarkType == "S2E2") 
                            sSql = myReader.GetValue(myReader.GetOrdinal("AGS2E2")).ToString().Trim();
                        else if (psMarkType == "S1AV") 
                            sSql = myReader.GetValue(myReader.GetOrdinal("AGS1AV")).ToString().Trim();
                        else if (psMarkType == "S2AV") 
                            sSql = myReader.GetValue(myReader.GetOrdinal("AGS2AV")).ToString().Trim();
                        else if (psMarkType == "S12A") 
                            sSql = myReader.GetValue(myReader.GetOrdinal("AGS12A")).ToString().Trim();
                        else sSql = "";

                        // An empty mark leaves the slot blank and out of the total.
                        if (sSql.Length > 0)
                        {
                            // The numeric value is used for display and for the total. The colour
                            // lookup gets the raw mark text together with this slot's maximum from
                            // aiMarkMax.
                            decimal dValue = cls_Static.decValue(sSql);
                            // clsNamesMarks_H exposes one pair of fields per slot, so each slot
                            // number needs its own branch to set sAvr_ii and sAvr_Cii.
                            if (ia == 0)
                            {
                                c1.sAvr_00 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C00 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 1)
                            {
                                c1.sAvr_01 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C01 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 2)
                            {
                                c1.sAvr_02 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C02 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 3)
                            {
                                c1.sAvr_03 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C03 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 4)
                            {
                                c1.sAvr_04 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C04 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 5)
                            {
                                c1.sAvr_05 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C05 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 6)
                            {
                                c1.sAvr_06 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C06 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 7)
                            {
                                c1.sAvr_07 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C07 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 8)
                            {
                                c1.sAvr_08 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C08 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 9)
                            {
                                c1.sAvr_09 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C09 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 10)
                            {
                                c1.sAvr_10 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C10 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 11)
                            {
                                c1.sAvr_11 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C11 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 12)
                            {
                                c1.sAvr_12 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C12 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 13)
                            {
                                c1.sAvr_13 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C13 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 14)
                            {
                                c1.sAvr_14 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C14 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 15)
                            {
                                c1.sAvr_15 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C15 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 16)
                            {
                                c1.sAvr_16 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C16 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 17)
                            {
                                c1.sAvr_17 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C17 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 18)
                            {
                                c1.sAvr_18 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C18 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }
                            else if (ia == 19)
                            {
                                c1.sAvr_19 = cls_Static.sMarkDispValue(dValue);
                                c1.sAvr_C19 = cls_Static.sGet_MarkBackColor(sSql, aiMarkMax[ia].ToString());
                            }

                            // The total sums raw marks across slots. Parts and single subjects are
                            // weighted equally, so only their maxima scale them.
                            dTTL_WithPer += dValue;
                        }
                    }
                    // The reader is closed after every slot because the next ExecuteReader on the
                    // same command and connection runs straight after it.
                    myReader.Close();
                }

                // The rank is looked up in the table built for this mark type, using the student's
                // class and section.
                c1.sAvrRank = cTop0.sGet_Top(sAANUMB, sABNUMB);

                // This check keeps the division below from running when every maximum is zero. In
                // that case sAvr20, sAvrTTL, sAvr20C and sAvrResult stay unset.
                if (iMaxTotal > 0)
                {
                    // The total is scaled to a mark out of 20. For example, 450 out of a 600
                    // maximum gives 450 * 20 / 600 = 15. From here on, sSql holds this scaled text
                    // for the colour and the result.
                    sSql = cls_Static.sMarkDispValue(dTTL_WithPer * 20 / iMaxTotal);
                    c1.sAvr20 = sSql;

                    // For S12A, dDecFinalValue changes only the displayed total. The mark out of
                    // 20 was already computed from the unadjusted sum, and its colour reference
                    // value is "19" instead of "20".
                    if (psMarkType == "S12A")
                    {
                        dTTL_WithPer = cls_Static.dDecFinalValue(dTTL_WithPer);
                        c1.sAvrTTL = cls_Static.sMarkDispValue(dTTL_WithPer);

                        c1.sAvr20C = cls_Static.sGet_MarkBackColor(sSql, "19");
                    }
                    else
                    {
                        c1.sAvrTTL = cls_Static.sMarkDispValue(dTTL_WithPer);
                        c1.sAvr20C = cls_Static.sGet_MarkBackColor(sSql, "20");
                    }

                    // The result is computed from the scaled mark text, the student's section and
                    // the class pass value read at the start.
                    c1.sAvrResult = cls_Static.sGet_Result(sSql, sABNUMB, sPass);
                }

                // Each student becomes exactly one row, even when all of its marks are blank.
                c0.Add(c1);
            }
            // myReader refers to the last reader opened, and every earlier one was already closed
            // inside the loop. The command and the connection are released after the last read.
            myReader.Dispose();
            cm.Dispose();
            cn.Dispose();

            // Frm                 frmReport           
            var fForm = new frmReport("DataSet1", "TormeNex.rptNamesMarks_C_07_09.rdlc", c0, reportParameters);
            // The report form receives the dataset name "DataSet1", the embedded rdlc resource
            // name, the collected rows and the 27 parameters. The wait form is closed and the
            // cursor is restored before it is shown.
            fWait.Dispose();
            this.Cursor = Cursors.Default;
            fForm.Show();
        }
    }
}
