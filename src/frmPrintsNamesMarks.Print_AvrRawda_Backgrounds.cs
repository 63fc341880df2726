/*
 * Builds a per-student mark report for one class and shows it in a report window. It first reads
 * the maximum mark of each of 17 fixed subject/part slots from CSAJPT and CSAIPT into 24 report
 * parameters. It then walks every row of DTStud00, reads one chosen mark column per slot from
 * CSAGPT, and builds a display row while adding into form-level arrays: per-slot totals, min, max,
 * count, pass count and score bands. Those arrays are fields shared across prints, so they are
 * reset at the start of each run. The two paint handlers fill panels with gradients, and Dispose
 * releases the designer's component container.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using System.Data.OleDb;
using System.Data.Odbc;

namespace TormeNex
{
    public partial class frmPrintsNamesMarks : Form
    {

        #region Print Names with Marks Rows/5
        /// <summary>
        /// Expects DTStud00, sAANAMA00 and sABNAME00 to be filled before the call. psAANUMB selects
        /// the class pass mark, psTitle becomes the report title, and psMarkType chooses which
        /// stored mark column is read for every slot.
        /// </summary>
        private void Print_AvrRawda(string psAANUMB, string psABNUMB, string psTitle, string psMarkType)
        {

            // The wait form and wait cursor stay up through all the database reads and are removed
            // just before the report window opens.
            fWait = new frmWait();
            fWait.Show();
            this.Cursor = Cursors.WaitCursor;


            //03 Get Pass Mark
            string sMarkPass = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB)];


            //Report Variables
            string sClasName = sAANAMA00 + " شعبة " + sABNAME00;
            // Counts every row in DTStud00, including rows that end up with no marks, and passes
            // the count to the report as psStudentCount.
            int iStudentCount = DTStud00.Rows.Count;


            //Reset the arrays for the new print
            //---------------------------------------------------
            for (int i = 0; i < 19; i++)
            {
                // Only indices 0 to 18 are cleared. These arrays are fields that later code adds
                // into with += and ++, so without this reset a second print would carry over the
                // first print's totals and counts.
                asAENUMBs[i] = asAHINDXs[i] = asAEFNAMs[i] = asMarkMax[i] = asMarkMin[i] = "";
                // aiMarkMax is cleared here and refilled from the max-mark parameters once they
                // are read.
                aiMarkMax[i] = aiMarkCount[i] = aiStudPass[i] = 0;
                aiStudUb15[i] = aiStudUn05[i] = aiStudB95_10[i] = aiStudB85_95[i] = 0;
                adMarkTTL[i] = 0;
            }


            //Subjects and Parts of the report columns
            //---------------------------------------------------
            asAENUMBs[00] = "0000000001"; asAHINDXs[00] = "01";
            // Each slot pairs a subject number in asAENUMBs with a part index in asAHINDXs. Slots
            // 13 and 14 carry an empty part index, which is still sent as a query parameter. Slots
            // 17 and 18 stay empty and are skipped in the student loop.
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
            asAENUMBs[12] = "0000000002"; asAHINDXs[12] = "07";
            asAENUMBs[13] = "0000000003"; asAHINDXs[13] = "";
            asAENUMBs[14] = "0000000004"; asAHINDXs[14] = "";
            asAENUMBs[15] = "0000000005"; asAHINDXs[15] = "01";
            asAENUMBs[16] = "0000000005"; asAHINDXs[16] = "02";


            //---------------------
            //Report Part-1 (Header)
            //---------------------
            // Report Parameters
            // 0: School_Name
            // 1: School year
            // 2: Class/Grade Name
            // 3: Report_Title
            // 4: iii_total_students_with_file_number
            // -----------------
            // 5: impAJMXMA_A01
            // 6: impAJMXMA_A02
            // 7: impAJMXMA_A03
            // 8: impAJMXMA_A04
            // 9: impAJMXMA_A05
            //10: impAJMXMA_A06
            // -----------------
            //11: impAJMXMA_F01
            //12: impAJMXMA_F02
            //13: impAJMXMA_F03
            //14: impAJMXMA_F04
            //15: impAJMXMA_F05
            //16: impAJMXMA_F06
            //17: impAJMXMA_F07
            // ------------------
            //18: imp_MatheMaxMark
            // ------------------
            //19: imp_IslamMaxMark
            // ------------------
            //20: imp_ArbicCConv_P01
            //21: imp_ArbicCConv_P02
            // ------------------
            //22: imp_TotalMax
            //23: ImageFilePath
            // ------------------


            ReportParameter[] rpa = new ReportParameter[24]; //<-- Count is here


            // Fill the Report Parameters
            rpa[00] = new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName", cls_Static.sSchoolName);
            // rpa[0] to rpa[4] hold the header values. The parameter names must match the ones
            // declared in the rdlc report.
            rpa[01] = new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            rpa[02] = new Microsoft.Reporting.WinForms.ReportParameter("psClasName", sClasName);
            rpa[03] = new Microsoft.Reporting.WinForms.ReportParameter("psTitle", psTitle);
            rpa[04] = new Microsoft.Reporting.WinForms.ReportParameter("psStudentCount", iStudentCount.ToString());


            //Retreive and fill the max marks
            //###########################################
            System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(cls_Static.sConStr);
            // One connection and one command serve every query in the method, and all of them are
            // disposed together after the student loop.
            cn.Open();
            // The max-mark queries below carry no parameters. The student loop reuses this same
            // command and adds parameters later.
            System.Data.OleDb.OleDbCommand cmd = cn.CreateCommand();
            System.Data.OleDb.OleDbDataReader dr00;
            string sSQL;
            string val;


            //AJMXMA_A01
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='01' ";
            // Each block in this pattern reads one max mark. If no row matches, val becomes an
            // empty string and that empty string is what the report parameter receives.
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            // The reader is closed before the command runs again, because an open reader on the
            // connection would block the next ExecuteReader.
            dr00.Close();
            // The first of the 13 CSAJPT values for subjects 0000000001 and 0000000002 starts
            // iTotalMax. The following twelve blocks add to it.
            int iTotalMax = cls_Static.iValue(val);
            // rpa[5] to rpa[10] hold the six parts of subject 0000000001. They line up with slots
            // 0 to 5.
            rpa[05] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax00_AR", val);


            //A02
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='02' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            rpa[06] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax01_AR", val);


            //A03
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='03' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            rpa[07] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax02_AR", val);


            //A04
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='04' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            rpa[08] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax03_AR", val);


            //A05
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='05' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            rpa[09] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax04_AR", val);


            //A06
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='06' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            rpa[10] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax05_AR", val);


            //AJMXMA_F01
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='01' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            // rpa[11] to rpa[17] hold the seven parts of subject 0000000002. They line up with
            // slots 6 to 12.
            rpa[11] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax00_FR", val);


            //F02
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='02' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            rpa[12] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax01_FR", val);


            //F03
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='03' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            rpa[13] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax02_FR", val);


            //F04
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='04' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            rpa[14] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax03_FR", val);


            //F05
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='05' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            rpa[15] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax04_FR", val);


            //F06
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='06' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            rpa[16] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax05_FR", val);


            //F07
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='07' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            iTotalMax += cls_Static.iValue(val);
            rpa[17] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax06_FR", val);


            //AIMXMA Math
            sSQL = "SELECT AIMXMA FROM CSAIPT WHERE AINUMB='0000000003' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AIMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            // Subjects 0000000003 and 0000000004 have no parts, so their max comes from CSAIPT by
            // subject number alone. They fill slots 13 and 14.
            int iMatheMax = cls_Static.iValue(val);
            rpa[18] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax00_MA", val);


            //AIMXMA Islam
            sSQL = "SELECT AIMXMA FROM CSAIPT WHERE AINUMB='0000000004'";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AIMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            int iIslamMax = cls_Static.iValue(val);
            rpa[19] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax00_AC", val);


            //AJ_MAX Part 01
            //------------------
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000005' AND AJINDX='01' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            // Parts 01 and 02 of subject 0000000005 are summed separately from iTotalMax, and the
            // sum joins the grand total below.
            int iArbicDescConvMark_00 = cls_Static.iValue(val);
            rpa[20] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax00_RE", val);


            //AJ_MAX Part 02
            //------------------
            sSQL = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000005' AND AJINDX='02' ";
            cmd.CommandText = sSQL;
            dr00 = cmd.ExecuteReader();
            if (dr00.Read())
                val = dr00.GetValue(dr00.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                val = "";
            dr00.Close();
            // After this block rpa[5] to rpa[21] are filled in slot order. The loop that follows
            // relies on that order, so it can take slot i's max from rpa[5 + i].
            iArbicDescConvMark_00 += cls_Static.iValue(val);
            rpa[21] = new Microsoft.Reporting.WinForms.ReportParameter("psCrsMax01_RE", val);

            //Fill the max mark of each slot (slot i takes its max from rpa[5 + i])
            for (int i = 0; i < 17; i++)
                aiMarkMax[i] = cls_Static.iValue(rpa[5 + i].Values[0]);


            //Report Total Max
            int iTotal_Max_Report = iTotalMax + iMatheMax + iIslamMax + iArbicDescConvMark_00;
            // Sums the 17 max marks. The "###" format prints no digits for zero, so a total of 0
            // is sent as an empty string, while 135 is sent as "135".
            rpa[22] = new Microsoft.Reporting.WinForms.ReportParameter("psMaxTotal", iTotal_Max_Report.ToString("###"));


            //Background Image
            rpa[23] = new Microsoft.Reporting.WinForms.ReportParameter("psImgBack_img01", string.Format(@"file:///{0}\{1}\{2}", cls_Static.GetAppPath(), "images", "Back_img01.png"));


            //Create and Fill Report_Class Object
            clsNamesMarks iNamesMarks = new clsNamesMarks();
            clsNamesMarks_H iNamesMarks_H;


            //Create the variables needed for Max,Total,Count,A+_Count,A-_Count
            decimal decTotal = 0;
            decimal decMax = 0;
            decimal decAvgTotal = 0;
            decimal decAvgMax = 0;
            decimal decAvgMin = 0;


            //Get the Rows Count in DataTable
            for (int x = 0; x < DTStud00.Rows.Count; x++)
            {
                // Each student gets a fresh row object, so a slot with no mark keeps the object's
                // default for that column.
                iNamesMarks_H = new clsNamesMarks_H();

                //A01
                iNamesMarks_H.sADCNUM = (cls_Static.iValue(DTStud00.Rows[x]["F00"].ToString())).ToString();
                // The number shown is rebuilt from the integer that iValue returns, not copied
                // from the raw F00 text.
                iNamesMarks_H.sStudName = DTStud00.Rows[x]["F01"].ToString(); //F01

                // F02 is the key that matches the student's marks in CSAGPT through AGADNB.
                string sAAINAB = DTStud00.Rows[x]["F02"].ToString(); //F02
                string sADCNUM = DTStud00.Rows[x]["F03"].ToString(); //F03

                decimal valD;
                // decTotal and decMax restart for each student. The class-wide sums live in the
                // arrays instead.
                decTotal = 0;
                decMax = 0;

                // Walks the whole array. Slots whose subject number is empty are skipped without a
                // query.
                for (int i = 0; i <= asAENUMBs.GetUpperBound(0); i++)
                {
                    // Any slot with an empty subject number is skipped here, and after the reset
                    // that includes slots 17 and 18.
                    if (asAENUMBs[i].Length == 0) continue;

                    // A single query fetches all eleven mark columns. The one needed is then
                    // picked by psMarkType.
                    sSQL = "SELECT AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGD3AV,AGD4AV,AGD34A,AGS2E2,AGS2AV,AGS12A" +
                        " FROM CSAGPT WHERE AGADNB=?" +
                        " AND AGAENB=?" +
                        " AND AGAHIX=?";

                    cmd.CommandText = sSQL;
                    // The command is reused for every slot and student. Without clearing, each
                    // pass would append three more parameters to the ones already there.
                    cmd.Parameters.Clear();
                    // OleDb binds ? placeholders by position, not by name, so these three
                    // parameters must be added in the same order as the placeholders.
                    cmd.Parameters.AddWithValue("@AGADNB", sAAINAB);
                    cmd.Parameters.AddWithValue("@AGAENB", asAENUMBs[i]);
                    cmd.Parameters.AddWithValue("@AGAHIX", asAHINDXs[i]);
                    // At most one row is expected per student, subject and part. If there is no
                    // row, the slot is left empty for this student.
                    dr00 = cmd.ExecuteReader();
                    if (dr00.Read())
                    {
                        // Each psMarkType code maps to one column. An unknown code yields an empty
                        // value, so that slot is neither shown nor counted.
                        if (psMarkType == "D1AV") //"مادة عربية"
                            val = dr00.GetValue(dr00.GetOrdinal("AGD1AV")).ToString().Trim();
                        else if (psMarkType == "D2AV") //"إجابات عربية"
                            val = dr00.GetValue(dr00.GetOrdinal("AGD2AV")).ToString().Trim();
                        else if (psMarkType == "D3AV") //"فرنسية كلية"
                            val = dr00.GetValue(dr00.GetOrdinal("AGD3AV")).ToString().Trim();
                        else if (psMarkType == "D4AV") //"فرنسية جزئية"
                            val = dr00.GetValue(dr00.GetOrdinal("AGD4AV")).ToString().Trim();
                        else if (psMarkType == "D12A") //"عربية"
                            val = dr00.GetValue(dr00.GetOrdinal("AGD12A")).ToString().Trim();
                        else if (psMarkType == "D34A") //"فرنسية"
                            val = dr00.GetValue(dr00.GetOrdinal("AGD34A")).ToString().Trim();
                        else if (psMarkType == "S1E1") //"الإمتحان"
                            val = dr00.GetValue(dr00.GetOrdinal("AGS1E1")).ToString().Trim();
                        else if (psMarkType == "S2E2") //"مراقبة"
                            val = dr00.GetValue(dr00.GetOrdinal("AGS2E2")).ToString().Trim();
                        else if (psMarkType == "S1AV") //"جزء أول"
                            val = dr00.GetValue(dr00.GetOrdinal("AGS1AV")).ToString().Trim();
                        else if (psMarkType == "S2AV") //"جزء ثاني"
                            val = dr00.GetValue(dr00.GetOrdinal("AGS2AV")).ToString().Trim();
                        else if (psMarkType == "S12A") //"كلي"
                            val = dr00.GetValue(dr00.GetOrdinal("AGS12A")).ToString().Trim();
                        else
                            val = "";

                        // An empty mark is left out of everything: the displayed value, the
                        // totals, min/max, pass and band counts, and aiMarkCount.
                        if (val.Length > 0)
                        {
                            // The parsed value is used for display, for the sums and for
                            // comparisons. The raw text val is used only as the first stored
                            // min/max.
                            valD = cls_Static.decValue(val);
                            // Slot index i maps to the matching sAvr_i property. For example, slot
                            // 6, part 01 of subject 0000000002, goes to sAvr_06.
                            if (i == 00)
                                iNamesMarks_H.sAvr_00 = cls_Static.sMarkDispValue(valD);
                            else if (i == 01)
                                iNamesMarks_H.sAvr_01 = cls_Static.sMarkDispValue(valD);
                            else if (i == 02)
                                iNamesMarks_H.sAvr_02 = cls_Static.sMarkDispValue(valD);
                            else if (i == 03)
                                iNamesMarks_H.sAvr_03 = cls_Static.sMarkDispValue(valD);
                            else if (i == 04)
                                iNamesMarks_H.sAvr_04 = cls_Static.sMarkDispValue(valD);
                            else if (i == 05)
                                iNamesMarks_H.sAvr_05 = cls_Static.sMarkDispValue(valD);
                            else if (i == 06)
                                iNamesMarks_H.sAvr_06 = cls_Static.sMarkDispValue(valD);
                            else if (i == 07)
                                iNamesMarks_H.sAvr_07 = cls_Static.sMarkDispValue(valD);
                            else if (i == 08)
                                iNamesMarks_H.sAvr_08 = cls_Static.sMarkDispValue(valD);
                            else if (i == 09)
                                iNamesMarks_H.sAvr_09 = cls_Static.sMarkDispValue(valD);
                            else if (i == 10)
                                iNamesMarks_H.sAvr_10 = cls_Static.sMarkDispValue(valD);
                            else if (i == 11)
                                iNamesMarks_H.sAvr_11 = cls_Static.sMarkDispValue(valD);
                            else if (i == 12)
                                iNamesMarks_H.sAvr_12 = cls_Static.sMarkDispValue(valD);
                            else if (i == 13)
                                iNamesMarks_H.sAvr_13 = cls_Static.sMarkDispValue(valD);
                            else if (i == 14)
                                iNamesMarks_H.sAvr_14 = cls_Static.sMarkDispValue(valD);
                            else if (i == 15)
                                iNamesMarks_H.sAvr_15 = cls_Static.sMarkDispValue(valD);
                            else if (i == 16)
                                iNamesMarks_H.sAvr_16 = cls_Static.sMarkDispValue(valD);
                            else if (i == 17)
                                iNamesMarks_H.sAvr_17 = cls_Static.sMarkDispValue(valD);
                            else if (i == 18)
                                iNamesMarks_H.sAvr_18 = cls_Static.sMarkDispValue(valD);

                            //Add Total Marks 
                            //---------------
                            decTotal += valD;
                            // adMarkTTL keeps a class-wide sum per slot across all students.
                            // Together with aiMarkCount it gives the material for a slot average.
                            adMarkTTL[i] += valD;

                            //Add Max Marks
                            //---------------
                            decMax += aiMarkMax[i];


                            //For Min and Max 
                            //---------------
                            if (asMarkMax[i].Length == 0)
                                asMarkMax[i] = val;
                            else
                                if (cls_Static.decValue(asMarkMax[i]) < valD)
                                asMarkMax[i] = cls_Static.sMarkStoredValue(valD);

                            // The first mark seen for a slot is stored as its raw text. Later, a
                            // lower mark replaces it in the form sMarkStoredValue produces. The
                            // max branch above works the same way.
                            if (asMarkMin[i].Length == 0)
                                asMarkMin[i] = val;
                            else
                                if (cls_Static.decValue(asMarkMin[i]) > valD)
                                asMarkMin[i] = cls_Static.sMarkStoredValue(valD);


                            //Check Greter that 10/20 (Pass Mark)
                            decimal decAvg;
                            // Guards against a zero max. Decimal division by zero throws, so a
                            // slot whose max mark came back as 0 scores 0 here.
                            if (aiMarkMax[i] == 0)
                                decAvg = 0;
                            else
                                decAvg = (valD * 20) / aiMarkMax[i];
                            // The mark is scaled to a score out of 20 and compared with the class
                            // pass mark. For example, 15 out of a max of 30 gives 10.
                            if ((decAvg) >= cls_Static.decValue(sMarkPass))
                                aiStudPass[i]++;


                            // The bands are exclusive and checked in order: 15 and up, then 5 and
                            // below, then 9.5 up to 10, then 8.5 up to 9.5. A scaled 14, such as
                            // 28 out of 40, falls in no band.
                            if ((decAvg) >= 15)
                                aiStudUb15[i]++;
                            else if ((decAvg) <= 5)
                                aiStudUn05[i]++;
                            else if ((decAvg) >= 9.5M && (decAvg) < 10)
                                aiStudB95_10[i]++;
                            else if ((decAvg) >= 8.5M && (decAvg) < 9.5M)
                                aiStudB85_95[i]++;

                            //iCount
                            //------
                            aiMarkCount[i]++;
                        } //end of if value length>0
                    } //end of if(read)
                    // The reader is closed on every pass, whether or not a row was found, so the
                    // next slot's ExecuteReader can run.
                    dr00.Close();

                } //End of For all Subjects


                //Set Total to Average Report (Avr Total)
                if (psMarkType == "S12A")
                {
                    // Only the S12A mark type passes the summed total through dDecFinalValue
                    // before display. All other types show the raw sum of the slot marks.
                    decTotal = cls_Static.dDecFinalValue(decTotal);
                    iNamesMarks_H.sAvrTTL = cls_Static.sMarkDispValue(decTotal);
                }
                else
                {
                    iNamesMarks_H.sAvrTTL = cls_Static.sMarkDispValue(decTotal);
                }
                //Collect the rows data in report class for later print
                iNamesMarks.Add(iNamesMarks_H);

                // The class running figures are parsed back from the displayed total text, not
                // taken from decTotal.
                decAvgTotal += cls_Static.decValue(iNamesMarks_H.sAvrTTL);

                if (decAvgMax < cls_Static.decValue(iNamesMarks_H.sAvrTTL))
                    decAvgMax = cls_Static.decValue(iNamesMarks_H.sAvrTTL);

                // A zero total is never taken as the minimum, and a zero decAvgMin is treated as
                // not yet set. For example, totals of 0, 12 and 9 give a minimum of 9.
                if ((decAvgMin == 0 || decAvgMin > cls_Static.decValue(iNamesMarks_H.sAvrTTL)) && cls_Static.decValue(iNamesMarks_H.sAvrTTL) > 0)
                    decAvgMin = cls_Static.decValue(iNamesMarks_H.sAvrTTL);

            } //End of For read Each Student Data

            //Close Opned Objects
            dr00.Dispose();
            // Disposing the command and the connection closes the connection opened before the
            // max-mark queries.
            cmd.Dispose();
            cn.Dispose();

            //Collect the calculated data in report class and start displayin the report
            frmReport iNamesList = new frmReport("DataSet1", "TormeNex.rptNamesMarks_Rawda.rdlc", iNamesMarks, rpa);

            // The wait form goes away and the cursor is restored before the report form is shown.
            fWait.Dispose();
            this.Cursor = Cursors.Default;
            iNamesList.Show();
        }
        #endregion

        #region "Background Style"
        /// <summary>
        /// The gradient rectangle is sized from the form's client area, not the panel's. The panel
        /// shows the top-left part of a vertical white-to-black gradient that spans the form's
        /// height.
        /// </summary>
        private void pnl_Sem1_Paint(object sender, PaintEventArgs e)
        {
            Rectangle bkgRect = new Rectangle(0, 0, this.ClientSize.Width, this.ClientSize.Height);

            using (System.Drawing.Drawing2D.LinearGradientBrush
                gradBrush = new System.Drawing.Drawing2D.LinearGradientBrush
                (
                bkgRect, Color.White, Color.Black, System.Drawing.Drawing2D.LinearGradientMode.Vertical))
            {
                // The brush is disposed by the using block after each paint. That matters because
                // paint handlers run often.
                e.Graphics.FillRectangle(gradBrush, bkgRect);
            }
        }

        /// <summary>
        /// Same sizing as the handler above, but the gradient runs horizontally from WhiteSmoke to
        /// White across the form's width.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            Rectangle bkgRect = new Rectangle(0, 0, this.ClientSize.Width, this.ClientSize.Height);

            using (System.Drawing.Drawing2D.LinearGradientBrush
                gradBrush = new System.Drawing.Drawing2D.LinearGradientBrush
                (
                bkgRect,
                 Color.WhiteSmoke, Color.White,
                 System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(gradBrush, bkgRect);
            }
        }

        #endregion

        /// <summary>
        /// Follows the standard designer pattern. When disposing is true, the components container
        /// is released first, then the base Form cleans up its own handle and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
