/*
 * Lets the user pick a class from a combo box and one of its sections from up to ten radio
 * buttons, loads that section's pupils who have not left into a table, then prints the report for
 * whichever print page is showing. Loading the form fills the class list and hides the tab strip,
 * so only the menu page stays; its links swap in one print page at a time, and closing from a
 * print page goes back to the menu. Choosing a class rebuilds the section buttons from the
 * database and checks the first one, whose handler loads the pupils and enables printing. Two
 * flags mute the selection handlers while the code itself changes the combo box or the buttons.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmPrintsNamesMarks : Form
    {
        #region  بيانات 
        /// <summary>
        /// While true, combClas00_SelectedValueChanged returns at once, so binding the class list
        /// in Load does not start a database query for a half-bound combo box.
        /// </summary>
        private bool bNACT00;
        /// <summary>
        /// While true, rdGrp00_CheckedChanged only sets colours and does not load pupils;
        /// Fill_DataG00 sets it while it unchecks every section button.
        /// </summary>
        private bool bNACT00_G;
        // The chosen class and section: codes and names, read by every print piece
        private string sAANUMB00 = "", sABNUMB00 = "", sAANAMA00 = "", sABNAME00 = "";
        // The chosen section's pupils who have not left: F00 number in class, F01 full name,
        // F02 ADNUMB, F03 gender
        private DataTable DTStud00;
        /// <summary>
        /// Section buttons indexed by section code, filled in Load; Fill_DataG00 uses each ACABNB
        /// value directly as an index here.
        /// </summary>
        private RadioButton[] arbGrps00;
        private Color foreColor;
        private frmWait fWait;
        // One slot per report column (subject or sub-part); 21 slots, index 20 is used by
        // Print_Avr_C_04_06
        private string[] asAENUMBs = new string[21], asAHINDXs = new string[21], asAEFNAMs = new string[21];
        private string[] asMarkMax = new string[21], asMarkMin = new string[21], asTmp = new string[21];
        /// <summary>
        /// Counters parallel to the string arrays above, one slot per report column; the int and
        /// decimal arrays start at zero by default, while the string arrays are set to empty in
        /// Initialize_User.
        /// </summary>
        private int[] aiMarkMax = new int[21], aiMarkCount = new int[21], aiStudPass = new int[21];
        private int[] aiStudUb15 = new int[21], aiStudUn05 = new int[21], aiStudB95_10 = new int[21], aiStudB85_95 = new int[21];
        private decimal[] adMarkTTL = new decimal[21];
        #endregion

        #region  Controls
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tbc;
        private System.Windows.Forms.PictureBox MMLogo;
        private System.Windows.Forms.TabPage tbc00;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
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
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnl_AverageMarks;
        private System.Windows.Forms.LinkLabel lnk_AverageMarks;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pic_AverageMarks;
        private System.Windows.Forms.Panel pnl_Sem1;
        private System.Windows.Forms.LinkLabel lnk_Sem1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pic_Sem1;
        private System.Windows.Forms.Panel pnl_Sem2;
        private System.Windows.Forms.LinkLabel lnk_Sem2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pic_Sem2;
        private System.Windows.Forms.Panel pnl_FinalResult;
        private System.Windows.Forms.LinkLabel lnk_FinalResult;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pic_FinalResult;
        private System.Windows.Forms.TabPage tbc01;
        private System.Windows.Forms.RadioButton rbD12Avr00;
        private System.Windows.Forms.RadioButton rbAvrDetails00;
        private System.Windows.Forms.RadioButton rbD200;
        private System.Windows.Forms.RadioButton rbD2Details00;
        private System.Windows.Forms.RadioButton rbD1Details00;
        private System.Windows.Forms.RadioButton rbAvr00;
        private System.Windows.Forms.RadioButton rbE00;
        private System.Windows.Forms.RadioButton rbD100;
        private System.Windows.Forms.TabPage tbc02;
        private System.Windows.Forms.RadioButton rbD34Avr01;
        private System.Windows.Forms.RadioButton rbAvrDetails01;
        private System.Windows.Forms.RadioButton rbD201;
        private System.Windows.Forms.RadioButton rbD2Details01;
        private System.Windows.Forms.RadioButton rbD1Details01;
        private System.Windows.Forms.RadioButton rbAvr01;
        private System.Windows.Forms.RadioButton rbE01;
        private System.Windows.Forms.RadioButton rbD101;
        private System.Windows.Forms.TabPage tbc03;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button butPrint;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button butCancel;
        #endregion

        public frmPrintsNamesMarks()
        {
            InitializeComponent();

            Initialize_User();
        }

        private void Initialize_User()
        {
            // Created empty here so Fill_DataG00 can clear its rows before any section has ever
            // been loaded.
            DTStud00 = new DataTable();
            // Ten slots, one for each of rdGrp00 to rdGrp09; Load fills them, so the array must
            // exist before Load runs.
            arbGrps00 = new RadioButton[10];
            // All six string arrays share length 21, so this one loop sets every slot of each to
            // "" and later code never meets a null slot.
            for (int i = 0; i <= asAENUMBs.GetUpperBound(0); i++)
                asAENUMBs[i] = asAHINDXs[i] = asAEFNAMs[i] = asMarkMax[i] = asMarkMin[i] = asTmp[i] = "";
        }

        #region  Form Events
        private void frmPrintsNamesMarks_Load(object sender, EventArgs e)
        {
            BackgroundImage = TormeNex.Properties.Resources.New_Pic01;
            butPrint.Image = TormeNex.Properties.Resources.printer_icon;
            butCancel.Image = TormeNex.Properties.Resources.icon_No;
            pnlBottom.BackgroundImage = TormeNex.Properties.Resources.frm_Bottom;

            // Hide tab header: the pages are switched from the links of the first page
            tbc.Appearance = TabAppearance.FlatButtons;
            // A one-pixel item height with fixed sizing makes the tab headers practically
            // invisible.
            tbc.ItemSize = new Size(0, 1);
            tbc.SizeMode = TabSizeMode.Fixed;

            // بناء مصفوفة الزرار 
            arbGrps00[0] = rdGrp00;
            arbGrps00[1] = rdGrp01;
            arbGrps00[2] = rdGrp02;
            arbGrps00[3] = rdGrp03;
            arbGrps00[4] = rdGrp04;
            arbGrps00[5] = rdGrp05;
            arbGrps00[6] = rdGrp06;
            arbGrps00[7] = rdGrp07;
            arbGrps00[8] = rdGrp08;
            arbGrps00[9] = rdGrp09;

            // bNACT00 is raised before DataSource is set because binding raises
            // SelectedValueChanged before ValueMember applies.
            bNACT00_G = false;
            bNACT00 = true;

            combClas00.SuspendLayout();
            combClas00.BeginUpdate();
            combClas00.DataSource = cls_Static.dtClas();
            combClas00.DisplayMember = "F00";
            combClas00.ValueMember = "F01";
            combClas00.EndUpdate();
            combClas00.ResumeLayout();

            bNACT00 = false;
            // With binding done and the flag lowered, the handler is called once by hand to load
            // the sections of the class shown first.
            combClas00_SelectedValueChanged(null, null);

            // Only the first page stays in the control; a link swaps in the page it opens
            tbc.TabPages.Remove(tbc01);
            tbc.TabPages.Remove(tbc02);
            tbc.TabPages.Remove(tbc03);
        }
        private void frmPrintsNamesMarks_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A forced close skips the page logic and does not dispose fWait here.
            if (cls_Static.bForceClose)
                return;

            // Closing from a print page goes back to the first page and cancels the close
            if (tbc.TabPages[0] != tbc00)
            {
                Show_Page(tbc00);
                e.Cancel = true;
            }
            else
            {
                Cursor = Cursors.Default;
                // Only a real close from the menu page resets the cursor and releases the wait
                // form.
                if (fWait != null) fWait.Dispose();
            }
        }
        private void tbc_ControlAdded(object sender, ControlEventArgs e)
        {
            // Show_Page removes the only page before adding one, so the page just added is at
            // index 0; the cancel button reads exit on the menu and finish on a print page.
            if (tbc.TabPages[0] == tbc00)
                butCancel.Text = "خروج";
            else
                butCancel.Text = "إنهاء";
        }
        /// <summary>
        /// The tab control always holds exactly one page; removing index 0 then adding keeps that
        /// so, and butPrint_Click and FormClosing read TabPages[0] as the current page.
        /// </summary>
        private void Show_Page(TabPage ptPage)
        {
            tbc.TabPages.RemoveAt(0);
            tbc.TabPages.Add(ptPage);
        }
        private void btn_AverageMarks_Click(object sender, EventArgs e)
        {
            // The class's overall averages are the final overall average sheet
            Show_Page(tbc03);
        }
        private void btn_sem1_Click(object sender, EventArgs e)
        {
            Show_Page(tbc01);
        }
        private void btn_sem2_Click(object sender, EventArgs e)
        {
            Show_Page(tbc02);
        }
        private void btn_FinalResult_Click(object sender, EventArgs e)
        {
            Show_Page(tbc03);
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region  اختار الصف والشعبة
        private void combClas00_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bNACT00)
                return;

            string str01;
            // Null, or the row view itself before ValueMember applies, both count as no class
            // chosen.
            if (combClas00.SelectedValue == null) str01 = ""; else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") str01 = ""; else str01 = combClas00.SelectedValue.ToString();

            // With no class code the earlier section buttons and pupils stay as they were.
            if (str01.Length == 0)
                return;

            Fill_DataG00(str01);
        }
        private void Fill_DataG00(string psAANUMB)
        {
            // Unchecking the checked button raises its CheckedChanged; the flag keeps that from
            // loading pupils.
            bNACT00_G = true;

            for (int iInx = 0; iInx <= arbGrps00.GetUpperBound(0); iInx++)
            {
                arbGrps00[iInx].Checked = false;
                arbGrps00[iInx].Visible = false;
            }

            bNACT00_G = false;

            // No section chosen yet: nothing to print
            sAANUMB00 = sABNUMB00 = sAANAMA00 = sABNAME00 = "";
            // Only rows are cleared; the columns from the last Fill stay on the table.
            DTStud00.Rows.Clear();
            butPrint.Enabled = false;

            if (psAANUMB.Length == 0)
                return;

            OleDbConnection konn = new OleDbConnection(cls_Static.sConStr);
            konn.Open();
            OleDbCommand m = konn.CreateCommand();

            int iInx1;
            string str01;
            // Each row is one section of the class; its code is parsed to an int and used as the
            // button index, so a code of 3 shows rdGrp03, and codes must fall in 0 to 9.
            str01 = "SELECT ACABNB FROM CSACPT WHERE ACAANB=? ORDER BY ACABNB";
            m.CommandText = str01;
            m.Parameters.AddWithValue("@ACAANB", psAANUMB);
            OleDbDataReader r = m.ExecuteReader();
            while (r.Read())
            {
                // زر الشعبة
                iInx1 = cls_Static.iValue(r.GetValue(r.GetOrdinal("ACABNB")).ToString().Trim());
                arbGrps00[iInx1].Visible = true;
            }
            r.Dispose();

            m.Dispose();
            konn.Dispose();

            // Checking the first button raises its handler with the flag lowered, which loads the
            // pupils; if section 0 is not present no button is checked and printing stays off
            // until the user picks one.
            if (arbGrps00[0].Visible)
                arbGrps00[0].Checked = true;
        }
        /// <summary>
        /// Weighted RGB brightness with green weighted most and blue least; pure red (255,0,0)
        /// gives sqrt(65025 × .241) ≈ 125.
        /// </summary>
        private int PerceivedBrightness(Color c)
        {
            return (int)Math.Sqrt(c.R * c.R * .241 + c.G * c.G * .691 + c.B * c.B * .068);
        }
        /// <summary>
        /// Works only through sender, so any section button can share it; an unchecked button has
        /// its text colour reset to Color.Empty.
        /// </summary>
        private void rdGrp00_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
            {
                ((RadioButton)sender).ForeColor = Color.Empty;
                return;
            }

            foreColor = PerceivedBrightness(((RadioButton)sender).BackColor) > 330 ? Color.Black : Color.White;
            ((RadioButton)sender).ForeColor = foreColor;

            // The text colour is still set while muted; only the pupil load is skipped.
            if (bNACT00_G)
                return;

            string str02;
            if (combClas00.SelectedValue == null) str02 = ""; else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") str02 = ""; else str02 = combClas00.SelectedValue.ToString();

            // Tag carries the section code passed as ADABNB and Text the section name kept for
            // headings.
            Fill_Stud00(str02, ((RadioButton)sender).Tag.ToString(), ((RadioButton)sender).Text);
        }
        private void Fill_Stud00(string psAANUMB, string psABNUMB, string psABNAME)
        {
            if (psAANUMB.Length == 0)
                return;

            if (psABNUMB.Length == 0)
                return;

            OleDbConnection konn = new OleDbConnection(cls_Static.sConStr);
            konn.Open();
            OleDbCommand m = konn.CreateCommand();

            string str01;
            // ISNULL(ADQUIT)=true is needed besides ADQUIT<>'Y' because a comparison with null is
            // not true, so pupils with no quit mark would drop out; rows sort by the same full
            // name as F01.
            str01 = "SELECT VAL(ADCNUM) AS F00,TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST) AS F01,ADNUMB AS F02,RTRIM(ADGEND) AS F03 FROM CSADPT WHERE ADAANB=? AND ADABNB=? AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ORDER BY TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST)";
            m.CommandText = str01;
            m.Parameters.AddWithValue("@ADAANB", psAANUMB);
            m.Parameters.AddWithValue("@ADABNB", psABNUMB);
            OleDbDataAdapter Ta = new OleDbDataAdapter(m);
            // Fill appends to existing rows, so they are cleared first or pupils of the last
            // section would remain.
            DTStud00.Rows.Clear();
            Ta.Fill(DTStud00);

            Ta.Dispose();
            m.Dispose();
            konn.Dispose();

            // تسمية الصف والشعبة 
            sAANUMB00 = psAANUMB;
            sABNUMB00 = psABNUMB;
            // The class name is the combo box's display text, not the code in sAANUMB00.
            sAANAMA00 = combClas00.GetItemText(combClas00.SelectedItem).Trim();
            sABNAME00 = psABNAME;

            // Printing is enabled only after a section's pupils have been loaded.
            butPrint.Enabled = true;
        }
        #endregion

        private void butPrint_Click(object sender, EventArgs e)
        {
            // The options of the second semester print on click, even before a section is chosen
            if (sAANUMB00.Length == 0 || sABNUMB00.Length == 0)
                return;

            // The page at index 0 picks the report; on the menu page no branch matches and nothing
            // prints.
            if (tbc.TabPages[0] == tbc01)
                Print00_Sem1();
            else if (tbc.TabPages[0] == tbc02)
                Print00_Sem2();
            else if (tbc.TabPages[0] == tbc03)
                Print00_S12A();
        }
    }
}
