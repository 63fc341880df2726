/*
 * Builds and shows a detailed names-and-marks report for one class section. Print_Det first reads
 * the course list and each course's maximum mark for class psAANUMB into the form's slot arrays
 * (asAENUMBs, asAEFNAMs, aiMarkMax), and turns them into header parameters. It then walks every
 * student row in DTStud00 and, for each course slot, reads that student's marks for the mark type
 * chosen by psMarkType. The marks, per-part totals, totals scaled to 20 and pass results go into
 * one clsNamesMarks_H row per student. The row list and 44 parameters go to frmReport. The course
 * slots must be loaded before the student loop, because both the mark lookups and the maxima used
 * for scaling come from them.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmPrintsNamesMarks : Form
    {
        // Print_Det                                            // معالجة وطباعة البيانات
        void Print_Det(string psAANUMB,
            string psABNUMB, string psTitle, string psMarkType)
        {
            // Variables
            string
                sClasResult,
                sClasName;
            // iC first holds the student count for psStudentCount, then is reused as the index of
            // the last course slot filled from the database.
            int
                iC;                                             // عدد الطلاب وإجمالي العلامات العظمى

            // Open wait window
            fWait = new frmWait();
            // fWait is a form-level window shown before the long database work and disposed just
            // before the report window opens.
            fWait.Show();
            Cursor = Cursors.WaitCursor;

            // Set clas name
            sClasResult = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB)];
            sClasName = sAANAMA00 + " شعبة " + sABNAME00;

            // Count students
            iC = DTStud00.Rows.Count;

            // Set parameters
            ReportParameter[] RPs = new ReportParameter[44];
            // Slot layout of RPs: 0-4 hold header values, 5-23 hold the 19 course names, 24-42
            // hold the 19 course maxima and 43 holds the total maximum; the array length of 44 has
            // to match this layout.
            RPs[0] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
            RPs[1] = new ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            RPs[2] = new ReportParameter("psClasName", sClasName);
            RPs[3] = new ReportParameter("psTitle", psTitle);
            // This is the number of rows in DTStud00, so it matches the number of clsNamesMarks_H
            // rows added below, one per student row.
            RPs[4] = new ReportParameter("psStudentCount", iC.ToString());
            // Load details
            int iTTLMarkMax
                          = 0;
            // One connection stays open for the course query and every per-student, per-course
            // mark query, and is disposed only after all students are processed.
            OleDbConnection SqlCon
                         = new OleDbConnection(cls_Static.sConStr);
            OleDbCommand SqlCmd;
            string sSQL;
            OleDbDataReader SqlRdr;
            SqlCon.Open();
            // Load MarkMax
            SqlCmd = SqlCon.CreateCommand();
            // Courses come back sorted by course number, so slot order, and therefore report
            // column order, follows AFAENB; the LEFT JOIN keeps a course even when CSAEPT has no
            // name row, which leaves its name empty.
            sSQL =
                "SELECT AFAENB,AFMXMA,AEFNAM FROM CSAFPT"
                + " LEFT JOIN CSAEPT ON CSAFPT.AFAENB=CSAEPT.AENUMB"
                + " WHERE AFAANB=?"
                + " ORDER BY AFAENB";
            SqlCmd.CommandText = sSQL;
            // A null class number is sent as an empty string instead of null.
            SqlCmd.Parameters.AddWithValue("@AFAANB", psAANUMB ?? "");
            SqlRdr = SqlCmd.ExecuteReader();
            // Pick course data
            for (int iK = 0; iK <= asAENUMBs.GetUpperBound(0); iK++) { asAENUMBs[iK] = asAHINDXs[iK] = asAEFNAMs[iK] = ""; aiMarkMax[iK] = 0; }
            // The loop just above blanks every slot, so slots this class doesn't fill show empty
            // names and zero maxima rather than data from an earlier call; asAHINDXs is only
            // cleared there and is sent in the mark query as it stands. Starting at -1 makes the
            // first increment land on slot 0.
            iC = 0 - 1;
            // The capacity test comes before Read, and && short-circuits, so once every slot is
            // full no further row is read; extra courses beyond the array size are dropped.
            while (iC < asAENUMBs.GetUpperBound(0) && SqlRdr.Read())
            {
                iC++;
                // AENUMB,FNAME
                asAENUMBs[iC] = SqlRdr.GetValue(SqlRdr.GetOrdinal("AFAENB")).ToString().Trim();
                asAEFNAMs[iC] = SqlRdr.GetValue(SqlRdr.GetOrdinal("AEFNAM")).ToString().Trim();
                // Each course maximum is parsed with iValue and also summed into iTTLMarkMax, for
                // example maxima 100, 50 and 50 give a total of 200.
                aiMarkMax[iC] = cls_Static.iValue(SqlRdr.GetValue(SqlRdr.GetOrdinal("AFMXMA")).ToString().Trim());

                // Calculate max of full year
                iTTLMarkMax += aiMarkMax[iC];
            }
            // The reader must be closed here because SqlCmd is reused for the mark queries, and
            // the command cannot open a new reader while this one is open.
            SqlRdr.Close();
            // Course parameters
            for (int iK = 0; iK < 19; iK++)
                RPs[5 + iK] = new ReportParameter("psAENAME" + iK.ToString("00"), asAEFNAMs[iK]);
            // Names and maxima each fill exactly 19 parameters, whatever number of courses was
            // loaded, so the arrays need at least 19 slots. The "###" custom format prints a zero
            // maximum as an empty string and 100 as "100", so unused columns show blank instead of
            // 0.
            for (int iK = 0; iK < 19; iK++)
                RPs[24 + iK] = new ReportParameter("psCrsMax" + iK.ToString("00"), aiMarkMax[iK].ToString("###"));
            // "####" likewise prints a zero total as blank. A total with more than four digits
            // still prints in full, because a custom numeric format never drops integer digits.
            RPs[43] = new ReportParameter("psCrsMaxTTL", iTTLMarkMax.ToString("####"));
            // Prepare data
            clsNamesMarks ctNM = new clsNamesMarks();
            // ctNM gathers one clsNamesMarks_H per student in DTStud00 row order and becomes the
            // report's data source named "DataSet1".
            clsNamesMarks_H ctNMH; ;
            string sADNUMB,
                   sT00,
                   sSTATUS,
                   sP1,
                   sP2,
                   sP3,
                   sP4;
            int iP1MarkMax,
                iP2MarkMax,
                iP3MarkMax,
                iP4MarkMax,
                iAvgMarkMax;
            // Each total is paired with a maximum of the same part, and the pair is later turned
            // into a mark out of 20.
            decimal decP1TTL,
                    decP2TTL,
                    decP3TTL,
                    decP4TTL,
                    decAvrTTL,
                    decMark;
            // All five totals and maxima are reset at the top of each student so nothing carries
            // over from the previous row.
            for (int iI = 0; iI < DTStud00.Rows.Count; iI++)
            {
                // Zero vars
                decP1TTL = 0.0m;
                decP2TTL = 0.0m;
                decP3TTL = 0.0m;
                decP4TTL = 0.0m;
                decAvrTTL = 0.0m;
                iP1MarkMax = 0;
                iP2MarkMax = 0;
                iP3MarkMax = 0;
                iP4MarkMax = 0;
                iAvgMarkMax = 0;

                // Student name
                ctNMH = new clsNamesMarks_H();
                // Column F00 is passed through iValue and back to a string before display, F02 is
                // the student key for the mark query and F03 is the status handed to sGet_Result.
                ctNMH.sADCNUM = cls_Static.iValue(DTStud00.Rows[iI]["F00"].ToString()).ToString();
                ctNMH.sStudName = DTStud00.Rows[iI]["F01"].ToString();
                sADNUMB = DTStud00.Rows[iI]["F02"].ToString();
                sSTATUS = DTStud00.Rows[iI]["F03"].ToString();
                // Every slot is queried, including trailing slots left empty by the course load;
                // those run with an empty course number.
                for (int iJ = 0; iJ <= asAENUMBs.GetUpperBound(0); iJ++)
                {
                    // prepare command
                    sSQL =
                        "SELECT AGD1P1,AGD1P2,AGD1P3,AGD1P4,AGD1AV,"
                        + "AGD2P1,AGD2P2,AGD2P3,AGD2P4,AGD2AV,"
                        + "AGD3P1,AGD3P2,AGD3P3,AGD3P4,AGD3AV,"
                        + "AGD4P1,AGD4P2,AGD4P3,AGD4P4,AGD4AV "
                        + "FROM CSAGPT WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                    SqlCmd.CommandText = sSQL;
                    // The command is shared, so its parameters are cleared before each query.
                    // OleDb binds ? placeholders by position, not by name, so the three Add calls
                    // must stay in the same order as AGADNB, AGAENB and AGAHIX in the SQL.
                    SqlCmd.Parameters.Clear();
                    SqlCmd.Parameters.AddWithValue("@AGADNB", sADNUMB);
                    SqlCmd.Parameters.AddWithValue("@AGAENB", asAENUMBs[iJ] ?? "");
                    SqlCmd.Parameters.AddWithValue("@AGAHIX", asAHINDXs[iJ] ?? "");
                    SqlRdr = SqlCmd.ExecuteReader();

                    // When the student has no mark row for this course, no slot field is set and
                    // none of the totals or maxima change.
                    if (SqlRdr.Read())
                    {
                        // psMarkType selects one of four column groups; "D1", "D2" and "D3" map to
                        // the AGD1-AGD3 columns and any other value, null included, falls through
                        // to the AGD4 columns.
                        if (psMarkType == "D1")
                        {
                            // Semester 1
                            sP1 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD1P1")).ToString().Trim();
                            sP2 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD1P2")).ToString().Trim();
                            sP3 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD1P3")).ToString().Trim();
                            sP4 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD1P4")).ToString().Trim();
                            sT00 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD1AV")).ToString().Trim();
                        }
                        else if (psMarkType == "D2")
                        {
                            // Semester 2
                            sP1 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD2P1")).ToString().Trim();
                            sP2 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD2P2")).ToString().Trim();
                            sP3 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD2P3")).ToString().Trim();
                            sP4 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD2P4")).ToString().Trim();
                            sT00 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD2AV")).ToString().Trim();
                        }
                        else if (psMarkType == "D3")
                        {
                            // Semester 3
                            sP1 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD3P1")).ToString().Trim();
                            sP2 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD3P2")).ToString().Trim();
                            sP3 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD3P3")).ToString().Trim();
                            sP4 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD3P4")).ToString().Trim();
                            sT00 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD3AV")).ToString().Trim();
                        }
                        else
                        {
                            // Myrth
                            sP1 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD4P1")).ToString().Trim();
                            sP2 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD4P2")).ToString().Trim();
                            sP3 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD4P3")).ToString().Trim();
                            sP4 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD4P4")).ToString().Trim();
                            sT00 = SqlRdr.GetValue(SqlRdr.GetOrdinal("AGD4AV")).ToString().Trim();
                        }

                        // Disp
                        if (sP1.Length > 0)
                        {
                            // A blank value after trimming counts as no mark and is skipped, so it
                            // changes neither the total nor the maximum; a stored "0" is a real
                            // mark and does count.
                            decMark = cls_Static.decValue(sP1);
                            // The slot index iJ picks the field suffix _00 to _18; a slot above 18
                            // sets no field but its mark still enters the totals below.
                            if (iJ == 00) ctNMH.sP1_00 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 01) ctNMH.sP1_01 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 02) ctNMH.sP1_02 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 03) ctNMH.sP1_03 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 04) ctNMH.sP1_04 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 05) ctNMH.sP1_05 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 06) ctNMH.sP1_06 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 07) ctNMH.sP1_07 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 08) ctNMH.sP1_08 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 09) ctNMH.sP1_09 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 10) ctNMH.sP1_10 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 11) ctNMH.sP1_11 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 12) ctNMH.sP1_12 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 13) ctNMH.sP1_13 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 14) ctNMH.sP1_14 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 15) ctNMH.sP1_15 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 16) ctNMH.sP1_16 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 17) ctNMH.sP1_17 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 18) ctNMH.sP1_18 = cls_Static.sMarkDispValue(decMark);

                            // Calculate class P1 Total
                            decP1TTL += decMark;
                            // The course maximum is added only when this part has a mark, so the
                            // later divisor covers only the marked courses. For example, with
                            // maxima 50 and 100 and only the first course marked, iP1MarkMax is
                            // 50, not 150.
                            iP1MarkMax += aiMarkMax[iJ];
                        }

                        // Disp
                        if (sP2.Length > 0)
                        {
                            decMark = cls_Static.decValue(sP2);
                            // Same slot-to-field mapping as part one, written to the sP2 fields.
                            if (iJ == 00) ctNMH.sP2_00 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 01) ctNMH.sP2_01 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 02) ctNMH.sP2_02 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 03) ctNMH.sP2_03 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 04) ctNMH.sP2_04 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 05) ctNMH.sP2_05 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 06) ctNMH.sP2_06 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 07) ctNMH.sP2_07 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 08) ctNMH.sP2_08 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 09) ctNMH.sP2_09 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 10) ctNMH.sP2_10 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 11) ctNMH.sP2_11 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 12) ctNMH.sP2_12 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 13) ctNMH.sP2_13 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 14) ctNMH.sP2_14 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 15) ctNMH.sP2_15 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 16) ctNMH.sP2_16 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 17) ctNMH.sP2_17 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 18) ctNMH.sP2_18 = cls_Static.sMarkDispValue(decMark);

                            // Calculate class P2 Total
                            decP2TTL += decMark;
                            // Only courses with a part-two mark add to this maximum, the same rule
                            // as part one.
                            iP2MarkMax += aiMarkMax[iJ];
                        }

                        // Disp
                        if (sP3.Length > 0)
                        {
                            decMark = cls_Static.decValue(sP3);
                            // Same slot-to-field mapping, written to the sP3 fields.
                            if (iJ == 00) ctNMH.sP3_00 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 01) ctNMH.sP3_01 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 02) ctNMH.sP3_02 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 03) ctNMH.sP3_03 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 04) ctNMH.sP3_04 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 05) ctNMH.sP3_05 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 06) ctNMH.sP3_06 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 07) ctNMH.sP3_07 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 08) ctNMH.sP3_08 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 09) ctNMH.sP3_09 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 10) ctNMH.sP3_10 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 11) ctNMH.sP3_11 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 12) ctNMH.sP3_12 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 13) ctNMH.sP3_13 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 14) ctNMH.sP3_14 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 15) ctNMH.sP3_15 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 16) ctNMH.sP3_16 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 17) ctNMH.sP3_17 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 18) ctNMH.sP3_18 = cls_Static.sMarkDispValue(decMark);

                            // Calculate class P3 Total
                            decP3TTL += decMark;
                            iP3MarkMax += aiMarkMax[iJ];
                        }

                        // Disp
                        if (sP4.Length > 0)
                        {
                            decMark = cls_Static.decValue(sP4);
                            // Same slot-to-field mapping, written to the sP4 fields.
                            if (iJ == 00) ctNMH.sP4_00 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 01) ctNMH.sP4_01 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 02) ctNMH.sP4_02 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 03) ctNMH.sP4_03 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 04) ctNMH.sP4_04 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 05) ctNMH.sP4_05 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 06) ctNMH.sP4_06 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 07) ctNMH.sP4_07 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 08) ctNMH.sP4_08 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 09) ctNMH.sP4_09 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 10) ctNMH.sP4_10 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 11) ctNMH.sP4_11 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 12) ctNMH.sP4_12 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 13) ctNMH.sP4_13 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 14) ctNMH.sP4_14 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 15) ctNMH.sP4_15 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 16) ctNMH.sP4_16 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 17) ctNMH.sP4_17 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 18) ctNMH.sP4_18 = cls_Static.sMarkDispValue(decMark);

                            // Calculate class P4 Total
                            decP4TTL += decMark;
                            iP4MarkMax += aiMarkMax[iJ];
                        }

                        // Disp
                        if (sT00.Length > 0)
                        {
                            // The average column uses the same rule as the parts: a blank average
                            // is skipped, and a present one adds its value and the course maximum.
                            decMark = cls_Static.decValue(sT00);
                            if (iJ == 00) ctNMH.sAvr_00 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 01) ctNMH.sAvr_01 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 02) ctNMH.sAvr_02 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 03) ctNMH.sAvr_03 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 04) ctNMH.sAvr_04 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 05) ctNMH.sAvr_05 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 06) ctNMH.sAvr_06 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 07) ctNMH.sAvr_07 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 08) ctNMH.sAvr_08 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 09) ctNMH.sAvr_09 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 10) ctNMH.sAvr_10 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 11) ctNMH.sAvr_11 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 12) ctNMH.sAvr_12 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 13) ctNMH.sAvr_13 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 14) ctNMH.sAvr_14 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 15) ctNMH.sAvr_15 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 16) ctNMH.sAvr_16 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 17) ctNMH.sAvr_17 = cls_Static.sMarkDispValue(decMark);
                            else if (iJ == 18) ctNMH.sAvr_18 = cls_Static.sMarkDispValue(decMark);

                            // Calculate class Avr Total
                            decAvrTTL += decMark;
                            iAvgMarkMax += aiMarkMax[iJ];
                        }
                    }

                    // Closed after every course so the next ExecuteReader on the shared command
                    // can run.
                    SqlRdr.Close();
                }

                // TTLs
                ctNMH.sP1TTL = cls_Static.sMarkDispValue(decP1TTL);
                // The check on the maximum avoids dividing by zero. A student with no part-one
                // marks gets only the raw total, and sP120 and sP1Result stay unset.
                if (iP1MarkMax > 0)
                {
                    // Scales the total to a mark out of 20 using decimal division. For example,
                    // marks 45 of 50 and 80 of 100 give 125*20/150 = 16.666..., which
                    // sMarkDispValue then formats.
                    sP1 = cls_Static.sMarkDispValue(decP1TTL * 20
                        / iP1MarkMax);
                    ctNMH.sP120 = sP1;
                    // sGet_Result receives the formatted string, not the raw decimal, so any
                    // rounding done by sMarkDispValue also applies to the pass result.
                    ctNMH.sP1Result = cls_Static.sGet_Result(sP1, sSTATUS, sClasResult);
                }
                ctNMH.sP2TTL = cls_Static.sMarkDispValue(decP2TTL);
                if (iP2MarkMax > 0)
                {
                    // sP1 is only a scratch variable at this point; it holds the part-two mark out
                    // of 20.
                    sP1 = cls_Static.sMarkDispValue(decP2TTL * 20
                        / iP2MarkMax);
                    ctNMH.sP220 = sP1;
                    ctNMH.sP2Result = cls_Static.sGet_Result(sP1, sSTATUS, sClasResult);
                }
                ctNMH.sP3TTL = cls_Static.sMarkDispValue(decP3TTL);
                // The same zero-maximum check as part one; without marks, sP320 and sP3Result stay
                // unset.
                if (iP3MarkMax > 0)
                {
                    sP3 = cls_Static.sMarkDispValue(decP3TTL * 20
                        / iP3MarkMax);
                    ctNMH.sP320 = sP3;
                    ctNMH.sP3Result = cls_Static.sGet_Result(sP3, sSTATUS, sClasResult);
                }
                ctNMH.sP4TTL = cls_Static.sMarkDispValue(decP4TTL);
                if (iP4MarkMax > 0)
                {
                    // sP3 is reused as scratch here for the part-four mark out of 20.
                    sP3 = cls_Static.sMarkDispValue(decP4TTL * 20
                        / iP4MarkMax);
                    ctNMH.sP420 = sP3;
                    ctNMH.sP4Result = cls_Static.sGet_Result(sP3, sSTATUS, sClasResult);
                }
                // The average total is scaled against the maxima of the courses that had an
                // average, in the same way as the parts.
                ctNMH.sAvrTTL = cls_Static.sMarkDispValue(decAvrTTL);
                if (iAvgMarkMax > 0)
                {
                    // Same scaling: for example, averages 40 of 50 and 70 of 100 give 110*20/150 =
                    // 14.666....
                    sP3 = cls_Static.sMarkDispValue(decAvrTTL * 20
                        / iAvgMarkMax);
                    ctNMH.sAvr20 = sP3;
                    ctNMH.sAvrResult = cls_Static.sGet_Result(sP3, sSTATUS, sClasResult);
                }

                // Assign
                ctNM.Add(ctNMH);
            }

            // Close
            SqlRdr.Dispose();
            // Only the last reader is still referenced here; every earlier reader was closed
            // inside the loops.
            SqlCmd.Dispose();
            SqlCon.Dispose();

            // Show
            frmReport fnewR
                = new frmReport("DataSet1",
                "TormeNex.rptNamesMarks_Det.rdlc", ctNM, RPs);
            // The wait window is disposed and the cursor restored before the report window
            // appears, so the report is not covered by the wait window.
            fWait.Dispose();
            Cursor = Cursors.Default;
            // Show is non-modal, so Print_Det returns while the report window stays open with ctNM
            // and RPs.
            fnewR.Show();
        }
    }
}
