/*
 * Lets the user pick a class in combClas00 and a section button, browse that class's subjects in
 * DGV00B and their sub-items in DGV00C, and then swap the list page for one of two mark-entry
 * pages: DGV01 for most classes and DGV02 for KG1, KG2 and KG3. The rows come from an OLE DB
 * database. An edit flags its row as changed and recomputes the derived columns of that row.
 * Saving checks the flagged rows against the maximum mark, then writes one INSERT or UPDATE per
 * flagged row, returns to the list page and reloads it. The fields sAANUMB00, sABNUMB00, sAENUMB00
 * and sAHINDX00 are captured when a mark page opens and key every later read and write, so they
 * must be set before Fill_Data01, Fill_Data02, Save_Data01 or Save_Data02 runs. Only one page sits
 * in tbc at a time, so TabPages[0] tells every handler which mode the form is in, while bNACT00
 * silences the selection handlers during page swaps and rebinding.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using CSSControls;

namespace TormeNex
{
    public partial class frmStudentsMarks : Form
    {
        /// <summary>
        /// Class value taken from combClas00 when a mark page opens; it filters students in
        /// Fill_Data01/Fill_Data02 and drives the list reload after a save.
        /// </summary>
        string sAANUMB00;
        /// <summary>
        /// Section key as a two-digit string, e.g. "03" for the fourth button, built from the index
        /// of the checked button in arbGrps.
        /// </summary>
        string sABNUMB00;
        /// <summary>
        /// Subject key read from hidden column 1 (F01) of the current DGV00B row; it becomes AGAENB
        /// in every query and write.
        /// </summary>
        string sAENUMB00;
        /// <summary>
        /// Sub-item key from hidden column 1 of the current DGV00C row, or "" when DGV00C had no
        /// current row; it becomes AGAHIX, so marks are stored per subject and sub-item pair.
        /// </summary>
        string sAHINDX00;
        /// <summary>
        /// Type value carried over from the selected subject or sub-item row by Fill_Data01 and
        /// Fill_Data02.
        /// </summary>
        string sAFTYPD00;
        /// <summary>
        /// Index of the DGV00B row that was current when marks were opened; it is restored on
        /// return, always after a bounds check because the reloaded list may be shorter.
        /// </summary>
        int iRow00B;
        /// <summary>
        /// Index of the DGV00C row used for the mark page, or -1 when there was none; -1 makes the
        /// save handlers skip restoring DGV00C.
        /// </summary>
        int iRow00C;
        /// <summary>
        /// Column index under the last right-click in DGV01/DGV02; the paste and transfer handlers
        /// write into this column, so they depend on the MouseDown handler having run first.
        /// </summary>
        int iMCol01;
        int iMCol02;
        /// <summary>
        /// While true, combClas00_SelectedValueChanged and DGV00B_RowEnter return at once; it is
        /// raised around data-source changes and tab swaps, which fire those events as a side
        /// effect.
        /// </summary>
        bool bNACT00;
        /// <summary>
        /// Set once tb01_LayOut / tb02_LayOut has run, so the column setup and the AddCol calls
        /// happen only on the first opening of each page.
        /// </summary>
        bool bTL01, bTL02;

        /// <summary>
        /// Subjects (or KG items) of the chosen class, columns F00..F03; the same instance stays
        /// bound to DGV00B and is cleared and refilled on each class change.
        /// </summary>
        DataTable DT00B;
        /// <summary>
        /// Sub-items of the current subject, with the same F00..F03 layout as DT00B, bound to
        /// DGV00C.
        /// </summary>
        DataTable DT00C;

        /// <summary>
        /// The ten section buttons, indexed so that arbGrps[i] is the button whose Tag is i written
        /// as two digits; filled in the Load handler.
        /// </summary>
        RadioButton[] arbGrps;

        /// <summary>
        /// Last text colour computed by the section-button handlers.
        /// </summary>
        Color foreColor;

        /// <summary>
        /// Designer setup must run first because Initialize_User touches DGV01, DGV02 and tbc.
        /// </summary>
        public frmStudentsMarks()
        {
            InitializeComponent();
            Initialize_User();
        }

        /// <summary>
        /// Runs before Load: it resets the flags, creates the two list tables and sizes arbGrps,
        /// which stays empty until frmStudentMarks_Load fills it.
        /// </summary>
        private void Initialize_User()
        {
            bNACT00 = false;
            bTL01 = bTL02 = false;

            // Keeps DGV01/DGV02 to their designer columns; their rows are added by hand in
            // Fill_Data01/Fill_Data02, whose fixed cell indexes rely on this column set.
            this.DGV01.AutoGenerateColumns = false;
            this.DGV02.AutoGenerateColumns = false;
            // The tab strip takes no focus: under Mono, removing the shown page moves the focus
            // onto the strip, which then fails for want of a page.
            this.tbc.TabStop = false;

            this.DT00B = new DataTable();
            this.DT00C = new DataTable();

            // Ten slots, one per section button rdGrp00..rdGrp09.
            arbGrps  = new RadioButton[10];
        }

        /// <summary>
        /// Loads images, fills arbGrps, leaves only the list page in tbc, binds the class list with
        /// events silenced and then runs the class-change handler once by hand so the list matches
        /// the first class.
        /// </summary>
        private void frmStudentMarks_Load(object sender, EventArgs e)
        {
            // The export button starts disabled.
            btnExportToInternet.Enabled = false;
            this.BackgroundImage = global::TormeNex.Properties.Resources.New_Pic01;
            this.butSave.Image = global::TormeNex.Properties.Resources.printer_icon;
            this.butCancel.Image = global::TormeNex.Properties.Resources.icon_No;
            this.pnlBottom.BackgroundImage = global::TormeNex.Properties.Resources.frm_Bottom;

            this.cMenu01Clear.Image = global::TormeNex.Properties.Resources.Actions_edit_clear_icon_16;
            this.cMenu01Copy.Image = global::TormeNex.Properties.Resources.Copy_icon_16;
            this.cMenu01Paste.Image = global::TormeNex.Properties.Resources.Paste_icon_16;
            this.cMenu01TransferFrom.Image = global::TormeNex.Properties.Resources.doc_convert_icon_16;

            this.cMenu02Clear.Image = global::TormeNex.Properties.Resources.Actions_edit_clear_icon_16;
            this.cMenu02Copy.Image = global::TormeNex.Properties.Resources.Copy_icon_16;
            this.cMenu02Paste.Image = global::TormeNex.Properties.Resources.Paste_icon_16;

            // Array order must match the numeric suffix: Fill_DataG00 turns a stored section
            // number into an index here, and butMarks00_Click turns the index back into the
            // section key.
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

            // Removing both mark pages leaves tbc00 as TabPages[0], which every handler reads as
            // list mode.
            this.tbc.TabPages.Remove(this.tbc02);
            this.tbc.TabPages.Remove(this.tbc01);

            // Setting DataSource raises SelectedValueChanged before DisplayMember/ValueMember are
            // set; the flag makes those early calls return so no queries run on a half-bound list.
            this.bNACT00 = true;

            this.combClas00.SuspendLayout();
            this.combClas00.BeginUpdate();
            this.combClas00.DataSource = cls_Static.dtClas();
            this.combClas00.DisplayMember = "F00";
            this.combClas00.ValueMember = "F01";
            this.combClas00.EndUpdate();
            this.combClas00.ResumeLayout();

            this.bNACT00 = false;
            // Null arguments are fine because the handler does not read them.
            this.combClas00_SelectedValueChanged(null, null);
        }

        /// <summary>
        /// When a mark page is showing, closing is turned into returning to the list: both answers,
        /// and the no-changes path, cancel the close. The form really closes only from the list
        /// page or when cls_Static.bForceClose is set.
        /// </summary>
        private void frmStudentMarks_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (cls_Static.bForceClose) return;

            // A mark page occupies slot 0 whenever the list page is not there.
            if (this.tbc.TabPages[0] != this.tbc00)
            {
                // lblLive is visible only after an edit flagged a row, so the question is asked
                // only when there are unsaved changes.
                if (this.lblLive.Visible) 
                {
                    string asMesg00 = " متاكد من اغلاق الصفحة من دون حفظها?               ";
                    string asCaption = "اغلاق";
                    MessageBoxButtons oBtns = MessageBoxButtons.YesNo;
                    DialogResult oResult = MessageBox.Show(this, asMesg00, asCaption, oBtns, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                    if (oResult == DialogResult.Yes)
                    {
                        this.bNACT00 = true;
                        // Removing the mark page and adding tbc00 raises tbc_ControlAdded, which
                        // restores the list-mode buttons and clears the change indicator.
                        this.tbc.TabPages.RemoveAt(0);
                        this.tbc.TabPages.Add(this.tbc00);
                        this.bNACT00 = false;

                        // Puts the user back on the subject row the marks came from, if it still
                        // exists.
                        if (this.iRow00B < this.DGV00B.Rows.Count) this.DGV00B.CurrentCell = this.DGV00B.Rows[this.iRow00B].Cells[0];
                        // With Yes the list page is restored; No leaves the mark page as it was.
                        e.Cancel = true;
                    }
                    else e.Cancel = true;
                }
                else
                {
                    this.bNACT00 = true;
                    this.tbc.TabPages.RemoveAt(0);
                    this.tbc.TabPages.Add(this.tbc00);
                    this.bNACT00 = false;

                    if (this.iRow00B < this.DGV00B.Rows.Count) this.DGV00B.CurrentCell = this.DGV00B.Rows[this.iRow00B].Cells[0];
                    e.Cancel = true;
                }
            }
        }

        #region Tab01

        /// <summary>
        /// Sizes the DGV01 columns as integer percentages of the grid width and registers each
        /// column with DGVN once. Example: width 923 gives column 0 923*4/100 = 36 and columns 2–12
        /// 923*7/100 = 64 each, while column 1 fills the rest.
        /// </summary>
        private void tb01_LayOut()
        {
            // Places the max-mark label directly beside its text box.
            this.lblAFMXMA01.Left = this.txtAFMXMA01.Left + this.txtAFMXMA01.Width;

            this.DGV01.lDGVType = 3;

            // Auto-fill is switched off so the explicit widths below hold; only column 1 keeps
            // Fill.
            this.DGV01.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            this.DGV01.Columns[0].Width = this.DGV01.Width * 4 / 100;
            this.DGV01.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.DGV01.Columns[2].Width = this.DGV01.Width * 7 / 100;
            this.DGV01.Columns[3].Width = this.DGV01.Width * 7 / 100;
            this.DGV01.Columns[4].Width = this.DGV01.Width * 7 / 100;
            this.DGV01.Columns[5].Width = this.DGV01.Width * 7 / 100;
            this.DGV01.Columns[6].Width = this.DGV01.Width * 7 / 100;
            this.DGV01.Columns[7].Width = this.DGV01.Width * 7 / 100;
            this.DGV01.Columns[8].Width = this.DGV01.Width * 7 / 100;
            this.DGV01.Columns[9].Width = this.DGV01.Width * 7 / 100;
            this.DGV01.Columns[10].Width = this.DGV01.Width * 7 / 100;
            this.DGV01.Columns[11].Width = this.DGV01.Width * 7 / 100;
            this.DGV01.Columns[12].Width = this.DGV01.Width * 7 / 100;

            // Sixteen calls, one per column in column order. Decimal(15) falls exactly on the
            // ColumnNDecimal columns 2, 3, 5, 7, 8, 9 and 11, and the rest use NullCls. Adding or
            // moving a column means keeping this sequence in step.
            this.DGV01.AddCol_NullCls();
            this.DGV01.AddCol_NullCls();

            this.DGV01.AddCol_Decimal(15);
            this.DGV01.AddCol_Decimal(15);
            this.DGV01.AddCol_NullCls();
            this.DGV01.AddCol_Decimal(15);

            this.DGV01.AddCol_NullCls();
            this.DGV01.AddCol_Decimal(15);

            this.DGV01.AddCol_Decimal(15);
            this.DGV01.AddCol_Decimal(15);
            this.DGV01.AddCol_NullCls();
            this.DGV01.AddCol_Decimal(15);

            this.DGV01.AddCol_NullCls();
            this.DGV01.AddCol_NullCls();
            this.DGV01.AddCol_NullCls();
            this.DGV01.AddCol_NullCls();

            // Marks the layout as done; running it again would repeat the AddCol calls.
            this.bTL01 = true;
        }

        /// <summary>
        /// Empties DGV01 and undoes what Fill_Data01 changes for modes "2" and "3": it makes the
        /// hidden columns visible again and restores the header of column 8. Widths are not reset
        /// here.
        /// </summary>
        private void tbc01_Clear()
        {
            this.txtClas01.Text = "";
            this.txtCrs01.Text = "";

            this.DGV01.Rows.Clear();

            this.DGV01.Columns[03].Visible = true;
            this.DGV01.Columns[04].Visible = true;
            this.DGV01.Columns[05].Visible = true;
            this.DGV01.Columns[07].Visible = true;
            this.DGV01.Columns[09].Visible = true;
            this.DGV01.Columns[11].Visible = true;

            this.DGV01.Columns[8].HeaderText = "سعي 3";
        }

        /// <summary>
        /// Reads the chosen class value, then refreshes the section buttons and the subject list
        /// for it; it does nothing while bNACT00 is set.
        /// </summary>
        private void combClas00_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.bNACT00) return;

            string sAANUMB = "";
            // The DataRowView test covers the moment when SelectedValue still holds the bound row
            // itself rather than its F01 value; both that case and null count as no class.
            if (this.combClas00.SelectedValue == null) sAANUMB = "";
            else if (this.combClas00.SelectedValue.ToString() == "System.Data.DataRowView") sAANUMB = "";
            else sAANUMB = this.combClas00.SelectedValue.ToString();

            Fill_DataG00(sAANUMB);
            Fill_DataL00(sAANUMB);
        }

        /// <summary>
        /// Hides all ten section buttons, then shows one button per ACABNB row stored for the class
        /// and checks the first button if it is visible. Example: rows "00" and "02" show rdGrp00
        /// and rdGrp02 and check rdGrp00.
        /// </summary>
        private void Fill_DataG00(string psAANUMB)
        {
            for (int i = 0; i <= this.arbGrps.GetUpperBound(0); i++) this.arbGrps[i].Visible = false;

            // When iSN is 3010, KG3 gets sections like a normal class; in every other case KG1–KG3
            // and an empty value leave all buttons hidden.
            if (cls_Static.iSN == 3010)//متوسطة
            {
                if (psAANUMB.Length == 0 || psAANUMB == "KG1" || psAANUMB == "KG2") return;
            }
            else
            {
                if (psAANUMB.Length == 0 || psAANUMB == "KG1" || psAANUMB == "KG2" || psAANUMB == "KG3") return;
            }

            OleDbConnection oDBCon = new OleDbConnection(cls_Static.sConStr);
            oDBCon.Open();
            OleDbCommand oDBCmd = oDBCon.CreateCommand();

            // One positional ? parameter, bound by Set_Params from psAANUMB.
            string sSQLCmd = "SELECT ACABNB FROM CSACPT WHERE ACAANB=? ORDER BY ACABNB";
            oDBCmd.CommandText = sSQLCmd;
            Set_Params(oDBCmd, psAANUMB);
            OleDbDataReader oDBRea = oDBCmd.ExecuteReader();
            while (oDBRea.Read())
            {
                // The stored section value is turned into an index into arbGrps, which holds ten
                // entries (0 to 9).
                int iIndx = cls_Static.iValue(oDBRea.GetValue(oDBRea.GetOrdinal("ACABNB")).ToString().Trim());
                arbGrps[iIndx].Visible = true;
            }
            oDBRea.Dispose();

            oDBCmd.Dispose();
            oDBCon.Dispose();

            // Only the first button is auto-checked; if it is hidden, no new selection is made,
            // and butMarks00_Click ignores hidden buttons when it looks for the checked one.
            if (arbGrps[0].Visible) arbGrps[0].Checked = true;
        }

        /// <summary>
        /// Reloads DT00B with the subjects of the class and clears DT00C. KG classes read from
        /// CSAIPT, the rest from CSAFPT joined to CSAEPT for the subject name. Both queries alias
        /// their columns F00..F03 to match the DataPropertyName values of the DGV00B columns.
        /// </summary>
        private void Fill_DataL00(string psAANUMB)
        {
            this.DT00B.Rows.Clear();
            this.DT00C.Rows.Clear();

            // When iSN is 3010, the KG classes still load subjects; only an empty value stops
            // here. Every other value of iSN also stops on KG1–KG3.
            if (cls_Static.iSN == 3010)//متوسطة
            {
                if (psAANUMB.Length == 0) return;
            }
            else
            {
                if (psAANUMB.Length == 0 || psAANUMB == "KG1" || psAANUMB == "KG2" || psAANUMB == "KG3") return;
            }

            // Rebinding raises DGV00B_RowEnter; the flag stops it from loading sub-items before
            // the load has finished.
            this.bNACT00 = true;

            OleDbConnection oDBCon = new OleDbConnection(cls_Static.sConStr);
            oDBCon.Open();
            OleDbCommand oDBCmd = oDBCon.CreateCommand();

            string sSQLCmd;
            switch (psAANUMB)
            {
                case "KG1":
                case "KG2":
                case "KG3":
                    // KG rows have no type, so F02 is selected as an empty string to keep the
                    // four-column layout that butMarks00_Click reads by index.
                    sSQLCmd = "SELECT RTRIM(AINAME) AS F00,AINUMB AS F01,'' AS F02, RTRIM(AIMXMA) AS F03 FROM CSAIPT WHERE AIAANB=? ORDER BY AIPRIO";
                    break;
                default:
                    sSQLCmd = "SELECT TRIM(AEFNAM) AS F00,AFAENB AS F01,TRIM(AFTYPD) AS F02, TRIM(AFMXMA) AS F03 FROM CSAFPT LEFT JOIN CSAEPT ON CSAFPT.AFAENB=CSAEPT.AENUMB WHERE AFAANB=? ORDER BY AFPRIO";
                    break;
            }

            oDBCmd.CommandText = sSQLCmd;
            Set_Params(oDBCmd, psAANUMB);
            OleDbDataAdapter oDBAda = new OleDbDataAdapter(oDBCmd);

            this.DT00B.BeginLoadData();

            oDBAda.Fill(this.DT00B);

            this.DT00B.EndLoadData();

            this.DGV00B.SuspendLayout();

            this.DGV00B.DataSource = this.DT00B;

            this.DGV00B.ResumeLayout();

            oDBAda.Dispose();
            oDBCmd.Dispose();
            oDBCon.Dispose();

            this.bNACT00 = false;

            // Focus moves to the subject grid only when binding produced a current row, i.e. the
            // class has at least one subject.
            if (this.DGV00B.CurrentRow != null)
                if (this.DGV00B.CurrentRow.Index >= 0)
                    this.DGV00B.Focus();
        }

        /// <summary>
        /// Loads the sub-items of the subject row just entered into DT00C. It returns early while
        /// silenced, with no class, with a negative row index, or when the subject key is empty.
        /// </summary>
        private void DGV00B_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.bNACT00) return;

            this.DT00C.Rows.Clear();

            string sAANUMB = "";
            if (this.combClas00.SelectedValue == null) sAANUMB = "";
            else if (this.combClas00.SelectedValue.ToString() == "System.Data.DataRowView") sAANUMB = "";
            else sAANUMB = this.combClas00.SelectedValue.ToString();

            if (sAANUMB.Length == 0) return;

            if (e.RowIndex < 0) return;
            // Cell 1 is the hidden F01 key; a DBNull value prints as an empty string, which the
            // next check rejects.
            string sAENUMB = this.DGV00B.Rows[e.RowIndex].Cells[1].Value.ToString();
            if (sAENUMB.Length == 0) return;

            Fill_DataD00(sAANUMB, sAENUMB);
        }

        /// <summary>
        /// Fills DT00C for a class and subject pair: KG items from CSAJPT joined to CSAIPT, other
        /// subjects from CSAHPT. The aliases are the same F00..F03 as DT00B, so butMarks00_Click
        /// reads the name, key, type and maximum from the same cell indexes in either grid.
        /// </summary>
        private void Fill_DataD00(string psAANUMB, string psAENUMB)
        {
            this.DT00C.Rows.Clear();

            OleDbConnection oDBCon = new OleDbConnection(cls_Static.sConStr);
            oDBCon.Open();
            OleDbCommand oDBCmd = oDBCon.CreateCommand();

            string sSQLCmd;
            switch (psAANUMB)
            {
                case "KG1":
                case "KG2":
                case "KG3":
                    sSQLCmd = "SELECT RTRIM(AJDNAM) AS F00,AJINDX AS F01,'' AS F02, RTRIM(AJMXMA) AS F03 " +
                                "FROM CSAJPT LEFT JOIN CSAIPT ON CSAJPT.AJAINB=CSAIPT.AINUMB " +
                                "WHERE AIAANB=? AND AJAINB=? ORDER BY AJPRIO";
                    break;
                default:
                    sSQLCmd = "SELECT RTRIM(AHDNAM) AS F00,AHINDX AS F01,RTRIM(AHTYPD) AS F02, RTRIM(AHMXMA) AS F03 " +
                                "FROM CSAHPT WHERE AHAANB=? AND AHAENB=? ORDER BY AHPRIO";
                    break;
            }

            oDBCmd.CommandText = sSQLCmd;
            // Parameter order must follow the ? order: class first, then subject.
            Set_Params(oDBCmd, psAANUMB, psAENUMB);
            OleDbDataAdapter oDBAda = new OleDbDataAdapter(oDBCmd);

            this.DT00C.BeginLoadData();

            oDBAda.Fill(this.DT00C);

            this.DT00C.EndLoadData();

            this.DGV00C.SuspendLayout();

            this.DGV00C.DataSource = this.DT00C;

            this.DGV00C.ResumeLayout();

            oDBAda.Dispose();
            oDBCmd.Dispose();
            oDBCon.Dispose();
        }

        /// <summary>
        /// Gathers the class, the checked visible section, the current subject and the optional
        /// current sub-item into the shared key fields. It then swaps the list page for the mark
        /// page that fits the class and fills it. Missing class, section or subject aborts
        /// silently.
        /// </summary>
        private void butMarks00_Click(object sender, EventArgs e)
        {
            string sAANUMB = "";
            if (this.combClas00.SelectedValue == null) sAANUMB = "";
            else if (this.combClas00.SelectedValue.ToString() == "System.Data.DataRowView") sAANUMB = "";
            else sAANUMB = this.combClas00.SelectedValue.ToString();
            if (sAANUMB.Length == 0) return;

            string asABNUMB = "";
            string asGrpName = "";
            // Hidden buttons are skipped, so a checked section is found wherever it lies.
            for (int i = 0; i <= arbGrps.GetUpperBound(0); i++)
            {
                if (!arbGrps[i].Visible)
                {
                    continue;
                }
                if (arbGrps[i].Checked)
                {
                    // The index becomes the section key, e.g. 3 gives "03", which matches the
                    // button Tag format and the ADABNB filter.
                    asABNUMB = i.ToString("00");
                    asGrpName = arbGrps[i].Text;
                    break;
                }
            }
            if (asABNUMB.Length == 0) return;

            if (this.DGV00B.CurrentRow == null) return;
            // Saved so the list row can be restored when the user comes back.
            this.iRow00B = this.DGV00B.CurrentRow.Index;
            if (this.iRow00B < 0) return;
            this.sAANUMB00 = sAANUMB;
            this.sABNUMB00 = asABNUMB;
            this.sAENUMB00 = this.DGV00B.Rows[this.iRow00B].Cells[1].Value.ToString();
            
            // Builds the display title from cls_Static's class-name table and appends the section
            // button's caption.
            string sAANAMA = cls_Static.asClasNameA[cls_Static.iGet_ClasIndx(sAANUMB)];
            if (asGrpName.Length > 0) sAANAMA += " شعبة " + asGrpName;
            string sAENAME = this.DGV00B.Rows[this.iRow00B].Cells[0].Value.ToString();
            string sAFMXMA = this.DGV00B.Rows[this.iRow00B].Cells[3].Value.ToString();
            string sAFTYPD = this.DGV00B.Rows[this.iRow00B].Cells[2].Value.ToString();

            // A subject with no sub-items leaves DGV00C without a current row; -1 then means
            // "marks for the subject itself".
            if (this.DGV00C.CurrentRow == null) this.iRow00C = -1;
            else this.iRow00C = this.DGV00C.CurrentRow.Index;

            string sAHINDX = "", sAHDNAM = "";
            if (this.iRow00C < 0)
            {
                sAHINDX = sAHDNAM = "";
            }
            else
            {
                sAHINDX = this.DGV00C.Rows[this.iRow00C].Cells[1].Value.ToString();
                sAHDNAM = this.DGV00C.Rows[this.iRow00C].Cells[0].Value.ToString();
                // A chosen sub-item overrides the subject's maximum mark and type. Example:
                // subject F03 "100" with sub-item F03 "20" gives sAFMXMA "20".
                sAFMXMA = this.DGV00C.Rows[this.iRow00C].Cells[3].Value.ToString();
                sAFTYPD = this.DGV00C.Rows[this.iRow00C].Cells[2].Value.ToString();
            }
            this.sAHINDX00 = sAHINDX;

            // KG classes use DGV02. Every other class uses DGV01, and the last Fill_Data01
            // argument picks a column mode: "3" or "2" only when sSchoolYear equals
            // sSchoolYear_Cur and iSN is 3010 or 3020, otherwise "" (all columns).
            switch (sAANUMB)
            {
                case "KG1":
                case "KG2":
                case "KG3":
                    // Swapping pages fires tbc_ControlAdded, which enables Save; bNACT00 keeps the
                    // list handlers quiet meanwhile.
                    this.bNACT00 = true;
                    this.tbc.TabPages.Remove(this.tbc00);
                    this.tbc.TabPages.Add(this.tbc02);
                    this.bNACT00 = false;

                    // Layout once, then clear, then fill: the clear step resets visibility before
                    // the fill applies the chosen mode.
                    if (!this.bTL02) tb02_LayOut();

                    tbc02_Clear();

                    Fill_Data02(sAANAMA, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD);
                    break;
                case "01":
                case "02":
                case "03":
                case "04":
                case "05":
                case "06":
                    if (cls_Static.iSN == 3010) //متوسطة
                    {
                        this.bNACT00 = true;
                        this.tbc.TabPages.Remove(this.tbc00);
                        this.tbc.TabPages.Add(this.tbc01);
                        this.bNACT00 = false;

                        if (!this.bTL01) tb01_LayOut();

                        tbc01_Clear();

                        // When iSN is 3010, classes "01"–"06" get mode "3" in the current year.
                        if (cls_Static.sSchoolYear == cls_Static.sSchoolYear_Cur) Fill_Data01(sAANAMA, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD, "3");
                        else Fill_Data01(sAANAMA, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD, "");
                    }
                    else if (cls_Static.iSN == 3020) //إعدادية
                    {
                        this.bNACT00 = true;
                        this.tbc.TabPages.Remove(this.tbc00);
                        this.tbc.TabPages.Add(this.tbc01);
                        this.bNACT00 = false;

                        if (!this.bTL01) tb01_LayOut();

                        tbc01_Clear();

                        // When iSN is 3020, classes "01"–"06" get mode "2" in the current year.
                        if (cls_Static.sSchoolYear == cls_Static.sSchoolYear_Cur) Fill_Data01(sAANAMA, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD, "2");
                        else Fill_Data01(sAANAMA, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD, "");
                    }
                    else
                    {
                        this.bNACT00 = true;
                        this.tbc.TabPages.Remove(this.tbc00);
                        this.tbc.TabPages.Add(this.tbc01);
                        this.bNACT00 = false;

                        if (!this.bTL01) tb01_LayOut();

                        tbc01_Clear();

                        Fill_Data01(sAANAMA, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD, "");
                    }
                    break;
                default:
                    if (cls_Static.iSN == 3010) //متوسطة
                    {
                        this.bNACT00 = true;
                        this.tbc.TabPages.Remove(this.tbc00);
                        this.tbc.TabPages.Add(this.tbc01);
                        this.bNACT00 = false;

                        if (!this.bTL01) tb01_LayOut();

                        tbc01_Clear();

                        // When iSN is 3010, classes outside "01"–"06" and KG get mode "2" in the
                        // current year.
                        if (cls_Static.sSchoolYear == cls_Static.sSchoolYear_Cur) Fill_Data01(sAANAMA, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD, "2");
                        else Fill_Data01(sAANAMA, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD, "");
                    }
                    else
                    {
                        this.bNACT00 = true;
                        this.tbc.TabPages.Remove(this.tbc00);
                        this.tbc.TabPages.Add(this.tbc01);
                        this.bNACT00 = false;

                        if (!this.bTL01) tb01_LayOut();

                        tbc01_Clear();

                        Fill_Data01(sAANAMA, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD, "");
                    }
                    break;
            }
        }

        /// <summary>
        /// Fills the header fields and DGV01 with one row per student of the chosen class and
        /// section, with the stored marks for the chosen subject and sub-item. Students without a
        /// mark record still appear, with blank marks and an empty key in column 14, which later
        /// makes Save_Data01 insert rather than update.
        /// </summary>
        private void Fill_Data01(string psAANAMA, string psAENAME, string psAHDNAM, string psAFMXMA, string psAFTYPD, string psAANBDS)
        {
            this.txtClas01.Text = psAANAMA;
            this.txtCrs01.Text = psAENAME;
            if (psAHDNAM.Length > 0) this.txtCrs01.Text += " - " + psAHDNAM;

            this.sAFTYPD00 = psAFTYPD;
            this.txtAFMXMA01.Text = psAFMXMA;
            // Tag keeps the maximum mark as loaded.
            this.txtAFMXMA01.Tag = this.txtAFMXMA01.Text;

            // Mode "2" hides columns 3, 4, 7 and 11 and relabels column 8. Mode "3" hides 5, 7, 9
            // and 11. Both widen the remaining mark columns to 10% of the grid width, e.g.
            // 923*10/100 = 92. Any other value leaves the layout from tbc01_Clear unchanged.
            switch (psAANBDS)
            {
                case "2": 
                    this.DGV01.Columns[3].Visible = false;
                    this.DGV01.Columns[4].Visible = false;
                    this.DGV01.Columns[7].Visible = false;
                    this.DGV01.Columns[11].Visible = false;
                    this.DGV01.Columns[8].HeaderText = "سعي 2";

                    this.DGV01.Columns[02].Width = this.DGV01.Width * 10 / 100;
                    this.DGV01.Columns[05].Width = this.DGV01.Width * 10 / 100;
                    this.DGV01.Columns[06].Width = this.DGV01.Width * 10 / 100;
                    this.DGV01.Columns[08].Width = this.DGV01.Width * 10 / 100;

                    this.DGV01.Columns[09].Width = this.DGV01.Width * 10 / 100;
                    this.DGV01.Columns[10].Width = this.DGV01.Width * 10 / 100;
                    this.DGV01.Columns[12].Width = this.DGV01.Width * 10 / 100;
                    break;
                case "3":
                    this.DGV01.Columns[5].Visible = false;
                    this.DGV01.Columns[9].Visible = false;
                    this.DGV01.Columns[7].Visible = false;
                    this.DGV01.Columns[11].Visible = false;
                    this.DGV01.Columns[8].HeaderText = "سعي 3";

                    this.DGV01.Columns[02].Width = this.DGV01.Width * 10 / 100;
                    this.DGV01.Columns[03].Width = this.DGV01.Width * 10 / 100;
                    this.DGV01.Columns[04].Width = this.DGV01.Width * 10 / 100;
                    this.DGV01.Columns[06].Width = this.DGV01.Width * 10 / 100;
                    
                    this.DGV01.Columns[08].Width = this.DGV01.Width *10 / 100;
                    this.DGV01.Columns[09].Width = this.DGV01.Width * 10 / 100;
                    this.DGV01.Columns[10].Width = this.DGV01.Width * 10 / 100;
                    this.DGV01.Columns[12].Width = this.DGV01.Width * 10 / 100;
                    break;
            }

            OleDbConnection oDBCon = new OleDbConnection(cls_Static.sConStr);
            oDBCon.Open();
            OleDbCommand oDBCmd = oDBCon.CreateCommand();

            // The derived table limits CSAGPT to the chosen subject and sub-item before the LEFT
            // JOIN, so each student gets at most the marks of that pair and no student is dropped
            // for lacking them.
            string sSQLCmd = "SELECT ADNUMB,ADNAME,ADFATH,ADLAST,ADCNUM,AGADNB,AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGS1BE,AGD3AV,AGS2E2,AGS2AV,AGS2BE,AGS12A " +
                             "FROM CSADPT LEFT JOIN (SELECT * FROM CSAGPT WHERE AGAENB=? AND AGAHIX=?) AS T00 ON CSADPT.ADNUMB=T00.AGADNB " +
                             "WHERE ADAANB=? AND ADABNB=? AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') " +
                             "ORDER BY ADCNUM";
            oDBCmd.CommandText = sSQLCmd;
            // Positional binding: the four values must follow the ? order in the text, i.e.
            // subject and sub-item inside the join first, then class and section.
            Set_Params(oDBCmd, this.sAENUMB00, this.sAHINDX00, this.sAANUMB00, this.sABNUMB00);
            OleDbDataReader oDBRea = oDBCmd.ExecuteReader();

            string sADNAME, sADFATH, sADLAST, sTmp;
            // Starts at -1 and is bumped before Rows.Add, so it equals the new row's index; this
            // relies on tbc01_Clear having emptied the grid.
            int iCnt = -1;
            this.DGV01.SuspendLayout();
            while (oDBRea.Read())
            {
                iCnt++;

                this.DGV01.Rows.Add();

                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("ADCNUM")).ToString().Trim();
                // The sequence number is passed through cls_Static.iValue before display.
                this.DGV01.Rows[iCnt].Cells[0].Value = cls_Static.iValue(sTmp).ToString();

                sADNAME = oDBRea.GetValue(oDBRea.GetOrdinal("ADNAME")).ToString().Trim();
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("ADFATH")).ToString().Trim();
                // Name parts are joined with single spaces and empty parts skipped, e.g. "X", ""
                // and "Z" give "X Z".
                if (sTmp.Length > 0) sADNAME += " " + sTmp;
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("ADLAST")).ToString().Trim();
                if (sTmp.Length > 0) sADNAME += " " + sTmp;
                this.DGV01.Rows[iCnt].Cells[1].Value = sADNAME;

                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGD1AV")).ToString().Trim();
                // Columns 2–12 take the eleven mark fields in query order, each converted by
                // cls_Static.sMarkDispValue.
                this.DGV01.Rows[iCnt].Cells[02].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGD2AV")).ToString().Trim();
                this.DGV01.Rows[iCnt].Cells[03].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGD12A")).ToString().Trim();
                this.DGV01.Rows[iCnt].Cells[04].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS1E1")).ToString().Trim();
                this.DGV01.Rows[iCnt].Cells[05].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS1AV")).ToString().Trim();
                this.DGV01.Rows[iCnt].Cells[06].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS1BE")).ToString().Trim();
                this.DGV01.Rows[iCnt].Cells[07].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGD3AV")).ToString().Trim();
                this.DGV01.Rows[iCnt].Cells[08].Value = cls_Static.sMarkDispValue(sTmp);    
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS2E2")).ToString().Trim();
                this.DGV01.Rows[iCnt].Cells[09].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS2AV")).ToString().Trim();
                this.DGV01.Rows[iCnt].Cells[10].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS2BE")).ToString().Trim();
                this.DGV01.Rows[iCnt].Cells[11].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS12A")).ToString().Trim();
                this.DGV01.Rows[iCnt].Cells[12].Value = cls_Static.sMarkDispValue(sTmp);

                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("ADNUMB")).ToString().Trim();  
                // Hidden columns 13 and 14 hold the student key and the mark record key; column 14
                // is empty when the LEFT JOIN found no mark row.
                this.DGV01.Rows[iCnt].Cells[13].Value = sTmp;
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGADNB")).ToString().Trim();  
                this.DGV01.Rows[iCnt].Cells[14].Value = sTmp;
                // Column 15 is the change flag: "" here, set to "1" by DGV01_EditRowChanged, and
                // only "1" rows are checked and saved.
                this.DGV01.Rows[iCnt].Cells[15].Value = "";
            }
            this.DGV01.ResumeLayout();
            this.lblStudCnt.Text = this.DGV01.RowCount.ToString();

            oDBRea.Dispose();
            oDBCmd.Dispose();
            oDBCon.Dispose();

            // A fresh load has no changes, so the indicator goes back to green and LIVE is hidden.
            this.pic_Live.BackgroundImage = TormeNex.Properties.Resources.Live_Green;
            this.lblLive.Visible = false;

            // The first-term caption spans columns 2–7 and is aligned from the grid's right edge,
            // past columns 0 and 1. Example with all widths at 64, Left 7, Width 923, col 0 = 36
            // and col 1 = 200: Width 384, Left 7+923-36-200-384 = 310.
            this.txtS101.Width = this.DGV01.Columns[2].Width + this.DGV01.Columns[3].Width + this.DGV01.Columns[4].Width +
                                 this.DGV01.Columns[5].Width + this.DGV01.Columns[6].Width + this.DGV01.Columns[7].Width;
            this.txtS101.Left = this.DGV01.Left + this.DGV01.Width - this.DGV01.Columns[0].Width - this.DGV01.Columns[1].Width - txtS101.Width;

            // The second-term caption spans columns 8–11 and sits directly left of the first-term
            // caption.
            this.txtS201.Width = this.DGV01.Columns[8].Width + this.DGV01.Columns[9].Width + this.DGV01.Columns[10].Width + this.DGV01.Columns[11].Width;
            this.txtS201.Left = this.txtS101.Left - this.txtS201.Width;
        }
        #endregion

        #region Tab02
        /// <summary>
        /// Sizes the DGV02 columns: column 0 at 5% and columns 2–8 at 10% of the grid width (e.g.
        /// 46 and 92 for width 923), with column 1 filling the rest. Its twelve AddCol calls follow
        /// column order, with Decimal(15) on the ColumnNDecimal columns 2, 3, 5 and 6.
        /// </summary>
        private void tb02_LayOut()
        {
            this.DGV02.lDGVType = 3;

            this.DGV02.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            this.DGV02.Columns[0].Width = this.DGV02.Width * 5 / 100;
            this.DGV02.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.DGV02.Columns[2].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[3].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[4].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[5].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[6].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[7].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[8].Width = this.DGV02.Width * 10 / 100;

            this.DGV02.AddCol_NullCls();
            this.DGV02.AddCol_NullCls();

            this.DGV02.AddCol_Decimal(15);
            this.DGV02.AddCol_Decimal(15);
            this.DGV02.AddCol_NullCls();
            this.DGV02.AddCol_Decimal(15);

            this.DGV02.AddCol_Decimal(15);
            this.DGV02.AddCol_NullCls();

            this.DGV02.AddCol_NullCls();
            this.DGV02.AddCol_NullCls();
            this.DGV02.AddCol_NullCls();
            this.DGV02.AddCol_NullCls();

            // Ensures the AddCol calls are made once per form.
            this.bTL02 = true;
        }

        /// <summary>
        /// DGV02 never has columns hidden, so emptying the text boxes and rows is enough.
        /// </summary>
        private void tbc02_Clear()
        {
            this.txtClas02.Text = "";
            this.txtCrs02.Text = "";

            this.DGV02.Rows.Clear();
        }

        /// <summary>
        /// Same student query and row-building as Fill_Data01, but only seven mark fields are
        /// shown: AGD1AV, AGS1E1, AGS1AV, AGD3AV, AGS2E2, AGS2AV and AGS12A go to columns 2–8. The
        /// student key, mark key and change flag go to columns 9, 10 and 11.
        /// </summary>
        private void Fill_Data02(string psAANAMA, string psAINAME, string psAJDNAM, string psAIMXMA, string psAFTYPD)
        {
            this.txtClas02.Text = psAANAMA;
            this.txtCrs02.Text = psAINAME;
            if (psAJDNAM.Length > 0) this.txtCrs02.Text += " - " + psAJDNAM;

            this.sAFTYPD00 = psAFTYPD;
            this.txtAFMXMA02.Text = psAIMXMA;
            this.txtAFMXMA02.Tag = this.txtAFMXMA02.Text;

            OleDbConnection oDBCon = new OleDbConnection(cls_Static.sConStr);
            oDBCon.Open();
            OleDbCommand oDBCmd = oDBCon.CreateCommand();

            string sSQLCmd = "SELECT ADNUMB,ADNAME,ADFATH,ADLAST,ADCNUM,AGADNB,AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGS1BE,AGD3AV,AGS2E2,AGS2AV,AGS2BE,AGS12A " +
                             "FROM CSADPT LEFT JOIN (SELECT * FROM CSAGPT WHERE AGAENB=? AND AGAHIX=?) AS T00 ON CSADPT.ADNUMB=T00.AGADNB " +
                             "WHERE ADAANB=? AND ADABNB=? AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') " +
                             "ORDER BY ADCNUM";
            oDBCmd.CommandText = sSQLCmd;
            // The ? order is subject, sub-item, class, section, as in Fill_Data01.
            Set_Params(oDBCmd, this.sAENUMB00, this.sAHINDX00, this.sAANUMB00, this.sABNUMB00);
            OleDbDataReader oDBRea = oDBCmd.ExecuteReader();

            string sADNAME, sADFATH, sADLAST, sTmp;
            // Row index tracks the row just added; the grid was emptied by tbc02_Clear.
            int iCnt = -1;
            this.DGV02.SuspendLayout();
            while (oDBRea.Read())
            {
                iCnt++;

                this.DGV02.Rows.Add();

                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("ADCNUM")).ToString().Trim();
                this.DGV02.Rows[iCnt].Cells[0].Value = cls_Static.iValue(sTmp).ToString();

                sADNAME = oDBRea.GetValue(oDBRea.GetOrdinal("ADNAME")).ToString().Trim();
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("ADFATH")).ToString().Trim();
                if (sTmp.Length > 0) sADNAME += " " + sTmp;
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("ADLAST")).ToString().Trim();
                if (sTmp.Length > 0) sADNAME += " " + sTmp;
                this.DGV02.Rows[iCnt].Cells[1].Value = sADNAME;

                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGD1AV")).ToString().Trim();
                this.DGV02.Rows[iCnt].Cells[2].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS1E1")).ToString().Trim();
                this.DGV02.Rows[iCnt].Cells[3].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS1AV")).ToString().Trim();
                this.DGV02.Rows[iCnt].Cells[4].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGD3AV")).ToString().Trim();
                this.DGV02.Rows[iCnt].Cells[5].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS2E2")).ToString().Trim();
                this.DGV02.Rows[iCnt].Cells[6].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS2AV")).ToString().Trim();
                this.DGV02.Rows[iCnt].Cells[7].Value = cls_Static.sMarkDispValue(sTmp);
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGS12A")).ToString().Trim();
                this.DGV02.Rows[iCnt].Cells[8].Value = cls_Static.sMarkDispValue(sTmp);
                
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("ADNUMB")).ToString().Trim();
                this.DGV02.Rows[iCnt].Cells[9].Value = sTmp;
                sTmp = oDBRea.GetValue(oDBRea.GetOrdinal("AGADNB")).ToString().Trim();
                this.DGV02.Rows[iCnt].Cells[10].Value = sTmp;
                // Column 11 is the DGV02 change flag read by bOK02 and Save_Data02.
                this.DGV02.Rows[iCnt].Cells[11].Value = "";
            }
            this.DGV02.ResumeLayout();
            this.lblStudCnt.Text = this.DGV02.RowCount.ToString();

            oDBRea.Dispose();
            oDBCmd.Dispose();
            oDBCon.Dispose();

            this.pic_Live.BackgroundImage = TormeNex.Properties.Resources.Live_Green;
            this.lblLive.Visible = false;

            // The first-term caption spans columns 2–4 and the second-term caption columns 5–7,
            // placed right to left in the same way as on the DGV01 page.
            this.txtS102.Width = this.DGV02.Columns[2].Width + this.DGV02.Columns[3].Width + this.DGV02.Columns[4].Width;                  
            this.txtS102.Left = this.DGV02.Left + this.DGV02.Width - this.DGV02.Columns[0].Width - this.DGV02.Columns[1].Width - txtS102.Width;

            this.txtS202.Width = this.DGV02.Columns[5].Width + this.DGV02.Columns[6].Width + this.DGV02.Columns[7].Width;
            this.txtS202.Left = this.txtS102.Left - this.txtS202.Width;
        }
        #endregion

        /// <summary>
        /// Close goes through frmStudentMarks_FormClosing, so on a mark page this button returns to
        /// the list instead of closing the form.
        /// </summary>
        private void butCancel01_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Raised by DGVN with the index of a changed row: it sets the flag in column 15 that bOK01
        /// and Save_Data01 filter on, and shows the red indicator and LIVE label that FormClosing
        /// treats as unsaved work.
        /// </summary>
        private void DGV01_EditRowChanged(int piRow)
        {
            this.DGV01.Rows[piRow].Cells[15].Value = "1";
            this.pic_Live.BackgroundImage = TormeNex.Properties.Resources.Live_Red;
            this.lblLive.Visible = true;
        }

        /// <summary>
        /// Same as DGV01_EditRowChanged, with the flag in column 11.
        /// </summary>
        private void DGV02_EditRowChanged(int piRow)
        {
            this.DGV02.Rows[piRow].Cells[11].Value = "1";
            this.pic_Live.BackgroundImage = TormeNex.Properties.Resources.Live_Red;
            this.lblLive.Visible = true;
        }

        /// <summary>
        /// Recomputes the derived cells of one DGV01 row after column piCol changed, reading the
        /// other inputs from the row's current cell values. Columns 2/3 refresh 4, 6 and 12. Column
        /// 5 refreshes 6 and 12. Columns 8/9 refresh 10 and 12. Edits in other columns change
        /// nothing.
        /// </summary>
        private void DGV01_AfterEdit(int piRow, int piCol)
        {
            string sV1, sV2, sV12, sVS1, sVS2, sVS12, sVE1, sVE2, sVE12;
            switch (piCol)
            {
                case 2:
                case 3:
                    if (this.DGV01.Rows[piRow].Cells[2].Value == null) sV1 = ""; else sV1 = this.DGV01.Rows[piRow].Cells[2].Value.ToString();
                    if (this.DGV01.Rows[piRow].Cells[3].Value == null) sV2 = ""; else sV2 = this.DGV01.Rows[piRow].Cells[3].Value.ToString();
                    // Column 4 comes from columns 2 and 3 through cls_Static.sGet_MarkD12Avr; the
                    // unformatted result also feeds the next step.
                    sV12 = cls_Static.sGet_MarkD12Avr(sV1, sV2);
                    this.DGV01.Rows[piRow].Cells[04].Value = cls_Static.sMarkDispValue(sV12);

                    if (this.DGV01.Rows[piRow].Cells[5].Value == null) sVS1 = ""; else sVS1 = this.DGV01.Rows[piRow].Cells[5].Value.ToString();
                    // Column 6 combines column 4 with column 5; column 12 then combines column 6
                    // with column 10, so a change early in the row flows through to the last
                    // column.
                    sVE1 = cls_Static.sGet_FMarkAvr(sV12, sVS1);
                    this.DGV01.Rows[piRow].Cells[6].Value = cls_Static.sMarkDispValue(sVE1);

                    if (this.DGV01.Rows[piRow].Cells[10].Value == null) sVS2 = ""; else sVS2 = this.DGV01.Rows[piRow].Cells[10].Value.ToString();
                    sVE2 = cls_Static.sGet_FMarkAvr(sVE1, sVS2);
                    this.DGV01.Rows[piRow].Cells[12].Value = cls_Static.sMarkDispValue(sVE2);
                    break;
                case 5:
                    // Column 4 is read back from the grid because it was not edited here.
                    if (this.DGV01.Rows[piRow].Cells[4].Value == null) sV12 = ""; else sV12 = this.DGV01.Rows[piRow].Cells[4].Value.ToString();
                    if (this.DGV01.Rows[piRow].Cells[5].Value == null) sVS1 = ""; else sVS1 = this.DGV01.Rows[piRow].Cells[5].Value.ToString();
                    sVE1 = cls_Static.sGet_FMarkAvr(sV12, sVS1);
                    this.DGV01.Rows[piRow].Cells[6].Value = cls_Static.sMarkDispValue(sVE1);

                    if (this.DGV01.Rows[piRow].Cells[10].Value == null) sVS2 = ""; else sVS2 = this.DGV01.Rows[piRow].Cells[10].Value.ToString();
                    sVE2 = cls_Static.sGet_FMarkAvr(sVE1, sVS2);
                    this.DGV01.Rows[piRow].Cells[12].Value = cls_Static.sMarkDispValue(sVE2);
                    break;
                case 8:
                case 9:
                    if (this.DGV01.Rows[piRow].Cells[6].Value == null) sVE1 = ""; else sVE1 = this.DGV01.Rows[piRow].Cells[6].Value.ToString();
                    if (this.DGV01.Rows[piRow].Cells[8].Value == null) sV1 = ""; else sV1 = this.DGV01.Rows[piRow].Cells[8].Value.ToString();
                    if (this.DGV01.Rows[piRow].Cells[9].Value == null) sV2 = ""; else sV2 = this.DGV01.Rows[piRow].Cells[9].Value.ToString();
                    // Column 10 comes from columns 8 and 9, and column 12 from columns 6 and 10.
                    sV12 = cls_Static.sGet_FMarkAvr(sV1, sV2);
                    this.DGV01.Rows[piRow].Cells[10].Value = cls_Static.sMarkDispValue(sV12);
                    sVE2 = cls_Static.sGet_FMarkAvr(sVE1, sV12);
                    this.DGV01.Rows[piRow].Cells[12].Value = cls_Static.sMarkDispValue(sVE2);
                    break;
            }
        }

        /// <summary>
        /// Recomputes the derived DGV02 cells: columns 2/3 give column 4, columns 5/6 give column
        /// 7, and column 8 always comes from columns 4 and 7. Every pair goes through
        /// cls_Static.sGet_FMarkAvr and is formatted by sMarkDispValue.
        /// </summary>
        private void DGV02_AfterEdit(int piRow, int piCol)
        {
            string sVD1, sVE1, sVS1, sVD2, sVE2, sVS2, sVD12, sVE12, sVS12;
            switch (piCol)
            {
                case 2:
                case 3:
                    if (this.DGV02.Rows[piRow].Cells[2].Value == null) sVD1 = ""; else sVD1 = this.DGV02.Rows[piRow].Cells[2].Value.ToString();
                    if (this.DGV02.Rows[piRow].Cells[3].Value == null) sVE1 = ""; else sVE1 = this.DGV02.Rows[piRow].Cells[3].Value.ToString();
                    sVS1 = cls_Static.sGet_FMarkAvr(sVD1, sVE1);
                    this.DGV02.Rows[piRow].Cells[4].Value = cls_Static.sMarkDispValue(sVS1);

                    // Column 7 is read as stored, since only the first-term inputs changed.
                    if (this.DGV02.Rows[piRow].Cells[7].Value == null) sVE2 = ""; else sVE2 = this.DGV02.Rows[piRow].Cells[7].Value.ToString();
                    sVS2 = cls_Static.sGet_FMarkAvr(sVS1, sVE2);
                    this.DGV02.Rows[piRow].Cells[8].Value = cls_Static.sMarkDispValue(sVS2);
                    break;
                case 5:
                case 6:
                    if (this.DGV02.Rows[piRow].Cells[4].Value == null) sVS1 = ""; else sVS1 = this.DGV02.Rows[piRow].Cells[4].Value.ToString();
                    if (this.DGV02.Rows[piRow].Cells[5].Value == null) sVD2 = ""; else sVD2 = this.DGV02.Rows[piRow].Cells[5].Value.ToString();
                    if (this.DGV02.Rows[piRow].Cells[6].Value == null) sVE2 = ""; else sVE2 = this.DGV02.Rows[piRow].Cells[6].Value.ToString();
                    sVS2 = cls_Static.sGet_FMarkAvr(sVD2, sVE2);
                    this.DGV02.Rows[piRow].Cells[7].Value = cls_Static.sMarkDispValue(sVS2);
                    sVS12 = cls_Static.sGet_FMarkAvr(sVS1, sVS2);
                    this.DGV02.Rows[piRow].Cells[8].Value = cls_Static.sMarkDispValue(sVS12);
                    break;
            }
        }

        /// <summary>
        /// Checks the flagged rows, asks for confirmation and writes them. It then returns to the
        /// list page, reloads the subjects and restores the earlier rows. Setting
        /// DGV00B.CurrentCell can raise DGV00B_RowEnter, which reloads DT00C before DGV00C's row is
        /// restored.
        /// </summary>
        private void butSave01_Click()
        {
            // A failed check has already shown a message and moved to the bad cell, so nothing is
            // written.
            if (!bOK01()) return;

            string sMesg = " متاكد من حفظها?               ";
            string sCaptn = "حفظ";
            MessageBoxButtons oBtns = MessageBoxButtons.YesNo;
            DialogResult oResult = MessageBox.Show(this, sMesg, sCaptn, oBtns, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
            // The dialog offers Yes/No only, so anything but No goes on to save.
            if (oResult == DialogResult.No) return;

            Save_Data01();

            // Page swap and reload run with list events silenced; Fill_DataL00 clears the flag
            // itself when it ends.
            this.bNACT00 = true;
            this.tbc.TabPages.RemoveAt(0);
            this.tbc.TabPages.Add(this.tbc00);

            Fill_DataL00(this.sAANUMB00);
            this.bNACT00 = false;

            if (this.iRow00B < this.DGV00B.Rows.Count) this.DGV00B.CurrentCell = this.DGV00B.Rows[this.iRow00B].Cells[0];
            // -1 means no sub-item was used, so there is no DGV00C row to restore.
            if (this.iRow00C < 0) return;
            if (this.iRow00C < this.DGV00C.Rows.Count) this.DGV00C.CurrentCell = this.DGV00C.Rows[this.iRow00C].Cells[0];
        }

        /// <summary>
        /// Same flow as butSave01_Click for the KG page: check, confirm, write, then return to the
        /// list, reload it and restore the earlier rows.
        /// </summary>
        private void butSave02_Click()
        {
            if (!bOK02()) return;

            string sMesg = " متاكد من حفظها?               ";
            string sCaptn = "حفظ";
            MessageBoxButtons oBtns = MessageBoxButtons.YesNo;
            DialogResult oResult = MessageBox.Show(this, sMesg, sCaptn, oBtns, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
            if (oResult == DialogResult.No) return;

            Save_Data02();

            this.bNACT00 = true;
            this.tbc.TabPages.RemoveAt(0);
            this.tbc.TabPages.Add(this.tbc00);
            this.bNACT00 = false;

            Fill_DataL00(this.sAANUMB00);

            if (this.iRow00B < this.DGV00B.Rows.Count) this.DGV00B.CurrentCell = this.DGV00B.Rows[this.iRow00B].Cells[0];
            if (this.iRow00C < 0) return;
            if (this.iRow00C < this.DGV00C.Rows.Count) this.DGV00C.CurrentCell = this.DGV00C.Rows[this.iRow00C].Cells[0];
        }

        /// <summary>
        /// Rejects the first flagged DGV01 row holding a value above the page maximum in any of
        /// columns 2–12, derived or hidden ones included. Example: maximum "20" and a cell "20.5"
        /// fail because 20.5 &gt; 20. Empty cells and unflagged rows are not checked.
        /// </summary>
        private bool bOK01()
        {
            string sVal;
            // The maximum is read through cls_Static.iValue, while cells are compared through
            // cls_Static.decValue.
            int iMax = cls_Static.iValue(this.txtAFMXMA01.Text);
            for (int i = 0; i < this.DGV01.Rows.Count; i++)
            {
                sVal = this.DGV01.sGet_CellValue(i, 15);
                if (sVal.Length == 0) continue;
                for (int j = 2; j < 13; j++)
                {
                    sVal = this.DGV01.sGet_CellValue(i, j);
                    if (sVal.Length == 0) continue;
                    if (cls_Static.decValue(sVal) > iMax)
                    {
                        MessageBox.Show(this, "العلامة المدخلة تفوق العلامة القصوى?   الرجاء تصحيحها  ", "خطء في ادخال العلامات", MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                        // Jumps to the failing cell so the user can correct it before saving
                        // again; the answer to the message box is not read.
                        this.DGV01.CurrentCell = this.DGV01.Rows[i].Cells[j];
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Same check for DGV02: flag in column 11, mark columns 2–8.
        /// </summary>
        private bool bOK02()
        {
            string sVal;
            int iMax = cls_Static.iValue(this.txtAFMXMA02.Text);
            for (int i = 0; i < this.DGV02.Rows.Count; i++)
            {
                sVal = this.DGV02.sGet_CellValue(i, 11);
                if (sVal.Length == 0) continue;
                for (int j = 2; j < 9; j++)
                {
                    sVal = this.DGV02.sGet_CellValue(i, j);
                    if (sVal.Length == 0) continue;
                    if (cls_Static.decValue(sVal) > iMax)
                    {
                        MessageBox.Show(this, "العلامة المدخلة تفوق العلامة القصوى?   الرجاء تصحيحها  ", "خطء في ادخال العلامات", MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                        this.DGV02.CurrentCell = this.DGV02.Rows[i].Cells[j];
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Writes every flagged DGV01 row to CSAGPT, keyed by student, subject and sub-item. Rows
        /// are sent one by one on a single connection with no transaction, so an exception part way
        /// leaves earlier rows stored. The grid's column 14 is not updated, which is safe only
        /// because the page is left right after saving and reopening reloads the keys.
        /// </summary>
        private void Save_Data01()
        {
            OleDbConnection oDBCon = new OleDbConnection(cls_Static.sConStr);
            oDBCon.Open();
            OleDbCommand oDBCmd = oDBCon.CreateCommand();

            string sSQLCmd;
            string sADNUMB, sAGADNB, sChkA;
            string sAGD1AV1, sAGD2AV1, sAGD12A1, sAGS1E11, sAGS1AV1, sAGS1BE1, sAGD3AV1, sAGD4AV1, sAGD34A1, sAGS2E21, sAGS2AV1, sAGS2BE1, sAGS12A1;
            for (int i = 0; i < this.DGV01.Rows.Count; i++)
            {
                sChkA = this.DGV01.sGet_CellValue(i, 15);
                if (sChkA.Length == 0) continue;

                // Each displayed value is turned back into its stored form by
                // cls_Static.sMarkStoredValue.
                sAGD1AV1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 2));
                sAGD2AV1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 3));
                sAGD12A1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 4));
                sAGS1E11 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 5));
                sAGS1AV1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 6));
                sAGS1BE1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 7));
                sAGD3AV1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 8));
                // DGV01 has no column for AGD4AV, so it is stored empty and AGD34A repeats AGD3AV.
                sAGD4AV1 = "";
                sAGD34A1 = sAGD3AV1;
                sAGS2E21 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 9));
                sAGS2AV1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 10));
                sAGS2BE1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 11));
                sAGS12A1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 12));

                sADNUMB = this.DGV01.sGet_CellValue(i, 13);
                sAGADNB = this.DGV01.sGet_CellValue(i, 14);

                // An empty mark key means the LEFT JOIN found no record, so a new one is inserted;
                // otherwise the existing one is updated.
                if (sAGADNB.Length == 0)
                {
                    // Sixteen ?, two literal '' for the update user/date, then two ? for creator
                    // and creation date: eighteen values in Set_Params order.
                    sSQLCmd = "INSERT INTO CSAGPT (AGADNB,AGAENB,AGAHIX,AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGS1BE,AGD3AV,AGD4AV,AGD34A,AGS2E2,AGS2AV,AGS2BE,AGS12A,AGUPDU,AGUPDD,AGCRTU,AGCRTD) " +
                                "VALUES(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,'','',?,?)";
                    Set_Params(oDBCmd, sADNUMB, this.sAENUMB00, this.sAHINDX00, sAGD1AV1, sAGD2AV1, sAGD12A1,
                                       sAGS1E11, sAGS1AV1, sAGS1BE1, sAGD3AV1, sAGD4AV1, sAGD34A1,
                                       sAGS2E21, sAGS2AV1, sAGS2BE1, sAGS12A1, cls_Static.sUser, DateTime.Now.ToString("yyyyMMdd"));
                }
                else
                {
                    // Seventeen ? in order: twelve marks, updater, update date, then the three
                    // keys. AGD4AV is left as stored.
                    sSQLCmd = "UPDATE CSAGPT SET AGD1AV=?,AGD2AV=?,AGD12A=?,AGS1E1=?,AGS1AV=?,AGS1BE=?," +
                                "AGD3AV=?,AGD34A=?,AGS2E2=?,AGS2AV=?,AGS2BE=?,AGS12A=?," +
                                "AGUPDU=?,AGUPDD=? WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                    // The date is written as an eight-digit year-month-day string.
                    Set_Params(oDBCmd, sAGD1AV1, sAGD2AV1, sAGD12A1, sAGS1E11, sAGS1AV1, sAGS1BE1,
                                       sAGD3AV1, sAGD34A1, sAGS2E21, sAGS2AV1, sAGS2BE1, sAGS12A1,
                                       cls_Static.sUser, DateTime.Now.ToString("yyyyMMdd"), sAGADNB, this.sAENUMB00, this.sAHINDX00);
                }

                oDBCmd.CommandText = sSQLCmd;
                oDBCmd.ExecuteNonQuery();
            }


            oDBCmd.Dispose();
            oDBCon.Dispose();
        }

        /// <summary>
        /// Writes flagged DGV02 rows like Save_Data01. Fields DGV02 lacks are stored empty (AGD2AV,
        /// AGS1BE, AGD4AV, AGS2BE), while AGD12A copies AGD1AV and AGD34A copies AGD3AV.
        /// </summary>
        private void Save_Data02()
        {
            OleDbConnection oDBCon = new OleDbConnection(cls_Static.sConStr);
            oDBCon.Open();
            OleDbCommand oDBCmd = oDBCon.CreateCommand();

            string sSQLCmd;
            string sADNUMB, sAGADNB, sChkA;
            string sAGD1AV1, sAGD2AV1, sAGD12A1, sAGS1E11, sAGS1AV1, sAGS1BE1, sAGD3AV1, sAGD4AV1, sAGD34A1, sAGS2E21, sAGS2AV1, sAGS2BE1, sAGS12A1;
            for (int i = 0; i < this.DGV02.Rows.Count; i++)
            {
                sChkA = this.DGV02.sGet_CellValue(i, 11);
                if (sChkA.Length == 0) continue;

                sAGD1AV1 = cls_Static.sMarkStoredValue(this.DGV02.sGet_CellValue(i, 2));
                sAGD2AV1 = "";
                sAGD12A1 = sAGD1AV1;
                sAGS1E11 = cls_Static.sMarkStoredValue(this.DGV02.sGet_CellValue(i, 3));
                sAGS1AV1 = cls_Static.sMarkStoredValue(this.DGV02.sGet_CellValue(i, 4));
                sAGS1BE1 = "";
                sAGD3AV1 = cls_Static.sMarkStoredValue(this.DGV02.sGet_CellValue(i, 5));
                sAGD4AV1 = "";
                sAGD34A1 = sAGD3AV1;
                sAGS2E21 = cls_Static.sMarkStoredValue(this.DGV02.sGet_CellValue(i, 6));
                sAGS2AV1 = cls_Static.sMarkStoredValue(this.DGV02.sGet_CellValue(i, 7));
                sAGS2BE1 = "";
                sAGS12A1 = cls_Static.sMarkStoredValue(this.DGV02.sGet_CellValue(i, 8));

                sADNUMB = this.DGV02.sGet_CellValue(i, 9);
                sAGADNB = this.DGV02.sGet_CellValue(i, 10);

                if (sAGADNB.Length == 0)
                {
                    sSQLCmd = "INSERT INTO CSAGPT (AGADNB,AGAENB,AGAHIX,AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGS1BE,AGD3AV,AGD4AV,AGD34A,AGS2E2,AGS2AV,AGS2BE,AGS12A,AGUPDU,AGUPDD,AGCRTU,AGCRTD) " +
                                "VALUES(?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,'','',?,?)";
                    Set_Params(oDBCmd, sADNUMB, this.sAENUMB00, this.sAHINDX00, sAGD1AV1, sAGD2AV1, sAGD12A1,
                                       sAGS1E11, sAGS1AV1, sAGS1BE1, sAGD3AV1, sAGD4AV1, sAGD34A1,
                                       sAGS2E21, sAGS2AV1, sAGS2BE1, sAGS12A1, cls_Static.sUser, DateTime.Now.ToString("yyyyMMdd"));
                }
                else
                {
                    // The UPDATE leaves AGD2AV and AGD4AV as stored but overwrites AGS1BE and
                    // AGS2BE with empty strings; sixteen ? in total.
                    sSQLCmd = "UPDATE CSAGPT SET AGD1AV=?,AGD12A=?,AGS1E1=?,AGS1AV=?,AGS1BE=?," +
                                "AGD3AV=?,AGD34A=?,AGS2E2=?,AGS2AV=?,AGS2BE=?,AGS12A=?," +
                                "AGUPDU=?,AGUPDD=? WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                    Set_Params(oDBCmd, sAGD1AV1, sAGD12A1, sAGS1E11, sAGS1AV1, sAGS1BE1,
                                       sAGD3AV1, sAGD34A1, sAGS2E21, sAGS2AV1, sAGS2BE1, sAGS12A1,
                                       cls_Static.sUser, DateTime.Now.ToString("yyyyMMdd"), sAGADNB, this.sAENUMB00, this.sAHINDX00);
                }

                oDBCmd.CommandText = sSQLCmd;
                oDBCmd.ExecuteNonQuery();
            }


            oDBCmd.Dispose();
            oDBCon.Dispose();
        }

        private static void Set_Params(IDbCommand poCmd, params string[] psValues)
        {
            // Clearing first allows one command object to be reused for every row.
            poCmd.Parameters.Clear();
            for (int i = 0; i < psValues.Length; i++)
            {
                IDbDataParameter oParam = poCmd.CreateParameter();
                oParam.ParameterName = "@p" + i.ToString();
                oParam.Value = psValues[i] ?? "";
                poCmd.Parameters.Add(oParam);
            }
        }

        /// <summary>
        /// Routes Save to the page currently in slot 0; on the list page nothing happens, and
        /// tbc_ControlAdded keeps the button disabled there.
        /// </summary>
        private void butSave_Click(object sender, EventArgs e)
        {
            if (this.tbc.TabPages[0] == this.tbc01)
            {
                butSave01_Click();
            }
            else if (this.tbc.TabPages[0] == this.tbc02)
            {
                butSave02_Click();
            }
        }

        /// <summary>
        /// Runs on every page swap, after the new page is added: list mode renames the cancel
        /// button, disables Save and clears the change indicator, and mark mode enables Save.
        /// </summary>
        private void tbc_ControlAdded(object sender, ControlEventArgs e)
        {
            if (this.tbc.TabPages[0] == this.tbc00)
            {
                this.butCancel.Text = "خروج";
                this.butSave.Enabled = false;
                this.pic_Live.BackgroundImage = TormeNex.Properties.Resources.Live_Green;
                this.lblLive.Visible = false;
            }
            else
            {
                this.butCancel.Text = "إنهاء";
                this.butSave.Enabled = true;
            }
        }

        /// <summary>
        /// Handles right-clicks on DGV01 mark columns 2, 3, 5, 8 and 9. A header click selects the
        /// whole column and offers Copy, Transfer and, when the clipboard holds CSV data, Paste. A
        /// cell click offers only Clear.
        /// </summary>
        private void DGV01_MouseDown(object sender, MouseEventArgs e)
        {
            // The menu is detached on every press, so it never opens by itself; it appears only
            // through the explicit Show calls below.
            if (this.DGV01.ContextMenuStrip != null) this.DGV01.ContextMenuStrip = null;
            if (e.Button != MouseButtons.Right) return;

            DataGridView.HitTestInfo hti = this.DGV01.HitTest(e.X, e.Y);
            DataGridViewHitTestType sType = hti.Type;
            // Stored before the column check, for use by the paste and transfer handlers.
            this.iMCol01 = hti.ColumnIndex;
            if (this.iMCol01 != 2 && this.iMCol01 != 3 &&
                this.iMCol01 != 5 &&
                this.iMCol01 != 8 && this.iMCol01 != 9) return;
            if (sType == DataGridViewHitTestType.ColumnHeader)
            {
                // Making row 0 current in that column before selecting it lets copy, paste and
                // transfer work on the whole column from the top.
                if (this.DGV01.Rows.Count > 0) this.DGV01.CurrentCell = this.DGV01.Rows[0].Cells[this.iMCol01];
                for (int i = 0; i < this.DGV01.Rows.Count; i++) this.DGV01.Rows[i].Cells[this.iMCol01].Selected = true;

                cMenu01Clear.Visible = false;
                cMenu01Copy.Visible = true;
                cMenu01TransferFrom.Visible = true;
                // "Csv" is the name of the comma-separated clipboard format that
                // DataGridView.GetClipboardContent produces.
                if (Clipboard.ContainsData("Csv")) cMenu01Paste.Visible = true; else cMenu01Paste.Visible = false;

                this.DGV01.ContextMenuStrip = cMenu01;
                this.DGV01.ContextMenuStrip.Show(this.DGV01, this.DGV01.PointToClient(Control.MousePosition));
            }
            else
            {
                int iRow = hti.RowIndex;
                if (iRow < 0) return;
                int iCol = hti.ColumnIndex;

                cMenu01Clear.Visible = true;
                cMenu01Copy.Visible = cMenu01Paste.Visible = false;
                cMenu01TransferFrom.Visible = false;

                // A right-click inside an existing selection keeps it, so Clear can act on several
                // cells; outside it, the selection shrinks to the clicked cell.
                if (!this.DGV01.Rows[iRow].Cells[iCol].Selected)
                {
                    this.DGV01.ClearSelection();
                    this.DGV01.Rows[iRow].Cells[iCol].Selected = true;
                    this.DGV01.CurrentCell = this.DGV01.Rows[iRow].Cells[iCol];
                }
                this.DGV01.ContextMenuStrip = cMenu01;
                this.DGV01.ContextMenuStrip.Show(this.DGV01, this.DGV01.PointToClient(Control.MousePosition));
            }
        }

        /// <summary>
        /// Same right-click menu logic for DGV02 without the Transfer item; the allowed columns are
        /// 2, 3, 5, 7, 8 and 10.
        /// </summary>
        private void DGV02_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.DGV02.ContextMenuStrip != null) this.DGV02.ContextMenuStrip = null;
            if (e.Button != MouseButtons.Right) return;

            DataGridView.HitTestInfo hti = this.DGV02.HitTest(e.X, e.Y);
            DataGridViewHitTestType sType = hti.Type;
            this.iMCol02 = hti.ColumnIndex;
            if (this.iMCol02 != 2 && this.iMCol02 != 3 &&
                this.iMCol02 != 5 && this.iMCol02 != 7 &&
                this.iMCol02 != 8 && this.iMCol02 != 10) return;
            if (sType == DataGridViewHitTestType.ColumnHeader)
            {
                if (this.DGV02.Rows.Count > 0) this.DGV02.CurrentCell = this.DGV02.Rows[0].Cells[this.iMCol02];
                for (int i = 0; i < this.DGV02.Rows.Count; i++) this.DGV02.Rows[i].Cells[this.iMCol02].Selected = true;

                cMenu02Clear.Visible = false;
                cMenu02Copy.Visible = true;
                if (Clipboard.ContainsData("Csv")) cMenu02Paste.Visible = true; else cMenu02Paste.Visible = false;

                this.DGV02.ContextMenuStrip = cMenu02;
                this.DGV02.ContextMenuStrip.Show(this.DGV02, this.DGV02.PointToClient(Control.MousePosition));
            }
            else
            {
                int iRow = hti.RowIndex;
                if (iRow < 0) return;
                int iCol = hti.ColumnIndex;

                cMenu02Clear.Visible = true;
                cMenu02Copy.Visible = cMenu02Paste.Visible = false;

                if (!this.DGV02.Rows[iRow].Cells[iCol].Selected)
                {
                    this.DGV02.ClearSelection();
                    this.DGV02.Rows[iRow].Cells[iCol].Selected = true;
                    this.DGV02.CurrentCell = this.DGV02.Rows[iRow].Cells[iCol];
                }
                this.DGV02.ContextMenuStrip = cMenu02;
                this.DGV02.ContextMenuStrip.Show(this.DGV02, this.DGV02.PointToClient(Control.MousePosition));
            }
        }

        /// <summary>
        /// Blanks every selected cell except the number and name columns, then flags and recomputes
        /// each one. The two passes make every AfterEdit call see all the cleared cells of its row
        /// rather than a half-cleared row.
        /// </summary>
        private void cMenu01Clear_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewCell oDGVCell in this.DGV01.SelectedCells)
            {
                if (oDGVCell.ColumnIndex == 0) continue;
                if (oDGVCell.ColumnIndex == 1) continue;
                oDGVCell.Value = "";
            }

            foreach (DataGridViewCell oDGVCell in this.DGV01.SelectedCells)
            {
                if (oDGVCell.ColumnIndex == 0) continue;
                if (oDGVCell.ColumnIndex == 1) continue;
                DGV01_EditRowChanged(oDGVCell.RowIndex);
                DGV01_AfterEdit(oDGVCell.RowIndex, oDGVCell.ColumnIndex);
            }
        }

        /// <summary>
        /// Same two-pass clear for DGV02.
        /// </summary>
        private void cMenu02Clear_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewCell oDGVCell in this.DGV02.SelectedCells)
            {
                if (oDGVCell.ColumnIndex == 0) continue;
                if (oDGVCell.ColumnIndex == 1) continue;
                oDGVCell.Value = "";
            }

            foreach (DataGridViewCell oDGVCell in this.DGV02.SelectedCells)
            {
                if (oDGVCell.ColumnIndex == 0) continue;
                if (oDGVCell.ColumnIndex == 1) continue;
                DGV02_EditRowChanged(oDGVCell.RowIndex);
                DGV02_AfterEdit(oDGVCell.RowIndex, oDGVCell.ColumnIndex);
            }
        }

        /// <summary>
        /// Puts the selected cells on the clipboard in the formats DataGridView provides; after a
        /// header click that is the whole column.
        /// </summary>
        private void cMenu01Copy_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(this.DGV01.GetClipboardContent());
        }

        private void cMenu02Copy_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(this.DGV02.GetClipboardContent());
        }

        /// <summary>
        /// Pastes the first tab-separated field of each clipboard line into column iMCol01, from
        /// row 0 down, and stops when the grid runs out of rows. Example: "12\r\n15\r\n" drops its
        /// trailing "\n" and splits into "12\r" and "15\r" for rows 0 and 1. The '\r' is passed on
        /// to cls_Static.Filter_NonNumeric.
        /// </summary>
        private void cMenu01Paste_Click(object sender, EventArgs e)
        {
            string sAryLines = Clipboard.GetText();
            // A single leading tab is dropped before splitting.
            if (sAryLines.Length > 1) if (sAryLines.Substring(0, 1) == "\t") sAryLines = sAryLines.Substring(1);
            if (sAryLines.EndsWith("\n")) sAryLines = sAryLines.Substring(0, sAryLines.Length - 1);
            string[] sLines = sAryLines.Split('\n');
            string sValue;
            int iRow = -1;
            foreach (string sLine in sLines)
            {
                string[] sValues = sLine.Split('\t');
                sValue = sValues[0];
                iRow++;
                if (iRow >= this.DGV01.Rows.Count) return;
                this.DGV01.Rows[iRow].Cells[this.iMCol01].Value = cls_Static.Filter_NonNumeric(sValue);
                // Each pasted row is recomputed and flagged, the same as a typed edit.
                DGV01_AfterEdit(iRow, this.iMCol01);
                DGV01_EditRowChanged(iRow);
            }
        }

        /// <summary>
        /// Same paste for DGV02 into column iMCol02.
        /// </summary>
        private void cMenu02Paste_Click(object sender, EventArgs e)
        {
            string sAryLines = Clipboard.GetText();
            if (sAryLines.Length > 1) if (sAryLines.Substring(0, 1) == "\t") sAryLines = sAryLines.Substring(1);
            if (sAryLines.EndsWith("\n")) sAryLines = sAryLines.Substring(0, sAryLines.Length - 1);
            string[] sLines = sAryLines.Split('\n');
            string sValue;
            int iRow = -1;
            foreach (string sLine in sLines)
            {
                string[] sValues = sLine.Split('\t');
                sValue = sValues[0];
                iRow++;
                if (iRow >= this.DGV02.Rows.Count) return;
                this.DGV02.Rows[iRow].Cells[this.iMCol02].Value = cls_Static.Filter_NonNumeric(sValue);
                DGV02_AfterEdit(iRow, this.iMCol02);
                DGV02_EditRowChanged(iRow);
            }
        }

        /// <summary>
        /// A 3-pixel divider marks the current row; DGV01_RowLeave removes it again.
        /// </summary>
        private void DGV01_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            this.DGV01.Rows[e.RowIndex].DividerHeight = 3;
        }

        /// <summary>
        /// Restores the divider of the row being left, so only one row carries the marker.
        /// </summary>
        private void DGV01_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            this.DGV01.Rows[e.RowIndex].DividerHeight = 0;
        }

        /// <summary>
        /// Same current-row marker for DGV02.
        /// </summary>
        private void DGV02_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            this.DGV02.Rows[e.RowIndex].DividerHeight = 3;
        }

        /// <summary>
        /// Removes the DGV02 marker on leave.
        /// </summary>
        private void DGV02_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            this.DGV02.Rows[e.RowIndex].DividerHeight = 0;
        }

        /// <summary>
        /// Fires on each key in the Transfer box and acts only on Enter. It reads the old maximum,
        /// closes the menu and, when the value is positive, rescales the column.
        /// </summary>
        private void cMenu01TransferFromMarkMax_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\r') return;

            string sMarkMax = this.cMenu01TransferFromMarkMax.Text;
            this.cMenu01.Close();

            int iValue = cls_Static.iValue(sMarkMax);
            if (iValue <= 0) return;

            TransferFromMarkMax01(iValue);
        }

        /// <summary>
        /// Rescales each positive mark in column iMCol01 from the old maximum to the page maximum,
        /// then passes it through cls_Static.decValue25, recomputes and flags the row. Example: old
        /// maximum 50, page maximum 20, mark 37: 20*37/50 = 14.8 before decValue25. Empty and zero
        /// cells are skipped, and a zero page maximum stops the whole step.
        /// </summary>
        private void TransferFromMarkMax01(int piMarkMax_from)
        {
            int iMarkMax = cls_Static.iValue(this.txtAFMXMA01.Text);
            if (iMarkMax == 0) iMarkMax = cls_Static.iValue(this.txtAFMXMA01.Text);
            if (iMarkMax == 0) return;

            string sVal;
            decimal dValue;

            for (int i = 0; i < this.DGV01.Rows.Count; i++)
            {
                if (this.DGV01.Rows[i].Cells[this.iMCol01].Value == null) sVal = "";
                else sVal = this.DGV01.Rows[i].Cells[this.iMCol01].Value.ToString();
                dValue = cls_Static.decValue(sVal);
                if (dValue <= 0m) continue;
                // Multiplying before dividing keeps the decimal result exact until the final
                // division.
                dValue = (iMarkMax * dValue) / piMarkMax_from;
                dValue = cls_Static.decValue25(dValue);
                this.DGV01.Rows[i].Cells[this.iMCol01].Value = cls_Static.sMarkDispValue(dValue);
                DGV01_AfterEdit(i, this.iMCol01);
                DGV01_EditRowChanged(i);
            }

        }

        /// <summary>
        /// Opens a SQL Server connection while a wait form is shown, then writes every DGV01 row,
        /// flagged or not, to HSP_CSAGPT keyed by year, school code, student, subject and sub-item.
        /// The local mark key in column 14 decides between INSERT and UPDATE.
        /// </summary>
        private void btnExportToInternet_Click(object sender, EventArgs e)
        {
            SqlConnection oConInt = new SqlConnection("Data Source=sql.example;Initial Catalog=<database>;User ID=<user>;Password=<password>;Integrated Security=False;");
            frmWait oFrmWaitNext = new frmWait();
            oFrmWaitNext.Show();

            try { oConInt.Open(); }
            catch (SqlException oSqlEx)
            {
                // Known SqlException numbers get their own message, any other number a generic
                // one; the wait form and connection are disposed before returning.
                switch (oSqlEx.Number)
                {
                    case 0:
                        MessageBox.Show("Cannot connect to server.  Contact administrator"); break;
                    case 1045:
                        MessageBox.Show("Wrong User or Password, please try again"); break;
                    case 4060:
                        MessageBox.Show("SQL Server not Exist"); break;
                    case 18456:
                        MessageBox.Show("Wrong User or Password"); break;
                    case 1231:
                        MessageBox.Show("Internet Not Available \n Connect to the Internet then try again"); break;
                    default:
                        MessageBox.Show("Connection failed, please try again"); break;
                }
                oFrmWaitNext.Dispose();
                oConInt.Dispose();
                return;
            }
            SqlCommand oCmdInt = oConInt.CreateCommand();
            string sSQLCmdInt;
            string sADNUMB, sAGADNB;
            string sAGD1AV1, sAGD2AV1, sAGD12A1, sAGS1E11, sAGS1AV1, sAGS1BE1, sAGD3AV1, sAGD4AV1, sAGD34A1, sAGS2E21, sAGS2AV1, sAGS2BE1, sAGS12A1;
            for (int i = 0; i < this.DGV01.Rows.Count; i++)
            {
                // The values are built the same way as in Save_Data01, including an empty AGD4AV
                // and AGD34A copied from AGD3AV.
                sAGD1AV1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 2));
                sAGD2AV1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 3));
                sAGD12A1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 4));
                sAGS1E11 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 5));
                sAGS1AV1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 6));
                sAGS1BE1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 7));
                sAGD3AV1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 8));
                sAGD4AV1 = "";
                sAGD34A1 = sAGD3AV1;
                sAGS2E21 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 9));
                sAGS2AV1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 10));
                sAGS2BE1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 11));
                sAGS12A1 = cls_Static.sMarkStoredValue(this.DGV01.sGet_CellValue(i, 12));

                sADNUMB = this.DGV01.sGet_CellValue(i, 13);
                sAGADNB = this.DGV01.sGet_CellValue(i, 14);

                if (sAGADNB.Length == 0)
                {
                    sSQLCmdInt = "INSERT INTO [HSP_CSAGPT] (AGYEAR,AGSCHO,AGADNB,AGAENB,AGAHIX,AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGS1BE,AGD3AV,AGD4AV,AGD34A,AGS2E2,AGS2AV,AGS2BE,AGS12A,AGUPDU,AGUPDD,AGCRTU,AGCRTD) " +
                                "VALUES(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,'','',@p18,@p19)";
                    // The school code is iSN padded to four digits, e.g. 42 becomes "0042"; twenty
                    // values fill @p0..@p19.
                    Set_Params(oCmdInt, cls_Static.sABYEA1, cls_Static.iSN.ToString("0000"), sADNUMB, this.sAENUMB00, this.sAHINDX00, sAGD1AV1, sAGD2AV1, sAGD12A1,
                                        sAGS1E11, sAGS1AV1, sAGS1BE1, sAGD3AV1, sAGD4AV1, sAGD34A1,
                                        sAGS2E21, sAGS2AV1, sAGS2BE1, sAGS12A1, cls_Static.sUser, DateTime.Now.ToString("yyyyMMdd"));
                }
                else
                {
                    sSQLCmdInt = "UPDATE [HSP_CSAGPT] SET AGD1AV=@p0,AGD2AV=@p1,AGD12A=@p2,AGS1E1=@p3,AGS1AV=@p4,AGS1BE=@p5," +
                                "AGD3AV=@p6,AGD34A=@p7,AGS2E2=@p8,AGS2AV=@p9,AGS2BE=@p10,AGS12A=@p11," +
                                "AGUPDU=@p12,AGUPDD=@p13 WHERE AGYEAR=@p14 AND AGSCHO=@p15 AND AGADNB=@p16 AND AGAENB=@p17 AND AGAHIX=@p18";
                    // Nineteen values fill @p0..@p18: twelve marks, user and date, then the five
                    // keys.
                    Set_Params(oCmdInt, sAGD1AV1, sAGD2AV1, sAGD12A1, sAGS1E11, sAGS1AV1, sAGS1BE1,
                                        sAGD3AV1, sAGD34A1, sAGS2E21, sAGS2AV1, sAGS2BE1, sAGS12A1,
                                        cls_Static.sUser, DateTime.Now.ToString("yyyyMMdd"), cls_Static.sABYEA1, cls_Static.iSN.ToString("0000"), sAGADNB, this.sAENUMB00, this.sAHINDX00);
                }

                oCmdInt.CommandText = sSQLCmdInt;
                oCmdInt.ExecuteNonQuery();
            }
            oFrmWaitNext.Dispose();

            oCmdInt.Dispose();
            oConInt.Dispose();
        }
        /// <summary>
        /// Weighted root of the squared colour channels. The weights add up to 1, so the result
        /// runs from 0 for black to 255 for white, e.g. (255, 255, 255) gives sqrt(65025) = 255.
        /// </summary>
        int PerceivedBrightness(Color c)
        {
            return (int)Math.Sqrt(
                c.R * c.R * .241 +
                c.G * c.G * .691 +
                c.B * c.B * .068);
        }

        /// <summary>
        /// Shared by all ten section buttons. Unchecking sets ForeColor to an empty Color, so the
        /// button uses its default text colour again; checking picks black or white from the
        /// button's BackColor brightness.
        /// </summary>
        private void rdGrp00_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
            {
                ((RadioButton)sender).ForeColor = new Color();
            }
            else
            {
                foreColor = PerceivedBrightness(((RadioButton)sender).BackColor) > 330 ? Color.Black : Color.White;
                ((RadioButton)sender).ForeColor = foreColor;
            }
        }

        /// <summary>
        /// Hovering always applies the computed contrast colour, whether or not the button is
        /// checked.
        /// </summary>
        private void rdGrp00_MouseEnter(object sender, EventArgs e)
        {
            foreColor = PerceivedBrightness(((RadioButton)sender).BackColor) > 330 ? Color.Black : Color.White;
            ((RadioButton)sender).ForeColor = foreColor;
        }

        /// <summary>
        /// Leaving applies the same rule as CheckedChanged, so an unchecked button goes back to its
        /// default text colour after a hover.
        /// </summary>
        private void rdGrp00_MouseLeave(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
            {
                ((RadioButton)sender).ForeColor = new Color();
            }
            else
            {
                foreColor = PerceivedBrightness(((RadioButton)sender).BackColor) > 330 ? Color.Black : Color.White;
                ((RadioButton)sender).ForeColor = foreColor;
            }
        }

    }
}
