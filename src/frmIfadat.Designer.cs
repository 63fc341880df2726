namespace TormeNex
{
    partial class frmIfadat
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIfadat));
            this.btn_Print = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.lblStudCnt = new System.Windows.Forms.Label();
            this.pnl_dtp = new System.Windows.Forms.Panel();
            this.dtpDate01 = new System.Windows.Forms.DateTimePicker();
            this.chkDate01 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.combMoudkk01 = new System.Windows.Forms.ComboBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.tbc = new System.Windows.Forms.TabControl();
            this.tbc00 = new System.Windows.Forms.TabPage();
            this.DGV00 = new System.Windows.Forms.DataGridView();
            this.D00C00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D00C01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D00C02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnl = new System.Windows.Forms.Panel();
            this.flp00 = new System.Windows.Forms.FlowLayoutPanel();
            this.butYearEnd00 = new System.Windows.Forms.Button();
            this.butContinueEdu00 = new System.Windows.Forms.Button();
            this.butMarks00 = new System.Windows.Forms.Button();
            this.butNamouzaj02 = new System.Windows.Forms.Button();
            this.but_IPC = new System.Windows.Forms.Button();
            this.butKadisha00 = new System.Windows.Forms.Button();
            this.butOgero = new System.Windows.Forms.Button();
            this.but_0Z = new System.Windows.Forms.Button();
            this.but_0G = new System.Windows.Forms.Button();
            this.butMoulhak03 = new System.Windows.Forms.Button();
            this.butMoulhak04 = new System.Windows.Forms.Button();
            this.combGrp00 = new CSSControls.ComboBoxN();
            this.txtSADLAST00 = new System.Windows.Forms.TextBox();
            this.txtSADFATH00 = new System.Windows.Forms.TextBox();
            this.combClas00 = new CSSControls.ComboBoxN();
            this.pic_Search = new System.Windows.Forms.PictureBox();
            this.btn_sSearch = new System.Windows.Forms.Button();
            this.txtSADNAME00 = new System.Windows.Forms.TextBox();
            this.tbc01 = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.txtADBNUM01 = new System.Windows.Forms.TextBox();
            this.txtManerD01 = new System.Windows.Forms.TextBox();
            this.txtSchoolYear01_Tifkit = new System.Windows.Forms.TextBox();
            this.txtS12ResultD01 = new System.Windows.Forms.TextBox();
            this.txtManer01 = new System.Windows.Forms.TextBox();
            this.txtADBDAT01_Tifkit = new System.Windows.Forms.TextBox();
            this.txtS12Result01 = new System.Windows.Forms.TextBox();
            this.lbl02L0302 = new System.Windows.Forms.Label();
            this.lblManer01 = new System.Windows.Forms.Label();
            this.txtADNPAS01 = new System.Windows.Forms.TextBox();
            this.lblKan01 = new System.Windows.Forms.Label();
            this.txtSchoolYear01 = new System.Windows.Forms.TextBox();
            this.lbl01L0403 = new System.Windows.Forms.Label();
            this.txtABNAME01 = new System.Windows.Forms.TextBox();
            this.txtAANAMA01 = new System.Windows.Forms.TextBox();
            this.lblAANAMA01 = new System.Windows.Forms.Label();
            this.lbl01L0401 = new System.Windows.Forms.Label();
            this.txtADBDAT01 = new System.Windows.Forms.TextBox();
            this.txtADBPLA01 = new System.Windows.Forms.TextBox();
            this.lblCertNum01 = new System.Windows.Forms.GroupBox();
            this.txtCertNum01 = new System.Windows.Forms.TextBox();
            this.lbl01L0203 = new System.Windows.Forms.Label();
            this.lblADBPLA01 = new System.Windows.Forms.Label();
            this.txtStudName01 = new System.Windows.Forms.TextBox();
            this.txtSchoolName01 = new System.Windows.Forms.TextBox();
            this.lblStudName01 = new System.Windows.Forms.Label();
            this.lblDeanD01 = new System.Windows.Forms.Label();
            this.txtNum01 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.combSchoolYear01 = new System.Windows.Forms.ComboBox();
            this.tbc0Z = new System.Windows.Forms.TabPage();
            this.combSchoolYear02 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtSpecialty02 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMarhala02 = new System.Windows.Forms.TextBox();
            this.txtSonOf02 = new System.Windows.Forms.TextBox();
            this.lblSonOf02 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtProv02 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtArea02 = new System.Windows.Forms.TextBox();
            this.txtSchoolAddr02 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblDean02 = new System.Windows.Forms.Label();
            this.txtBilArkam_Tiff02 = new System.Windows.Forms.TextBox();
            this.txtBilArkam02 = new System.Windows.Forms.TextBox();
            this.lblManer02 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtAANAMA02 = new System.Windows.Forms.TextBox();
            this.lblAANAMA02 = new System.Windows.Forms.Label();
            this.txtADBDAT02 = new System.Windows.Forms.TextBox();
            this.lblADBPLA02 = new System.Windows.Forms.Label();
            this.txtStudName02 = new System.Windows.Forms.TextBox();
            this.txtSchoolName02 = new System.Windows.Forms.TextBox();
            this.lblStudName02 = new System.Windows.Forms.Label();
            this.txtDeanName02 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbc03 = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.txtADBNUM03 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtADBDAT03_Tifkit = new System.Windows.Forms.TextBox();
            this.lblContinue03 = new System.Windows.Forms.Label();
            this.txtADNPAS03 = new System.Windows.Forms.TextBox();
            this.txtContinue03 = new System.Windows.Forms.TextBox();
            this.txtSchoolYear03_Tifkit = new System.Windows.Forms.TextBox();
            this.txtSchoolYear03 = new System.Windows.Forms.TextBox();
            this.txtABNAME03 = new System.Windows.Forms.TextBox();
            this.txtAANAMA03 = new System.Windows.Forms.TextBox();
            this.lblAANAMA03 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtADBDAT03 = new System.Windows.Forms.TextBox();
            this.txtADBPLA03 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lblADBPLA03 = new System.Windows.Forms.Label();
            this.txtStudName03 = new System.Windows.Forms.TextBox();
            this.txtSchoolName03 = new System.Windows.Forms.TextBox();
            this.lblStudName03 = new System.Windows.Forms.Label();
            this.lblDeanD03 = new System.Windows.Forms.Label();
            this.txtNum03 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.combSchoolYear03 = new System.Windows.Forms.ComboBox();
            this.tbcNamouzaj02 = new System.Windows.Forms.TabPage();
            this.txtSchoolAddr04 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtBilArkam04 = new System.Windows.Forms.TextBox();
            this.lblBilArkam04 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtKessem04 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txtMarhala04 = new System.Windows.Forms.TextBox();
            this.txtStudNumb_Board04 = new System.Windows.Forms.TextBox();
            this.lblStudNumb_Board04 = new System.Windows.Forms.Label();
            this.txtStudNumb_Private = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtStudNumb_Kayde04 = new System.Windows.Forms.TextBox();
            this.lblStudNumb_Kayde04 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtInstitu04 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtMarsoumDate04 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtMarsoumNumber04 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblSchoolYear04 = new System.Windows.Forms.Label();
            this.txtAANAMA04 = new System.Windows.Forms.TextBox();
            this.lblAANAMA04 = new System.Windows.Forms.Label();
            this.txtADBDAT04 = new System.Windows.Forms.TextBox();
            this.lblADBPLA04 = new System.Windows.Forms.Label();
            this.txtStudName04 = new System.Windows.Forms.TextBox();
            this.txtSchoolName04 = new System.Windows.Forms.TextBox();
            this.lblStudName04 = new System.Windows.Forms.Label();
            this.lblDeanD04 = new System.Windows.Forms.Label();
            this.combSchoolYear04 = new System.Windows.Forms.ComboBox();
            this.tbc0G = new System.Windows.Forms.TabPage();
            this.txtMouzakaraNumb = new System.Windows.Forms.TextBox();
            this.txtBarkiyaNumb = new System.Windows.Forms.TextBox();
            this.combSchoolYear05_03 = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.txtSpecialty05_03 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.txtMarhala05_03 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.txtAANAMA05_03 = new System.Windows.Forms.TextBox();
            this.combSchoolYear05_02 = new System.Windows.Forms.ComboBox();
            this.lblDesc05_01 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.txtSpecialty05_02 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtMarhala05_02 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txtAANAMA05_02 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txtBilArkam_Tiff05 = new System.Windows.Forms.TextBox();
            this.txtBilArkam05 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.lblTmp01 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtSpecialty05 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtMarhala05 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txtAANAMA05 = new System.Windows.Forms.TextBox();
            this.combSchoolYear05 = new System.Windows.Forms.ComboBox();
            this.lblSchoolYear05 = new System.Windows.Forms.Label();
            this.dtpReg05 = new System.Windows.Forms.DateTimePicker();
            this.lblReg05 = new System.Windows.Forms.Label();
            this.txtSonOf05 = new System.Windows.Forms.TextBox();
            this.lblSonOf05 = new System.Windows.Forms.Label();
            this.txtADBDAT05 = new System.Windows.Forms.TextBox();
            this.lblADBPLA05 = new System.Windows.Forms.Label();
            this.txtStudName05 = new System.Windows.Forms.TextBox();
            this.lblStudName05 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtPhone05 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtProv05 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtArea05 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtMarsoumDate05 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtMarsoumNumber05 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtClassified05 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtSchoolAddr05 = new System.Windows.Forms.TextBox();
            this.lblDean05 = new System.Windows.Forms.Label();
            this.txtSchoolName05 = new System.Windows.Forms.TextBox();
            this.txtDeanName05 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbcIPC = new System.Windows.Forms.TabPage();
            this.txtBilArkam_TIFF06 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtSchoolAddr06 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txtBilArkam06 = new System.Windows.Forms.TextBox();
            this.lblBilArkam06 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txtKessem06 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.txtMarhala06 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.txtMarsoumDate06 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txtMarsoumNumber06 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.lblSchoolYear06 = new System.Windows.Forms.Label();
            this.txtAANAMA06 = new System.Windows.Forms.TextBox();
            this.lblAANAMA06 = new System.Windows.Forms.Label();
            this.txtStudName06 = new System.Windows.Forms.TextBox();
            this.txtSchoolName06 = new System.Windows.Forms.TextBox();
            this.lblStudName06 = new System.Windows.Forms.Label();
            this.lblDeanD06 = new System.Windows.Forms.Label();
            this.combSchoolYear06 = new System.Windows.Forms.ComboBox();
            this.tbc07 = new System.Windows.Forms.TabPage();
            this.txtS12ResultD07 = new System.Windows.Forms.TextBox();
            this.txtS12Result07 = new System.Windows.Forms.TextBox();
            this.lblKan07 = new System.Windows.Forms.Label();
            this.lbl03L0303 = new System.Windows.Forms.Label();
            this.txtADNPAS07 = new System.Windows.Forms.TextBox();
            this.txtManerD07 = new System.Windows.Forms.TextBox();
            this.txtManer07 = new System.Windows.Forms.TextBox();
            this.txtSchoolYear07_Tifkit = new System.Windows.Forms.TextBox();
            this.txtSchoolYear07 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtABNAME07 = new System.Windows.Forms.TextBox();
            this.txtAANAMA07 = new System.Windows.Forms.TextBox();
            this.lblAANAMA07 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txtADBDAT07_Tifkit = new System.Windows.Forms.TextBox();
            this.txtADBDAT07 = new System.Windows.Forms.TextBox();
            this.txtADBPLA07 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.lblADBPLA07 = new System.Windows.Forms.Label();
            this.txtStudName07 = new System.Windows.Forms.TextBox();
            this.txtSchoolName07 = new System.Windows.Forms.TextBox();
            this.lblStudName07 = new System.Windows.Forms.Label();
            this.lblDeanD07 = new System.Windows.Forms.Label();
            this.txtNum07 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.combSchoolYear07 = new System.Windows.Forms.ComboBox();
            this.DGV07 = new CSSControls.DGVN();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new CSSControls.DGVN.ColumnNDecimal();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbcKadisha = new System.Windows.Forms.TabPage();
            this.label75 = new System.Windows.Forms.Label();
            this.txtADBNUM08 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txtBilArkam08_Tiff = new System.Windows.Forms.TextBox();
            this.txtBilArkam08 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtShift08 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMarhala08 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtAANAMA08 = new System.Windows.Forms.TextBox();
            this.combSchoolYear08 = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPeriod08 = new System.Windows.Forms.TextBox();
            this.lblPeriod08 = new System.Windows.Forms.Label();
            this.txtSchoolAddr08 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtClassified08 = new System.Windows.Forms.TextBox();
            this.lblADBPLA08 = new System.Windows.Forms.Label();
            this.txtStudName08 = new System.Windows.Forms.TextBox();
            this.txtSchoolName08 = new System.Windows.Forms.TextBox();
            this.lblStudName08 = new System.Windows.Forms.Label();
            this.lblDeanD08 = new System.Windows.Forms.Label();
            this.tbc09 = new System.Windows.Forms.TabPage();
            this.label118 = new System.Windows.Forms.Label();
            this.txtADTARB09 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl09L0302_D = new System.Windows.Forms.Label();
            this.lbl09L0302_A = new System.Windows.Forms.Label();
            this.lbl09L0302_B = new System.Windows.Forms.Label();
            this.lblAANAMA09_D = new System.Windows.Forms.Label();
            this.lblAANAMA09_C = new System.Windows.Forms.Label();
            this.lblAANAMA09_B = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblADBNUM09 = new System.Windows.Forms.Label();
            this.txtADBNUM09 = new System.Windows.Forms.TextBox();
            this.txtManerD09 = new System.Windows.Forms.TextBox();
            this.txtSchoolYear09_Tifkit = new System.Windows.Forms.TextBox();
            this.txtS12ResultD09 = new System.Windows.Forms.TextBox();
            this.txtManer09 = new System.Windows.Forms.TextBox();
            this.txtADBDAT09_Tifkit = new System.Windows.Forms.TextBox();
            this.txtS12Result09 = new System.Windows.Forms.TextBox();
            this.lbl09L0302_C = new System.Windows.Forms.Label();
            this.lblManer09 = new System.Windows.Forms.Label();
            this.txtADNPAS09 = new System.Windows.Forms.TextBox();
            this.lblKan09 = new System.Windows.Forms.Label();
            this.txtSchoolYear09 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtABNAME09 = new System.Windows.Forms.TextBox();
            this.txtAANAMA09 = new System.Windows.Forms.TextBox();
            this.lblAANAMA09 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtADBDAT09 = new System.Windows.Forms.TextBox();
            this.txtADBPLA09 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCertNum09 = new System.Windows.Forms.TextBox();
            this.lbl09L0203 = new System.Windows.Forms.Label();
            this.lblADBPLA09 = new System.Windows.Forms.Label();
            this.txtStudName09 = new System.Windows.Forms.TextBox();
            this.txtSchoolName09 = new System.Windows.Forms.TextBox();
            this.lblStudName09 = new System.Windows.Forms.Label();
            this.lblDeanD09 = new System.Windows.Forms.Label();
            this.txtNum09 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.combSchoolYear09 = new System.Windows.Forms.ComboBox();
            this.tbcOgero = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbYearly10 = new System.Windows.Forms.RadioButton();
            this.rbSeason10 = new System.Windows.Forms.RadioButton();
            this.rbSecondary10 = new System.Windows.Forms.RadioButton();
            this.rbElimentary10 = new System.Windows.Forms.RadioButton();
            this.rbKG10 = new System.Windows.Forms.RadioButton();
            this.label86 = new System.Windows.Forms.Label();
            this.txtSpecialty10 = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.lblADBNUM10 = new System.Windows.Forms.Label();
            this.txtADBNUM10 = new System.Windows.Forms.TextBox();
            this.txtADLAST10 = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txtADFATH10 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.txtMaliyiNumber10 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.txtBilArkam_TIFF10 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.txtSchoolAddr10 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.txtBilArkam10 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.txtSchoolNumb10 = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.txtAANAMA10 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.lblADBPLA06 = new System.Windows.Forms.Label();
            this.txtADNAME10 = new System.Windows.Forms.TextBox();
            this.txtSchoolName10 = new System.Windows.Forms.TextBox();
            this.lblStudName10 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.combSchoolYear10 = new System.Windows.Forms.ComboBox();
            this.tbc_Moulhak04 = new System.Windows.Forms.TabPage();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.txtSchoolYear_Moulhak04 = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.lblKad_Moulhak04 = new System.Windows.Forms.Label();
            this.txtADFATH_Moulhak04 = new System.Windows.Forms.TextBox();
            this.lblIbn_Moulhak04 = new System.Windows.Forms.Label();
            this.lblAlwared_Moulhak04 = new System.Windows.Forms.Label();
            this.lblOusareh_Moulhak04 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.txtSchoolName_Moulhak04 = new System.Windows.Forms.TextBox();
            this.txtDeanName_Moulhak04 = new System.Windows.Forms.TextBox();
            this.lblAna_Moulhak04 = new System.Windows.Forms.Label();
            this.DGV_Moulhak04 = new CSSControls.DGVN();
            this.Column19 = new CSSControls.DGVN.ColumnNAny();
            this.Column20 = new CSSControls.DGVN.ColumnNAny();
            this.Column21 = new CSSControls.DGVN.ColumnNAny();
            this.Column14 = new CSSControls.DGVN.ColumnNAny();
            this.Column22 = new CSSControls.DGVN.ColumnNAny();
            this.Column23 = new CSSControls.DGVN.ColumnNAny();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMenu00 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenu_YearEnd00 = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuContinueEdu00 = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenueMarks00 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.MMLogo = new System.Windows.Forms.PictureBox();
            this.pnl_dtp.SuspendLayout();
            this.tbc.SuspendLayout();
            this.tbc00.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).BeginInit();
            this.pnl.SuspendLayout();
            this.flp00.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Search)).BeginInit();
            this.tbc01.SuspendLayout();
            this.lblCertNum01.SuspendLayout();
            this.tbc0Z.SuspendLayout();
            this.tbc03.SuspendLayout();
            this.tbcNamouzaj02.SuspendLayout();
            this.tbc0G.SuspendLayout();
            this.tbcIPC.SuspendLayout();
            this.tbc07.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV07)).BeginInit();
            this.tbcKadisha.SuspendLayout();
            this.tbc09.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tbcOgero.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tbc_Moulhak04.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Moulhak04)).BeginInit();
            this.cMenu00.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Print
            // 
            this.btn_Print.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.btn_Print.Enabled = false;
            this.btn_Print.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btn_Print.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Print.Location = new System.Drawing.Point(644, 516);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.btn_Print.Size = new System.Drawing.Size(90, 55);
            this.btn_Print.TabIndex = 433;
            this.btn_Print.Text = "طبع";
            this.btn_Print.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btn_Print.UseVisualStyleBackColor = false;
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(106, 5);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(58, 13);
            this.label26.TabIndex = 436;
            this.label26.Text = "عدد التلاميذ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudCnt
            // 
            this.lblStudCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblStudCnt.Location = new System.Drawing.Point(63, 3);
            this.lblStudCnt.Name = "lblStudCnt";
            this.lblStudCnt.Size = new System.Drawing.Size(37, 17);
            this.lblStudCnt.TabIndex = 435;
            this.lblStudCnt.Text = "label34";
            this.lblStudCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_dtp
            // 
            this.pnl_dtp.BackColor = System.Drawing.Color.Transparent;
            this.pnl_dtp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_dtp.Controls.Add(this.dtpDate01);
            this.pnl_dtp.Controls.Add(this.chkDate01);
            this.pnl_dtp.Controls.Add(this.label1);
            this.pnl_dtp.Location = new System.Drawing.Point(59, 3);
            this.pnl_dtp.Name = "pnl_dtp";
            this.pnl_dtp.Size = new System.Drawing.Size(203, 42);
            this.pnl_dtp.TabIndex = 306;
            this.pnl_dtp.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_dtp_Paint);
            // 
            // dtpDate01
            // 
            this.dtpDate01.CustomFormat = "yyyy-MM-dd";
            this.dtpDate01.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDate01.Location = new System.Drawing.Point(13, 10);
            this.dtpDate01.Name = "dtpDate01";
            this.dtpDate01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtpDate01.Size = new System.Drawing.Size(84, 20);
            this.dtpDate01.TabIndex = 110;
            this.dtpDate01.Visible = false;
            // 
            // chkDate01
            // 
            this.chkDate01.AutoSize = true;
            this.chkDate01.BackColor = System.Drawing.Color.Transparent;
            this.chkDate01.Location = new System.Drawing.Point(107, 13);
            this.chkDate01.Name = "chkDate01";
            this.chkDate01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkDate01.Size = new System.Drawing.Size(15, 14);
            this.chkDate01.TabIndex = 112;
            this.chkDate01.UseVisualStyleBackColor = false;
            this.chkDate01.CheckedChanged += new System.EventHandler(this.chkDate01_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(128, 13);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(33, 14);
            this.label1.TabIndex = 111;
            this.label1.Text = "تاريخ:";
            // 
            // combMoudkk01
            // 
            this.combMoudkk01.FormattingEnabled = true;
            this.combMoudkk01.Location = new System.Drawing.Point(266, 14);
            this.combMoudkk01.Name = "combMoudkk01";
            this.combMoudkk01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.combMoudkk01.Size = new System.Drawing.Size(135, 21);
            this.combMoudkk01.TabIndex = 108;
            this.combMoudkk01.Visible = false;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Location = new System.Drawing.Point(407, 16);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(57, 13);
            this.Label3.TabIndex = 109;
            this.Label3.Text = "اسم المدقق";
            this.Label3.Visible = false;
            // 
            // tbc
            // 
            this.tbc.Controls.Add(this.tbc00);
            this.tbc.Controls.Add(this.tbc01);
            this.tbc.Controls.Add(this.tbc0Z);
            this.tbc.Controls.Add(this.tbc03);
            this.tbc.Controls.Add(this.tbcNamouzaj02);
            this.tbc.Controls.Add(this.tbc0G);
            this.tbc.Controls.Add(this.tbcIPC);
            this.tbc.Controls.Add(this.tbc07);
            this.tbc.Controls.Add(this.tbcKadisha);
            this.tbc.Controls.Add(this.tbc09);
            this.tbc.Controls.Add(this.tbcOgero);
            this.tbc.Controls.Add(this.tbc_Moulhak04);
            this.tbc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbc.ItemSize = new System.Drawing.Size(62, 25);
            this.tbc.Location = new System.Drawing.Point(0, 0);
            this.tbc.Margin = new System.Windows.Forms.Padding(0);
            this.tbc.Name = "tbc";
            this.tbc.Padding = new System.Drawing.Point(10, 3);
            this.tbc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbc.RightToLeftLayout = true;
            this.tbc.SelectedIndex = 0;
            this.tbc.Size = new System.Drawing.Size(1039, 497);
            this.tbc.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tbc.TabIndex = 0;
            this.tbc.SelectedIndexChanged += new System.EventHandler(this.tbc_SelectedIndexChanged);
            // 
            // tbc00
            // 
            this.tbc00.BackColor = System.Drawing.SystemColors.Window;
            this.tbc00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbc00.Controls.Add(this.DGV00);
            this.tbc00.Controls.Add(this.pnl);
            this.tbc00.Location = new System.Drawing.Point(4, 29);
            this.tbc00.Margin = new System.Windows.Forms.Padding(0);
            this.tbc00.Name = "tbc00";
            this.tbc00.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.tbc00.Size = new System.Drawing.Size(1031, 464);
            this.tbc00.TabIndex = 0;
            this.tbc00.Text = "افادات التلاميذ";
            // 
            // DGV00
            // 
            this.DGV00.AllowUserToAddRows = false;
            this.DGV00.AllowUserToDeleteRows = false;
            this.DGV00.AllowUserToResizeRows = false;
            this.DGV00.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV00.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV00.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV00.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.D00C00,
            this.D00C01,
            this.D00C02,
            this.Column1,
            this.Column5,
            this.Column2,
            this.Column3,
            this.Column4});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGV00.DefaultCellStyle = dataGridViewCellStyle2;
            this.DGV00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV00.GridColor = System.Drawing.Color.WhiteSmoke;
            this.DGV00.Location = new System.Drawing.Point(0, 87);
            this.DGV00.Name = "DGV00";
            this.DGV00.ReadOnly = true;
            this.DGV00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV00.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGV00.RowHeadersVisible = false;
            this.DGV00.RowHeadersWidth = 51;
            this.DGV00.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV00.Size = new System.Drawing.Size(1026, 375);
            this.DGV00.TabIndex = 25;
            this.DGV00.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGV00_MouseDown);
            // 
            // D00C00
            // 
            this.D00C00.DataPropertyName = "F00";
            this.D00C00.HeaderText = "الاسم";
            this.D00C00.MinimumWidth = 6;
            this.D00C00.Name = "D00C00";
            this.D00C00.ReadOnly = true;
            // 
            // D00C01
            // 
            this.D00C01.DataPropertyName = "F01";
            this.D00C01.HeaderText = "اسم الاب";
            this.D00C01.MinimumWidth = 6;
            this.D00C01.Name = "D00C01";
            this.D00C01.ReadOnly = true;
            // 
            // D00C02
            // 
            this.D00C02.DataPropertyName = "F02";
            this.D00C02.HeaderText = "الشهرة";
            this.D00C02.MinimumWidth = 6;
            this.D00C02.Name = "D00C02";
            this.D00C02.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F03";
            this.Column1.HeaderText = "الصف";
            this.Column1.MinimumWidth = 6;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F04";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column5.HeaderText = "الشعبة";
            this.Column5.MinimumWidth = 6;
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F05";
            this.Column2.HeaderText = "ADNUMB";
            this.Column2.MinimumWidth = 6;
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Visible = false;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F06";
            this.Column3.HeaderText = "ADCLAS";
            this.Column3.MinimumWidth = 6;
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F07";
            this.Column4.HeaderText = "ADGROU";
            this.Column4.MinimumWidth = 6;
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Visible = false;
            // 
            // pnl
            // 
            this.pnl.BackColor = System.Drawing.SystemColors.Window;
            this.pnl.Controls.Add(this.flp00);
            this.pnl.Controls.Add(this.combGrp00);
            this.pnl.Controls.Add(this.txtSADLAST00);
            this.pnl.Controls.Add(this.txtSADFATH00);
            this.pnl.Controls.Add(this.combClas00);
            this.pnl.Controls.Add(this.pic_Search);
            this.pnl.Controls.Add(this.btn_sSearch);
            this.pnl.Controls.Add(this.txtSADNAME00);
            this.pnl.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl.Location = new System.Drawing.Point(0, 0);
            this.pnl.Margin = new System.Windows.Forms.Padding(0);
            this.pnl.Name = "pnl";
            this.pnl.Size = new System.Drawing.Size(1026, 87);
            this.pnl.TabIndex = 62;
            this.pnl.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Paint);
            // 
            // flp00
            // 
            this.flp00.BackColor = System.Drawing.Color.Transparent;
            this.flp00.Controls.Add(this.butYearEnd00);
            this.flp00.Controls.Add(this.butContinueEdu00);
            this.flp00.Controls.Add(this.butMarks00);
            this.flp00.Controls.Add(this.butNamouzaj02);
            this.flp00.Controls.Add(this.but_IPC);
            this.flp00.Controls.Add(this.butKadisha00);
            this.flp00.Controls.Add(this.butOgero);
            this.flp00.Controls.Add(this.but_0Z);
            this.flp00.Controls.Add(this.but_0G);
            this.flp00.Controls.Add(this.butMoulhak03);
            this.flp00.Controls.Add(this.butMoulhak04);
            this.flp00.Dock = System.Windows.Forms.DockStyle.Top;
            this.flp00.Location = new System.Drawing.Point(0, 0);
            this.flp00.Name = "flp00";
            this.flp00.Size = new System.Drawing.Size(1026, 61);
            this.flp00.TabIndex = 438;
            // 
            // butYearEnd00
            // 
            this.butYearEnd00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butYearEnd00.BackColor = System.Drawing.Color.Transparent;
            this.butYearEnd00.BackgroundImage = global::TormeNex.Properties.Resources.pic01;
            this.butYearEnd00.FlatAppearance.BorderSize = 0;
            this.butYearEnd00.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butYearEnd00.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.butYearEnd00.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butYearEnd00.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.butYearEnd00.ForeColor = System.Drawing.Color.White;
            this.butYearEnd00.Location = new System.Drawing.Point(955, 1);
            this.butYearEnd00.Margin = new System.Windows.Forms.Padding(1);
            this.butYearEnd00.Name = "butYearEnd00";
            this.butYearEnd00.Size = new System.Drawing.Size(70, 58);
            this.butYearEnd00.TabIndex = 53;
            this.butYearEnd00.Text = "إنهاء السنة";
            this.butYearEnd00.UseVisualStyleBackColor = false;
            this.butYearEnd00.Click += new System.EventHandler(this.butYearEnd00_Click);
            // 
            // butContinueEdu00
            // 
            this.butContinueEdu00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butContinueEdu00.BackColor = System.Drawing.Color.WhiteSmoke;
            this.butContinueEdu00.FlatAppearance.BorderSize = 0;
            this.butContinueEdu00.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butContinueEdu00.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.butContinueEdu00.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butContinueEdu00.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butContinueEdu00.Location = new System.Drawing.Point(883, 1);
            this.butContinueEdu00.Margin = new System.Windows.Forms.Padding(1);
            this.butContinueEdu00.Name = "butContinueEdu00";
            this.butContinueEdu00.Size = new System.Drawing.Size(70, 58);
            this.butContinueEdu00.TabIndex = 56;
            this.butContinueEdu00.Text = "متابعة الدراسة";
            this.butContinueEdu00.UseVisualStyleBackColor = false;
            this.butContinueEdu00.Click += new System.EventHandler(this.butContinueEdu00_Click);
            // 
            // butMarks00
            // 
            this.butMarks00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butMarks00.BackColor = System.Drawing.Color.WhiteSmoke;
            this.butMarks00.FlatAppearance.BorderSize = 0;
            this.butMarks00.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butMarks00.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.butMarks00.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butMarks00.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butMarks00.Location = new System.Drawing.Point(811, 1);
            this.butMarks00.Margin = new System.Windows.Forms.Padding(1);
            this.butMarks00.Name = "butMarks00";
            this.butMarks00.Size = new System.Drawing.Size(70, 58);
            this.butMarks00.TabIndex = 60;
            this.butMarks00.Text = "افادة علامات";
            this.butMarks00.UseVisualStyleBackColor = false;
            this.butMarks00.Click += new System.EventHandler(this.butMarks00_Click);
            // 
            // butNamouzaj02
            // 
            this.butNamouzaj02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butNamouzaj02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.butNamouzaj02.FlatAppearance.BorderSize = 0;
            this.butNamouzaj02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butNamouzaj02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.butNamouzaj02.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butNamouzaj02.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butNamouzaj02.Location = new System.Drawing.Point(739, 1);
            this.butNamouzaj02.Margin = new System.Windows.Forms.Padding(1);
            this.butNamouzaj02.Name = "butNamouzaj02";
            this.butNamouzaj02.Size = new System.Drawing.Size(70, 58);
            this.butNamouzaj02.TabIndex = 57;
            this.butNamouzaj02.Text = "نموذج رقم 2";
            this.butNamouzaj02.UseVisualStyleBackColor = false;
            this.butNamouzaj02.Click += new System.EventHandler(this.butNamouzaj02_Click);
            // 
            // but_IPC
            // 
            this.but_IPC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.but_IPC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.but_IPC.FlatAppearance.BorderSize = 0;
            this.but_IPC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.but_IPC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.but_IPC.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.but_IPC.Font = new System.Drawing.Font("Tahoma", 8F);
            this.but_IPC.Location = new System.Drawing.Point(667, 1);
            this.but_IPC.Margin = new System.Windows.Forms.Padding(1);
            this.but_IPC.Name = "but_IPC";
            this.but_IPC.Size = new System.Drawing.Size(70, 58);
            this.but_IPC.TabIndex = 62;
            this.but_IPC.Text = "منشاَت النفط";
            this.but_IPC.UseVisualStyleBackColor = false;
            this.but_IPC.Visible = false;
            this.but_IPC.Click += new System.EventHandler(this.but_IPC_Click);
            // 
            // butKadisha00
            // 
            this.butKadisha00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butKadisha00.BackColor = System.Drawing.Color.WhiteSmoke;
            this.butKadisha00.FlatAppearance.BorderSize = 0;
            this.butKadisha00.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butKadisha00.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.butKadisha00.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butKadisha00.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butKadisha00.Location = new System.Drawing.Point(595, 1);
            this.butKadisha00.Margin = new System.Windows.Forms.Padding(1);
            this.butKadisha00.Name = "butKadisha00";
            this.butKadisha00.Size = new System.Drawing.Size(70, 58);
            this.butKadisha00.TabIndex = 61;
            this.butKadisha00.Text = "كهرباء قاديشا";
            this.butKadisha00.UseVisualStyleBackColor = false;
            this.butKadisha00.Visible = false;
            this.butKadisha00.Click += new System.EventHandler(this.butKadisha00_Click);
            // 
            // butOgero
            // 
            this.butOgero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butOgero.BackColor = System.Drawing.Color.WhiteSmoke;
            this.butOgero.FlatAppearance.BorderSize = 0;
            this.butOgero.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butOgero.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.butOgero.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butOgero.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butOgero.Location = new System.Drawing.Point(523, 1);
            this.butOgero.Margin = new System.Windows.Forms.Padding(1);
            this.butOgero.Name = "butOgero";
            this.butOgero.Size = new System.Drawing.Size(70, 58);
            this.butOgero.TabIndex = 63;
            this.butOgero.Text = "هيئة أوجيرو";
            this.butOgero.UseVisualStyleBackColor = false;
            this.butOgero.Visible = false;
            this.butOgero.Click += new System.EventHandler(this.butOgero_Click);
            // 
            // but_0Z
            // 
            this.but_0Z.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.but_0Z.BackColor = System.Drawing.Color.WhiteSmoke;
            this.but_0Z.FlatAppearance.BorderSize = 0;
            this.but_0Z.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.but_0Z.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.but_0Z.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.but_0Z.Font = new System.Drawing.Font("Tahoma", 8F);
            this.but_0Z.Location = new System.Drawing.Point(451, 1);
            this.but_0Z.Margin = new System.Windows.Forms.Padding(1);
            this.but_0Z.Name = "but_0Z";
            this.but_0Z.Size = new System.Drawing.Size(70, 58);
            this.but_0Z.TabIndex = 55;
            this.but_0Z.Text = "ملحق ز";
            this.but_0Z.UseVisualStyleBackColor = false;
            this.but_0Z.Click += new System.EventHandler(this.but_0Z_Click);
            // 
            // but_0G
            // 
            this.but_0G.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.but_0G.BackColor = System.Drawing.Color.WhiteSmoke;
            this.but_0G.FlatAppearance.BorderSize = 0;
            this.but_0G.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.but_0G.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.but_0G.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.but_0G.Font = new System.Drawing.Font("Tahoma", 8F);
            this.but_0G.Location = new System.Drawing.Point(379, 1);
            this.but_0G.Margin = new System.Windows.Forms.Padding(1);
            this.but_0G.Name = "but_0G";
            this.but_0G.Size = new System.Drawing.Size(70, 58);
            this.but_0G.TabIndex = 58;
            this.but_0G.Text = "ملحق ج";
            this.but_0G.UseVisualStyleBackColor = false;
            this.but_0G.Visible = false;
            this.but_0G.Click += new System.EventHandler(this.but_0G_Click);
            // 
            // butMoulhak03
            // 
            this.butMoulhak03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butMoulhak03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.butMoulhak03.FlatAppearance.BorderSize = 0;
            this.butMoulhak03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butMoulhak03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.butMoulhak03.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butMoulhak03.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butMoulhak03.Location = new System.Drawing.Point(307, 1);
            this.butMoulhak03.Margin = new System.Windows.Forms.Padding(1);
            this.butMoulhak03.Name = "butMoulhak03";
            this.butMoulhak03.Size = new System.Drawing.Size(70, 58);
            this.butMoulhak03.TabIndex = 59;
            this.butMoulhak03.Text = "الملحق رقم 3";
            this.butMoulhak03.UseVisualStyleBackColor = false;
            this.butMoulhak03.Visible = false;
            this.butMoulhak03.Click += new System.EventHandler(this.butMoulhak03_Click);
            // 
            // butMoulhak04
            // 
            this.butMoulhak04.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butMoulhak04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.butMoulhak04.FlatAppearance.BorderSize = 0;
            this.butMoulhak04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butMoulhak04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.butMoulhak04.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.butMoulhak04.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butMoulhak04.Location = new System.Drawing.Point(235, 1);
            this.butMoulhak04.Margin = new System.Windows.Forms.Padding(1);
            this.butMoulhak04.Name = "butMoulhak04";
            this.butMoulhak04.Size = new System.Drawing.Size(70, 58);
            this.butMoulhak04.TabIndex = 444;
            this.butMoulhak04.Text = "ملحق 4";
            this.butMoulhak04.UseVisualStyleBackColor = false;
            this.butMoulhak04.Visible = false;
            this.butMoulhak04.Click += new System.EventHandler(this.butMoulhak04_Click);
            // 
            // combGrp00
            // 
            this.combGrp00.FormattingEnabled = true;
            this.combGrp00.Location = new System.Drawing.Point(21, 63);
            this.combGrp00.MaxDropDownItems = 16;
            this.combGrp00.Name = "combGrp00";
            this.combGrp00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.combGrp00.Size = new System.Drawing.Size(118, 21);
            this.combGrp00.TabIndex = 52;
            this.combGrp00.DropDown += new System.EventHandler(this.combClas00_DropDown);
            this.combGrp00.DropDownClosed += new System.EventHandler(this.combClas00_DropDownClosed);
            this.combGrp00.SelectedValueChanged += new System.EventHandler(this.combGrp00_SelectedValueChanged);
            // 
            // txtSADLAST00
            // 
            this.txtSADLAST00.Location = new System.Drawing.Point(356, 63);
            this.txtSADLAST00.Name = "txtSADLAST00";
            this.txtSADLAST00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSADLAST00.Size = new System.Drawing.Size(116, 20);
            this.txtSADLAST00.TabIndex = 48;
            this.txtSADLAST00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtSADNAME00_MouseClick);
            this.txtSADLAST00.TextChanged += new System.EventHandler(this.txtSADFATH00_TextChanged);
            this.txtSADLAST00.Enter += new System.EventHandler(this.txtSADNAME00_Enter);
            this.txtSADLAST00.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSADNAME00_KeyPress);
            this.txtSADLAST00.Leave += new System.EventHandler(this.txtSADNAME00_Leave);
            // 
            // txtSADFATH00
            // 
            this.txtSADFATH00.Location = new System.Drawing.Point(478, 63);
            this.txtSADFATH00.Name = "txtSADFATH00";
            this.txtSADFATH00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSADFATH00.Size = new System.Drawing.Size(110, 20);
            this.txtSADFATH00.TabIndex = 50;
            this.txtSADFATH00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtSADNAME00_MouseClick);
            this.txtSADFATH00.TextChanged += new System.EventHandler(this.txtSADFATH00_TextChanged);
            this.txtSADFATH00.Enter += new System.EventHandler(this.txtSADNAME00_Enter);
            this.txtSADFATH00.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSADNAME00_KeyPress);
            this.txtSADFATH00.Leave += new System.EventHandler(this.txtSADNAME00_Leave);
            // 
            // combClas00
            // 
            this.combClas00.FormattingEnabled = true;
            this.combClas00.Location = new System.Drawing.Point(235, 63);
            this.combClas00.MaxDropDownItems = 16;
            this.combClas00.Name = "combClas00";
            this.combClas00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.combClas00.Size = new System.Drawing.Size(115, 21);
            this.combClas00.TabIndex = 51;
            this.combClas00.DropDown += new System.EventHandler(this.combClas00_DropDown);
            this.combClas00.DropDownClosed += new System.EventHandler(this.combClas00_DropDownClosed);
            this.combClas00.SelectedValueChanged += new System.EventHandler(this.combClas00_SelectedValueChanged);
            // 
            // pic_Search
            // 
            this.pic_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pic_Search.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pic_Search.BackgroundImage")));
            this.pic_Search.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pic_Search.Location = new System.Drawing.Point(1002, 65);
            this.pic_Search.Name = "pic_Search";
            this.pic_Search.Size = new System.Drawing.Size(16, 16);
            this.pic_Search.TabIndex = 436;
            this.pic_Search.TabStop = false;
            // 
            // btn_sSearch
            // 
            this.btn_sSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_sSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_sSearch.BackgroundImage")));
            this.btn_sSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_sSearch.FlatAppearance.BorderSize = 0;
            this.btn_sSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_sSearch.Location = new System.Drawing.Point(1002, 65);
            this.btn_sSearch.Name = "btn_sSearch";
            this.btn_sSearch.Size = new System.Drawing.Size(16, 16);
            this.btn_sSearch.TabIndex = 437;
            this.btn_sSearch.UseVisualStyleBackColor = true;
            this.btn_sSearch.Click += new System.EventHandler(this.btn_sSearch_Click);
            // 
            // txtSADNAME00
            // 
            this.txtSADNAME00.Location = new System.Drawing.Point(696, 63);
            this.txtSADNAME00.Name = "txtSADNAME00";
            this.txtSADNAME00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSADNAME00.Size = new System.Drawing.Size(124, 20);
            this.txtSADNAME00.TabIndex = 49;
            this.txtSADNAME00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSADNAME00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtSADNAME00_MouseClick);
            this.txtSADNAME00.TextChanged += new System.EventHandler(this.txtSADNAME00_TextChanged);
            this.txtSADNAME00.Enter += new System.EventHandler(this.txtSADNAME00_Enter);
            this.txtSADNAME00.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSADNAME00_KeyPress);
            this.txtSADNAME00.Leave += new System.EventHandler(this.txtSADNAME00_Leave);
            // 
            // tbc01
            // 
            this.tbc01.BackColor = System.Drawing.SystemColors.Window;
            this.tbc01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbc01.Controls.Add(this.label7);
            this.tbc01.Controls.Add(this.txtADBNUM01);
            this.tbc01.Controls.Add(this.txtManerD01);
            this.tbc01.Controls.Add(this.txtSchoolYear01_Tifkit);
            this.tbc01.Controls.Add(this.txtS12ResultD01);
            this.tbc01.Controls.Add(this.txtManer01);
            this.tbc01.Controls.Add(this.txtADBDAT01_Tifkit);
            this.tbc01.Controls.Add(this.txtS12Result01);
            this.tbc01.Controls.Add(this.lbl02L0302);
            this.tbc01.Controls.Add(this.lblManer01);
            this.tbc01.Controls.Add(this.txtADNPAS01);
            this.tbc01.Controls.Add(this.lblKan01);
            this.tbc01.Controls.Add(this.txtSchoolYear01);
            this.tbc01.Controls.Add(this.lbl01L0403);
            this.tbc01.Controls.Add(this.txtABNAME01);
            this.tbc01.Controls.Add(this.txtAANAMA01);
            this.tbc01.Controls.Add(this.lblAANAMA01);
            this.tbc01.Controls.Add(this.lbl01L0401);
            this.tbc01.Controls.Add(this.txtADBDAT01);
            this.tbc01.Controls.Add(this.txtADBPLA01);
            this.tbc01.Controls.Add(this.lblCertNum01);
            this.tbc01.Controls.Add(this.lbl01L0203);
            this.tbc01.Controls.Add(this.lblADBPLA01);
            this.tbc01.Controls.Add(this.txtStudName01);
            this.tbc01.Controls.Add(this.txtSchoolName01);
            this.tbc01.Controls.Add(this.lblStudName01);
            this.tbc01.Controls.Add(this.lblDeanD01);
            this.tbc01.Controls.Add(this.txtNum01);
            this.tbc01.Controls.Add(this.Label2);
            this.tbc01.Controls.Add(this.combSchoolYear01);
            this.tbc01.Location = new System.Drawing.Point(4, 29);
            this.tbc01.Name = "tbc01";
            this.tbc01.Size = new System.Drawing.Size(1032, 464);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
