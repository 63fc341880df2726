using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex
{
	public partial class frmStudents : Form
	{
		/// <summary>
		/// Control Name strings differ from field names, e.g. mainTabs is named "tbc".
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmStudents));
			this.mainTabs = new TabControl();
			this.searchTab = new TabPage();
			this.groupBox2 = new GroupBox();
			this.groupBox4 = new GroupBox();
			this.rdGrpAll = new RadioButton();
			this.group01RadioButton = new RadioButton();
			this.group09RadioButton = new RadioButton();
			this.group05RadioButton = new RadioButton();
			this.group00RadioButton = new RadioButton();
			this.group04RadioButton = new RadioButton();
			this.group08RadioButton = new RadioButton();
			this.group06RadioButton = new RadioButton();
			this.group02RadioButton = new RadioButton();
			this.group03RadioButton = new RadioButton();
			this.group07RadioButton = new RadioButton();
			this.combClas00 = new CSSControls.ComboBoxN();
			this.updateButton = new Button();
			this.butNew00 = new Button();
			this.txtSADFATH00 = new TextBox();
			this.btn_Search = new Button();
			this.studentsGrid = new DataGridView();
			this.D00C00 = new DataGridViewTextBoxColumn();
			this.D00C01 = new DataGridViewTextBoxColumn();
			this.D00C02 = new DataGridViewTextBoxColumn();
			this.Column1 = new DataGridViewTextBoxColumn();
			this.Column5 = new DataGridViewTextBoxColumn();
			this.Column2 = new DataGridViewTextBoxColumn();
			this.Column3 = new DataGridViewTextBoxColumn();
			this.Column4 = new DataGridViewTextBoxColumn();
			this.txtSADLAST00 = new TextBox();
			this.pic_Search = new PictureBox();
			this.btn_sSearch = new Button();
			this.txtSADNAME00 = new TextBox();
			this.panel2 = new Panel();
			this.rb_sLetter_All = new RadioButton();
			this.radioButton17 = new RadioButton();
			this.radioButton9 = new RadioButton();
			this.radioButton10 = new RadioButton();
			this.radioButton11 = new RadioButton();
			this.radioButton12 = new RadioButton();
			this.radioButton13 = new RadioButton();
			this.radioButton14 = new RadioButton();
			this.radioButton15 = new RadioButton();
			this.radioButton16 = new RadioButton();
			this.radioButton5 = new RadioButton();
			this.radioButton6 = new RadioButton();
			this.radioButton7 = new RadioButton();
			this.radioButton8 = new RadioButton();
			this.radioButton4 = new RadioButton();
			this.rb_sLetter_A = new RadioButton();
			this.radioButton2 = new RadioButton();
			this.radioButton3 = new RadioButton();
			this.detailTab = new TabPage();
			this.label58 = new Label();
			this.txtADTARB01 = new cs_UserControls.TextBoxEx();
			this.combADLANG01 = new ComboBox();
			this.combADDAYN01 = new ComboBox();
			this.combADCLMT01 = new ComboBox();
			this.combADCLMA01 = new ComboBox();
			this.label49 = new Label();
			this.label45 = new Label();
			this.label48 = new Label();
			this.label46 = new Label();
			this.label34 = new Label();
			this.mskADCELU01 = new MaskedTextBox();
			this.label33 = new Label();
			this.mskADTELE01 = new MaskedTextBox();
			this.PreviousButton = new Button();
			this.NextButton = new Button();
			this.txtADCLAS01 = new TextBox();
			this.detailSubTabs = new TabControl();
			this.motherTab = new TabPage();
			this.combADCITP01 = new CSSControls.ComboBoxN();
			this.label44 = new Label();
			this.txtADCINB01 = new TextBox();
			this.label43 = new Label();
			this.GroupBox5 = new GroupBox();
			this.txtADNATI01 = new TextBox();
			this.rbADNLEB01B = new RadioButton();
			this.txtADPROV01 = new TextBox();
			this.rbADNLEB01A = new RadioButton();
			this.txtADAREA01 = new TextBox();
			this.txtADCITY01 = new TextBox();
			this.label1 = new Label();
			this.Label25 = new Label();
			this.Label24 = new Label();
			this.combADPROV01 = new CSSControls.ComboBoxN();
			this.combADAREA01 = new CSSControls.ComboBoxN();
			this.combADCITY01 = new CSSControls.ComboBoxN();
			this.combADNATI01 = new CSSControls.ComboBoxN();
			this.txtADADDR01 = new TextBox();
			this.label23 = new Label();
			this.txtADCADR01 = new TextBox();
			this.label19 = new Label();
			this.FamilyNumberTextBox = new TextBox();
			this.label18 = new Label();
			this.txtADIDNB01 = new TextBox();
			this.label7 = new Label();
			this.Label5 = new Label();
			this.chkADBDAT01 = new CheckBox();
			this.dtpADBDAT01 = new DateTimePicker();
			this.txtADBPLA01 = new TextBox();
			this.Label4 = new Label();
			this.fatherTab = new TabPage();
			this.groupBox11 = new GroupBox();
			this.combADSTDN01 = new CSSControls.ComboBoxN();
			this.combADSTMA01 = new CSSControls.ComboBoxN();
			this.label50 = new Label();
			this.label47 = new Label();
			this.GroupBox10 = new GroupBox();
			this.txtADRECV01 = new CSSControls.TextN();
			this.label30 = new Label();
			this.chkADRECD01 = new CheckBox();
			this.dtpADRECD01 = new DateTimePicker();
			this.txtADRECN01 = new TextBox();
			this.Label22 = new Label();
			this.Label27 = new Label();
			this.GroupBox7 = new GroupBox();
			this.GroupBox1 = new GroupBox();
			this.rbADNEWB01A = new RadioButton();
			this.rbADNEWB01B = new RadioButton();
			this.GroupBox8 = new GroupBox();
			this.rbADNPAS01A = new RadioButton();
			this.rbADNPAS01B = new RadioButton();
			this.personalTab = new TabPage();
			this.label12 = new Label();
			this.txtADMOLA01 = new TextBox();
			this.label37 = new Label();
			this.rbDepOther = new RadioButton();
			this.rbADMONM01 = new RadioButton();
			this.rbADFATH01 = new RadioButton();
			this.label36 = new Label();
			this.mskADDEAD01 = new MaskedTextBox();
			this.label32 = new Label();
			this.txtADDEED01 = new TextBox();
			this.lblADDEED01 = new Label();
			this.txtADDERE01 = new TextBox();
			this.label10 = new Label();
			this.txtADDEOC01 = new TextBox();
			this.lblADDEOC01 = new Label();
			this.txtADDENM01 = new TextBox();
			this.Label11 = new Label();
			this.mskADMOTE01 = new MaskedTextBox();
			this.txtADMOED01 = new TextBox();
			this.label17 = new Label();
			this.txtADMOOC01 = new TextBox();
			this.label14 = new Label();
			this.txtADMONM01 = new TextBox();
			this.label13 = new Label();
			this.combADMOOC01 = new CSSControls.ComboBoxN();
			this.combADDEOC01 = new CSSControls.ComboBoxN();
			this.residenceTab = new TabPage();
			this.cs_txtADLAAD01 = new cs_txtBox();
			this.cs_txtADLSNU01 = new cs_txtBox();
			this.combADLCLS01 = new CSSControls.ComboBoxN();
			this.groupBox12 = new GroupBox();
			this.combADSCSP01 = new CSSControls.ComboBoxN();
			this.combADSCMA01 = new CSSControls.ComboBoxN();
			this.combADSCNM01 = new CSSControls.ComboBoxN();
			this.combADSCAR01 = new CSSControls.ComboBoxN();
			this.combADSCPR01 = new CSSControls.ComboBoxN();
			this.combADSCTP01 = new CSSControls.ComboBoxN();
			this.combADINOU01 = new CSSControls.ComboBoxN();
			this.label57 = new Label();
			this.label56 = new Label();
			this.label55 = new Label();
			this.label54 = new Label();
			this.label53 = new Label();
			this.label52 = new Label();
			this.label51 = new Label();
			this.txtADLSNM01 = new TextBox();
			this.txtADLFAV01 = new TextBox();
			this.label29 = new Label();
			this.Label26 = new Label();
			this.txtADLNUM01 = new TextBox();
			this.lblLClas = new Label();
			this.txtADLRES01 = new TextBox();
			this.lblLSchNum = new Label();
			this.lblLSclName = new Label();
			this.lblLNum = new Label();
			this.lblLResult = new Label();
			this.combADLSNM01 = new CSSControls.ComboBoxN();
			this.cS_ucSearchbox1 = new CS_ucSearchbox();
			this.educationTab = new TabPage();
			this.combADPRES01 = new CSSControls.ComboBoxN();
			this.combADCEDA01 = new CSSControls.ComboBoxN();
			this.label28 = new Label();
			this.label20 = new Label();
			this.txtADPAVR01 = new TextBox();
			this.lblNYC6 = new Label();
			this.txtADCEY201 = new TextBox();
			this.lblNYC7 = new Label();
			this.txtADCETA01 = new TextBox();
			this.lblNYC5 = new Label();
			this.lblNYC2 = new Label();
			this.lblNYC1 = new Label();
			this.txtADCENU01 = new TextBox();
			this.txtADCEYR01 = new TextBox();
			this.identityTab = new TabPage();
			this.label31 = new Label();
			this.txtADTNUM01 = new TextBox();
			this.txtADIFAN01 = new TextBox();
			this.lblNYC4 = new Label();
			this.lblNYC3 = new Label();
			this.txtADIFAY01 = new TextBox();
			this.contactTab = new TabPage();
			this.groupBox9 = new GroupBox();
			this.combADMDAW01 = new CSSControls.ComboBoxN();
			this.combADMFER01 = new CSSControls.ComboBoxN();
			this.label42 = new Label();
			this.MotherLastNumberTextBox = new TextBox();
			this.label40 = new Label();
			this.label41 = new Label();
			this.groupBox6 = new GroupBox();
			this.combADMATA01 = new CSSControls.ComboBoxN();
			this.combADCEFO01 = new CSSControls.ComboBoxN();
			this.label39 = new Label();
			this.label38 = new Label();
			this.qualificationTab = new TabPage();
			this.chkADQDAT01 = new CheckBox();
			this.dtpADQDAT01 = new DateTimePicker();
			this.chkADQUIT01 = new CheckBox();
			this.Label8 = new Label();
			this.label6 = new Label();
			this.groupBox3 = new GroupBox();
			this.rbMale01 = new RadioButton();
			this.rbFemale01 = new RadioButton();
			this.txtADCNUM01 = new TextBox();
			this.txtADBNUM01 = new TextBox();
			this.label3 = new Label();
			this.label2 = new Label();
			this.Label21 = new Label();
			this.Label9 = new Label();
			this.Label16 = new Label();
			this.Label15 = new Label();
			this.combADGROU01 = new CSSControls.ComboBoxN();
			this.combADCLAS01 = new CSSControls.ComboBoxN();
			this.PhotoBox = new PictureBox();
			this.cs_txtADEMAI01 = new cs_txtBox();
			this.cs_txtADLAST01 = new cs_txtBox();
			this.cs_txtADFATH01 = new cs_txtBox();
			this.cs_txtADNAME01 = new cs_txtBox();
			this.cMenu00 = new ContextMenuStrip(this.components);
			this.txt_Menu00 = new ToolStripTextBox();
			this.btn_MenuOK = new ToolStripMenuItem();
			this.butSave = new Button();
			this.pnlBottom = new Panel();
			this.butCancel = new Button();
			this.butDel = new Button();
			this.toolTip1 = new ToolTip(this.components);
			this.label35 = new Label();
			this.lblStudCnt = new Label();
			this.cMenu00_B = new ContextMenuStrip(this.components);
			this.cMenu00_BShowCombo = new ToolStripMenuItem();
			this.cMenuImage01 = new ContextMenuStrip(this.components);
			this.cMenuImage01Open = new ToolStripMenuItem();
			this.cMenuImage01Paste = new ToolStripMenuItem();
			this.cMenuImage01Clear = new ToolStripMenuItem();
			this.panel1 = new Panel();
			this.MMLogo = new PictureBox();
			this.mainTabs.SuspendLayout();
			this.searchTab.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((ISupportInitialize) this.studentsGrid).BeginInit();
			((ISupportInitialize) this.pic_Search).BeginInit();
			this.panel2.SuspendLayout();
			this.detailTab.SuspendLayout();
			this.detailSubTabs.SuspendLayout();
			this.motherTab.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.fatherTab.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.GroupBox10.SuspendLayout();
			this.GroupBox7.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			this.GroupBox8.SuspendLayout();
			this.personalTab.SuspendLayout();
			this.residenceTab.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.educationTab.SuspendLayout();
			this.identityTab.SuspendLayout();
			this.contactTab.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.qualificationTab.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((ISupportInitialize) this.PhotoBox).BeginInit();
			this.cMenu00.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.cMenu00_B.SuspendLayout();
			this.cMenuImage01.SuspendLayout();
			this.panel1.SuspendLayout();
			((ISupportInitialize) this.MMLogo).BeginInit();
			this.SuspendLayout();
			// 
			// mainTabs
			// 
			this.mainTabs.Controls.Add(this.searchTab);
			this.mainTabs.Controls.Add(this.detailTab);
			this.mainTabs.ItemSize = new Size(40, 20);
			this.mainTabs.Location = new Point(-5, -6);
			this.mainTabs.Name = "tbc";
			this.mainTabs.Padding = new Point(12, 4);
			this.mainTabs.RightToLeft = RightToLeft.Yes;
			this.mainTabs.RightToLeftLayout = true;
			this.mainTabs.SelectedIndex = 0;
			this.mainTabs.Size = new Size(806, 475);
			this.mainTabs.TabIndex = 0;
			this.mainTabs.SelectedIndexChanged += new EventHandler(this.tbc_SelectedIndexChanged);
			// 
			// searchTab
			// 
			this.searchTab.BackColor = Color.White;
			this.searchTab.Controls.Add(this.groupBox2);
			this.searchTab.Controls.Add(this.txtSADFATH00);
			this.searchTab.Controls.Add(this.btn_Search);
			this.searchTab.Controls.Add(this.studentsGrid);
			this.searchTab.Controls.Add(this.txtSADLAST00);
			this.searchTab.Controls.Add(this.pic_Search);
			this.searchTab.Controls.Add(this.btn_sSearch);
			this.searchTab.Controls.Add(this.txtSADNAME00);
			this.searchTab.Controls.Add(this.panel2);
			this.searchTab.Location = new Point(4, 24);
			this.searchTab.Name = "tbc00";
			this.searchTab.Padding = new Padding(3);
			this.searchTab.Size = new Size(798, 447);
			this.searchTab.TabIndex = 0;
			this.searchTab.Text = "إدخال تلاميذ";
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.groupBox2.BackColor = SystemColors.Window;
			this.groupBox2.Controls.Add(this.groupBox4);
			this.groupBox2.Controls.Add(this.combClas00);
			this.groupBox2.Controls.Add(this.updateButton);
			this.groupBox2.Controls.Add(this.butNew00);
			this.groupBox2.Location = new Point(624, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.RightToLeft = RightToLeft.Yes;
			this.groupBox2.Size = new Size(168, 448);
			this.groupBox2.TabIndex = 326;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "الصف ";
			// 
			// groupBox4
			// 
			this.groupBox4.BackColor = SystemColors.Window;
			this.groupBox4.Controls.Add(this.rdGrpAll);
			this.groupBox4.Controls.Add(this.group01RadioButton);
			this.groupBox4.Controls.Add(this.group09RadioButton);
			this.groupBox4.Controls.Add(this.group05RadioButton);
			this.groupBox4.Controls.Add(this.group00RadioButton);
			this.groupBox4.Controls.Add(this.group04RadioButton);
			this.groupBox4.Controls.Add(this.group08RadioButton);
			this.groupBox4.Controls.Add(this.group06RadioButton);
			this.groupBox4.Controls.Add(this.group02RadioButton);
			this.groupBox4.Controls.Add(this.group03RadioButton);
			this.groupBox4.Controls.Add(this.group07RadioButton);
			this.groupBox4.Location = new Point(0, 42);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.RightToLeft = RightToLeft.Yes;
			this.groupBox4.Size = new Size(168, 176);
			this.groupBox4.TabIndex = 216;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = " الشعبة";
			// 
			// rdGrpAll
			// 
			this.rdGrpAll.Appearance = Appearance.Button;
			this.rdGrpAll.AutoEllipsis = true;
			this.rdGrpAll.BackColor = Color.Transparent;
			this.rdGrpAll.FlatAppearance.BorderColor = Color.SteelBlue;
			this.rdGrpAll.FlatAppearance.CheckedBackColor = Color.SteelBlue;
			this.rdGrpAll.FlatAppearance.MouseDownBackColor = Color.SteelBlue;
			this.rdGrpAll.FlatAppearance.MouseOverBackColor = Color.SteelBlue;
			this.rdGrpAll.FlatStyle = FlatStyle.Flat;
			this.rdGrpAll.Font = new Font("Tahoma", 9F);
			this.rdGrpAll.ForeColor = Color.Black;
			this.rdGrpAll.ImageAlign = ContentAlignment.MiddleLeft;
			this.rdGrpAll.Location = new Point(5, 147);
			this.rdGrpAll.Name = "rdGrpAll";
			this.rdGrpAll.Size = new Size(158, 24);
			this.rdGrpAll.TabIndex = 137;
			this.rdGrpAll.Tag = "";
			this.rdGrpAll.Text = "كل الشٍعب";
			this.rdGrpAll.TextAlign = ContentAlignment.MiddleCenter;
			this.rdGrpAll.UseVisualStyleBackColor = false;
			this.rdGrpAll.CheckedChanged += new EventHandler(this.rdGrp00_CheckedChanged);
			this.rdGrpAll.MouseEnter += new EventHandler(this.rdGrp00_MouseEnter);
			this.rdGrpAll.MouseLeave += new EventHandler(this.rdGrp00_MouseLeave);
			// 
			// group01RadioButton
			// 
			this.group01RadioButton.Appearance = Appearance.Button;
			this.group01RadioButton.AutoEllipsis = true;
			this.group01RadioButton.BackColor = Color.Transparent;
			this.group01RadioButton.FlatAppearance.BorderColor = Color.SteelBlue;
			this.group01RadioButton.FlatAppearance.CheckedBackColor = Color.DarkSeaGreen;
			this.group01RadioButton.FlatAppearance.MouseDownBackColor = Color.DarkSeaGreen;
			this.group01RadioButton.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
			this.group01RadioButton.FlatStyle = FlatStyle.Flat;
			this.group01RadioButton.Font = new Font("Tahoma", 9F);
			this.group01RadioButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.group01RadioButton.Location = new Point(5, 17);
			this.group01RadioButton.Name = "rdGrp01";
			this.group01RadioButton.Size = new Size(78, 24);
			this.group01RadioButton.TabIndex = 128;
			this.group01RadioButton.Tag = "01";
			this.group01RadioButton.Text = "ب";
			this.group01RadioButton.TextAlign = ContentAlignment.MiddleCenter;
			this.group01RadioButton.UseVisualStyleBackColor = false;
			this.group01RadioButton.CheckedChanged += new EventHandler(this.rdGrp00_CheckedChanged);
			this.group01RadioButton.MouseEnter += new EventHandler(this.rdGrp00_MouseEnter);
			this.group01RadioButton.MouseLeave += new EventHandler(this.rdGrp00_MouseLeave);
			// 
			// group09RadioButton
			// 
			this.group09RadioButton.Appearance = Appearance.Button;
			this.group09RadioButton.AutoEllipsis = true;
			this.group09RadioButton.BackColor = Color.Transparent;
			this.group09RadioButton.FlatAppearance.BorderColor = Color.SteelBlue;
			this.group09RadioButton.FlatAppearance.CheckedBackColor = Color.DarkSeaGreen;
			this.group09RadioButton.FlatAppearance.MouseDownBackColor = Color.DarkSeaGreen;
			this.group09RadioButton.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
			this.group09RadioButton.FlatStyle = FlatStyle.Flat;
			this.group09RadioButton.Font = new Font("Tahoma", 9F);
			this.group09RadioButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.group09RadioButton.Location = new Point(5, 121);
			this.group09RadioButton.Name = "rdGrp09";
			this.group09RadioButton.Size = new Size(78, 24);
			this.group09RadioButton.TabIndex = 136;
			this.group09RadioButton.Tag = "09";
			this.group09RadioButton.Text = "ي";
			this.group09RadioButton.TextAlign = ContentAlignment.MiddleCenter;
			this.group09RadioButton.UseVisualStyleBackColor = false;
			this.group09RadioButton.CheckedChanged += new EventHandler(this.rdGrp00_CheckedChanged);
			this.group09RadioButton.MouseEnter += new EventHandler(this.rdGrp00_MouseEnter);
			this.group09RadioButton.MouseLeave += new EventHandler(this.rdGrp00_MouseLeave);
			// 
			// group05RadioButton
			// 
			this.group05RadioButton.Appearance = Appearance.Button;
			this.group05RadioButton.AutoEllipsis = true;
			this.group05RadioButton.BackColor = Color.Transparent;
			this.group05RadioButton.FlatAppearance.BorderColor = Color.SteelBlue;
			this.group05RadioButton.FlatAppearance.CheckedBackColor = Color.DarkSeaGreen;
			this.group05RadioButton.FlatAppearance.MouseDownBackColor = Color.DarkSeaGreen;
			this.group05RadioButton.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
			this.group05RadioButton.FlatStyle = FlatStyle.Flat;
			this.group05RadioButton.Font = new Font("Tahoma", 9F);
			this.group05RadioButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.group05RadioButton.Location = new Point(5, 69);
			this.group05RadioButton.Name = "rdGrp05";
			this.group05RadioButton.Size = new Size(78, 24);
			this.group05RadioButton.TabIndex = 132;
			this.group05RadioButton.Tag = "05";
			this.group05RadioButton.Text = "و";
			this.group05RadioButton.TextAlign = ContentAlignment.MiddleCenter;
			this.group05RadioButton.UseVisualStyleBackColor = false;
			this.group05RadioButton.CheckedChanged += new EventHandler(this.rdGrp00_CheckedChanged);
			this.group05RadioButton.MouseEnter += new EventHandler(this.rdGrp00_MouseEnter);
			this.group05RadioButton.MouseLeave += new EventHandler(this.rdGrp00_MouseLeave);
			// 
			// group00RadioButton
			// 
			this.group00RadioButton.Appearance = Appearance.Button;
			this.group00RadioButton.AutoEllipsis = true;
			this.group00RadioButton.BackColor = Color.White;
			this.group00RadioButton.BackgroundImageLayout = ImageLayout.None;
			this.group00RadioButton.FlatAppearance.BorderColor = Color.SteelBlue;
			this.group00RadioButton.FlatAppearance.CheckedBackColor = Color.DarkSeaGreen;
			this.group00RadioButton.FlatAppearance.MouseDownBackColor = Color.DarkSeaGreen;
			this.group00RadioButton.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
			this.group00RadioButton.FlatStyle = FlatStyle.Flat;
			this.group00RadioButton.Font = new Font("Tahoma", 9F);
			this.group00RadioButton.ForeColor = Color.Black;
			this.group00RadioButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.group00RadioButton.Location = new Point(85, 17);
			this.group00RadioButton.Name = "rdGrp00";
			this.group00RadioButton.Size = new Size(78, 24);
			this.group00RadioButton.TabIndex = 127;
			this.group00RadioButton.Tag = "00";
			this.group00RadioButton.Text = "أ";
			this.group00RadioButton.TextAlign = ContentAlignment.MiddleCenter;
			this.group00RadioButton.UseVisualStyleBackColor = false;
			this.group00RadioButton.CheckedChanged += new EventHandler(this.rdGrp00_CheckedChanged);
			this.group00RadioButton.MouseEnter += new EventHandler(this.rdGrp00_MouseEnter);
			this.group00RadioButton.MouseLeave += new EventHandler(this.rdGrp00_MouseLeave);
			// 
			// group04RadioButton
			// 
			this.group04RadioButton.Appearance = Appearance.Button;
			this.group04RadioButton.AutoEllipsis = true;
			this.group04RadioButton.BackColor = Color.Transparent;
			this.group04RadioButton.BackgroundImageLayout = ImageLayout.None;
			this.group04RadioButton.FlatAppearance.BorderColor = Color.SteelBlue;
			this.group04RadioButton.FlatAppearance.CheckedBackColor = Color.DarkSeaGreen;
			this.group04RadioButton.FlatAppearance.MouseDownBackColor = Color.DarkSeaGreen;
			this.group04RadioButton.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
			this.group04RadioButton.FlatStyle = FlatStyle.Flat;
			this.group04RadioButton.Font = new Font("Tahoma", 9F);
			this.group04RadioButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.group04RadioButton.Location = new Point(85, 69);
			this.group04RadioButton.Name = "rdGrp04";
			this.group04RadioButton.Size = new Size(78, 24);
			this.group04RadioButton.TabIndex = 131;
			this.group04RadioButton.Tag = "04";
			this.group04RadioButton.Text = "ه";
			this.group04RadioButton.TextAlign = ContentAlignment.MiddleCenter;
			this.group04RadioButton.UseVisualStyleBackColor = false;
			this.group04RadioButton.CheckedChanged += new EventHandler(this.rdGrp00_CheckedChanged);
			this.group04RadioButton.MouseEnter += new EventHandler(this.rdGrp00_MouseEnter);
			this.group04RadioButton.MouseLeave += new EventHandler(this.rdGrp00_MouseLeave);
			// 
			// group08RadioButton
			// 
			this.group08RadioButton.Appearance = Appearance.Button;
			this.group08RadioButton.AutoEllipsis = true;
			this.group08RadioButton.BackColor = Color.Transparent;
			this.group08RadioButton.BackgroundImageLayout = ImageLayout.None;
			this.group08RadioButton.FlatAppearance.BorderColor = Color.SteelBlue;
			this.group08RadioButton.FlatAppearance.CheckedBackColor = Color.DarkSeaGreen;
			this.group08RadioButton.FlatAppearance.MouseDownBackColor = Color.DarkSeaGreen;
			this.group08RadioButton.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
			this.group08RadioButton.FlatStyle = FlatStyle.Flat;
			this.group08RadioButton.Font = new Font("Tahoma", 9F);
			this.group08RadioButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.group08RadioButton.Location = new Point(85, 121);
			this.group08RadioButton.Name = "rdGrp08";
			this.group08RadioButton.Size = new Size(78, 24);
			this.group08RadioButton.TabIndex = 135;
			this.group08RadioButton.Tag = "08";
			this.group08RadioButton.Text = "ط";
			this.group08RadioButton.TextAlign = ContentAlignment.MiddleCenter;
			this.group08RadioButton.UseVisualStyleBackColor = false;
			this.group08RadioButton.CheckedChanged += new EventHandler(this.rdGrp00_CheckedChanged);
			this.group08RadioButton.MouseEnter += new EventHandler(this.rdGrp00_MouseEnter);
			this.group08RadioButton.MouseLeave += new EventHandler(this.rdGrp00_MouseLeave);
			// 
			// group06RadioButton
			// 
			this.group06RadioButton.Appearance = Appearance.Button;
			this.group06RadioButton.AutoEllipsis = true;
			this.group06RadioButton.BackColor = Color.Transparent;
			this.group06RadioButton.FlatAppearance.BorderColor = Color.SteelBlue;
			this.group06RadioButton.FlatAppearance.CheckedBackColor = Color.DarkSeaGreen;
			this.group06RadioButton.FlatAppearance.MouseDownBackColor = Color.DarkSeaGreen;
			this.group06RadioButton.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
			this.group06RadioButton.FlatStyle = FlatStyle.Flat;
			this.group06RadioButton.Font = new Font("Tahoma", 9F);
			this.group06RadioButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.group06RadioButton.Location = new Point(85, 95);
			this.group06RadioButton.Name = "rdGrp06";
			this.group06RadioButton.Size = new Size(78, 24);
			this.group06RadioButton.TabIndex = 133;
			this.group06RadioButton.Tag = "06";
			this.group06RadioButton.Text = "ز";
			this.group06RadioButton.TextAlign = ContentAlignment.MiddleCenter;
			this.group06RadioButton.UseVisualStyleBackColor = false;
			this.group06RadioButton.CheckedChanged += new EventHandler(this.rdGrp00_CheckedChanged);
			this.group06RadioButton.MouseEnter += new EventHandler(this.rdGrp00_MouseEnter);
			this.group06RadioButton.MouseLeave += new EventHandler(this.rdGrp00_MouseLeave);
			// 
			// group02RadioButton
			// 
			this.group02RadioButton.Appearance = Appearance.Button;
			this.group02RadioButton.AutoEllipsis = true;
			this.group02RadioButton.BackColor = Color.Transparent;
			this.group02RadioButton.FlatAppearance.BorderColor = Color.SteelBlue;
			this.group02RadioButton.FlatAppearance.CheckedBackColor = Color.DarkSeaGreen;
			this.group02RadioButton.FlatAppearance.MouseDownBackColor = Color.DarkSeaGreen;
			this.group02RadioButton.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
			this.group02RadioButton.FlatStyle = FlatStyle.Flat;
			this.group02RadioButton.Font = new Font("Tahoma", 9F);
			this.group02RadioButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.group02RadioButton.Location = new Point(85, 43);
			this.group02RadioButton.Name = "rdGrp02";
			this.group02RadioButton.Size = new Size(78, 24);
			this.group02RadioButton.TabIndex = 129;
			this.group02RadioButton.Tag = "02";
			this.group02RadioButton.Text = "ج";
			this.group02RadioButton.TextAlign = ContentAlignment.MiddleCenter;
			this.group02RadioButton.UseVisualStyleBackColor = false;
			this.group02RadioButton.CheckedChanged += new EventHandler(this.rdGrp00_CheckedChanged);
			this.group02RadioButton.MouseEnter += new EventHandler(this.rdGrp00_MouseEnter);
			this.group02RadioButton.MouseLeave += new EventHandler(this.rdGrp00_MouseLeave);
			// 
			// group03RadioButton
			// 
			this.group03RadioButton.Appearance = Appearance.Button;
			this.group03RadioButton.AutoEllipsis = true;
			this.group03RadioButton.BackColor = Color.Transparent;
			this.group03RadioButton.FlatAppearance.BorderColor = Color.SteelBlue;
			this.group03RadioButton.FlatAppearance.CheckedBackColor = Color.DarkSeaGreen;
			this.group03RadioButton.FlatAppearance.MouseDownBackColor = Color.DarkSeaGreen;
			this.group03RadioButton.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
			this.group03RadioButton.FlatStyle = FlatStyle.Flat;
			this.group03RadioButton.Font = new Font("Tahoma", 9F);
			this.group03RadioButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.group03RadioButton.Location = new Point(5, 43);
			this.group03RadioButton.Name = "rdGrp03";
			this.group03RadioButton.Size = new Size(78, 24);
			this.group03RadioButton.TabIndex = 130;
			this.group03RadioButton.Tag = "03";
			this.group03RadioButton.Text = "د";
			this.group03RadioButton.TextAlign = ContentAlignment.MiddleCenter;
			this.group03RadioButton.UseVisualStyleBackColor = false;
			this.group03RadioButton.CheckedChanged += new EventHandler(this.rdGrp00_CheckedChanged);
			this.group03RadioButton.MouseEnter += new EventHandler(this.rdGrp00_MouseEnter);
			this.group03RadioButton.MouseLeave += new EventHandler(this.rdGrp00_MouseLeave);
			// 
			// group07RadioButton
			// 
			this.group07RadioButton.Appearance = Appearance.Button;
			this.group07RadioButton.AutoEllipsis = true;
			this.group07RadioButton.BackColor = Color.Transparent;
			this.group07RadioButton.FlatAppearance.BorderColor = Color.SteelBlue;
			this.group07RadioButton.FlatAppearance.CheckedBackColor = Color.DarkSeaGreen;
			this.group07RadioButton.FlatAppearance.MouseDownBackColor = Color.DarkSeaGreen;
			this.group07RadioButton.FlatAppearance.MouseOverBackColor = Color.DarkSeaGreen;
			this.group07RadioButton.FlatStyle = FlatStyle.Flat;
			this.group07RadioButton.Font = new Font("Tahoma", 9F);
			this.group07RadioButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.group07RadioButton.Location = new Point(5, 95);
			this.group07RadioButton.Name = "rdGrp07";
			this.group07RadioButton.Size = new Size(78, 24);
			this.group07RadioButton.TabIndex = 134;
			this.group07RadioButton.Tag = "07";
			this.group07RadioButton.Text = "ح";
			this.group07RadioButton.TextAlign = ContentAlignment.MiddleCenter;
			this.group07RadioButton.UseVisualStyleBackColor = false;
			this.group07RadioButton.CheckedChanged += new EventHandler(this.rdGrp00_CheckedChanged);
			this.group07RadioButton.MouseEnter += new EventHandler(this.rdGrp00_MouseEnter);
			this.group07RadioButton.MouseLeave += new EventHandler(this.rdGrp00_MouseLeave);
			// 
			// combClas00
			// 
			this.combClas00.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combClas00.FormattingEnabled = true;
			this.combClas00.Location = new Point(0, 18);
			this.combClas00.MaxDropDownItems = 16;
			this.combClas00.Name = "combClas00";
			this.combClas00.RightToLeft = RightToLeft.Yes;
			this.combClas00.Size = new Size(168, 21);
			this.combClas00.TabIndex = 46;
			this.combClas00.SelectedValueChanged += new EventHandler(this.combSClas00_SelectedValueChanged);
			// 
			// updateButton
			// 
			this.updateButton.BackColor = Color.Transparent;
			this.updateButton.Font = new Font("Tahoma", 8.25F);
			this.updateButton.ImageAlign = ContentAlignment.MiddleRight;
			this.updateButton.Location = new Point(31, 305);
			this.updateButton.Name = "butUpd00";
			this.updateButton.Padding = new Padding(4, 0, 6, 0);
			this.updateButton.Size = new Size(103, 40);
			this.updateButton.TabIndex = 42;
			this.updateButton.Text = "تعديل";
			this.updateButton.TextAlign = ContentAlignment.MiddleLeft;
			this.updateButton.UseVisualStyleBackColor = false;
			this.updateButton.Click += new EventHandler(this.butUpd00_Click);
			// 
			// butNew00
			// 
			this.butNew00.BackColor = Color.Transparent;
			this.butNew00.BackgroundImageLayout = ImageLayout.None;
			this.butNew00.Font = new Font("Tahoma", 8.25F);
			this.butNew00.ImageAlign = ContentAlignment.BottomRight;
			this.butNew00.Location = new Point(31, 224);
			this.butNew00.Name = "butNew00";
			this.butNew00.Size = new Size(103, 75);
			this.butNew00.TabIndex = 41;
			this.butNew00.Text = "إدخال\r\nتلميذ جديد";
			this.butNew00.TextAlign = ContentAlignment.BottomLeft;
			this.butNew00.UseVisualStyleBackColor = false;
			this.butNew00.Click += new EventHandler(this.butNew00_Click);
			// 
			// txtSADFATH00
			// 
			this.txtSADFATH00.BackColor = Color.WhiteSmoke;
			this.txtSADFATH00.Location = new Point(361, 16);
			this.txtSADFATH00.Name = "txtSADFATH00";
			this.txtSADFATH00.RightToLeft = RightToLeft.Yes;
			this.txtSADFATH00.Size = new Size(105, 20);
			this.txtSADFATH00.TabIndex = 44;
			this.txtSADFATH00.TextAlign = HorizontalAlignment.Center;
			this.txtSADFATH00.TextChanged += new EventHandler(this.txtSADFATH00_TextChanged);
			this.txtSADFATH00.KeyPress += new KeyPressEventHandler(this.txtSADNAME00_KeyPress);
			// 
			// btn_Search
			// 
			this.btn_Search.BackColor = Color.Transparent;
			this.btn_Search.Font = new Font("Tahoma", 8.25F);
			this.btn_Search.ImageAlign = ContentAlignment.MiddleRight;
			this.btn_Search.Location = new Point(6, 6);
			this.btn_Search.Name = "btn_Search";
			this.btn_Search.Padding = new Padding(2, 0, 2, 3);
			this.btn_Search.Size = new Size(103, 32);
			this.btn_Search.TabIndex = 48;
			this.btn_Search.Text = "تفتيش";
			this.btn_Search.TextAlign = ContentAlignment.MiddleLeft;
			this.btn_Search.UseVisualStyleBackColor = false;
			this.btn_Search.Click += new EventHandler(this.btn_Search_Click);
			// 
			// studentsGrid
			// 
			this.studentsGrid.AllowUserToAddRows = false;
			this.studentsGrid.AllowUserToDeleteRows = false;
			this.studentsGrid.AllowUserToResizeRows = false;
			this.studentsGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = SystemColors.Control;
			dataGridViewCellStyle5.Font = new Font("Tahoma", 8F);
			dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
			this.studentsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.studentsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.studentsGrid.Columns.AddRange(this.D00C00, this.D00C01, this.D00C02, this.Column1, this.Column5, this.Column2, this.Column3, this.Column4);
			this.studentsGrid.Location = new Point(6, 43);
			this.studentsGrid.Name = "DGV00";
			this.studentsGrid.ReadOnly = true;
			this.studentsGrid.RightToLeft = RightToLeft.Yes;
			this.studentsGrid.RowHeadersVisible = false;
			this.studentsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.studentsGrid.Size = new Size(581, 417);
			this.studentsGrid.TabIndex = 24;
			this.studentsGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.DGV00_CellDoubleClick);
			// 
			// D00C00
			// 
			this.D00C00.DataPropertyName = "F00";
			this.D00C00.HeaderText = "الاسم";
			this.D00C00.Name = "D00C00";
			this.D00C00.ReadOnly = true;
			// 
			// D00C01
			// 
			this.D00C01.DataPropertyName = "F01";
			this.D00C01.HeaderText = "اسم الاب";
			this.D00C01.Name = "D00C01";
			this.D00C01.ReadOnly = true;
			// 
			// D00C02
			// 
			this.D00C02.DataPropertyName = "F02";
			this.D00C02.HeaderText = "الشهرة";
			this.D00C02.Name = "D00C02";
			this.D00C02.ReadOnly = true;
			// 
			// Column1
			// 
			this.Column1.DataPropertyName = "F03";
			dataGridViewCellStyle7.NullValue = "غير محدد";
			this.Column1.DefaultCellStyle = dataGridViewCellStyle7;
			this.Column1.HeaderText = "الصف";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			// 
			// Column5
			// 
			this.Column5.DataPropertyName = "F04";
			dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle9.NullValue = "غير محدد";
			this.Column5.DefaultCellStyle = dataGridViewCellStyle9;
			this.Column5.HeaderText = "الشعبة";
			this.Column5.Name = "Column5";
			this.Column5.ReadOnly = true;
			// 
			// Column2
			// 
			this.Column2.DataPropertyName = "F05";
			this.Column2.HeaderText = "ADNUMB";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Visible = false;
			// 
			// Column3
			// 
			this.Column3.DataPropertyName = "F06";
			this.Column3.HeaderText = "ADCLAS";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Visible = false;
			// 
			// Column4
			// 
			this.Column4.DataPropertyName = "F07";
			this.Column4.HeaderText = "ADGROU";
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			this.Column4.Visible = false;
			// 
			// txtSADLAST00
			// 
			this.txtSADLAST00.BackColor = Color.WhiteSmoke;
			this.txtSADLAST00.Location = new Point(251, 16);
			this.txtSADLAST00.Name = "txtSADLAST00";
			this.txtSADLAST00.RightToLeft = RightToLeft.Yes;
			this.txtSADLAST00.Size = new Size(104, 20);
			this.txtSADLAST00.TabIndex = 22;
			this.txtSADLAST00.TextAlign = HorizontalAlignment.Center;
			this.txtSADLAST00.TextChanged += new EventHandler(this.txtSADFATH00_TextChanged);
			this.txtSADLAST00.KeyPress += new KeyPressEventHandler(this.txtSADNAME00_KeyPress);
			// 
			// pic_Search
			// 
			this.pic_Search.BackgroundImage = (Image) resources.GetObject("pic_Search.BackgroundImage");
			this.pic_Search.BackgroundImageLayout = ImageLayout.Center;
			this.pic_Search.Location = new Point(567, 18);
			this.pic_Search.Name = "pic_Search";
			this.pic_Search.Size = new Size(16, 16);
			this.pic_Search.TabIndex = 435;
			this.pic_Search.TabStop = false;
			// 
			// btn_sSearch
			// 
			this.btn_sSearch.BackgroundImage = (Image) resources.GetObject("btn_sSearch.BackgroundImage");
			this.btn_sSearch.BackgroundImageLayout = ImageLayout.Center;
			this.btn_sSearch.FlatAppearance.BorderSize = 0;
			this.btn_sSearch.FlatStyle = FlatStyle.Flat;
			this.btn_sSearch.Location = new Point(567, 18);
			this.btn_sSearch.Name = "btn_sSearch";
			this.btn_sSearch.Size = new Size(16, 16);
			this.btn_sSearch.TabIndex = 434;
			this.btn_sSearch.UseVisualStyleBackColor = true;
			this.btn_sSearch.Click += new EventHandler(this.btn_sSearch_Click);
			// 
			// txtSADNAME00
			// 
			this.txtSADNAME00.BackColor = Color.WhiteSmoke;
			this.txtSADNAME00.Location = new Point(472, 16);
			this.txtSADNAME00.Name = "txtSADNAME00";
			this.txtSADNAME00.RightToLeft = RightToLeft.Yes;
			this.txtSADNAME00.Size = new Size(112, 20);
			this.txtSADNAME00.TabIndex = 23;
			this.txtSADNAME00.TextAlign = HorizontalAlignment.Center;
			this.txtSADNAME00.TextChanged += new EventHandler(this.txtSADNAME00_TextChanged);
			this.txtSADNAME00.KeyPress += new KeyPressEventHandler(this.txtSADNAME00_KeyPress);
			// 
			// panel2
			// 
			this.panel2.BackgroundImage = Properties.Resources.pic_alphabetic_bg;
			this.panel2.Controls.Add(this.rb_sLetter_All);
			this.panel2.Controls.Add(this.radioButton17);
			this.panel2.Controls.Add(this.radioButton9);
			this.panel2.Controls.Add(this.radioButton10);
			this.panel2.Controls.Add(this.radioButton11);
			this.panel2.Controls.Add(this.radioButton12);
			this.panel2.Controls.Add(this.radioButton13);
			this.panel2.Controls.Add(this.radioButton14);
			this.panel2.Controls.Add(this.radioButton15);
			this.panel2.Controls.Add(this.radioButton16);
			this.panel2.Controls.Add(this.radioButton5);
			this.panel2.Controls.Add(this.radioButton6);
			this.panel2.Controls.Add(this.radioButton7);
			this.panel2.Controls.Add(this.radioButton8);
			this.panel2.Controls.Add(this.radioButton4);
			this.panel2.Controls.Add(this.rb_sLetter_A);
			this.panel2.Controls.Add(this.radioButton2);
			this.panel2.Controls.Add(this.radioButton3);
			this.panel2.Location = new Point(587, 46);
			this.panel2.Name = "panel2";
			this.panel2.Size = new Size(37, 410);
			this.panel2.TabIndex = 438;
			// 
			// rb_sLetter_All
			// 
			this.rb_sLetter_All.Appearance = Appearance.Button;
			this.rb_sLetter_All.AutoEllipsis = true;
			this.rb_sLetter_All.BackColor = Color.Transparent;
			this.rb_sLetter_All.BackgroundImageLayout = ImageLayout.None;
			this.rb_sLetter_All.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.rb_sLetter_All.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.rb_sLetter_All.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.rb_sLetter_All.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.rb_sLetter_All.FlatStyle = FlatStyle.Flat;
			this.rb_sLetter_All.Font = new Font("Tahoma", 14F);
			this.rb_sLetter_All.Location = new Point(0, 0);
			this.rb_sLetter_All.Name = "rb_sLetter_All";
			this.rb_sLetter_All.Padding = new Padding(0, 0, 0, 1);
			this.rb_sLetter_All.Size = new Size(37, 18);
			this.rb_sLetter_All.TabIndex = 130;
			this.rb_sLetter_All.Tag = "";
			this.rb_sLetter_All.Text = "iii";
			this.rb_sLetter_All.TextAlign = ContentAlignment.BottomCenter;
			this.rb_sLetter_All.UseVisualStyleBackColor = false;
			this.rb_sLetter_All.Click += new EventHandler(this.rb_sLetter_A_Click);
			// 
			// radioButton17
			// 
			this.radioButton17.Appearance = Appearance.Button;
			this.radioButton17.AutoEllipsis = true;
			this.radioButton17.BackColor = Color.Transparent;
			this.radioButton17.BackgroundImageLayout = ImageLayout.None;
			this.radioButton17.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton17.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton17.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton17.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton17.FlatStyle = FlatStyle.Flat;
			this.radioButton17.Font = new Font("Tahoma", 8F);
			this.radioButton17.Location = new Point(0, 385);
			this.radioButton17.Margin = new Padding(0);
			this.radioButton17.Name = "radioButton17";
			this.radioButton17.Size = new Size(37, 24);
			this.radioButton17.TabIndex = 478;
			this.radioButton17.Tag = "ف";
			this.radioButton17.Text = "ف";
			this.radioButton17.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton17.UseVisualStyleBackColor = false;
			this.radioButton17.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton17.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton17.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton9
			// 
			this.radioButton9.Appearance = Appearance.Button;
			this.radioButton9.AutoEllipsis = true;
			this.radioButton9.BackColor = Color.Transparent;
			this.radioButton9.BackgroundImageLayout = ImageLayout.None;
			this.radioButton9.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton9.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton9.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton9.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton9.FlatStyle = FlatStyle.Flat;
			this.radioButton9.Font = new Font("Tahoma", 8F);
			this.radioButton9.Location = new Point(0, 362);
			this.radioButton9.Margin = new Padding(0);
			this.radioButton9.Name = "radioButton9";
			this.radioButton9.Size = new Size(37, 24);
			this.radioButton9.TabIndex = 477;
			this.radioButton9.Tag = "ع";
			this.radioButton9.Text = "ع";
			this.radioButton9.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton9.UseVisualStyleBackColor = false;
			this.radioButton9.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton9.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton9.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton10
			// 
			this.radioButton10.Appearance = Appearance.Button;
			this.radioButton10.AutoEllipsis = true;
			this.radioButton10.BackColor = Color.Transparent;
			this.radioButton10.BackgroundImageLayout = ImageLayout.None;
			this.radioButton10.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton10.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton10.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton10.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton10.FlatStyle = FlatStyle.Flat;
			this.radioButton10.Font = new Font("Tahoma", 8F);
			this.radioButton10.Location = new Point(0, 339);
			this.radioButton10.Margin = new Padding(0);
			this.radioButton10.Name = "radioButton10";
			this.radioButton10.Size = new Size(37, 24);
			this.radioButton10.TabIndex = 476;
			this.radioButton10.Tag = "ر";
			this.radioButton10.Text = "ر";
			this.radioButton10.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton10.UseVisualStyleBackColor = false;
			this.radioButton10.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton10.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton10.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton11
			// 
			this.radioButton11.Appearance = Appearance.Button;
			this.radioButton11.AutoEllipsis = true;
			this.radioButton11.BackColor = Color.Transparent;
			this.radioButton11.BackgroundImageLayout = ImageLayout.None;
			this.radioButton11.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton11.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton11.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton11.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton11.FlatStyle = FlatStyle.Flat;
			this.radioButton11.Font = new Font("Tahoma", 8F);
			this.radioButton11.Location = new Point(0, 316);
			this.radioButton11.Margin = new Padding(0);
			this.radioButton11.Name = "radioButton11";
			this.radioButton11.Size = new Size(37, 24);
			this.radioButton11.TabIndex = 475;
			this.radioButton11.Tag = "ن";
			this.radioButton11.Text = "ن";
			this.radioButton11.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton11.UseVisualStyleBackColor = false;
			this.radioButton11.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton11.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton11.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton12
			// 
			this.radioButton12.Appearance = Appearance.Button;
			this.radioButton12.AutoEllipsis = true;
			this.radioButton12.BackColor = Color.Transparent;
			this.radioButton12.BackgroundImageLayout = ImageLayout.None;
			this.radioButton12.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton12.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton12.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton12.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton12.FlatStyle = FlatStyle.Flat;
			this.radioButton12.Font = new Font("Tahoma", 8F);
			this.radioButton12.Location = new Point(0, 293);
			this.radioButton12.Name = "radioButton12";
			this.radioButton12.Size = new Size(37, 24);
			this.radioButton12.TabIndex = 474;
			this.radioButton12.Tag = "م";
			this.radioButton12.Text = "م";
			this.radioButton12.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton12.UseVisualStyleBackColor = false;
			this.radioButton12.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton12.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton12.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton13
			// 
			this.radioButton13.Appearance = Appearance.Button;
			this.radioButton13.AutoEllipsis = true;
			this.radioButton13.BackColor = Color.Transparent;
			this.radioButton13.BackgroundImageLayout = ImageLayout.None;
			this.radioButton13.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton13.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton13.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton13.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton13.FlatStyle = FlatStyle.Flat;
			this.radioButton13.Font = new Font("Tahoma", 8F);
			this.radioButton13.Location = new Point(0, 270);
			this.radioButton13.Margin = new Padding(0);
			this.radioButton13.Name = "radioButton13";
			this.radioButton13.Size = new Size(37, 24);
			this.radioButton13.TabIndex = 473;
			this.radioButton13.Tag = "ل";
			this.radioButton13.Text = "ل";
			this.radioButton13.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton13.UseVisualStyleBackColor = false;
			this.radioButton13.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton13.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton13.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton14
			// 
			this.radioButton14.Appearance = Appearance.Button;
			this.radioButton14.AutoEllipsis = true;
			this.radioButton14.BackColor = Color.Transparent;
			this.radioButton14.BackgroundImageLayout = ImageLayout.None;
			this.radioButton14.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton14.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton14.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton14.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton14.FlatStyle = FlatStyle.Flat;
			this.radioButton14.Font = new Font("Tahoma", 8F);
			this.radioButton14.Location = new Point(0, 247);
			this.radioButton14.Margin = new Padding(0);
			this.radioButton14.Name = "radioButton14";
			this.radioButton14.Size = new Size(37, 24);
			this.radioButton14.TabIndex = 472;
			this.radioButton14.Tag = "ك";
			this.radioButton14.Text = "ك";
			this.radioButton14.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton14.UseVisualStyleBackColor = false;
			this.radioButton14.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton14.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton14.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton15
			// 
			this.radioButton15.Appearance = Appearance.Button;
			this.radioButton15.AutoEllipsis = true;
			this.radioButton15.BackColor = Color.Transparent;
			this.radioButton15.BackgroundImageLayout = ImageLayout.None;
			this.radioButton15.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton15.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton15.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton15.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton15.FlatStyle = FlatStyle.Flat;
			this.radioButton15.Font = new Font("Tahoma", 8F);
			this.radioButton15.Location = new Point(0, 224);
			this.radioButton15.Margin = new Padding(0);
			this.radioButton15.Name = "radioButton15";
			this.radioButton15.Size = new Size(37, 24);
			this.radioButton15.TabIndex = 471;
			this.radioButton15.Tag = "ي";
			this.radioButton15.Text = "ي";
			this.radioButton15.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton15.UseVisualStyleBackColor = false;
			this.radioButton15.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton15.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton15.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton16
			// 
			this.radioButton16.Appearance = Appearance.Button;
			this.radioButton16.AutoEllipsis = true;
			this.radioButton16.BackColor = Color.Transparent;
			this.radioButton16.BackgroundImageLayout = ImageLayout.None;
			this.radioButton16.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton16.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton16.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton16.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton16.FlatStyle = FlatStyle.Flat;
			this.radioButton16.Font = new Font("Tahoma", 8F);
			this.radioButton16.Location = new Point(0, 201);
			this.radioButton16.Name = "radioButton16";
			this.radioButton16.Size = new Size(37, 24);
			this.radioButton16.TabIndex = 470;
			this.radioButton16.Tag = "ط";
			this.radioButton16.Text = "ط";
			this.radioButton16.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton16.UseVisualStyleBackColor = false;
			this.radioButton16.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton16.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton16.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton5
			// 
			this.radioButton5.Appearance = Appearance.Button;
			this.radioButton5.AutoEllipsis = true;
			this.radioButton5.BackColor = Color.Transparent;
			this.radioButton5.BackgroundImageLayout = ImageLayout.None;
			this.radioButton5.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton5.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton5.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton5.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton5.FlatStyle = FlatStyle.Flat;
			this.radioButton5.Font = new Font("Tahoma", 8F);
			this.radioButton5.Location = new Point(0, 178);
			this.radioButton5.Margin = new Padding(0);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new Size(37, 24);
			this.radioButton5.TabIndex = 469;
			this.radioButton5.Tag = "ح";
			this.radioButton5.Text = "ح";
			this.radioButton5.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton5.UseVisualStyleBackColor = false;
			this.radioButton5.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton5.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton5.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton6
			// 
			this.radioButton6.Appearance = Appearance.Button;
			this.radioButton6.AutoEllipsis = true;
			this.radioButton6.BackColor = Color.Transparent;
			this.radioButton6.BackgroundImageLayout = ImageLayout.None;
			this.radioButton6.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton6.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton6.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton6.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton6.FlatStyle = FlatStyle.Flat;
			this.radioButton6.Font = new Font("Tahoma", 8F);
			this.radioButton6.Location = new Point(0, 155);
			this.radioButton6.Margin = new Padding(0);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Size = new Size(37, 24);
			this.radioButton6.TabIndex = 468;
			this.radioButton6.Tag = "ز";
			this.radioButton6.Text = "ز";
			this.radioButton6.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton6.UseVisualStyleBackColor = false;
			this.radioButton6.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton6.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton6.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton7
			// 
			this.radioButton7.Appearance = Appearance.Button;
			this.radioButton7.AutoEllipsis = true;
			this.radioButton7.BackColor = Color.Transparent;
			this.radioButton7.BackgroundImageLayout = ImageLayout.None;
			this.radioButton7.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton7.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton7.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton7.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton7.FlatStyle = FlatStyle.Flat;
			this.radioButton7.Font = new Font("Tahoma", 8F);
			this.radioButton7.Location = new Point(0, 132);
			this.radioButton7.Margin = new Padding(0);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Size = new Size(37, 24);
			this.radioButton7.TabIndex = 467;
			this.radioButton7.Tag = "و";
			this.radioButton7.Text = "و";
			this.radioButton7.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton7.UseVisualStyleBackColor = false;
			this.radioButton7.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton7.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton7.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton8
			// 
			this.radioButton8.Appearance = Appearance.Button;
			this.radioButton8.AutoEllipsis = true;
			this.radioButton8.BackColor = Color.Transparent;
			this.radioButton8.BackgroundImageLayout = ImageLayout.None;
			this.radioButton8.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton8.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton8.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton8.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton8.FlatStyle = FlatStyle.Flat;
			this.radioButton8.Font = new Font("Tahoma", 8F);
			this.radioButton8.Location = new Point(0, 109);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Size = new Size(37, 24);
			this.radioButton8.TabIndex = 466;
			this.radioButton8.Tag = "ه";
			this.radioButton8.Text = "ه";
			this.radioButton8.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton8.UseVisualStyleBackColor = false;
			this.radioButton8.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton8.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton8.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton4
			// 
			this.radioButton4.Appearance = Appearance.Button;
			this.radioButton4.AutoEllipsis = true;
			this.radioButton4.BackColor = Color.Transparent;
			this.radioButton4.BackgroundImageLayout = ImageLayout.None;
			this.radioButton4.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton4.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton4.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton4.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton4.FlatStyle = FlatStyle.Flat;
			this.radioButton4.Font = new Font("Tahoma", 8F);
			this.radioButton4.Location = new Point(0, 86);
			this.radioButton4.Margin = new Padding(0);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new Size(37, 24);
			this.radioButton4.TabIndex = 132;
			this.radioButton4.Tag = "د";
			this.radioButton4.Text = "د";
			this.radioButton4.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton4.UseVisualStyleBackColor = false;
			this.radioButton4.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton4.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton4.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// rb_sLetter_A
			// 
			this.rb_sLetter_A.Appearance = Appearance.Button;
			this.rb_sLetter_A.AutoEllipsis = true;
			this.rb_sLetter_A.BackColor = Color.Transparent;
			this.rb_sLetter_A.BackgroundImageLayout = ImageLayout.None;
			this.rb_sLetter_A.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.rb_sLetter_A.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.rb_sLetter_A.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.rb_sLetter_A.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.rb_sLetter_A.FlatStyle = FlatStyle.Flat;
			this.rb_sLetter_A.Font = new Font("Tahoma", 8F);
			this.rb_sLetter_A.Location = new Point(0, 17);
			this.rb_sLetter_A.Name = "rb_sLetter_A";
			this.rb_sLetter_A.Size = new Size(37, 24);
			this.rb_sLetter_A.TabIndex = 128;
			this.rb_sLetter_A.Tag = "أ";
			this.rb_sLetter_A.Text = "أ";
			this.rb_sLetter_A.TextAlign = ContentAlignment.MiddleCenter;
			this.rb_sLetter_A.UseVisualStyleBackColor = false;
			this.rb_sLetter_A.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.rb_sLetter_A.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.rb_sLetter_A.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton2
			// 
			this.radioButton2.Appearance = Appearance.Button;
			this.radioButton2.AutoEllipsis = true;
			this.radioButton2.BackColor = Color.Transparent;
			this.radioButton2.BackgroundImageLayout = ImageLayout.None;
			this.radioButton2.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton2.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton2.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton2.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton2.FlatStyle = FlatStyle.Flat;
			this.radioButton2.Font = new Font("Tahoma", 8F);
			this.radioButton2.Location = new Point(0, 40);
			this.radioButton2.Margin = new Padding(0);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new Size(37, 24);
			this.radioButton2.TabIndex = 129;
			this.radioButton2.Tag = "ب";
			this.radioButton2.Text = "ب";
			this.radioButton2.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton2.UseVisualStyleBackColor = false;
			this.radioButton2.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton2.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton2.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// radioButton3
			// 
			this.radioButton3.Appearance = Appearance.Button;
			this.radioButton3.AutoEllipsis = true;
			this.radioButton3.BackColor = Color.Transparent;
			this.radioButton3.BackgroundImageLayout = ImageLayout.None;
			this.radioButton3.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.radioButton3.FlatAppearance.CheckedBackColor = Color.LightSteelBlue;
			this.radioButton3.FlatAppearance.MouseDownBackColor = Color.LightSteelBlue;
			this.radioButton3.FlatAppearance.MouseOverBackColor = Color.Gainsboro;
			this.radioButton3.FlatStyle = FlatStyle.Flat;
			this.radioButton3.Font = new Font("Tahoma", 8F);
			this.radioButton3.Location = new Point(0, 63);
			this.radioButton3.Margin = new Padding(0);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new Size(37, 24);
			this.radioButton3.TabIndex = 131;
			this.radioButton3.Tag = "ج";
			this.radioButton3.Text = "ج";
			this.radioButton3.TextAlign = ContentAlignment.MiddleCenter;
			this.radioButton3.UseVisualStyleBackColor = false;
			this.radioButton3.Click += new EventHandler(this.rb_sLetter_A_Click);
			this.radioButton3.MouseEnter += new EventHandler(this.rb_sLetter_A_MouseEnter);
			this.radioButton3.MouseLeave += new EventHandler(this.rb_sLetter_A_MouseLeave);
			// 
			// detailTab
			// 
			this.detailTab.BackColor = Color.White;
			this.detailTab.Controls.Add(this.label58);
			this.detailTab.Controls.Add(this.txtADTARB01);
			this.detailTab.Controls.Add(this.combADLANG01);
			this.detailTab.Controls.Add(this.combADDAYN01);
			this.detailTab.Controls.Add(this.combADCLMT01);
			this.detailTab.Controls.Add(this.combADCLMA01);
			this.detailTab.Controls.Add(this.label49);
			this.detailTab.Controls.Add(this.label45);
			this.detailTab.Controls.Add(this.label48);
			this.detailTab.Controls.Add(this.label46);
			this.detailTab.Controls.Add(this.label34);
			this.detailTab.Controls.Add(this.mskADCELU01);
			this.detailTab.Controls.Add(this.label33);
			this.detailTab.Controls.Add(this.mskADTELE01);
			this.detailTab.Controls.Add(this.PreviousButton);
			this.detailTab.Controls.Add(this.NextButton);
			this.detailTab.Controls.Add(this.txtADCLAS01);
			this.detailTab.Controls.Add(this.detailSubTabs);
			this.detailTab.Controls.Add(this.Label8);
			this.detailTab.Controls.Add(this.label6);
			this.detailTab.Controls.Add(this.groupBox3);
			this.detailTab.Controls.Add(this.txtADCNUM01);
			this.detailTab.Controls.Add(this.txtADBNUM01);
			this.detailTab.Controls.Add(this.label3);
			this.detailTab.Controls.Add(this.label2);
			this.detailTab.Controls.Add(this.Label21);
			this.detailTab.Controls.Add(this.Label9);
			this.detailTab.Controls.Add(this.Label16);
			this.detailTab.Controls.Add(this.Label15);
			this.detailTab.Controls.Add(this.combADGROU01);
			this.detailTab.Controls.Add(this.combADCLAS01);
			this.detailTab.Controls.Add(this.PhotoBox);
			this.detailTab.Controls.Add(this.cs_txtADEMAI01);
			this.detailTab.Controls.Add(this.cs_txtADLAST01);
			this.detailTab.Controls.Add(this.cs_txtADFATH01);
			this.detailTab.Controls.Add(this.cs_txtADNAME01);
			this.detailTab.Location = new Point(4, 24);
			this.detailTab.Name = "tbc01";
			this.detailTab.Padding = new Padding(3);
			this.detailTab.Size = new Size(798, 447);
			this.detailTab.TabIndex = 1;
			this.detailTab.Text = "New";
			// 
			// label58
			// 
			this.label58.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label58.ForeColor = Color.Black;
			this.label58.Location = new Point(310, 125);
			this.label58.Name = "label58";
			this.label58.RightToLeft = RightToLeft.Yes;
			this.label58.Size = new Size(86, 27);
			this.label58.TabIndex = 458;
			this.label58.Text = "الرقم في المركز\r\nالتربوي للبحوث";
			this.label58.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// txtADTARB01
			// 
			this.txtADTARB01.AutoCompleteMode = AutoCompleteMode.None;
			this.txtADTARB01.AutoCompleteSource = AutoCompleteSource.None;
			this.txtADTARB01.BackColor = Color.White;
			this.txtADTARB01.BackColor_Ex = SystemColors.Window;
			this.txtADTARB01.BorderColor_E = Color.SteelBlue;
			this.txtADTARB01.BorderColor_F = Color.DarkSalmon;
			this.txtADTARB01.ForeColor_Ex = SystemColors.WindowText;
			this.txtADTARB01.Location = new Point(208, 127);
			this.txtADTARB01.MaxLength = 32767;
			this.txtADTARB01.Name = "txtADTARB01";
			this.txtADTARB01.ReadOnly = false;
			this.txtADTARB01.RightToLeftEx = RightToLeft.Yes;
			this.txtADTARB01.Size = new Size(96, 22);
			this.txtADTARB01.TabIndex = 457;
			this.txtADTARB01.text = "";
			this.txtADTARB01.TextAlign = HorizontalAlignment.Left;
			// 
			// combADLANG01
			// 
			this.combADLANG01.BackColor = SystemColors.Window;
			this.combADLANG01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADLANG01.FormattingEnabled = true;
			this.combADLANG01.Items.AddRange(new object[] {
            "عربية",
            "فرنسية"});
			this.combADLANG01.Location = new Point(21, 121);
			this.combADLANG01.Name = "combADLANG01";
			this.combADLANG01.Size = new Size(94, 21);
			this.combADLANG01.TabIndex = 446;
			// 
			// combADDAYN01
			// 
			this.combADDAYN01.BackColor = SystemColors.Window;
			this.combADDAYN01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADDAYN01.FormattingEnabled = true;
			this.combADDAYN01.Items.AddRange(new object[] {
            "نهاري"});
			this.combADDAYN01.Location = new Point(21, 99);
			this.combADDAYN01.Name = "combADDAYN01";
			this.combADDAYN01.Size = new Size(94, 21);
			this.combADDAYN01.TabIndex = 445;
			// 
			// combADCLMT01
			// 
			this.combADCLMT01.BackColor = SystemColors.Window;
			this.combADCLMT01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADCLMT01.FormattingEnabled = true;
			this.combADCLMT01.Location = new Point(21, 77);
			this.combADCLMT01.Name = "combADCLMT01";
			this.combADCLMT01.Size = new Size(94, 21);
			this.combADCLMT01.TabIndex = 444;
			// 
			// combADCLMA01
			// 
			this.combADCLMA01.BackColor = SystemColors.Window;
			this.combADCLMA01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADCLMA01.FormattingEnabled = true;
			this.combADCLMA01.Location = new Point(21, 55);
			this.combADCLMA01.Name = "combADCLMA01";
			this.combADCLMA01.Size = new Size(94, 21);
			this.combADCLMA01.TabIndex = 443;
			this.combADCLMA01.SelectedValueChanged += new EventHandler(this.combADCLMA01_SelectedValueChanged);
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.BackColor = Color.Transparent;
			this.label49.Font = new Font("Tahoma", 8F);
			this.label49.Location = new Point(121, 124);
			this.label49.Name = "label49";
			this.label49.RightToLeft = RightToLeft.Yes;
			this.label49.Size = new Size(54, 13);
			this.label49.TabIndex = 442;
			this.label49.Text = "لغة الصف:";
			this.label49.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label45.ForeColor = Color.Black;
			this.label45.Location = new Point(121, 80);
			this.label45.Name = "label45";
			this.label45.RightToLeft = RightToLeft.Yes;
			this.label45.Size = new Size(81, 13);
			this.label45.TabIndex = 439;
			this.label45.Text = "نوع منهج الصف:";
			this.label45.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.BackColor = Color.Transparent;
			this.label48.Font = new Font("Tahoma", 8F);
			this.label48.Location = new Point(121, 102);
			this.label48.Name = "label48";
			this.label48.RightToLeft = RightToLeft.Yes;
			this.label48.Size = new Size(59, 13);
			this.label48.TabIndex = 441;
			this.label48.Text = "دوام الصف:";
			this.label48.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.BackColor = Color.Transparent;
			this.label46.Font = new Font("Tahoma", 8F);
			this.label46.Location = new Point(121, 58);
			this.label46.Name = "label46";
			this.label46.RightToLeft = RightToLeft.Yes;
			this.label46.Size = new Size(63, 13);
			this.label46.TabIndex = 438;
			this.label46.Text = "منهج الصف:";
			this.label46.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label34.ForeColor = Color.Black;
			this.label34.Location = new Point(661, 157);
			this.label34.Name = "label34";
			this.label34.RightToLeft = RightToLeft.Yes;
			this.label34.Size = new Size(69, 13);
			this.label34.TabIndex = 437;
			this.label34.Text = "E-mail التلميذ";
			this.label34.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mskADCELU01
			// 
			this.mskADCELU01.CutCopyMaskFormat = MaskFormat.ExcludePromptAndLiterals;
			this.mskADCELU01.Location = new Point(428, 128);
			this.mskADCELU01.Mask = "(99) 000-000";
			this.mskADCELU01.Name = "mskADCELU01";
			this.mskADCELU01.RightToLeft = RightToLeft.No;
			this.mskADCELU01.Size = new Size(224, 20);
			this.mskADCELU01.TabIndex = 434;
			this.mskADCELU01.TextAlign = HorizontalAlignment.Right;
			this.mskADCELU01.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label33.ForeColor = Color.Black;
			this.label33.Location = new Point(656, 131);
			this.label33.Name = "label33";
			this.label33.RightToLeft = RightToLeft.Yes;
			this.label33.Size = new Size(133, 13);
			this.label33.TabIndex = 435;
			this.label33.Text = "رقم الهاتف الخليوي للتلميذ:";
			this.label33.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// mskADTELE01
			// 
			this.mskADTELE01.CutCopyMaskFormat = MaskFormat.ExcludePromptAndLiterals;
			this.mskADTELE01.Location = new Point(428, 104);
			this.mskADTELE01.Mask = "(99) 000-000";
			this.mskADTELE01.Name = "mskADTELE01";
			this.mskADTELE01.RightToLeft = RightToLeft.No;
			this.mskADTELE01.Size = new Size(224, 20);
			this.mskADTELE01.TabIndex = 3;
			this.mskADTELE01.TextAlign = HorizontalAlignment.Right;
			this.mskADTELE01.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
			this.mskADTELE01.MouseClick += new MouseEventHandler(this.mskADTELE01_MouseClick);
			this.mskADTELE01.Enter += new EventHandler(this.mskADTELE01_Enter);
			this.mskADTELE01.Leave += new EventHandler(this.mskADTELE01_Leave);
			// 
			// PreviousButton
			// 
			this.PreviousButton.BackColor = SystemColors.Window;
			this.PreviousButton.Location = new Point(214, 169);
			this.PreviousButton.Name = "butPP01";
			this.PreviousButton.RightToLeft = RightToLeft.No;
			this.PreviousButton.Size = new Size(52, 44);
			this.PreviousButton.TabIndex = 429;
			this.PreviousButton.UseVisualStyleBackColor = false;
			this.PreviousButton.Click += new EventHandler(this.butPP01_Click);
			// 
			// NextButton
			// 
			this.NextButton.BackColor = SystemColors.Window;
			this.NextButton.Location = new Point(269, 169);
			this.NextButton.Name = "butPG01";
			this.NextButton.RightToLeft = RightToLeft.No;
			this.NextButton.Size = new Size(52, 44);
			this.NextButton.TabIndex = 430;
			this.NextButton.UseVisualStyleBackColor = false;
			this.NextButton.Click += new EventHandler(this.butPG01_Click);
			// 
			// txtADCLAS01
			// 
			this.txtADCLAS01.BackColor = SystemColors.Info;
			this.txtADCLAS01.Location = new Point(37, 29);
			this.txtADCLAS01.MaxLength = 10;
			this.txtADCLAS01.Name = "txtADCLAS01";
			this.txtADCLAS01.ReadOnly = true;
			this.txtADCLAS01.RightToLeft = RightToLeft.Yes;
			this.txtADCLAS01.Size = new Size(262, 20);
			this.txtADCLAS01.TabIndex = 305;
			this.txtADCLAS01.TextAlign = HorizontalAlignment.Center;
			// 
			// detailSubTabs
			// 
			this.detailSubTabs.Controls.Add(this.motherTab);
			this.detailSubTabs.Controls.Add(this.fatherTab);
			this.detailSubTabs.Controls.Add(this.personalTab);
			this.detailSubTabs.Controls.Add(this.residenceTab);
			this.detailSubTabs.Controls.Add(this.educationTab);
			this.detailSubTabs.Controls.Add(this.identityTab);
			this.detailSubTabs.Controls.Add(this.contactTab);
			this.detailSubTabs.Controls.Add(this.qualificationTab);
			this.detailSubTabs.Dock = DockStyle.Bottom;
			this.detailSubTabs.Location = new Point(3, 222);
			this.detailSubTabs.Name = "tbc01B";
			this.detailSubTabs.RightToLeftLayout = true;
			this.detailSubTabs.SelectedIndex = 0;
			this.detailSubTabs.Size = new Size(792, 222);
			this.detailSubTabs.TabIndex = 0;
			// 
			// motherTab
			// 
			this.motherTab.Controls.Add(this.combADCITP01);
			this.motherTab.Controls.Add(this.label44);
			this.motherTab.Controls.Add(this.txtADCINB01);
			this.motherTab.Controls.Add(this.label43);
			this.motherTab.Controls.Add(this.GroupBox5);
			this.motherTab.Controls.Add(this.txtADADDR01);
			this.motherTab.Controls.Add(this.label23);
			this.motherTab.Controls.Add(this.txtADCADR01);
			this.motherTab.Controls.Add(this.label19);
			this.motherTab.Controls.Add(this.FamilyNumberTextBox);
			this.motherTab.Controls.Add(this.label18);
			this.motherTab.Controls.Add(this.txtADIDNB01);
			this.motherTab.Controls.Add(this.label7);
			this.motherTab.Controls.Add(this.Label5);
			this.motherTab.Controls.Add(this.chkADBDAT01);
			this.motherTab.Controls.Add(this.dtpADBDAT01);
			this.motherTab.Controls.Add(this.txtADBPLA01);
			this.motherTab.Controls.Add(this.Label4);
			this.motherTab.Location = new Point(4, 22);
			this.motherTab.Name = "tbc01B00";
			this.motherTab.Size = new Size(784, 196);
			this.motherTab.TabIndex = 7;
			this.motherTab.Text = "الجنسية";
			this.motherTab.UseVisualStyleBackColor = true;
			// 
			// combADCITP01
			// 
			this.combADCITP01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADCITP01.FormattingEnabled = true;
			this.combADCITP01.Items.AddRange(new object[] {
            "هوية",
            "جواز سفر",
            "رقم لاجئ",
            "إخراج القيد",
            "بطاقة إقامة",
            "غيره"});
			this.combADCITP01.Location = new Point(373, 84);
			this.combADCITP01.Name = "combADCITP01";
			this.combADCITP01.RightToLeft = RightToLeft.Yes;
			this.combADCITP01.Size = new Size(96, 21);
			this.combADCITP01.TabIndex = 319;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label44.ForeColor = Color.Black;
			this.label44.Location = new Point(475, 87);
			this.label44.Name = "label44";
			this.label44.RightToLeft = RightToLeft.Yes;
			this.label44.Size = new Size(55, 13);
			this.label44.TabIndex = 318;
			this.label44.Text = "نوع الهوية:";
			this.label44.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADCINB01
			// 
			this.txtADCINB01.Location = new Point(538, 84);
			this.txtADCINB01.MaxLength = 50;
			this.txtADCINB01.Name = "txtADCINB01";
			this.txtADCINB01.RightToLeft = RightToLeft.Yes;
			this.txtADCINB01.Size = new Size(107, 20);
			this.txtADCINB01.TabIndex = 315;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label43.ForeColor = Color.Black;
			this.label43.Location = new Point(651, 87);
			this.label43.Name = "label43";
			this.label43.RightToLeft = RightToLeft.Yes;
			this.label43.Size = new Size(57, 13);
			this.label43.TabIndex = 316;
			this.label43.Text = "رقم الهوية:";
			this.label43.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// GroupBox5
			// 
			this.GroupBox5.Controls.Add(this.txtADNATI01);
			this.GroupBox5.Controls.Add(this.rbADNLEB01B);
			this.GroupBox5.Controls.Add(this.txtADPROV01);
			this.GroupBox5.Controls.Add(this.rbADNLEB01A);
			this.GroupBox5.Controls.Add(this.txtADAREA01);
			this.GroupBox5.Controls.Add(this.txtADCITY01);
			this.GroupBox5.Controls.Add(this.label1);
			this.GroupBox5.Controls.Add(this.Label25);
			this.GroupBox5.Controls.Add(this.Label24);
			this.GroupBox5.Controls.Add(this.combADPROV01);
			this.GroupBox5.Controls.Add(this.combADAREA01);
			this.GroupBox5.Controls.Add(this.combADCITY01);
			this.GroupBox5.Controls.Add(this.combADNATI01);
			this.GroupBox5.Location = new Point(13, 6);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.RightToLeft = RightToLeft.Yes;
			this.GroupBox5.Size = new Size(354, 162);
			this.GroupBox5.TabIndex = 314;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "مكان الاقامة حسب الهوية:";
			// 
			// txtADNATI01
			// 
			this.txtADNATI01.BackColor = Color.Salmon;
			this.txtADNATI01.Location = new Point(54, 107);
			this.txtADNATI01.MaxLength = 100;
			this.txtADNATI01.Name = "txtADNATI01";
			this.txtADNATI01.RightToLeft = RightToLeft.Yes;
			this.txtADNATI01.Size = new Size(89, 20);
			this.txtADNATI01.TabIndex = 3;
			this.txtADNATI01.Visible = false;
			this.txtADNATI01.MouseDown += new MouseEventHandler(this.txtADLSNM01_MouseDown);
			// 
			// rbADNLEB01B
			// 
			this.rbADNLEB01B.AutoSize = true;
			this.rbADNLEB01B.Font = new Font("Tahoma", 8F);
			this.rbADNLEB01B.Location = new Point(149, 107);
			this.rbADNLEB01B.Name = "rbADNLEB01B";
			this.rbADNLEB01B.Size = new Size(72, 17);
			this.rbADNLEB01B.TabIndex = 53;
			this.rbADNLEB01B.Text = "غير لبناني";
			this.rbADNLEB01B.UseVisualStyleBackColor = true;
			this.rbADNLEB01B.CheckedChanged += new EventHandler(this.rbADNLEB01B_CheckedChanged);
			// 
			// txtADPROV01
			// 
			this.txtADPROV01.BackColor = Color.Salmon;
			this.txtADPROV01.Location = new Point(54, 26);
			this.txtADPROV01.Name = "txtADPROV01";
			this.txtADPROV01.RightToLeft = RightToLeft.Yes;
			this.txtADPROV01.Size = new Size(195, 20);
			this.txtADPROV01.TabIndex = 2;
			this.txtADPROV01.MouseDown += new MouseEventHandler(this.txtADLSNM01_MouseDown);
			// 
			// rbADNLEB01A
			// 
			this.rbADNLEB01A.AutoSize = true;
			this.rbADNLEB01A.Checked = true;
			this.rbADNLEB01A.Font = new Font("Tahoma", 8F);
			this.rbADNLEB01A.Location = new Point(233, 107);
			this.rbADNLEB01A.Name = "rbADNLEB01A";
			this.rbADNLEB01A.Size = new Size(53, 17);
			this.rbADNLEB01A.TabIndex = 52;
			this.rbADNLEB01A.TabStop = true;
			this.rbADNLEB01A.Text = "لبناني";
			this.rbADNLEB01A.UseVisualStyleBackColor = true;
			// 
			// txtADAREA01
			// 
			this.txtADAREA01.BackColor = Color.Salmon;
			this.txtADAREA01.Location = new Point(54, 52);
			this.txtADAREA01.Name = "txtADAREA01";
			this.txtADAREA01.RightToLeft = RightToLeft.Yes;
			this.txtADAREA01.Size = new Size(196, 20);
			this.txtADAREA01.TabIndex = 1;
			this.txtADAREA01.MouseDown += new MouseEventHandler(this.txtADLSNM01_MouseDown);
			// 
			// txtADCITY01
			// 
			this.txtADCITY01.BackColor = Color.Salmon;
			this.txtADCITY01.Location = new Point(54, 78);
			this.txtADCITY01.Name = "txtADCITY01";
			this.txtADCITY01.RightToLeft = RightToLeft.Yes;
			this.txtADCITY01.Size = new Size(196, 20);
			this.txtADCITY01.TabIndex = 0;
			this.txtADCITY01.MouseDown += new MouseEventHandler(this.txtADLSNM01_MouseDown);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label1.ForeColor = Color.Black;
			this.label1.Location = new Point(261, 81);
			this.label1.Name = "label1";
			this.label1.Size = new Size(36, 13);
			this.label1.TabIndex = 48;
			this.label1.Text = "البلدة:";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Label25
			// 
			this.Label25.AutoSize = true;
			this.Label25.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label25.ForeColor = Color.Black;
			this.Label25.Location = new Point(251, 29);
			this.Label25.Name = "Label25";
			this.Label25.Size = new Size(53, 13);
			this.Label25.TabIndex = 52;
			this.Label25.Text = "المحافظة:";
			this.Label25.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Label24
			// 
			this.Label24.AutoSize = true;
			this.Label24.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label24.ForeColor = Color.Black;
			this.Label24.Location = new Point(258, 58);
			this.Label24.Name = "Label24";
			this.Label24.Size = new Size(39, 13);
			this.Label24.TabIndex = 50;
			this.Label24.Text = "القضاء:";
			this.Label24.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// combADPROV01
			// 
			this.combADPROV01.FormattingEnabled = true;
			this.combADPROV01.Location = new Point(35, 26);
			this.combADPROV01.MaxDropDownItems = 16;
			this.combADPROV01.Name = "combADPROV01";
			this.combADPROV01.RightToLeft = RightToLeft.Yes;
			this.combADPROV01.Size = new Size(214, 21);
			this.combADPROV01.TabIndex = 0;
			this.combADPROV01.SelectedValueChanged += new EventHandler(this.combADPROV01_SelectedValueChanged);
			// 
			// combADAREA01
			// 
			this.combADAREA01.FormattingEnabled = true;
			this.combADAREA01.Location = new Point(34, 52);
			this.combADAREA01.MaxDropDownItems = 16;
			this.combADAREA01.Name = "combADAREA01";
			this.combADAREA01.RightToLeft = RightToLeft.Yes;
			this.combADAREA01.Size = new Size(215, 21);
			this.combADAREA01.TabIndex = 1;
			this.combADAREA01.SelectedValueChanged += new EventHandler(this.combADAREA01_SelectedValueChanged);
			// 
			// combADCITY01
			// 
			this.combADCITY01.FormattingEnabled = true;
			this.combADCITY01.Location = new Point(34, 78);
			this.combADCITY01.MaxDropDownItems = 16;
			this.combADCITY01.Name = "combADCITY01";
			this.combADCITY01.RightToLeft = RightToLeft.Yes;
			this.combADCITY01.Size = new Size(215, 21);
			this.combADCITY01.TabIndex = 2;
			this.combADCITY01.Tag = "tgADCITY01";
			this.combADCITY01.MouseDown += new MouseEventHandler(this.combADCITY01_MouseDown);
			// 
			// combADNATI01
			// 
			this.combADNATI01.FormattingEnabled = true;
			this.combADNATI01.Items.AddRange(new object[] {
            "مكتوم القيد",
            "مولود حديثاً",
            "قيد الدرس",
            "نازح",
            "استونيا",
            "اوسترالي",
            "إريتريا",
            "إسبانيا",
            "إكوادور",
            "إلسلفادور",
            "إمارات عربية متحدة",
            "إيران",
            "إيطالي",
            "أثيوبيا",
            "أذربيجان",
            "فلسطين",
            "أرجنتين",
            "أردن",
            "أرمينيا",
            "أروبا",
            "أستريا",
            "أفغانستان",
            "ألبانيا",
            "ألمانيا",
            "أنتاركتيكا",
            "أنتيغوا وبربودا",
            "أندورا",
            "أندونيسيا",
            "أنغولا",
            "أنغويلا",
            "أورغواي",
            "أوزباكستان",
            "أوغندا",
            "أوكرانيا",
            "آيسلندا",
            "بابوا غينيا جديدة",
            "باراغواي",
            "باكستان",
            "باهاماس",
            "بالو",
            "بحرين",
            "برازيل",
            "بربادوس",
            "برتغال",
            "بروني",
            "بلجيكا",
            "بلغاريا",
            "بنغلاديش",
            "بنما",
            "بنين",
            "بوتان",
            "بوتسوانا",
            "بورتوريكو",
            "بوركينا فاسو",
            "بوروندي",
            "بوسنة و هرسك",
            "بولندا",
            "بوليفيا",
            "بولينيزيا فرنسية",
            "بيرو",
            "بيليز",
            "تايلندا",
            "تايوان",
            "تبت",
            "تركمانستان",
            "تركيا",
            "ترينيداد وتوباغو",
            "تشاد",
            "تنزانيا",
            "توغو",
            "توفو",
            "تونس",
            "تونغا",
            "تيمور شرقية",
            "تيمور شرقية",
            "جبل أسود",
            "جرينلاند",
            "جزائر",
            "جزر أنتيل هولندي",
            "جزر برمود",
            "جزر جوادلوب",
            "جزر سليمان",
            "جزر عذراء أمريكي",
            "جزر عذراء بريطانية",
            "جزر فارو",
            "جزر فوكلاند",
            "جزر قمر",
            "جزر كوك",
            "جزر مارش",
            "جزر ماريانا شمية",
            "جمايكا",
            "جمهورية أفريقيا وسطى",
            "جمهورية أيرلندا",
            "جمهورية تشيكية",
            "جمهورية دومينيكية",
            "جمهورية صربيا",
            "جمهورية صين شعبية",
            "جمهورية كونغو",
            "جمهورية كونغو ديمقراطية",
            "جمهورية مقدونيا",
            "جنوب أفريقيا",
            "جنوب سودان",
            "جوام",
            "جيبوتي",
            "جيورجيا",
            "دانمارك",
            "دولة مدينة فاتيكان",
            "دومينيكا",
            "رأس أخضر",
            "رواندا",
            "روسيا",
            "روسيا بيضاء",
            "رومانيا",
            "ريونيون",
            "زامبيا",
            "زمبابوي",
            "ساحل عاج",
            "ساموا-أمريكي",
            "سان مارينو",
            "سانت فنسنت وجزر غرينادين",
            "سانت كيتس ونيفس",
            "سانت لوسيا",
            "ساو تومي وبرينسيبي",
            "سريلانكا",
            "سلوفاكيا",
            "سلوفينيا",
            "سنغال",
            "سنغافورة",
            "سوازيلند",
            "سودان",
            "سوريا",
            "سورينام",
            "سويد",
            "سويسرا",
            "سيرليون",
            "سيشيل",
            "شيلي",
            "صحراء غربية",
            "صومال",
            "طاجيكستان",
            "عُمان",
            "عراق",
            "غابون",
            "غامبيا",
            "غانا",
            "غرينادا",
            "غواتيمالا",
            "غويانا فرنسية",
            "غيانا",
            "غينيا",
            "غينيا-بيساو",
            "غينيا استوائي",
            "فانواتو",
            "فرنسا",
            "فليبين",
            "فنزويلا",
            "فنلندا",
            "فيتنام",
            "فيجي",
            "قبرص",
            "قطر",
            "قيرغيزستان",
            "كازاخستان",
            "كاميرون",
            "كرسي رسولي",
            "كرواتيا",
            "كمبوديا",
            "كندا",
            "كوبا",
            "كوريا جنوبية",
            "كوريا شمالية",
            "كوستاريكا",
            "كولومبيا",
            "كويت",
            "كيدونيا جديدة",
            "كيريباتي",
            "كينيا",
            "لاتفيا",
            "لاوس",
            "لتوانيا",
            "لوكسمبورغ",
            "ليبيا",
            "ليبيريا",
            "ليختنشتين",
            "ليسوتو",
            "مارتينيك",
            "ماكاو",
            "ماوي",
            "مجر",
            "مدغشقر",
            "ملديف",
            "مصر",
            "مالطا",
            "مغرب",
            "مكسيك",
            "مملكة عربية سعودية",
            "مملكة متحدة",
            "مناطق",
            "منغوليا",
            "موريتانيا",
            "موريشيوس",
            "موزمبيق",
            "مولدافيا",
            "موناكو",
            "مونتسيرات",
            "مي",
            "ميانمار",
            "ميزيا",
            "ناميبيا",
            "ناورو",
            "نرويج",
            "نمسا",
            "نيب",
            "نيجر",
            "نيجيريا",
            "نيكاراجوا",
            "نيوزيلندا",
            "نييوي",
            "هايتي",
            "هند",
            "هندوراس",
            "هولندا",
            "هونغ كونغ",
            "وس وفوتونا",
            "ولايات متحدة",
            "ولايات ميكرونيسيا متحدة",
            "يابان",
            "يمن",
            "يونان"});
			this.combADNATI01.Location = new Point(34, 106);
			this.combADNATI01.Name = "combADNATI01";
			this.combADNATI01.RightToLeft = RightToLeft.Yes;
			this.combADNATI01.Size = new Size(109, 21);
			this.combADNATI01.TabIndex = 320;
			this.combADNATI01.Tag = "tgADNATI01";
			// 
			// txtADADDR01
			// 
			this.txtADADDR01.Location = new Point(419, 136);
			this.txtADADDR01.MaxLength = 100;
			this.txtADADDR01.Name = "txtADADDR01";
			this.txtADADDR01.RightToLeft = RightToLeft.Yes;
			this.txtADADDR01.Size = new Size(224, 20);
			this.txtADADDR01.TabIndex = 3;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label23.ForeColor = Color.Black;
			this.label23.Location = new Point(649, 139);
			this.label23.Name = "label23";
			this.label23.RightToLeft = RightToLeft.Yes;
			this.label23.Size = new Size(72, 13);
			this.label23.TabIndex = 313;
			this.label23.Text = "عنوان السكن:";
			this.label23.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADCADR01
			// 
			this.txtADCADR01.Location = new Point(419, 162);
			this.txtADCADR01.MaxLength = 100;
			this.txtADCADR01.Name = "txtADCADR01";
			this.txtADCADR01.RightToLeft = RightToLeft.Yes;
			this.txtADCADR01.Size = new Size(224, 20);
			this.txtADCADR01.TabIndex = 4;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label19.ForeColor = Color.Black;
			this.label19.Location = new Point(649, 165);
			this.label19.Name = "label19";
			this.label19.RightToLeft = RightToLeft.Yes;
			this.label19.Size = new Size(65, 13);
			this.label19.TabIndex = 311;
			this.label19.Text = "محل الاقامة:";
			this.label19.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// FamilyNumberTextBox
			// 
			this.FamilyNumberTextBox.Location = new Point(536, 110);
			this.FamilyNumberTextBox.MaxLength = 50;
			this.FamilyNumberTextBox.Name = "txtADFMNB01";
			this.FamilyNumberTextBox.RightToLeft = RightToLeft.Yes;
			this.FamilyNumberTextBox.Size = new Size(107, 20);
			this.FamilyNumberTextBox.TabIndex = 2;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label18.ForeColor = Color.Black;
			this.label18.Location = new Point(649, 113);
			this.label18.Name = "label18";
			this.label18.RightToLeft = RightToLeft.Yes;
			this.label18.Size = new Size(84, 13);
			this.label18.TabIndex = 309;
			this.label18.Text = "عدد افراد العائلة:";
			this.label18.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADIDNB01
			// 
			this.txtADIDNB01.Location = new Point(538, 58);
			this.txtADIDNB01.MaxLength = 50;
			this.txtADIDNB01.Name = "txtADIDNB01";
			this.txtADIDNB01.RightToLeft = RightToLeft.Yes;
			this.txtADIDNB01.Size = new Size(107, 20);
			this.txtADIDNB01.TabIndex = 1;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label7.ForeColor = Color.Black;
			this.label7.Location = new Point(651, 61);
			this.label7.Name = "label7";
			this.label7.RightToLeft = RightToLeft.Yes;
			this.label7.Size = new Size(64, 13);
			this.label7.TabIndex = 306;
			this.label7.Text = "رقم السجل:";
			this.label7.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label5.ForeColor = Color.Black;
			this.Label5.Location = new Point(653, 13);
			this.Label5.Name = "Label5";
			this.Label5.RightToLeft = RightToLeft.Yes;
			this.Label5.Size = new Size(63, 13);
			this.Label5.TabIndex = 287;
			this.Label5.Text = "تاريخ الولادة:";
			// 
			// chkADBDAT01
			// 
			this.chkADBDAT01.AutoSize = true;
			this.chkADBDAT01.Location = new Point(630, 15);
			this.chkADBDAT01.Name = "chkADBDAT01";
			this.chkADBDAT01.Size = new Size(15, 14);
			this.chkADBDAT01.TabIndex = 290;
			this.chkADBDAT01.UseVisualStyleBackColor = true;
			this.chkADBDAT01.CheckedChanged += new EventHandler(this.chkADBDAT01_CheckedChanged);
			// 
			// dtpADBDAT01
			// 
			this.dtpADBDAT01.CustomFormat = "yyyy-MM-dd";
			this.dtpADBDAT01.Format = DateTimePickerFormat.Custom;
			this.dtpADBDAT01.Location = new Point(537, 9);
			this.dtpADBDAT01.Name = "dtpADBDAT01";
			this.dtpADBDAT01.Size = new Size(84, 20);
			this.dtpADBDAT01.TabIndex = 289;
			// 
			// txtADBPLA01
			// 
			this.txtADBPLA01.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.txtADBPLA01.Location = new Point(429, 32);
			this.txtADBPLA01.MaxLength = 100;
			this.txtADBPLA01.Name = "txtADBPLA01";
			this.txtADBPLA01.Size = new Size(224, 20);
			this.txtADBPLA01.TabIndex = 0;
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label4.ForeColor = Color.Black;
			this.Label4.Location = new Point(651, 35);
			this.Label4.Name = "Label4";
			this.Label4.RightToLeft = RightToLeft.Yes;
			this.Label4.Size = new Size(63, 13);
			this.Label4.TabIndex = 286;
			this.Label4.Text = "محل الولادة:";
			this.Label4.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// fatherTab
			// 
			this.fatherTab.Controls.Add(this.groupBox11);
			this.fatherTab.Controls.Add(this.GroupBox10);
			this.fatherTab.Controls.Add(this.GroupBox7);
			this.fatherTab.Location = new Point(4, 22);
			this.fatherTab.Name = "tbc01B01";
			this.fatherTab.Padding = new Padding(3);
			this.fatherTab.Size = new Size(784, 196);
			this.fatherTab.TabIndex = 6;
			this.fatherTab.Text = "الوضع المدرسي";
			this.fatherTab.UseVisualStyleBackColor = true;
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.combADSTDN01);
			this.groupBox11.Controls.Add(this.combADSTMA01);
			this.groupBox11.Controls.Add(this.label50);
			this.groupBox11.Controls.Add(this.label47);
			this.groupBox11.Location = new Point(400, 3);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.RightToLeft = RightToLeft.Yes;
			this.groupBox11.Size = new Size(195, 187);
			this.groupBox11.TabIndex = 313;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "منهج الصف";
			// 
			// combADSTDN01
			// 
			this.combADSTDN01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADSTDN01.FormattingEnabled = true;
			this.combADSTDN01.Items.AddRange(new object[] {
            "نهاري"});
			this.combADSTDN01.Location = new Point(10, 57);
			this.combADSTDN01.Name = "combADSTDN01";
			this.combADSTDN01.RightToLeft = RightToLeft.Yes;
			this.combADSTDN01.Size = new Size(104, 21);
			this.combADSTDN01.TabIndex = 445;
			// 
			// combADSTMA01
			// 
			this.combADSTMA01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADSTMA01.FormattingEnabled = true;
			this.combADSTMA01.Items.AddRange(new object[] {
            "لبناني",
            "أجنبي"});
			this.combADSTMA01.Location = new Point(10, 31);
			this.combADSTMA01.Name = "combADSTMA01";
			this.combADSTMA01.RightToLeft = RightToLeft.Yes;
			this.combADSTMA01.Size = new Size(104, 21);
			this.combADSTMA01.TabIndex = 444;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.BackColor = Color.Transparent;
			this.label50.Font = new Font("Tahoma", 8F);
			this.label50.Location = new Point(120, 60);
			this.label50.Name = "label50";
			this.label50.RightToLeft = RightToLeft.Yes;
			this.label50.Size = new Size(65, 13);
			this.label50.TabIndex = 443;
			this.label50.Text = "دوام التلميذ:";
			this.label50.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.BackColor = Color.Transparent;
			this.label47.Font = new Font("Tahoma", 8F);
			this.label47.Location = new Point(120, 34);
			this.label47.Name = "label47";
			this.label47.RightToLeft = RightToLeft.Yes;
			this.label47.Size = new Size(69, 13);
			this.label47.TabIndex = 440;
			this.label47.Text = "منهج التلميذ:";
			this.label47.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// GroupBox10
			// 
			this.GroupBox10.Controls.Add(this.txtADRECV01);
			this.GroupBox10.Controls.Add(this.label30);
			this.GroupBox10.Controls.Add(this.chkADRECD01);
			this.GroupBox10.Controls.Add(this.dtpADRECD01);
			this.GroupBox10.Controls.Add(this.txtADRECN01);
			this.GroupBox10.Controls.Add(this.Label22);
			this.GroupBox10.Controls.Add(this.Label27);
			this.GroupBox10.Font = new Font("Tahoma", 8F);
			this.GroupBox10.Location = new Point(45, 27);
			this.GroupBox10.Name = "GroupBox10";
			this.GroupBox10.RightToLeft = RightToLeft.Yes;
			this.GroupBox10.Size = new Size(224, 112);
			this.GroupBox10.TabIndex = 308;
			this.GroupBox10.TabStop = false;
			this.GroupBox10.Text = "التسجيل";
			this.GroupBox10.Visible = false;
			// 
			// txtADRECV01
			// 
			this.txtADRECV01.bAllowNegative = false;
			this.txtADRECV01.InputType = CSSControls.TextN.NumericType.Float;
			this.txtADRECV01.Location = new Point(6, 77);
			this.txtADRECV01.MaxLength = 15;
			this.txtADRECV01.Name = "txtADRECV01";
			this.txtADRECV01.Size = new Size(131, 20);
			this.txtADRECV01.TabIndex = 281;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label30.ForeColor = Color.Black;
			this.label30.Location = new Point(147, 80);
			this.label30.Name = "label30";
			this.label30.RightToLeft = RightToLeft.Yes;
			this.label30.Size = new Size(40, 13);
			this.label30.TabIndex = 280;
			this.label30.Text = "القيمة:";
			this.label30.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// chkADRECD01
			// 
			this.chkADRECD01.AutoSize = true;
			this.chkADRECD01.Font = new Font("Tahoma", 8F);
			this.chkADRECD01.Location = new Point(143, 57);
			this.chkADRECD01.Name = "chkADRECD01";
			this.chkADRECD01.Size = new Size(15, 14);
			this.chkADRECD01.TabIndex = 279;
			this.chkADRECD01.UseVisualStyleBackColor = true;
			this.chkADRECD01.CheckedChanged += new EventHandler(this.chkADRECD01_CheckedChanged);
			// 
			// dtpADRECD01
			// 
			this.dtpADRECD01.CustomFormat = "dd/MM/yyyy";
			this.dtpADRECD01.Font = new Font("Tahoma", 8F);
			this.dtpADRECD01.Format = DateTimePickerFormat.Custom;
			this.dtpADRECD01.Location = new Point(37, 51);
			this.dtpADRECD01.Name = "dtpADRECD01";
			this.dtpADRECD01.Size = new Size(100, 20);
			this.dtpADRECD01.TabIndex = 278;
			// 
			// txtADRECN01
			// 
			this.txtADRECN01.Font = new Font("Tahoma", 8F);
			this.txtADRECN01.Location = new Point(6, 25);
			this.txtADRECN01.MaxLength = 50;
			this.txtADRECN01.Name = "txtADRECN01";
			this.txtADRECN01.RightToLeft = RightToLeft.Yes;
			this.txtADRECN01.Size = new Size(130, 20);
			this.txtADRECN01.TabIndex = 0;
			// 
			// Label22
			// 
			this.Label22.AutoSize = true;
			this.Label22.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label22.ForeColor = Color.Black;
			this.Label22.Location = new Point(145, 28);
			this.Label22.Name = "Label22";
			this.Label22.RightToLeft = RightToLeft.Yes;
			this.Label22.Size = new Size(63, 13);
			this.Label22.TabIndex = 48;
			this.Label22.Text = "رقم الايصال:";
			this.Label22.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Label27
			// 
			this.Label27.AutoSize = true;
			this.Label27.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label27.ForeColor = Color.Black;
			this.Label27.Location = new Point(164, 54);
			this.Label27.Name = "Label27";
			this.Label27.RightToLeft = RightToLeft.Yes;
			this.Label27.Size = new Size(37, 13);
			this.Label27.TabIndex = 50;
			this.Label27.Text = "تاريخه:";
			this.Label27.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// GroupBox7
			// 
			this.GroupBox7.Controls.Add(this.GroupBox1);
			this.GroupBox7.Controls.Add(this.GroupBox8);
			this.GroupBox7.Font = new Font("Tahoma", 8F);
			this.GroupBox7.Location = new Point(602, 6);
			this.GroupBox7.Name = "GroupBox7";
			this.GroupBox7.RightToLeft = RightToLeft.Yes;
			this.GroupBox7.Size = new Size(176, 184);
			this.GroupBox7.TabIndex = 307;
			this.GroupBox7.TabStop = false;
			this.GroupBox7.Text = "الوضع المدرسي";
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.rbADNEWB01A);
			this.GroupBox1.Controls.Add(this.rbADNEWB01B);
			this.GroupBox1.Location = new Point(93, 19);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new Size(63, 74);
			this.GroupBox1.TabIndex = 57;
			this.GroupBox1.TabStop = false;
			// 
			// rbADNEWB01A
			// 
			this.rbADNEWB01A.AutoSize = true;
			this.rbADNEWB01A.Font = new Font("Tahoma", 8F);
			this.rbADNEWB01A.Location = new Point(6, 43);
			this.rbADNEWB01A.Name = "rbADNEWB01A";
			this.rbADNEWB01A.Size = new Size(47, 17);
			this.rbADNEWB01A.TabIndex = 53;
			this.rbADNEWB01A.TabStop = true;
			this.rbADNEWB01A.Text = "جديد";
			this.rbADNEWB01A.UseVisualStyleBackColor = true;
			// 
			// rbADNEWB01B
			// 
			this.rbADNEWB01B.AutoSize = true;
			this.rbADNEWB01B.Checked = true;
			this.rbADNEWB01B.Font = new Font("Tahoma", 8F);
			this.rbADNEWB01B.Location = new Point(6, 12);
			this.rbADNEWB01B.Name = "rbADNEWB01B";
			this.rbADNEWB01B.Size = new Size(47, 17);
			this.rbADNEWB01B.TabIndex = 52;
			this.rbADNEWB01B.TabStop = true;
			this.rbADNEWB01B.Text = "قديم";
			this.rbADNEWB01B.UseVisualStyleBackColor = true;
			// 
			// GroupBox8
			// 
			this.GroupBox8.Controls.Add(this.rbADNPAS01A);
			this.GroupBox8.Controls.Add(this.rbADNPAS01B);
			this.GroupBox8.Location = new Point(12, 19);
			this.GroupBox8.Name = "GroupBox8";
			this.GroupBox8.Size = new Size(75, 74);
			this.GroupBox8.TabIndex = 56;
			this.GroupBox8.TabStop = false;
			// 
			// rbADNPAS01A
			// 
			this.rbADNPAS01A.AutoSize = true;
			this.rbADNPAS01A.Font = new Font("Tahoma", 8F);
			this.rbADNPAS01A.Location = new Point(6, 43);
			this.rbADNPAS01A.Name = "rbADNPAS01A";
			this.rbADNPAS01A.Size = new Size(47, 17);
			this.rbADNPAS01A.TabIndex = 55;
			this.rbADNPAS01A.TabStop = true;
			this.rbADNPAS01A.Text = "معيد";
			this.rbADNPAS01A.UseVisualStyleBackColor = true;
			// 
			// rbADNPAS01B
			// 
			this.rbADNPAS01B.AutoSize = true;
			this.rbADNPAS01B.Checked = true;
			this.rbADNPAS01B.Font = new Font("Tahoma", 8F);
			this.rbADNPAS01B.Location = new Point(6, 12);
			this.rbADNPAS01B.Name = "rbADNPAS01B";
			this.rbADNPAS01B.Size = new Size(47, 17);
			this.rbADNPAS01B.TabIndex = 54;
			this.rbADNPAS01B.TabStop = true;
			this.rbADNPAS01B.Text = "مرفع";
			this.rbADNPAS01B.UseVisualStyleBackColor = true;
			// 
			// personalTab
			// 
			this.personalTab.Controls.Add(this.label12);
			this.personalTab.Controls.Add(this.txtADMOLA01);
			this.personalTab.Controls.Add(this.label37);
			this.personalTab.Controls.Add(this.rbDepOther);
			this.personalTab.Controls.Add(this.rbADMONM01);
			this.personalTab.Controls.Add(this.rbADFATH01);
			this.personalTab.Controls.Add(this.label36);
			this.personalTab.Controls.Add(this.mskADDEAD01);
			this.personalTab.Controls.Add(this.label32);
			this.personalTab.Controls.Add(this.txtADDEED01);
			this.personalTab.Controls.Add(this.lblADDEED01);
			this.personalTab.Controls.Add(this.txtADDERE01);
			this.personalTab.Controls.Add(this.label10);
			this.personalTab.Controls.Add(this.txtADDEOC01);
			this.personalTab.Controls.Add(this.lblADDEOC01);
			this.personalTab.Controls.Add(this.txtADDENM01);
			this.personalTab.Controls.Add(this.Label11);
			this.personalTab.Controls.Add(this.mskADMOTE01);
			this.personalTab.Controls.Add(this.txtADMOED01);
			this.personalTab.Controls.Add(this.label17);
			this.personalTab.Controls.Add(this.txtADMOOC01);
			this.personalTab.Controls.Add(this.label14);
			this.personalTab.Controls.Add(this.txtADMONM01);
			this.personalTab.Controls.Add(this.label13);
			this.personalTab.Controls.Add(this.combADMOOC01);
			this.personalTab.Controls.Add(this.combADDEOC01);
			this.personalTab.Location = new Point(4, 22);
			this.personalTab.Name = "tbc01B02";
			this.personalTab.Padding = new Padding(3);
			this.personalTab.Size = new Size(784, 196);
			this.personalTab.TabIndex = 1;
			this.personalTab.Text = "ولي امر التلميذ";
			this.personalTab.UseVisualStyleBackColor = true;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label12.ForeColor = Color.Black;
			this.label12.Location = new Point(627, 53);
			this.label12.Name = "label12";
			this.label12.RightToLeft = RightToLeft.Yes;
			this.label12.Size = new Size(58, 13);
			this.label12.TabIndex = 319;
			this.label12.Text = "شهرة الأم:";
			this.label12.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADMOLA01
			// 
			this.txtADMOLA01.Location = new Point(407, 49);
			this.txtADMOLA01.MaxLength = 100;
			this.txtADMOLA01.Name = "txtADMOLA01";
			this.txtADMOLA01.RightToLeft = RightToLeft.Yes;
			this.txtADMOLA01.Size = new Size(214, 20);
			this.txtADMOLA01.TabIndex = 318;
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label37.ForeColor = Color.Black;
			this.label37.Location = new Point(290, 16);
			this.label37.Name = "label37";
			this.label37.RightToLeft = RightToLeft.Yes;
			this.label37.Size = new Size(57, 13);
			this.label37.TabIndex = 317;
			this.label37.Text = " ولي الامر:";
			this.label37.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// rbDepOther
			// 
			this.rbDepOther.AutoSize = true;
			this.rbDepOther.Checked = true;
			this.rbDepOther.Location = new Point(95, 14);
			this.rbDepOther.Name = "rbDepOther";
			this.rbDepOther.RightToLeft = RightToLeft.Yes;
			this.rbDepOther.Size = new Size(53, 17);
			this.rbDepOther.TabIndex = 316;
			this.rbDepOther.TabStop = true;
			this.rbDepOther.Text = "مختلف";
			this.rbDepOther.UseVisualStyleBackColor = true;
			this.rbDepOther.CheckedChanged += new EventHandler(this.rbDepOther_CheckedChanged);
			// 
			// rbADMONM01
			// 
			this.rbADMONM01.AutoSize = true;
			this.rbADMONM01.Location = new Point(167, 14);
			this.rbADMONM01.Name = "rbADMONM01";
			this.rbADMONM01.RightToLeft = RightToLeft.Yes;
			this.rbADMONM01.Size = new Size(41, 17);
			this.rbADMONM01.TabIndex = 315;
			this.rbADMONM01.Text = "ألأم";
			this.rbADMONM01.UseVisualStyleBackColor = true;
			this.rbADMONM01.CheckedChanged += new EventHandler(this.rbADMONM01_CheckedChanged);
			// 
			// rbADFATH01
			// 
			this.rbADFATH01.AutoSize = true;
			this.rbADFATH01.Location = new Point(225, 14);
			this.rbADFATH01.Name = "rbADFATH01";
			this.rbADFATH01.RightToLeft = RightToLeft.Yes;
			this.rbADFATH01.Size = new Size(44, 17);
			this.rbADFATH01.TabIndex = 314;
			this.rbADFATH01.Text = "ألأب";
			this.rbADFATH01.UseVisualStyleBackColor = true;
			this.rbADFATH01.CheckedChanged += new EventHandler(this.rbADFATH01_CheckedChanged);
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label36.ForeColor = Color.Black;
			this.label36.Location = new Point(627, 101);
			this.label36.Name = "label36";
			this.label36.RightToLeft = RightToLeft.Yes;
			this.label36.Size = new Size(60, 13);
			this.label36.TabIndex = 310;
			this.label36.Text = "رقم هاتفها:";
			this.label36.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mskADDEAD01
			// 
			this.mskADDEAD01.Location = new Point(60, 124);
			this.mskADDEAD01.Mask = "(99) 000-000";
			this.mskADDEAD01.Name = "mskADDEAD01";
			this.mskADDEAD01.RightToLeft = RightToLeft.No;
			this.mskADDEAD01.Size = new Size(224, 20);
			this.mskADDEAD01.TabIndex = 7;
			this.mskADDEAD01.TextAlign = HorizontalAlignment.Right;
			this.mskADDEAD01.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
			this.mskADDEAD01.MouseClick += new MouseEventHandler(this.mskADTELE01_MouseClick);
			this.mskADDEAD01.Enter += new EventHandler(this.mskADTELE01_Enter);
			this.mskADDEAD01.Leave += new EventHandler(this.mskADTELE01_Leave);
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label32.ForeColor = Color.Black;
			this.label32.Location = new Point(290, 127);
			this.label32.Name = "label32";
			this.label32.RightToLeft = RightToLeft.Yes;
			this.label32.Size = new Size(101, 13);
			this.label32.TabIndex = 307;
			this.label32.Text = "رقم هاتف ولي الامر:";
			this.label32.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADDEED01
			// 
			this.txtADDEED01.Location = new Point(60, 150);
			this.txtADDEED01.MaxLength = 100;
			this.txtADDEED01.Name = "txtADDEED01";
			this.txtADDEED01.RightToLeft = RightToLeft.Yes;
			this.txtADDEED01.Size = new Size(225, 20);
			this.txtADDEED01.TabIndex = 8;
			// 
			// lblADDEED01
			// 
			this.lblADDEED01.AutoSize = true;
			this.lblADDEED01.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblADDEED01.ForeColor = Color.Black;
			this.lblADDEED01.Location = new Point(291, 153);
			this.lblADDEED01.Name = "lblADDEED01";
			this.lblADDEED01.RightToLeft = RightToLeft.Yes;
			this.lblADDEED01.Size = new Size(83, 13);
			this.lblADDEED01.TabIndex = 299;
			this.lblADDEED01.Text = "مستواه العلمي:";
			this.lblADDEED01.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADDERE01
			// 
			this.txtADDERE01.Location = new Point(59, 72);
			this.txtADDERE01.MaxLength = 100;
			this.txtADDERE01.Name = "txtADDERE01";
			this.txtADDERE01.RightToLeft = RightToLeft.Yes;
			this.txtADDERE01.Size = new Size(225, 20);
			this.txtADDERE01.TabIndex = 5;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label10.ForeColor = Color.Black;
			this.label10.Location = new Point(290, 75);
			this.label10.Name = "label10";
			this.label10.RightToLeft = RightToLeft.Yes;
			this.label10.Size = new Size(65, 13);
			this.label10.TabIndex = 297;
			this.label10.Text = "درجة القرابة:";
			this.label10.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADDEOC01
			// 
			this.txtADDEOC01.BackColor = Color.Salmon;
			this.txtADDEOC01.Location = new Point(80, 98);
			this.txtADDEOC01.MaxLength = 100;
			this.txtADDEOC01.Name = "txtADDEOC01";
			this.txtADDEOC01.RightToLeft = RightToLeft.Yes;
			this.txtADDEOC01.Size = new Size(204, 20);
			this.txtADDEOC01.TabIndex = 291;
			this.txtADDEOC01.MouseDown += new MouseEventHandler(this.txtADDEOC01_MouseDown);
			// 
			// lblADDEOC01
			// 
			this.lblADDEOC01.AutoSize = true;
			this.lblADDEOC01.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblADDEOC01.ForeColor = Color.Black;
			this.lblADDEOC01.Location = new Point(290, 101);
			this.lblADDEOC01.Name = "lblADDEOC01";
			this.lblADDEOC01.RightToLeft = RightToLeft.Yes;
			this.lblADDEOC01.Size = new Size(37, 13);
			this.lblADDEOC01.TabIndex = 295;
			this.lblADDEOC01.Text = "مهنته:";
			this.lblADDEOC01.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADDENM01
			// 
			this.txtADDENM01.Location = new Point(59, 46);
			this.txtADDENM01.MaxLength = 100;
			this.txtADDENM01.Name = "txtADDENM01";
			this.txtADDENM01.RightToLeft = RightToLeft.Yes;
			this.txtADDENM01.Size = new Size(225, 20);
			this.txtADDENM01.TabIndex = 4;
			// 
			// Label11
			// 
			this.Label11.AutoSize = true;
			this.Label11.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label11.ForeColor = Color.Black;
			this.Label11.Location = new Point(290, 49);
			this.Label11.Name = "Label11";
			this.Label11.RightToLeft = RightToLeft.Yes;
			this.Label11.Size = new Size(79, 13);
			this.Label11.TabIndex = 293;
			this.Label11.Text = "اسم ولي الامر:";
			this.Label11.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// mskADMOTE01
			// 
			this.mskADMOTE01.Location = new Point(407, 98);
			this.mskADMOTE01.Mask = "(99) 000-000";
			this.mskADMOTE01.Name = "mskADMOTE01";
			this.mskADMOTE01.RightToLeft = RightToLeft.No;
			this.mskADMOTE01.Size = new Size(214, 20);
			this.mskADMOTE01.TabIndex = 2;
			this.mskADMOTE01.TextAlign = HorizontalAlignment.Right;
			this.mskADMOTE01.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
			this.mskADMOTE01.MouseClick += new MouseEventHandler(this.mskADTELE01_MouseClick);
			this.mskADMOTE01.Enter += new EventHandler(this.mskADTELE01_Enter);
			this.mskADMOTE01.Leave += new EventHandler(this.mskADTELE01_Leave);
			// 
			// txtADMOED01
			// 
			this.txtADMOED01.Location = new Point(407, 124);
			this.txtADMOED01.MaxLength = 100;
			this.txtADMOED01.Name = "txtADMOED01";
			this.txtADMOED01.RightToLeft = RightToLeft.Yes;
			this.txtADMOED01.Size = new Size(214, 20);
			this.txtADMOED01.TabIndex = 3;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label17.ForeColor = Color.Black;
			this.label17.Location = new Point(627, 127);
			this.label17.Name = "label17";
			this.label17.RightToLeft = RightToLeft.Yes;
			this.label17.Size = new Size(89, 13);
			this.label17.TabIndex = 305;
			this.label17.Text = "مستواها العلمي:";
			this.label17.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADMOOC01
			// 
			this.txtADMOOC01.BackColor = Color.Salmon;
			this.txtADMOOC01.Location = new Point(422, 72);
			this.txtADMOOC01.MaxLength = 100;
			this.txtADMOOC01.Name = "txtADMOOC01";
			this.txtADMOOC01.RightToLeft = RightToLeft.Yes;
			this.txtADMOOC01.Size = new Size(199, 20);
			this.txtADMOOC01.TabIndex = 302;
			this.txtADMOOC01.MouseDown += new MouseEventHandler(this.txtADDEOC01_MouseDown);
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label14.ForeColor = Color.Black;
			this.label14.Location = new Point(627, 75);
			this.label14.Name = "label14";
			this.label14.RightToLeft = RightToLeft.Yes;
			this.label14.Size = new Size(40, 13);
			this.label14.TabIndex = 303;
			this.label14.Text = "مهنتها:";
			this.label14.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADMONM01
			// 
			this.txtADMONM01.Location = new Point(407, 23);
			this.txtADMONM01.MaxLength = 100;
			this.txtADMONM01.Name = "txtADMONM01";
			this.txtADMONM01.RightToLeft = RightToLeft.Yes;
			this.txtADMONM01.Size = new Size(214, 20);
			this.txtADMONM01.TabIndex = 0;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label13.ForeColor = Color.Black;
			this.label13.Location = new Point(627, 26);
			this.label13.Name = "label13";
			this.label13.RightToLeft = RightToLeft.Yes;
			this.label13.Size = new Size(53, 13);
			this.label13.TabIndex = 301;
			this.label13.Text = "اسم الام:";
			this.label13.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// combADMOOC01
			// 
			this.combADMOOC01.FormattingEnabled = true;
			this.combADMOOC01.Location = new Point(407, 72);
			this.combADMOOC01.MaxDropDownItems = 16;
			this.combADMOOC01.Name = "combADMOOC01";
			this.combADMOOC01.RightToLeft = RightToLeft.Yes;
			this.combADMOOC01.Size = new Size(214, 21);
			this.combADMOOC01.TabIndex = 1;
			this.combADMOOC01.Tag = "tgADMOOC01";
			this.combADMOOC01.MouseDown += new MouseEventHandler(this.combADMOOC01_MouseDown);
			// 
			// combADDEOC01
			// 
			this.combADDEOC01.FormattingEnabled = true;
			this.combADDEOC01.Location = new Point(60, 98);
			this.combADDEOC01.MaxDropDownItems = 16;
			this.combADDEOC01.Name = "combADDEOC01";
			this.combADDEOC01.RightToLeft = RightToLeft.Yes;
			this.combADDEOC01.Size = new Size(223, 21);
			this.combADDEOC01.TabIndex = 6;
			this.combADDEOC01.Tag = "tgADDEOC01";
			this.combADDEOC01.SelectedValueChanged += new EventHandler(this.combADDEOC01_SelectedValueChanged);
			this.combADDEOC01.MouseDown += new MouseEventHandler(this.combADDEOC01_MouseDown);
			// 
			// residenceTab
			// 
			this.residenceTab.Controls.Add(this.cs_txtADLAAD01);
			this.residenceTab.Controls.Add(this.cs_txtADLSNU01);
			this.residenceTab.Controls.Add(this.combADLCLS01);
			this.residenceTab.Controls.Add(this.groupBox12);
			this.residenceTab.Controls.Add(this.txtADLSNM01);
			this.residenceTab.Controls.Add(this.txtADLFAV01);
			this.residenceTab.Controls.Add(this.label29);
			this.residenceTab.Controls.Add(this.Label26);
			this.residenceTab.Controls.Add(this.txtADLNUM01);
			this.residenceTab.Controls.Add(this.lblLClas);
			this.residenceTab.Controls.Add(this.txtADLRES01);
			this.residenceTab.Controls.Add(this.lblLSchNum);
			this.residenceTab.Controls.Add(this.lblLSclName);
			this.residenceTab.Controls.Add(this.lblLNum);
			this.residenceTab.Controls.Add(this.lblLResult);
			this.residenceTab.Controls.Add(this.combADLSNM01);
			this.residenceTab.Controls.Add(this.cS_ucSearchbox1);
			this.residenceTab.Location = new Point(4, 22);
			this.residenceTab.Name = "tbc01B03";
			this.residenceTab.Size = new Size(784, 196);
			this.residenceTab.TabIndex = 3;
			this.residenceTab.Text = "وضع التلميذ في لائحة الصف السابق";
			this.residenceTab.UseVisualStyleBackColor = true;
			// 
			// cs_txtADLAAD01
			// 
			this.cs_txtADLAAD01.BackColor = Color.Transparent;
			this.cs_txtADLAAD01.Location = new Point(125, 72);
			this.cs_txtADLAAD01.Name = "cs_txtADLAAD01";
			this.cs_txtADLAAD01.Size = new Size(173, 24);
			this.cs_txtADLAAD01.TabIndex = 452;
			// 
			// cs_txtADLSNU01
			// 
			this.cs_txtADLSNU01.BackColor = Color.Transparent;
			this.cs_txtADLSNU01.Location = new Point(198, 42);
			this.cs_txtADLSNU01.Name = "cs_txtADLSNU01";
			this.cs_txtADLSNU01.Size = new Size(100, 24);
			this.cs_txtADLSNU01.TabIndex = 451;
			this.cs_txtADLSNU01.TextKeyPress += new KeyPressEventHandler(this.txtADLSNU01_KeyPress);
			// 
			// combADLCLS01
			// 
			this.combADLCLS01.FormattingEnabled = true;
			this.combADLCLS01.Location = new Point(422, 33);
			this.combADLCLS01.Name = "combADLCLS01";
			this.combADLCLS01.RightToLeft = RightToLeft.Yes;
			this.combADLCLS01.Size = new Size(223, 21);
			this.combADLCLS01.TabIndex = 449;
			// 
			// groupBox12
			// 
			this.groupBox12.BackColor = Color.Lavender;
			this.groupBox12.Controls.Add(this.combADSCSP01);
			this.groupBox12.Controls.Add(this.combADSCMA01);
			this.groupBox12.Controls.Add(this.combADSCNM01);
			this.groupBox12.Controls.Add(this.combADSCAR01);
			this.groupBox12.Controls.Add(this.combADSCPR01);
			this.groupBox12.Controls.Add(this.combADSCTP01);
			this.groupBox12.Controls.Add(this.combADINOU01);
			this.groupBox12.Controls.Add(this.label57);
			this.groupBox12.Controls.Add(this.label56);
			this.groupBox12.Controls.Add(this.label55);
			this.groupBox12.Controls.Add(this.label54);
			this.groupBox12.Controls.Add(this.label53);
			this.groupBox12.Controls.Add(this.label52);
			this.groupBox12.Controls.Add(this.label51);
			this.groupBox12.Dock = DockStyle.Bottom;
			this.groupBox12.Location = new Point(0, 101);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new Size(784, 95);
			this.groupBox12.TabIndex = 448;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "خاص باللوائح";
			// 
			// combADSCSP01
			// 
			this.combADSCSP01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADSCSP01.FormattingEnabled = true;
			this.combADSCSP01.Items.AddRange(new object[] {
            "",
            "تربوية",
            "دينية فقط",
            "موسيقية فقط"});
			this.combADSCSP01.Location = new Point(37, 41);
			this.combADSCSP01.Name = "combADSCSP01";
			this.combADSCSP01.RightToLeft = RightToLeft.Yes;
			this.combADSCSP01.Size = new Size(120, 21);
			this.combADSCSP01.TabIndex = 464;
			// 
			// combADSCMA01
			// 
			this.combADSCMA01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADSCMA01.FormattingEnabled = true;
			this.combADSCMA01.ImeMode = ImeMode.Hiragana;
			this.combADSCMA01.Items.AddRange(new object[] {
            "",
            "لبناني",
            "أجنبي"});
			this.combADSCMA01.Location = new Point(37, 19);
			this.combADSCMA01.Name = "combADSCMA01";
			this.combADSCMA01.RightToLeft = RightToLeft.Yes;
			this.combADSCMA01.Size = new Size(120, 21);
			this.combADSCMA01.TabIndex = 463;
			// 
			// combADSCNM01
			// 
			this.combADSCNM01.FormattingEnabled = true;
			this.combADSCNM01.Location = new Point(291, 63);
			this.combADSCNM01.Name = "combADSCNM01";
			this.combADSCNM01.RightToLeft = RightToLeft.Yes;
			this.combADSCNM01.Size = new Size(120, 21);
			this.combADSCNM01.TabIndex = 462;
			// 
			// combADSCAR01
			// 
			this.combADSCAR01.FormattingEnabled = true;
			this.combADSCAR01.Location = new Point(291, 41);
			this.combADSCAR01.Name = "combADSCAR01";
			this.combADSCAR01.RightToLeft = RightToLeft.Yes;
			this.combADSCAR01.Size = new Size(120, 21);
			this.combADSCAR01.TabIndex = 461;
			// 
			// combADSCPR01
			// 
			this.combADSCPR01.FormattingEnabled = true;
			this.combADSCPR01.Location = new Point(291, 19);
			this.combADSCPR01.Name = "combADSCPR01";
			this.combADSCPR01.RightToLeft = RightToLeft.Yes;
			this.combADSCPR01.Size = new Size(120, 21);
			this.combADSCPR01.TabIndex = 460;
			// 
			// combADSCTP01
			// 
			this.combADSCTP01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADSCTP01.FormattingEnabled = true;
			this.combADSCTP01.Items.AddRange(new object[] {
            "",
            "عام",
            "خاص - تتقاضى رسوم",
            "خاص مجاني",
            "خاص الاونروا"});
			this.combADSCTP01.Location = new Point(523, 41);
			this.combADSCTP01.Name = "combADSCTP01";
			this.combADSCTP01.RightToLeft = RightToLeft.Yes;
			this.combADSCTP01.Size = new Size(120, 21);
			this.combADSCTP01.TabIndex = 459;
			// 
			// combADINOU01
			// 
			this.combADINOU01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADINOU01.FormattingEnabled = true;
			this.combADINOU01.Items.AddRange(new object[] {
            "",
            "داخل لبنان",
            "خارج لبنان"});
			this.combADINOU01.Location = new Point(523, 19);
			this.combADINOU01.Name = "combADINOU01";
			this.combADINOU01.RightToLeft = RightToLeft.Yes;
			this.combADINOU01.Size = new Size(120, 21);
			this.combADINOU01.TabIndex = 458;
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.BackColor = Color.Transparent;
			this.label57.Font = new Font("Tahoma", 8F);
			this.label57.Location = new Point(163, 44);
			this.label57.Name = "label57";
			this.label57.RightToLeft = RightToLeft.Yes;
			this.label57.Size = new Size(93, 13);
			this.label57.TabIndex = 457;
			this.label57.Text = "إختصاص المدرسة:";
			this.label57.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.BackColor = Color.Transparent;
			this.label56.Font = new Font("Tahoma", 8F);
			this.label56.Location = new Point(163, 22);
			this.label56.Name = "label56";
			this.label56.RightToLeft = RightToLeft.Yes;
			this.label56.Size = new Size(78, 13);
			this.label56.TabIndex = 455;
			this.label56.Text = "منهج المدرسة:";
			this.label56.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.BackColor = Color.Transparent;
			this.label55.Font = new Font("Tahoma", 8F);
			this.label55.Location = new Point(417, 66);
			this.label55.Name = "label55";
			this.label55.RightToLeft = RightToLeft.Yes;
			this.label55.Size = new Size(76, 13);
			this.label55.TabIndex = 453;
			this.label55.Text = "إسم المدرسة:";
			this.label55.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.BackColor = Color.Transparent;
			this.label54.Font = new Font("Tahoma", 8F);
			this.label54.Location = new Point(417, 44);
			this.label54.Name = "label54";
			this.label54.RightToLeft = RightToLeft.Yes;
			this.label54.Size = new Size(75, 13);
			this.label54.TabIndex = 451;
			this.label54.Text = "قضاء المدرسة:";
			this.label54.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.BackColor = Color.Transparent;
			this.label53.Font = new Font("Tahoma", 8F);
			this.label53.Location = new Point(417, 22);
			this.label53.Name = "label53";
			this.label53.RightToLeft = RightToLeft.Yes;
			this.label53.Size = new Size(89, 13);
			this.label53.TabIndex = 449;
			this.label53.Text = "محافظة المدرسة:";
			this.label53.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.BackColor = Color.Transparent;
			this.label52.Font = new Font("Tahoma", 8F);
			this.label52.Location = new Point(648, 44);
			this.label52.Name = "label52";
			this.label52.RightToLeft = RightToLeft.Yes;
			this.label52.Size = new Size(77, 13);
			this.label52.TabIndex = 447;
			this.label52.Text = "قطاع المدرسة:";
			this.label52.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.BackColor = Color.Transparent;
			this.label51.Font = new Font("Tahoma", 8F);
			this.label51.Location = new Point(649, 22);
			this.label51.Name = "label51";
			this.label51.RightToLeft = RightToLeft.Yes;
			this.label51.Size = new Size(93, 13);
			this.label51.TabIndex = 445;
			this.label51.Text = "داخل او خارج لبنان:";
			this.label51.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADLSNM01
			// 
			this.txtADLSNM01.BackColor = Color.Salmon;
			this.txtADLSNM01.ForeColor = SystemColors.Window;
			this.txtADLSNM01.Location = new Point(54, 11);
			this.txtADLSNM01.MaxLength = 100;
			this.txtADLSNM01.Name = "txtADLSNM01";
			this.txtADLSNM01.RightToLeft = RightToLeft.Yes;
			this.txtADLSNM01.Size = new Size(176, 20);
			this.txtADLSNM01.TabIndex = 48;
			this.txtADLSNM01.MouseDown += new MouseEventHandler(this.txtADLSNM01_MouseDown);
			// 
			// txtADLFAV01
			// 
			this.txtADLFAV01.Location = new Point(422, 55);
			this.txtADLFAV01.MaxLength = 100;
			this.txtADLFAV01.Name = "txtADLFAV01";
			this.txtADLFAV01.RightToLeft = RightToLeft.Yes;
			this.txtADLFAV01.Size = new Size(224, 20);
			this.txtADLFAV01.TabIndex = 2;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label29.ForeColor = Color.Black;
			this.label29.Location = new Point(652, 58);
			this.label29.Name = "label29";
			this.label29.RightToLeft = RightToLeft.Yes;
			this.label29.Size = new Size(79, 13);
			this.label29.TabIndex = 293;
			this.label29.Text = "المعدل النهائي:";
			this.label29.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Label26
			// 
			this.Label26.AutoSize = true;
			this.Label26.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label26.ForeColor = Color.Black;
			this.Label26.Location = new Point(304, 77);
			this.Label26.Name = "Label26";
			this.Label26.RightToLeft = RightToLeft.Yes;
			this.Label26.Size = new Size(79, 13);
			this.Label26.TabIndex = 291;
			this.Label26.Text = "عنوانها وهاتفها:";
			this.Label26.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADLNUM01
			// 
			this.txtADLNUM01.Location = new Point(422, 12);
			this.txtADLNUM01.MaxLength = 50;
			this.txtADLNUM01.Name = "txtADLNUM01";
			this.txtADLNUM01.RightToLeft = RightToLeft.Yes;
			this.txtADLNUM01.Size = new Size(224, 20);
			this.txtADLNUM01.TabIndex = 0;
			// 
			// lblLClas
			// 
			this.lblLClas.AutoSize = true;
			this.lblLClas.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblLClas.ForeColor = Color.Black;
			this.lblLClas.Location = new Point(652, 37);
			this.lblLClas.Name = "lblLClas";
			this.lblLClas.RightToLeft = RightToLeft.Yes;
			this.lblLClas.Size = new Size(36, 13);
			this.lblLClas.TabIndex = 51;
			this.lblLClas.Text = "الصف:";
			this.lblLClas.TextAlign = ContentAlignment.MiddleRight;
			// 
			// txtADLRES01
			// 
			this.txtADLRES01.Location = new Point(422, 76);
			this.txtADLRES01.MaxLength = 100;
			this.txtADLRES01.Name = "txtADLRES01";
			this.txtADLRES01.RightToLeft = RightToLeft.Yes;
			this.txtADLRES01.Size = new Size(224, 20);
			this.txtADLRES01.TabIndex = 3;
			// 
			// lblLSchNum
			// 
			this.lblLSchNum.AutoSize = true;
			this.lblLSchNum.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblLSchNum.ForeColor = Color.Black;
			this.lblLSchNum.Location = new Point(304, 46);
			this.lblLSchNum.Name = "lblLSchNum";
			this.lblLSchNum.RightToLeft = RightToLeft.Yes;
			this.lblLSchNum.Size = new Size(71, 13);
			this.lblLSchNum.TabIndex = 47;
			this.lblLSchNum.Text = "رقم المدرسة:";
			this.lblLSchNum.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblLSclName
			// 
			this.lblLSclName.AutoSize = true;
			this.lblLSclName.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblLSclName.ForeColor = Color.Black;
			this.lblLSclName.Location = new Point(304, 15);
			this.lblLSclName.Name = "lblLSclName";
			this.lblLSclName.RightToLeft = RightToLeft.Yes;
			this.lblLSclName.Size = new Size(79, 13);
			this.lblLSclName.TabIndex = 50;
			this.lblLSclName.Text = "اسم المدرسة :";
			this.lblLSclName.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblLNum
			// 
			this.lblLNum.AutoSize = true;
			this.lblLNum.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblLNum.ForeColor = Color.Black;
			this.lblLNum.Location = new Point(652, 16);
			this.lblLNum.Name = "lblLNum";
			this.lblLNum.RightToLeft = RightToLeft.Yes;
			this.lblLNum.Size = new Size(33, 13);
			this.lblLNum.TabIndex = 46;
			this.lblLNum.Text = "رقمه:";
			this.lblLNum.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblLResult
			// 
			this.lblLResult.AutoSize = true;
			this.lblLResult.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblLResult.ForeColor = Color.Black;
			this.lblLResult.Location = new Point(652, 79);
			this.lblLResult.Name = "lblLResult";
			this.lblLResult.RightToLeft = RightToLeft.Yes;
			this.lblLResult.Size = new Size(42, 13);
			this.lblLResult.TabIndex = 53;
			this.lblLResult.Text = "النتيجة:";
			this.lblLResult.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// combADLSNM01
			// 
			this.combADLSNM01.FlatStyle = FlatStyle.Flat;
			this.combADLSNM01.FormattingEnabled = true;
			this.combADLSNM01.Location = new Point(35, 11);
			this.combADLSNM01.MaxDropDownItems = 16;
			this.combADLSNM01.Name = "combADLSNM01";
			this.combADLSNM01.RightToLeft = RightToLeft.Yes;
			this.combADLSNM01.Size = new Size(196, 21);
			this.combADLSNM01.TabIndex = 4;
			this.combADLSNM01.Tag = "tgADDEOC01";
			this.combADLSNM01.SelectedIndexChanged += new EventHandler(this.combADLSNM01_SelectedIndexChanged);
			this.combADLSNM01.MouseDown += new MouseEventHandler(this.combADLSNM01_MouseDown);
			// 
			// cS_ucSearchbox1
			// 
			this.cS_ucSearchbox1.BackColor = Color.Transparent;
			this.cS_ucSearchbox1.BackgroundImageLayout = ImageLayout.None;
			this.cS_ucSearchbox1.Location = new Point(31, 9);
			this.cS_ucSearchbox1.Name = "cS_ucSearchbox1";
			this.cS_ucSearchbox1.Size = new Size(267, 24);
			this.cS_ucSearchbox1.TabIndex = 450;
			this.cS_ucSearchbox1.ButtonClick += new EventHandler(this.butADLSNM01_Help_Click);
			// 
			// educationTab
			// 
			this.educationTab.Controls.Add(this.combADPRES01);
			this.educationTab.Controls.Add(this.combADCEDA01);
			this.educationTab.Controls.Add(this.label28);
			this.educationTab.Controls.Add(this.label20);
			this.educationTab.Controls.Add(this.txtADPAVR01);
			this.educationTab.Controls.Add(this.lblNYC6);
			this.educationTab.Controls.Add(this.txtADCEY201);
			this.educationTab.Controls.Add(this.lblNYC7);
			this.educationTab.Controls.Add(this.txtADCETA01);
			this.educationTab.Controls.Add(this.lblNYC5);
			this.educationTab.Controls.Add(this.lblNYC2);
			this.educationTab.Controls.Add(this.lblNYC1);
			this.educationTab.Controls.Add(this.txtADCENU01);
			this.educationTab.Controls.Add(this.txtADCEYR01);
			this.educationTab.Location = new Point(4, 22);
			this.educationTab.Name = "tbc01B04";
			this.educationTab.Size = new Size(784, 196);
			this.educationTab.TabIndex = 4;
			this.educationTab.Text = "الشهادة المتوسطة";
			this.educationTab.UseVisualStyleBackColor = true;
			// 
			// combADPRES01
			// 
			this.combADPRES01.FormattingEnabled = true;
			this.combADPRES01.Items.AddRange(new object[] {
            "",
            "ناجح",
            "راسب"});
			this.combADPRES01.Location = new Point(89, 75);
			this.combADPRES01.Name = "combADPRES01";
			this.combADPRES01.RightToLeft = RightToLeft.Yes;
			this.combADPRES01.Size = new Size(198, 21);
			this.combADPRES01.TabIndex = 299;
			// 
			// combADCEDA01
			// 
			this.combADCEDA01.FormattingEnabled = true;
			this.combADCEDA01.Items.AddRange(new object[] {
            "",
            "دورة عادية",
            "دورة تكميلية",
            "دورة استثنائية"});
			this.combADCEDA01.Location = new Point(440, 75);
			this.combADCEDA01.Name = "combADCEDA01";
			this.combADCEDA01.RightToLeft = RightToLeft.Yes;
			this.combADCEDA01.Size = new Size(225, 21);
			this.combADCEDA01.TabIndex = 298;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label28.ForeColor = Color.Black;
			this.label28.Location = new Point(293, 78);
			this.label28.Name = "label28";
			this.label28.RightToLeft = RightToLeft.Yes;
			this.label28.Size = new Size(80, 13);
			this.label28.TabIndex = 125;
			this.label28.Text = "النتيجة النهائية :";
			this.label28.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label20.ForeColor = Color.Black;
			this.label20.Location = new Point(293, 52);
			this.label20.Name = "label20";
			this.label20.RightToLeft = RightToLeft.Yes;
			this.label20.Size = new Size(117, 13);
			this.label20.TabIndex = 123;
			this.label20.Text = "المعدل النهائي للتلميذ :";
			this.label20.TextAlign = ContentAlignment.MiddleRight;
			// 
			// txtADPAVR01
			// 
			this.txtADPAVR01.Location = new Point(89, 49);
			this.txtADPAVR01.MaxLength = 50;
			this.txtADPAVR01.Name = "txtADPAVR01";
			this.txtADPAVR01.RightToLeft = RightToLeft.Yes;
			this.txtADPAVR01.Size = new Size(198, 20);
			this.txtADPAVR01.TabIndex = 122;
			// 
			// lblNYC6
			// 
			this.lblNYC6.AutoSize = true;
			this.lblNYC6.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblNYC6.ForeColor = Color.Black;
			this.lblNYC6.Location = new Point(293, 26);
			this.lblNYC6.Name = "lblNYC6";
			this.lblNYC6.RightToLeft = RightToLeft.Yes;
			this.lblNYC6.Size = new Size(118, 13);
			this.lblNYC6.TabIndex = 121;
			this.lblNYC6.Text = "سنة انتهاء الثاني ثانوي :";
			this.lblNYC6.TextAlign = ContentAlignment.MiddleRight;
			// 
			// txtADCEY201
			// 
			this.txtADCEY201.Location = new Point(89, 23);
			this.txtADCEY201.MaxLength = 50;
			this.txtADCEY201.Name = "txtADCEY201";
			this.txtADCEY201.RightToLeft = RightToLeft.Yes;
			this.txtADCEY201.Size = new Size(198, 20);
			this.txtADCEY201.TabIndex = 120;
			// 
			// lblNYC7
			// 
			this.lblNYC7.AutoSize = true;
			this.lblNYC7.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblNYC7.ForeColor = Color.Black;
			this.lblNYC7.Location = new Point(671, 105);
			this.lblNYC7.Name = "lblNYC7";
			this.lblNYC7.RightToLeft = RightToLeft.Yes;
			this.lblNYC7.Size = new Size(64, 13);
			this.lblNYC7.TabIndex = 111;
			this.lblNYC7.Text = " رقم الترفيع:";
			this.lblNYC7.TextAlign = ContentAlignment.MiddleRight;
			// 
			// txtADCETA01
			// 
			this.txtADCETA01.Location = new Point(440, 101);
			this.txtADCETA01.MaxLength = 50;
			this.txtADCETA01.Name = "txtADCETA01";
			this.txtADCETA01.RightToLeft = RightToLeft.Yes;
			this.txtADCETA01.Size = new Size(225, 20);
			this.txtADCETA01.TabIndex = 3;
			// 
			// lblNYC5
			// 
			this.lblNYC5.AutoSize = true;
			this.lblNYC5.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblNYC5.ForeColor = Color.Black;
			this.lblNYC5.Location = new Point(671, 78);
			this.lblNYC5.Name = "lblNYC5";
			this.lblNYC5.RightToLeft = RightToLeft.Yes;
			this.lblNYC5.Size = new Size(37, 13);
			this.lblNYC5.TabIndex = 109;
			this.lblNYC5.Text = "الدورة:";
			this.lblNYC5.TextAlign = ContentAlignment.MiddleRight;
			// 
			// lblNYC2
			// 
			this.lblNYC2.AutoSize = true;
			this.lblNYC2.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblNYC2.ForeColor = Color.Black;
			this.lblNYC2.Location = new Point(671, 52);
			this.lblNYC2.Name = "lblNYC2";
			this.lblNYC2.RightToLeft = RightToLeft.Yes;
			this.lblNYC2.Size = new Size(39, 13);
			this.lblNYC2.TabIndex = 108;
			this.lblNYC2.Text = "السنة:";
			this.lblNYC2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNYC1
			// 
			this.lblNYC1.AutoSize = true;
			this.lblNYC1.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblNYC1.ForeColor = Color.Black;
			this.lblNYC1.Location = new Point(671, 26);
			this.lblNYC1.Name = "lblNYC1";
			this.lblNYC1.RightToLeft = RightToLeft.Yes;
			this.lblNYC1.Size = new Size(36, 13);
			this.lblNYC1.TabIndex = 107;
			this.lblNYC1.Text = "رقمها:";
			this.lblNYC1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// txtADCENU01
			// 
			this.txtADCENU01.Location = new Point(440, 23);
			this.txtADCENU01.MaxLength = 50;
			this.txtADCENU01.Name = "txtADCENU01";
			this.txtADCENU01.RightToLeft = RightToLeft.Yes;
			this.txtADCENU01.Size = new Size(225, 20);
			this.txtADCENU01.TabIndex = 0;
			// 
			// txtADCEYR01
			// 
			this.txtADCEYR01.Location = new Point(440, 49);
			this.txtADCEYR01.MaxLength = 50;
			this.txtADCEYR01.Name = "txtADCEYR01";
			this.txtADCEYR01.RightToLeft = RightToLeft.Yes;
			this.txtADCEYR01.Size = new Size(225, 20);
			this.txtADCEYR01.TabIndex = 1;
			// 
			// identityTab
			// 
			this.identityTab.Controls.Add(this.label31);
			this.identityTab.Controls.Add(this.txtADTNUM01);
			this.identityTab.Controls.Add(this.txtADIFAN01);
			this.identityTab.Controls.Add(this.lblNYC4);
			this.identityTab.Controls.Add(this.lblNYC3);
			this.identityTab.Controls.Add(this.txtADIFAY01);
			this.identityTab.Location = new Point(4, 22);
			this.identityTab.Name = "tbc01B05";
			this.identityTab.Size = new Size(784, 196);
			this.identityTab.TabIndex = 5;
			this.identityTab.Text = "الافادة المصدقة";
			this.identityTab.UseVisualStyleBackColor = true;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label31.ForeColor = Color.Black;
			this.label31.Location = new Point(603, 78);
			this.label31.Name = "label31";
			this.label31.RightToLeft = RightToLeft.Yes;
			this.label31.Size = new Size(65, 13);
			this.label31.TabIndex = 95;
			this.label31.Text = "رقم الترشيح";
			this.label31.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// txtADTNUM01
			// 
			this.txtADTNUM01.Font = new Font("Tahoma", 8F);
			this.txtADTNUM01.Location = new Point(372, 75);
			this.txtADTNUM01.MaxLength = 50;
			this.txtADTNUM01.Name = "txtADTNUM01";
			this.txtADTNUM01.RightToLeft = RightToLeft.Yes;
			this.txtADTNUM01.Size = new Size(225, 20);
			this.txtADTNUM01.TabIndex = 2;
			// 
			// txtADIFAN01
			// 
			this.txtADIFAN01.Font = new Font("Tahoma", 8F);
			this.txtADIFAN01.Location = new Point(372, 23);
			this.txtADIFAN01.MaxLength = 50;
			this.txtADIFAN01.Name = "txtADIFAN01";
			this.txtADIFAN01.RightToLeft = RightToLeft.Yes;
			this.txtADIFAN01.Size = new Size(225, 20);
			this.txtADIFAN01.TabIndex = 0;
			// 
			// lblNYC4
			// 
			this.lblNYC4.AutoSize = true;
			this.lblNYC4.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblNYC4.ForeColor = Color.Black;
			this.lblNYC4.Location = new Point(603, 52);
			this.lblNYC4.Name = "lblNYC4";
			this.lblNYC4.RightToLeft = RightToLeft.Yes;
			this.lblNYC4.Size = new Size(71, 13);
			this.lblNYC4.TabIndex = 93;
			this.lblNYC4.Text = "سنة تصديقها:";
			this.lblNYC4.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblNYC3
			// 
			this.lblNYC3.AutoSize = true;
			this.lblNYC3.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblNYC3.ForeColor = Color.Black;
			this.lblNYC3.Location = new Point(603, 26);
			this.lblNYC3.Name = "lblNYC3";
			this.lblNYC3.RightToLeft = RightToLeft.Yes;
			this.lblNYC3.Size = new Size(59, 13);
			this.lblNYC3.TabIndex = 92;
			this.lblNYC3.Text = "رقم الافادة:";
			this.lblNYC3.TextAlign = ContentAlignment.MiddleRight;
			// 
			// txtADIFAY01
			// 
			this.txtADIFAY01.Font = new Font("Tahoma", 8F);
			this.txtADIFAY01.Location = new Point(372, 49);
			this.txtADIFAY01.MaxLength = 50;
			this.txtADIFAY01.Name = "txtADIFAY01";
			this.txtADIFAY01.RightToLeft = RightToLeft.Yes;
			this.txtADIFAY01.Size = new Size(225, 20);
			this.txtADIFAY01.TabIndex = 1;
			// 
			// contactTab
			// 
			this.contactTab.Controls.Add(this.groupBox9);
			this.contactTab.Controls.Add(this.groupBox6);
			this.contactTab.Location = new Point(4, 22);
			this.contactTab.Name = "tbc01B07";
			this.contactTab.Size = new Size(784, 196);
			this.contactTab.TabIndex = 9;
			this.contactTab.Text = "وثيقة قيد الامتحانات ";
			this.contactTab.UseVisualStyleBackColor = true;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.combADMDAW01);
			this.groupBox9.Controls.Add(this.combADMFER01);
			this.groupBox9.Controls.Add(this.label42);
			this.groupBox9.Controls.Add(this.MotherLastNumberTextBox);
			this.groupBox9.Controls.Add(this.label40);
			this.groupBox9.Controls.Add(this.label41);
			this.groupBox9.Location = new Point(13, 23);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new Size(360, 136);
			this.groupBox9.TabIndex = 118;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "وضع المرشح السابق";
			// 
			// combADMDAW01
			// 
			this.combADMDAW01.FormattingEnabled = true;
			this.combADMDAW01.Items.AddRange(new object[] {
            "",
            "دورة عادية",
            "دورة تكميلية",
            "دورة استثنائية"});
			this.combADMDAW01.Location = new Point(30, 84);
			this.combADMDAW01.Name = "combADMDAW01";
			this.combADMDAW01.RightToLeft = RightToLeft.Yes;
			this.combADMDAW01.Size = new Size(225, 21);
			this.combADMDAW01.TabIndex = 299;
			// 
			// combADMFER01
			// 
			this.combADMFER01.FormattingEnabled = true;
			this.combADMFER01.Items.AddRange(new object[] {
            "",
            "متوسطة",
            "علوم حياة",
            "علوم عامة",
            "أداب وانسانيات",
            "اجتماع واقتصاد"});
			this.combADMFER01.Location = new Point(30, 58);
			this.combADMFER01.Name = "combADMFER01";
			this.combADMFER01.RightToLeft = RightToLeft.Yes;
			this.combADMFER01.Size = new Size(225, 21);
			this.combADMFER01.TabIndex = 298;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label42.ForeColor = Color.Black;
			this.label42.Location = new Point(261, 87);
			this.label42.Name = "label42";
			this.label42.RightToLeft = RightToLeft.Yes;
			this.label42.Size = new Size(37, 13);
			this.label42.TabIndex = 118;
			this.label42.Text = "الدورة:";
			this.label42.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// MotherLastNumberTextBox
			// 
			this.MotherLastNumberTextBox.Location = new Point(30, 32);
			this.MotherLastNumberTextBox.MaxLength = 50;
			this.MotherLastNumberTextBox.Name = "txtADMLNU01";
			this.MotherLastNumberTextBox.RightToLeft = RightToLeft.Yes;
			this.MotherLastNumberTextBox.Size = new Size(225, 20);
			this.MotherLastNumberTextBox.TabIndex = 113;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label40.ForeColor = Color.Black;
			this.label40.Location = new Point(261, 61);
			this.label40.Name = "label40";
			this.label40.RightToLeft = RightToLeft.Yes;
			this.label40.Size = new Size(35, 13);
			this.label40.TabIndex = 116;
			this.label40.Text = "الفرع:";
			this.label40.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label41.ForeColor = Color.Black;
			this.label41.Location = new Point(261, 35);
			this.label41.Name = "label41";
			this.label41.RightToLeft = RightToLeft.Yes;
			this.label41.Size = new Size(72, 13);
			this.label41.TabIndex = 115;
			this.label41.Text = "الرقم السابق:";
			this.label41.TextAlign = ContentAlignment.MiddleRight;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.combADMATA01);
			this.groupBox6.Controls.Add(this.combADCEFO01);
			this.groupBox6.Controls.Add(this.label39);
			this.groupBox6.Controls.Add(this.label38);
			this.groupBox6.Location = new Point(379, 23);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new Size(368, 136);
			this.groupBox6.TabIndex = 117;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "وثيقة قيد الامتحانات ";
			// 
			// combADMATA01
			// 
			this.combADMATA01.FormattingEnabled = true;
			this.combADMATA01.Items.AddRange(new object[] {
            "",
            "بيروت",
            "جبلxلبنان\t",
            "الشمال",
            "الجنوب",
            "النبطية1",
            "البقاع"});
			this.combADMATA01.Location = new Point(18, 58);
			this.combADMATA01.Name = "combADMATA01";
			this.combADMATA01.RightToLeft = RightToLeft.Yes;
			this.combADMATA01.Size = new Size(225, 21);
			this.combADMATA01.TabIndex = 297;
			// 
			// combADCEFO01
			// 
			this.combADCEFO01.FormattingEnabled = true;
			this.combADCEFO01.Items.AddRange(new object[] {
            "",
            "متوسطة",
            "علوم حياة",
            "علوم عامة",
            "أداب وانسانيات",
            "اجتماع واقتصاد"});
			this.combADCEFO01.Location = new Point(18, 31);
			this.combADCEFO01.Name = "combADCEFO01";
			this.combADCEFO01.RightToLeft = RightToLeft.Yes;
			this.combADCEFO01.Size = new Size(225, 21);
			this.combADCEFO01.TabIndex = 296;
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label39.ForeColor = Color.Black;
			this.label39.Location = new Point(249, 35);
			this.label39.Name = "label39";
			this.label39.RightToLeft = RightToLeft.Yes;
			this.label39.Size = new Size(103, 13);
			this.label39.TabIndex = 111;
			this.label39.Text = "الشهادة المرشح لها:";
			this.label39.TextAlign = ContentAlignment.MiddleRight;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label38.ForeColor = Color.Black;
			this.label38.Location = new Point(249, 61);
			this.label38.Name = "label38";
			this.label38.RightToLeft = RightToLeft.Yes;
			this.label38.Size = new Size(83, 13);
			this.label38.TabIndex = 112;
			this.label38.Text = "المنطقة التربوية:";
			this.label38.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// qualificationTab
			// 
			this.qualificationTab.Controls.Add(this.chkADQDAT01);
			this.qualificationTab.Controls.Add(this.dtpADQDAT01);
			this.qualificationTab.Controls.Add(this.chkADQUIT01);
			this.qualificationTab.Location = new Point(4, 22);
			this.qualificationTab.Name = "tbc01B06";
			this.qualificationTab.Size = new Size(784, 196);
			this.qualificationTab.TabIndex = 8;
			this.qualificationTab.Text = "مغادرة التلميذ";
			this.qualificationTab.UseVisualStyleBackColor = true;
			// 
			// chkADQDAT01
			// 
			this.chkADQDAT01.AutoSize = true;
			this.chkADQDAT01.Location = new Point(625, 77);
			this.chkADQDAT01.Name = "chkADQDAT01";
			this.chkADQDAT01.RightToLeft = RightToLeft.No;
			this.chkADQDAT01.Size = new Size(91, 17);
			this.chkADQDAT01.TabIndex = 438;
			this.chkADQDAT01.Text = "تاريخ المغادرة";
			this.chkADQDAT01.UseVisualStyleBackColor = true;
			this.chkADQDAT01.CheckedChanged += new EventHandler(this.chkADQDAT01_CheckedChanged);
			// 
			// dtpADQDAT01
			// 
			this.dtpADQDAT01.CustomFormat = "yyyy-MM-dd";
			this.dtpADQDAT01.Format = DateTimePickerFormat.Custom;
			this.dtpADQDAT01.Location = new Point(528, 73);
			this.dtpADQDAT01.Name = "dtpADQDAT01";
			this.dtpADQDAT01.Size = new Size(91, 20);
			this.dtpADQDAT01.TabIndex = 437;
			// 
			// chkADQUIT01
			// 
			this.chkADQUIT01.Appearance = Appearance.Button;
			this.chkADQUIT01.FlatAppearance.BorderColor = Color.LightSteelBlue;
			this.chkADQUIT01.FlatAppearance.BorderSize = 2;
			this.chkADQUIT01.FlatAppearance.CheckedBackColor = Color.FromArgb(255, 224, 192);
			this.chkADQUIT01.FlatStyle = FlatStyle.Flat;
			this.chkADQUIT01.Location = new Point(528, 27);
			this.chkADQUIT01.Name = "chkADQUIT01";
			this.chkADQUIT01.RightToLeft = RightToLeft.No;
			this.chkADQUIT01.Size = new Size(178, 40);
			this.chkADQUIT01.TabIndex = 431;
			this.chkADQUIT01.Text = "قد غادر";
			this.chkADQUIT01.TextAlign = ContentAlignment.MiddleCenter;
			this.chkADQUIT01.UseVisualStyleBackColor = true;
			this.chkADQUIT01.CheckedChanged += new EventHandler(this.chkADQUIT01_CheckedChanged);
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label8.ForeColor = Color.Black;
			this.Label8.Location = new Point(661, 107);
			this.Label8.Name = "Label8";
			this.Label8.RightToLeft = RightToLeft.Yes;
			this.Label8.Size = new Size(117, 13);
			this.Label8.TabIndex = 304;
			this.Label8.Text = "رقم هاتف سكن التلميذ:";
			this.Label8.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label6.ForeColor = Color.Black;
			this.label6.Location = new Point(310, 84);
			this.label6.Name = "label6";
			this.label6.RightToLeft = RightToLeft.Yes;
			this.label6.Size = new Size(56, 13);
			this.label6.TabIndex = 299;
			this.label6.Text = "رقم الصف:";
			this.label6.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = Color.White;
			this.groupBox3.Controls.Add(this.rbMale01);
			this.groupBox3.Controls.Add(this.rbFemale01);
			this.groupBox3.Location = new Point(429, 183);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(223, 43);
			this.groupBox3.TabIndex = 293;
			this.groupBox3.TabStop = false;
			// 
			// rbMale01
			// 
			this.rbMale01.AutoSize = true;
			this.rbMale01.Checked = true;
			this.rbMale01.Font = new Font("Tahoma", 8F);
			this.rbMale01.Location = new Point(133, 13);
			this.rbMale01.Name = "rbMale01";
			this.rbMale01.Size = new Size(40, 17);
			this.rbMale01.TabIndex = 291;
			this.rbMale01.TabStop = true;
			this.rbMale01.Text = "ذكر";
			this.rbMale01.UseVisualStyleBackColor = true;
			// 
			// rbFemale01
			// 
			this.rbFemale01.AutoSize = true;
			this.rbFemale01.Font = new Font("Tahoma", 8F);
			this.rbFemale01.Location = new Point(67, 13);
			this.rbFemale01.Name = "rbFemale01";
			this.rbFemale01.Size = new Size(46, 17);
			this.rbFemale01.TabIndex = 292;
			this.rbFemale01.TabStop = true;
			this.rbFemale01.Text = "انثى";
			this.rbFemale01.UseVisualStyleBackColor = true;
			// 
			// txtADCNUM01
			// 
			this.txtADCNUM01.BackColor = SystemColors.Window;
			this.txtADCNUM01.Location = new Point(208, 81);
			this.txtADCNUM01.MaxLength = 10;
			this.txtADCNUM01.Name = "txtADCNUM01";
			this.txtADCNUM01.RightToLeft = RightToLeft.Yes;
			this.txtADCNUM01.Size = new Size(96, 20);
			this.txtADCNUM01.TabIndex = 298;
			this.txtADCNUM01.TextAlign = HorizontalAlignment.Center;
			// 
			// txtADBNUM01
			// 
			this.txtADBNUM01.BackColor = SystemColors.Window;
			this.txtADBNUM01.Location = new Point(208, 104);
			this.txtADBNUM01.MaxLength = 10;
			this.txtADBNUM01.Name = "txtADBNUM01";
			this.txtADBNUM01.RightToLeft = RightToLeft.Yes;
			this.txtADBNUM01.Size = new Size(96, 20);
			this.txtADBNUM01.TabIndex = 282;
			this.txtADBNUM01.TextAlign = HorizontalAlignment.Center;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = Color.Transparent;
			this.label3.Font = new Font("Tahoma", 8F);
			this.label3.Location = new Point(308, 58);
			this.label3.Name = "label3";
			this.label3.RightToLeft = RightToLeft.Yes;
			this.label3.Size = new Size(45, 13);
			this.label3.TabIndex = 297;
			this.label3.Text = "الشعبة:";
			this.label3.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = Color.Transparent;
			this.label2.Font = new Font("Tahoma", 8F);
			this.label2.Location = new Point(308, 32);
			this.label2.Name = "label2";
			this.label2.RightToLeft = RightToLeft.Yes;
			this.label2.Size = new Size(36, 13);
			this.label2.TabIndex = 296;
			this.label2.Text = "الصف:";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Label21
			// 
			this.Label21.AutoSize = true;
			this.Label21.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label21.ForeColor = Color.Black;
			this.Label21.Location = new Point(312, 107);
			this.Label21.Name = "Label21";
			this.Label21.RightToLeft = RightToLeft.Yes;
			this.Label21.Size = new Size(89, 13);
			this.Label21.TabIndex = 288;
			this.Label21.Text = "الرقم على الائحة:";
			this.Label21.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// Label9
			// 
			this.Label9.AutoSize = true;
			this.Label9.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label9.ForeColor = Color.Black;
			this.Label9.Location = new Point(661, 84);
			this.Label9.Name = "Label9";
			this.Label9.RightToLeft = RightToLeft.Yes;
			this.Label9.Size = new Size(45, 13);
			this.Label9.TabIndex = 285;
			this.Label9.Text = "الشهرة:";
			this.Label9.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label16
			// 
			this.Label16.AutoSize = true;
			this.Label16.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label16.ForeColor = Color.Black;
			this.Label16.Location = new Point(661, 32);
			this.Label16.Name = "Label16";
			this.Label16.RightToLeft = RightToLeft.Yes;
			this.Label16.Size = new Size(40, 13);
			this.Label16.TabIndex = 280;
			this.Label16.Text = "الاسم:";
			this.Label16.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Label15
			// 
			this.Label15.AutoSize = true;
			this.Label15.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Label15.ForeColor = Color.Black;
			this.Label15.Location = new Point(661, 58);
			this.Label15.Name = "Label15";
			this.Label15.RightToLeft = RightToLeft.Yes;
			this.Label15.Size = new Size(55, 13);
			this.Label15.TabIndex = 284;
			this.Label15.Text = "اسم الاب:";
			this.Label15.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// combADGROU01
			// 
			this.combADGROU01.DropDownStyle = ComboBoxStyle.DropDownList;
			this.combADGROU01.FormattingEnabled = true;
			this.combADGROU01.Location = new Point(208, 56);
			this.combADGROU01.Name = "combADGROU01";
			this.combADGROU01.RightToLeft = RightToLeft.Yes;
			this.combADGROU01.Size = new Size(94, 21);
			this.combADGROU01.TabIndex = 295;
			// 
			// combADCLAS01
			// 
			this.combADCLAS01.FormattingEnabled = true;
			this.combADCLAS01.Location = new Point(21, 29);
			this.combADCLAS01.MaxDropDownItems = 16;
			this.combADCLAS01.Name = "combADCLAS01";
			this.combADCLAS01.RightToLeft = RightToLeft.Yes;
			this.combADCLAS01.Size = new Size(281, 21);
			this.combADCLAS01.TabIndex = 294;
			this.combADCLAS01.SelectedValueChanged += new EventHandler(this.combADCLAS01_SelectedValueChanged);
			// 
			// PhotoBox
			// 
			this.PhotoBox.BorderStyle = BorderStyle.FixedSingle;
			this.PhotoBox.Location = new Point(6, 149);
			this.PhotoBox.Name = "pb01";
			this.PhotoBox.Size = new Size(93, 84);
			this.PhotoBox.SizeMode = PictureBoxSizeMode.StretchImage;
			this.PhotoBox.TabIndex = 433;
			this.PhotoBox.TabStop = false;
			this.PhotoBox.Tag = "1";
			this.PhotoBox.MouseDown += new MouseEventHandler(this.pb01_MouseDown);
			// 
			// cs_txtADEMAI01
			// 
			this.cs_txtADEMAI01.BackColor = Color.Transparent;
			this.cs_txtADEMAI01.Location = new Point(428, 152);
			this.cs_txtADEMAI01.Name = "cs_txtADEMAI01";
			this.cs_txtADEMAI01.Size = new Size(224, 24);
			this.cs_txtADEMAI01.TabIndex = 456;
			// 
			// cs_txtADLAST01
			// 
			this.cs_txtADLAST01.BackColor = Color.Transparent;
			this.cs_txtADLAST01.Location = new Point(428, 77);
			this.cs_txtADLAST01.Name = "cs_txtADLAST01";
			this.cs_txtADLAST01.Size = new Size(224, 24);
			this.cs_txtADLAST01.TabIndex = 455;
			// 
			// cs_txtADFATH01
			// 
			this.cs_txtADFATH01.BackColor = Color.Transparent;
			this.cs_txtADFATH01.Location = new Point(428, 51);
			this.cs_txtADFATH01.Name = "cs_txtADFATH01";
			this.cs_txtADFATH01.Size = new Size(224, 24);
			this.cs_txtADFATH01.TabIndex = 454;
			// 
			// cs_txtADNAME01
			// 
			this.cs_txtADNAME01.BackColor = Color.Transparent;
			this.cs_txtADNAME01.Location = new Point(428, 25);
			this.cs_txtADNAME01.Name = "cs_txtADNAME01";
			this.cs_txtADNAME01.RightToLeft = RightToLeft.Yes;
			this.cs_txtADNAME01.Size = new Size(224, 24);
			this.cs_txtADNAME01.TabIndex = 453;
			// 
			// cMenu00
			// 
			this.cMenu00.Items.AddRange(new ToolStripItem[] {
            this.txt_Menu00,
            this.btn_MenuOK});
			this.cMenu00.Name = "cMenu00";
			this.cMenu00.RightToLeft = RightToLeft.Yes;
			this.cMenu00.Size = new Size(161, 51);
			// 
			// txt_Menu00
			// 
			this.txt_Menu00.BorderStyle = BorderStyle.FixedSingle;
			this.txt_Menu00.Name = "txt_Menu00";
			this.txt_Menu00.Size = new Size(100, 23);
			this.txt_Menu00.TextBoxTextAlign = HorizontalAlignment.Center;
			// 
			// btn_MenuOK
			// 
			this.btn_MenuOK.ImageScaling = ToolStripItemImageScaling.None;
			this.btn_MenuOK.Name = "btn_MenuOK";
			this.btn_MenuOK.Size = new Size(160, 22);
			this.btn_MenuOK.Text = "حفظ";
			this.btn_MenuOK.TextAlign = ContentAlignment.MiddleRight;
			this.btn_MenuOK.Click += new EventHandler(this.btn_MenuOK_Click);
			// 
			// butSave
			// 
			this.butSave.BackColor = Color.Transparent;
			this.butSave.Enabled = false;
			this.butSave.Font = new Font("Tahoma", 8F);
			this.butSave.ImageAlign = ContentAlignment.MiddleLeft;
			this.butSave.Location = new Point(525, 484);
			this.butSave.Name = "butSave";
			this.butSave.Padding = new Padding(2, 4, 2, 4);
			this.butSave.Size = new Size(90, 55);
			this.butSave.TabIndex = 431;
			this.butSave.Text = "حفظ";
			this.butSave.TextAlign = ContentAlignment.BottomRight;
			this.butSave.UseVisualStyleBackColor = false;
			this.butSave.Click += new EventHandler(this.butSave01_Click);
			// 
			// pnlBottom
			// 
			this.pnlBottom.BackColor = SystemColors.Control;
			this.pnlBottom.Controls.Add(this.butCancel);
			this.pnlBottom.Controls.Add(this.butDel);
			this.pnlBottom.Dock = DockStyle.Bottom;
			this.pnlBottom.Location = new Point(0, 500);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new Size(822, 50);
			this.pnlBottom.TabIndex = 432;
			// 
			// butCancel
			// 
			this.butCancel.Anchor = AnchorStyles.Top;
			this.butCancel.BackColor = Color.Transparent;
			this.butCancel.DialogResult = DialogResult.Cancel;
			this.butCancel.Font = new Font("Tahoma", 8F);
			this.butCancel.ImageAlign = ContentAlignment.MiddleLeft;
			this.butCancel.Location = new Point(400, 3);
			this.butCancel.Name = "butCancel";
			this.butCancel.Padding = new Padding(5, 0, 0, 0);
			this.butCancel.Size = new Size(119, 36);
			this.butCancel.TabIndex = 1;
			this.butCancel.Text = "خروج";
			this.butCancel.UseVisualStyleBackColor = false;
			this.butCancel.Click += new EventHandler(this.btnExit_Click);
			// 
			// butDel
			// 
			this.butDel.BackColor = Color.Transparent;
			this.butDel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.butDel.ImageAlign = ContentAlignment.TopLeft;
			this.butDel.Location = new Point(66, 3);
			this.butDel.Name = "butDel";
			this.butDel.Padding = new Padding(0, 0, 5, 0);
			this.butDel.Size = new Size(119, 36);
			this.butDel.TabIndex = 427;
			this.butDel.Text = "امحاء";
			this.butDel.TextAlign = ContentAlignment.MiddleRight;
			this.butDel.UseVisualStyleBackColor = false;
			this.butDel.Click += new EventHandler(this.butDel01_Click);
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.BackColor = Color.Transparent;
			this.label35.Location = new Point(126, 483);
			this.label35.Name = "label35";
			this.label35.Size = new Size(58, 13);
			this.label35.TabIndex = 434;
			this.label35.Text = "عدد التلاميذ";
			this.label35.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lblStudCnt
			// 
			this.lblStudCnt.BackColor = Color.Transparent;
			this.lblStudCnt.Location = new Point(83, 481);
			this.lblStudCnt.Name = "lblStudCnt";
			this.lblStudCnt.Size = new Size(37, 17);
			this.lblStudCnt.TabIndex = 433;
			this.lblStudCnt.Text = "label34";
			this.lblStudCnt.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// cMenu00_B
			// 
			this.cMenu00_B.Items.AddRange(new ToolStripItem[] {
            this.cMenu00_BShowCombo});
			this.cMenu00_B.Name = "cMenu00_B";
			this.cMenu00_B.Size = new Size(159, 26);
			// 
			// cMenu00_BShowCombo
			// 
			this.cMenu00_BShowCombo.Name = "cMenu00_BShowCombo";
			this.cMenu00_BShowCombo.Size = new Size(158, 22);
			this.cMenu00_BShowCombo.Text = "ابراز لائحة الاسماء";
			this.cMenu00_BShowCombo.Click += new EventHandler(this.cMenu00_BShowCombo_Click);
			// 
			// cMenuImage01
			// 
			this.cMenuImage01.Items.AddRange(new ToolStripItem[] {
            this.cMenuImage01Open,
            this.cMenuImage01Paste,
            this.cMenuImage01Clear});
			this.cMenuImage01.Name = "cMenu00";
			this.cMenuImage01.Size = new Size(104, 70);
			// 
			// cMenuImage01Open
			// 
			this.cMenuImage01Open.Name = "cMenuImage01Open";
			this.cMenuImage01Open.Size = new Size(103, 22);
			this.cMenuImage01Open.Text = "Open";
			this.cMenuImage01Open.Click += new EventHandler(this.cMenuImage01Open_Click);
			// 
			// cMenuImage01Paste
			// 
			this.cMenuImage01Paste.Name = "cMenuImage01Paste";
			this.cMenuImage01Paste.Size = new Size(103, 22);
			this.cMenuImage01Paste.Text = "Paste";
			this.cMenuImage01Paste.Click += new EventHandler(this.cMenuImage01Paste_Click);
			// 
			// cMenuImage01Clear
			// 
			this.cMenuImage01Clear.Name = "cMenuImage01Clear";
			this.cMenuImage01Clear.Size = new Size(103, 22);
			this.cMenuImage01Clear.Text = "Clear";
			this.cMenuImage01Clear.Click += new EventHandler(this.cMenuImage01Clear_Click);
			// 
			// panel1
			// 
			this.panel1.BorderStyle = BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.mainTabs);
			this.panel1.Location = new Point(12, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(798, 466);
			this.panel1.TabIndex = 436;
			// 
			// MMLogo
			// 
			this.MMLogo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.MMLogo.BackColor = Color.Transparent;
			this.MMLogo.BackgroundImage = Properties.Resources.TormeNex_48x48;
			this.MMLogo.BackgroundImageLayout = ImageLayout.None;
			this.MMLogo.Location = new Point(12, 486);
			this.MMLogo.Name = "MMLogo";
			this.MMLogo.Size = new Size(48, 48);
			this.MMLogo.TabIndex = 435;
			this.MMLogo.TabStop = false;
			// 
			// frmStudents
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Control;
			this.ClientSize = new Size(822, 550);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.MMLogo);
			this.Controls.Add(this.label35);
			this.Controls.Add(this.lblStudCnt);
			this.Controls.Add(this.butSave);
			this.Controls.Add(this.pnlBottom);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = ( (Icon) resources.GetObject("$this.Icon") );
			this.MaximizeBox = false;
			this.Name = "frmStudents";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "التلاميذ";
			this.FormClosing += new FormClosingEventHandler(this.frmStudents_FormClosing);
			this.Load += new EventHandler(this.frmStudents_Load);
			this.mainTabs.ResumeLayout(false);
			this.searchTab.ResumeLayout(false);
			this.searchTab.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			((ISupportInitialize) this.studentsGrid).EndInit();
			((ISupportInitialize) this.pic_Search).EndInit();
			this.panel2.ResumeLayout(false);
			this.detailTab.ResumeLayout(false);
			this.detailTab.PerformLayout();
			this.detailSubTabs.ResumeLayout(false);
			this.motherTab.ResumeLayout(false);
			this.motherTab.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.fatherTab.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.GroupBox10.ResumeLayout(false);
			this.GroupBox10.PerformLayout();
			this.GroupBox7.ResumeLayout(false);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox8.ResumeLayout(false);
			this.GroupBox8.PerformLayout();
			this.personalTab.ResumeLayout(false);
			this.personalTab.PerformLayout();
			this.residenceTab.ResumeLayout(false);
			this.residenceTab.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.educationTab.ResumeLayout(false);
			this.educationTab.PerformLayout();
			this.identityTab.ResumeLayout(false);
			this.identityTab.PerformLayout();
			this.contactTab.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.qualificationTab.ResumeLayout(false);
			this.qualificationTab.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((ISupportInitialize) this.PhotoBox).EndInit();
			this.cMenu00.ResumeLayout(false);
			this.cMenu00.PerformLayout();
			this.pnlBottom.ResumeLayout(false);
			this.cMenu00_B.ResumeLayout(false);
			this.cMenuImage01.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((ISupportInitialize) this.MMLogo).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
