/*
 * Drives a dialog that lists the students of one class section and prints a per-student report for
 * the students ticked in the grid. Picking a class in the combo box reveals that class's section
 * buttons and auto-selects the first one. Selecting a section fills DTStud00, which the grid shows
 * and the print methods read back. The print button routes by class code and cls_Static.iSN to the
 * primary or preschool report builder. The names-only button always uses the identity-only
 * builder. Each builder opens its own OleDb connection, gathers subject maxima and per-student
 * marks into record objects and hands them to a frmReport together with an array of
 * ReportParameter values.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace TormeNex
{
    public partial class frmRecords : Form
    {
        /// <summary>
        /// Builds the designer controls first and then the form's own working state, so every field
        /// the Load handler touches already exists when Load runs.
        /// </summary>
        public frmRecords()
        {
            InitializeComponent();
            // Must come after InitializeComponent: it only allocates the flags, the student table
            // and the empty ten-slot button array that frmRecords_Load fills from the
            // designer-created radio buttons.
            Initialize_User();
        }

        #region Initialize_User

        /// <summary>
        /// Re-entrancy guards. While bNACT00 is true, combClas00_SelectedValueChanged returns at
        /// once, which silences the events raised as the combo is bound. While bNACT00_G is true,
        /// rdGrp00_CheckedChanged returns before loading students, which covers the bulk reset of
        /// the section buttons.
        /// </summary>
        bool bNACT00, bNACT00_G;
        /// <summary>
        /// Holds the students of the currently selected class and section. It is the grid's data
        /// source and the row list every print method walks, so it always reflects the last section
        /// that was loaded.
        /// </summary>
        DataTable DTStud00;
        /// <summary>
        /// The ten section buttons in index order. Position i holds the button whose Tag is i
        /// written with two digits, and the print handlers turn the array position back into the
        /// section code.
        /// </summary>
        RadioButton[] arbGrps;

        /// <summary>
        /// Subject codes for up to 19 report columns, filled in course-query order by the primary
        /// and names-only builders and reused across print runs, which is why each run clears them
        /// first.
        /// </summary>
        string[] asAENUMBs = { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// Sub-part index for each of the 19 slots. An empty entry means the slot is a whole
        /// subject; a non-empty one means the slot is one sub-part of that subject, and it becomes
        /// the third key of the marks lookup.
        /// </summary>
        string[] asAHINDXs = { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        /// <summary>
        /// Column heading text for each slot: the sub-part name when the slot has a sub-part index,
        /// otherwise the subject name. The builders pass these as the psAENAME00 to psAENAME18
        /// report parameters.
        /// </summary>
        string[] asAEFNAMs = { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        string[] asMarkMax = { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };

        /// <summary>
        /// Maximum mark for each slot, parsed from the course query. The builders print these as
        /// psCrsMax00 to psCrsMax18, sum them into the column total, and add a slot's maximum to a
        /// student's scaling base only when that student has a final mark in that slot.
        /// </summary>
        int[] aiMarkMax = new int[19];
        int[] aiMarkCount = new int[19];

        /// <summary>
        /// Resets both guard flags, creates an empty student table that Fill_Stud00 loads later,
        /// and sizes the section array to ten entries to match the ten designer radio buttons.
        /// </summary>
        private void Initialize_User()
        {
            bNACT00 = bNACT00_G = false;
            DTStud00 = new DataTable();
            arbGrps = new RadioButton[10];
        }

        #endregion

        #region Form Events

        /// <summary>
        /// Applies the runtime images, links the section buttons into arbGrps, binds the class list
        /// with change events muted, and then loads the first class by hand. The order matters
        /// because the first load needs arbGrps populated.
        /// </summary>
        private void frmRecords_Load(object sender, EventArgs e)
        {
            BackgroundImage = Properties.Resources.New_Pic01;
            this.butPrint.Image = Properties.Resources.printer_icon;
            this.butCancel.Image = Properties.Resources.icon_No;
            pnlBottom.BackgroundImage = Properties.Resources.frm_Bottom;

            // The array positions must match each button's Tag: print handlers write position i as
            // two digits and use it as the section code, while rdGrp00_CheckedChanged reads the
            // Tag. Changing this mapping makes printing and display disagree.
            arbGrps[0] = rdGrp00;
            arbGrps[1] = rdGrp01;
            arbGrps[2] = rdGrp02;
            arbGrps[3] = rdGrp03;
            arbGrps[4] = rdGrp04;
            arbGrps[5] = rdGrp05;
            arbGrps[6] = rdGrp06;
            arbGrps[7] = rdGrp07;
            arbGrps[8] = rdGrp08;
            arbGrps[9] = rdGrp09;

            // Binding a DataSource and setting DisplayMember and ValueMember each can raise
            // SelectedValueChanged with a half-bound value. The flag makes those calls return
            // early, so no database work runs until the binding is complete.
            bNACT00 = true;

            combClas00.SuspendLayout();
            combClas00.BeginUpdate();
            // Column F00 of the returned table supplies the displayed class name and F01 supplies
            // the class code that SelectedValue returns. Every later handler treats that code as
            // psAANUMB.
            combClas00.DataSource = cls_Static.dtClas();
            combClas00.DisplayMember = "F00";
            combClas00.ValueMember = "F01";
            combClas00.EndUpdate();
            combClas00.ResumeLayout();

            bNACT00 = false;

            // With the guard cleared, this explicit call loads the sections of whichever class the
            // combo box now shows, because the events raised during binding were swallowed.
            combClas00_SelectedValueChanged(null, null);
        }

        /// <summary>
        /// Turns the combo box selection into a class code and passes it to Fill_DataG00. Nothing
        /// happens while the binding guard is set, or when no usable code is selected.
        /// </summary>
        private void combClas00_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bNACT00) return;

            string sAANUMB;
            // While a combo box is only partly bound, SelectedValue can be the row object itself,
            // and its ToString gives the type name. That case, and a null value, both count as no
            // selection and end in an empty code.
            if (combClas00.SelectedValue == null) sAANUMB = "";
            else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") sAANUMB = "";
            else sAANUMB = combClas00.SelectedValue.ToString();

            // An empty class code stops the handler here, so Fill_DataG00 is never called and the
            // visible section buttons and the grid keep their current content.
            if (sAANUMB.Length == 0) return;

            Fill_DataG00(sAANUMB);
        }

        /// <summary>
        /// Hides and unchecks every section button, reveals only the sections listed for the class
        /// in CSACPT, and then checks section 0 if it is among them. Checking that button is what
        /// loads the student grid through rdGrp00_CheckedChanged.
        /// </summary>
        private void Fill_DataG00(string psAANUMB)
        {
            // Uncheck events are raised while the buttons are reset. The flag is cleared before
            // any button is checked again, so the later automatic check still loads students.
            bNACT00_G = true;

            for (int i = 0; i <= arbGrps.GetUpperBound(0); i++) { arbGrps[i].Checked = false; arbGrps[i].Visible = false; }

            bNACT00_G = false;

            //  -------------------------

            if (psAANUMB.Length == 0) return;

            OleDbConnection conn;
            conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();

            OleDbCommand cmd;
            string strCmd;
            cmd = conn.CreateCommand();

            // Lists the section numbers recorded for this class in ascending order. Each value
            // becomes an index into arbGrps, so every stored value must fall within 0 to 9.
            strCmd = "SELECT ACABNB FROM CSACPT WHERE ACAANB=? ORDER BY ACABNB";
            cmd.CommandText = strCmd;
            // OleDb binds "?" placeholders by position, not by name, so the order of AddWithValue
            // calls must follow the order of the question marks in the SQL.
            cmd.Parameters.AddWithValue("?", psAANUMB);
            OleDbDataReader MyD;
            MyD = cmd.ExecuteReader();
            while (MyD.Read())
            {
                // The trimmed ACABNB text is converted with cls_Static.iValue and used directly as
                // the button index. For example, a stored "03" that parses to 3 makes rdGrp03
                // visible.
                int iIndex = cls_Static.iValue(MyD.GetValue(MyD.GetOrdinal("ACABNB")).ToString().Trim());
                arbGrps[iIndex].Visible = true;
            }
            MyD.Dispose();

            cmd.Dispose();

            conn.Dispose();

            // Only section 0 is selected automatically. If the class has no section 0, no button
            // ends up checked, Fill_Stud00 is not called, and the grid keeps the rows loaded
            // before until the user clicks a section.
            if (arbGrps[0].Visible) arbGrps[0].Checked = true;
        }

        /// <summary>
        /// Shared by all ten section buttons. It loads the students of the selected class and of
        /// the section whose button has just become checked.
        /// </summary>
        private void rdGrp00_CheckedChanged(object sender, EventArgs e)
        {
            // A radio change raises CheckedChanged on both the button losing the check and the one
            // gaining it. Returning for the unchecked sender means the students load only once per
            // switch.
            if (!((RadioButton)sender).Checked) return;

            if (bNACT00_G) return;

            // The section code comes from the button's Tag, for example "05" for rdGrp05, and not
            // from its array position. That Tag is passed as the second parameter of the student
            // query.
            string sABNUMB = ((RadioButton)sender).Tag.ToString();

            string psAANUMB;
            if (combClas00.SelectedValue == null) psAANUMB = "";
            else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") psAANUMB = "";
            else psAANUMB = combClas00.SelectedValue.ToString();

            // Fill_Stud00 returns without touching the grid when either code is empty, so an
            // unbound combo box cannot clear or reload the table.
            Fill_Stud00(psAANUMB, sABNUMB); 
        }

        /// <summary>
        /// Reloads DTStud00 with the students of one class and section and binds it to the grid.
        /// Both codes must be non-empty; otherwise the method returns and the table keeps its old
        /// rows.
        /// </summary>
        private void Fill_Stud00(string psAANUMB, string psABNUMB)
        {
            if (psAANUMB.Length == 0) return;
            if (psABNUMB.Length == 0) return;

            OleDbConnection conn;
            conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();

            OleDbCommand cmd;
            string strCmd;
            cmd = conn.CreateCommand();

            // Each student starts with F00 = 'T', so every row comes in ticked. F01 is the numeric
            // value of ADCNUM, F02 the trimmed name parts joined by spaces, and F03 the key ADNUMB
            // that the print methods use to look up birth data and marks. Rows are sorted by that
            // joined name.
            strCmd = "SELECT 'T' AS F00,VAL(ADCNUM) AS F01,TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST) AS F02,ADNUMB AS F03 FROM CSADPT WHERE ADAANB=? AND ADABNB=? ORDER BY TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST)";
            cmd.CommandText = strCmd;
            // The class code must be added first and the section code second, matching ADAANB=?
            // followed by ADABNB=? in the SQL.
            cmd.Parameters.AddWithValue("?", psAANUMB);
            cmd.Parameters.AddWithValue("?", psABNUMB);
            OleDbDataAdapter da;
            da = new OleDbDataAdapter(cmd);

            // Clears the rows but keeps the columns from the first fill, so each reload must
            // return the same column names. BeginLoadData and EndLoadData wrap the Fill so it runs
            // without per-row notifications and index upkeep.
            DTStud00.Rows.Clear();
            DTStud00.BeginLoadData();
            da.Fill(DTStud00);
            DTStud00.EndLoadData();

            DGV00.SuspendLayout();
            // The designer columns bind by DataPropertyName to F00 through F03. The check column
            // maps "T" and "F" to ticked and unticked, and the hidden fourth column carries
            // ADNUMB.
            DGV00.DataSource = DTStud00;
            DGV00.ResumeLayout();
            
            //  -------------------------
            
            da.Dispose();
            cmd.Dispose();
            conn.Dispose();
        }

        /// <summary>
        /// Writes "T" or "F" into column F00 of every loaded row, depending on the header box.
        /// Through the binding the grid's tick boxes follow, and the print methods later read those
        /// values to decide which students to include.
        /// </summary>
        private void chkBoxSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkBoxSelectAll.CheckState == CheckState.Checked)
            {
                // A row is written only when its value differs, so rows already in the wanted
                // state raise no change events.
                for (int i = 0; i < DTStud00.Rows.Count; i++)
                    if (DTStud00.Rows[i]["F00"].ToString() != "T") DTStud00.Rows[i]["F00"] = "T";
            }
            else
            {
                for (int i = 0; i < DTStud00.Rows.Count; i++)
                    if (DTStud00.Rows[i]["F00"].ToString() != "F") DTStud00.Rows[i]["F00"] = "F";
            }
        }

        /// <summary>
        /// Closes the form. The button's DialogResult is Cancel, so a modal caller also sees a
        /// Cancel result.
        /// </summary>
        private void butCancel00_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Collects the class code, the class name and the checked visible section, then chooses
        /// the report builder from the class code and cls_Static.iSN. Any code or iSN value not
        /// listed below prints nothing.
        /// </summary>
        private void butPrint00_Click(object sender, EventArgs e)
        {
            string psAANUMB;
            if (combClas00.SelectedValue == null) psAANUMB = "";
            else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") psAANUMB = "";
            else psAANUMB = combClas00.SelectedValue.ToString().Trim();

            if (psAANUMB.Length == 0) return;
            
            // cls_Static.iGet_ClasIndx maps the class code to an index into
            // cls_Static.asClasNameA, which supplies the class name printed in the report header.
            string psAANAMA = cls_Static.asClasNameA[cls_Static.iGet_ClasIndx(psAANUMB)];
            string psABNUMB = "";
            string psABNAME = "";
            // Finds the first visible, checked button. Its array position, not its Tag, becomes
            // the section code, which works because frmRecords_Load stores each button at the
            // position equal to its Tag.
            for (int i = 0; i <= arbGrps.GetUpperBound(0); i++)
            {
                // Hidden buttons are skipped, so the visible sections may start at any index and
                // may have gaps between them.
                if (!arbGrps[i].Visible) continue;
                if (arbGrps[i].Checked)
                {
                    // The position is formatted with two digits: position 3 gives "03", the same
                    // text as rdGrp03's Tag. The button's caption becomes the section name shown
                    // in the report.
                    psABNUMB = i.ToString("00");
                    psABNAME = arbGrps[i].Text;
                    break;
                }
            }
            // No checked visible section means nothing is printed. This happens, for example, when
            // a class has no section 0 and the user has not clicked a section yet.
            if (psABNUMB.Length == 0) return;

            // The codes KG1 to KG3 use the preschool report. The other listed codes use the
            // primary report, and any other class code falls to the empty default branch.
            switch (psAANUMB)
            {
                case "KG1":
                case "KG2":
                case "KG3":
                    {
                        // The preschool report is produced only when cls_Static.iSN equals 3010.
                        // For any other iSN a preschool class prints nothing from this button.
                        if (cls_Static.iSN == 3010)
                            print_Records_PreSchool(psAANUMB, psABNUMB, psAANAMA, psABNAME);
                    }
                    break;
                case "01":
                case "02":
                case "03":
                case "04":
                case "05":
                case "06":
                case "07":
                case "08":
                case "09":
                case "SE":
                case "SG":
                case "SV":
                case "PH":
                case "PS":
                case "SB":
                case "LH":
                    {
                        // Primary-style classes print when iSN is 3010, 3020 or 3030. The switch
                        // has no default branch, so any other iSN prints nothing.
                        switch (cls_Static.iSN)
                        {
                            case 3010:
                            case 3020:
                            case 3030:
                                print_Records(psAANUMB, psABNUMB, psAANAMA, psABNAME);
                                break;
                        }
                    }
                    break;

                default: break;
            }
        }

        /// <summary>
        /// Uses the same class and section resolution as butPrint00_Click but never checks
        /// cls_Static.iSN. Every listed class code, preschool codes included, goes to
        /// print_RecordsCC.
        /// </summary>
        private void btn_PrintCC_Click(object sender, EventArgs e)
        {
            string psAANUMB;
            if (combClas00.SelectedValue == null) psAANUMB = "";
            else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") psAANUMB = "";
            else psAANUMB = combClas00.SelectedValue.ToString().Trim();

            if (psAANUMB.Length == 0) return;

            string psAANAMA = cls_Static.asClasNameA[cls_Static.iGet_ClasIndx(psAANUMB)];
            string psABNUMB = "";
            string psABNAME = "";
            for (int i = 0; i <= arbGrps.GetUpperBound(0); i++)
            {
                if (!arbGrps[i].Visible) continue;
                if (arbGrps[i].Checked)
                {
                    psABNUMB = i.ToString("00");
                    psABNAME = arbGrps[i].Text;
                    break;
                }
            }
            if (psABNUMB.Length == 0) return;

            // Preschool and primary codes share one branch here, because the names-only report is
            // built the same way for every class.
            switch (psAANUMB)
            {
                case "KG1":
                case "KG2":
                case "KG3":
                case "01":
                case "02":
                case "03":
                case "04":
                case "05":
                case "06":
                case "07":
                case "08":
                case "09":
                case "SE":
                case "SG":
                case "SV":
                case "PH":
                case "PS":
                case "SB":
                case "LH":
                    {
                        print_RecordsCC(psAANUMB, psABNUMB, psAANAMA, psABNAME);
                    }
                    break;

                default: break;
            }
        }


        #endregion

        #region Primary-Records

        /// <summary>
        /// Builds the full mark record for the ticked students of one section. It loads up to 19
        /// subject or sub-part columns with their maxima, queries seven mark values per column for
        /// each student, keeps running totals, scales the final total to 20, and shows the result
        /// in a report window.
        /// </summary>
        private void print_Records(string psAANUMB, string psABNUMB, string psAANAMA, string psABNAME)
        {
            // Passing value for the class, looked up through the same class index as the class
            // name. It is passed to cls_Static.sGet_Result together with each student's mark over
            // 20.
            string sMarkPass = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB)];

            // Parameter layout: 0 to 4 are the header fields, 5 to 23 the 19 column names, 24 to
            // 42 the 19 column maxima, 43 the total maximum, and 44 and 45 the image paths. The
            // array size must stay 46 to fit that layout.
            ReportParameter[] myRPs = new ReportParameter[46];
            myRPs[0] = new ReportParameter("pSchoolName", cls_Static.sSchoolName);
            myRPs[1] = new ReportParameter("pSchoolYear", cls_Static.sSchoolYear);
            myRPs[2] = new ReportParameter("psClasName", psAANAMA);
            myRPs[3] = new ReportParameter("psGrpName", "شعبة " + psABNAME);
            int i = DTStud00.Rows.Count;
            // This counts every loaded row, ticked or not. The "####" format prints no digits for
            // zero, so an empty section shows a blank count rather than "0".
            myRPs[4] = new ReportParameter("psStudentCount", i.ToString("####"));

            // The slot arrays are form fields shared with print_RecordsCC, so they are cleared
            // before each run. Otherwise a class with fewer columns would inherit names and maxima
            // left by an earlier run.
            for (int j = 0; j < 19; j++)
            {
                asAENUMBs[j] = asAHINDXs[j] = asAEFNAMs[j] = asMarkMax[j] = "";
                aiMarkMax[j] = aiMarkCount[j] = 0;
            }

            OleDbConnection conn;
            conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();

            OleDbCommand cmd2;
            string strCmd;
            cmd2 = conn.CreateCommand();
            //  ------------------

            strCmd = "SELECT AFAENB,AFMXMA,AEFNAM,AHINDX,AHDNAM,AHMXMA FROM (CSAFPT LEFT JOIN CSAEPT ON CSAFPT.AFAENB=CSAEPT.AENUMB) LEFT JOIN CSAHPT ON CSAFPT.AFAANB=CSAHPT.AHAANB AND CSAFPT.AFAENB=CSAHPT.AHAENB WHERE AFAANB=? ORDER BY AFPRIO,AHINDX";
            // The joins return one row for a subject with no sub-parts, and one row per CSAHPT
            // sub-part otherwise. Sorting by AFPRIO and then AHINDX sets the left-to-right column
            // order of the report.
            cmd2.CommandText = strCmd;
            cmd2.Parameters.AddWithValue("?", psAANUMB);
            OleDbDataReader MyD2;
            MyD2 = cmd2.ExecuteReader();

            // iCrsCount starts at -1 and is raised before each write, so it ends as the index of
            // the last filled slot. iCrsMax is the sum of every filled slot's maximum.
            int iCrsMax = 0;
            int iCrsCount = -1;
            // The bound is checked before Read, so at most 19 rows are consumed, slots 0 to 18.
            // Any further course rows are left unread and do not appear in the report.
            while (iCrsCount < asAENUMBs.GetUpperBound(0) && MyD2.Read())
            {
                iCrsCount++;
                asAENUMBs[iCrsCount] = MyD2.GetValue(MyD2.GetOrdinal("AFAENB")).ToString().Trim();
                string sAHINDX = MyD2.GetValue(MyD2.GetOrdinal("AHINDX")).ToString().Trim();
                asAHINDXs[iCrsCount] = sAHINDX;
                string s = MyD2.GetValue(MyD2.GetOrdinal("AEFNAM")).ToString().Trim();
                string sMax;
                // A sub-part row takes its own name from AHDNAM and its own maximum from AHMXMA. A
                // plain subject keeps AEFNAM and the AFMXMA maximum.
                if (sAHINDX.Length > 0)
                {
                    s = MyD2.GetValue(MyD2.GetOrdinal("AHDNAM")).ToString().Trim();
                    sMax = MyD2.GetValue(MyD2.GetOrdinal("AHMXMA")).ToString().Trim();
                }
                else
                {
                    sMax = MyD2.GetValue(MyD2.GetOrdinal("AFMXMA")).ToString().Trim();
                }
                asAEFNAMs[iCrsCount] = s;
                // Example: three slots with maxima 100, 50 and 50 give aiMarkMax 100, 50 and 50
                // and an iCrsMax of 200, which is printed as psCrsMaxTTL.
                aiMarkMax[iCrsCount] = cls_Static.iValue(sMax);
                iCrsMax += aiMarkMax[iCrsCount];
            }
            MyD2.Close();

            // Built once per section from the AGS12A column. It is queried for each student's rank
            // through sGet_Top, which receives the student key and gender.
            clsStud_Tops MyTop = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS12A");

            decimal dMarkSUBJ = 0;

            for (int j = 0; j < 19; j++) myRPs[5 + j] = new ReportParameter("psAENAME" + j.ToString("00"), asAEFNAMs[j]);

            // The "###" format turns a zero maximum into an empty string, so unused slots print
            // blank maxima instead of zeros.
            for (int j = 0; j < 19; j++) myRPs[24 + j] = new ReportParameter("psCrsMax" + j.ToString("00"), aiMarkMax[j].ToString("###"));

            myRPs[43] = new ReportParameter("psCrsMaxTTL", iCrsMax.ToString("###"));

            myRPs[44] = new ReportParameter("psImg_LB", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "lb.bmp"));
            myRPs[45] = new ReportParameter("psImgLogo", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "logo.png"));

            // Collects one cls_Record_H per ticked student, in table order. It becomes the
            // report's DataSet1 data.
            cls_Record MyR = new cls_Record();

            // Grid row j is read for the tick while table row j supplies the data, so this depends
            // on the grid showing the table's rows in the same order.
            for (int j = 0; j < DTStud00.Rows.Count; j++)
            {
                // Only rows whose check cell holds "T" are printed. Unticking a student in the
                // grid, or using the header select-all box, removes that student from every
                // report.
                if (DGV00.Rows[j].Cells[0].Value.ToString() != "T") continue;

                cls_Record_H MyR_H = new cls_Record_H();
                MyR_H.sADCNUM = DTStud00.Rows[j]["F01"].ToString();
                MyR_H.sStudName = DTStud00.Rows[j]["F02"].ToString();

                //  ------------------
                string sADNUMB = DTStud00.Rows[j]["F03"].ToString();

                // Birth number, birth date, birth place and gender come from a separate lookup
                // keyed by ADNUMB. The command's parameters are cleared first because the command
                // object is reused.
                strCmd = "SELECT ADBNUM,ADBDAT,ADBPLA,ADGEND FROM CSADPT WHERE ADNUMB=?";
                cmd2.CommandText = strCmd;
                cmd2.Parameters.Clear();
                cmd2.Parameters.AddWithValue("?", sADNUMB);
                MyD2 = cmd2.ExecuteReader();

                string sADGEND;
                if (MyD2.Read())
                {
                    string s = MyD2.GetValue(MyD2.GetOrdinal("ADBDAT")).ToString().Trim();
                    // An eight-character YYYYMMDD value is rewritten as YYYY/MM/DD. Any other
                    // length leaves the date part unset, and only the space and the birth place
                    // are appended.
                    if (s.Length == 8) MyR_H.sBirth = s.Substring(0, 4) + "/" + s.Substring(4, 2) + "/" + s.Substring(6, 2);
                    s = MyD2.GetValue(MyD2.GetOrdinal("ADBPLA")).ToString().Trim();
                    MyR_H.sBirth += " " + s;

                    s = MyD2.GetValue(MyD2.GetOrdinal("ADBNUM")).ToString().Trim();
                    // The birth number passes through an integer conversion and "####", so leading
                    // zeros are dropped and a zero value prints as an empty string.
                    MyR_H.sADBNUM = cls_Static.iValue(s).ToString("####");

                    sADGEND = MyD2.GetValue(MyD2.GetOrdinal("ADGEND")).ToString().Trim();
                }
                else sADGEND = "";
                // The reader must be closed before the command runs again, because an OleDb
                // connection allows only one open reader at a time.
                MyD2.Close();
                //  ------------------
                decimal d34av = 0;
                decimal sle1 = 0;
                decimal slav = 0;
                decimal d12A = 0;
                decimal s2e2 = 0;
                decimal s2av = 0;
                decimal s12A = 0;
                // Seven running totals, one per mark column. iMarkMax is the student's own scaling
                // base, which grows only for slots where the student has an AGS12A value.
                int iMarkMax = 0;
                // Runs over all 19 slots, not only the iCrsCount + 1 that the course query filled.
                // Every slot issues one marks query per student, with that slot's subject code and
                // sub-part index.
                for (int k = 0; k <= asAENUMBs.GetUpperBound(0); k++)
                {
                    // Each slot is matched by student, subject and sub-part index together. A
                    // whole-subject slot passes its empty sub-part index as the third key.
                    strCmd = "SELECT AGD12A,AGS1E1,AGS1AV,AGD34A,AGS2E2,AGS2AV,AGS12A FROM CSAGPT WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                    cmd2.CommandText = strCmd;
                    cmd2.Parameters.Clear();
                    cmd2.Parameters.AddWithValue("?", sADNUMB);
                    cmd2.Parameters.AddWithValue("?", asAENUMBs[k]);
                    cmd2.Parameters.AddWithValue("?", asAHINDXs[k]);
                    MyD2 = cmd2.ExecuteReader();
                    string sAGD12A;
                    string sAGS1E1;
                    string sAGS1AV;
                    string sAGD34A;
                    string sAGS2E2;
                    string sAGS2AV;
                    string sAGS12A;
                    // When no marks row exists, all seven values become empty strings, so none of
                    // the blocks below adds to a total or sets a field for this slot.
                    if (MyD2.Read())
                    {
                        sAGD12A = MyD2.GetValue(MyD2.GetOrdinal("AGD12A")).ToString().Trim();
                        sAGS1E1 = MyD2.GetValue(MyD2.GetOrdinal("AGS1E1")).ToString().Trim();
                        sAGS1AV = MyD2.GetValue(MyD2.GetOrdinal("AGS1AV")).ToString().Trim();
                        sAGD34A = MyD2.GetValue(MyD2.GetOrdinal("AGD34A")).ToString().Trim();
                        sAGS2E2 = MyD2.GetValue(MyD2.GetOrdinal("AGS2E2")).ToString().Trim();
                        sAGS2AV = MyD2.GetValue(MyD2.GetOrdinal("AGS2AV")).ToString().Trim();
                        sAGS12A = MyD2.GetValue(MyD2.GetOrdinal("AGS12A")).ToString().Trim();
                    }
                    else { sAGD12A = sAGS1E1 = sAGS1AV = sAGD34A = sAGS2E2 = sAGS2AV = sAGS12A = ""; }
                    MyD2.Close();
                    // Each non-empty column value is parsed, added to its running total, and
                    // formatted into the matching slot field of the record. The k chains exist
                    // because the record has a separate property for each of the 19 slots.
                    if (sAGD12A.Length > 0)
                    {
                        dMarkSUBJ = cls_Static.decValue(sAGD12A);
                        d12A += dMarkSUBJ;
                        if (k == 00) MyR_H.sAGD12A_00 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 01) MyR_H.sAGD12A_01 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 02) MyR_H.sAGD12A_02 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 03) MyR_H.sAGD12A_03 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 04) MyR_H.sAGD12A_04 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 05) MyR_H.sAGD12A_05 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 06) MyR_H.sAGD12A_06 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 07) MyR_H.sAGD12A_07 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 08) MyR_H.sAGD12A_08 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 09) MyR_H.sAGD12A_09 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 10) MyR_H.sAGD12A_10 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 11) MyR_H.sAGD12A_11 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 12) MyR_H.sAGD12A_12 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 13) MyR_H.sAGD12A_13 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 14) MyR_H.sAGD12A_14 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 15) MyR_H.sAGD12A_15 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 16) MyR_H.sAGD12A_16 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 17) MyR_H.sAGD12A_17 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 18) MyR_H.sAGD12A_18 = cls_Static.sMarkDispValue(dMarkSUBJ);
                    }
                    if (sAGS1E1.Length > 0)
                    {
                        dMarkSUBJ = cls_Static.decValue(sAGS1E1);
                        sle1 += dMarkSUBJ;
                        if (k == 00) MyR_H.sAGS1E1_00 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 01) MyR_H.sAGS1E1_01 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 02) MyR_H.sAGS1E1_02 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 03) MyR_H.sAGS1E1_03 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 04) MyR_H.sAGS1E1_04 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 05) MyR_H.sAGS1E1_05 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 06) MyR_H.sAGS1E1_06 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 07) MyR_H.sAGS1E1_07 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 08) MyR_H.sAGS1E1_08 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 09) MyR_H.sAGS1E1_09 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 10) MyR_H.sAGS1E1_10 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 11) MyR_H.sAGS1E1_11 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 12) MyR_H.sAGS1E1_12 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 13) MyR_H.sAGS1E1_13 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 14) MyR_H.sAGS1E1_14 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 15) MyR_H.sAGS1E1_15 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 16) MyR_H.sAGS1E1_16 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 17) MyR_H.sAGS1E1_17 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 18) MyR_H.sAGS1E1_18 = cls_Static.sMarkDispValue(dMarkSUBJ);
                    }
                    if (sAGS1AV.Length > 0)
                    {
                        dMarkSUBJ = cls_Static.decValue(sAGS1AV);
                        slav += dMarkSUBJ;
                        if (k == 00) MyR_H.sAGS1AV_00 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 01) MyR_H.sAGS1AV_01 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 02) MyR_H.sAGS1AV_02 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 03) MyR_H.sAGS1AV_03 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 04) MyR_H.sAGS1AV_04 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 05) MyR_H.sAGS1AV_05 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 06) MyR_H.sAGS1AV_06 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 07) MyR_H.sAGS1AV_07 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 08) MyR_H.sAGS1AV_08 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 09) MyR_H.sAGS1AV_09 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 10) MyR_H.sAGS1AV_10 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 11) MyR_H.sAGS1AV_11 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 12) MyR_H.sAGS1AV_12 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 13) MyR_H.sAGS1AV_13 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 14) MyR_H.sAGS1AV_14 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 15) MyR_H.sAGS1AV_15 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 16) MyR_H.sAGS1AV_16 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 17) MyR_H.sAGS1AV_17 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 18) MyR_H.sAGS1AV_18 = cls_Static.sMarkDispValue(dMarkSUBJ);
                    }
                    if (sAGD34A.Length > 0)
                    {
                        dMarkSUBJ = cls_Static.decValue(sAGD34A);
                        d34av += dMarkSUBJ;
                        if (k == 00) MyR_H.sAGD34A_00 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 01) MyR_H.sAGD34A_01 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 02) MyR_H.sAGD34A_02 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 03) MyR_H.sAGD34A_03 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 04) MyR_H.sAGD34A_04 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 05) MyR_H.sAGD34A_05 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 06) MyR_H.sAGD34A_06 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 07) MyR_H.sAGD34A_07 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 08) MyR_H.sAGD34A_08 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 09) MyR_H.sAGD34A_09 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 10) MyR_H.sAGD34A_10 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 11) MyR_H.sAGD34A_11 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 12) MyR_H.sAGD34A_12 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 13) MyR_H.sAGD34A_13 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 14) MyR_H.sAGD34A_14 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 15) MyR_H.sAGD34A_15 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 16) MyR_H.sAGD34A_16 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 17) MyR_H.sAGD34A_17 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 18) MyR_H.sAGD34A_18 = cls_Static.sMarkDispValue(dMarkSUBJ);
                    }
                    if (sAGS2E2.Length > 0)
                    {
                        dMarkSUBJ = cls_Static.decValue(sAGS2E2);
                        s2e2 += dMarkSUBJ;
                        if (k == 00) MyR_H.sAGS2E2_00 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 01) MyR_H.sAGS2E2_01 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 02) MyR_H.sAGS2E2_02 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 03) MyR_H.sAGS2E2_03 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 04) MyR_H.sAGS2E2_04 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 05) MyR_H.sAGS2E2_05 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 06) MyR_H.sAGS2E2_06 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 07) MyR_H.sAGS2E2_07 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 08) MyR_H.sAGS2E2_08 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 09) MyR_H.sAGS2E2_09 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 10) MyR_H.sAGS2E2_10 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 11) MyR_H.sAGS2E2_11 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 12) MyR_H.sAGS2E2_12 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 13) MyR_H.sAGS2E2_13 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 14) MyR_H.sAGS2E2_14 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 15) MyR_H.sAGS2E2_15 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 16) MyR_H.sAGS2E2_16 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 17) MyR_H.sAGS2E2_17 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 18) MyR_H.sAGS2E2_18 = cls_Static.sMarkDispValue(dMarkSUBJ);
                    }
                    if (sAGS2AV.Length > 0)
                    {
                        dMarkSUBJ = cls_Static.decValue(sAGS2AV);
                        s2av += dMarkSUBJ;
                        if (k == 00) MyR_H.sAGS2AV_00 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 01) MyR_H.sAGS2AV_01 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 02) MyR_H.sAGS2AV_02 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 03) MyR_H.sAGS2AV_03 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 04) MyR_H.sAGS2AV_04 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 05) MyR_H.sAGS2AV_05 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 06) MyR_H.sAGS2AV_06 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 07) MyR_H.sAGS2AV_07 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 08) MyR_H.sAGS2AV_08 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 09) MyR_H.sAGS2AV_09 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 10) MyR_H.sAGS2AV_10 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 11) MyR_H.sAGS2AV_11 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 12) MyR_H.sAGS2AV_12 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 13) MyR_H.sAGS2AV_13 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 14) MyR_H.sAGS2AV_14 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 15) MyR_H.sAGS2AV_15 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 16) MyR_H.sAGS2AV_16 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 17) MyR_H.sAGS2AV_17 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 18) MyR_H.sAGS2AV_18 = cls_Static.sMarkDispValue(dMarkSUBJ);
                    }
                    if (sAGS12A.Length > 0)
                    {
                        dMarkSUBJ = cls_Static.decValue(sAGS12A);
                        s12A += dMarkSUBJ;
                        // The slot's maximum joins the scaling base only here. Example: maxima
                        // 100, 50 and 50 with a final mark in only the first two slots give
                        // iMarkMax = 150, not 200.
                        iMarkMax += aiMarkMax[k];
                        if (k == 00) MyR_H.sAGS12A_00 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 01) MyR_H.sAGS12A_01 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 02) MyR_H.sAGS12A_02 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 03) MyR_H.sAGS12A_03 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 04) MyR_H.sAGS12A_04 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 05) MyR_H.sAGS12A_05 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 06) MyR_H.sAGS12A_06 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 07) MyR_H.sAGS12A_07 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 08) MyR_H.sAGS12A_08 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 09) MyR_H.sAGS12A_09 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 10) MyR_H.sAGS12A_10 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 11) MyR_H.sAGS12A_11 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 12) MyR_H.sAGS12A_12 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 13) MyR_H.sAGS12A_13 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 14) MyR_H.sAGS12A_14 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 15) MyR_H.sAGS12A_15 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 16) MyR_H.sAGS12A_16 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 17) MyR_H.sAGS12A_17 = cls_Static.sMarkDispValue(dMarkSUBJ);
                        else if (k == 18) MyR_H.sAGS12A_18 = cls_Static.sMarkDispValue(dMarkSUBJ);
                    }
                }
                // The totals are formatted with the same cls_Static.sMarkDispValue used for the
                // per-slot fields, so the report shows totals and slot marks in one format.
                MyR_H.sAGD12A_TTL = cls_Static.sMarkDispValue(d12A);
                MyR_H.sAGS1E1_TTL = cls_Static.sMarkDispValue(sle1);
                MyR_H.sAGS1AV_TTL = cls_Static.sMarkDispValue(slav);
                MyR_H.sAGD34A_TTL = cls_Static.sMarkDispValue(d34av);
                MyR_H.sAGS2E2_TTL = cls_Static.sMarkDispValue(s2e2);
                MyR_H.sAGS2AV_TTL = cls_Static.sMarkDispValue(s2av);
                MyR_H.sAGS12A_TTL = cls_Static.sMarkDispValue(s12A);
                // Scales the final total to a mark out of 20. Example: final marks 80 and 40
                // against maxima 100 and 50 give s12A = 120 and iMarkMax = 150, so 120 * 20 / 150
                // = 16. With no final marks at all, the over-20 value and the result stay unset.
                if (iMarkMax > 0)
                {
                    MyR_H.sAGS12A_Over20 = cls_Static.sMarkDispValue(s12A * 20 / iMarkMax);
                    // The result is derived from the formatted over-20 text, the student's gender
                    // code and the class passing value, all passed to cls_Static.sGet_Result.
                    MyR_H.sFResult = cls_Static.sGet_Result(MyR_H.sAGS12A_Over20, sADGEND, sMarkPass);
                }
                // The rank is set for every printed student, even one with no marks. MyTop was
                // built from the section's AGS12A values before this loop.
                MyR_H.sTop = MyTop.sGet_Top(sADNUMB, sADGEND);
                MyR.Add(MyR_H);
            }
            MyD2.Dispose();
            cmd2.Dispose();
            //  -------------------------
            conn.Dispose();

            // The report is shown without blocking, so this form stays usable and several report
            // windows can be open at once.
            frmReport MyRep = new frmReport("DataSet1", "TormeNex.rptRecordsCC.rdlc", MyR, myRPs);
            MyRep.Show();

        }

        /// <summary>
        /// Produces the names-only record. It builds the same header, column names and maxima as
        /// print_Records, but fills each ticked student with class number, name, birth data and
        /// birth number only, leaving every mark field unset.
        /// </summary>
        private void print_RecordsCC(string psAANUMB, string psABNUMB, string psAANAMA, string psABNAME)
        {
            string sMarkPass = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB)];

            ReportParameter[] myRPs = new ReportParameter[46];
            myRPs[0] = new ReportParameter("pSchoolName", cls_Static.sSchoolName);
            myRPs[1] = new ReportParameter("pSchoolYear", cls_Static.sSchoolYear);
            myRPs[2] = new ReportParameter("psClasName", psAANAMA);
            myRPs[3] = new ReportParameter("psGrpName", "شعبة " + psABNAME);
            int i = DTStud00.Rows.Count;
            myRPs[4] = new ReportParameter("psStudentCount", i.ToString("####"));

            for (int j = 0; j < 19; j++)
            {
                asAENUMBs[j] = asAHINDXs[j] = asAEFNAMs[j] = asMarkMax[j] = "";
                aiMarkMax[j] = aiMarkCount[j] = 0;
            }

            OleDbConnection conn;
            conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();

            OleDbCommand cmd2;
            string strCmd;
            cmd2 = conn.CreateCommand();
            //  ------------------

            strCmd = "SELECT AFAENB,AFMXMA,AEFNAM,AHINDX,AHDNAM,AHMXMA FROM (CSAFPT LEFT JOIN CSAEPT ON CSAFPT.AFAENB=CSAEPT.AENUMB) LEFT JOIN CSAHPT ON CSAFPT.AFAANB=CSAHPT.AHAANB AND CSAFPT.AFAENB=CSAHPT.AHAENB WHERE AFAANB=? ORDER BY AFPRIO,AHINDX";
            cmd2.CommandText = strCmd;
            cmd2.Parameters.AddWithValue("?", psAANUMB);
            OleDbDataReader MyD2;
            MyD2 = cmd2.ExecuteReader();

            int iCrsMax = 0;
            int iCrsCount = -1;
            // Same capped 19-slot course read as in print_Records, so the column headings and
            // maxima match the full report for the same class.
            while (iCrsCount < asAENUMBs.GetUpperBound(0) && MyD2.Read())
            {
                iCrsCount++;
                asAENUMBs[iCrsCount] = MyD2.GetValue(MyD2.GetOrdinal("AFAENB")).ToString().Trim();
                string sAHINDX = MyD2.GetValue(MyD2.GetOrdinal("AHINDX")).ToString().Trim();
                asAHINDXs[iCrsCount] = sAHINDX;
                string s = MyD2.GetValue(MyD2.GetOrdinal("AEFNAM")).ToString().Trim();
                string sMax;
                if (sAHINDX.Length > 0)
                {
                    s = MyD2.GetValue(MyD2.GetOrdinal("AHDNAM")).ToString().Trim();
                    sMax = MyD2.GetValue(MyD2.GetOrdinal("AHMXMA")).ToString().Trim();
                }
                else
                {
                    sMax = MyD2.GetValue(MyD2.GetOrdinal("AFMXMA")).ToString().Trim();
                }
                asAEFNAMs[iCrsCount] = s;
                aiMarkMax[iCrsCount] = cls_Static.iValue(sMax);
                iCrsMax += aiMarkMax[iCrsCount];
            }
            MyD2.Close();

            clsStud_Tops MyTop = new clsStud_Tops();
            strCmd = "SELECT ADNUMB,SUM(IIF(ISNULL(AGS12A)=true,0,VAL(AGS12A))) AS F00 FROM CSADPT LEFT JOIN CSAGPT ON CSADPT.ADNUMB=CSAGPT.AGADNB WHERE ADAANB=? AND ADABNB=? GROUP BY ADNUMB ORDER BY SUM(IIF(ISNULL(AGS12A)=true,0,VAL(AGS12A))) DESC";
            cmd2.CommandText = strCmd;
            cmd2.Parameters.Clear();
            cmd2.Parameters.AddWithValue("?", psAANUMB);
            cmd2.Parameters.AddWithValue("?", psABNUMB);
            MyD2 = cmd2.ExecuteReader();
            if (MyD2.Read())
            {
            }
            MyD2.Close();

            // The heading and maximum parameters use the same names as in print_Records, because
            // this builder also loads rptRecordsCC.rdlc.
            for (int j = 0; j < 19; j++) myRPs[5 + j] = new ReportParameter("psAENAME" + j.ToString("00"), asAEFNAMs[j]);

            for (int j = 0; j < 19; j++) myRPs[24 + j] = new ReportParameter("psCrsMax" + j.ToString("00"), aiMarkMax[j].ToString("###"));

            myRPs[43] = new ReportParameter("psCrsMaxTTL", iCrsMax.ToString("###"));

            myRPs[44] = new ReportParameter("psImg_LB", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "lb.bmp"));
            myRPs[45] = new ReportParameter("psImgLogo", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "logo.png"));

            cls_Record MyR = new cls_Record();

            // As in the full report, only students ticked in the grid are added, and row j of the
            // grid is paired with row j of DTStud00.
            for (int j = 0; j < DTStud00.Rows.Count; j++)
            {
                if (DGV00.Rows[j].Cells[0].Value.ToString() != "T") continue;

                cls_Record_H MyR_H = new cls_Record_H();
                MyR_H.sADCNUM = DTStud00.Rows[j]["F01"].ToString();
                MyR_H.sStudName = DTStud00.Rows[j]["F02"].ToString();

                //  ------------------
                string sADNUMB = DTStud00.Rows[j]["F03"].ToString();

                strCmd = "SELECT ADBNUM,ADBDAT,ADBPLA,ADGEND FROM CSADPT WHERE ADNUMB=?";
                cmd2.CommandText = strCmd;
                cmd2.Parameters.Clear();
                cmd2.Parameters.AddWithValue("?", sADNUMB);
                MyD2 = cmd2.ExecuteReader();

                string sADGEND;
                if (MyD2.Read())
                {
                    string s = MyD2.GetValue(MyD2.GetOrdinal("ADBDAT")).ToString().Trim();
                    // The same YYYYMMDD to YYYY/MM/DD rewrite as in print_Records. Any other
                    // length leaves only the appended space and birth place.
                    if (s.Length == 8) MyR_H.sBirth = s.Substring(0, 4) + "/" + s.Substring(4, 2) + "/" + s.Substring(6, 2);
                    s = MyD2.GetValue(MyD2.GetOrdinal("ADBPLA")).ToString().Trim();
                    MyR_H.sBirth += " " + s;

                    s = MyD2.GetValue(MyD2.GetOrdinal("ADBNUM")).ToString().Trim();
                    MyR_H.sADBNUM = cls_Static.iValue(s).ToString("####");

                    sADGEND = MyD2.GetValue(MyD2.GetOrdinal("ADGEND")).ToString().Trim();
                }
                else sADGEND = "";
                MyD2.Close();
                //  ------------------
                MyR.Add(MyR_H);
            }
            MyD2.Dispose();
            cmd2.Dispose();
            //  -------------------------
            conn.Dispose();

            // Displays the names-only data in the same report definition as print_Records. Mark
            // columns come out blank because no mark fields were set.
            frmReport MyRep = new frmReport("DataSet1", "TormeNex.rptRecordsCC.rdlc", MyR, myRPs);
            MyRep.Show();

        }

        #endregion

        #region PreSchool-Records
        
        /// <summary>
        /// Builds the preschool record. Fixed maxima are read for six subject groups of sub-parts,
        /// each student's marks are placed into group and sub-part fields, per-group and grand
        /// totals are formed, each total is scaled to 20, and a mention is attached. The result
        /// goes to rptRecords_PreSchool.rdlc.
        /// </summary>
        private void print_Records_PreSchool(string psAANUMB, string psABNUMB, string psAANAMA, string psABNAME)
        {
            // Parameter layout: 0 to 2 are the header, then each group's sub-part maxima followed
            // by its total. The groups have 6, 6, 3, 3, 2 and 3 sub-parts (positions 3 to 31), and
            // 32 is the grand total. Adding a sub-part means resizing the array and shifting every
            // later index.
            ReportParameter[] myRPs = new ReportParameter[33];
            myRPs[0] = new ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            myRPs[1] = new ReportParameter("psClasName", psAANAMA);
            myRPs[2] = new ReportParameter("psGroupName", psABNAME);

            OleDbConnection conn;
            conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();

            OleDbCommand cmd;
            string strCmd;
            cmd = conn.CreateCommand();
            //  ------------------

            //------------------------------------------------------------
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='01' ";
            // Each sub-part maximum is read by a fixed subject code and two-digit index, so the
            // codes here must match the subject codes in the marks switch further down.
            cmd.CommandText = strCmd;
            OleDbDataReader MyD;
            MyD = cmd.ExecuteReader();

            string s;
            // A missing maximum row yields an empty string. That empty text becomes the report
            // parameter, and its converted value still goes into the group total.
            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            // iMax starts from the first sub-part of the first group, and the next five reads add
            // to it. Its final value is that group's maximum, published as psMax_AR_TTL.
            int iMax = cls_Static.iValue(s);
            myRPs[3] = new ReportParameter("psMax_AR01", s);

            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='02' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax += cls_Static.iValue(s);
            myRPs[4] = new ReportParameter("psMax_AR02", s);

            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='03' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax += cls_Static.iValue(s);
            myRPs[5] = new ReportParameter("psMax_AR03", s);

            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='04' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax += cls_Static.iValue(s);
            myRPs[6] = new ReportParameter("psMax_AR04", s);

            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='05' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax += cls_Static.iValue(s);
            myRPs[7] = new ReportParameter("psMax_AR05", s);

            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000001' AND AJINDX='06' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax += cls_Static.iValue(s);
            myRPs[8] = new ReportParameter("psMax_AR06", s);

            // Example: six sub-part maxima of 20 each give iMax = 120, printed as "120". A total
            // of zero prints as an empty string because of "###".
            myRPs[9] = new ReportParameter("psMax_AR_TTL", iMax.ToString("###"));
            //------------------------------------------------------------
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='01' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            // The second group uses its own running sum, iMax2. The other groups follow the same
            // pattern with iMax3 to iMax6.
            int iMax2 = cls_Static.iValue(s);
            myRPs[10] = new ReportParameter("psMax_FR01", s);

            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='02' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax2 += cls_Static.iValue(s);
            myRPs[11] = new ReportParameter("psMax_FR02", s);
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='03' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax2 += cls_Static.iValue(s);
            myRPs[12] = new ReportParameter("psMax_FR03", s);

            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='04' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax2 += cls_Static.iValue(s);
            myRPs[13] = new ReportParameter("psMax_FR04", s);

            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='05' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax2 += cls_Static.iValue(s);
            myRPs[14] = new ReportParameter("psMax_FR05", s);

            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000002' AND AJINDX='06' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax2 += cls_Static.iValue(s);
            myRPs[15] = new ReportParameter("psMax_FR06", s);

            myRPs[16] = new ReportParameter("psMax_FR_TTL", iMax2.ToString("###"));
            //------------------------------------------------------------
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000003' AND AJINDX='01' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            int iMax3 = cls_Static.iValue(s);
            myRPs[17] = new ReportParameter("psMax_MA01", s);
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000003' AND AJINDX='02' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax3 += cls_Static.iValue(s);
            myRPs[18] = new ReportParameter("psMax_MA02", s);
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000003' AND AJINDX='03' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax3 += cls_Static.iValue(s);
            myRPs[19] = new ReportParameter("psMax_MA03", s);

            myRPs[20] = new ReportParameter("psMax_MA_TTL", iMax3.ToString("###"));
            //------------------------------------------------------------
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000004' AND AJINDX='01' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            int iMax4 = cls_Static.iValue(s);
            myRPs[21] = new ReportParameter("psMax_AC01", s);
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000004' AND AJINDX='02' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax4 += cls_Static.iValue(s);
            myRPs[22] = new ReportParameter("psMax_AC02", s);
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000004' AND AJINDX='03' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax4 += cls_Static.iValue(s);
            myRPs[23] = new ReportParameter("psMax_AC03", s);

            myRPs[24] = new ReportParameter("psMax_AC_TTL", iMax4.ToString("###"));
            //------------------------------------------------------------
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000005' AND AJINDX='01' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            int iMax5 = cls_Static.iValue(s);
            myRPs[25] = new ReportParameter("psMax_RE01", s);
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000005' AND AJINDX='02' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax5 += cls_Static.iValue(s);
            myRPs[26] = new ReportParameter("psMax_RE02", s);

            myRPs[27] = new ReportParameter("psMax_RE_TTL", iMax5.ToString("###"));
            //------------------------------------------------------------
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000006' AND AJINDX='01' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            int iMax6 = cls_Static.iValue(s);
            myRPs[28] = new ReportParameter("psMax_CO01", s);
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000006' AND AJINDX='02' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax6 += cls_Static.iValue(s);
            myRPs[29] = new ReportParameter("psMax_CO02", s);
            strCmd = "SELECT AJMXMA FROM CSAJPT WHERE AJAINB='0000000006' AND AJINDX='03' ";
            cmd.CommandText = strCmd;
            MyD = cmd.ExecuteReader();

            if (MyD.Read())
                s = MyD.GetValue(MyD.GetOrdinal("AJMXMA")).ToString().Trim();
            else
                s = "";
            MyD.Close();

            iMax6 += cls_Static.iValue(s);
            myRPs[30] = new ReportParameter("psMax_CO03", s);

            myRPs[31] = new ReportParameter("psMax_CO_TTL", iMax6.ToString("###"));

            // The grand maximum is the sum of the six group maxima. Every over-20 value below
            // divides by it, so a zero grand maximum leaves all of those values unset.
            int iMax_TTL = iMax + iMax2 + iMax3 + iMax4 + iMax5 + iMax6;
            myRPs[32] = new ReportParameter("psMax_TTL", iMax_TTL.ToString("###"));

            // Collects one cls_RecordPre_H per ticked student for the preschool report's DataSet1.
            cls_RecordPre MyR = new cls_RecordPre();

            for (int j = 0; j < DTStud00.Rows.Count; j++)
            {
                // The same tick rule and the same pairing of grid row j with table row j as in the
                // primary builders.
                if (DGV00.Rows[j].Cells[0].Value.ToString() != "T") continue;

                cls_RecordPre_H MyR_H = new cls_RecordPre_H();

                MyR_H.sStudName = DTStud00.Rows[j]["F02"].ToString();

                string sADNUMB = DTStud00.Rows[j]["F03"].ToString();

                // Only the gender is needed here, and it is used solely to choose each mention
                // through cls_Static.sGet_Mention.
                strCmd = "SELECT ADGEND FROM CSADPT WHERE ADNUMB=?";
                cmd.CommandText = strCmd;
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("?", sADNUMB);
                MyD = cmd.ExecuteReader();

                string sADGEND;
                if (MyD.Read())
                    sADGEND = MyD.GetValue(MyD.GetOrdinal("ADGEND")).ToString().Trim();
                else
                    sADGEND = "";
                MyD.Close();

                // The preschool record carries the student key and the name, but not the class
                // number that the primary record stores in sADCNUM.
                MyR_H.sADNUMB = sADNUMB;

                // One set of seven totals per group. The names do not follow the columns: the
                // D34AV totals sum AGD1AV and the D12A totals sum AGD3AV, and they are written out
                // as the D1AV and D3AV fields.
                decimal dAR_D34AV_TTL = 0;
                decimal dAR_SLE1_TTL = 0;
                decimal dAR_SLAV_TTL = 0;
                decimal dAR_D12A_TTL = 0;
                decimal dAR_S2E2_TTL = 0;
                decimal dAR_S2AV_TTL = 0;
                decimal dAR_S12A_TTL = 0;

                decimal dFR_D34AV_TTL = 0;
                decimal dFR_SLE1_TTL = 0;
                decimal dFR_SLAV_TTL = 0;
                decimal dFR_D12A_TTL = 0;
                decimal dFR_S2E2_TTL = 0;
                decimal dFR_S2AV_TTL = 0;
                decimal dFR_S12A_TTL = 0;

                decimal dMA_D34AV_TTL = 0;
                decimal dMA_SLE1_TTL = 0;
                decimal dMA_SLAV_TTL = 0;
                decimal dMA_D12A_TTL = 0;
                decimal dMA_S2E2_TTL = 0;
                decimal dMA_S2AV_TTL = 0;
                decimal dMA_S12A_TTL = 0;

                decimal dAC_D34AV_TTL = 0;
                decimal dAC_SLE1_TTL = 0;
                decimal dAC_SLAV_TTL = 0;
                decimal dAC_D12A_TTL = 0;
                decimal dAC_S2E2_TTL = 0;
                decimal dAC_S2AV_TTL = 0;
                decimal dAC_S12A_TTL = 0;

                decimal dRE_D34AV_TTL = 0;
                decimal dRE_SLE1_TTL = 0;
                decimal dRE_SLAV_TTL = 0;
                decimal dRE_D12A_TTL = 0;
                decimal dRE_S2E2_TTL = 0;
                decimal dRE_S2AV_TTL = 0;
                decimal dRE_S12A_TTL = 0;

                decimal dCO_D34AV_TTL = 0;
                decimal dCO_SLE1_TTL = 0;
                decimal dCO_SLAV_TTL = 0;
                decimal dCO_D12A_TTL = 0;
                decimal dCO_S2E2_TTL = 0;
                decimal dCO_S2AV_TTL = 0;
                decimal dCO_S12A_TTL = 0;

                // Reads every marks row of the student in one query, ordered by subject and
                // sub-part. Unlike the primary builder, it does not issue one query per slot.
                strCmd = "SELECT AGAENB,AGAHIX,AGD1AV,AGS1E1,AGS1AV,AGD3AV,AGS2E2,AGS2AV,AGS12A FROM CSAGPT WHERE AGADNB=? ORDER BY AGAENB,AGAHIX";
                cmd.CommandText = strCmd;
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("?", sADNUMB);
                MyD = cmd.ExecuteReader();

                while (MyD.Read())
                {
                    string AGAENB = MyD.GetValue(MyD.GetOrdinal("AGAENB")).ToString().Trim();
                    string AGAHIX = MyD.GetValue(MyD.GetOrdinal("AGAHIX")).ToString().Trim();
                    string AGD1AV = MyD.GetValue(MyD.GetOrdinal("AGD1AV")).ToString().Trim();
                    string AGS1E1 = MyD.GetValue(MyD.GetOrdinal("AGS1E1")).ToString().Trim();
                    string AGS1AV = MyD.GetValue(MyD.GetOrdinal("AGS1AV")).ToString().Trim();
                    string AGD3AV = MyD.GetValue(MyD.GetOrdinal("AGD3AV")).ToString().Trim();
                    string AGS2E2 = MyD.GetValue(MyD.GetOrdinal("AGS2E2")).ToString().Trim();
                    string AGS2AV = MyD.GetValue(MyD.GetOrdinal("AGS2AV")).ToString().Trim();
                    string AGS12A = MyD.GetValue(MyD.GetOrdinal("AGS12A")).ToString().Trim();

                    // The subject code picks the group. Rows whose code is not one of the six
                    // listed are skipped without affecting any total.
                    switch (AGAENB)
                    {
                        #region Arts
                        case "0000000001":
                            switch (AGAHIX)
                            {
                                // The sub-part index picks which set of seven fields receives the
                                // formatted marks. An index outside the listed cases sets no
                                // field, but the row still adds to its group totals.
                                case "01":
                                    MyR_H.sD1AV_AR_01 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_AR_01 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_AR_01 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_AR_01 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_AR_01 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_AR_01 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_AR_01 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "02":
                                    MyR_H.sD1AV_AR_02 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_AR_02 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_AR_02 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_AR_02 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_AR_02 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_AR_02 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_AR_02 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "03":
                                    MyR_H.sD1AV_AR_03 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_AR_03 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_AR_03 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_AR_03 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_AR_03 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_AR_03 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_AR_03 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "04":
                                    MyR_H.sD1AV_AR_04 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_AR_04 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_AR_04 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_AR_04 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_AR_04 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_AR_04 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_AR_04 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "05":
                                    MyR_H.sD1AV_AR_05 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_AR_05 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_AR_05 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_AR_05 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_AR_05 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_AR_05 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_AR_05 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "06":
                                    MyR_H.sD1AV_AR_06 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_AR_06 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_AR_06 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_AR_06 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_AR_06 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_AR_06 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_AR_06 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                            }
                            // These sums use cls_Static.decValue on the raw column text, so they
                            // add up the source values rather than the formatted display strings.
                            dAR_D34AV_TTL += cls_Static.decValue(AGD1AV);
                            dAR_SLE1_TTL += cls_Static.decValue(AGS1E1);
                            dAR_SLAV_TTL += cls_Static.decValue(AGS1AV);
                            dAR_D12A_TTL += cls_Static.decValue(AGD3AV);
                            dAR_S2E2_TTL += cls_Static.decValue(AGS2E2);
                            dAR_S2AV_TTL += cls_Static.decValue(AGS2AV);
                            dAR_S12A_TTL += cls_Static.decValue(AGS12A);
                            break;
                        #endregion
                        #region French
                        case "0000000002":
                            switch (AGAHIX)
                            {
                                case "01":
                                    MyR_H.sD1AV_FR_01 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_FR_01 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_FR_01 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_FR_01 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_FR_01 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_FR_01 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_FR_01 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "02":
                                    MyR_H.sD1AV_FR_02 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_FR_02 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_FR_02 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_FR_02 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_FR_02 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_FR_02 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_FR_02 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "03":
                                    MyR_H.sD1AV_FR_03 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_FR_03 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_FR_03 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_FR_03 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_FR_03 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_FR_03 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_FR_03 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "04":
                                    MyR_H.sD1AV_FR_04 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_FR_04 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_FR_04 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_FR_04 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_FR_04 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_FR_04 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_FR_04 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "05":
                                    MyR_H.sD1AV_FR_05 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_FR_05 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_FR_05 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_FR_05 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_FR_05 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_FR_05 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_FR_05 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "06":
                                    MyR_H.sD1AV_FR_06 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_FR_06 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_FR_06 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_FR_06 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_FR_06 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_FR_06 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_FR_06 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                            }
                            dFR_D34AV_TTL += cls_Static.decValue(AGD1AV);
                            dFR_SLE1_TTL += cls_Static.decValue(AGS1E1);
                            dFR_SLAV_TTL += cls_Static.decValue(AGS1AV);
                            dFR_D12A_TTL += cls_Static.decValue(AGD3AV);
                            dFR_S2E2_TTL += cls_Static.decValue(AGS2E2);
                            dFR_S2AV_TTL += cls_Static.decValue(AGS2AV);
                            dFR_S12A_TTL += cls_Static.decValue(AGS12A);
                            break;
                        #endregion
                        #region Math
                        case "0000000003":
                            switch (AGAHIX)
                            {
                                case "01":
                                    MyR_H.sD1AV_MA_01 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_MA_01 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_MA_01 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_MA_01 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_MA_01 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_MA_01 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_MA_01 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "02":
                                    MyR_H.sD1AV_MA_02 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_MA_02 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_MA_02 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_MA_02 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_MA_02 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_MA_02 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_MA_02 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "03":
                                    MyR_H.sD1AV_MA_03 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_MA_03 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_MA_03 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_MA_03 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_MA_03 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_MA_03 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_MA_03 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                            }
                            dMA_D34AV_TTL += cls_Static.decValue(AGD1AV);
                            dMA_SLE1_TTL += cls_Static.decValue(AGS1E1);
                            dMA_SLAV_TTL += cls_Static.decValue(AGS1AV);
                            dMA_D12A_TTL += cls_Static.decValue(AGD3AV);
                            dMA_S2E2_TTL += cls_Static.decValue(AGS2E2);
                            dMA_S2AV_TTL += cls_Static.decValue(AGS2AV);
                            dMA_S12A_TTL += cls_Static.decValue(AGS12A);
                            break;
                        #endregion
                        #region Activites
                        case "0000000004":
                            switch (AGAHIX)
                            {
                                case "01":
                                    MyR_H.sD1AV_AC_01 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_AC_01 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_AC_01 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_AC_01 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_AC_01 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_AC_01 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_AC_01 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "02":
                                    MyR_H.sD1AV_AC_02 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_AC_02 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_AC_02 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_AC_02 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_AC_02 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_AC_02 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_AC_02 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "03":
                                    MyR_H.sD1AV_AC_03 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_AC_03 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_AC_03 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_AC_03 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_AC_03 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_AC_03 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_AC_03 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                            }
                            dAC_D34AV_TTL += cls_Static.decValue(AGD1AV);
                            dAC_SLE1_TTL += cls_Static.decValue(AGS1E1);
                            dAC_SLAV_TTL += cls_Static.decValue(AGS1AV);
                            dAC_D12A_TTL += cls_Static.decValue(AGD3AV);
                            dAC_S2E2_TTL += cls_Static.decValue(AGS2E2);
                            dAC_S2AV_TTL += cls_Static.decValue(AGS2AV);
                            dAC_S12A_TTL += cls_Static.decValue(AGS12A);
                            break;
                        #endregion
                        #region Reading
                        case "0000000005":
                            switch (AGAHIX)
                            {
                                case "01":
                                    MyR_H.sD1AV_RE_01 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_RE_01 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_RE_01 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_RE_01 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_RE_01 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_RE_01 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_RE_01 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "02":
                                    MyR_H.sD1AV_RE_02 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_RE_02 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_RE_02 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_RE_02 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_RE_02 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_RE_02 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_RE_02 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                            }
                            dRE_D34AV_TTL += cls_Static.decValue(AGD1AV);
                            dRE_SLE1_TTL += cls_Static.decValue(AGS1E1);
                            dRE_SLAV_TTL += cls_Static.decValue(AGS1AV);
                            dRE_D12A_TTL += cls_Static.decValue(AGD3AV);
                            dRE_S2E2_TTL += cls_Static.decValue(AGS2E2);
                            dRE_S2AV_TTL += cls_Static.decValue(AGS2AV);
                            dRE_S12A_TTL += cls_Static.decValue(AGS12A);
                            break;
                        #endregion
                        #region Coranic
                        case "0000000006":
                            switch (AGAHIX)
                            {
                                case "01":
                                    MyR_H.sD1AV_CO_01 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_CO_01 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_CO_01 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_CO_01 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_CO_01 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_CO_01 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_CO_01 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "02":
                                    MyR_H.sD1AV_CO_02 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_CO_02 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_CO_02 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_CO_02 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_CO_02 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_CO_02 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_CO_02 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                                case "03":
                                    MyR_H.sD1AV_CO_03 = cls_Static.sMarkDispValue(AGD1AV);
                                    MyR_H.sS1E1_CO_03 = cls_Static.sMarkDispValue(AGS1E1);
                                    MyR_H.sS1AV_CO_03 = cls_Static.sMarkDispValue(AGS1AV);
                                    MyR_H.sD3AV_CO_03 = cls_Static.sMarkDispValue(AGD3AV);
                                    MyR_H.sS2E2_CO_03 = cls_Static.sMarkDispValue(AGS2E2);
                                    MyR_H.sS2AV_CO_03 = cls_Static.sMarkDispValue(AGS2AV);
                                    MyR_H.sS12A_CO_03 = cls_Static.sMarkDispValue(AGS12A);
                                    break;
                            }
                            dCO_D34AV_TTL += cls_Static.decValue(AGD1AV);
                            dCO_SLE1_TTL += cls_Static.decValue(AGS1E1);
                            dCO_SLAV_TTL += cls_Static.decValue(AGS1AV);
                            dCO_D12A_TTL += cls_Static.decValue(AGD3AV);
                            dCO_S2E2_TTL += cls_Static.decValue(AGS2E2);
                            dCO_S2AV_TTL += cls_Static.decValue(AGS2AV);
                            dCO_S12A_TTL += cls_Static.decValue(AGS12A);
                            break;
                        #endregion
                    }
                }
                MyD.Close();


                // Group totals are written to the _TL fields, in the same field order as the
                // per-sub-part fields above.
                MyR_H.sD1AV_AR_TL = cls_Static.sMarkDispValue(dAR_D34AV_TTL);
                MyR_H.sS1E1_AR_TL = cls_Static.sMarkDispValue(dAR_SLE1_TTL);
                MyR_H.sS1AV_AR_TL = cls_Static.sMarkDispValue(dAR_SLAV_TTL);
                MyR_H.sD3AV_AR_TL = cls_Static.sMarkDispValue(dAR_D12A_TTL);
                MyR_H.sS2E2_AR_TL = cls_Static.sMarkDispValue(dAR_S2E2_TTL);
                MyR_H.sS2AV_AR_TL = cls_Static.sMarkDispValue(dAR_S2AV_TTL);
                MyR_H.sS12A_AR_TL = cls_Static.sMarkDispValue(dAR_S12A_TTL);

                MyR_H.sD1AV_FR_TL = cls_Static.sMarkDispValue(dFR_D34AV_TTL);
                MyR_H.sS1E1_FR_TL = cls_Static.sMarkDispValue(dFR_SLE1_TTL);
                MyR_H.sS1AV_FR_TL = cls_Static.sMarkDispValue(dFR_SLAV_TTL);
                MyR_H.sD3AV_FR_TL = cls_Static.sMarkDispValue(dFR_D12A_TTL);
                MyR_H.sS2E2_FR_TL = cls_Static.sMarkDispValue(dFR_S2E2_TTL);
                MyR_H.sS2AV_FR_TL = cls_Static.sMarkDispValue(dFR_S2AV_TTL);
                MyR_H.sS12A_FR_TL = cls_Static.sMarkDispValue(dFR_S12A_TTL);

                MyR_H.sD1AV_MA_TL = cls_Static.sMarkDispValue(dMA_D34AV_TTL);
                MyR_H.sS1E1_MA_TL = cls_Static.sMarkDispValue(dMA_SLE1_TTL);
                MyR_H.sS1AV_MA_TL = cls_Static.sMarkDispValue(dMA_SLAV_TTL);
                MyR_H.sD3AV_MA_TL = cls_Static.sMarkDispValue(dMA_D12A_TTL);
                MyR_H.sS2E2_MA_TL = cls_Static.sMarkDispValue(dMA_S2E2_TTL);
                MyR_H.sS2AV_MA_TL = cls_Static.sMarkDispValue(dMA_S2AV_TTL);
                MyR_H.sS12A_MA_TL = cls_Static.sMarkDispValue(dMA_S12A_TTL);

                MyR_H.sD1AV_AC_TL = cls_Static.sMarkDispValue(dAC_D34AV_TTL);
                MyR_H.sS1E1_AC_TL = cls_Static.sMarkDispValue(dAC_SLE1_TTL);
                MyR_H.sS1AV_AC_TL = cls_Static.sMarkDispValue(dAC_SLAV_TTL);
                MyR_H.sD3AV_AC_TL = cls_Static.sMarkDispValue(dAC_D12A_TTL);
                MyR_H.sS2E2_AC_TL = cls_Static.sMarkDispValue(dAC_S2E2_TTL);
                MyR_H.sS2AV_AC_TL = cls_Static.sMarkDispValue(dAC_S2AV_TTL);
                MyR_H.sS12A_AC_TL = cls_Static.sMarkDispValue(dAC_S12A_TTL);

                MyR_H.sD1AV_RE_TL = cls_Static.sMarkDispValue(dRE_D34AV_TTL);
                MyR_H.sS1E1_RE_TL = cls_Static.sMarkDispValue(dRE_SLE1_TTL);
                MyR_H.sS1AV_RE_TL = cls_Static.sMarkDispValue(dRE_SLAV_TTL);
                MyR_H.sD3AV_RE_TL = cls_Static.sMarkDispValue(dRE_D12A_TTL);
                MyR_H.sS2E2_RE_TL = cls_Static.sMarkDispValue(dRE_S2E2_TTL);
                MyR_H.sS2AV_RE_TL = cls_Static.sMarkDispValue(dRE_S2AV_TTL);
                MyR_H.sS12A_RE_TL = cls_Static.sMarkDispValue(dRE_S12A_TTL);

                MyR_H.sD1AV_CO_TL = cls_Static.sMarkDispValue(dCO_D34AV_TTL);
                MyR_H.sS1E1_CO_TL = cls_Static.sMarkDispValue(dCO_SLE1_TTL);
                MyR_H.sS1AV_CO_TL = cls_Static.sMarkDispValue(dCO_SLAV_TTL);
                MyR_H.sD3AV_CO_TL = cls_Static.sMarkDispValue(dCO_D12A_TTL);
                MyR_H.sS2E2_CO_TL = cls_Static.sMarkDispValue(dCO_S2E2_TTL);
                MyR_H.sS2AV_CO_TL = cls_Static.sMarkDispValue(dCO_S2AV_TTL);
                MyR_H.sS12A_CO_TL = cls_Static.sMarkDispValue(dCO_S12A_TTL);

                // Each grand total sums the six group totals for one mark column, so a row of any
                // listed subject counts once toward its column's grand total.
                decimal dD1AV_TTL = dAR_D34AV_TTL + dFR_D34AV_TTL + dMA_D34AV_TTL + dAC_D34AV_TTL + dRE_D34AV_TTL + dCO_D34AV_TTL;
                decimal dS1E1_TTL = dAR_SLE1_TTL + dFR_SLE1_TTL + dMA_SLE1_TTL + dAC_SLE1_TTL + dRE_SLE1_TTL + dCO_SLE1_TTL;
                decimal dS1AV_TTL = dAR_SLAV_TTL + dFR_SLAV_TTL + dMA_SLAV_TTL + dAC_SLAV_TTL + dRE_SLAV_TTL + dCO_SLAV_TTL;
                decimal dD3AV_TTL = dAR_D12A_TTL + dFR_D12A_TTL + dMA_D12A_TTL + dAC_D12A_TTL + dRE_D12A_TTL + dCO_D12A_TTL;
                decimal dS2E2_TTL = dAR_S2E2_TTL + dFR_S2E2_TTL + dMA_S2E2_TTL + dAC_S2E2_TTL + dRE_S2E2_TTL + dCO_S2E2_TTL;
                decimal dS2AV_TTL = dAR_S2AV_TTL + dFR_S2AV_TTL + dMA_S2AV_TTL + dAC_S2AV_TTL + dRE_S2AV_TTL + dCO_S2AV_TTL;
                decimal dS12A_TTL = dAR_S12A_TTL + dFR_S12A_TTL + dMA_S12A_TTL + dAC_S12A_TTL + dRE_S12A_TTL + dCO_S12A_TTL;

                MyR_H.sD1AV_TTL = cls_Static.sMarkDispValue(dD1AV_TTL);
                MyR_H.sS1E1_TTL = cls_Static.sMarkDispValue(dS1E1_TTL);
                MyR_H.sS1AV_TTL = cls_Static.sMarkDispValue(dS1AV_TTL);
                MyR_H.sD3AV_TTL = cls_Static.sMarkDispValue(dD3AV_TTL);
                MyR_H.sS2E2_TTL = cls_Static.sMarkDispValue(dS2E2_TTL);
                MyR_H.sS2AV_TTL = cls_Static.sMarkDispValue(dS2AV_TTL);
                MyR_H.sS12A_TTL = cls_Static.sMarkDispValue(dS12A_TTL);

                // The stored display string is parsed back and scaled by 20 over the grand
                // maximum. Example: a total of 90 with iMax_TTL = 120 gives 90 * 20 / 120 = 15. A
                // zero total or a zero maximum leaves the field unset.
                if (dD1AV_TTL > 0 && iMax_TTL > 0) MyR_H.sD1AV_20 = cls_Static.sMarkDispValue(cls_Static.decValue(MyR_H.sD1AV_TTL) * 20 / iMax_TTL);
                if (dS1E1_TTL > 0 && iMax_TTL > 0) MyR_H.sS1E1_20 = cls_Static.sMarkDispValue(cls_Static.decValue(MyR_H.sS1E1_TTL) * 20 / iMax_TTL);
                if (dS1AV_TTL > 0 && iMax_TTL > 0) MyR_H.sS1AV_20 = cls_Static.sMarkDispValue(cls_Static.decValue(MyR_H.sS1AV_TTL) * 20 / iMax_TTL);
                if (dD3AV_TTL > 0 && iMax_TTL > 0) MyR_H.sD3AV_20 = cls_Static.sMarkDispValue(cls_Static.decValue(MyR_H.sD3AV_TTL) * 20 / iMax_TTL);
                if (dS2E2_TTL > 0 && iMax_TTL > 0) MyR_H.sS2E2_20 = cls_Static.sMarkDispValue(cls_Static.decValue(MyR_H.sS2E2_TTL) * 20 / iMax_TTL);
                if (dS2AV_TTL > 0 && iMax_TTL > 0) MyR_H.sS2AV_20 = cls_Static.sMarkDispValue(cls_Static.decValue(MyR_H.sS2AV_TTL) * 20 / iMax_TTL);
                if (dS12A_TTL > 0 && iMax_TTL > 0) MyR_H.sS12A_20 = cls_Static.sMarkDispValue(cls_Static.decValue(MyR_H.sS12A_TTL) * 20 / iMax_TTL);

                // Each mention is chosen from the gender code and the over-20 text. When the
                // over-20 value was not set, that unset value is what sGet_Mention receives.
                MyR_H.sD1AV_Mention = cls_Static.sGet_Mention(sADGEND, MyR_H.sD1AV_20);
                MyR_H.sS1E1_Mention = cls_Static.sGet_Mention(sADGEND, MyR_H.sS1E1_20);
                MyR_H.sS1AV_Mention = cls_Static.sGet_Mention(sADGEND, MyR_H.sS1AV_20);
                MyR_H.sD3AV_Mention = cls_Static.sGet_Mention(sADGEND, MyR_H.sD3AV_20);
                MyR_H.sS2E2_Mention = cls_Static.sGet_Mention(sADGEND, MyR_H.sS2E2_20);
                MyR_H.sS2AV_Mention = cls_Static.sGet_Mention(sADGEND, MyR_H.sS2AV_20);
                MyR_H.sS12A_Mention = cls_Static.sGet_Mention(sADGEND, MyR_H.sS12A_20);

                MyR.Add(MyR_H);
            }
            //  -------------------------
            MyD.Dispose();
            // The command and connection are disposed only after the last student's reader has
            // been closed inside the loop.
            cmd.Dispose();
            conn.Dispose();

            // Opens the preschool report window without blocking, with MyR bound as DataSet1 and
            // the 33 parameters supplied.
            frmReport MyRep = new frmReport("DataSet1", "TormeNex.rptRecords_PreSchool.rdlc", MyR, myRPs);
            MyRep.Show();
        }

        #endregion Preschool-Records
    }
}
