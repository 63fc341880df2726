/*
 * Declares the state and the control fields of a Windows Forms window built from a tab control,
 * several grids, combo boxes, text boxes, radio buttons and buttons. Field initializers run first,
 * including the copy of cls_Static.sSchool_Number. The constructor then calls InitializeComponent,
 * followed by Initialize_User, which needs the controls to exist already. Initialize_User
 * collapses the tab headers, clears the boolean flags, switches off automatic column generation
 * for DGV00 and gives DT00 a fresh empty table. The Controls region holds the fields for the
 * controls of the different tab pages, some of them custom types such as DGVN and ComboBoxN.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using cs_UserControls;
using CSSControls;

using static TormeNex.cls_Static;

namespace TormeNex
{
    /***********************************************************************/
    public partial class frmIfadat : Form
    {
        #region Variables
        /// <summary>
        /// sSchoolNumb_MarkazTarbawi copies the value cls_Static.sSchool_Number has when the form
        /// object is created. Assigning a new string to that static later does not change the copy
        /// already held by an existing form. sSchoolNumb_MarkazTarbawi_Des starts as a fixed Arabic
        /// caption. sADNUMB00, sTab09_Type and sMarhali09 start as null, so any read must allow for
        /// null until something assigns them.
        /// </summary>
        private string sADNUMB00, sTab09_Type, sMarhali09, sSchoolNumb_MarkazTarbawi = cls_Static.sSchool_Number, sSchoolNumb_MarkazTarbawi_Des = "رقم اللائحة :";
        /// <summary>
        /// Integer state that starts at 0; as an index that is the first row.
        /// </summary>
        private int iRow00 = 0;
        /// <summary>
        /// These fields have no access modifier, so they are private. All thirteen flags start
        /// false here, and Initialize_User sets every one of them false again. After construction
        /// each of them therefore reads false.
        /// </summary>
        bool bTL_Moulhak04 = false, bTLOgero = false, bTLIPC = false, bTL09 = false, bTL08 = false, bTL07 = false, bTL06 = false, bTL05 = false, bTL04 = false, bTL03 = false, bTL02 = false, bTL01 = false, bNACT00 = false;
        /// <summary>
        /// Initialized here so DT00 is never null, even before Initialize_User runs; the table
        /// starts with no columns and no rows.
        /// </summary>
        DataTable DT00 = new DataTable();
        /// <summary>
        /// Holds null until some code assigns it, because no initializer or constructor step sets
        /// it.
        /// </summary>
        private frmWait fWait;
        /// <summary>
        /// The call order is required: Initialize_User dereferences tbc and DGV00, which are null
        /// until InitializeComponent assigns them. Swapping the two calls would throw a
        /// NullReferenceException on the first line of Initialize_User.
        /// </summary>
        public frmIfadat() { InitializeComponent(); Initialize_User(); }
        /// <summary>
        /// Setup that runs after the controls exist. Calling it again on a live form would reset
        /// every flag and replace DT00, discarding any rows the old table held.
        /// </summary>
        private void Initialize_User()
        {
            // Flat buttons combined with the 0-by-1 item size below leave the tab headers one
            // pixel tall, so the tab strip takes almost no room above the page contents.
            tbc.Appearance = TabAppearance.FlatButtons;
            tbc.ItemSize = new Size(0, 1);
            // ItemSize is applied to every tab only in Fixed mode. In Normal mode each header's
            // width follows its text, so the headers would not shrink to zero width.
            tbc.SizeMode = TabSizeMode.Fixed;

            // Chained assignment: the false at the right-hand end is passed leftward to all twelve
            // flags in the chain. Together with the bNACT00 line below, this repeats the field
            // initializers, so all thirteen flags hold false.
            bTL01 = bTL02 = bTL03 = bTL04 = bTL05 = bTL06 = bTL07 = bTL08 = bTL09 = bTLIPC = bTLOgero = bTL_Moulhak04 = false;
            bNACT00 = false;

            // With generation off, binding a data source to DGV00 adds no columns of its own. Only
            // columns already in DGV00's Columns collection appear, and each one needs
            // DataPropertyName set to show a field of the bound data.
            DGV00.AutoGenerateColumns = false;
            // Replaces the table created by the field initializer with another empty one. Anything
            // attached to the earlier instance no longer refers to DT00.
            DT00 = new DataTable();
        }
        #endregion

        #region Controls
        /// <summary>
        /// Component container, null until assigned.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The tab control whose headers Initialize_User collapses. Its pages are the TabPage
        /// fields declared in this region.
        /// </summary>
        private TabControl tbc;
        private TabPage tbc00;
        private TabPage tbc01;
        /// <summary>
        /// DGV00 is a standard DataGridView. DGV07 and DGV_Moulhak04 further down are declared as
        /// the custom DGVN type instead.
        /// </summary>
        private DataGridView DGV00;
        /// <summary>
        /// These text box columns are plain DataGridViewTextBoxColumn fields. Declaring them here
        /// does not by itself place them in any grid; a column shows only once it is added to a
        /// grid's Columns collection.
        /// </summary>
        private DataGridViewTextBoxColumn D00C00;
        private DataGridViewTextBoxColumn D00C01;
        private DataGridViewTextBoxColumn D00C02;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        /// <summary>
        /// ComboBoxN comes from the imported control namespaces. Its behaviour is defined in that
        /// type, not in this form.
        /// </summary>
        private ComboBoxN combGrp00;
        private ComboBoxN combClas00;
        private TextBox txtSADFATH00;
        private TextBox txtSADNAME00;
        private TextBox txtSADLAST00;
        private Button butYearEnd00;
        private Button butKadisha00;
        private Button butMarks00;
        private Button butMoulhak03;
        private Button but_0G;
        private Button butNamouzaj02;
        private Button butContinueEdu00;
        private Button but_0Z;
        private TabPage tbc0Z;
        private TabPage tbc03;
        private TabPage tbcNamouzaj02;
        private TabPage tbc0G;
        private TabPage tbcOgero;
        private TabPage tbc07;
        private TabPage tbcKadisha;
        /// <summary>
        /// From here on most fields are internal instead of private. Any class in the same assembly
        /// can read or change these controls directly, so their contents can be set from outside
        /// this form.
        /// </summary>
        internal DateTimePicker dtpDate01;
        internal Label Label3;
        internal ComboBox combMoudkk01;
        internal GroupBox lblCertNum01;
        internal TextBox txtCertNum01;
        internal TextBox txtManerD01;
        internal TextBox txtS12ResultD01;
        internal TextBox txtManer01;
        internal TextBox txtS12Result01;
        internal Label lblManer01;
        internal Label lblKan01;
        internal TextBox txtSchoolYear01;
        internal Label lbl01L0403;
        internal TextBox txtABNAME01;
        internal TextBox txtAANAMA01;
        internal Label lblAANAMA01;
        internal Label lbl01L0401;
        internal TextBox txtADBDAT01;
        internal TextBox txtADBPLA01;
        internal Label lbl01L0203;
        internal Label lblADBPLA01;
        internal TextBox txtStudName01;
        internal TextBox txtSchoolName01;
        internal Label lblStudName01;
        internal Label lblDeanD01;
        internal TextBox txtNum01;
        internal Label Label2;
        /// <summary>
        /// chkDate01 is private, unlike the internal fields around it, so only this class can reach
        /// it.
        /// </summary>
        private CheckBox chkDate01;
        internal Label label1;
        internal TextBox txtDeanName02;
        internal Label label5;
        internal TextBox txtNum03;
        internal Label label8;
        internal TextBox txtNum07;
        internal Label label16;
        internal TextBox txtADBDAT02;
        internal Label lblADBPLA02;
        internal TextBox txtStudName02;
        internal TextBox txtSchoolName02;
        internal Label lblStudName02;
        internal TextBox txtADBDAT03;
        internal TextBox txtADBPLA03;
        internal Label label23;
        internal Label lblADBPLA03;
        internal TextBox txtStudName03;
        internal TextBox txtSchoolName03;
        internal Label lblStudName03;
        internal Label lblDeanD03;
        internal TextBox txtADBDAT04;
        internal Label lblADBPLA04;
        internal TextBox txtStudName04;
        internal TextBox txtSchoolName04;
        internal Label lblStudName04;
        internal Label lblDeanD04;
        internal TextBox txtADBDAT07_Tifkit;
        internal TextBox txtADBDAT07;
        internal TextBox txtADBPLA07;
        internal Label label39;
        internal Label lblADBPLA07;
        internal TextBox txtStudName07;
        internal TextBox txtSchoolName07;
        internal Label lblStudName07;
        internal Label lblDeanD07;
        internal TextBox txtClassified08;
        internal Label lblADBPLA08;
        internal TextBox txtStudName08;
        internal TextBox txtSchoolName08;
        internal Label lblStudName08;
        internal Label lblDeanD08;
        internal TextBox txtBilArkam_Tiff02;
        internal TextBox txtBilArkam02;
        internal Label lblManer02;
        internal Label label20;
        internal TextBox txtAANAMA02;
        internal Label lblAANAMA02;
        /// <summary>
        /// Paired fields such as txtSchoolYear03 and txtSchoolYear03_Tifkit are separate TextBox
        /// instances. Setting the Text of one does not change the other.
        /// </summary>
        internal TextBox txtSchoolYear03_Tifkit;
        internal TextBox txtSchoolYear03;
        internal TextBox txtABNAME03;
        internal TextBox txtAANAMA03;
        internal Label lblAANAMA03;
        internal Label label32;
        internal TextBox txtContinue03;
        internal Label lblSchoolYear04;
        internal TextBox txtAANAMA04;
        internal Label lblAANAMA04;
        internal TextBox txtManerD07;
        internal TextBox txtManer07;
        internal TextBox txtSchoolYear07_Tifkit;
        internal TextBox txtSchoolYear07;
        internal Label label53;
        internal TextBox txtABNAME07;
        internal TextBox txtAANAMA07;
        internal Label lblAANAMA07;
        internal Label label58;
        internal TextBox txtADNPAS01;
        internal TextBox txtADNPAS03;
        internal TextBox txtADNPAS07;
        /// <summary>
        /// Declared as DGVN rather than DataGridView, so members and behaviour specific to DGVN are
        /// available through this field.
        /// </summary>
        private DGVN DGV07;
        private Panel pnl;
        internal Label lbl02L0302;
        internal Label lblContinue03;
        internal Label lbl03L0303;
        internal TextBox txtS12ResultD07;
        internal TextBox txtS12Result07;
        internal Label lblKan07;
        /// <summary>
        /// The print button is private, so other classes cannot reach it through this field.
        /// </summary>
        private Button btn_Print;
        internal TextBox txtSchoolYear01_Tifkit;
        internal TextBox txtADBDAT01_Tifkit;
        internal Label label28;
        internal TextBox txtADBDAT03_Tifkit;
        /// <summary>
        /// There is one private ComboBox per numbered section: 01, 03, 07 and 09 here, with 02, 04,
        /// 05, 06, 08 and 10 declared further down. Each is an independent control with its own
        /// items and selection.
        /// </summary>
        private ComboBox combSchoolYear03;
        private ComboBox combSchoolYear01;
        private ComboBox combSchoolYear07;
        internal Label label6;
        internal TextBox txtADBNUM03;
        internal Label label7;
        internal TextBox txtADBNUM01;
        private Label label26;
        private Label lblStudCnt;
        /// <summary>
        /// Declaring a TabPage field does not set its position in tbc. The order of the pages comes
        /// from tbc's TabPages collection, not from the order of the fields here.
        /// </summary>
        private TabPage tbc09;
        internal Label lblADBNUM09;
        internal TextBox txtADBNUM09;
        internal TextBox txtManerD09;
        internal TextBox txtSchoolYear09_Tifkit;
        internal TextBox txtS12ResultD09;
        internal TextBox txtManer09;
        internal TextBox txtADBDAT09_Tifkit;
        internal TextBox txtS12Result09;
        internal Label lbl09L0302_C;
        internal Label lblManer09;
        internal TextBox txtADNPAS09;
        internal Label lblKan09;
        internal TextBox txtSchoolYear09;
        internal Label label30;
        internal TextBox txtABNAME09;
        internal TextBox txtAANAMA09;
        internal Label lblAANAMA09;
        internal Label label34;
        internal TextBox txtADBDAT09;
        internal TextBox txtADBPLA09;
        internal GroupBox groupBox1;
        internal TextBox txtCertNum09;
        internal Label lbl09L0203;
        internal Label lblADBPLA09;
        internal TextBox txtStudName09;
        internal TextBox txtSchoolName09;
        internal Label lblStudName09;
        internal Label lblDeanD09;
        internal TextBox txtNum09;
        internal Label label45;
        /// <summary>
        /// The private combSchoolYear09 sits among internal fields, so only this class can reach
        /// this combo box.
        /// </summary>
        private ComboBox combSchoolYear09;
        internal Label lblAANAMA09_D;
        internal Label lblAANAMA09_C;
        internal Label lblAANAMA09_B;
        internal Label label33;
        internal Label lbl09L0302_D;
        internal Label lbl09L0302_A;
        internal Label lbl09L0302_B;
        internal Label label21;
        private PictureBox pic_Search;
        private Button btn_sSearch;
        private Panel pnl_dtp;
        /// <summary>
        /// Three ToolStripMenuItem fields are declared in this region: cMenu_YearEnd00,
        /// cMenuContinueEdu00 and cMenueMarks00.
        /// </summary>
        private ContextMenuStrip cMenu00;
        private ToolStripMenuItem cMenu_YearEnd00;
        private ToolStripMenuItem cMenuContinueEdu00;
        private Panel panel1;
        private Panel pnlBottom;
        private Button butCancel;
        private ToolStripMenuItem cMenueMarks00;
        internal Label lblDean02;
        internal Label label4;
        internal TextBox txtArea02;
        internal TextBox txtSchoolAddr02;
        internal Label label15;
        internal Label label22;
        internal TextBox txtProv02;
        internal TextBox txtSonOf02;
        internal Label lblSonOf02;
        internal Label label29;
        internal TextBox txtSpecialty02;
        internal Label label24;
        internal TextBox txtMarhala02;
        internal Label label36;
        private ComboBox combSchoolYear02;
        internal Label label19;
        internal TextBox textBox1;
        internal Label label44;
        internal TextBox txtInstitu04;
        internal Label label42;
        internal TextBox txtMarsoumDate04;
        internal Label label38;
        internal TextBox txtMarsoumNumber04;
        internal Label label25;
        internal TextBox txtStudNumb_Board04;
        internal Label lblStudNumb_Board04;
        internal TextBox txtStudNumb_Private;
        internal Label label55;
        internal TextBox txtStudNumb_Kayde04;
        internal Label lblStudNumb_Kayde04;
        internal TextBox textBox3;
        internal Label label50;
        internal TextBox textBox2;
        internal Label label46;
        private ComboBox combSchoolYear04;
        internal Label label56;
        internal TextBox txtKessem04;
        internal Label label51;
        internal TextBox txtMarhala04;
        internal Label label59;
        internal TextBox txtBilArkam04;
        internal Label lblBilArkam04;
        internal TextBox txtSchoolAddr04;
        internal Label label9;
        internal Label lblDean05;
        internal TextBox txtSchoolName05;
        internal TextBox txtDeanName05;
        internal Label label10;
        internal Label label12;
        internal TextBox txtClassified05;
        internal Label label27;
        internal TextBox txtSchoolAddr05;
        internal Label label31;
        internal TextBox txtMarsoumDate05;
        internal Label label37;
        internal TextBox txtMarsoumNumber05;
        internal Label label40;
        internal Label label47;
        internal TextBox txtPhone05;
        internal Label label11;
        internal TextBox txtProv05;
        internal Label label41;
        internal TextBox txtArea05;
        internal TextBox txtADBDAT05;
        internal Label lblADBPLA05;
        internal TextBox txtStudName05;
        internal Label lblStudName05;
        /// <summary>
        /// dtpReg05 is private, whereas dtpDate01 earlier is internal. Only this class can reach
        /// this date picker.
        /// </summary>
        private DateTimePicker dtpReg05;
        internal Label lblReg05;
        internal TextBox txtSonOf05;
        internal Label lblSonOf05;
        private ComboBox combSchoolYear05;
        internal Label lblSchoolYear05;
        internal Label lblTmp01;
        internal Label label60;
        internal Label label48;
        internal TextBox txtSpecialty05;
        internal Label label49;
        internal TextBox txtMarhala05;
        internal Label label57;
        internal TextBox txtAANAMA05;
        internal Label label65;
        internal Label label64;
        internal Label label62;
        internal TextBox txtBilArkam_Tiff05;
        internal TextBox txtBilArkam05;
        internal Label label63;
        internal Label label66;
        internal TextBox txtSpecialty05_02;
        internal Label label67;
        internal TextBox txtMarhala05_02;
        internal Label label68;
        internal TextBox txtAANAMA05_02;
        /// <summary>
        /// Section 05 has three school-year combo boxes: combSchoolYear05, combSchoolYear05_02 and
        /// combSchoolYear05_03. Each one is declared next to its own specialty, stage and related
        /// text boxes.
        /// </summary>
        private ComboBox combSchoolYear05_02;
        internal Label lblDesc05_01;
        private ComboBox combSchoolYear05_03;
        internal Label label70;
        internal TextBox txtSpecialty05_03;
        internal Label label71;
        internal TextBox txtMarhala05_03;
        internal Label label72;
        internal TextBox txtAANAMA05_03;
        /// <summary>
        /// A FlowLayoutPanel places its children by their order in its Controls collection, not by
        /// their Location values. Reordering the child controls moves them on screen.
        /// </summary>
        private FlowLayoutPanel flp00;
        internal TextBox txtSchoolAddr08;
        internal Label label13;
        internal Label label74;
        internal Label label54;
        internal Label label61;
        internal TextBox txtBilArkam08_Tiff;
        internal TextBox txtBilArkam08;
        internal Label label69;
        internal Label label73;
        internal Label label52;
        internal TextBox txtShift08;
        internal Label label18;
        internal TextBox txtMarhala08;
        internal Label label35;
        internal TextBox txtAANAMA08;
        private ComboBox combSchoolYear08;
        internal Label label17;
        internal TextBox txtPeriod08;
        internal Label lblPeriod08;
        internal Label label75;
        internal TextBox txtADBNUM08;
        private PictureBox MMLogo;
        internal TextBox txtBarkiyaNumb;
        internal TextBox txtMouzakaraNumb;
        /// <summary>
        /// Another tab page of tbc. It is declared between unrelated text boxes, which again has no
        /// effect on the page order.
        /// </summary>
        private TabPage tbcIPC;
        internal TextBox txtBilArkam_TIFF06;
        internal Label label14;
        internal TextBox txtSchoolAddr06;
        internal Label label43;
        internal Label label76;
        internal TextBox txtBilArkam06;
        internal Label lblBilArkam06;
        internal Label label77;
        internal TextBox txtKessem06;
        internal Label label78;
        internal TextBox txtMarhala06;
        internal TextBox textBox4;
        internal Label label79;
        internal TextBox textBox5;
        internal Label label80;
        internal TextBox textBox6;
        internal Label label81;
        internal Label label82;
        internal TextBox txtMarsoumDate06;
        internal Label label83;
        internal TextBox txtMarsoumNumber06;
        internal Label label84;
        internal Label label85;
        internal Label lblSchoolYear06;
        internal TextBox txtAANAMA06;
        internal Label lblAANAMA06;
        internal TextBox txtStudName06;
        internal TextBox txtSchoolName06;
        internal Label lblStudName06;
        internal Label lblDeanD06;
        private ComboBox combSchoolYear06;
        /// <summary>
        /// Buttons whose names share suffixes with the tab pages and with the bTL flags; the shown
        /// code sets up no link between them.
        /// </summary>
        private Button but_IPC;
        private Button butOgero;
        internal Label label86;
        internal TextBox txtSpecialty10;
        internal Label label87;
        internal Label label88;
        internal Label label89;
        internal Label lblADBNUM10;
        internal TextBox txtADBNUM10;
        internal TextBox txtADLAST10;
        internal Label label91;
        internal TextBox txtADFATH10;
        internal Label label92;
        internal Label label93;
        internal Label label94;
        internal Label label95;
        internal TextBox txtMaliyiNumber10;
        internal Label label96;
        internal TextBox txtBilArkam_TIFF10;
        internal Label label97;
        internal TextBox txtSchoolAddr10;
        internal Label label98;
        internal Label label99;
        internal TextBox txtBilArkam10;
        internal Label label100;
        internal TextBox textBox7;
        internal Label label101;
        internal TextBox textBox8;
        internal Label label102;
        internal TextBox textBox9;
        internal Label label103;
        internal TextBox txtSchoolNumb10;
        internal Label label104;
        internal Label label105;
        internal TextBox txtAANAMA10;
        internal Label label106;
        internal Label lblADBPLA06;
        internal TextBox txtADNAME10;
        internal TextBox txtSchoolName10;
        internal Label lblStudName10;
        internal Label label107;
        private ComboBox combSchoolYear10;
        private Panel panel2;
        /// <summary>
        /// Radio buttons are mutually exclusive only with the other radio buttons in the same
        /// parent container. Whether checking one of these five clears the others depends on which
        /// panel holds them, for example panel2.
        /// </summary>
        private RadioButton rbYearly10;
        private RadioButton rbSeason10;
        private RadioButton rbSecondary10;
        private RadioButton rbElimentary10;
        private RadioButton rbKG10;
        private Button butMoulhak04;
        /// <summary>
        /// Tab page whose name matches the butMoulhak04 button, the bTL_Moulhak04 flag and the
        /// DGV_Moulhak04 grid below.
        /// </summary>
        private TabPage tbc_Moulhak04;
        internal TextBox textBox10;
        internal TextBox txtSchoolYear_Moulhak04;
        internal Label label90;
        internal Label lblKad_Moulhak04;
        internal TextBox txtADFATH_Moulhak04;
        internal Label lblIbn_Moulhak04;
        internal Label lblAlwared_Moulhak04;
        internal Label lblOusareh_Moulhak04;
        internal Label label108;
        internal TextBox txtSchoolName_Moulhak04;
        internal TextBox txtDeanName_Moulhak04;
        internal Label lblAna_Moulhak04;
        /// <summary>
        /// Second grid of the custom DGVN type, like DGV07.
        /// </summary>
        private DGVN DGV_Moulhak04;
        private Panel panel3;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        /// <summary>
        /// Column8 uses the column type nested in DGVN, ColumnNDecimal, and Column19 to Column23
        /// and Column14 below use DGVN.ColumnNAny. The remaining columns are plain text box
        /// columns.
        /// </summary>
        private DGVN.ColumnNDecimal Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column11;
        private DGVN.ColumnNAny Column19;
        private DGVN.ColumnNAny Column20;
        private DGVN.ColumnNAny Column21;
        private DGVN.ColumnNAny Column14;
        private DGVN.ColumnNAny Column22;
        private DGVN.ColumnNAny Column23;
        private DataGridViewTextBoxColumn Column15;
        internal Label label118;
        /// <summary>
        /// txtADTARB09 is the last control field. Like the others in this region it holds null
        /// until InitializeComponent runs.
        /// </summary>
        internal TextBox txtADTARB09;
        #endregion
    }
}
