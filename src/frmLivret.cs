/*
 * Lets the user pick a class and one of its groups, lists that group's active students with tick
 * boxes, and prints report-card front pages for the ticked students. On load it reads each class's
 * scheme code into DT_AASEMB and binds the class combo. Changing the class shows only that class's
 * group radio buttons and rebuilds the list of assessment periods, which depends on the class's
 * scheme code. Checking a group loads its students into DTStud00, whose F00 column holds each
 * row's tick. Printing resolves class, group and period, fetches ranked students from cls_Static,
 * and passes only ticked ones to frmReport; bNACT00 and bNACT00_G mute the handlers while the code
 * itself changes the controls.
 */
using System;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmLivret : System.Windows.Forms.Form
    {
        /// <summary>
        /// While true, combClas00_SelectedValueChanged returns at once. Load sets it around the
        /// combo binding and clears it before calling the handler once by hand.
        /// </summary>
        private bool bNACT00;
        /// <summary>
        /// True while Fill_DataG00 unchecks and reveals group buttons, so rdGrp00_CheckedChanged
        /// ignores the Checked changes this causes. It is cleared just before group 0 is checked,
        /// so that one check does load students.
        /// </summary>
        private bool bNACT00_G;
        /// <summary>
        /// Student rows for the current class and group. F00 holds the tick flag "T" or "F", F02
        /// the full name and F03 the student number. It is created once and then cleared and
        /// refilled, never replaced, so the grid stays bound to the same table.
        /// </summary>
        private System.Data.DataTable DTStud00;
        /// <summary>
        /// One row per class from CSAAPT: F00 is the trimmed AASEMB scheme code and F01 the class
        /// number. It is searched linearly by class number in the class-change handler and in
        /// butPrint00B_Click.
        /// </summary>
        private System.Data.DataTable DT_AASEMB;
        private string[] asAENUMBs = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        private string[] asAHINDXs = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        private string[] asAEFNAMs = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        private string[] asAEALLIs = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        private string[] asMarkMax = new string[] { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
        private int[] aiMarkMax = new int[22];
        private int[] aiMarkCount = new int[22];
        /// <summary>
        /// Group buttons indexed by group number 0 to 9. The index is also the group code:
        /// Fill_DataG00 indexes the array by ACABNB, and the print handlers format the index as two
        /// digits.
        /// </summary>
        private System.Windows.Forms.RadioButton[] arbGrps;
        /// <summary>
        /// Text colour last chosen for a checked group button in rdGrp00_CheckedChanged.
        /// </summary>
        private System.Drawing.Color foreColor;
        /// <summary>
        /// Wait window shown while Print_00F gathers report data. It is disposed there, and on
        /// closing if one was created.
        /// </summary>
        private frmWait fWait;

        private System.Windows.Forms.DataGridView DGV00;
        private System.Windows.Forms.GroupBox grpA00;
        internal System.Windows.Forms.RadioButton rdGrp01;
        internal System.Windows.Forms.RadioButton rdGrp09;
        internal System.Windows.Forms.RadioButton rdGrp05;
        internal System.Windows.Forms.RadioButton rdGrp00;
        internal System.Windows.Forms.RadioButton rdGrp04;
        internal System.Windows.Forms.RadioButton rdGrp08;
        internal System.Windows.Forms.RadioButton rdGrp06;
        internal System.Windows.Forms.RadioButton rdGrp02;
        internal System.Windows.Forms.RadioButton rdGrp03;
        internal System.Windows.Forms.RadioButton rdGrp07;
        private CSSControls.ComboBoxN combClas00;
        internal System.Windows.Forms.Button butPrint00_F;
        private System.Windows.Forms.CheckBox chkDate00;
        private System.Windows.Forms.DateTimePicker dtpDate00;
        private System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Button butPrint00B;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.CheckBox chkBoxSelectAll;
        private CSSControls.ComboBoxN combPrintType00;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.Button butPrint;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblStudCnt;
        private System.Windows.Forms.PictureBox MMLogo;
        private System.Windows.Forms.CheckBox chk_DS;
        private System.ComponentModel.IContainer components = null;

        public frmLivret()
        {
            // Designer setup must run first because Initialize_User uses DGV00.
            InitializeComponent();
            Initialize_User();
        }
        private void Initialize_User()
        {
            bNACT00 = false;
            // With auto-generation off, binding DTStud00 adds no columns of its own. The grid
            // shows only the columns defined in the designer.
            this.DGV00.AutoGenerateColumns = false;
            DTStud00 = new System.Data.DataTable();
        }
        private void frmLivret_Load(object sender, System.EventArgs e)
        {
            this.BackgroundImage = global::TormeNex.Properties.Resources.New_Pic01;
            this.butPrint.Image = global::TormeNex.Properties.Resources.printer_icon;
            this.butCancel.Image = global::TormeNex.Properties.Resources.icon_No;
            this.pnlBottom.BackgroundImage = global::TormeNex.Properties.Resources.frm_Bottom;
            this.butPrint00_F.Image = global::TormeNex.Properties.Resources.printer_icon;

            // Slot k holds rdGrpk, so the array index equals the group number that Fill_DataG00
            // reads from CSACPT and that the print handlers turn into the group code.
            arbGrps = new System.Windows.Forms.RadioButton[10];
            arbGrps[0] = this.rdGrp00;
            arbGrps[1] = this.rdGrp01;
            arbGrps[2] = this.rdGrp02;
            arbGrps[3] = this.rdGrp03;
            arbGrps[4] = this.rdGrp04;
            arbGrps[5] = this.rdGrp05;
            arbGrps[6] = this.rdGrp06;
            arbGrps[7] = this.rdGrp07;
            arbGrps[8] = this.rdGrp08;
            arbGrps[9] = this.rdGrp09;

            // When iSN is 3060 the ten captions become the letters A to J; otherwise the designer
            // texts stay. The caption is what the print handlers use as the group name in the
            // class title.
            if (cls_Static.iSN == 3060)
            {
                arbGrps[0].Text = "A";
                arbGrps[1].Text = "B";
                arbGrps[2].Text = "C";
                arbGrps[3].Text = "D";
                arbGrps[4].Text = "E";
                arbGrps[5].Text = "F";
                arbGrps[6].Text = "G";
                arbGrps[7].Text = "H";
                arbGrps[8].Text = "I";
                arbGrps[9].Text = "J";
            }

            // Shows or hides chk_DS from a static setting. Its state chooses the branch taken in
            // butPrint00B_Click.
            chk_DS.Visible = cls_Static.bVis_Liv_chk_DS;

            this.lblStudCnt.Text = "";

            // Binding the class combo below can raise SelectedValueChanged more than once; with
            // the flag set, each of those calls returns without querying.
            bNACT00 = true;
            {
                // DT_AASEMB is loaded before the combo is bound because the class-change handler
                // looks up the scheme code in it.
                System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(cls_Static.sConStr);
                cn.Open();
                System.Data.OleDb.OleDbCommand cm = cn.CreateCommand();
                // Classes NUR, KG1 and KG2 get no row here. A lookup for them therefore finds no
                // scheme code and falls to the default period list.
                string sSQLCmd = "SELECT TRIM(AASEMB) AS F00,AANUMB AS F01,AAPRIO FROM CSAAPT WHERE AANUMB NOT IN ('NUR','KG1','KG2') ORDER BY AAPRIO";
                cm.CommandText = sSQLCmd;
                System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cm);
                DT_AASEMB = new System.Data.DataTable();
                da.Fill(DT_AASEMB);
                da.Dispose();
                cm.Dispose();
                cn.Dispose();
            }
            this.combClas00.SuspendLayout();
            this.combClas00.BeginUpdate();
            // The class table supplies display text F00 and class number F01; F01 becomes
            // SelectedValue.
            this.combClas00.DataSource = cls_Static.dtClas();
            this.combClas00.DisplayMember = "F00";
            this.combClas00.ValueMember = "F01";
            this.combClas00.EndUpdate();
            this.combClas00.ResumeLayout();
            bNACT00 = false;
            // With the flag cleared, the handler is run once by hand so the groups, students and
            // period list match whatever class the binding left selected.
            combClas00_SelectedValueChanged(null, null);
            // Raises chkDate00_CheckedChanged when the state changes, which makes dtpDate00
            // visible.
            chkDate00.CheckState = System.Windows.Forms.CheckState.Checked;

            this.butPrint00B.Visible = false;
        }
        private void frmLivret_FormClosing(object sender,
            System.Windows.Forms.FormClosingEventArgs e)
        {
            // Restores the normal cursor in case the form closes while Print_00F had set the wait
            // cursor.
            this.Cursor = System.Windows.Forms.Cursors.Default;
            if (fWait != null) fWait.Dispose();
        }
        private void combClas00_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // Set during load binding; see bNACT00.
            if (bNACT00) return;
            {
                // While a combo is being bound, SelectedValue can be the row object itself, whose
                // ToString is the type name "System.Data.DataRowView". That case and null are both
                // treated as no class selected.
                string sAANUMB = combClas00.SelectedValue == null ? "" :
                    combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" :
                    combClas00.SelectedValue.ToString();
                // Students are cleared before the empty check, so the grid empties even when no
                // class is selected. On that early return the period combo keeps its previous
                // list.
                DTStud00.Rows.Clear();
                if (sAANUMB.Length == 0) return;
                // Fill_DataG00 reveals this class's groups and checks group 0 when it exists. That
                // check runs rdGrp00_CheckedChanged, which reloads DTStud00.
                Fill_DataG00(sAANUMB);
                string sAASEMB = "";
                // Finds the scheme code for the class. If no row matches, as for the classes left
                // out of the DT_AASEMB query, sAASEMB stays "" and the default list below is used.
                for (int k = 0; k <= DT_AASEMB.Rows.Count - 1; k++)
                {
                    if (DT_AASEMB.Rows[k]["F01"].ToString() == sAANUMB)
                    {
                        sAASEMB = DT_AASEMB.Rows[k]["F00"].ToString();
                        break;
                    }
                }
        
                // Period list: F00 holds the Arabic caption shown in combPrintType00 and F01 the
                // period code. Print_00F maps each of these codes to a name with an "AG" prefix.
                System.Data.DataTable dt = new System.Data.DataTable();
                dt.Columns.Add("F00");
                dt.Columns.Add("F01");
                // The scheme code decides which periods are offered, and every list ends with
                // S12A. For example, 3SNE gives D1AV, D2AV, D3AV, S12A; 2S2E gives seven entries,
                // 3S2E nine, 4SNE five, and any other code the full eleven.
                switch (sAASEMB)
                {
                    case "2S2E":
                        {
                            System.Data.DataRow rw;
                            rw = dt.NewRow();
                            rw[0] = "السعي الاول";
                            rw[1] = "D1AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الامتحان الاول";
                            rw[1] = "S1E1";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الفصل الاول";
                            rw[1] = "S1AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "السعي الثاني";
                            rw[1] = "D3AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الامتحان الثاني";
                            rw[1] = "S2E2";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الفصل الثاني";
                            rw[1] = "S2AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "المعدل العام النهائي";
                            rw[1] = "S12A";
                            dt.Rows.Add(rw);
                        }
                        break;
                    case "3SNE":
                        {
                            System.Data.DataRow rw;
                            rw = dt.NewRow();
                            rw[0] = "السعي الاول";
                            rw[1] = "D1AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "السعي الثاني";
                            rw[1] = "D2AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "السعي الثالث";
                            rw[1] = "D3AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "المعدل العام النهائي";
                            rw[1] = "S12A";
                            dt.Rows.Add(rw);
                        }
                        break;
                    case "3S2E":
                        {
                            System.Data.DataRow rw;
                            rw = dt.NewRow();
                            rw[0] = "السعي الاول";
                            rw[1] = "D1AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "السعي الثاني";
                            rw[1] = "D2AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "معدل السعي الاول والثاني";
                            rw[1] = "D12A";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الامتحان الاول";
                            rw[1] = "S1E1";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الفصل الاول";
                            rw[1] = "S1AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "السعي الثالث";
                            rw[1] = "D3AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الامتحان الثاني";
                            rw[1] = "S2E2";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الفصل الثاني";
                            rw[1] = "S2AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "المعدل العام النهائي";
                            rw[1] = "S12A";
                            dt.Rows.Add(rw);
                        }
                        break;
                    case "4SNE":
                        {
                            System.Data.DataRow rw;
                            rw = dt.NewRow();
                            rw[0] = "السعي الاول";
                            rw[1] = "D1AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "السعي الثاني";
                            rw[1] = "D2AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "السعي الثالث";
                            rw[1] = "D3AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "السعي الرابع";
                            rw[1] = "D4AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "المعدل العام النهائي";
                            rw[1] = "S12A";
                            dt.Rows.Add(rw);
                        }
                        break;
                    default:
                        {
                            System.Data.DataRow rw;
                            rw = dt.NewRow();
                            rw[0] = "السعي الاول";
                            rw[1] = "D1AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "السعي الثاني";
                            rw[1] = "D2AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "معدل السعي الاول والثاني";
                            rw[1] = "D12A";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الامتحان الاول";
                            rw[1] = "S1E1";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الفصل الاول";
                            rw[1] = "S1AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "السعي الثالث";
                            rw[1] = "D3AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "السعي الرابع";
                            rw[1] = "D4AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "معدل السعي الثالث والرابع";
                            rw[1] = "D34A";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الامتحان الثاني";
                            rw[1] = "S2E2";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "الفصل الثاني";
                            rw[1] = "S2AV";
                            dt.Rows.Add(rw);

                            rw = dt.NewRow();
                            rw[0] = "المعدل العام النهائي";
                            rw[1] = "S12A";
                            dt.Rows.Add(rw);
                        }
                        break;
                }
                // A new table is bound on each class change, so the previous period selection is
                // dropped. The selected F01 value becomes the print type at print time.
                combPrintType00.SuspendLayout();
                combPrintType00.DataSource = dt;
                combPrintType00.DisplayMember = "F00";
                combPrintType00.ValueMember = "F01";
                combPrintType00.ResumeLayout();
            }
        }
        private void Fill_DataG00(string psAANUMB)
        {
            // Muting the radio handler first stops each Checked = false below from clearing
            // colours or reloading students.
            bNACT00_G = true;
            {
                for (int k = 0; k <= arbGrps.GetUpperBound(0); k++)
                {
                    arbGrps[k].Checked = false;
                    arbGrps[k].Visible = false;
                }
                // The class-change handler returns before calling this with an empty class number,
                // so the query below always has a value to bind.
                if (psAANUMB.Length == 0) return;
            }
            {
                System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(cls_Static.sConStr);
                cn.Open();
                System.Data.OleDb.OleDbCommand cm = cn.CreateCommand();
                string sSQLCmd = "";
                // Lists the group numbers the class has in CSACPT. The ? placeholder is bound by
                // position from the parameter added next.
                sSQLCmd = "SELECT ACABNB" +
                    " FROM CSACPT" +
                    " WHERE ACAANB=?" +
                    " ORDER BY ACABNB";
                cm.CommandText = sSQLCmd;
                cm.Parameters.AddWithValue("@ACAANB", psAANUMB);
                System.Data.OleDb.OleDbDataReader dr = cm.ExecuteReader();
                int iAEINDX;
                while (dr.Read())
                {
                    // The trimmed ACABNB text, converted by cls_Static.iValue, is used directly as
                    // an index into arbGrps. A value of 2 therefore shows rdGrp02.
                    iAEINDX = cls_Static.iValue(dr.GetValue(dr.GetOrdinal("ACABNB")).ToString().Trim());
                    arbGrps[iAEINDX].Visible = true;
                }
                dr.Dispose();
                cm.Dispose();
                cn.Dispose();
            }
            bNACT00_G = false;
            // The flag is already cleared, so checking group 0 runs rdGrp00_CheckedChanged and
            // loads that group's students. If the class has no group 0, no button is checked and
            // DTStud00 stays empty until the user picks a group.
            if (arbGrps[0].Visible) arbGrps[0].Checked = true;
        }
        /// <summary>
        /// Weighted RGB brightness: the square root of a sum of squared channels with weights
        /// 0.241, 0.691 and 0.068, which add up to 1. The result therefore runs from 0 for black to
        /// 255 for white; pure green gives about 0.831 × 255 ≈ 212.
        /// </summary>
        private int PerceivedBrightness(System.Drawing.Color c)
        {
            return (int)Math.Sqrt(c.R * c.R * .241 + c.G * c.G * .691 + c.B * c.B * .068);
        }
        private void rdGrp00_CheckedChanged(object sender, System.EventArgs e)
        {
            // Ignores changes made by Fill_DataG00 while it resets the buttons.
            if (bNACT00_G) return;
            {
                // Handles the button that lost its check. A default Color is Color.Empty, which
                // makes the button take its text colour from its parent again.
                if (((System.Windows.Forms.RadioButton)sender).Checked == false)
                {
                    ((System.Windows.Forms.RadioButton)sender).ForeColor = new System.Drawing.Color();
                    return;
                }
            }
            // The newly checked button's text colour is picked from the brightness of its own back
            // colour: Black above the threshold, White otherwise.
            foreColor = PerceivedBrightness(((System.Windows.Forms.RadioButton)sender).BackColor) > 330
                ? System.Drawing.Color.Black : System.Drawing.Color.White;
            ((System.Windows.Forms.RadioButton)sender).ForeColor = foreColor;
            // The button's Tag text is used as the group number in the student query. The class
            // number is read the same way as in the class-change handler.
            string sABNUMB = ((System.Windows.Forms.RadioButton)sender).Tag.ToString();
            string sAANUMB = combClas00.SelectedValue == null ? "" :
                combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" :
                combClas00.SelectedValue.ToString();
            Fill_Stud00(sAANUMB, sABNUMB);
        }
        private void Fill_Stud00(string psAANUMB, string psABNUMB)
        {
            // Clears first, so a missing class or group leaves an empty list.
            DTStud00.Rows.Clear();
            if (psAANUMB.Length == 0) return;
            if (psABNUMB.Length == 0) return;
            {
                // Ticking select-all here only touches rows already in the table, which were just
                // cleared. New rows come in ticked because the query returns 'T' for F00.
                this.chkBoxSelectAll.Checked = true;
                System.Data.OleDb.OleDbConnection cn = new System.Data.OleDb.OleDbConnection(cls_Static.sConStr);
                cn.Open();
                System.Data.OleDb.OleDbCommand cm = cn.CreateCommand();
                // Takes students of this class and group whose ADQUIT is null or anything but 'Y',
                // ordered by the joined name. F00 is the literal 'T', so every student starts
                // selected.
                string sSQLCmd = "SELECT 'T' AS F00,VAL(ADCNUM) AS F01,TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST) AS F02,ADNUMB AS F03,TRIM(ADGEND) AS F04" +
                    " FROM CSADPT WHERE ADAANB=?" +
                    " AND ADABNB=?" +
                    " AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y')" +
                    " ORDER BY TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST) ";
                cm.CommandText = sSQLCmd;
                // OleDb binds parameters by position, not by name, so these two must be added in
                // the same order as the two ? marks.
                cm.Parameters.AddWithValue("@ADAANB", psAANUMB);
                cm.Parameters.AddWithValue("@ADABNB", psABNUMB);
                System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter(cm);
                // Fills the existing table rather than a new one, so DGV00 stays bound to
                // DTStud00. The label then shows the grid's row count.
                da.Fill(DTStud00);
                DGV00.DataSource = DTStud00;
                lblStudCnt.Text = DGV00.RowCount.ToString();
                da.Dispose();
                cm.Dispose();
                cn.Dispose();
            }
        }
        private void chkBoxSelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // Sets every row's F00 to "T" or "F" to match the box. Print_00F leaves out any row
            // whose F00 is not "T".
            if (chkBoxSelectAll.Checked)
            {
                foreach (System.Data.DataRow dr in this.DTStud00.Rows)
                {
                    dr["F00"] = dr["F00"].ToString() != "T" ? "T" : dr["F00"].ToString(); ;
                }
            }
            else
            {
                foreach (System.Data.DataRow dr in this.DTStud00.Rows)
                {
                    dr["F00"] = dr["F00"].ToString() != "F" ? "F" : dr["F00"].ToString();
                }
            }
        }
        private void chkDate00_CheckedChanged(object sender, System.EventArgs e)
        {
            // The date picker is shown only while chkDate00 is checked.
            if (this.chkDate00.Checked) this.dtpDate00.Visible = true; else this.dtpDate00.Visible = false;
        }
        private void butCancel00_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void butPrint00_F_Click(object sender, System.EventArgs e)
        {
            // Any missing piece (class, checked visible group or period) makes the click return
            // without a message.
            string sAANUMB = combClas00.SelectedValue == null ? "" :
                combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" :
                combClas00.SelectedValue.ToString();
            if (sAANUMB.Length == 0) return;
            // The class name comes from cls_Static's name array at the index it returns for this
            // class number.
            string sAANAMA = cls_Static.asClasNameA[cls_Static.iGet_ClasIndx(sAANUMB)];
            string sABNUMB = "";
            string sABNAME = "";
            {
                // Hidden buttons are skipped even if checked. The first visible checked button
                // gives the group code as a two-digit index (button 3 gives "03") and its caption
                // as the group name.
                for (int k = 0; k <= arbGrps.GetUpperBound(0); k++)
                {
                    if (arbGrps[k].Visible == false)
                    {
                        continue;
                    }
                    if (arbGrps[k].Checked)
                    {
                        sABNUMB = k.ToString("00");
                        sABNAME = arbGrps[k].Text;
                        break;
                    }
                }
                if (sABNUMB.Length == 0) return;
            }
            string sPrintType = combPrintType00.SelectedValue == null ? "" :
                combPrintType00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" :
                combPrintType00.SelectedValue.ToString().Trim();
            if (sPrintType.Length == 0) return;
            // Print_00F appends the group name to the class title itself, unlike
            // butPrint00B_Click, which adds it to sAANAMA first.
            Print_00F(sAANUMB, sABNUMB, sAANAMA, sABNAME, sPrintType);
        }
        private void butPrint00B_Click(object sender, System.EventArgs e)
        {
            // With chk_DS checked, printing goes to Print00B_01_LH_DS; otherwise it goes to the
            // KG3 or general path in the second block.
            if (chk_DS.Checked)
            {
                string sAANUMB = combClas00.SelectedValue == null ? "" :
                    combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" :
                    combClas00.SelectedValue.ToString();
                if (sAANUMB.Length == 0) return;
                string sAANAMA = cls_Static.asClasNameA[cls_Static.iGet_ClasIndx(sAANUMB)];
                string sABNUMB = "";
                string sABNAME = "";
                {
                    for (int k = 0; k <= arbGrps.GetUpperBound(0); k++)
                    {
                        if (arbGrps[k].Visible == false)
                        {
                            continue;
                        }
                        if (arbGrps[k].Checked)
                        {
                            sABNUMB = k.ToString("00");
                            sABNAME = arbGrps[k].Text;
                            break;
                        }
                    }
                    if (sABNUMB.Length == 0) return;
                    // Appends the group caption to the class name, so the report title carries
                    // both.
                    if (sABNAME.Length > 0) sAANAMA = sAANAMA + "    الشعبة :  " + sABNAME;
                }
                string psPrintType = combPrintType00.SelectedValue == null ? "" :
                    combPrintType00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" :
                    combPrintType00.SelectedValue.ToString().Trim();
                if (psPrintType.Length == 0) return;
                // Substring search of the comma list, so class numbers KG1, KG2 and KG3 stop the
                // print here. The non-DS path below lists only KG1 and KG2.
                if ("KG1,KG2,KG3".IndexOf(sAANUMB) >= 0) return;
                string psAASEMB = "";
                // The scheme code is passed to the printing method. It stays "" when the class has
                // no DT_AASEMB row.
                for (int k = 0; k <= DT_AASEMB.Rows.Count - 1; k++)
                {
                    if (DT_AASEMB.Rows[k]["F01"].ToString() == sAANUMB)
                    {
                        psAASEMB = DT_AASEMB.Rows[k]["F00"].ToString();
                        break;
                    }
                }
                Print00B_01_LH_DS(sAANUMB, sABNUMB, sAANAMA, psPrintType, psAASEMB);
                return;
            }
            {
                string sAANUMB = combClas00.SelectedValue == null ? "" :
                    combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" :
                    combClas00.SelectedValue.ToString();
                if (sAANUMB.Length == 0) return;
                string sAANAMA = cls_Static.asClasNameA[cls_Static.iGet_ClasIndx(sAANUMB)];
                string sABNUMB = "";
                string sABNAME = "";
                {
                    for (int k = 0; k <= arbGrps.GetUpperBound(0); k++)
                    {
                        if (arbGrps[k].Visible == false)
                        {
                            continue;
                        }
                        if (arbGrps[k].Checked)
                        {
                            sABNUMB = k.ToString("00");
                            sABNAME = arbGrps[k].Text;
                            break;
                        }
                    }
                    if (sABNUMB.Length == 0) return;
                    if (sABNAME.Length > 0) sAANAMA = sAANAMA + "    الشعبة :  " + sABNAME;
                }
                string psPrintType = combPrintType00.SelectedValue == null ? "" :
                    combPrintType00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" :
                    combPrintType00.SelectedValue.ToString().Trim();
                if (psPrintType.Length == 0) return;
                // Here only KG1 and KG2 stop the print, so KG3 reaches the switch below.
                if ("KG1,KG2".IndexOf(sAANUMB) >= 0) return;
                string psAASEMB = "";
                for (int k = 0; k <= DT_AASEMB.Rows.Count - 1; k++)
                {
                    if (DT_AASEMB.Rows[k]["F01"].ToString() == sAANUMB)
                    {
                        psAASEMB = DT_AASEMB.Rows[k]["F00"].ToString();
                        break;
                    }
                }
                // KG3 prints the preschool layout, but only when iSN is 3010; otherwise nothing is
                // printed for it. Every other class uses Print00B_01_LH.
                switch (sAANUMB)
                {
                    case "KG3":
                        if (cls_Static.iSN == 3010)
                            Print00A_PreSchool(sAANUMB, sABNUMB, sAANAMA, sABNAME, psPrintType);
                        break;
                    default:
                        Print00B_01_LH(sAANUMB, sABNUMB, sAANAMA, psPrintType, psAASEMB);
                        break;
                }
                return;
            }
        }
        private void Print_00F(string psAANUMB, string psABNUMB, string psAANAMA, string psABNAME, string psPrintType)
        {
            // The wait window and wait cursor stay up until the report is built. Both are reset on
            // the early return below and before the report is shown.
            fWait = new frmWait();
            fWait.Show();
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            clsStud_Tops tops = null;
            // Each period code is mapped to the same code with an "AG" prefix and passed to
            // cls_Static.cGet_StudTops. A code not listed leaves tops null.
            switch (psPrintType)
            {
                case "D1AV":
                    tops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD1AV");
                    break;
                case "D2AV":
                    tops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD2AV");
                    break;
                case "D12A":
                    tops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD12A");
                    break;
                case "S1E1":
                    tops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS1E1");
                    break;
                case "S1AV":
                    tops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS1AV");
                    break;
                case "D3AV":
                    tops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD3AV");
                    break;
                case "S2E2":
                    tops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS2E2");
                    break;
                case "S2AV":
                    tops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS2AV");
                    break;
                case "S12A":
                    tops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGS12A");
                    break;
                case "D4AV":
                    tops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD4AV");
                    break;
                case "D34A":
                    tops = cls_Static.cGet_StudTops(psAANUMB, psABNUMB, "AGD34A");
                    break;
            }
            // No ranking, either from an unknown period or because cGet_StudTops returned null:
            // the wait window and cursor are cleared and nothing is printed.
            if (tops == null)
            {
                fWait.Dispose();
                this.Cursor = System.Windows.Forms.Cursors.Default;
                return;
            }
            string psClasName = psAANAMA + "    الشعبة :  " + psABNAME;
            string psMarhala;
            // Maps class numbers to stage captions: 01–03, 04–06 and 07–09 each get one caption.
            // Every other class number, including any code that is not two digits, falls to the
            // default caption.
            switch (psAANUMB)
            {
                case "01":
                case "02":
                case "03":
                    psMarhala = "الحلقة الأولى";
                    break;
                case "04":
                case "05":
                case "06":
                    psMarhala = "الحلقة الثانية";
                    break;
                case "07":
                case "08":
                case "09":
                    psMarhala = "المرحلة المتوسطة";
                    break;
                default:
                    psMarhala = "المرحلة الثانوية";
                    break;
            }
            // Fourteen parameters, each passed to the report by name and filled in at indexes 0 to
            // 13 below.
            Microsoft.Reporting.WinForms.ReportParameter[] prm = new Microsoft.Reporting.WinForms.ReportParameter[14];
            prm[0] = new Microsoft.Reporting.WinForms.ReportParameter("psClasName", psClasName);
            prm[1] = new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            prm[2] = new Microsoft.Reporting.WinForms.ReportParameter("psProvince", cls_Static.sSchool_Province);
            prm[3] = new Microsoft.Reporting.WinForms.ReportParameter("psArea", cls_Static.sSchool_Area);
            prm[4] = new Microsoft.Reporting.WinForms.ReportParameter("psCity", cls_Static.sSchool_City);
            prm[5] = new Microsoft.Reporting.WinForms.ReportParameter("psMarhala", psMarhala);
            prm[6] = new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName", cls_Static.sSchoolName);
            string psDescrp01;
            string psDescrp02;
            string psKarar;
            // Only iSN 3020 and 3030 get two description lines and a decree caption. Every other
            // value sends empty strings for all three.
            switch (cls_Static.iSN)
            {
                case 3020:
                    psDescrp01 = "إنّ الطفولة هي صانعة المستقبل، ومن واجب الأسرة أن";
                    psDescrp02 = "توفر لها كل ما يمكنها من تحمل مسؤولية القيادة بنجاح";
                    psKarar = "قرار رقم 2006/168";
                    break;
                case 3030:
                    psDescrp01 = "إنّ الشباب هم قادة المستقبل ومن الواجب أن نوفر لهم";
                    psDescrp02 = "كل ما يمكن من مقومات الحياة لتحمل مسؤولية القيادة بنجاح";
                    psKarar = "مرسوم جمهوري رقم 97/12326";
                    break;

                default:
                    psDescrp01 = "";
                    psDescrp02 = "";
                    psKarar = "";
                    break;
            }

            prm[7] = new Microsoft.Reporting.WinForms.ReportParameter("psDescrp01", psDescrp01);
            prm[8] = new Microsoft.Reporting.WinForms.ReportParameter("psDescrp02", psDescrp02);
            prm[9] = new Microsoft.Reporting.WinForms.ReportParameter("psKarar", psKarar);
            prm[10] = new Microsoft.Reporting.WinForms.ReportParameter("psImgLogo",
                string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "logo.png"));
            prm[11] = new Microsoft.Reporting.WinForms.ReportParameter("psImgLB",
                string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "lb_big.png"));
            prm[12] = new Microsoft.Reporting.WinForms.ReportParameter("psImgBack_img01",
                string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "Back_img01.png"));
            prm[13] = new Microsoft.Reporting.WinForms.ReportParameter("psImgSchoolName",
                string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "Blank.png"));

            cls_Livret_FrontPage cF = new cls_Livret_FrontPage();
            // Walks the ranked students in ranking order and finds each one's row in DTStud00 by
            // student number F03. Students not in the current list, or with F00 not "T", are
            // skipped. The report therefore follows the ranking order, not the grid's name order.
            for (int k = 0; k < tops.Get_TopCount(); k++)
            {
                string sADNUMB = tops.sGet_ADNUMB(k);
                int index = -1;
                for (int i = 0; i < DTStud00.Rows.Count; i++)
                    if (DTStud00.Rows[i]["F03"].ToString() == sADNUMB)
                    {
                        index = i;
                        break;
                    }
                if (index < 0) continue;
                if (DTStud00.Rows[index]["F00"].ToString() != "T") continue;
                cls_Livret_FrontPageH cFH = new cls_Livret_FrontPageH();
                cFH.sADNUMB = DTStud00.Rows[index]["F03"].ToString();
                cFH.sStudName = DTStud00.Rows[index]["F02"].ToString();
                cF.Add(cFH);
            }
            frmReport fReport;
            // iSN 3020 and 3030 use the rptLivret_FP_02 layout and all others rptLivret_FP. Both
            // bind the collected front-page list as "DataSet1" with the same parameters.
            switch (cls_Static.iSN)
            {
                case 3020:
                case 3030:
                    fReport = new frmReport("DataSet1", "TormeNex.rptLivret_FP_02.rdlc", cF, prm);
                    break;
                default:
                    fReport = new frmReport("DataSet1", "TormeNex.rptLivret_FP.rdlc", cF, prm);
                    break;
            }
            // The wait window is disposed before the report window opens, so the two are never
            // shown together.
            fWait.Dispose();
            this.Cursor = System.Windows.Forms.Cursors.Default;
            fReport.Show();
        }
    }
}
