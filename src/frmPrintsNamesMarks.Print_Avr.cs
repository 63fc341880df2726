/*
 * Builds and shows a per-class marks report in which each student gets one row of marks across up
 * to 19 course columns, with class statistics for each column underneath. Print_Avr first reads
 * the class's course and sub-part list into the shared per-course arrays. For each student it then
 * queries the chosen mark type in every column, filling a row object and adding to the per-column
 * totals, minimums, maximums and band counters. After the database work it turns those arrays into
 * 225 report parameters in fixed blocks of 19 and opens the report form with the student rows.
 */
using System;

namespace TormeNex
{
    partial class frmPrintsNamesMarks
    {
        /// <summary>
        /// psAANUMB selects the class and its courses, and psMarkType names which stored mark
        /// column is read for every course. psTitle is passed straight to the report. psABNUMB is
        /// not read inside this method; the class label comes from the fields sAANAMA00 and
        /// sABNAME00.
        /// </summary>
        private void Print_Avr(string psAANUMB, string psABNUMB, string psTitle, string psMarkType) 
        {
            string sPassMrk, sClasName;
            int iStudCount;

            // The wait form and wait cursor stay up for the whole run of queries. Both are cleared
            // just before the report is shown.
            fWait = new frmWait();
            fWait.Show();
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // The pass mark is looked up by the class's index. It is later compared with marks
            // already scaled to 20, so it is read on that same 20-point scale.
            sPassMrk = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB)];
            sClasName = sAANAMA00 + " شعبة " + sABNAME00;
            // DTStud00 supplies one row per student. F00 is the sequence number, F01 the name, F02
            // the key used to look up marks, and F03 a value passed on to sGet_Result.
            iStudCount = DTStud00.Rows.Count;

            // Slot layout: 0–4 are header values. Then come blocks of 19 per-course slots, each
            // followed by one total slot: names 5–23, maxima 24–42 and 43, course averages 44–62
            // and 63, highest marks 64–82 and 83, lowest 84–102 and 103, pass counts 104–122 and
            // 123, pass percentages 124–142 and 143, counts of 15 and above 144–162 and 163,
            // counts of 5 and below 164–182 and 183, counts in [9.5,10) 184–202 and 203, counts in
            // [8.5,9.5) 204–222 and 223. Slot 224 holds the background image.
            Microsoft.Reporting.WinForms.ReportParameter[] aReportParameter= new Microsoft.Reporting.WinForms.ReportParameter[225];

            aReportParameter[0] = new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName", cls_Static.sSchoolName);
            aReportParameter[1] = new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            aReportParameter[2] = new Microsoft.Reporting.WinForms.ReportParameter("psClasName", sClasName);
            aReportParameter[3] = new Microsoft.Reporting.WinForms.ReportParameter("psTitle", psTitle);
            aReportParameter[4] = new Microsoft.Reporting.WinForms.ReportParameter("psStudentCount", iStudCount.ToString());

            aReportParameter[224] = new Microsoft.Reporting.WinForms.ReportParameter("psImgBack_img01", string.Format(@"file:///{0}\{1}\{2}", cls_Static.GetAppPath(), "images", "Back_img01.png"));

            // These per-course arrays are class fields, so they keep values from any earlier
            // report. Clearing all 19 slots stops old totals, maxima or counters from leaking into
            // this one, and leaves unused columns empty or zero.
            for (int i = 0; i <= 18; i++) { asAENUMBs[i] = ""; asAHINDXs[i] = ""; asAEFNAMs[i] = ""; aiMarkMax[i] = 0; asMarkMax[i] = "";asMarkMin[i]=""; aiMarkCount[i] = 0; aiStudPass[i] = 0; aiStudUb15[i] = 0; aiStudUn05[i] = 0; aiStudB95_10[i] = 0; aiStudB85_95[i] = 0; adMarkTTL[i] = 0; }

            System.Data.OleDb.OleDbConnection oConn = new System.Data.OleDb.OleDbConnection(cls_Static.sConStr);
            oConn.Open();

            System.Data.OleDb.OleDbCommand oCmd = oConn.CreateCommand();

            String sSql, sTmp, sTmpH;
            int iCrsCount, iIndex;
            System.Data.OleDb.OleDbDataReader oDR;

            // Each result row becomes one report column. A course with sub-parts in CSAHPT gives
            // one row per AHINDX, while a course without them gives a single row whose AHINDX is
            // empty. Rows are ordered by AFPRIO and then by sub-part index. OleDb binds the ?
            // placeholders by position, so the parameter name is not what matters.
            sSql = "SELECT AFAENB,AFMXMA,AEFNAM,AHINDX,AHDNAM,AHMXMA FROM (CSAFPT LEFT JOIN CSAEPT ON CSAFPT.AFAENB=CSAEPT.AENUMB) LEFT JOIN CSAHPT ON CSAFPT.AFAANB=CSAHPT.AHAANB AND CSAFPT.AFAENB=CSAHPT.AHAENB WHERE AFAANB=? ORDER BY AFPRIO,AHINDX";
            oCmd.CommandText = sSql;
            oCmd.Parameters.AddWithValue("@AFAANB", psAANUMB ?? "");
            oDR = oCmd.ExecuteReader();

            iCrsCount = 0;
            iIndex = -1;
            // iIndex starts at -1 and is raised before use, so reading stops once the last slot of
            // asAENUMBs is filled, even if more rows remain.
            while (iIndex < asAENUMBs.GetUpperBound(0) && oDR.Read())
            {
                iIndex += 1;
                asAENUMBs[iIndex] = oDR.GetValue(oDR.GetOrdinal("AFAENB")).ToString().Trim();
                sTmpH = oDR.GetValue(oDR.GetOrdinal("AHINDX")).ToString().Trim();
                asAHINDXs[iIndex] = sTmpH;
                sTmp = oDR.GetValue(oDR.GetOrdinal("AEFNAM")).ToString().Trim();
                // A non-empty AHINDX means the row is a sub-part, so its own name and maximum are
                // used. Otherwise the course name and the course maximum apply. iCrsCount adds up
                // the maxima; for example 20, 40 and 100 give 160.
                if (sTmpH.Length > 0)
                {
                    sTmp = oDR.GetValue(oDR.GetOrdinal("AHDNAM")).ToString().Trim();
                    sTmpH = oDR.GetValue(oDR.GetOrdinal("AHMXMA")).ToString().Trim();
                }
                else { sTmpH = oDR.GetValue(oDR.GetOrdinal("AFMXMA")).ToString().Trim(); }
                asAEFNAMs[iIndex] = sTmp;
                aiMarkMax[iIndex] = cls_Static.iValue(sTmpH);
                iCrsCount += aiMarkMax[iIndex];
            }
            oDR.Close();

            // Columns left unfilled keep an empty name and a zero maximum. The "###" format prints
            // zero as an empty string, so those columns appear blank.
            for (int i = 0; i <= 18; i++) { aReportParameter[5 + i] = new Microsoft.Reporting.WinForms.ReportParameter("psAENAME" + i.ToString("00"), asAEFNAMs[i]); }
            for (int i = 0; i <= 18; i++) { aReportParameter[24 + i] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax" + i.ToString("00"), aiMarkMax[i].ToString("###")); }

            // The total maximum covers every filled column, whether or not any student has a mark
            // there.
            aReportParameter[43] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMaxTTL", iCrsCount.ToString("###"));

            clsNamesMarks oNamesMarks;
            oNamesMarks = new clsNamesMarks();

            clsNamesMarks_H oNamesMarks_H;

            String sAGD1, sADNUMB, sStudNumb;
            int iCount, iTmp;
            decimal dTmp, dStudCount15, dFinal, dFinalTTL, dFinalMin, dFinalMax;

            dFinal=dFinalTTL=dFinalMax=dFinalMin=0;

            int irIndxPass, irIndxUb15, irIndxUn05, irIndxB95_10, irIndxB85_95;

            irIndxPass=irIndxUb15 = irIndxUn05 = irIndxB95_10 = irIndxB85_95 = 0;

            // Each pass builds one report row. dTmp collects the student's raw marks and iCount
            // the maxima of only those columns where the student has a mark.
            for (int d = 0; d <= DTStud00.Rows.Count - 1; d++)
            {
                oNamesMarks_H = new clsNamesMarks_H();
                oNamesMarks_H.sADCNUM = cls_Static.iValue(DTStud00.Rows[d]["F00"].ToString()).ToString();
                oNamesMarks_H.sStudName = DTStud00.Rows[d]["F01"].ToString();
                sADNUMB = DTStud00.Rows[d]["F02"].ToString();
                sStudNumb = DTStud00.Rows[d]["F03"].ToString();
                dTmp = 0;
                iCount = 0;

                // All 19 slots are visited, and a slot's position here decides which sAvr_NN
                // property it fills.
                for (iIndex = 0; iIndex <= asAENUMBs.GetUpperBound(0); iIndex++)
                {
                    // One query runs per student per column, using the student key, course number
                    // and sub-part index. Parameters.Clear is needed because the command is
                    // reused: leftover parameters would shift the positional ? bindings.
                    sSql = "SELECT AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGD3AV,AGD4AV,AGD34A,AGS2E2,AGS2AV,AGS12A FROM CSAGPT WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                    oCmd.CommandText = sSql;
                    oCmd.Parameters.Clear();
                    oCmd.Parameters.AddWithValue("@AGADNB", sADNUMB);
                    oCmd.Parameters.AddWithValue("@AGAENB", asAENUMBs[iIndex]);
                    oCmd.Parameters.AddWithValue("@AGAHIX", asAHINDXs[iIndex]);
                    oDR = oCmd.ExecuteReader();
                    if (oDR.Read())
                    {
                        // psMarkType picks one of the fetched columns. Any other value leaves
                        // sAGD1 empty, so no mark is shown or counted for anyone.
                        if (psMarkType == "D1AV") { sAGD1 = oDR.GetValue(oDR.GetOrdinal("AGD1AV")).ToString().Trim(); }
                        else if (psMarkType == "D2AV") { sAGD1 = oDR.GetValue(oDR.GetOrdinal("AGD2AV")).ToString().Trim(); }
                        else if (psMarkType == "D3AV") { sAGD1 = oDR.GetValue(oDR.GetOrdinal("AGD3AV")).ToString().Trim(); }
                        else if (psMarkType == "D4AV") { sAGD1 = oDR.GetValue(oDR.GetOrdinal("AGD4AV")).ToString().Trim(); }
                        else if (psMarkType == "D12A") { sAGD1 = oDR.GetValue(oDR.GetOrdinal("AGD12A")).ToString().Trim(); }
                        else if (psMarkType == "D34A") { sAGD1 = oDR.GetValue(oDR.GetOrdinal("AGD34A")).ToString().Trim(); }
                        else if (psMarkType == "S1E1") { sAGD1 = oDR.GetValue(oDR.GetOrdinal("AGS1E1")).ToString().Trim(); }
                        else if (psMarkType == "S2E2") { sAGD1 = oDR.GetValue(oDR.GetOrdinal("AGS2E2")).ToString().Trim(); }
                        else if (psMarkType == "S1AV") { sAGD1 = oDR.GetValue(oDR.GetOrdinal("AGS1AV")).ToString().Trim(); }
                        else if (psMarkType == "S2AV") { sAGD1 = oDR.GetValue(oDR.GetOrdinal("AGS2AV")).ToString().Trim(); }
                        else if (psMarkType == "S12A") { sAGD1 = oDR.GetValue(oDR.GetOrdinal("AGS12A")).ToString().Trim(); }
                        else { sAGD1 = ""; }

                        // An empty value means no mark is recorded. Such a column is left out of
                        // the row display, the student's totals, and every per-course statistic.
                        if (sAGD1.Length > 0)
                        {
                            dStudCount15 = cls_Static.decValue(sAGD1);

                            // Each column index writes both the display value and a background
                            // colour, which comes from the raw mark and that column's maximum.
                            if (iIndex == 0) { oNamesMarks_H.sAvr_00 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C00 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 1) { oNamesMarks_H.sAvr_01 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C01 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 2) { oNamesMarks_H.sAvr_02 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C02 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 3) { oNamesMarks_H.sAvr_03 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C03 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 4) { oNamesMarks_H.sAvr_04 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C04 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 5) { oNamesMarks_H.sAvr_05 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C05 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 6) { oNamesMarks_H.sAvr_06 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C06 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 7) { oNamesMarks_H.sAvr_07 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C07 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 8) { oNamesMarks_H.sAvr_08 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C08 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 9) { oNamesMarks_H.sAvr_09 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C09 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 10) { oNamesMarks_H.sAvr_10 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C10 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 11) { oNamesMarks_H.sAvr_11 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C11 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 12) { oNamesMarks_H.sAvr_12 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C12 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 13) { oNamesMarks_H.sAvr_13 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C13 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 14) { oNamesMarks_H.sAvr_14 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C14 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 15) { oNamesMarks_H.sAvr_15 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C15 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 16) { oNamesMarks_H.sAvr_16 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C16 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 17) { oNamesMarks_H.sAvr_17 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C17 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }
                            else if (iIndex == 18) { oNamesMarks_H.sAvr_18 = cls_Static.sMarkDispValue(dStudCount15); oNamesMarks_H.sAvr_C18 = cls_Static.sGet_MarkBackColor(sAGD1, aiMarkMax[iIndex].ToString()); }

                            // Only columns the student has a mark in add to iCount, so the later
                            // 20-scale average ignores missing marks. For example, 15/20 and 30/40
                            // give dTmp 45 and iCount 60.
                            dTmp += dStudCount15;
                            adMarkTTL[iIndex] += dStudCount15;
                            iCount += aiMarkMax[iIndex];

                            // The highest and lowest marks are kept as strings; an empty string
                            // means no mark has been seen yet, so the first mark seeds both.
                            if (asMarkMax[iIndex].Length == 0) { asMarkMax[iIndex] = sAGD1; }
                            else
                            {
                                if (cls_Static.decValue(asMarkMax[iIndex]) < dStudCount15) { asMarkMax[iIndex] = cls_Static.sMarkStoredValue(dStudCount15); }
                            }
                            if (asMarkMin[iIndex].Length == 0) { asMarkMin[iIndex] = sAGD1; }
                            else
                            {
                                if (cls_Static.decValue(asMarkMin[iIndex]) > dStudCount15) { asMarkMin[iIndex] = cls_Static.sMarkStoredValue(dStudCount15); }
                            }

                            // The mark is scaled to 20 before pass and band checks; 72 out of 100
                            // gives 14.4. A zero maximum yields 0 instead of dividing by zero.
                            if (aiMarkMax[iIndex] == 0) { dFinal = 0; } else { dFinal = dStudCount15 * 20 / aiMarkMax[iIndex]; }
                            if (dFinal >= cls_Static.decValue(sPassMrk)) { aiStudPass[iIndex] += 1; }

                            // The bands are exclusive because of the else-if chain. A scaled mark
                            // of 12, say, falls in no band and counts only toward passes and
                            // aiMarkCount. aiMarkCount is the number of students with a mark in
                            // this column and later divides averages and percentages.
                            if (dFinal >= (decimal)15) { aiStudUb15[iIndex] += 1; }
                            else if (dFinal <= (decimal)5) { aiStudUn05[iIndex] += 1; }
                            else if (dFinal >= (decimal)9.5 && dFinal < 10) { aiStudB95_10[iIndex] += 1; }
                            else if (dFinal >= (decimal)8.5 && dFinal < (decimal)9.5) { aiStudB85_95[iIndex] += 1; }
                            aiMarkCount[iIndex] += 1;
                        }
                    }
                    oDR.Close();
                }

                // For S12A the summed total first passes through dDecFinalValue. That adjusted
                // dTmp is also what feeds the 20-scale average below.
                if (psMarkType == "S12A")
                {
                    dTmp = cls_Static.dDecFinalValue(dTmp);
                    oNamesMarks_H.sAvrTTL = cls_Static.sMarkDispValue(dTmp);
                }
                else
                {
                    oNamesMarks_H.sAvrTTL = cls_Static.sMarkDispValue(dTmp);
                }

                // A student with no marks at all gets no sAvr20 or result and is left out of every
                // overall pass and band count. The earlier example gives 45*20/60 = 15.
                if (iCount > 0)
                {
                    sTmp = cls_Static.sMarkDispValue( (dTmp * 20) / iCount);
                    oNamesMarks_H.sAvr20 = sTmp;

                    if (psMarkType == "S12A")
                    {
                        oNamesMarks_H.sAvrResult = cls_Static.sGet_Result(sTmp, sStudNumb, sPassMrk);
                        if (cls_Static.decValue(sTmp) >= cls_Static.decValue(sPassMrk)) { irIndxPass += 1; }
                    }
                    else
                    {
                        oNamesMarks_H.sAvrResult = cls_Static.sGet_Result(sTmp, sStudNumb, sPassMrk);
                        if (cls_Static.decValue(sTmp) >= cls_Static.decValue(sPassMrk)) { irIndxPass += 1; }
                    }

                    // The same four exclusive bands are applied to the student's overall 20-scale
                    // average. These feed the TTL parameters, rather than summing the per-course
                    // counts.
                    if (cls_Static.decValue(sTmp) >= (decimal)15) { irIndxUb15 += 1; }
                    else if (cls_Static.decValue(sTmp) <= (decimal)5) { irIndxUn05 += 1; }
                    else if (cls_Static.decValue(sTmp) >= (decimal)9.5 && cls_Static.decValue(sTmp) < 10) { irIndxB95_10 += 1; }
                    else if (cls_Static.decValue(sTmp) >= (decimal)8.5 && cls_Static.decValue(sTmp) < (decimal)9.5) { irIndxB85_95 += 1; }
                }

                // The row object is added to the collection whatever marks it holds, so every
                // student appears in the report.
                oNamesMarks.Add(oNamesMarks_H);

                // The overall figures come from the displayed total parsed back, so any rounding
                // in sMarkDispValue carries into them. In the minimum, zero counts as unset, and
                // totals of zero are never taken as the lowest.
                dFinalTTL += cls_Static.decValue(oNamesMarks_H.sAvrTTL);
                if (dFinalMax < cls_Static.decValue(oNamesMarks_H.sAvrTTL)) { dFinalMax = cls_Static.decValue(oNamesMarks_H.sAvrTTL); }
                if ((dFinalMin == 0 || dFinalMin > cls_Static.decValue(oNamesMarks_H.sAvrTTL)) && cls_Static.decValue(oNamesMarks_H.sAvrTTL)>0) { dFinalMin = cls_Static.decValue(oNamesMarks_H.sAvrTTL); }
            }

            // The reader, command and connection are released only after every student query has
            // run on the one open connection.
            oDR.Dispose();
            oCmd.Dispose();
            oConn.Dispose();

            // asTmp is a shared scratch array reused for each block of 19 parameters. It is
            // cleared so one block's values do not show up in the next.
            for (int i = 0; i <= asTmp.GetUpperBound(0); i++) { asTmp[i] = ""; }

            dStudCount15=0;
            iTmp = 0;
            for (iIndex = 0; iIndex <= asAENUMBs.GetUpperBound(0); iIndex++) {
                sTmp = "";
                // A course average is the mean raw mark among students with a mark, scaled to 20.
                // For example, a total of 300 over 4 students with a maximum of 100 gives 75, then
                // 15. It stays blank when the course has no maximum or no marks.
                if (aiMarkMax[iIndex] > 0 && aiMarkCount[iIndex] > 0) { sTmp = cls_Static.sMarkDispValue((adMarkTTL[iIndex] / aiMarkCount[iIndex])*20 / aiMarkMax[iIndex]);dStudCount15 += cls_Static.decValue(sTmp);iTmp+=1; }
                asTmp[iIndex] = sTmp;
            }
            for (int i = 0; i <= 18; i++) { aReportParameter[44 + i] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsAvr" + i.ToString("00"), asTmp[i]); }

            // The overall average divides the sum of student totals by every student row,
            // including students with no marks. An empty class leaves it blank.
            if (DTStud00.Rows.Count>0){sTmp = cls_Static.sMarkDispValue(dFinalTTL / DTStud00.Rows.Count);} else { sTmp = ""; }
            aReportParameter[63] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsAvrTTL", sTmp);

            for (int i = 0; i <= asTmp.GetUpperBound(0); i++) { asTmp[i] = ""; }
            
            sTmp = "";
            for (iIndex = 0; iIndex <= asAENUMBs.GetUpperBound(0); iIndex++) {
                if (asMarkMax[iIndex].Length == 0) { ; }
                else { 
                    // Each column's highest mark is shown through sMarkDispValue. Columns without
                    // marks stay blank.
                    asTmp[iIndex]=cls_Static.sMarkDispValue(asMarkMax[iIndex]);
                    if (sTmp.Length == 0) { sTmp = asMarkMax[iIndex]; }
                    else { if (cls_Static.decValue(sTmp) < cls_Static.decValue(asMarkMax[iIndex])) { sTmp = asMarkMax[iIndex]; } }
                }
            }

            for (int i = 0; i <= 18; i++) { aReportParameter[64 + i] = new Microsoft.Reporting.WinForms.ReportParameter("psMarkMax" + i.ToString("00"), asTmp[i]); }

            // The overall maximum is the highest student total; it shows blank when every total is
            // zero.
            if (dFinalMax!=0) { sTmp = cls_Static.sMarkDispValue(dFinalMax); } else { sTmp = ""; }
            aReportParameter[83] = new Microsoft.Reporting.WinForms.ReportParameter("psMarkMaxAvr", sTmp);

            for (int i = 0; i <= asTmp.GetUpperBound(0); i++) { asTmp[i] = ""; }
            
            sTmp = "";
            for (iIndex = 0; iIndex <= asAENUMBs.GetUpperBound(0); iIndex++)
            {
                if (asMarkMin[iIndex].Length == 0) { ; }
                else
                {
                    // Each column's lowest mark is shown the same way as the highest above.
                    asTmp[iIndex] = cls_Static.sMarkDispValue(asMarkMin[iIndex]);
                    if (sTmp.Length == 0) { sTmp = asMarkMin[iIndex]; }
                    else { if (cls_Static.decValue(sTmp) > cls_Static.decValue(asMarkMin[iIndex])) { sTmp = asMarkMin[iIndex]; } }
                }
            }

            for (int i = 0; i <= 18; i++) { aReportParameter[84 + i] = new Microsoft.Reporting.WinForms.ReportParameter("psMarkMin" + i.ToString("00"), asTmp[i]); }

            // It is blank when no student has a positive total.
            if (dFinalMin > 0) { sTmp = cls_Static.sMarkDispValue(dFinalMin); } else { sTmp = ""; }
            aReportParameter[103] = new Microsoft.Reporting.WinForms.ReportParameter("psMarkMinAvr", sTmp);

            iTmp = 0;
            for (iIndex = 0; iIndex <= asAENUMBs.GetUpperBound(0); iIndex++)
            {
                // The "###" format shows a zero count as blank.
                asTmp[iIndex] = aiStudPass[iIndex].ToString("###");
                iTmp += aiStudPass[iIndex];
            }

            for (int i = 0; i <= 18; i++) { aReportParameter[104 + i] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCountPass" + i.ToString("00"), asTmp[i]); }

            aReportParameter[123] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCountPassTTL", irIndxPass.ToString("####"));


            for (iIndex = 0; iIndex <= asAENUMBs.GetUpperBound(0); iIndex++) 
            {
                // Pass percentage is passes times 100 over the students with a mark, so 18 of 24
                // gives 75. It is blank when a column has no marks or no passes.
                if (aiMarkCount[iIndex] == 0) { asTmp[iIndex] = ""; }
                else if (aiStudPass[iIndex] == 0) { asTmp[iIndex] = ""; }
                else { asTmp[iIndex] = cls_Static.sMarkDispValue((decimal)aiStudPass[iIndex] * 100 / aiMarkCount[iIndex]); }
            }

            for (int i = 0; i <= 18; i++) { aReportParameter[124 + i] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCountPassPerc" + i.ToString("00"), asTmp[i]); }

            // The overall pass percentage divides by every student row, not only those with marks.
            if (DTStud00.Rows.Count == 0 || irIndxPass == 0) { sTmp = ""; } else { sTmp = cls_Static.sMarkDispValue((decimal)irIndxPass * 100 / DTStud00.Rows.Count); }
            aReportParameter[143] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCountPassPercAvr", sTmp);

            

            iTmp = 0;
            for (iIndex = 0; iIndex <= asAENUMBs.GetUpperBound(0); iIndex++) 
            {
                // The same fill-and-emit pattern repeats for each band: per-column counts from the
                // course loop, and a TTL from the per-student overall averages.
                asTmp[iIndex] = aiStudUb15[iIndex].ToString("####");
                iTmp += aiStudUb15[iIndex];
            }

            for (int i = 0; i <= 18; i++) { aReportParameter[144 + i] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCount1520" + i.ToString("00"), asTmp[i]); }

            aReportParameter[163] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCount1520TTL", irIndxUb15.ToString("####"));


            iTmp = 0;
            for (iIndex = 0; iIndex <= asAENUMBs.GetUpperBound(0); iIndex++) 
            {
                asTmp[iIndex] = aiStudUn05[iIndex].ToString("####");
                iTmp += aiStudUn05[iIndex];
            }

            for (int i = 0; i <= 18; i++) { aReportParameter[164 + i] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCount0005" + i.ToString("00"), asTmp[i]); }

            aReportParameter[183] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCount0005TTL", irIndxUn05.ToString("####"));


            iTmp = 0;
            for (iIndex = 0; iIndex <= asAENUMBs.GetUpperBound(0); iIndex++) 
            {
                asTmp[iIndex] = aiStudB95_10[iIndex].ToString("####");
                iTmp += aiStudB95_10[iIndex];
            }

            for (int i = 0; i <= 18; i++) { aReportParameter[184 + i] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCount9510" + i.ToString("00"), asTmp[i]); }

            aReportParameter[203] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCount9510TTL", irIndxB95_10.ToString("####"));


            iTmp = 0;
            for (iIndex = 0; iIndex <= asAENUMBs.GetUpperBound(0); iIndex++) 
            {
                asTmp[iIndex] = aiStudB85_95[iIndex].ToString("####");
                iTmp += aiStudB85_95[iIndex];
            }

            for (int i = 0; i <= 18; i++) { aReportParameter[204 + i] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCount8595" + i.ToString("00"), asTmp[i]); }

            aReportParameter[223] = new Microsoft.Reporting.WinForms.ReportParameter("psStudCount8595TTL", irIndxB85_95.ToString("####"));


            // The report form receives the data set name, the embedded report definition, one row
            // object per student, and the full parameter array.
            frmReport oReport = new frmReport("DataSet1", @"TormeNex.rptNamesMarks_Avr.rdlc", oNamesMarks, aReportParameter);

            // The wait form is closed and the cursor restored before the report appears, so the
            // report is not shown while the wait state is still up.
            fWait.Dispose();

            this.Cursor = System.Windows.Forms.Cursors.Default;
            oReport.Show();

        }

    }
}
