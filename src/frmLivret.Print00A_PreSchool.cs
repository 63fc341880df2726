/*
 * Builds and shows a pre-school report card for the selected students of one class and group.
 * Print00A_PreSchool first fills 29 report parameters: header values, image file URIs, an optional
 * date, and maximum marks read from CSAJPT and CSAIPT. Those maxima are summed into per-key totals
 * and one overall maximum. It then walks the students yielded by cls_Static.cGet_StudTops and
 * keeps only those ticked in DGV00. For each one it reads the mark rows from CSAGPT into a
 * cls_RecordPre_H, adding per-key totals, a total scaled to 20 and a mention for the D1AV column
 * and for each optional column that psPrintType enables. One OleDb connection and command serve
 * every query and are disposed before the records and parameters go to frmReport, which is shown
 * once the wait form is gone.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using cs_UserControls;

namespace TormeNex
{
    public partial class frmLivret : Form
    {
        /// <summary>
        /// psAANUMB and psABNUMB are used only as keys for cGet_StudTops. psClasName and psABNAME
        /// are passed straight to the report header. bPrintType_Pass checks psPrintType once for
        /// each of the five optional mark columns, while the D1AV column is filled whatever
        /// psPrintType holds.
        /// </summary>
        private void Print00A_PreSchool(string psAANUMB, string psABNUMB, string psClasName, string psABNAME, string psPrintType)
        {
            // The wait form and the busy cursor stay up for the whole build, including every
            // database query and the per-student loop, and are cleared only just before the report
            // form is shown.
            fWait = new frmWait();
            fWait.Show();
            this.Cursor = Cursors.AppStarting;
            // The array length must equal the number of parameters set below. Every index from 0
            // to 28 is assigned, so adding a parameter means growing the array. Each name also has
            // to match a parameter that the report definition declares, or the viewer rejects it.
            Microsoft.Reporting.WinForms.ReportParameter[] rptParas = new Microsoft.Reporting.WinForms.ReportParameter[29];
            // The school year comes from the shared static value at the moment of printing, not
            // from any argument.
            rptParas[0] = new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            rptParas[1] = new Microsoft.Reporting.WinForms.ReportParameter("psClasName", psClasName);
            rptParas[2] = new Microsoft.Reporting.WinForms.ReportParameter("psGroupName", psABNAME);
            rptParas[3] = new Microsoft.Reporting.WinForms.ReportParameter("psImgLogo", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "logo.png"));
            rptParas[4] = new Microsoft.Reporting.WinForms.ReportParameter("psImgBesemAllah", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "Be'esm Allah.png"));
            rptParas[5] = new Microsoft.Reporting.WinForms.ReportParameter("psImgBack_img01", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "Back_img01.png"));
            rptParas[6] = new Microsoft.Reporting.WinForms.ReportParameter("psImg_LMI", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "LMI.png"));
            // With the checkbox cleared the report gets an empty date string. Otherwise it gets
            // the picker's value formatted as dd-MM-yyyy.
            string sDate = (chkDate00.Checked) ? dtpDate00.Value.ToString("dd-MM-yyyy") : "";
            rptParas[7] = new Microsoft.Reporting.WinForms.ReportParameter("psDate", sDate);

            // The connection is opened once and shared by every query below, including the
            // per-student queries inside the loop. It is disposed only after the loop ends.
            OleDbConnection connOle = new OleDbConnection(cls_Static.sConStr);
            connOle.Open();
            // A single command object is reused. Only its CommandText, and later its Parameters,
            // change between queries.
            OleDbCommand cmdOle = connOle.CreateCommand();
            // Maximum marks for AJAINB '0000000001' are read one AJINDX at a time, from 01 to 06.
            // sDate is reused here as a plain holder for each AJMXMA value and is not a date. A
            // missing row yields an empty string, and that string still becomes the report
            // parameter.
            string sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='01' ";
            cmdOle.CommandText = sQuery;
            OleDbDataReader dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            // The reader is closed before the shared command runs its next query. iS1 starts the
            // running sum of this key's maxima through cls_Static.iValue.
            dr.Close(); int iS1 = cls_Static.iValue(sDate);
            // The parameter carries the trimmed text as read, while the sum uses cls_Static.iValue
            // of that same text.
            rptParas[8] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_AR01", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='02' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            // Each later item adds to iS1. For example, maxima of 10, 10, 10, 10, 10 and 10 leave
            // iS1 at 60.
            dr.Close(); iS1 += cls_Static.iValue(sDate);
            rptParas[9] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_AR02", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='03' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); iS1 += cls_Static.iValue(sDate);
            rptParas[10] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_AR03", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='04' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); iS1 += cls_Static.iValue(sDate);
            rptParas[11] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_AR04", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='05' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); iS1 += cls_Static.iValue(sDate);
            rptParas[12] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_AR05", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='06' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); iS1 += cls_Static.iValue(sDate);
            rptParas[13] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_AR06", sDate);
            // The "###" format prints no digits for zero, so a sum of 0 shows as an empty string
            // in the report. A sum of 60 prints as 60.
            rptParas[14] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_AR_TTL", iS1.ToString("###"));

            // The second AJAINB key runs AJINDX from 01 to 07, one item more than the first. iS2
            // collects the sum of these maxima for psMax_FR_TTL.
            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='01' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); int iS2 = cls_Static.iValue(sDate);
            rptParas[15] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_FR01", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='02' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); iS2 += cls_Static.iValue(sDate);
            rptParas[16] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_FR02", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='03' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); iS2 += cls_Static.iValue(sDate);
            rptParas[17] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_FR03", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='04' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); iS2 += cls_Static.iValue(sDate);
            rptParas[18] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_FR04", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='05' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); iS2 += cls_Static.iValue(sDate);
            rptParas[19] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_FR05", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='06' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); iS2 += cls_Static.iValue(sDate);
            rptParas[20] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_FR06", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='07' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); iS2 += cls_Static.iValue(sDate);
            rptParas[21] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_FR07", sDate);
            // This key's total is formatted the same way as the first key's total, so a zero sum
            // is blank here too.
            rptParas[22] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_FR_TTL", iS2.ToString("###"));

            // AINUMB keys '0000000003' and '0000000004' have no per-item maxima. A single AIMXMA
            // from CSAIPT serves both as the displayed total and as the value added to the overall
            // maximum, and it is passed as read rather than through "###".
            sQuery = "SELECT AIMXMA FROM CSAIPT WHERE AINUMB='0000000003' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AIMXMA")).ToString().Trim() : "";
            dr.Close(); int iS3 = cls_Static.iValue(sDate); rptParas[23] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_MA_TTL", sDate);

            // This second single maximum goes into iS4. It is handled exactly like iS3.
            sQuery = "SELECT AIMXMA FROM CSAIPT WHERE AINUMB='0000000004'";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AIMXMA")).ToString().Trim() : "";
            dr.Close(); int iS4 = cls_Static.iValue(sDate); rptParas[24] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_AC_TTL", sDate);

            // The fifth key has only items 01 and 02. iS5 sums them for psMax_RE_TTL.
            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000005' AND AJINDX='01' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); int iS5 = cls_Static.iValue(sDate);
            rptParas[25] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_RE01", sDate);

            sQuery = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000005' AND AJINDX='02' ";
            cmdOle.CommandText = sQuery;
            dr = cmdOle.ExecuteReader();
            sDate = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("AJMXMA")).ToString().Trim() : "";
            dr.Close(); iS5 += cls_Static.iValue(sDate);
            rptParas[26] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_RE02", sDate);

            // The fifth key's total uses "###" like the other summed totals, so a zero sum is
            // blank.
            rptParas[27] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_RE_TTL", iS5.ToString("###"));

            // iST is the overall maximum and the divisor for every score scaled to 20 below. For
            // example, maxima summing to 60, 70, 20, 20 and 30 give iST = 200. When iST is 0,
            // every scaled score is skipped.
            int iST = iS1 + iS2 + iS3 + iS5 + iS4;
            rptParas[28] = new Microsoft.Reporting.WinForms.ReportParameter("psMax_TTL", iST.ToString("###"));

            // The loop follows the order of the ADNUMB values held by TopStud, so that order
            // becomes the order of the records in the report. "AGS12A" is passed to cGet_StudTops
            // as given.
            clsStud_Tops TopStud = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS12A");

            // cRec_PRE collects one cls_RecordPre_H per printed student and becomes the report's
            // DataSet1 source.
            cls_RecordPre cRec_PRE = new cls_RecordPre();
            cls_RecordPre_H cPRES; string sADNUMB, sSTNAME, sAGENB, sAGHIX, sMARK_01, sMARK_02, sMARK_03, sMARK_04, sMARK_05, sMARK_06, sADGEND;
            // Each key has one accumulator per column. The unsuffixed one, such as AR_TL, serves
            // D1AV, and suffixes _1 to _6 serve S1E1, S1AV, D3AV, S2E2, S2AV and S12A in that
            // order.
            decimal AR_TL_1 = 0, AR_TL_2 = 0, AR_TL_3 = 0, AR_TL_4 = 0, AR_TL_5 = 0, AR_TL_6 = 0, AR_TL = 0;
            decimal FR_TL_1 = 0, FR_TL_2 = 0, FR_TL_3 = 0, FR_TL_4 = 0, FR_TL_5 = 0, FR_TL_6 = 0, FR_TL = 0;
            decimal MA_TL_1 = 0, MA_TL_2 = 0, MA_TL_3 = 0, MA_TL_4 = 0, MA_TL_5 = 0, MA_TL_6 = 0, MA_TL = 0;
            decimal AC_TL_1 = 0, AC_TL_2 = 0, AC_TL_3 = 0, AC_TL_4 = 0, AC_TL_5 = 0, AC_TL_6 = 0, AC_TL = 0;
            decimal RE_TL_1 = 0, RE_TL_2 = 0, RE_TL_3 = 0, RE_TL_4 = 0, RE_TL_5 = 0, RE_TL_6 = 0, RE_TL = 0;
            // GN_TTL is reused as the grand total of whichever column is being finished.
            decimal GN_TTL = 0;
            int iDG;
            // A student is printed only if its ADNUMB is found in column F03 of DTStud00 and the
            // DGV00 row at that same index holds "T" in its first cell. Because one index serves
            // both, DTStud00 and DGV00 must keep their rows in the same order.
            for (int i = 0; i < TopStud.Get_TopCount(); i++)
            {
                sADNUMB = TopStud.sGet_ADNUMB(i);
                // -1 marks "not found" and is reset before each search, so a match from the
                // previous student cannot carry over.
                iDG = -1;
                // The search is linear over all rows. If F03 repeats, the first matching row wins.
                for (int t = 0; t < DTStud00.Rows.Count; t++)
                {
                    if (DTStud00.Rows[t]["F03"].ToString() == sADNUMB) { iDG = t; break; }
                }
                // Students yielded by TopStud but absent from DTStud00 are skipped without any
                // message.
                if (iDG < 0) continue;
                // The comparison is exact and case-sensitive. Any cell value other than "T" leaves
                // the student out of the report.
                if (DGV00.Rows[iDG].Cells[0].Value.ToString() != "T") continue;

                // Every accumulator is zeroed for each student. Without this, one student's marks
                // would add into the next student's totals.
                GN_TTL = 0; AR_TL_6 = 0; AR_TL_5 = 0; AR_TL_4 = 0; AR_TL_3 = 0; AR_TL_2 = 0; AR_TL_1 = 0; AR_TL = 0; FR_TL_6 = 0; FR_TL_5 = 0; FR_TL_4 = 0; FR_TL_3 = 0; FR_TL_2 = 0; FR_TL_1 = 0; FR_TL = 0;
                MA_TL_6 = 0; MA_TL_5 = 0; MA_TL_4 = 0; MA_TL_3 = 0; MA_TL_2 = 0; MA_TL_1 = 0; MA_TL = 0; AC_TL_6 = 0; AC_TL_5 = 0; AC_TL_4 = 0; AC_TL_3 = 0; AC_TL_2 = 0; AC_TL_1 = 0; AC_TL = 0;
                RE_TL_6 = 0; RE_TL_5 = 0; RE_TL_4 = 0; RE_TL_3 = 0; RE_TL_2 = 0; RE_TL_1 = 0; RE_TL = 0;

                // Each student gets a fresh record. Fields for columns that psPrintType excludes
                // are never assigned here.
                cPRES = new cls_RecordPre_H();
                cPRES.sStudName = DTStud00.Rows[iDG]["F02"].ToString();
                // This value is read back from the matched row, so it equals the ADNUMB found in
                // the search.
                sADNUMB = DTStud00.Rows[iDG]["F03"].ToString();

                // OleDb binds "?" placeholders by position, so the "@ADNUMB" name is only a label.
                // Clearing the collection first stops a parameter left over from an earlier query
                // or student from being bound in its place.
                sQuery = "SELECT ADGEND FROM CSADPT WHERE ADNUMB=?";
                cmdOle.CommandText = sQuery;
                cmdOle.Parameters.Clear();
                cmdOle.Parameters.AddWithValue("@ADNUMB", sADNUMB);
                dr = cmdOle.ExecuteReader();
                // When CSADPT has no row for the student, an empty gender string is passed to the
                // mention lookups below.
                sADGEND = (dr.Read()) ? dr.GetValue(dr.GetOrdinal("ADGEND")).ToString().Trim() : "";
                dr.Close();

                cPRES.sADNUMB = sADNUMB;
                // Each row holds one item (AGAHIX) of one key (AGAENB), with six mark columns. If
                // a key and item pair repeats, the later row's display value overwrites the
                // earlier one while both marks still add to the totals.
                sQuery = "SELECT AGAENB,AGAHIX,AGD1AV,AGS1E1,AGS1AV,AGD3AV,AGS2E2,AGS2AV,AGS12A FROM CSAGPT WHERE AGADNB=? ORDER BY AGAENB,AGAHIX";
                cmdOle.CommandText = sQuery;
                cmdOle.Parameters.Clear();
                cmdOle.Parameters.AddWithValue("@AGADNB", sADNUMB);
                dr = cmdOle.ExecuteReader();
                while (dr.Read())
                {
                    // The values are trimmed strings, and the switches below compare them exactly.
                    // A row matches only when the trimmed text equals a case label such as
                    // '0000000001' or '01'.
                    sAGENB = dr.GetValue(dr.GetOrdinal("AGAENB")).ToString().Trim();
                    sAGHIX = dr.GetValue(dr.GetOrdinal("AGAHIX")).ToString().Trim();
                    // The six mark columns map in order to the D1AV, S1E1, S1AV, D3AV, S2E2 and
                    // S12A handling below. AGS2AV is read into sSTNAME.
                    sMARK_01 = dr.GetValue(dr.GetOrdinal("AGD1AV")).ToString().Trim();
                    sMARK_02 = dr.GetValue(dr.GetOrdinal("AGS1E1")).ToString().Trim();
                    sMARK_03 = dr.GetValue(dr.GetOrdinal("AGS1AV")).ToString().Trim();
                    sMARK_04 = dr.GetValue(dr.GetOrdinal("AGD3AV")).ToString().Trim();
                    sMARK_05 = dr.GetValue(dr.GetOrdinal("AGS2E2")).ToString().Trim();
                    // sSTNAME holds the AGS2AV mark, not a name. It feeds the S2AV column below.
                    sSTNAME = dr.GetValue(dr.GetOrdinal("AGS2AV")).ToString().Trim();
                    sMARK_06 = dr.GetValue(dr.GetOrdinal("AGS12A")).ToString().Trim();

                    // D1AV marks are handled for every student, whatever psPrintType holds. A row
                    // whose AGAENB matches none of the five cases is ignored in every column. A
                    // row whose AGAHIX matches no case still adds its mark to the key's total,
                    // even though no item field is set.
                    switch (sAGENB)
                    {
                        case "0000000001":
                            switch (sAGHIX)
                            {
                                // Each item field gets the display form from sMarkDispValue. The
                                // total adds the numeric form from decValue of the same raw text.
                                case "01": cPRES.sD1AV_AR_01 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "02": cPRES.sD1AV_AR_02 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "03": cPRES.sD1AV_AR_03 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "04": cPRES.sD1AV_AR_04 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "05": cPRES.sD1AV_AR_05 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "06": cPRES.sD1AV_AR_06 = cls_Static.sMarkDispValue(sMARK_01); break;
                            }
                            AR_TL += cls_Static.decValue(sMARK_01);
                            break;
                        case "0000000002":
                            switch (sAGHIX)
                            {
                                case "01": cPRES.sD1AV_FR_01 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "02": cPRES.sD1AV_FR_02 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "03": cPRES.sD1AV_FR_03 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "04": cPRES.sD1AV_FR_04 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "05": cPRES.sD1AV_FR_05 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "06": cPRES.sD1AV_FR_06 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "07": cPRES.sD1AV_FR_07 = cls_Static.sMarkDispValue(sMARK_01); break;
                            }
                            // The second key has seven item fields, matching the seven maxima read
                            // for it above.
                            FR_TL += cls_Static.decValue(sMARK_01);
                            break;
                        // Keys '0000000003' and '0000000004' keep no per-item fields, so only
                        // their totals reach the record.
                        case "0000000003":
                            MA_TL += cls_Static.decValue(sMARK_01);
                            break;
                        case "0000000004":
                            AC_TL += cls_Static.decValue(sMARK_01);
                            break;
                        case "0000000005":
                            switch (sAGHIX)
                            {
                                case "01": cPRES.sD1AV_RE_01 = cls_Static.sMarkDispValue(sMARK_01); break;
                                case "02": cPRES.sD1AV_RE_02 = cls_Static.sMarkDispValue(sMARK_01); break;
                            }
                            // The fifth key has only two item fields. Its AGAHIX values beyond 02
                            // count toward the total only.
                            RE_TL += cls_Static.decValue(sMARK_01);
                            break;
                    }

                    // Each of the five optional columns repeats the D1AV pattern with its own mark
                    // and accumulator set. When bPrintType_Pass rejects a column, neither its item
                    // fields nor its accumulators change for that row. bPrintType_Pass is
                    // evaluated again for every mark row.
                    if (bPrintType_Pass(psPrintType, "S1E1"))
                        switch (sAGENB)
                        {
                            case "0000000001":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS1E1_AR_01 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "02": cPRES.sS1E1_AR_02 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "03": cPRES.sS1E1_AR_03 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "04": cPRES.sS1E1_AR_04 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "05": cPRES.sS1E1_AR_05 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "06": cPRES.sS1E1_AR_06 = cls_Static.sMarkDispValue(sMARK_02); break;
                                }
                                AR_TL_1 += cls_Static.decValue(sMARK_02);
                                break;
                            case "0000000002":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS1E1_FR_01 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "02": cPRES.sS1E1_FR_02 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "03": cPRES.sS1E1_FR_03 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "04": cPRES.sS1E1_FR_04 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "05": cPRES.sS1E1_FR_05 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "06": cPRES.sS1E1_FR_06 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "07": cPRES.sS1E1_FR_07 = cls_Static.sMarkDispValue(sMARK_02); break;
                                }
                                FR_TL_1 += cls_Static.decValue(sMARK_02);
                                break;
                            case "0000000003":
                                MA_TL_1 += cls_Static.decValue(sMARK_02);
                                break;
                            case "0000000004":
                                AC_TL_1 += cls_Static.decValue(sMARK_02);
                                break;
                            case "0000000005":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS1E1_RE_01 = cls_Static.sMarkDispValue(sMARK_02); break;
                                    case "02": cPRES.sS1E1_RE_02 = cls_Static.sMarkDispValue(sMARK_02); break;
                                }
                                RE_TL_1 += cls_Static.decValue(sMARK_02);
                                break;
                        }

                    // The S1AV column uses sMARK_03 and the _2 accumulators.
                    if (bPrintType_Pass(psPrintType, "S1AV"))
                        switch (sAGENB)
                        {
                            case "0000000001":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS1AV_AR_01 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "02": cPRES.sS1AV_AR_02 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "03": cPRES.sS1AV_AR_03 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "04": cPRES.sS1AV_AR_04 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "05": cPRES.sS1AV_AR_05 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "06": cPRES.sS1AV_AR_06 = cls_Static.sMarkDispValue(sMARK_03); break;
                                }
                                AR_TL_2 += cls_Static.decValue(sMARK_03);
                                break;
                            case "0000000002":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS1AV_FR_01 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "02": cPRES.sS1AV_FR_02 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "03": cPRES.sS1AV_FR_03 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "04": cPRES.sS1AV_FR_04 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "05": cPRES.sS1AV_FR_05 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "06": cPRES.sS1AV_FR_06 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "07": cPRES.sS1AV_FR_07 = cls_Static.sMarkDispValue(sMARK_03); break;
                                }
                                FR_TL_2 += cls_Static.decValue(sMARK_03);
                                break;
                            case "0000000003":
                                MA_TL_2 += cls_Static.decValue(sMARK_03);
                                break;
                            case "0000000004":
                                AC_TL_2 += cls_Static.decValue(sMARK_03);
                                break;
                            case "0000000005":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS1AV_RE_01 = cls_Static.sMarkDispValue(sMARK_03); break;
                                    case "02": cPRES.sS1AV_RE_02 = cls_Static.sMarkDispValue(sMARK_03); break;
                                }
                                RE_TL_2 += cls_Static.decValue(sMARK_03);
                                break;
                        }

                    // The D3AV column uses sMARK_04 and the _3 accumulators.
                    if (bPrintType_Pass(psPrintType, "D3AV"))
                        switch (sAGENB)
                        {
                            case "0000000001":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sD3AV_AR_01 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "02": cPRES.sD3AV_AR_02 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "03": cPRES.sD3AV_AR_03 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "04": cPRES.sD3AV_AR_04 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "05": cPRES.sD3AV_AR_05 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "06": cPRES.sD3AV_AR_06 = cls_Static.sMarkDispValue(sMARK_04); break;
                                }
                                AR_TL_3 += cls_Static.decValue(sMARK_04);
                                break;
                            case "0000000002":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sD3AV_FR_01 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "02": cPRES.sD3AV_FR_02 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "03": cPRES.sD3AV_FR_03 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "04": cPRES.sD3AV_FR_04 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "05": cPRES.sD3AV_FR_05 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "06": cPRES.sD3AV_FR_06 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "07": cPRES.sD3AV_FR_07 = cls_Static.sMarkDispValue(sMARK_04); break;
                                }
                                FR_TL_3 += cls_Static.decValue(sMARK_04);
                                break;
                            case "0000000003":
                                MA_TL_3 += cls_Static.decValue(sMARK_04);
                                break;
                            case "0000000004":
                                AC_TL_3 += cls_Static.decValue(sMARK_04);
                                break;
                            case "0000000005":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sD3AV_RE_01 = cls_Static.sMarkDispValue(sMARK_04); break;
                                    case "02": cPRES.sD3AV_RE_02 = cls_Static.sMarkDispValue(sMARK_04); break;
                                }
                                RE_TL_3 += cls_Static.decValue(sMARK_04);
                                break;
                        }

                    // The S2E2 column uses sMARK_05 and the _4 accumulators.
                    if (bPrintType_Pass(psPrintType, "S2E2"))
                        switch (sAGENB)
                        {
                            case "0000000001":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS2E2_AR_01 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "02": cPRES.sS2E2_AR_02 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "03": cPRES.sS2E2_AR_03 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "04": cPRES.sS2E2_AR_04 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "05": cPRES.sS2E2_AR_05 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "06": cPRES.sS2E2_AR_06 = cls_Static.sMarkDispValue(sMARK_05); break;
                                }
                                AR_TL_4 += cls_Static.decValue(sMARK_05);
                                break;
                            case "0000000002":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS2E2_FR_01 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "02": cPRES.sS2E2_FR_02 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "03": cPRES.sS2E2_FR_03 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "04": cPRES.sS2E2_FR_04 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "05": cPRES.sS2E2_FR_05 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "06": cPRES.sS2E2_FR_06 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "07": cPRES.sS2E2_FR_07 = cls_Static.sMarkDispValue(sMARK_05); break;
                                }
                                FR_TL_4 += cls_Static.decValue(sMARK_05);
                                break;
                            case "0000000003":
                                MA_TL_4 += cls_Static.decValue(sMARK_05);
                                break;
                            case "0000000004":
                                AC_TL_4 += cls_Static.decValue(sMARK_05);
                                break;
                            case "0000000005":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS2E2_RE_01 = cls_Static.sMarkDispValue(sMARK_05); break;
                                    case "02": cPRES.sS2E2_RE_02 = cls_Static.sMarkDispValue(sMARK_05); break;
                                }
                                RE_TL_4 += cls_Static.decValue(sMARK_05);
                                break;
                        }

                    // The S2AV column uses sSTNAME and the _5 accumulators.
                    if (bPrintType_Pass(psPrintType, "S2AV"))
                        switch (sAGENB)
                        {
                            case "0000000001":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS2AV_AR_01 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "02": cPRES.sS2AV_AR_02 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "03": cPRES.sS2AV_AR_03 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "04": cPRES.sS2AV_AR_04 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "05": cPRES.sS2AV_AR_05 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "06": cPRES.sS2AV_AR_06 = cls_Static.sMarkDispValue(sSTNAME); break;
                                }
                                AR_TL_5 += cls_Static.decValue(sSTNAME);
                                break;
                            case "0000000002":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS2AV_FR_01 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "02": cPRES.sS2AV_FR_02 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "03": cPRES.sS2AV_FR_03 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "04": cPRES.sS2AV_FR_04 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "05": cPRES.sS2AV_FR_05 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "06": cPRES.sS2AV_FR_06 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "07": cPRES.sS2AV_FR_07 = cls_Static.sMarkDispValue(sSTNAME); break;
                                }
                                FR_TL_5 += cls_Static.decValue(sSTNAME);
                                break;
                            case "0000000003":
                                MA_TL_5 += cls_Static.decValue(sSTNAME);
                                break;
                            case "0000000004":
                                AC_TL_5 += cls_Static.decValue(sSTNAME);
                                break;
                            case "0000000005":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS2AV_RE_01 = cls_Static.sMarkDispValue(sSTNAME); break;
                                    case "02": cPRES.sS2AV_RE_02 = cls_Static.sMarkDispValue(sSTNAME); break;
                                }
                                RE_TL_5 += cls_Static.decValue(sSTNAME);
                                break;
                        }

                    // The S12A column uses sMARK_06 and the _6 accumulators.
                    if (bPrintType_Pass(psPrintType, "S12A"))
                        switch (sAGENB)
                        {
                            case "0000000001":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS12A_AR_01 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "02": cPRES.sS12A_AR_02 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "03": cPRES.sS12A_AR_03 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "04": cPRES.sS12A_AR_04 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "05": cPRES.sS12A_AR_05 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "06": cPRES.sS12A_AR_06 = cls_Static.sMarkDispValue(sMARK_06); break;
                                }
                                AR_TL_6 += cls_Static.decValue(sMARK_06);
                                break;
                            case "0000000002":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS12A_FR_01 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "02": cPRES.sS12A_FR_02 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "03": cPRES.sS12A_FR_03 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "04": cPRES.sS12A_FR_04 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "05": cPRES.sS12A_FR_05 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "06": cPRES.sS12A_FR_06 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "07": cPRES.sS12A_FR_07 = cls_Static.sMarkDispValue(sMARK_06); break;
                                }
                                FR_TL_6 += cls_Static.decValue(sMARK_06);
                                break;
                            case "0000000003":
                                MA_TL_6 += cls_Static.decValue(sMARK_06);
                                break;
                            case "0000000004":
                                AC_TL_6 += cls_Static.decValue(sMARK_06);
                                break;
                            case "0000000005":
                                switch (sAGHIX)
                                {
                                    case "01": cPRES.sS12A_RE_01 = cls_Static.sMarkDispValue(sMARK_06); break;
                                    case "02": cPRES.sS12A_RE_02 = cls_Static.sMarkDispValue(sMARK_06); break;
                                }
                                RE_TL_6 += cls_Static.decValue(sMARK_06);
                                break;
                        }
                }

                // This student's mark reader is closed before the next student's queries reuse the
                // command.
                dr.Close();

                // The per-key totals are formatted for display only after all the student's rows
                // have been read.
                cPRES.sD1AV_AR_TL = cls_Static.sMarkDispValue(AR_TL);
                cPRES.sD1AV_FR_TL = cls_Static.sMarkDispValue(FR_TL);
                cPRES.sD1AV_MA_TL = cls_Static.sMarkDispValue(MA_TL);
                cPRES.sD1AV_AC_TL = cls_Static.sMarkDispValue(AC_TL);
                cPRES.sD1AV_RE_TL = cls_Static.sMarkDispValue(RE_TL);
                // The grand total adds all five keys, matching iST, which adds the same five
                // maxima.
                GN_TTL = AR_TL + FR_TL + MA_TL + AC_TL + RE_TL;
                cPRES.sD1AV_TTL = cls_Static.sMarkDispValue(GN_TTL);
                // The scaled score is total × 20 / iST, computed from the formatted total read
                // back through decValue, so any rounding done by sMarkDispValue carries into it.
                // For example, a total of 150 with iST 200 gives 150 × 20 / 200 = 15. The guard
                // prevents division by zero and leaves the field unassigned when the student's
                // total is 0.
                if (GN_TTL > 0 && iST > 0) cPRES.sD1AV_20 = cls_Static.sMarkDispValue((cls_Static.decValue(cPRES.sD1AV_TTL) * 20) / iST);
                // When cls_Static.iSN equals 3010 the mention comes from sGet_Mention_Fr,
                // otherwise from sGet_Mention. Both take the gender and the scaled-score string,
                // which stays unassigned when the guard above failed.
                if (cls_Static.iSN == 3010) cPRES.sD1AV_Mention = cls_Static.sGet_Mention_Fr(sADGEND, cPRES.sD1AV_20); else cPRES.sD1AV_Mention = cls_Static.sGet_Mention(sADGEND, cPRES.sD1AV_20);

                // The five optional blocks below repeat the D1AV totals, scaled score and mention
                // for their own accumulators. Each runs only when bPrintType_Pass accepts the same
                // column name used in the row loop, so a skipped column gets no totals either.
                if (bPrintType_Pass(psPrintType, "S1E1"))
                {
                    cPRES.sS1E1_AR_TL = cls_Static.sMarkDispValue(AR_TL_1);
                    cPRES.sS1E1_FR_TL = cls_Static.sMarkDispValue(FR_TL_1);
                    cPRES.sS1E1_MA_TL = cls_Static.sMarkDispValue(MA_TL_1);
                    cPRES.sS1E1_AC_TL = cls_Static.sMarkDispValue(AC_TL_1);
                    cPRES.sS1E1_RE_TL = cls_Static.sMarkDispValue(RE_TL_1);
                    GN_TTL = AR_TL_1 + FR_TL_1 + MA_TL_1 + AC_TL_1 + RE_TL_1;
                    cPRES.sS1E1_TTL = cls_Static.sMarkDispValue(GN_TTL);
                    // This uses the same iST divisor as D1AV. For example, an S1E1 total of 100
                    // with iST 200 gives 10.
                    if (GN_TTL > 0 && iST > 0) cPRES.sS1E1_20 = cls_Static.sMarkDispValue((cls_Static.decValue(cPRES.sS1E1_TTL) * 20) / iST);
                    if (cls_Static.iSN == 3010) cPRES.sS1E1_Mention = cls_Static.sGet_Mention_Fr(sADGEND, cPRES.sS1E1_20); else cPRES.sS1E1_Mention = cls_Static.sGet_Mention(sADGEND, cPRES.sS1E1_20);
                }

                // The S1AV block finishes the _2 accumulators.
                if (bPrintType_Pass(psPrintType, "S1AV"))
                {
                    cPRES.sS1AV_AR_TL = cls_Static.sMarkDispValue(AR_TL_2);
                    cPRES.sS1AV_FR_TL = cls_Static.sMarkDispValue(FR_TL_2);
                    cPRES.sS1AV_MA_TL = cls_Static.sMarkDispValue(MA_TL_2);
                    cPRES.sS1AV_AC_TL = cls_Static.sMarkDispValue(AC_TL_2);
                    cPRES.sS1AV_RE_TL = cls_Static.sMarkDispValue(RE_TL_2);
                    GN_TTL = AR_TL_2 + FR_TL_2 + MA_TL_2 + AC_TL_2 + RE_TL_2;
                    cPRES.sS1AV_TTL = cls_Static.sMarkDispValue(GN_TTL);
                    if (GN_TTL > 0 && iST > 0) cPRES.sS1AV_20 = cls_Static.sMarkDispValue((cls_Static.decValue(cPRES.sS1AV_TTL) * 20) / iST);
                    if (cls_Static.iSN == 3010) cPRES.sS1AV_Mention = cls_Static.sGet_Mention_Fr(sADGEND, cPRES.sS1AV_20); else cPRES.sS1AV_Mention = cls_Static.sGet_Mention(sADGEND, cPRES.sS1AV_20);
                }

                // The D3AV block finishes the _3 accumulators.
                if (bPrintType_Pass(psPrintType, "D3AV"))
                {
                    cPRES.sD3AV_AR_TL = cls_Static.sMarkDispValue(AR_TL_3);
                    cPRES.sD3AV_FR_TL = cls_Static.sMarkDispValue(FR_TL_3);
                    cPRES.sD3AV_MA_TL = cls_Static.sMarkDispValue(MA_TL_3);
                    cPRES.sD3AV_AC_TL = cls_Static.sMarkDispValue(AC_TL_3);
                    cPRES.sD3AV_RE_TL = cls_Static.sMarkDispValue(RE_TL_3);
                    GN_TTL = AR_TL_3 + FR_TL_3 + MA_TL_3 + AC_TL_3 + RE_TL_3;
                    cPRES.sD3AV_TTL = cls_Static.sMarkDispValue(GN_TTL);
                    if (GN_TTL > 0 && iST > 0) cPRES.sD3AV_20 = cls_Static.sMarkDispValue((cls_Static.decValue(cPRES.sD3AV_TTL) * 20) / iST);
                    if (cls_Static.iSN == 3010) cPRES.sD3AV_Mention = cls_Static.sGet_Mention_Fr(sADGEND, cPRES.sD3AV_20); else cPRES.sD3AV_Mention = cls_Static.sGet_Mention(sADGEND, cPRES.sD3AV_20);
                }

                // The S2E2 block finishes the _4 accumulators.
                if (bPrintType_Pass(psPrintType, "S2E2"))
                {
                    cPRES.sS2E2_AR_TL = cls_Static.sMarkDispValue(AR_TL_4);
                    cPRES.sS2E2_FR_TL = cls_Static.sMarkDispValue(FR_TL_4);
                    cPRES.sS2E2_MA_TL = cls_Static.sMarkDispValue(MA_TL_4);
                    cPRES.sS2E2_AC_TL = cls_Static.sMarkDispValue(AC_TL_4);
                    cPRES.sS2E2_RE_TL = cls_Static.sMarkDispValue(RE_TL_4);
                    GN_TTL = AR_TL_4 + FR_TL_4 + MA_TL_4 + AC_TL_4 + RE_TL_4;
                    cPRES.sS2E2_TTL = cls_Static.sMarkDispValue(GN_TTL);
                    if (GN_TTL > 0 && iST > 0) cPRES.sS2E2_20 = cls_Static.sMarkDispValue((cls_Static.decValue(cPRES.sS2E2_TTL) * 20) / iST);
                    if (cls_Static.iSN == 3010) cPRES.sS2E2_Mention = cls_Static.sGet_Mention_Fr(sADGEND, cPRES.sS2E2_20); else cPRES.sS2E2_Mention = cls_Static.sGet_Mention(sADGEND, cPRES.sS2E2_20);
                }

                // The S2AV block finishes the _5 accumulators, which were filled from sSTNAME.
                if (bPrintType_Pass(psPrintType, "S2AV"))
                {
                    cPRES.sS2AV_AR_TL = cls_Static.sMarkDispValue(AR_TL_5);
                    cPRES.sS2AV_FR_TL = cls_Static.sMarkDispValue(FR_TL_5);
                    cPRES.sS2AV_MA_TL = cls_Static.sMarkDispValue(MA_TL_5);
                    cPRES.sS2AV_AC_TL = cls_Static.sMarkDispValue(AC_TL_5);
                    cPRES.sS2AV_RE_TL = cls_Static.sMarkDispValue(RE_TL_5);
                    GN_TTL = AR_TL_5 + FR_TL_5 + MA_TL_5 + AC_TL_5 + RE_TL_5;
                    cPRES.sS2AV_TTL = cls_Static.sMarkDispValue(GN_TTL);
                    if (GN_TTL > 0 && iST > 0) cPRES.sS2AV_20 = cls_Static.sMarkDispValue((cls_Static.decValue(cPRES.sS2AV_TTL) * 20) / iST);
                    if (cls_Static.iSN == 3010) cPRES.sS2AV_Mention = cls_Static.sGet_Mention_Fr(sADGEND, cPRES.sS2AV_20); else cPRES.sS2AV_Mention = cls_Static.sGet_Mention(sADGEND, cPRES.sS2AV_20);
                }

                // The S12A block finishes the _6 accumulators.
                if (bPrintType_Pass(psPrintType, "S12A"))
                {
                    cPRES.sS12A_AR_TL = cls_Static.sMarkDispValue(AR_TL_6);
                    cPRES.sS12A_FR_TL = cls_Static.sMarkDispValue(FR_TL_6);
                    cPRES.sS12A_MA_TL = cls_Static.sMarkDispValue(MA_TL_6);
                    cPRES.sS12A_AC_TL = cls_Static.sMarkDispValue(AC_TL_6);
                    cPRES.sS12A_RE_TL = cls_Static.sMarkDispValue(RE_TL_6);
                    GN_TTL = AR_TL_6 + FR_TL_6 + MA_TL_6 + AC_TL_6 + RE_TL_6;
                    cPRES.sS12A_TTL = cls_Static.sMarkDispValue(GN_TTL);
                    if (GN_TTL > 0 && iST > 0) cPRES.sS12A_20 = cls_Static.sMarkDispValue((cls_Static.decValue(cPRES.sS12A_TTL) * 20) / iST);
                    if (cls_Static.iSN == 3010) cPRES.sS12A_Mention = cls_Static.sGet_Mention_Fr(sADGEND, cPRES.sS12A_20); else cPRES.sS12A_Mention = cls_Static.sGet_Mention(sADGEND, cPRES.sS12A_20);
                }

                // Records are added in loop order, which is the order in which they appear in the
                // report.
                cRec_PRE.Add(cPRES);
            }

            // At this point dr is the last reader opened. That is the final student's mark reader,
            // or the last header reader when no student was printed.
            dr.Dispose(); cmdOle.Dispose(); connOle.Dispose();

            // "DataSet1" names the report dataset bound to cRec_PRE, and the path names the
            // embedded rdlc resource. Both must match what the report definition expects.
            frmReport frmR = new frmReport("DataSet1", "TormeNex.rptLivret_PreSchool_V2.rdlc", cRec_PRE, rptParas);
            // The wait form is disposed and the cursor restored before the report form appears, so
            // the user can work again.
            fWait.Dispose();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            // Show does not block, so the method returns while the report form stays open.
            frmR.Show();
        }
    }
}
