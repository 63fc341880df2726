/*
 * Builds a class report card for the students ticked in DGV00 and opens it in a report window. It
 * first reads the class's subject layout from CSAFPT, CSAEPT and CSAHPT into the form-level slot
 * arrays. Then, for each row of DTStud00, it queries CSAGPT once per slot and fills a
 * cls_Livret01H with display marks, totals, averages over 20, results and levels, and stores the
 * same averages in a cls_Rank. After the connection is closed, Calculate_Ranks runs and the list
 * is sorted by the column that psPrintType selects. Rank text is copied onto each ticked student's
 * record, and that list goes to frmReport with 81 parameters and an RDLC chosen by psAASEMB.
 * DTStud00 and DGV00 are paired row by row by index, so both must hold the same students in the
 * same order.
 */
using CSSControls;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmLivret : Form
    {
        private void Print00B_01_LH_DS(string psAANUMB, string psABNUMB, string psClasName, string psPrintType, string psAASEMB)
        {
            // The wait form and the wait cursor stay up for the whole build. Both are cleared only
            // at the end, just before the report window is shown.
            fWait = new frmWait();
            fWait.Show();
            this.Cursor = Cursors.WaitCursor;
            string sDate;
            // All 81 slots, index 0 to 80, are assigned on every path below, so the array reaches
            // frmReport with no null entries. Slots 4 to 63 are three blocks of 20 subject
            // columns, 64 is the total maximum, and 65 to 80 hold header text and image paths.
            ReportParameter[] p = new ReportParameter[81];
            // When the date box is unticked, psDate is an empty string. p[0] is built before sDate
            // is reused for other texts further down, so those later reuses do not change the
            // printed date.
            if (chkDate00.Checked)
                sDate = dtpDate00.Value.ToString("yyyy-MM-dd");
            else
                sDate = "";
            p[0] = new ReportParameter("psDate", sDate);
            p[1] = new ReportParameter("psClasName", psClasName);
            p[2] = new ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            // This counts every grid row, ticked or not, even though only ticked rows are printed
            // later.
            p[3] = new ReportParameter("psStudCount", DGV00.Rows.Count.ToString());

            p[65] = new ReportParameter("psImgLogo", String.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "logo.png"));
            // iSN selects the school header. Cases 3020 and 3030 share one branch, and every other
            // value, 3010 included, leaves the school name, phone and area blank. From here sDate
            // carries the area text that goes into p[73].
            switch (cls_Static.iSN)
            {
                case 3010:
                    sDate = "";
                    p[71] = new ReportParameter("psSchoolName", "");
                    p[72] = new ReportParameter("psSchoolPhone", "");

                    // Only the 3010 branch points the two header image slots at their own files.
                    // The other branches fill both slots with Blank.png, so the parameters are
                    // still present.
                    p[66] = new ReportParameter("psImgBesemAllah", String.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", @"Be'esm Allah.png"));
                    p[67] = new ReportParameter("psImgSchoolName", String.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "SchoolName.png"));
                    break;
                case 3020:
                case 3030:
                    // A fixed Arabic text is used as the school area for these two codes. The name
                    // and phone come from cls_Static.
                    sDate = "المحافظة - القضاء - البلدة";
                    p[71] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
                    p[72] = new ReportParameter("psSchoolPhone", cls_Static.sSchool_Tel);

                    p[66] = new ReportParameter("psImgBesemAllah", String.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", @"Blank.png"));
                    p[67] = new ReportParameter("psImgSchoolName", String.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", @"Blank.png"));
                    break;
                default:
                    sDate = "";
                    p[71] = new ReportParameter("psSchoolName", "");
                    p[72] = new ReportParameter("psSchoolPhone", "");

                    p[66] = new ReportParameter("psImgBesemAllah", String.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", @"Blank.png"));
                    p[67] = new ReportParameter("psImgSchoolName", String.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", @"Blank.png"));
                    break;
            }
            p[73] = new ReportParameter("psSchoolArea", sDate);
            // The two background images are the same whatever the school code is.
            p[68] = new ReportParameter("psImgBack_img01", String.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", @"Back_img01.png"));
            p[69] = new ReportParameter("psImg_BackGround", String.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "img_BackGround.png"));

            // psEmail is "Y" by default. For 3010 a new parameter with an empty value replaces the
            // one already in slot 70.
            p[70] = new ReportParameter("psEmail", "Y");
            if (cls_Static.iSN == 3010)
                p[70] = new ReportParameter("psEmail", "");

            // This clears slot state left in the shared form-level arrays by an earlier call.
            // Slots that the query below does not refill stay empty, and the student loop skips
            // them. Each array must hold at least 22 elements for this loop to run.
            for (int i = 0; i < 22; i++)
            {
                asAENUMBs[i] = asAEFNAMs[i] = asMarkMax[i] = "";
                aiMarkMax[i] = aiMarkCount[i] = 0;
            }

            // One connection and one command serve the header query and every per-student query.
            // They are disposed only after the student loop, before ranking starts.
            OleDbConnection oCnn = new OleDbConnection(cls_Static.sConStr); oCnn.Open();
            OleDbCommand oCmd = oCnn.CreateCommand();

            // Because of the LEFT JOINs, a subject with no CSAHPT rows yields one row with empty
            // AH columns, and a subject with subdivisions yields one row per subdivision. Ordering
            // by AFPRIO and then AHINDX fixes the slot order, which becomes the column order on
            // the report.
            string sStr = "SELECT AFAENB,AFMXMA,AEFNAM,AEFNAM,AEALLI,AHINDX,AHDNAM,AHMXMA,AHALLI " +
                "FROM (CSAFPT LEFT JOIN CSAEPT ON CSAFPT.AFAENB=CSAEPT.AENUMB)" +
                " LEFT JOIN CSAHPT ON CSAFPT.AFAANB=CSAHPT.AHAANB AND CSAFPT.AFAENB=CSAHPT.AHAENB" +
                " WHERE AFAANB=? ORDER BY AFPRIO,AHINDX";
            oCmd.CommandText = sStr;
            // OleDb binds the ? markers by position, not by name. A null class code is sent as an
            // empty string.
            oCmd.Parameters.AddWithValue("@AFAANB", psAANUMB ?? "");
            OleDbDataReader oDReader = oCmd.ExecuteReader();
            // iRowIndx counts from -1 so the first row lands in slot 0. Rows beyond those the
            // arrays hold are not read.
            int iMarkMaxTTL = 0, iRowIndx = -1;
            string s1, s2, s3, s4;
            string s5, sD2AV, sMarkMax, dispD, sD4AV, sErrMess;
            // The capacity test comes before Read, and && short-circuits. Once the arrays are
            // full, Read is not called, so no further row is consumed.
            while (iRowIndx < asAENUMBs.GetUpperBound(0) && oDReader.Read())
            {
                iRowIndx += 1;
                // A database null becomes an empty string through ToString, so these Trim calls
                // work on empty LEFT JOIN columns.
                s1 = oDReader.GetValue(oDReader.GetOrdinal("AFAENB")).ToString().Trim();
                asAENUMBs[iRowIndx] = s1;
                // The subdivision index is stored per slot and used later as the third key into
                // CSAGPT. It is empty when the subject has no subdivision.
                s2 = oDReader.GetValue(oDReader.GetOrdinal("AHINDX")).ToString().Trim();
                asAHINDXs[iRowIndx] = s2;
                s3 = oDReader.GetValue(oDReader.GetOrdinal("AEALLI")).ToString().Trim();
                // A non-empty subdivision index means a CSAHPT row was joined, so the slot takes
                // the subdivision's name and maximum. Otherwise it takes the subject's name from
                // CSAEPT and its maximum from CSAFPT.
                if (s2.Length > 0)
                {
                    s1 = oDReader.GetValue(oDReader.GetOrdinal("AHDNAM")).ToString().Trim();
                    s4 = s1;
                    s2 = oDReader.GetValue(oDReader.GetOrdinal("AHMXMA")).ToString().Trim();
                }
                else
                {
                    s4 = oDReader.GetValue(oDReader.GetOrdinal("AEFNAM")).ToString().Trim();
                    s2 = oDReader.GetValue(oDReader.GetOrdinal("AFMXMA")).ToString().Trim();
                }
                asAEFNAMs[iRowIndx] = s4;
                asAEALLIs[iRowIndx] = s3;

                // iMarkMaxTTL adds up the maximum of every filled slot, so subdivisions count
                // separately. For example, slots with maxima 20, 20 and 40 give 80.
                aiMarkMax[iRowIndx] = cls_Static.iValue(s2);
                iMarkMaxTTL += aiMarkMax[iRowIndx];
            }
            oDReader.Close();
            // Only the first 20 slots become report parameters. The names run from psAENAME_01 to
            // psAENAME_20 in p[4] to p[23].
            for (int i = 0; i < 20; i++)
            {
                p[i + 4] = new ReportParameter("psAENAME_" + (i + 1).ToString("00"), asAEFNAMs[i]);
            }
            for (int i = 0; i < 20; i++)
            {
                // The "###" format prints zero as an empty string, so unused columns show blank. A
                // maximum of 40 prints as "40".
                p[i + 24] = new ReportParameter("psAFMXMA_" + (i + 1).ToString("00"), aiMarkMax[i].ToString("###"));
            }
            for (int i = 0; i < 20; i++)
            {
                // p[44] to p[63] carry the AEALLI value of each of the 20 slots.
                p[i + 44] = new ReportParameter("psAEALLI_" + (i + 1).ToString("00"), asAEALLIs[i]);
            }
            // This is the same total that each student record later receives as sAFMXMA_TTL. With
            // "###", a total of 0 also prints blank.
            p[64] = new ReportParameter("psAFMXMA_TTL", iMarkMaxTTL.ToString("###"));
            p[74] = new ReportParameter("psProvince", cls_Static.sSchool_Province);
            p[75] = new ReportParameter("psCity", cls_Static.sSchool_City);
            // The class code chooses the stage label. Codes "01" to "09" fall into three groups of
            // three, and any other code, including null, gets the last label.
            switch (psAANUMB)
            {
                case "01":
                case "02":
                case "03":
                    sDate = "الحلقة الأولى";
                    break;
                case "04":
                case "05":
                case "06":
                    sDate = "الحلقة الثانية";
                    break;
                case "07":
                case "08":
                case "09":
                    sDate = "المرحلة المتوسطة";
                    break;
                default:
                    sDate = "المرحلة الثانوية";
                    break;
            }
            p[76] = new ReportParameter("psMarhala", sDate);
            // Two lines of descriptive text and a reference line are set only for 3020 and 3030.
            // sStr and s4 are reused here as text holders, since the header query text has already
            // been run.
            switch (cls_Static.iSN)
            {
                case 3020:
                    sDate = "إنّ الطفولة هي صانعة المستقبل، ومن واجب الأسرة أن";
                    sStr = "توفر لها كل ما يمكنها من تحمل مسؤولية القيادة بنجاح";
                    s4 = "قرار رقم 2006/168";
                    break;
                case 3030:
                    sDate = "إنّ الشباب هم قادة المستقبل ومن الواجب أن نوفر لهم";
                    sStr = "كل ما يمكن من مقومات الحياة لتحمل مسؤولية القيادة بنجاح";
                    s4 = "مرسوم جمهوري رقم 97/12326";
                    break;
                default:
                    sDate = "";
                    sStr = "";
                    s4 = "";
                    break;
            }
            p[77] = new ReportParameter("psDescrp01", sDate);
            p[78] = new ReportParameter("psDescrp02", sStr);
            p[79] = new ReportParameter("psKarar", s4);
            p[80] = new ReportParameter("psImgLB", String.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "lb_big.png"));

            // This starting value is never read. iCount is overwritten with a row index in the
            // printing loop.
            int iCount = DTStud00.Rows.Count;
            cls_Livret01 cLvrtL1 = new cls_Livret01();
            // The pass mark is looked up by the class's index, and sGet_Result uses it for every
            // column of every student.
            string sMarkPass = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB)];
            List<cls_Rank> cRanks = new List<cls_Rank>();
            // Each pass reads DTStud00 row i1 and DGV00 row i1 as the same student. DGV00 must
            // therefore have at least as many rows as DTStud00, in the same order.
            for (int i1 = 0; i1 < DTStud00.Rows.Count; i1++)
            {
                // The F03 value is the key that links the CSAGPT marks, the cls_Rank entry and the
                // later match back to DTStud00 and cLvrtL1.
                s1 = DTStud00.Rows[i1]["F03"].ToString();
                cls_Rank cRank = new cls_Rank() { sADNUMB = s1 };
                cls_Livret01H cLvrtH = new cls_Livret01H
                {
                    sADNUMB = s1,
                    sADCNUM = DGV00.Rows[i1].Cells[1].Value.ToString(),
                    sStudName = DGV00.Rows[i1].Cells[2].Value.ToString(),
                };
                // Cell 4 holds the gender. s2 keeps this value through the slot loop below and is
                // passed to sGet_Result and sGet_Mention afterwards.
                s2 = DGV00.Rows[i1].Cells[4].Value.ToString();
                cRank.sADGEND = s2;
                // Only "F" selects the first pair of labels. Any other value, including empty,
                // selects the second pair.
                if (s2 == "F")
                {
                    cLvrtH.sNameH = ":اسم التلميذة";
                    cLvrtH.sNumbH = ":رقم التلميذة";
                }
                else
                {
                    cLvrtH.sNameH = ":اسم التلميذ";
                    cLvrtH.sNumbH = ":رقم التلميذ";
                }
                // These accumulators reset for each student. The MarkMax sums add a slot's maximum
                // only when the student has a mark in that column, and the decimal MarkStud sums
                // add the marks themselves. The _D values hold the averages over 20.
                int iAGD1AV_MarkMax = 0, iAGD2AV_MarkMax = 0, iAGD12A_MarkMax = 0,
                    iAGS1E1_MarkMax = 0, iAGS1AV_MarkMax = 0, iAGD3AV_MarkMax = 0,
                    iAGD4AV_MarkMax = 0, iAGS2E2_MarkMax = 0, iAGS2AV_MarkMax = 0, iAGS12A_MarkMax = 0;
                decimal iAGD1AV_MarkStud = 0, iAGD2AV_MarkStud = 0, iAGD12A_MarkStud = 0,
                    iAGS1E1_MarkStud = 0, iAGS1AV_MarkStud = 0, iAGD3AV_MarkStud = 0,
                    iAGD4AV_MarkStud = 0, iAGS2E2_MarkStud = 0, iAGS2AV_MarkStud = 0, iAGS12A_MarkStud = 0,
                    dAGD1AV_D = 0, dAGD2AV_D = 0, dAGD12A_D = 0,
                    dAGS1E1_D = 0, dAGS1AV_D = 0, dAGD3AV_D = 0,
                    dAGD4AV_D = 0, dAGS2E2_D = 0, dAGS2AV_D = 0, dAGS12A_D = 0;
                // This loop walks every array slot, not just the 20 that reach the report.
                for (int i2 = 0; i2 <= asAENUMBs.GetUpperBound(0); i2++)
                {
                    // Empty slots were either cleared at the start or never filled by the header
                    // query.
                    if (asAENUMBs[i2].Length == 0)
                        continue;
                    // One query runs per student and per filled slot, keyed by student number,
                    // subject number and subdivision index.
                    sStr = "SELECT AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGD3AV,AGD4AV,AGS2E2,AGS2AV,AGS12A FROM CSAGPT WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                    oCmd.CommandText = sStr;
                    // The command still holds parameters from the previous query. Without Clear,
                    // the new values would be appended after them and the positional binding would
                    // read the old ones.
                    oCmd.Parameters.Clear();
                    oCmd.Parameters.AddWithValue("@AGADNB", s1);
                    oCmd.Parameters.AddWithValue("@AGAENB", asAENUMBs[i2]);
                    // For subjects without subdivisions the stored index is an empty string, and
                    // the null fallback also yields an empty string.
                    oCmd.Parameters.AddWithValue("@AGAHIX", asAHINDXs[i2] ?? "");
                    oDReader = oCmd.ExecuteReader();
                    // Only the first matching row is read. In order, the locals hold AGD1AV in s4,
                    // AGD2AV in sD2AV, AGD12A in s3, AGS1E1 in sDate, AGS1AV in sMarkMax, AGD3AV
                    // in dispD, AGD4AV in sD4AV, AGS2E2 in sErrMess, AGS2AV in s5 and AGS12A in
                    // sStr.
                    if (oDReader.Read())
                    {
                        s4 = oDReader.GetValue(oDReader.GetOrdinal("AGD1AV")).ToString().Trim();
                        sD2AV = oDReader.GetValue(oDReader.GetOrdinal("AGD2AV")).ToString().Trim();
                        s3 = oDReader.GetValue(oDReader.GetOrdinal("AGD12A")).ToString().Trim();
                        sDate = oDReader.GetValue(oDReader.GetOrdinal("AGS1E1")).ToString().Trim();
                        sMarkMax = oDReader.GetValue(oDReader.GetOrdinal("AGS1AV")).ToString().Trim();
                        dispD = oDReader.GetValue(oDReader.GetOrdinal("AGD3AV")).ToString().Trim();
                        sD4AV = oDReader.GetValue(oDReader.GetOrdinal("AGD4AV")).ToString().Trim();
                        sErrMess = oDReader.GetValue(oDReader.GetOrdinal("AGS2E2")).ToString().Trim();
                        s5 = oDReader.GetValue(oDReader.GetOrdinal("AGS2AV")).ToString().Trim();
                        sStr = oDReader.GetValue(oDReader.GetOrdinal("AGS12A")).ToString().Trim();
                    }
                    else
                    {
                        // With no CSAGPT row, every column is blank, so none of the blocks below
                        // adds anything for this slot.
                        sDate = sMarkMax = s5 = s4 = s3 = sD2AV = dispD = sD4AV = sErrMess = sStr = "";
                    }
                    oDReader.Close();
                    // The AGD1AV column is filled for every print type. The else-if chain maps
                    // slot 0 to field _01 up to slot 19 to _20. Slots from 20 up match no branch,
                    // so they still add to the sums but have no field of their own.
                    if (s4.Length > 0)
                    {
                        if (i2 == 0) cLvrtH.sAGD1AV_01 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 1) cLvrtH.sAGD1AV_02 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 2) cLvrtH.sAGD1AV_03 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 3) cLvrtH.sAGD1AV_04 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 4) cLvrtH.sAGD1AV_05 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 5) cLvrtH.sAGD1AV_06 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 6) cLvrtH.sAGD1AV_07 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 7) cLvrtH.sAGD1AV_08 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 8) cLvrtH.sAGD1AV_09 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 9) cLvrtH.sAGD1AV_10 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 10) cLvrtH.sAGD1AV_11 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 11) cLvrtH.sAGD1AV_12 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 12) cLvrtH.sAGD1AV_13 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 13) cLvrtH.sAGD1AV_14 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 14) cLvrtH.sAGD1AV_15 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 15) cLvrtH.sAGD1AV_16 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 16) cLvrtH.sAGD1AV_17 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 17) cLvrtH.sAGD1AV_18 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 18) cLvrtH.sAGD1AV_19 = cls_Static.sMarkDispValue(s4);
                        else if (i2 == 19) cLvrtH.sAGD1AV_20 = cls_Static.sMarkDispValue(s4);

                        // A slot counts toward the denominator only when the student has a mark in
                        // it. For example, with maxima 20, 20 and 40 and marks 15, blank and 30,
                        // the sums are 45 out of 60.
                        iAGD1AV_MarkMax += aiMarkMax[i2];
                        iAGD1AV_MarkStud += cls_Static.decValue(s4);
                    }

                    // The remaining columns are filled only when bPrintType_Pass returns true for
                    // psPrintType and the column key. This one takes AGD2AV from sD2AV.
                    if (bPrintType_Pass(psPrintType, "D2AV") && sD2AV.Length > 0)
                    {
                        if (i2 == 0) cLvrtH.sAGD2AV_01 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 1) cLvrtH.sAGD2AV_02 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 2) cLvrtH.sAGD2AV_03 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 3) cLvrtH.sAGD2AV_04 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 4) cLvrtH.sAGD2AV_05 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 5) cLvrtH.sAGD2AV_06 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 6) cLvrtH.sAGD2AV_07 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 7) cLvrtH.sAGD2AV_08 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 8) cLvrtH.sAGD2AV_09 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 9) cLvrtH.sAGD2AV_10 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 10) cLvrtH.sAGD2AV_11 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 11) cLvrtH.sAGD2AV_12 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 12) cLvrtH.sAGD2AV_13 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 13) cLvrtH.sAGD2AV_14 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 14) cLvrtH.sAGD2AV_15 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 15) cLvrtH.sAGD2AV_16 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 16) cLvrtH.sAGD2AV_17 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 17) cLvrtH.sAGD2AV_18 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 18) cLvrtH.sAGD2AV_19 = cls_Static.sMarkDispValue(sD2AV);
                        else if (i2 == 19) cLvrtH.sAGD2AV_20 = cls_Static.sMarkDispValue(sD2AV);

                        iAGD2AV_MarkMax += aiMarkMax[i2];
                        iAGD2AV_MarkStud += cls_Static.decValue(sD2AV);
                    }

                    // The same pattern applies to AGD12A, held in s3.
                    if (bPrintType_Pass(psPrintType, "D12A") && s3.Length > 0)
                    {
                        if (i2 == 0) cLvrtH.sAGD12A_01 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 1) cLvrtH.sAGD12A_02 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 2) cLvrtH.sAGD12A_03 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 3) cLvrtH.sAGD12A_04 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 4) cLvrtH.sAGD12A_05 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 5) cLvrtH.sAGD12A_06 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 6) cLvrtH.sAGD12A_07 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 7) cLvrtH.sAGD12A_08 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 8) cLvrtH.sAGD12A_09 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 9) cLvrtH.sAGD12A_10 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 10) cLvrtH.sAGD12A_11 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 11) cLvrtH.sAGD12A_12 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 12) cLvrtH.sAGD12A_13 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 13) cLvrtH.sAGD12A_14 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 14) cLvrtH.sAGD12A_15 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 15) cLvrtH.sAGD12A_16 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 16) cLvrtH.sAGD12A_17 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 17) cLvrtH.sAGD12A_18 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 18) cLvrtH.sAGD12A_19 = cls_Static.sMarkDispValue(s3);
                        else if (i2 == 19) cLvrtH.sAGD12A_20 = cls_Static.sMarkDispValue(s3);

                        iAGD12A_MarkMax += aiMarkMax[i2];
                        iAGD12A_MarkStud += cls_Static.decValue(s3);
                    }

                    // The same pattern applies to AGS1E1, held in sDate.
                    if (bPrintType_Pass(psPrintType, "S1E1") && sDate.Length > 0)
                    {
                        if (i2 == 0) cLvrtH.sAGS1E1_01 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 1) cLvrtH.sAGS1E1_02 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 2) cLvrtH.sAGS1E1_03 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 3) cLvrtH.sAGS1E1_04 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 4) cLvrtH.sAGS1E1_05 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 5) cLvrtH.sAGS1E1_06 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 6) cLvrtH.sAGS1E1_07 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 7) cLvrtH.sAGS1E1_08 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 8) cLvrtH.sAGS1E1_09 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 9) cLvrtH.sAGS1E1_10 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 10) cLvrtH.sAGS1E1_11 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 11) cLvrtH.sAGS1E1_12 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 12) cLvrtH.sAGS1E1_13 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 13) cLvrtH.sAGS1E1_14 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 14) cLvrtH.sAGS1E1_15 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 15) cLvrtH.sAGS1E1_16 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 16) cLvrtH.sAGS1E1_17 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 17) cLvrtH.sAGS1E1_18 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 18) cLvrtH.sAGS1E1_19 = cls_Static.sMarkDispValue(sDate);
                        else if (i2 == 19) cLvrtH.sAGS1E1_20 = cls_Static.sMarkDispValue(sDate);

                        iAGS1E1_MarkMax += aiMarkMax[i2];
                        iAGS1E1_MarkStud += cls_Static.decValue(sDate);
                    }

                    // The same pattern applies to AGS1AV, held in sMarkMax.
                    if (bPrintType_Pass(psPrintType, "S1AV") && sMarkMax.Length > 0)
                    {
                        if (i2 == 0) cLvrtH.sAGS1AV_01 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 1) cLvrtH.sAGS1AV_02 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 2) cLvrtH.sAGS1AV_03 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 3) cLvrtH.sAGS1AV_04 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 4) cLvrtH.sAGS1AV_05 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 5) cLvrtH.sAGS1AV_06 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 6) cLvrtH.sAGS1AV_07 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 7) cLvrtH.sAGS1AV_08 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 8) cLvrtH.sAGS1AV_09 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 9) cLvrtH.sAGS1AV_10 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 10) cLvrtH.sAGS1AV_11 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 11) cLvrtH.sAGS1AV_12 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 12) cLvrtH.sAGS1AV_13 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 13) cLvrtH.sAGS1AV_14 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 14) cLvrtH.sAGS1AV_15 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 15) cLvrtH.sAGS1AV_16 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 16) cLvrtH.sAGS1AV_17 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 17) cLvrtH.sAGS1AV_18 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 18) cLvrtH.sAGS1AV_19 = cls_Static.sMarkDispValue(sMarkMax);
                        else if (i2 == 19) cLvrtH.sAGS1AV_20 = cls_Static.sMarkDispValue(sMarkMax);

                        iAGS1AV_MarkMax += aiMarkMax[i2];
                        iAGS1AV_MarkStud += cls_Static.decValue(sMarkMax);
                    }

                    // The same pattern applies to AGD3AV, held in dispD.
                    if (bPrintType_Pass(psPrintType, "D3AV") && dispD.Length > 0)
                    {
                        if (i2 == 0) cLvrtH.sAGD3AV_01 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 1) cLvrtH.sAGD3AV_02 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 2) cLvrtH.sAGD3AV_03 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 3) cLvrtH.sAGD3AV_04 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 4) cLvrtH.sAGD3AV_05 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 5) cLvrtH.sAGD3AV_06 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 6) cLvrtH.sAGD3AV_07 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 7) cLvrtH.sAGD3AV_08 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 8) cLvrtH.sAGD3AV_09 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 9) cLvrtH.sAGD3AV_10 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 10) cLvrtH.sAGD3AV_11 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 11) cLvrtH.sAGD3AV_12 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 12) cLvrtH.sAGD3AV_13 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 13) cLvrtH.sAGD3AV_14 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 14) cLvrtH.sAGD3AV_15 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 15) cLvrtH.sAGD3AV_16 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 16) cLvrtH.sAGD3AV_17 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 17) cLvrtH.sAGD3AV_18 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 18) cLvrtH.sAGD3AV_19 = cls_Static.sMarkDispValue(dispD);
                        else if (i2 == 19) cLvrtH.sAGD3AV_20 = cls_Static.sMarkDispValue(dispD);

                        iAGD3AV_MarkMax += aiMarkMax[i2];
                        iAGD3AV_MarkStud += cls_Static.decValue(dispD);
                    }

                    // The same pattern applies to AGD4AV, held in sD4AV.
                    if (bPrintType_Pass(psPrintType, "D4AV") && sD4AV.Length > 0)
                    {
                        if (i2 == 0) cLvrtH.sAGD4AV_01 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 1) cLvrtH.sAGD4AV_02 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 2) cLvrtH.sAGD4AV_03 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 3) cLvrtH.sAGD4AV_04 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 4) cLvrtH.sAGD4AV_05 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 5) cLvrtH.sAGD4AV_06 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 6) cLvrtH.sAGD4AV_07 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 7) cLvrtH.sAGD4AV_08 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 8) cLvrtH.sAGD4AV_09 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 9) cLvrtH.sAGD4AV_10 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 10) cLvrtH.sAGD4AV_11 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 11) cLvrtH.sAGD4AV_12 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 12) cLvrtH.sAGD4AV_13 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 13) cLvrtH.sAGD4AV_14 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 14) cLvrtH.sAGD4AV_15 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 15) cLvrtH.sAGD4AV_16 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 16) cLvrtH.sAGD4AV_17 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 17) cLvrtH.sAGD4AV_18 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 18) cLvrtH.sAGD4AV_19 = cls_Static.sMarkDispValue(sD4AV);
                        else if (i2 == 19) cLvrtH.sAGD4AV_20 = cls_Static.sMarkDispValue(sD4AV);

                        iAGD4AV_MarkMax += aiMarkMax[i2];
                        iAGD4AV_MarkStud += cls_Static.decValue(sD4AV);
                    }

                    // The same pattern applies to AGS2E2, held in sErrMess.
                    if (bPrintType_Pass(psPrintType, "S2E2") && sErrMess.Length > 0)
                    {
                        if (i2 == 0) cLvrtH.sAGS2E2_01 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 1) cLvrtH.sAGS2E2_02 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 2) cLvrtH.sAGS2E2_03 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 3) cLvrtH.sAGS2E2_04 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 4) cLvrtH.sAGS2E2_05 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 5) cLvrtH.sAGS2E2_06 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 6) cLvrtH.sAGS2E2_07 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 7) cLvrtH.sAGS2E2_08 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 8) cLvrtH.sAGS2E2_09 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 9) cLvrtH.sAGS2E2_10 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 10) cLvrtH.sAGS2E2_11 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 11) cLvrtH.sAGS2E2_12 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 12) cLvrtH.sAGS2E2_13 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 13) cLvrtH.sAGS2E2_14 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 14) cLvrtH.sAGS2E2_15 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 15) cLvrtH.sAGS2E2_16 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 16) cLvrtH.sAGS2E2_17 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 17) cLvrtH.sAGS2E2_18 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 18) cLvrtH.sAGS2E2_19 = cls_Static.sMarkDispValue(sErrMess);
                        else if (i2 == 19) cLvrtH.sAGS2E2_20 = cls_Static.sMarkDispValue(sErrMess);

                        iAGS2E2_MarkMax += aiMarkMax[i2];
                        iAGS2E2_MarkStud += cls_Static.decValue(sErrMess);
                    }

                    // The same pattern applies to AGS2AV, held in s5.
                    if (bPrintType_Pass(psPrintType, "S2AV") && s5.Length > 0)
                    {
                        if (i2 == 0) cLvrtH.sAGS2AV_01 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 1) cLvrtH.sAGS2AV_02 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 2) cLvrtH.sAGS2AV_03 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 3) cLvrtH.sAGS2AV_04 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 4) cLvrtH.sAGS2AV_05 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 5) cLvrtH.sAGS2AV_06 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 6) cLvrtH.sAGS2AV_07 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 7) cLvrtH.sAGS2AV_08 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 8) cLvrtH.sAGS2AV_09 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 9) cLvrtH.sAGS2AV_10 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 10) cLvrtH.sAGS2AV_11 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 11) cLvrtH.sAGS2AV_12 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 12) cLvrtH.sAGS2AV_13 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 13) cLvrtH.sAGS2AV_14 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 14) cLvrtH.sAGS2AV_15 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 15) cLvrtH.sAGS2AV_16 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 16) cLvrtH.sAGS2AV_17 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 17) cLvrtH.sAGS2AV_18 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 18) cLvrtH.sAGS2AV_19 = cls_Static.sMarkDispValue(s5);
                        else if (i2 == 19) cLvrtH.sAGS2AV_20 = cls_Static.sMarkDispValue(s5);

                        iAGS2AV_MarkMax += aiMarkMax[i2];
                        iAGS2AV_MarkStud += cls_Static.decValue(s5);
                    }

                    // The same pattern applies to AGS12A, held in sStr.
                    if (bPrintType_Pass(psPrintType, "S12A") && sStr.Length > 0)
                    {
                        if (i2 == 0) cLvrtH.sAGS12A_01 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 1) cLvrtH.sAGS12A_02 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 2) cLvrtH.sAGS12A_03 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 3) cLvrtH.sAGS12A_04 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 4) cLvrtH.sAGS12A_05 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 5) cLvrtH.sAGS12A_06 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 6) cLvrtH.sAGS12A_07 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 7) cLvrtH.sAGS12A_08 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 8) cLvrtH.sAGS12A_09 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 9) cLvrtH.sAGS12A_10 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 10) cLvrtH.sAGS12A_11 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 11) cLvrtH.sAGS12A_12 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 12) cLvrtH.sAGS12A_13 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 13) cLvrtH.sAGS12A_14 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 14) cLvrtH.sAGS12A_15 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 15) cLvrtH.sAGS12A_16 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 16) cLvrtH.sAGS12A_17 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 17) cLvrtH.sAGS12A_18 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 18) cLvrtH.sAGS12A_19 = cls_Static.sMarkDispValue(sStr);
                        else if (i2 == 19) cLvrtH.sAGS12A_20 = cls_Static.sMarkDispValue(sStr);

                        iAGS12A_MarkMax += aiMarkMax[i2];
                        iAGS12A_MarkStud += cls_Static.decValue(sStr);
                    }
                }
                oDReader.Close();

                // The AGS12A sum is passed through dDecFinalValue here whatever the print type is,
                // and again in the S12A block below when that block runs.
                iAGS12A_MarkStud = cls_Static.dDecFinalValue(iAGS12A_MarkStud);

                // Every student gets the same class-wide maximum total, not the per-student
                // MarkMax sums.
                cLvrtH.sAFMXMA_TTL = iMarkMaxTTL.ToString("###");
                cLvrtH.sAGD1AV_TTL = cls_Static.sMarkDispValue(iAGD1AV_MarkStud);
                // The average is taken only when at least one slot had a mark, which avoids
                // division by zero. A student with no AGD1AV marks keeps the average, result and
                // level fields unset.
                if (iAGD1AV_MarkMax > 0)
                {
                    // The sum is scaled to a mark out of 20. With 45 out of 60, this gives 45 × 20
                    // / 60 = 15.
                    dAGD1AV_D = (iAGD1AV_MarkStud * 20) / iAGD1AV_MarkMax;
                    cLvrtH.sAGD1AV_TAvr20 = cls_Static.sMarkDispValue(dAGD1AV_D);
                    // The rank value is read back from the display text, not taken from the raw
                    // decimal. Students whose averages display the same therefore compare equal.
                    cRank.dAvr_D1 = cls_Static.decValue(cLvrtH.sAGD1AV_TAvr20);

                    // The raw average goes to sGet_Result in its stored form, together with the
                    // gender in s2 and the class pass mark. sGet_Mention gets the gender and the
                    // display text.
                    sDate = cls_Static.sMarkStoredValue(dAGD1AV_D);
                    cLvrtH.sAGD1AV_TResult = cls_Static.sGet_Result(sDate, s2, sMarkPass);
                    cLvrtH.sAGD1AV_TLevel = cls_Static.sGet_Mention(s2, cLvrtH.sAGD1AV_TAvr20);
                }

                // Each gated block below repeats the AGD1AV steps for its own column, and runs
                // only when bPrintType_Pass accepts that column for the print type.
                if (bPrintType_Pass(psPrintType, "D2AV"))
                {
                    cLvrtH.sAGD2AV_TTL = cls_Static.sMarkDispValue(iAGD2AV_MarkStud);
                    if (iAGD2AV_MarkMax > 0)
                    {
                        dAGD2AV_D = (iAGD2AV_MarkStud * 20) / iAGD2AV_MarkMax;
                        cLvrtH.sAGD2AV_TAvr20 = cls_Static.sMarkDispValue(dAGD2AV_D);
                        cRank.dAvr_D2 = cls_Static.decValue(cLvrtH.sAGD2AV_TAvr20);
                        
                        sDate = cls_Static.sMarkStoredValue(dAGD2AV_D);
                        cLvrtH.sAGD2AV_TResult = cls_Static.sGet_Result(sDate, s2, sMarkPass);
                        cLvrtH.sAGD2AV_TLevel = cls_Static.sGet_Mention(s2, cLvrtH.sAGD2AV_TAvr20);
                    }
                }
                if (bPrintType_Pass(psPrintType, "D12A"))
                {
                    cLvrtH.sAGD12A_TTL = cls_Static.sMarkDispValue(iAGD12A_MarkStud);
                    if (iAGD12A_MarkMax > 0)
                    {
                        dAGD12A_D = (iAGD12A_MarkStud * 20) / iAGD12A_MarkMax;
                        cLvrtH.sAGD12A_TAvr20 = cls_Static.sMarkDispValue(dAGD12A_D);
                        cRank.dAvr_D12 = cls_Static.decValue(cLvrtH.sAGD12A_TAvr20);
                        
                        sDate = cls_Static.sMarkStoredValue(dAGD12A_D);
                        cLvrtH.sAGD12A_TResult = cls_Static.sGet_Result(sDate, s2, sMarkPass);
                        cLvrtH.sAGD12A_TLevel = cls_Static.sGet_Mention(s2, cLvrtH.sAGD12A_TAvr20);
                    }
                }
                if (bPrintType_Pass(psPrintType, "S1E1"))
                {
                    cLvrtH.sAGS1E1_TTL = cls_Static.sMarkDispValue(iAGS1E1_MarkStud);
                    if (iAGS1E1_MarkMax > 0)
                    {
                        dAGS1E1_D = (iAGS1E1_MarkStud * 20) / iAGS1E1_MarkMax;
                        cLvrtH.sAGS1E1_TAvr20 = cls_Static.sMarkDispValue(dAGS1E1_D);
                        cRank.dAvr_E1 = cls_Static.decValue(cLvrtH.sAGS1E1_TAvr20);
                        
                        sDate = cls_Static.sMarkStoredValue(dAGS1E1_D);
                        cLvrtH.sAGS1E1_TResult = cls_Static.sGet_Result(sDate, s2, sMarkPass);
                        cLvrtH.sAGS1E1_TLevel = cls_Static.sGet_Mention(s2, cLvrtH.sAGS1E1_TAvr20);
                    }
                }
                // The AGS1AV, AGS2AV and AGS12A sums pass through dDecFinalValue before their
                // total is shown and their average is taken. The D and E columns use the plain
                // sum.
                if (bPrintType_Pass(psPrintType, "S1AV"))
                {
                    iAGS1AV_MarkStud = cls_Static.dDecFinalValue(iAGS1AV_MarkStud);

                    cLvrtH.sAGS1AV_TTL = cls_Static.sMarkDispValue(iAGS1AV_MarkStud);
                    if (iAGS1AV_MarkMax > 0)
                    {
                        dAGS1AV_D = (iAGS1AV_MarkStud * 20) / iAGS1AV_MarkMax;
                        cLvrtH.sAGS1AV_TAvr20 = cls_Static.sMarkDispValue(dAGS1AV_D);
                        cRank.dAvr_S1 = cls_Static.decValue(cLvrtH.sAGS1AV_TAvr20);

                        sDate = cls_Static.sMarkStoredValue(dAGS1AV_D);
                        cLvrtH.sAGS1AV_TResult = cls_Static.sGet_Result(sDate, s2, sMarkPass);
                        cLvrtH.sAGS1AV_TLevel = cls_Static.sGet_Mention(s2, cLvrtH.sAGS1AV_TAvr20);
                    }
                }
                if (bPrintType_Pass(psPrintType, "D3AV"))
                {
                    cLvrtH.sAGD3AV_TTL = cls_Static.sMarkDispValue(iAGD3AV_MarkStud);
                    if (iAGD3AV_MarkMax > 0)
                    {
                        dAGD3AV_D = (iAGD3AV_MarkStud * 20) / iAGD3AV_MarkMax;
                        cLvrtH.sAGD3AV_TAvr20 = cls_Static.sMarkDispValue(dAGD3AV_D);
                        cRank.dAvr_D3 = cls_Static.decValue(cLvrtH.sAGD3AV_TAvr20);

                        sDate = cls_Static.sMarkStoredValue(dAGD3AV_D);
                        cLvrtH.sAGD3AV_TResult = cls_Static.sGet_Result(sDate, s2, sMarkPass);
                        cLvrtH.sAGD3AV_TLevel = cls_Static.sGet_Mention(s2, cLvrtH.sAGD3AV_TAvr20);
                    }
                }
                if (bPrintType_Pass(psPrintType, "D4AV"))
                {
                    cLvrtH.sAGD4AV_TTL = cls_Static.sMarkDispValue(iAGD4AV_MarkStud);
                    if (iAGD4AV_MarkMax > 0)
                    {
                        dAGD4AV_D = (iAGD4AV_MarkStud * 20) / iAGD4AV_MarkMax;
                        cLvrtH.sAGD4AV_TAvr20 = cls_Static.sMarkDispValue(dAGD4AV_D);
                        cRank.dAvr_D4 = cls_Static.decValue(cLvrtH.sAGD4AV_TAvr20);

                        sDate = cls_Static.sMarkStoredValue(dAGD4AV_D);
                        cLvrtH.sAGD4AV_TResult = cls_Static.sGet_Result(sDate, s2, sMarkPass);
                        cLvrtH.sAGD4AV_TLevel = cls_Static.sGet_Mention(s2, cLvrtH.sAGD4AV_TAvr20);
                    }
                }
                if (bPrintType_Pass(psPrintType, "S2E2"))
                {
                    cLvrtH.sAGS2E2_TTL = cls_Static.sMarkDispValue(iAGS2E2_MarkStud);
                    if (iAGS2E2_MarkMax > 0)
                    {
                        dAGS2E2_D = (iAGS2E2_MarkStud * 20) / iAGS2E2_MarkMax;
                        cLvrtH.sAGS2E2_TAvr20 = cls_Static.sMarkDispValue(dAGS2E2_D);
                        cRank.dAvr_E2 = cls_Static.decValue(cLvrtH.sAGS2E2_TAvr20);

                        sDate = cls_Static.sMarkStoredValue(dAGS2E2_D);
                        cLvrtH.sAGS2E2_TResult = cls_Static.sGet_Result(sDate, s2, sMarkPass);
                        cLvrtH.sAGS2E2_TLevel = cls_Static.sGet_Mention(s2, cLvrtH.sAGS2E2_TAvr20);
                    }
                }
                if (bPrintType_Pass(psPrintType, "S2AV"))
                {
                    iAGS2AV_MarkStud = cls_Static.dDecFinalValue(iAGS2AV_MarkStud);

                    cLvrtH.sAGS2AV_TTL = cls_Static.sMarkDispValue(iAGS2AV_MarkStud);
                    if (iAGS2AV_MarkMax > 0)
                    {
                        dAGS2AV_D = (iAGS2AV_MarkStud * 20) / iAGS2AV_MarkMax;
                        cLvrtH.sAGS2AV_TAvr20 = cls_Static.sMarkDispValue(dAGS2AV_D);
                        cRank.dAvr_S2 = cls_Static.decValue(cLvrtH.sAGS2AV_TAvr20);

                        sDate = cls_Static.sMarkStoredValue(dAGS2AV_D);
                        cLvrtH.sAGS2AV_TResult = cls_Static.sGet_Result(sDate, s2, sMarkPass);
                        cLvrtH.sAGS2AV_TLevel = cls_Static.sGet_Mention(s2, cLvrtH.sAGS2AV_TAvr20);
                    }
                }
                if (bPrintType_Pass(psPrintType, "S12A"))
                {
                    iAGS12A_MarkStud = cls_Static.dDecFinalValue(iAGS12A_MarkStud);

                    cLvrtH.sAGS12A_TTL = cls_Static.sMarkDispValue(iAGS12A_MarkStud);
                    if (iAGS12A_MarkMax > 0)
                    {
                        dAGS12A_D = (iAGS12A_MarkStud * 20) / iAGS12A_MarkMax;
                        cLvrtH.sAGS12A_TAvr20 = cls_Static.sMarkDispValue(dAGS12A_D);
                        cRank.dAvr_S12 = cls_Static.decValue(cLvrtH.sAGS12A_TAvr20);

                        sDate = cls_Static.sMarkStoredValue(dAGS12A_D);
                        cLvrtH.sAGS12A_TResult = cls_Static.sGet_Result(sDate, s2, sMarkPass);
                        cLvrtH.sAGS12A_TLevel = cls_Static.sGet_Mention(s2, cLvrtH.sAGS12A_TAvr20);
                    }
                }

                // Both lists gain one entry per DTStud00 row, in the same order, and entries with
                // equal student numbers are paired.
                cRanks.Add(cRank);
                cLvrtL1.Add(cLvrtH);
            }

            // The reader, command and connection are released here. Everything after this point
            // works on the lists already in memory.
            if (oDReader != null) oDReader.Dispose();
            oCmd.Dispose();
            oCnn.Dispose();

            // Calculate_Ranks runs on the full list, in DTStud00 order, before any sorting. The
            // sTop values copied onto the records below come from it.
            cls_Static.Calculate_Ranks(cRanks);
            // Each case sorts from the highest average to the lowest. List.Sort is not stable, so
            // students with equal averages may come out in any order. S1E1, and any value not
            // listed, leaves the list in the order it had after Calculate_Ranks.
            switch (psPrintType)
            {
                case "D1AV":
                    cRanks.Sort((cRank1, cRank2) => cRank2.dAvr_D1.CompareTo(cRank1.dAvr_D1));
                    break;
                case "D2AV":
                    cRanks.Sort((cRank1, cRank2) => cRank2.dAvr_D2.CompareTo(cRank1.dAvr_D2));
                    break;
                case "D12A":
                    cRanks.Sort((cRank1, cRank2) => cRank2.dAvr_D12.CompareTo(cRank1.dAvr_D12));
                    break;
                case "S1AV":
                    cRanks.Sort((cRank1, cRank2) => cRank2.dAvr_S1.CompareTo(cRank1.dAvr_S1));
                    break;
                case "D3AV":
                    cRanks.Sort((cRank1, cRank2) => cRank2.dAvr_D3.CompareTo(cRank1.dAvr_D3));
                    break;
                case "D4AV":
                    cRanks.Sort((cRank1, cRank2) => cRank2.dAvr_D4.CompareTo(cRank1.dAvr_D4));
                    break;
                case "S2E2":
                    cRanks.Sort((cRank1, cRank2) => cRank2.dAvr_E2.CompareTo(cRank1.dAvr_E2));
                    break;
                case "S2AV":
                    cRanks.Sort((cRank1, cRank2) => cRank2.dAvr_S2.CompareTo(cRank1.dAvr_S2));
                    break;
                case "S12A":
                    cRanks.Sort((cRank1, cRank2) => cRank2.dAvr_S12.CompareTo(cRank1.dAvr_S12));
                    break;
            }

            // The print list is built in cRanks order, so the printed order follows the sort
            // above.
            cls_Livret01 cLvrtPrint = new cls_Livret01();
            int iIndx;
            for (int i1 = 0; i1 < cRanks.Count; i1++)
            {
                // This is a linear search for the DTStud00 row whose F03 value matches the student
                // number. iCount stays -1 when no row matches.
                iCount = -1;
                for (int i2 = 0; i2 < DTStud00.Rows.Count; i2++)
                    if (DTStud00.Rows[i2]["F03"].ToString() == cRanks[i1].sADNUMB)
                    {
                        iCount = i2;
                        break;
                    }

                if (iCount < 0)
                    continue;

                // Only rows whose grid cell 0 holds "T" are printed. Unticked students still took
                // part in the ranking above.
                if (DGV00.Rows[iCount].Cells[0].Value.ToString() != "T")
                    continue;

                // A match is always found, because each cls_Rank was created alongside a record
                // with the same student number. With duplicate numbers, the first record is used.
                iIndx = cLvrtL1.FindIndex(m => m.sADNUMB.Equals(cRanks[i1].sADNUMB));
                // Most print types copy the rank of their own column and of every column listed
                // before it in this switch. D4AV copies only its own rank, and S1E1 or any other
                // value copies none.
                switch (psPrintType)
                {
                    case "D1AV":
                        cLvrtL1[iIndx].sAGD1AV_Top = cRanks[i1].sTop_D1;
                        break;
                    case "D2AV":
                        cLvrtL1[iIndx].sAGD1AV_Top = cRanks[i1].sTop_D1;
                        cLvrtL1[iIndx].sAGD2AV_Top = cRanks[i1].sTop_D2;
                        break;
                    case "D12A":
                        cLvrtL1[iIndx].sAGD1AV_Top = cRanks[i1].sTop_D1;
                        cLvrtL1[iIndx].sAGD2AV_Top = cRanks[i1].sTop_D2;
                        cLvrtL1[iIndx].sAGD12A_Top = cRanks[i1].sTop_D12;
                        break;
                    case "S1AV":
                        cLvrtL1[iIndx].sAGD1AV_Top = cRanks[i1].sTop_D1;
                        cLvrtL1[iIndx].sAGD2AV_Top = cRanks[i1].sTop_D2;
                        cLvrtL1[iIndx].sAGD12A_Top = cRanks[i1].sTop_D12;
                        cLvrtL1[iIndx].sAGS1AV_Top = cRanks[i1].sTop_S1;
                        break;
                    case "D3AV":
                        cLvrtL1[iIndx].sAGD1AV_Top = cRanks[i1].sTop_D1;
                        cLvrtL1[iIndx].sAGD2AV_Top = cRanks[i1].sTop_D2;
                        cLvrtL1[iIndx].sAGD12A_Top = cRanks[i1].sTop_D12;
                        cLvrtL1[iIndx].sAGS1AV_Top = cRanks[i1].sTop_S1;
                        cLvrtL1[iIndx].sAGD3AV_Top = cRanks[i1].sTop_D3;
                        break;
                    case "D4AV":
                        cLvrtL1[iIndx].sAGD4AV_Top = cRanks[i1].sTop_D4;
                        break;
                    case "S2E2":
                        cLvrtL1[iIndx].sAGD1AV_Top = cRanks[i1].sTop_D1;
                        cLvrtL1[iIndx].sAGD2AV_Top = cRanks[i1].sTop_D2;
                        cLvrtL1[iIndx].sAGD12A_Top = cRanks[i1].sTop_D12;
                        cLvrtL1[iIndx].sAGS1AV_Top = cRanks[i1].sTop_S1;
                        cLvrtL1[iIndx].sAGD3AV_Top = cRanks[i1].sTop_D3;
                        cLvrtL1[iIndx].sAGS2E2_Top = cRanks[i1].sTop_E2;
                        break;
                    case "S2AV":
                        cLvrtL1[iIndx].sAGD1AV_Top = cRanks[i1].sTop_D1;
                        cLvrtL1[iIndx].sAGD2AV_Top = cRanks[i1].sTop_D2;
                        cLvrtL1[iIndx].sAGD12A_Top = cRanks[i1].sTop_D12;
                        cLvrtL1[iIndx].sAGS1AV_Top = cRanks[i1].sTop_S1;
                        cLvrtL1[iIndx].sAGD3AV_Top = cRanks[i1].sTop_D3;
                        cLvrtL1[iIndx].sAGS2E2_Top = cRanks[i1].sTop_E2;
                        cLvrtL1[iIndx].sAGS2AV_Top = cRanks[i1].sTop_S2;
                        break;
                    case "S12A":
                        cLvrtL1[iIndx].sAGD1AV_Top = cRanks[i1].sTop_D1;
                        cLvrtL1[iIndx].sAGD2AV_Top = cRanks[i1].sTop_D2;
                        cLvrtL1[iIndx].sAGD12A_Top = cRanks[i1].sTop_D12;
                        cLvrtL1[iIndx].sAGS1AV_Top = cRanks[i1].sTop_S1;
                        cLvrtL1[iIndx].sAGD3AV_Top = cRanks[i1].sTop_D3;
                        cLvrtL1[iIndx].sAGS2E2_Top = cRanks[i1].sTop_E2;
                        cLvrtL1[iIndx].sAGS2AV_Top = cRanks[i1].sTop_S2;
                        cLvrtL1[iIndx].sAGS12A_Top = cRanks[i1].sTop_S12;
                        break;
                }
                cLvrtPrint.Add(cLvrtL1[iIndx]);
            }

            frmReport cFrm;
            // psAASEMB selects which embedded RDLC is used, and every choice binds the list as
            // DataSet1. Any value not listed falls back to rptLivret01.
            if (psAASEMB == "2S2E")
            {
                cFrm = new frmReport("DataSet1", "TormeNex.rptLivret_B_2S2E_DS.rdlc", cLvrtPrint, p);//شهادة فصلية من  دورتين  
            }
            else if (psAASEMB == "3S2E")
            {
                cFrm = new frmReport("DataSet1", "TormeNex.rptLivret_B_3S2E.rdlc", cLvrtPrint, p);
            }
            else if (psAASEMB == "3SNE")
            {
                cFrm = new frmReport("DataSet1", "TormeNex.rptLivret_B_3SNE.rdlc", cLvrtPrint, p);
            }
            else if (psAASEMB == "4S2E")
            {
                cFrm = new frmReport("DataSet1", "TormeNex.rptLivret_B_4S2E.rdlc", cLvrtPrint, p);
            }
            else if (psAASEMB == "4SNE")
            {
                cFrm = new frmReport("DataSet1", "TormeNex.rptLivret_B_4SNE.rdlc", cLvrtPrint, p);
            }
            else
            {
                cFrm = new frmReport("DataSet1", "TormeNex.rptLivret01.rdlc", cLvrtPrint, p);
            }
            // Show opens the report without blocking, so the method returns while the report
            // window stays open.
            fWait.Dispose();
            this.Cursor = Cursors.Default;
            cFrm.Show();
        }
    }
}
