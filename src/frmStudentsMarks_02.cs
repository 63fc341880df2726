/*
 * Runs a Windows Forms screen for student marks, made of a list page (tbc00) and three entry pages
 * (tbc01 to tbc03). At load, the entry pages are taken out of the tab control and the classes from
 * CSAAPT are bound to combClas00. Choosing a class shows the group radio buttons found for it in
 * CSACPT and also passes the class to Fill_DataL00. Each tbNN_LayOut sizes its grid and registers
 * one cell type per column, then sets its bTL flag. The bNACT00 flag is raised while binding or
 * swapping pages so the combo handler skips those events.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using CSSControls;

namespace TormeNex
{
    public partial class frmStudentsMarks_02 : Form
    {
        private System.ComponentModel.IContainer components = null;

        string sAANUMB00;
        string sABNUMB00;
        string sAENUMB00;
        string sAHINDX00;
        string sAASEMB00;
        string sAFTYPD00;
        /// <summary>
        /// Row of DGV00B made current again when the form goes back to the list page; it is checked
        /// against the row count first, so a value past the end is ignored.
        /// </summary>
        int iRow00B;
        int iRow00C;
        int iMCol01;
        /// <summary>
        /// The class combo handler returns at once while this is true; it is raised around data
        /// binding and tab-page swaps.
        /// </summary>
        bool bNACT00;
        /// <summary>
        /// All three start false; each becomes true once the matching tbNN_LayOut has run.
        /// </summary>
        bool bTL01, bTL02, bTL03;

        DataTable DT00B;
        DataTable DT00C;
        // The year's classes with their marking scheme (AASEMB), bound to combClas00 in table
        // order, so a row index of the table is the combo's SelectedIndex.
        DataTable DT_AANUMBs00;

        /// <summary>
        /// Ten group buttons, where index i holds rdGrp0i, so a group number read from CSACPT picks
        /// its button directly.
        /// </summary>
        RadioButton[] arbGrps;

        /// <summary>
        /// InitializeComponent must run first, since Initialize_User reaches the designer's grids
        /// and tab control.
        /// </summary>
        public frmStudentsMarks_02()
        {
            InitializeComponent();
            Initialize_User();
        }

        private void Initialize_User()
        {
            bNACT00 = false;
            bTL01 = bTL02 = bTL03 = false;

            // With auto-generation off, binding adds no columns, so the grids keep the designer
            // columns that the layout methods address by index.
            this.DGV01.AutoGenerateColumns = false;
            this.DGV02.AutoGenerateColumns = false;
            this.DGV03.AutoGenerateColumns = false;
            // The tab strip takes no focus: under Mono, removing the shown page moves the focus
            // onto the strip, which then fails for want of a page.
            this.tbc.TabStop = false;

            this.DT00B = new DataTable();
            this.DT00C = new DataTable();
            this.DT_AANUMBs00 = new DataTable();

            arbGrps = new RadioButton[10];
        }

        private void frmStudentMarks_Load(object sender, EventArgs e)
        {
            this.BackgroundImage = global::TormeNex.Properties.Resources.New_Pic01;
            this.butSave.Image = global::TormeNex.Properties.Resources.printer_icon;
            this.butCancel.Image = global::TormeNex.Properties.Resources.icon_No;
            this.pnlBottom.BackgroundImage = global::TormeNex.Properties.Resources.frm_Bottom;

            this.cMenu01Clear.Image = global::TormeNex.Properties.Resources.Actions_edit_clear_icon_16;
            this.cMenu01Copy.Image = global::TormeNex.Properties.Resources.Copy_icon_16;
            this.cMenu01Paste.Image = global::TormeNex.Properties.Resources.Paste_icon_16;
            this.cMenu01TransferFrom.Image = global::TormeNex.Properties.Resources.doc_convert_icon_16;

            // Filled here rather than in Initialize_User; Fill_DataG00 relies on every slot
            // holding a button.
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

            // The entry pages are removed at load and only added back when marks or behaviour are
            // opened, so page 0 is the list page at start.
            this.tbc.TabPages.Remove(this.tbc03);
            this.tbc.TabPages.Remove(this.tbc02);
            this.tbc.TabPages.Remove(this.tbc01);

            // Binding the DataSource raises SelectedValueChanged before ValueMember is set, and
            // the flag makes the handler ignore that event.
            this.bNACT00 = true;

            OleDbConnection oDBCon = new OleDbConnection(cls_Static.sConStr);
            oDBCon.Open();
            OleDbCommand oDBCmd = oDBCon.CreateCommand();
            // F00 is shown and F01 is the value; AASEMB rides along as the class's marking scheme;
            // AAPRIO sets the list order.
            oDBCmd.CommandText = "SELECT AANAMA AS F00,AANUMB AS F01,AASEMB FROM CSAAPT ORDER BY AAPRIO";
            OleDbDataAdapter oDBAda = new OleDbDataAdapter(oDBCmd);
            oDBAda.Fill(this.DT_AANUMBs00);
            oDBAda.Dispose();
            oDBCmd.Dispose();
            oDBCon.Dispose();

            this.combClas00.SuspendLayout();
            this.combClas00.BeginUpdate();
            this.combClas00.DataSource = this.DT_AANUMBs00;
            this.combClas00.DisplayMember = "F00";
            this.combClas00.ValueMember = "F01";
            this.combClas00.EndUpdate();
            this.combClas00.ResumeLayout();

            this.bNACT00 = false;
            // Once binding is done, the handler is run by hand so the first class's groups show;
            // it ignores sender and e.
            this.combClas00_SelectedValueChanged(null, null);
        }

        private void frmStudentMarks_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A forced close skips the return-to-list handling and lets the form close.
            if (cls_Static.bForceClose) return;

            // When an entry page is open, closing the form returns to the list page instead.
            if (this.tbc.TabPages[0] != this.tbc00)
            {
                // While lblLive is shown, a Yes/No question asks before leaving the entry page; No
                // just cancels the close and stays on the page.
                if (this.lblLive.Visible)
                {
                    string asMesg00 = " متاكد من اغلاق الصفحة من دون حفظها?               ";
                    string asCaption = "اغلاق";
                    MessageBoxButtons oBtns = MessageBoxButtons.YesNo;
                    DialogResult oResult = MessageBox.Show(this, asMesg00, asCaption, oBtns, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                    if (oResult == DialogResult.Yes)
                    {
                        this.bNACT00 = true;
                        // The entry page at index 0 is swapped for the list page with bNACT00
                        // raised.
                        this.tbc.TabPages.RemoveAt(0);
                        this.tbc.TabPages.Add(this.tbc00);
                        this.bNACT00 = false;

                        if (this.iRow00B < this.DGV00B.Rows.Count) this.DGV00B.CurrentCell = this.DGV00B.Rows[this.iRow00B].Cells[0];
                        // The close is cancelled in both branches, so from an entry page the form
                        // only goes back to the list; only a close from the list page goes
                        // through.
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
        /// The marks grid (DGV01) and the behaviour grid (DGV03) share one layout: column widths,
        /// and one AddCol_* call per column in column order (16), the Decimal(15) entries falling on
        /// the mark columns 2, 3, 5, 7, 8 and 10.
        /// </summary>
        private void Grid_LayOut(CSSControls.DGVN pDGV)
        {
            pDGV.lDGVType = 3;

            pDGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Widths are percentages of the grid width in integer arithmetic, and column 1 fills
            // the rest. At 1000 px, column 0 gets 40 and columns 2 to 12 get 70 each (810 in all),
            // leaving about 190 for column 1.
            pDGV.Columns[0].Width = pDGV.Width * 4 / 100;
            pDGV.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            pDGV.Columns[2].Width = pDGV.Width * 7 / 100;
            pDGV.Columns[3].Width = pDGV.Width * 7 / 100;
            pDGV.Columns[4].Width = pDGV.Width * 7 / 100;
            pDGV.Columns[5].Width = pDGV.Width * 7 / 100;
            pDGV.Columns[6].Width = pDGV.Width * 7 / 100;
            pDGV.Columns[7].Width = pDGV.Width * 7 / 100;
            pDGV.Columns[8].Width = pDGV.Width * 7 / 100;
            pDGV.Columns[9].Width = pDGV.Width * 7 / 100;
            pDGV.Columns[10].Width = pDGV.Width * 7 / 100;
            pDGV.Columns[11].Width = pDGV.Width * 7 / 100;
            pDGV.Columns[12].Width = pDGV.Width * 7 / 100;

            pDGV.AddCol_NullCls();
            pDGV.AddCol_NullCls();

            pDGV.AddCol_Decimal(15);
            pDGV.AddCol_Decimal(15);
            pDGV.AddCol_NullCls();
            pDGV.AddCol_Decimal(15);
            pDGV.AddCol_NullCls();

            pDGV.AddCol_Decimal(15);
            pDGV.AddCol_Decimal(15);
            pDGV.AddCol_NullCls();
            pDGV.AddCol_Decimal(15);
            pDGV.AddCol_NullCls();

            pDGV.AddCol_NullCls();
            pDGV.AddCol_NullCls();
            pDGV.AddCol_NullCls();
            pDGV.AddCol_NullCls();
        }

        private void tb01_LayOut()
        {
            // Puts the label's left edge at the text box's right edge.
            this.lblAFMXMA01.Left = this.txtAFMXMA01.Left + this.txtAFMXMA01.Width;
            Grid_LayOut(this.DGV01);

            this.bTL01 = true;
        }

        /// <summary>
        /// Empties the sheet and shows the columns of the class's marking scheme: 2S2E two
        /// assessments (the third-assessment column taken as the second) and two exams, 3S2E three
        /// assessments and two exams, 3SNE three assessments and 4SNE four with no exams; any
        /// other scheme (4S2E) shows every column.
        /// </summary>
        private void tbc01_Clear(string psAASEMB)
        {
            this.txtClas01.Text = "";
            this.txtCrs01.Text = "";

            this.DGV01.Rows.Clear();

            // Every optional column is shown first and the column 7 header is reset, so the switch
            // below only hides columns and nothing from the last scheme carries over.
            this.DGV01.Columns[03].Visible = true;
            this.DGV01.Columns[04].Visible = true;
            this.DGV01.Columns[05].Visible = true;
            this.DGV01.Columns[06].Visible = true;
            this.DGV01.Columns[08].Visible = true;
            this.DGV01.Columns[09].Visible = true;
            this.DGV01.Columns[10].Visible = true;
            this.DGV01.Columns[11].Visible = true;

            this.DGV01.Columns[7].HeaderText = "السعي الثالث";

            // A null or unknown scheme matches no case and leaves all columns shown.
            switch (psAASEMB)
            {
                case "2S2E":
                    this.DGV01.Columns[03].Visible = false;
                    this.DGV01.Columns[04].Visible = false;
                    this.DGV01.Columns[08].Visible = false;
                    this.DGV01.Columns[09].Visible = false;
                    // Under 2S2E, columns 3 and 4 are hidden, so column 7 is the second assessment
                    // and is relabelled to match.
                    this.DGV01.Columns[7].HeaderText = "السعي الثاني";
                    break;
                case "3S2E":
                    this.DGV01.Columns[08].Visible = false;
                    this.DGV01.Columns[09].Visible = false;
                    break;
                case "3SNE":
                    this.DGV01.Columns[04].Visible = false;
                    this.DGV01.Columns[05].Visible = false;
                    this.DGV01.Columns[06].Visible = false;
                    this.DGV01.Columns[08].Visible = false;
                    this.DGV01.Columns[09].Visible = false;
                    this.DGV01.Columns[10].Visible = false;
                    this.DGV01.Columns[11].Visible = false;
                    break;
                case "4SNE":
                    this.DGV01.Columns[04].Visible = false;
                    this.DGV01.Columns[05].Visible = false;
                    this.DGV01.Columns[06].Visible = false;
                    this.DGV01.Columns[09].Visible = false;
                    this.DGV01.Columns[10].Visible = false;
                    this.DGV01.Columns[11].Visible = false;
                    break;
            }
        }

        private void combClas00_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.bNACT00) return;

            string sAANUMB = "";
            // A null value, or a DataRowView seen before ValueMember takes effect, becomes an
            // empty class number, which Fill_DataG00 treats as no class.
            if (this.combClas00.SelectedValue == null) sAANUMB = "";
            else if (this.combClas00.SelectedValue.ToString() == "System.Data.DataRowView") sAANUMB = "";
            else sAANUMB = this.combClas00.SelectedValue.ToString();

            // Both loads receive the same class number, with the groups filled first.
            Fill_DataG00(sAANUMB);
            Fill_DataL00(sAANUMB);
        }

        private void Fill_DataG00(string psAANUMB)
        {
            // All buttons are hidden first so none from the last class stay visible; an empty or
            // kindergarten class returns with all of them hidden.
            for (int i = 0; i <= this.arbGrps.GetUpperBound(0); i++) this.arbGrps[i].Visible = false;

            // When iSN is 3010, KG3 is not excluded and its groups are still read; otherwise KG1
            // to KG3 all show no groups.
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

            // The ? is a positional OleDb parameter, bound to the class number by SetParams.
            string sSQLCmd = "SELECT ACABNB FROM CSACPT WHERE ACAANB=? ORDER BY ACABNB";
            oDBCmd.CommandText = sSQLCmd;
            SetParams(oDBCmd, psAANUMB);
            OleDbDataReader oDBRea = oDBCmd.ExecuteReader();
            while (oDBRea.Read())
            {
                // Each ACABNB value, once parsed by cls_Static.iValue, must be 0 to 9 to index
                // arbGrps.
                int iIndx = cls_Static.iValue(oDBRea.GetValue(oDBRea.GetOrdinal("ACABNB")).ToString().Trim());
                arbGrps[iIndx].Visible = true;
            }
            oDBRea.Dispose();

            oDBCmd.Dispose();
            oDBCon.Dispose();

            // Group 0 is checked only when the class has it; otherwise this method checks no
            // button.
            if (arbGrps[0].Visible) arbGrps[0].Checked = true;
        }

        #endregion

        #region Tab02

        private void tb02_LayOut()
        {
            this.lblAFMXMA02.Left = this.txtAFMXMA02.Left + this.txtAFMXMA02.Width;

            this.DGV02.lDGVType = 3;

            this.DGV02.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Column 0 gets 5% and columns 2 to 8 get 10% each. At 800 px that is 40 plus 7 × 80 =
            // 600, leaving about 200 for the fill column 1.
            this.DGV02.Columns[0].Width = this.DGV02.Width * 5 / 100;
            this.DGV02.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.DGV02.Columns[2].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[3].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[4].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[5].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[6].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[7].Width = this.DGV02.Width * 10 / 100;
            this.DGV02.Columns[8].Width = this.DGV02.Width * 10 / 100;

            // Twelve entries, one per DGV02 column. The Decimal entries fall on the mark columns
            // 2, 3, 5 and 6.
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

            // Only bTL02 is set here; the marks and behaviour grids set their own flags.
            this.bTL02 = true;
        }

        private void tbc02_Clear(string psAASEMB)
        {
            this.txtClas02.Text = "";
            this.txtCrs02.Text = "";

            // Unlike tbc01_Clear, column visibility and headers are left as they are.
            this.DGV02.Rows.Clear();
        }

        #endregion

        #region Tab03

        private void tb03_LayOut()
        {
            // The behaviour grid takes the same column widths and cell types as the marks grid,
            // but no label is moved.
            Grid_LayOut(this.DGV03);

            this.bTL03 = true;
        }

        private void tbc03_Clear()
        {
            this.txtClas03.Text = "";

            // Only the class box and the rows are cleared, since this page has no course box.
            this.DGV03.Rows.Clear();
        }

        #endregion
    }
}
