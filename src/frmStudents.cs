/*
 * Sets up and runs a student-records window. The constructor hides the main tab strip so tabs
 * change only from code, and it prepares six autocomplete collections. The Load handler binds the
 * class filter and two fixed lookup lists, reads one image row from CSAUPT into imgDefault, and
 * then makes the first grid fills. Closing from any tab other than the search tab is turned into a
 * return to that tab, with a grid refill if hasChanges is set. tb01_LayOut binds the detail tab's
 * lookup combos from the database and fills the autocomplete collections. The flags bNACT00,
 * bNACT01 and bNACT02 are raised while combo data sources are being bound and lowered afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using TormeNex.Properties;

namespace TormeNex
{
    public partial class frmStudents : Form
    {
        #region Modular Variables

        private string selectedStudentNumber, sADAANB00, groupCode, sMTxtName01, sTag;

        private string defaultImageKey, sLetter;

        private int iRow00, iTRow00;

        /// <summary>
        /// hasChanges is read by FormClosing to decide whether the grid is refilled.
        /// isTabLayoutLoaded becomes true only at the end of tb01_LayOut's combo binding. The
        /// constructor clears five of these flags together; bNACT03 keeps its default false.
        /// </summary>
        private bool isTabLayoutLoaded, bNACT00, bNACT01, bNACT02, bNACT03, hasChanges;
        private bool bcombADPROV01_V, bcombADAREA01_V, bcombADCITY01_V;
        private bool bcombADLSNM01_V, bcombADNLEB01_V, bcombADMOOC01_V, bcombADDEOC01_V;

        /// <summary>
        /// These tables start null and are created as new empty tables in tb01_LayOut.
        /// </summary>
        private DataTable DT_ADAREA01, DT_ADCITY01, DT_ADLSNM01, gridDataTable, groupDataTable, DT_ADDEOC01, DT_ADMOOC01;

        /// <summary>
        /// sourceDataTable is created in the constructor and filled in tb01_LayOut. DTADCLMA and
        /// curriculumTable are built in Load as fixed two- and three-row lists.
        /// </summary>
        private DataTable sourceDataTable, DT01_ADLCLS, DTADCLMA, curriculumTable;

        /// <summary>
        /// Created empty in the constructor and filled row by row in tb01_LayOut. Each collection
        /// is then attached as the custom source of one text box.
        /// </summary>
        private AutoCompleteStringCollection sourceADNAME, sourceADFATH, sourceADLAST, sourceADBPLA, sourceADADDR, sourceADMOLA;

        /// <summary>
        /// Has 11 slots. Load puts group00 to group09 at indexes 0 to 9 and rdGrpAll at index 10,
        /// so an index equals the group's two-digit suffix.
        /// </summary>
        private RadioButton[] groupRadioButtons;
        /// <summary>
        /// Decoded from the CSAUPT blob in Load. It stays null if the row is missing, its key is
        /// empty, or the read fails.
        /// </summary>
        private Image imgDefault;
        private Image imgAlphabetic_over;

        #endregion

        #region Controls

        private TabControl mainTabs;
        private TabPage searchTab;
        private DataGridView studentsGrid;
        private TextBox txtSADNAME00;
        private TextBox txtSADLAST00;
        private TabPage detailTab;
        private Button updateButton;
        private Button butNew00;
        internal TextBox txtADBPLA01;
        private CheckBox chkADBDAT01;
        private DateTimePicker dtpADBDAT01;
        internal TextBox txtADBNUM01;
        internal Label Label21;
        internal Label Label5;
        internal Label Label4;
        internal Label Label9;
        internal Label Label16;
        internal Label Label15;
        internal Label lblLResult;
        internal TextBox txtADLRES01;
        internal Label lblLClas;
        internal Label lblLSclName;
        internal TextBox txtADLSNM01;
        internal Label lblLSchNum;
        internal Label lblLNum;
        private GroupBox groupBox3;
        internal RadioButton rbMale01;
        internal RadioButton rbFemale01;
        internal TextBox txtADLNUM01;
        internal Label label3;
        internal Label label2;
        private CSSControls.ComboBoxN combADGROU01;
        private CSSControls.ComboBoxN combADCLAS01;
        private TabControl detailSubTabs;
        private TabPage personalTab;
        private TabPage residenceTab;
        private TabPage identityTab;
        internal TextBox txtADIFAN01;
        internal Label lblNYC4;
        internal Label lblNYC3;
        internal TextBox txtADIFAY01;
        internal GroupBox GroupBox10;
        private CheckBox chkADRECD01;
        private DateTimePicker dtpADRECD01;
        internal TextBox txtADRECN01;
        internal Label Label22;
        internal Label Label27;
        internal GroupBox GroupBox7;
        internal GroupBox GroupBox1;
        internal RadioButton rbADNEWB01A;
        internal RadioButton rbADNEWB01B;
        internal GroupBox GroupBox8;
        internal RadioButton rbADNPAS01A;
        internal RadioButton rbADNPAS01B;
        internal TextBox txtADIDNB01;
        internal Label label7;
        internal Label Label8;
        private TabPage fatherTab;
        internal TextBox txtADDEOC01;
        internal Label lblADDEOC01;
        internal TextBox txtADDENM01;
        internal Label Label11;
        internal TextBox txtADDEED01;
        internal Label lblADDEED01;
        internal TextBox txtADDERE01;
        internal Label label10;
        private TabPage motherTab;
        internal TextBox txtADMOED01;
        internal Label label17;
        internal TextBox txtADMOOC01;
        internal Label label14;
        internal TextBox txtADMONM01;
        internal Label label13;
        internal TextBox txtADNATI01;
        internal RadioButton rbADNLEB01B;
        internal RadioButton rbADNLEB01A;
        internal TextBox txtADADDR01;
        internal Label label23;
        internal TextBox txtADCADR01;
        internal Label label19;
        internal TextBox FamilyNumberTextBox;
        internal Label label18;
        internal Label Label26;
        internal GroupBox GroupBox5;
        internal TextBox txtADPROV01;
        internal TextBox txtADAREA01;
        internal TextBox txtADCITY01;
        internal Label label1;
        internal Label Label25;
        internal Label Label24;
        private TextBox txtSADFATH00;
        private CSSControls.ComboBoxN combClas00;
        internal TextBox txtADLFAV01;
        internal Label label29;
        internal TextBox txtADCLAS01;
        private CSSControls.TextN txtADRECV01;
        internal Label label30;
        internal Label label6;
        internal TextBox txtADCNUM01;
        private Button btn_Search;
        private Button PreviousButton;
        private Button NextButton;
        private ContextMenuStrip cMenu00;
        internal ToolStripTextBox txt_Menu00;
        internal ToolStripMenuItem btn_MenuOK;
        internal Label label31;
        internal TextBox txtADTNUM01;
        internal CheckBox chkADQUIT01;
        private Button butSave;
        private Panel pnlBottom;
        private Button butCancel;
        private Button butDel;
        private ToolTip toolTip1;
        private TabPage qualificationTab;
        private CheckBox chkADQDAT01;
        private DateTimePicker dtpADQDAT01;
        private GroupBox groupBox2;
        private GroupBox groupBox4;
        internal RadioButton rdGrpAll;
        internal RadioButton group01RadioButton;
        internal RadioButton group09RadioButton;
        internal RadioButton group05RadioButton;
        internal RadioButton group00RadioButton;
        internal RadioButton group04RadioButton;
        internal RadioButton group08RadioButton;
        internal RadioButton group06RadioButton;
        internal RadioButton group02RadioButton;
        internal RadioButton group03RadioButton;
        internal RadioButton group07RadioButton;
        private Label label35;
        private Label lblStudCnt;
        private CSSControls.ComboBoxN combADLSNM01;
        private MaskedTextBox mskADTELE01;
        private PictureBox pic_Search;
        private Button btn_sSearch;
        private MaskedTextBox mskADDEAD01;
        internal Label label32;
        private CSSControls.ComboBoxN combADPROV01;
        private CSSControls.ComboBoxN combADAREA01;
        private CSSControls.ComboBoxN combADCITY01;
        private ContextMenuStrip cMenu00_B;
        private ToolStripMenuItem cMenu00_BShowCombo;
        private MaskedTextBox mskADMOTE01;
        internal Label label37;
        private RadioButton rbDepOther;
        private RadioButton rbADMONM01;
        private RadioButton rbADFATH01;
        internal Label label36;
        private CSSControls.ComboBoxN combADMOOC01;
        private CSSControls.ComboBoxN combADDEOC01;
        private PictureBox PhotoBox;
        private ContextMenuStrip cMenuImage01;
        private ToolStripMenuItem cMenuImage01Open;
        private ToolStripMenuItem cMenuImage01Paste;
        private ToolStripMenuItem cMenuImage01Clear;
        private DataGridViewTextBoxColumn D00C00;
        private DataGridViewTextBoxColumn D00C01;
        private DataGridViewTextBoxColumn D00C02;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private PictureBox MMLogo;
        internal Label label12;
        internal TextBox txtADMOLA01;
        private TabPage contactTab;
        private MaskedTextBox mskADCELU01;
        internal Label label33;
        internal Label label34;
        internal Label label38;
        internal Label label39;
        private GroupBox groupBox9;
        internal TextBox MotherLastNumberTextBox;
        internal Label label40;
        internal Label label41;
        private GroupBox groupBox6;
        internal Label label42;
        internal TextBox txtADCINB01;
        internal Label label43;
        private CSSControls.ComboBoxN combADCEFO01;
        private CSSControls.ComboBoxN combADMATA01;
        private TabPage educationTab;
        private CSSControls.ComboBoxN combADCEDA01;
        internal Label label28;
        internal Label label20;
        internal TextBox txtADPAVR01;
        internal Label lblNYC6;
        internal TextBox txtADCEY201;
        internal Label lblNYC7;
        internal TextBox txtADCETA01;
        internal Label lblNYC5;
        internal Label lblNYC2;
        internal Label lblNYC1;
        internal TextBox txtADCENU01;
        internal TextBox txtADCEYR01;
        private CSSControls.ComboBoxN combADMFER01;
        private CSSControls.ComboBoxN combADMDAW01;
        private CSSControls.ComboBoxN combADPRES01;
        private CSSControls.ComboBoxN combADCITP01;
        internal Label label44;
        private CSSControls.ComboBoxN combADNATI01;
        private Panel panel1;
        private GroupBox groupBox11;
        internal Label label45;
        internal Label label46;
        internal Label label47;
        internal Label label49;
        internal Label label48;
        internal Label label50;
        internal Label label51;
        internal Label label52;
        private GroupBox groupBox12;
        internal Label label53;
        internal Label label54;
        internal Label label55;
        internal Label label56;
        internal Label label57;
        private ComboBox combADCLMA01;
        private ComboBox combADCLMT01;
        private ComboBox combADDAYN01;
        private ComboBox combADLANG01;
        private CSSControls.ComboBoxN combADSTMA01;
        private CSSControls.ComboBoxN combADSTDN01;
        private CSSControls.ComboBoxN combADLCLS01;
        private CSSControls.ComboBoxN combADINOU01;
        private CSSControls.ComboBoxN combADSCTP01;
        private CSSControls.ComboBoxN combADSCNM01;
        private CSSControls.ComboBoxN combADSCAR01;
        private CSSControls.ComboBoxN combADSCPR01;
        private CSSControls.ComboBoxN combADSCSP01;
        private CSSControls.ComboBoxN combADSCMA01;
        private CS_ucSearchbox cS_ucSearchbox1;
        private cs_txtBox cs_txtADLSNU01;
        private cs_txtBox cs_txtADLAAD01;
        private cs_txtBox cs_txtADLAST01;
        private cs_txtBox cs_txtADFATH01;
        private cs_txtBox cs_txtADNAME01;
        private Panel panel2;
        internal RadioButton radioButton2;
        internal RadioButton rb_sLetter_A;
        internal RadioButton rb_sLetter_All;
        internal RadioButton radioButton4;
        internal RadioButton radioButton3;
        private cs_txtBox cs_txtADEMAI01;
        internal RadioButton radioButton17;
        internal RadioButton radioButton9;
        internal RadioButton radioButton10;
        internal RadioButton radioButton11;
        internal RadioButton radioButton12;
        internal RadioButton radioButton13;
        internal RadioButton radioButton14;
        internal RadioButton radioButton15;
        internal RadioButton radioButton16;
        internal RadioButton radioButton5;
        internal RadioButton radioButton6;
        internal RadioButton radioButton7;
        internal RadioButton radioButton8;
        internal Label label58;
        private cs_UserControls.TextBoxEx txtADTARB01;
        private IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, because Initialize_User sets properties on the
        /// controls it creates.
        /// </summary>
        public frmStudents()
        {
            InitializeComponent();
            Initialize_User();
        }

        private void Initialize_User()
        {
            // Flat buttons with a fixed item size of height 1 collapse the tab headers. The user
            // cannot click between tabs, and code such as FormClosing switches them through
            // SelectedTab.
            mainTabs.Appearance = TabAppearance.FlatButtons;
            mainTabs.ItemSize = new Size(0, 1);
            mainTabs.SizeMode = TabSizeMode.Fixed;
            
            imgAlphabetic_over = Resources.pic_alphabetic_ON;
            
            hasChanges = isTabLayoutLoaded = bNACT02 = bNACT01 = bNACT00 = false;

            // With auto-generation off, the grid shows only its designer columns, even though its
            // source tables may hold more fields.
            studentsGrid.AutoGenerateColumns = false;
            gridDataTable = new DataTable();
            sourceDataTable = new DataTable();

            groupRadioButtons = new RadioButton[11];

            // The cs_txtBox controls wrap an inner txtBox. Alignment and autocomplete are set on
            // that inner box, not on the wrapper.
            cs_txtADNAME01.txtBox.TextAlign = HorizontalAlignment.Left;
            cs_txtADFATH01.txtBox.TextAlign = HorizontalAlignment.Left;
            cs_txtADLAST01.txtBox.TextAlign = HorizontalAlignment.Left;
            cs_txtADLSNU01.txtBox.TextAlign = HorizontalAlignment.Left;
            cs_txtADLAAD01.txtBox.TextAlign = HorizontalAlignment.Left;
            cs_txtADEMAI01.txtBox.TextAlign = HorizontalAlignment.Left;
            
            cS_ucSearchbox1.txtSearch.TextAlign = HorizontalAlignment.Left;

            // SuggestAppend with CustomSource draws suggestions only from these collections. They
            // stay empty until tb01_LayOut fills them and assigns them as custom sources.
            sourceADNAME = new AutoCompleteStringCollection();
            sourceADFATH = new AutoCompleteStringCollection();
            sourceADLAST = new AutoCompleteStringCollection();
            sourceADBPLA = new AutoCompleteStringCollection();
            sourceADADDR = new AutoCompleteStringCollection();
            sourceADMOLA = new AutoCompleteStringCollection();

            cs_txtADNAME01.txtBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cs_txtADNAME01.txtBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            cs_txtADFATH01.txtBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cs_txtADFATH01.txtBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            cs_txtADLAST01.txtBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cs_txtADLAST01.txtBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            txtADADDR01.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtADADDR01.AutoCompleteSource = AutoCompleteSource.CustomSource;

            txtADBPLA01.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtADBPLA01.AutoCompleteSource = AutoCompleteSource.CustomSource;

            txtADMOLA01.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtADMOLA01.AutoCompleteSource = AutoCompleteSource.CustomSource;
        }

        #endregion

        private void frmStudents_Load(object sender, EventArgs e)
        {
            BackgroundImage = Resources.New_Pic01;
            butSave.Image = Resources.accept_icon;
            butCancel.Image = Resources.icon_No; 
            pnlBottom.BackgroundImage = Resources.frm_Bottom; 
            butDel.Image = Resources.trash3_full_icon_48;
            btn_Search.Image = Resources.Search;
            butNew00.Image = Resources.Apps_system_users_icon_72;
            updateButton.Image = Resources.system_software_update_32;
            
            // The second call sets an empty tooltip on rb_sLetter_All, so it shows no tip.
            toolTip1.SetToolTip(txtADRECV01, "Right Click لتغيير قيمة التسجيل");
            toolTip1.SetToolTip(rb_sLetter_All, "");

            lblStudCnt.Text = "";

            // The order matters: each slot index matches the digit in the button's name, and the
            // "all" button takes the last slot.
            groupRadioButtons[0] = group00RadioButton;
            groupRadioButtons[1] = group01RadioButton;
            groupRadioButtons[2] = group02RadioButton;
            groupRadioButtons[3] = group03RadioButton;
            groupRadioButtons[4] = group04RadioButton;
            groupRadioButtons[5] = group05RadioButton;
            groupRadioButtons[6] = group06RadioButton;
            groupRadioButtons[7] = group07RadioButton;
            groupRadioButtons[8] = group08RadioButton;
            groupRadioButtons[9] = group09RadioButton;
            groupRadioButtons[10] = rdGrpAll;

            // bNACT00 stays true from here until just before the first grid fill below. bNACT02
            // brackets only the two fixed lists.
            bNACT00 = true;
            // SuspendLayout and BeginUpdate wrap the binding so the combo redraws once. Here
            // DataSource is set before DisplayMember and ValueMember, so the binding is first made
            // with default members and then changed.
            combClas00.SuspendLayout();
            combClas00.BeginUpdate();
            combClas00.DataSource = cls_Static.dtClas_All();
            combClas00.DisplayMember = "F00";
            combClas00.ValueMember = "F01";
            combClas00.EndUpdate();
            combClas00.ResumeLayout();
            bNACT02 = true;

            // Unlike combClas00, the members are named before DataSource is assigned. The table
            // has a text column and an int VALUE column holding 0 and 1. AcceptChanges marks the
            // rows as unchanged.
            combADCLMA01.DisplayMember = "TEXT";
            combADCLMA01.ValueMember = "VALUE";
            DTADCLMA = new DataTable();
            DTADCLMA.Columns.Add("TEXT");
            DTADCLMA.Columns.Add("VALUE", typeof(int));
            DTADCLMA.Rows.Add(new object[] { "لبناني", 0 });
            DTADCLMA.Rows.Add(new object[] { "أجنبي", 1 });
            DTADCLMA.AcceptChanges();
            combADCLMA01.DataSource = DTADCLMA;

            // Same pattern as the previous list, with three rows whose VALUE entries are 0, 1 and
            // 2, in that order.
            combADCLMT01.DisplayMember = "TEXT";
            combADCLMT01.ValueMember = "VALUE";
            curriculumTable = new DataTable();
            curriculumTable.Columns.Add("TEXT");
            curriculumTable.Columns.Add("VALUE", typeof(int));
            curriculumTable.Rows.Add(new object[] { "منهج لبناني", 0 });
            curriculumTable.Rows.Add(new object[] { "منهج فرنسي", 1 });
            curriculumTable.Rows.Add(new object[] { "منهج اميركي", 2 });
            curriculumTable.AcceptChanges();
            combADCLMT01.DataSource = curriculumTable;

            bNACT02 = false;

            // The connection is opened before the try block, so the empty catch covers only the
            // query and the image decoding.
            var cn = new OleDbConnection(cls_Static.sConStr);
            cn.Open();

            OleDbCommand cmd = cn.CreateCommand();

            OleDbDataReader dr=null;
            try
            {
                // Asks for the single CSAUPT row with the fixed key. Only the first row returned
                // is read.
                var selectString = "SELECT AUADNB,AULENG,AUDATA FROM CSAUPT WHERE AUADNB='9999999999'";

                cmd.CommandText = selectString;
                dr = cmd.ExecuteReader();

                if (dr.Read())
                {
                    // The key is trimmed. An empty key skips decoding and leaves imgDefault null.
                    defaultImageKey = dr.GetValue(dr.GetOrdinal("AUADNB")).ToString().Trim();

                    if (defaultImageKey.Length > 0)
                    {
                        // AULENG holds the blob length as text and cls_Static.iValue turns it into
                        // an int. For example, "2048" gives a 2048-byte buffer that GetBytes fills
                        // from offset 0 of AUDATA.
                        var strLng = dr.GetValue(dr.GetOrdinal("AULENG")).ToString().Trim();
                        int iLng;
                        iLng = cls_Static.iValue(strLng);

                        var byteBLOB = new byte[iLng];
                        dr.GetBytes(dr.GetOrdinal("AUDATA"), 0, byteBLOB, 0, iLng);

                        // The MemoryStream is not disposed here. Image.FromStream needs its stream
                        // to stay open for as long as the image is in use.
                        var stream = new MemoryStream(byteBLOB);
                        imgDefault = Image.FromStream(stream);                        
                    }
                }
            }
            catch
            {
                // ignored
            }
            // Cleanup runs after the try, both on success and after an exception that the catch
            // swallowed.
            if (dr != null) dr.Dispose();
            cmd.Dispose();
            cn.Dispose();

            // Save and delete start disabled. FormClosing disables them again when it returns to
            // the search tab.
            butSave.Enabled = false;
            butDel.Enabled = false;

            bNACT00 = false;
            // sLetter is reset before the first fills, which pass empty strings for every
            // argument.
            sLetter = "";
            Fill_DataG00("");
            Fill_Data00("", "", "");
        }
        
        #region tab Default

        /// <summary>
        /// Unless cls_Static.bForceClose is set, a close request from a detail tab only switches
        /// back to the search tab and is cancelled. A second close made from the search tab goes
        /// through.
        /// </summary>
        private void frmStudents_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (cls_Static.bForceClose) return;

            if (mainTabs.SelectedTab != searchTab)
            {
                mainTabs.SelectedTab = searchTab;
                butSave.Enabled = false;
                butDel.Enabled = false;
                if (hasChanges)
                {
                    // The current row index is kept so the cursor can be put back after
                    // Fill_Data00 rebuilds the grid. For example, row 5 is restored only if the
                    // refilled grid has at least 6 rows; otherwise the current cell is left as the
                    // refill set it.
                    int iRowP = -1;
                    if (studentsGrid.CurrentRow != null)
                        iRowP = studentsGrid.CurrentRow.Index;
                    Fill_Data00("", "", "");
                    if (iRowP >= 0 & studentsGrid.Rows.Count > iRowP)
                        studentsGrid.CurrentCell = studentsGrid.Rows[iRowP].Cells[0];
                }

                e.Cancel = true;
            }
        }

        /// <summary>
        /// Close raises FormClosing, so this button on a detail tab returns to search instead of
        /// closing the form.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region tab 1

        /// <summary>
        /// Prepares the detail tab. It creates empty lookup tables, binds the class, province and
        /// other lookup combos while bNACT01 is raised, then marks the layout loaded. Last, it
        /// loads the autocomplete word lists with one query through the same command and adapter.
        /// Each call opens and disposes its own connection.
        /// </summary>
        private void tb01_LayOut()
        {
            NextButton.Image = Resources.Misc_Forward_icon;
            PreviousButton.Image = Resources.Misc_Back_icon;

            groupDataTable = new DataTable();

            DT_ADDEOC01 = new DataTable();
            DT_ADMOOC01 = new DataTable();

            DT_ADLSNM01 = new DataTable();
            DT_ADAREA01 = new DataTable();
            DT_ADCITY01 = new DataTable();
            
            // The F00 and F01 columns match the display and value member names that the combos in
            // this form use.
            DT01_ADLCLS = new DataTable();
            DT01_ADLCLS.Columns.Add("F00");
            DT01_ADLCLS.Columns.Add("F01");
            
            Fill_combADDEOC01();

            // bNACT01 stays true across the class binding, the province binding and
            // Fill_combADLSNM01. It is cleared just before isTabLayoutLoaded is set.
            bNACT01 = true;
            combADCLAS01.SuspendLayout();
            combADCLAS01.BeginUpdate();
            combADCLAS01.DataSource = cls_Static.dtClas();
            combADCLAS01.DisplayMember = "F00";
            combADCLAS01.ValueMember = "F01";
            combADCLAS01.EndUpdate();
            combADCLAS01.ResumeLayout();
            // Mono raises no SelectedValueChanged for the binding: the shown class's sections are filled here.
            combADCLAS01_SelectedValueChanged(null, null);

            var cnn = new OleDbConnection(cls_Static.sConStr);
            cnn.Open();
            OleDbCommand cmd = cnn.CreateCommand();

            // Returns each province's trimmed name as F00 and its number as F01, sorted by name,
            // so the columns fit the F00/F01 members set below.
            var strSQL =
                "SELECT TRIM(ARNAME) AS F00,ARNUMB AS F01 FROM CSARPT ORDER BY ARNAME";
            cmd.CommandText = strSQL;
            var da = new OleDbDataAdapter(cmd);
            var dt = new DataTable();
            da.Fill(dt);
            // An empty row is inserted at index 0 so the province combo can show a blank first
            // choice ahead of the sorted names.
            var dr = dt.NewRow();
            dr[0] = "";
            dr[1] = "";
            dt.Rows.InsertAt(dr, 0);
            
            combADPROV01.DataSource = dt;            
            combADPROV01.DisplayMember = "F00";
            combADPROV01.ValueMember = "F01";

            Fill_combADLSNM01();
           
            bNACT01 = false;
            isTabLayoutLoaded = true;

            // Fill_source builds the query from the six column names. The loop below reads result
            // columns F00 to F05 in the same order as the arguments: name, father, last name,
            // address, birthplace, mother's last name.
            cmd.CommandText = Fill_source("ADNAME", "ADFATH", "ADLAST", "ADADDR", "ADBPLA", "ADMOLA");
            // The adapter is reused with the new command text. Rows are added into
            // sourceDataTable, which the constructor created.
            da.SelectCommand = cmd;
            da.Fill(sourceDataTable);
            // Every row adds one value to each of the six collections. DBNull.ToString() gives an
            // empty string, so a null field is added as "".
            for (var i = 0; i < sourceDataTable.Rows.Count; i++)
            {
                sourceADNAME.Add(sourceDataTable.Rows[i]["F00"].ToString());
                sourceADFATH.Add(sourceDataTable.Rows[i]["F01"].ToString());
                sourceADLAST.Add(sourceDataTable.Rows[i]["F02"].ToString());
                sourceADADDR.Add(sourceDataTable.Rows[i]["F03"].ToString());
                sourceADBPLA.Add(sourceDataTable.Rows[i]["F04"].ToString());
                sourceADMOLA.Add(sourceDataTable.Rows[i]["F05"].ToString());
            }
            // The adapter, command and connection are disposed in sequence here, not in a finally
            // block.
            da.Dispose();
            cmd.Dispose();
            cnn.Dispose();

            // Attaching the custom sources after the loop hands each text box a fully filled list.
            cs_txtADNAME01.txtBox.AutoCompleteCustomSource = sourceADNAME;
            cs_txtADFATH01.txtBox.AutoCompleteCustomSource = sourceADFATH;
            cs_txtADLAST01.txtBox.AutoCompleteCustomSource = sourceADLAST;
            txtADADDR01.AutoCompleteCustomSource = sourceADADDR;
            txtADBPLA01.AutoCompleteCustomSource = sourceADBPLA;
            txtADMOLA01.AutoCompleteCustomSource = sourceADMOLA;
        }

        #endregion
    }
}
