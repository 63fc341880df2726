/*
 * Builds a per-subject average-details report for one class section. It reads the class's subject
 * list, then reads every student's marks for each subject over one OleDb connection, and hands a
 * row list plus 224 report parameters to frmReport for the rptNamesMarks_AvrDet layout.
 * Per-subject arrays on the form hold names, maxima, totals, counts, highs, lows and band counts.
 * They are reset first, filled while students are scanned, and then turned into parameter blocks
 * of 19 slots each. Each student row carries part-one, part-two and average marks, each total
 * rescaled to 20. Only the average column feeds the class statistics.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace TormeNex
{
    public partial class frmPrintsNamesMarks : Form
    {
        //---------------------------------------------
        //Average Details ..
        private void Print_AvrDet(string psAANUMB, string psABNUMB, string psSem, string psTitle)
        {
            //Open Wait Form ...
            fWait = new frmWait();
            // The wait form and cursor are shown before the database work, which runs on the UI
            // thread.
            fWait.Show();
            // The form field fWait keeps the wait form until it is disposed just before the report
            // window is shown at the end of this method.
            this.Cursor = Cursors.WaitCursor;
            //--
            string sMarkPass;
            string sClassName;
            int iCount;
            //--parameters..
            sMarkPass = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB)];
            // The class name and the section name are joined with a fixed literal between them.
            sClassName = sAANAMA00 + " شعبة " + sABNAME00;
            // DTStud00 is the form's student table. Its row count is printed as the student count
            // and also sets how many report rows are built and how the class average is divided.
            iCount = DTStud00.Rows.Count;
            //--
            ReportParameter[] rp = new ReportParameter[224];
            //--
            rp[0] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
            rp[1] = new ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            rp[2] = new ReportParameter("psClasName", sClassName);
            rp[3] = new ReportParameter("psTitle", psTitle);
            // Slots 0 to 4 hold the header. From slot 5 on, each statistic takes 19 per-subject
            // slots followed by one total slot, so 5 + 11 × 19 + 10 = 224, matching the array
            // size. The assignments below fill every index from 0 to 223.
            rp[4] = new ReportParameter("psStudentCount", iCount.ToString());
            //--
            OleDbConnection con;
            OleDbCommand cmd;
            string sSql;
            OleDbDataReader dr;
            string sAEFNAM;
            string sAHINDX;
            string sAHDNAM;
            string sAHMXMA;
            // iMarkMax collects the sum of every listed maximum and is printed as psCrsMaxTTL.
            int iMarkMax;
            int iIndx;
            //--
            for (int j1 = 0; j1 <= 18; j1++)
            {
                // These arrays live on the form and keep values from an earlier print. Every slot
                // is reset here so unused subjects print empty.
                asAENUMBs[j1] = asAHINDXs[j1] = asAEFNAMs[j1] = asMarkMax[j1] = asMarkMin[j1] = "";
                aiMarkMax[j1] = aiMarkCount[j1] = aiStudPass[j1] = aiStudUb15[j1] = aiStudUn05[j1] = aiStudB95_10[j1] = aiStudB85_95[j1] = 0;
                // adMarkTTL is decimal so that fractional average marks sum without loss before
                // the per-subject class average is taken.
                adMarkTTL[j1] = 0;
            }
            //--
            iMarkMax = 0;
            //--
            con = new OleDbConnection(cls_Static.sConStr);
            //--
            con.Open();
            //--
            cmd = con.CreateCommand();
            //Get Files List (Suject Number , Sub-Subject Index) Sort By Subject Number , Sub-Subject Index ..
            sSql = "SELECT AFAENB,AFMXMA,AEFNAM,AHINDX,AHDNAM,AHMXMA FROM (CSAFPT LEFT JOIN CSAEPT ON CSAFPT.AFAENB=CSAEPT.AENUMB) LEFT JOIN CSAHPT ON CSAFPT.AFAANB=CSAHPT.AHAANB AND CSAFPT.AFAENB=CSAHPT.AHAENB WHERE AFAANB=? ORDER BY AFAENB,AHINDX";
            // The left joins keep a subject row even without a matching name or sub-subject. A
            // subject with several sub-subjects yields one row per sub-subject, so each array slot
            // is a (subject number, sub-subject index) pair, ordered by subject number and then by
            // index.
            cmd.CommandText = sSql;
            // OleDb binds "?" placeholders by position, so the parameter name is ignored and only
            // the order counts. A null class number is sent as an empty string.
            cmd.Parameters.AddWithValue("@AFAANB", psAANUMB ?? "");
            // The reader must be closed before cmd runs another query on this connection, which is
            // why dr.Close follows the loop.
            dr = cmd.ExecuteReader();
            // Starting at -1 makes the first row land in slot 0. iIndx ends as the last filled
            // slot.
            iIndx = -1;
            while (dr.Read())
            {
                iIndx++;
                // When the left join finds no sub-subject, AHINDX is DBNull, and its ToString
                // gives an empty string. So subjects without sub-subjects store "" in asAHINDXs,
                // and that empty index is later bound as AGAHIX.
                asAENUMBs[iIndx] = dr.GetValue(dr.GetOrdinal("AFAENB")).ToString().Trim();
                sAHINDX = dr.GetValue(dr.GetOrdinal("AHINDX")).ToString().Trim();
                asAHINDXs[iIndx] = sAHINDX;
                //--
                sAEFNAM = dr.GetValue(dr.GetOrdinal("AEFNAM")).ToString().Trim();
                // A row with a sub-subject index shows "subject - sub-subject" and takes its
                // maximum from the sub-subject. Otherwise the subject's own maximum is used.
                if (sAHINDX.Length > 0)
                {
                    sAHDNAM = dr.GetValue(dr.GetOrdinal("AHDNAM")).ToString().Trim();
                    sAEFNAM = sAEFNAM + " - " + sAHDNAM;
                    sAHMXMA = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim();
                }
                else
                    sAHMXMA = dr.GetValue(dr.GetOrdinal("AFMXMA")).ToString().Trim();
                //--
                asAEFNAMs[iIndx] = sAEFNAM;
                aiMarkMax[iIndx] = cls_Static.iValue(sAHMXMA);
                // The sum of every listed maximum is reported as the overall maximum.
                iMarkMax += aiMarkMax[iIndx];
            }
            //Close Reader ..
            dr.Close();
            //Parameters CSAEPT AENAME ..
            //-- 5 - 23
            for (int j1 = 0; j1 <= 18; j1++)
                rp[5 + j1] = new ReportParameter("psAENAME" + j1.ToString("00"), asAEFNAMs[j1]);
            //--
            for (int j1 = 0; j1 <= 18; j1++)
                rp[24 + j1] = new ReportParameter("psCrsMax" + j1.ToString("00"), aiMarkMax[j1].ToString("###"));
            //--
            rp[43] = new ReportParameter("psCrsMaxTTL", iMarkMax.ToString("###"));
            //------------------------------------
            clsNamesMarks oReport = new clsNamesMarks();
            // oReport collects one clsNamesMarks_H per student and becomes the "DataSet1" data
            // source of the report.
            clsNamesMarks_H oRow;
            string sADNUMB;
            string sADPUPN;
            // mdAvrTTL sums every student's average total for the class average, and dAvrMax and
            // dAvrMin track the highest total and the lowest positive total.
            decimal mdAvrTTL = 0;
            string sADMDMX;
            decimal dAvrMax = 0;
            decimal dAvrMin = 0;
            string sAvr;
            //--
            for (int j0 = 0; j0 < DTStud00.Rows.Count; j0++)
            {
                //Create Row ..
                oRow = new clsNamesMarks_H();
                // The sequence value is parsed to an integer and back, which drops leading zeros
                // and spaces.
                oRow.sADCNUM = (cls_Static.iValue(DTStud00.Rows[j0]["F00"].ToString())).ToString();
                oRow.sStudName = DTStud00.Rows[j0]["F01"].ToString();
                // F02 is the student key bound to AGADNB in the mark query. F03 is passed
                // unchanged to sGet_Result with each scaled mark.
                sADNUMB = DTStud00.Rows[j0]["F02"].ToString();
                sADPUPN = DTStud00.Rows[j0]["F03"].ToString();
                //--
                string sP1;
                string sP2;
                string sP120;
                string sP220;
                string sAvr20;
                // These are declared inside the student loop, so every student starts from zero
                // totals and zero maxima. The three pairs track part one, part two and the average
                // separately.
                decimal mdP1 = 0;
                decimal mdP2 = 0;
                decimal mdAvr = 0;
                int iP1CrsMax = 0;
                int iP2CrsMax = 0;
                int iAvrCrsMax = 0;
                //--Get Students Marks
                for (int j1 = 0; j1 <= asAENUMBs.GetUpperBound(0); j1++)
                {
                    // One query runs per student per slot, keyed on student, subject number and
                    // sub-subject index. The loop also covers slots whose keys were left empty by
                    // the reset at the top.
                    sSql = "SELECT AGD12A,AGS1E1,AGS1AV,AGD34A,AGS2E2,AGS2AV FROM CSAGPT WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                    cmd.CommandText = sSql;
                    // The command is reused from the subject query, so the old parameter is
                    // removed before the three positional parameters are bound in placeholder
                    // order.
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@AGADNB", sADNUMB ?? "");
                    cmd.Parameters.AddWithValue("@AGAENB", asAENUMBs[j1] ?? "");
                    cmd.Parameters.AddWithValue("@AGAHIX", asAHINDXs[j1] ?? "");
                    dr = cmd.ExecuteReader();
                    // Only the first matching row is read. With no row, the student gets no marks
                    // for that slot, and its maximum is added to none of the three maxima sums.
                    if (dr.Read())
                    {
                        // Semester "2" reads the second-term columns. Any other value, including
                        // null, reads the first-term columns.
                        if (psSem == "2")
                        {
                            sP1 = dr.GetValue(dr.GetOrdinal("AGD34A")).ToString().Trim();
                            sP2 = dr.GetValue(dr.GetOrdinal("AGS2E2")).ToString().Trim();
                            sAvr = dr.GetValue(dr.GetOrdinal("AGS2AV")).ToString().Trim();
                        }
                        else
                        {
                            sP1 = dr.GetValue(dr.GetOrdinal("AGD12A")).ToString().Trim();
                            sP2 = dr.GetValue(dr.GetOrdinal("AGS1E1")).ToString().Trim();
                            sAvr = dr.GetValue(dr.GetOrdinal("AGS1AV")).ToString().Trim();
                        }
                        //--Output Marks
                        if (sP1.Length > 0)
                        {
                            // clsNamesMarks_H has one property per slot and part, so the if-chain
                            // picks the property for slot j1. The value stored is the display form
                            // of the parsed mark.
                            decimal mdTmp = cls_Static.decValue(sP1);
                            //--
                            if (j1 == 00) oRow.sP1_00 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 01) oRow.sP1_01 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 02) oRow.sP1_02 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 03) oRow.sP1_03 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 04) oRow.sP1_04 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 05) oRow.sP1_05 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 06) oRow.sP1_06 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 07) oRow.sP1_07 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 08) oRow.sP1_08 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 09) oRow.sP1_09 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 10) oRow.sP1_10 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 11) oRow.sP1_11 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 12) oRow.sP1_12 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 13) oRow.sP1_13 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 14) oRow.sP1_14 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 15) oRow.sP1_15 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 16) oRow.sP1_16 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 17) oRow.sP1_17 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 18) oRow.sP1_18 = cls_Static.sMarkDispValue(mdTmp);
                            //--
                            mdP1 += mdTmp;
                            // A subject's maximum is added only when the student has a mark in it.
                            // A blank subject therefore does not lower the scaled figure below.
                            iP1CrsMax += aiMarkMax[j1];
                        }
                        //--
                        if (sP2.Length > 0)
                        {
                            // Part two works the same way as part one: the parsed mark is shown in
                            // slot j1 and added to mdP2.
                            decimal mdTmp = cls_Static.decValue(sP2);
                            //--
                            if (j1 == 00) oRow.sP2_00 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 01) oRow.sP2_01 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 02) oRow.sP2_02 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 03) oRow.sP2_03 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 04) oRow.sP2_04 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 05) oRow.sP2_05 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 06) oRow.sP2_06 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 07) oRow.sP2_07 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 08) oRow.sP2_08 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 09) oRow.sP2_09 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 10) oRow.sP2_10 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 11) oRow.sP2_11 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 12) oRow.sP2_12 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 13) oRow.sP2_13 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 14) oRow.sP2_14 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 15) oRow.sP2_15 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 16) oRow.sP2_16 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 17) oRow.sP2_17 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 18) oRow.sP2_18 = cls_Static.sMarkDispValue(mdTmp);
                            //--
                            mdP2 += mdTmp;
                            iP2CrsMax += aiMarkMax[j1];
                        }
                        //--
                        if (sAvr.Length > 0)
                        {
                            // This average mark is scaled to 20 against its subject's maximum and
                            // counted once in aiMarkCount. For example, 24 out of 40 gives 12,
                            // which counts as a pass when 12 is at least the parsed sMarkPass. It
                            // falls in none of the four bands because it lies between 10 and 15. A
                            // subject with maximum 0 scales to 0 and so lands in the 5-or-less
                            // band.
                            decimal mdTmp = cls_Static.decValue(sAvr);
                            //--
                            if (j1 == 00) oRow.sAvr_00 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 01) oRow.sAvr_01 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 02) oRow.sAvr_02 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 03) oRow.sAvr_03 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 04) oRow.sAvr_04 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 05) oRow.sAvr_05 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 06) oRow.sAvr_06 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 07) oRow.sAvr_07 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 08) oRow.sAvr_08 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 09) oRow.sAvr_09 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 10) oRow.sAvr_10 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 11) oRow.sAvr_11 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 12) oRow.sAvr_12 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 13) oRow.sAvr_13 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 14) oRow.sAvr_14 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 15) oRow.sAvr_15 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 16) oRow.sAvr_16 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 17) oRow.sAvr_17 = cls_Static.sMarkDispValue(mdTmp);
                            else if (j1 == 18) oRow.sAvr_18 = cls_Static.sMarkDispValue(mdTmp);
                            //--
                            mdAvr += mdTmp;
                            iAvrCrsMax += aiMarkMax[j1];
                            // Only the average marks feed the class totals, the highs and lows,
                            // the pass counts and the bands. The first- and second-part marks do
                            // not.
                            adMarkTTL[j1] += mdTmp;
                            //--
                            if (asMarkMax[j1].Length == 0) asMarkMax[j1] = cls_Static.sMarkDispValue(mdTmp);
                            else if (cls_Static.decValue(asMarkMax[j1]) < mdTmp) asMarkMax[j1] = cls_Static.sMarkStoredValue(mdTmp);
                            //--
                            if (asMarkMin[j1].Length == 0) asMarkMin[j1] = cls_Static.sMarkDispValue(mdTmp);
                            else if (cls_Static.decValue(asMarkMin[j1]) > mdTmp) asMarkMin[j1] = cls_Static.sMarkStoredValue(mdTmp);
                            //--
                            decimal dTmp;
                            //--
                            dTmp = aiMarkMax[j1] == 0 ? 0 : mdTmp * 20 / aiMarkMax[j1];
                            //--
                            if (dTmp >= cls_Static.decValue(sMarkPass))
                                aiStudPass[j1]++;
                            //--
                            if (dTmp >= 15)
                                aiStudUb15[j1]++;
                            else if (dTmp <= 5)
                                aiStudUn05[j1]++;
                            else if (dTmp >= 9.5M && dTmp < 10)
                                aiStudB95_10[j1]++;
                            else if (dTmp >= 8.5M && dTmp < 9.5M)
                                aiStudB85_95[j1]++;
                            //--
                            aiMarkCount[j1]++;
                        }
                    }
                    //Close Reader ..
                    dr.Close();
                }
                //--
                oRow.sP1TTL = cls_Static.sMarkDispValue(mdP1);
                if (iP1CrsMax > 0)
                {
                    // The first-part total is rescaled to 20 against the maxima of the subjects
                    // actually marked. For example, 45 out of 60 gives 15. With no marks at all
                    // the scaled mark and the result stay unset.
                    sP120 = cls_Static.sMarkDispValue(mdP1 * 20 / iP1CrsMax);
                    oRow.sP120 = sP120;
                    // The result is derived from the formatted scaled string rather than the raw
                    // decimal, together with F03 and the class pass mark.
                    oRow.sP1Result = cls_Static.sGet_Result(sP120, sADPUPN, sMarkPass);
                }
                //--
                oRow.sP2TTL = cls_Static.sMarkDispValue(mdP2);
                if (iP2CrsMax > 0)
                {
                    // Same rescaling for part two. For example, 30 out of 40 marked gives 15.
                    sP220 = cls_Static.sMarkDispValue(mdP2 * 20 / iP2CrsMax);
                    oRow.sP220 = sP220;
                    oRow.sP2Result = cls_Static.sGet_Result(sP220, sADPUPN, sMarkPass);
                }
                //--
                oRow.sAvrTTL = cls_Static.sMarkDispValue(mdAvr);
                if (iAvrCrsMax > 0)
                {
                    // For example, averages 8 and 12 in two subjects with maxima of 20 each give
                    // 20 / 40 × 20 = 10.
                    sAvr20 = cls_Static.sMarkDispValue(mdAvr * 20 / iAvrCrsMax);
                    oRow.sAvr20 = sAvr20;
                    oRow.sAvrResult = cls_Static.sGet_Result(sAvr20, sADPUPN, sMarkPass);
                }
                //Add Row ..
                oReport.Add(oRow);
                //--
                mdAvrTTL += cls_Static.decValue(oRow.sAvrTTL);
                // The running maximum starts at 0 and is compared against the student's average
                // total re-parsed from the string sMarkDispValue produced, not against mdAvr
                // itself.
                if (dAvrMax < cls_Static.decValue(oRow.sAvrTTL))
                    dAvrMax = cls_Static.decValue(oRow.sAvrTTL);
                // A zero total is treated as "no value". It never becomes the lowest average, and
                // dAvrMin staying at 0 means no student had a positive total.
                if ((dAvrMin == 0 || dAvrMin > cls_Static.decValue(oRow.sAvrTTL)) && cls_Static.decValue(oRow.sAvrTTL) > 0)
                    dAvrMin = cls_Static.decValue(oRow.sAvrTTL);
            }
            //--
            dr.Dispose();
            cmd.Dispose();
            // The connection is disposed only after every student has been read, so one connection
            // serves the whole report. The last reader was already closed inside the loop.
            con.Dispose();
            //--
            decimal dTmp0;
            int j00;
            string sMarkMax;
            string sMarkMin;
            //--Clear Array ..
            for (int j2 = 0; j2 <= asTmp.GetUpperBound(0); j2++)
                asTmp[j2] = "";
            //--
            dTmp0 = 0;
            j00 = 0;
            for (int j1 = 0; j1 <= asAENUMBs.GetUpperBound(0); j1++)
            {
                // sAvr is reset for each slot, so a subject that fails the check below stores an
                // empty string in asTmp.
                sAvr = "";
                //--
                if (aiMarkMax[j1] > 0 && aiMarkCount[j1] > 0)
                {
                    // The class average per subject is the mean of the students who had a mark,
                    // rescaled to 20. For example, a total of 150 over 10 students with a maximum
                    // of 40 gives 15 / 40 * 20 = 7.5. Subjects without marks or without a maximum
                    // are left blank.
                    sAvr = cls_Static.sMarkDispValue(adMarkTTL[j1] / aiMarkCount[j1] * 20 / aiMarkMax[j1]);
                    dTmp0 += cls_Static.decValue(sAvr);
                    j00++;
                }
                //--
                asTmp[j1] = sAvr;
            }
            //--
            for (int j1 = 0; j1 <= 18; j1++)
                rp[44 + j1] = new ReportParameter("psCrsAvr" + j1.ToString("00"), asTmp[j1]);
            //--
            sAvr = "";
            // The class average divides by every student in the table, including students without
            // marks. An empty class prints blank instead of dividing by zero.
            if (DTStud00.Rows.Count > 0)
                sAvr = cls_Static.sMarkDispValue(mdAvrTTL / DTStud00.Rows.Count);
            else
                sAvr = "";
            // For example, totals of 120, 90 and 0 for three students give 210 / 3 = 70. A student
            // with no marks lowers the class average.
            rp[63] = new ReportParameter("psCrsAvrTTL", sAvr);
            //--Clear Array ..
            for (int j2 = 0; j2 <= asTmp.GetUpperBound(0); j2++)
                asTmp[j2] = "";
            // asTmp was just cleared, so slots with no recorded high print blank. The stored high
            // is passed through sMarkDispValue again before printing.
            for (int j1 = 0; j1 <= asAENUMBs.GetUpperBound(0); j1++)
                if (asMarkMax[j1].Length > 0) asTmp[j1] = cls_Static.sMarkDispValue(asMarkMax[j1]);
            //--
            for (int j1 = 0; j1 <= 18; j1++)
                rp[64 + j1] = new ReportParameter("psMarkMax" + j1.ToString("00"), asTmp[j1]);
            //--
            sMarkMax = dAvrMax == 0 ? "" : cls_Static.sMarkDispValue(dAvrMax);
            // A zero highest total means no student had a positive average total, and the cell
            // prints blank.
            rp[83] = new ReportParameter("psMarkMaxAvr", sMarkMax);
            //--Clear Array ..
            for (int j2 = 0; j2 <= asTmp.GetUpperBound(0); j2++)
                asTmp[j2] = "";
            // The per-subject lows go through the same clear-then-format step as the highs.
            for (int j1 = 0; j1 <= asAENUMBs.GetUpperBound(0); j1++)
                if (asMarkMin[j1].Length > 0) asTmp[j1] = cls_Static.sMarkDispValue(asMarkMin[j1]);
            //--
            for (int j1 = 0; j1 <= 18; j1++)
                rp[84 + j1] = new ReportParameter("psMarkMin" + j1.ToString("00"), asTmp[j1]);
            //--
            sMarkMin = dAvrMin == 0 ? "" : cls_Static.sMarkDispValue(dAvrMin);
            // dAvrMin is still 0 only when no student had a positive total, so the lowest-average
            // cell prints blank.
            rp[103] = new ReportParameter("psMarkMinAvr", sMarkMin);
            //--
            j00 = 0;
            // j00 is reused here as the sum of per-subject pass counts. It counts passing marks,
            // not distinct students, so a student passing three subjects adds 3.
            for (int j1 = 0; j1 <= asAENUMBs.GetUpperBound(0); j1++)
            {
                // A pass count of 0 prints as empty because of the "###" format.
                asTmp[j1] = aiStudPass[j1].ToString("###");
                j00 += aiStudPass[j1];
            }
            for (int j1 = 0; j1 <= 18; j1++)
                rp[104 + j1] = new ReportParameter("psStudCountPass" + j1.ToString("00"), asTmp[j1]);
            //--
            rp[123] = new ReportParameter("psStudCountPassTTL", j00.ToString("####"));
            //--
            for (int j1 = 0; j1 <= asAENUMBs.GetUpperBound(0); j1++)
            {
                sAvr = "";
                //--
                if (aiMarkCount[j1] == 0)
                    sAvr = "";
                else if (aiStudPass[j1] == 0)
                    sAvr = "";
                else
                    sAvr = cls_Static.sMarkDispValue((decimal)aiStudPass[j1] * 100 / aiMarkCount[j1]);
                //--
                asTmp[j1] = sAvr;
            }
            //--
            for (int j1 = 0; j1 <= 18; j1++)
                rp[124 + j1] = new ReportParameter("psStudCountPassPerc" + j1.ToString("00"), asTmp[j1]);
            //--
            sAvr = "";
            // The per-subject percentages above divide passes by marks counted, so 7 passes out of
            // 20 gives 35. The overall figure divides all passes by the LINQ sum of aiMarkCount
            // over every slot. A nonzero j00 implies at least one counted mark, because both
            // counters rise together, so the division never hits zero.
            if (DTStud00.Rows.Count == 0 || j00 == 0)
                sAvr = "";
            else
                sAvr = cls_Static.sMarkDispValue((decimal)j00 * 100 / aiMarkCount.Sum());
            //--
            rp[143] = new ReportParameter("psStudCountPassPercAvr", sAvr);
            //--
            j00 = 0;
            for (int j1 = 0; j1 <= asAENUMBs.GetUpperBound(0); j1++)
            {
                // The "####" format prints a zero count as empty, like the pass counts.
                asTmp[j1] = aiStudUb15[j1].ToString("####");
                // The band total adds per-subject counts, so one student scoring 15 or more in
                // four subjects adds 4.
                j00 += aiStudUb15[j1];
            }
            for (int j1 = 0; j1 <= 18; j1++)
                rp[144 + j1] = new ReportParameter("psStudCount1520" + j1.ToString("00"), asTmp[j1]);
            //--
            rp[163] = new ReportParameter("psStudCount1520TTL", j00.ToString("####"));
            //--
            j00 = 0;
            // This band holds scaled averages of 5 or less, including every mark in a subject
            // whose maximum is 0.
            for (int j1 = 0; j1 <= asAENUMBs.GetUpperBound(0); j1++)
            {
                asTmp[j1] = aiStudUn05[j1].ToString("####");
                // As with the other bands, the total is the sum of the per-subject counts.
                j00 += aiStudUn05[j1];
            }
            for (int j1 = 0; j1 <= 18; j1++)
                rp[164 + j1] = new ReportParameter("psStudCount0005" + j1.ToString("00"), asTmp[j1]);
            //--
            rp[183] = new ReportParameter("psStudCount0005TTL", j00.ToString("####"));
            //--
            j00 = 0;
            // This band runs from 9.5 up to but not including 10. A scaled 9.75 counts here; 10
            // does not.
            for (int j1 = 0; j1 <= asAENUMBs.GetUpperBound(0); j1++)
            {
                asTmp[j1] = aiStudB95_10[j1].ToString("####");
                // The total counts marks, not distinct students.
                j00 += aiStudB95_10[j1];
            }
            for (int j1 = 0; j1 <= 18; j1++)
                rp[184 + j1] = new ReportParameter("psStudCount9510" + j1.ToString("00"), asTmp[j1]);
            //--
            rp[203] = new ReportParameter("psStudCount9510TTL", j00.ToString("####"));
            //--
            j00 = 0;
            // This band runs from 8.5 up to but not including 9.5, so it meets the previous band
            // without overlap.
            for (int j1 = 0; j1 <= asAENUMBs.GetUpperBound(0); j1++)
            {
                asTmp[j1] = aiStudB85_95[j1].ToString("####");
                j00 += aiStudB85_95[j1];
            }
            // The band's total goes into slot 223, the last slot of the array.
            for (int j1 = 0; j1 <= 18; j1++)
                rp[204 + j1] = new ReportParameter("psStudCount8595" + j1.ToString("00"), asTmp[j1]);
            //--
            rp[223] = new ReportParameter("psStudCount8595TTL", j00.ToString("####"));
            //--
            frmReport fReport = new frmReport("DataSet1", "TormeNex.rptNamesMarks_AvrDet.rdlc", oReport, rp);
            //Hide Wait Form ...
            fWait.Dispose();
            // By this point frmReport has been built from "DataSet1", the embedded rdlc resource
            // name, the row list and all 224 parameters.
            this.Cursor = Cursors.Default;
            // Show is modeless, so this method returns while the report window stays open.
            fReport.Show();
        }
        //---------------------------------------------
    }
}
