namespace TormeNex
{
    partial class frmBehave
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBehave));
            this.tbc = new System.Windows.Forms.TabControl();
            this.tbc00 = new System.Windows.Forms.TabPage();
            this.lblTTLDays00 = new System.Windows.Forms.Label();
            this.lblTTLHrs00 = new System.Windows.Forms.Label();
            this.GrpBx = new System.Windows.Forms.GroupBox();
            this.combClas00 = new System.Windows.Forms.ComboBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.rdGrpAll = new System.Windows.Forms.RadioButton();
            this.rdGrp01 = new System.Windows.Forms.RadioButton();
            this.rdGrp09 = new System.Windows.Forms.RadioButton();
            this.rdGrp05 = new System.Windows.Forms.RadioButton();
            this.rdGrp00 = new System.Windows.Forms.RadioButton();
            this.rdGrp04 = new System.Windows.Forms.RadioButton();
            this.rdGrp08 = new System.Windows.Forms.RadioButton();
            this.rdGrp06 = new System.Windows.Forms.RadioButton();
            this.rdGrp02 = new System.Windows.Forms.RadioButton();
            this.rdGrp03 = new System.Windows.Forms.RadioButton();
            this.rdGrp07 = new System.Windows.Forms.RadioButton();
            this.DGV00 = new System.Windows.Forms.DataGridView();
            this.Column4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.D00C00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.butNew00 = new System.Windows.Forms.Button();
            this.butExtract00 = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.butUpd00 = new System.Windows.Forms.Button();
            this.txtTTLDays00 = new System.Windows.Forms.TextBox();
            this.txtTTLHrs00 = new System.Windows.Forms.TextBox();
            this.DGV00B = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtSADNAME00 = new System.Windows.Forms.TextBox();
            this.txtSADLAST00 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtSADFATH00 = new System.Windows.Forms.TextBox();
            this.tbc01 = new System.Windows.Forms.TabPage();
            this.lblANNDAY01 = new System.Windows.Forms.Label();
            this.lblANNHRS01 = new System.Windows.Forms.Label();
            this.txtANNDAY01 = new CSSControls.TextN();
            this.rbANTYPE01_R = new System.Windows.Forms.RadioButton();
            this.txtANNHRS01 = new CSSControls.TextN();
            this.txtName01 = new System.Windows.Forms.TextBox();
            this.lblANAONB01 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.combANAONB01 = new CSSControls.ComboBoxN();
            this.label4 = new System.Windows.Forms.Label();
            this.txtANREMK01 = new System.Windows.Forms.TextBox();
            this.btnDel01 = new System.Windows.Forms.Button();
            this.rbANTYPE01_L = new System.Windows.Forms.RadioButton();
            this.rbANTYPE01_A = new System.Windows.Forms.RadioButton();
            this.Label5 = new System.Windows.Forms.Label();
            this.dtpANDATE01 = new System.Windows.Forms.DateTimePicker();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.butSave = new System.Windows.Forms.Button();
            this.MMLogo = new System.Windows.Forms.PictureBox();
            this.tbc.SuspendLayout();
            this.tbc00.SuspendLayout();
            this.GrpBx.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV00B)).BeginInit();
            this.tbc01.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // tbc
            // 
            this.tbc.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tbc.Controls.Add(this.tbc00);
            this.tbc.Controls.Add(this.tbc01);
            this.tbc.ItemSize = new System.Drawing.Size(0, 1);
            this.tbc.Location = new System.Drawing.Point(11, 12);
            this.tbc.Name = "tbc";
            this.tbc.Padding = new System.Drawing.Point(18, 6);
            this.tbc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbc.RightToLeftLayout = true;
            this.tbc.SelectedIndex = 0;
            this.tbc.Size = new System.Drawing.Size(799, 468);
            this.tbc.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tbc.TabIndex = 2;
            this.tbc.SelectedIndexChanged += new System.EventHandler(this.tbc_SelectedIndexChanged);
            // 
            // tbc00
            // 
            this.tbc00.BackColor = System.Drawing.SystemColors.Window;
            this.tbc00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbc00.Controls.Add(this.lblTTLDays00);
            this.tbc00.Controls.Add(this.lblTTLHrs00);
            this.tbc00.Controls.Add(this.GrpBx);
            this.tbc00.Controls.Add(this.butNew00);
            this.tbc00.Controls.Add(this.butExtract00);
            this.tbc00.Controls.Add(this.btnSearch);
            this.tbc00.Controls.Add(this.butUpd00);
            this.tbc00.Controls.Add(this.txtTTLDays00);
            this.tbc00.Controls.Add(this.txtTTLHrs00);
            this.tbc00.Controls.Add(this.DGV00B);
            this.tbc00.Controls.Add(this.txtSADNAME00);
            this.tbc00.Controls.Add(this.txtSADLAST00);
            this.tbc00.Controls.Add(this.label75);
            this.tbc00.Controls.Add(this.label76);
            this.tbc00.Controls.Add(this.label74);
            this.tbc00.Controls.Add(this.txtSADFATH00);
            this.tbc00.Location = new System.Drawing.Point(4, 5);
            this.tbc00.Name = "tbc00";
            this.tbc00.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tbc00.Size = new System.Drawing.Size(791, 459);
            this.tbc00.TabIndex = 0;
            this.tbc00.Text = "List";
            // 
            // lblTTLDays00
            // 
            this.lblTTLDays00.AutoSize = true;
            this.lblTTLDays00.ForeColor = System.Drawing.Color.Black;
            this.lblTTLDays00.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblTTLDays00.Location = new System.Drawing.Point(126, 40);
            this.lblTTLDays00.Name = "lblTTLDays00";
            this.lblTTLDays00.Size = new System.Drawing.Size(30, 13);
            this.lblTTLDays00.TabIndex = 444;
            this.lblTTLDays00.Text = "غياب";
            this.lblTTLDays00.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTTLHrs00
            // 
            this.lblTTLHrs00.AutoSize = true;
            this.lblTTLHrs00.ForeColor = System.Drawing.Color.Black;
            this.lblTTLHrs00.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblTTLHrs00.Location = new System.Drawing.Point(126, 66);
            this.lblTTLHrs00.Name = "lblTTLHrs00";
            this.lblTTLHrs00.Size = new System.Drawing.Size(32, 13);
            this.lblTTLHrs00.TabIndex = 443;
            this.lblTTLHrs00.Text = "تأخير";
            this.lblTTLHrs00.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GrpBx
            // 
            this.GrpBx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.GrpBx.BackColor = System.Drawing.SystemColors.Window;
            this.GrpBx.Controls.Add(this.combClas00);
            this.GrpBx.Controls.Add(this.GroupBox2);
            this.GrpBx.Controls.Add(this.DGV00);
            this.GrpBx.Location = new System.Drawing.Point(614, 12);
            this.GrpBx.Name = "GrpBx";
            this.GrpBx.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GrpBx.Size = new System.Drawing.Size(176, 444);
            this.GrpBx.TabIndex = 442;
            this.GrpBx.TabStop = false;
            this.GrpBx.Text = "الصف ";
            // 
            // combClas00
            // 
            this.combClas00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combClas00.FormattingEnabled = true;
            this.combClas00.ItemHeight = 13;
            this.combClas00.Location = new System.Drawing.Point(0, 16);
            this.combClas00.Margin = new System.Windows.Forms.Padding(3, 3, 8, 3);
            this.combClas00.MaxDropDownItems = 16;
            this.combClas00.Name = "combClas00";
            this.combClas00.Size = new System.Drawing.Size(168, 21);
            this.combClas00.TabIndex = 66;
            this.combClas00.SelectedValueChanged += new System.EventHandler(this.combClas00_SelectedValueChanged);
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox2.Controls.Add(this.rdGrpAll);
            this.GroupBox2.Controls.Add(this.rdGrp01);
            this.GroupBox2.Controls.Add(this.rdGrp09);
            this.GroupBox2.Controls.Add(this.rdGrp05);
            this.GroupBox2.Controls.Add(this.rdGrp00);
            this.GroupBox2.Controls.Add(this.rdGrp04);
            this.GroupBox2.Controls.Add(this.rdGrp08);
            this.GroupBox2.Controls.Add(this.rdGrp06);
            this.GroupBox2.Controls.Add(this.rdGrp02);
            this.GroupBox2.Controls.Add(this.rdGrp03);
            this.GroupBox2.Controls.Add(this.rdGrp07);
            this.GroupBox2.Location = new System.Drawing.Point(0, 36);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GroupBox2.Size = new System.Drawing.Size(176, 167);
            this.GroupBox2.TabIndex = 209;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " الشعبة";
            // 
            // rdGrpAll
            // 
            this.rdGrpAll.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrpAll.AutoEllipsis = true;
            this.rdGrpAll.BackColor = System.Drawing.Color.Transparent;
            this.rdGrpAll.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrpAll.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrpAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrpAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.rdGrpAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrpAll.Font = new System.Drawing.Font("Tahoma", 8F);
            this.rdGrpAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdGrpAll.Location = new System.Drawing.Point(5, 143);
            this.rdGrpAll.Margin = new System.Windows.Forms.Padding(0);
            this.rdGrpAll.Name = "rdGrpAll";
            this.rdGrpAll.Size = new System.Drawing.Size(166, 23);
            this.rdGrpAll.TabIndex = 127;
            this.rdGrpAll.Tag = "";
            this.rdGrpAll.Text = "كل الشِـعّبْ";
            this.rdGrpAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrpAll.UseVisualStyleBackColor = false;
            this.rdGrpAll.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
            // 
            // rdGrp01
            // 
            this.rdGrp01.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp01.AutoEllipsis = true;
            this.rdGrp01.BackColor = System.Drawing.SystemColors.Window;
            this.rdGrp01.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp01.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.rdGrp01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrp01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdGrp01.Location = new System.Drawing.Point(5, 15);
            this.rdGrp01.Name = "rdGrp01";
            this.rdGrp01.Size = new System.Drawing.Size(82, 24);
            this.rdGrp01.TabIndex = 117;
            this.rdGrp01.TabStop = true;
            this.rdGrp01.Tag = "01";
            this.rdGrp01.Text = "ب";
            this.rdGrp01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrp01.UseVisualStyleBackColor = false;
            this.rdGrp01.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
            // 
            // rdGrp09
            // 
            this.rdGrp09.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp09.AutoEllipsis = true;
            this.rdGrp09.BackColor = System.Drawing.SystemColors.Window;
            this.rdGrp09.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp09.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp09.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.rdGrp09.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrp09.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdGrp09.Location = new System.Drawing.Point(5, 119);
            this.rdGrp09.Name = "rdGrp09";
            this.rdGrp09.Size = new System.Drawing.Size(82, 24);
            this.rdGrp09.TabIndex = 125;
            this.rdGrp09.TabStop = true;
            this.rdGrp09.Tag = "09";
            this.rdGrp09.Text = "ي";
            this.rdGrp09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrp09.UseVisualStyleBackColor = false;
            this.rdGrp09.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
            // 
            // rdGrp05
            // 
            this.rdGrp05.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp05.AutoEllipsis = true;
            this.rdGrp05.BackColor = System.Drawing.SystemColors.Window;
            this.rdGrp05.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp05.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.rdGrp05.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrp05.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdGrp05.Location = new System.Drawing.Point(5, 67);
            this.rdGrp05.Name = "rdGrp05";
            this.rdGrp05.Size = new System.Drawing.Size(82, 24);
            this.rdGrp05.TabIndex = 121;
            this.rdGrp05.TabStop = true;
            this.rdGrp05.Tag = "05";
            this.rdGrp05.Text = "و";
            this.rdGrp05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrp05.UseVisualStyleBackColor = false;
            this.rdGrp05.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
            // 
            // rdGrp00
            // 
            this.rdGrp00.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp00.AutoEllipsis = true;
            this.rdGrp00.BackColor = System.Drawing.SystemColors.Window;
            this.rdGrp00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rdGrp00.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp00.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp00.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp00.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.rdGrp00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrp00.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdGrp00.Location = new System.Drawing.Point(89, 15);
            this.rdGrp00.Name = "rdGrp00";
            this.rdGrp00.Size = new System.Drawing.Size(82, 24);
            this.rdGrp00.TabIndex = 116;
            this.rdGrp00.TabStop = true;
            this.rdGrp00.Tag = "00";
            this.rdGrp00.Text = "أ";
            this.rdGrp00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrp00.UseVisualStyleBackColor = false;
            this.rdGrp00.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
            // 
            // rdGrp04
            // 
            this.rdGrp04.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp04.AutoEllipsis = true;
            this.rdGrp04.BackColor = System.Drawing.SystemColors.Window;
            this.rdGrp04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rdGrp04.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp04.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.rdGrp04.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrp04.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdGrp04.Location = new System.Drawing.Point(89, 67);
            this.rdGrp04.Name = "rdGrp04";
            this.rdGrp04.Size = new System.Drawing.Size(82, 24);
            this.rdGrp04.TabIndex = 120;
            this.rdGrp04.TabStop = true;
            this.rdGrp04.Tag = "04";
            this.rdGrp04.Text = "ه";
            this.rdGrp04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrp04.UseVisualStyleBackColor = false;
            this.rdGrp04.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
            // 
            // rdGrp08
            // 
            this.rdGrp08.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp08.AutoEllipsis = true;
            this.rdGrp08.BackColor = System.Drawing.SystemColors.Window;
            this.rdGrp08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rdGrp08.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp08.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.rdGrp08.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrp08.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdGrp08.Location = new System.Drawing.Point(89, 119);
            this.rdGrp08.Name = "rdGrp08";
            this.rdGrp08.Size = new System.Drawing.Size(82, 24);
            this.rdGrp08.TabIndex = 124;
            this.rdGrp08.TabStop = true;
            this.rdGrp08.Tag = "08";
            this.rdGrp08.Text = "ط";
            this.rdGrp08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrp08.UseVisualStyleBackColor = false;
            this.rdGrp08.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
            // 
            // rdGrp06
            // 
            this.rdGrp06.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp06.AutoEllipsis = true;
            this.rdGrp06.BackColor = System.Drawing.SystemColors.Window;
            this.rdGrp06.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp06.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.rdGrp06.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrp06.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdGrp06.Location = new System.Drawing.Point(89, 93);
            this.rdGrp06.Name = "rdGrp06";
            this.rdGrp06.Size = new System.Drawing.Size(82, 24);
            this.rdGrp06.TabIndex = 122;
            this.rdGrp06.TabStop = true;
            this.rdGrp06.Tag = "06";
            this.rdGrp06.Text = "ز";
            this.rdGrp06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrp06.UseVisualStyleBackColor = false;
            this.rdGrp06.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
            // 
            // rdGrp02
            // 
            this.rdGrp02.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp02.AutoEllipsis = true;
            this.rdGrp02.BackColor = System.Drawing.SystemColors.Window;
            this.rdGrp02.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp02.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.rdGrp02.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrp02.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdGrp02.Location = new System.Drawing.Point(89, 41);
            this.rdGrp02.Name = "rdGrp02";
            this.rdGrp02.Size = new System.Drawing.Size(82, 24);
            this.rdGrp02.TabIndex = 118;
            this.rdGrp02.TabStop = true;
            this.rdGrp02.Tag = "02";
            this.rdGrp02.Text = "ج";
            this.rdGrp02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrp02.UseVisualStyleBackColor = false;
            this.rdGrp02.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
            // 
            // rdGrp03
            // 
            this.rdGrp03.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp03.AutoEllipsis = true;
            this.rdGrp03.BackColor = System.Drawing.SystemColors.Window;
            this.rdGrp03.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp03.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.rdGrp03.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrp03.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdGrp03.Location = new System.Drawing.Point(5, 41);
            this.rdGrp03.Name = "rdGrp03";
            this.rdGrp03.Size = new System.Drawing.Size(82, 24);
            this.rdGrp03.TabIndex = 119;
            this.rdGrp03.TabStop = true;
            this.rdGrp03.Tag = "03";
            this.rdGrp03.Text = "د";
            this.rdGrp03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrp03.UseVisualStyleBackColor = false;
            this.rdGrp03.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
            // 
            // rdGrp07
            // 
            this.rdGrp07.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp07.AutoEllipsis = true;
            this.rdGrp07.BackColor = System.Drawing.SystemColors.Window;
            this.rdGrp07.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp07.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.rdGrp07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.rdGrp07.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrp07.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rdGrp07.Location = new System.Drawing.Point(5, 93);
            this.rdGrp07.Name = "rdGrp07";
            this.rdGrp07.Size = new System.Drawing.Size(82, 24);
            this.rdGrp07.TabIndex = 123;
            this.rdGrp07.TabStop = true;
            this.rdGrp07.Tag = "07";
            this.rdGrp07.Text = "ح";
            this.rdGrp07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrp07.UseVisualStyleBackColor = false;
            this.rdGrp07.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
            // 
            // DGV00
            // 
            this.DGV00.AllowUserToAddRows = false;
            this.DGV00.AllowUserToDeleteRows = false;
            this.DGV00.AllowUserToOrderColumns = true;
            this.DGV00.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV00.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV00.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV00.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4,
            this.D00C00,
            this.Column1,
            this.Column2});
            this.DGV00.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DGV00.GridColor = System.Drawing.Color.WhiteSmoke;
            this.DGV00.Location = new System.Drawing.Point(3, 179);
            this.DGV00.Name = "DGV00";
            this.DGV00.ReadOnly = true;
            this.DGV00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV00.RowHeadersVisible = false;
            this.DGV00.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV00.Size = new System.Drawing.Size(170, 262);
            this.DGV00.TabIndex = 53;
            this.DGV00.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV00_RowEnter);
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F00";
            this.Column4.FalseValue = "F";
            this.Column4.FillWeight = 53.29949F;
            this.Column4.HeaderText = "";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.TrueValue = "T";
            this.Column4.Width = 30;
            // 
            // D00C00
            // 
            this.D00C00.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.D00C00.DataPropertyName = "F01";
            this.D00C00.FillWeight = 202.8705F;
            this.D00C00.HeaderText = "الاسم";
            this.D00C00.Name = "D00C00";
            this.D00C00.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F02";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column1.HeaderText = "الصف";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F03";
            this.Column2.HeaderText = "ADNUMB";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Visible = false;
            // 
            // butNew00
            // 
            this.butNew00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butNew00.BackColor = System.Drawing.Color.Transparent;
            this.butNew00.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butNew00.Location = new System.Drawing.Point(486, 15);
            this.butNew00.Name = "butNew00";
            this.butNew00.Size = new System.Drawing.Size(122, 45);
            this.butNew00.TabIndex = 60;
            this.butNew00.Text = "تسجيل\r\nغياب - تأخير - ملاحظات";
            this.butNew00.UseVisualStyleBackColor = false;
            this.butNew00.Click += new System.EventHandler(this.butNew00_Click);
            // 
            // butExtract00
            // 
            this.butExtract00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butExtract00.BackColor = System.Drawing.SystemColors.Window;
            this.butExtract00.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butExtract00.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butExtract00.Location = new System.Drawing.Point(377, 15);
            this.butExtract00.Name = "butExtract00";
            this.butExtract00.Padding = new System.Windows.Forms.Padding(4, 0, 6, 0);
            this.butExtract00.Size = new System.Drawing.Size(103, 74);
            this.butExtract00.TabIndex = 63;
            this.butExtract00.Text = "طبع";
            this.butExtract00.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butExtract00.UseVisualStyleBackColor = false;
            this.butExtract00.Click += new System.EventHandler(this.butExtract00_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSearch.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.Location = new System.Drawing.Point(13, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.btnSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnSearch.Size = new System.Drawing.Size(110, 25);
            this.btnSearch.TabIndex = 440;
            this.btnSearch.Text = "تفتيش";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // butUpd00
            // 
            this.butUpd00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butUpd00.BackColor = System.Drawing.Color.Transparent;
            this.butUpd00.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butUpd00.Location = new System.Drawing.Point(486, 62);
            this.butUpd00.Name = "butUpd00";
            this.butUpd00.Size = new System.Drawing.Size(122, 27);
            this.butUpd00.TabIndex = 61;
            this.butUpd00.Text = "تعديل";
            this.butUpd00.UseVisualStyleBackColor = false;
            this.butUpd00.Click += new System.EventHandler(this.butUpd00_Click);
            // 
            // txtTTLDays00
            // 
            this.txtTTLDays00.BackColor = System.Drawing.SystemColors.Info;
            this.txtTTLDays00.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.txtTTLDays00.Location = new System.Drawing.Point(11, 40);
            this.txtTTLDays00.Name = "txtTTLDays00";
            this.txtTTLDays00.ReadOnly = true;
            this.txtTTLDays00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTTLDays00.Size = new System.Drawing.Size(110, 20);
            this.txtTTLDays00.TabIndex = 309;
            this.txtTTLDays00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTTLHrs00
            // 
            this.txtTTLHrs00.BackColor = System.Drawing.SystemColors.Info;
            this.txtTTLHrs00.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.txtTTLHrs00.Location = new System.Drawing.Point(11, 66);
            this.txtTTLHrs00.Name = "txtTTLHrs00";
            this.txtTTLHrs00.ReadOnly = true;
            this.txtTTLHrs00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTTLHrs00.Size = new System.Drawing.Size(110, 20);
            this.txtTTLHrs00.TabIndex = 308;
            this.txtTTLHrs00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DGV00B
            // 
            this.DGV00B.AllowUserToAddRows = false;
            this.DGV00B.AllowUserToDeleteRows = false;
            this.DGV00B.AllowUserToOrderColumns = true;
            this.DGV00B.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV00B.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGV00B.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV00B.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.Column5,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.Column3});
            this.DGV00B.GridColor = System.Drawing.Color.WhiteSmoke;
            this.DGV00B.Location = new System.Drawing.Point(11, 95);
            this.DGV00B.Name = "DGV00B";
            this.DGV00B.ReadOnly = true;
            this.DGV00B.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV00B.RowHeadersVisible = false;
            this.DGV00B.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV00B.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV00B.Size = new System.Drawing.Size(599, 361);
            this.DGV00B.TabIndex = 62;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "F00";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.FillWeight = 89.3401F;
            this.dataGridViewTextBoxColumn1.HeaderText = "تاريخ الغياب/التأخير";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "F01";
            this.dataGridViewTextBoxColumn2.FillWeight = 89.3401F;
            this.dataGridViewTextBoxColumn2.HeaderText = "السبب";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F04";
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column5.HeaderText = "ملاحظات";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 150;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "F02";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn3.FillWeight = 89.3401F;
            this.dataGridViewTextBoxColumn3.HeaderText = "عدد الايام";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 55;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "F03";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn4.FillWeight = 131.9797F;
            this.dataGridViewTextBoxColumn4.HeaderText = "عدد الساعات";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 55;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F05";
            this.Column3.HeaderText = "AIINDX";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // txtSADNAME00
            // 
            this.txtSADNAME00.Location = new System.Drawing.Point(165, 12);
            this.txtSADNAME00.Name = "txtSADNAME00";
            this.txtSADNAME00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSADNAME00.Size = new System.Drawing.Size(135, 20);
            this.txtSADNAME00.TabIndex = 55;
            this.txtSADNAME00.TextChanged += new System.EventHandler(this.txtSADNAME00_TextChanged);
            this.txtSADNAME00.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSADNAME00_KeyPress);
            // 
            // txtSADLAST00
            // 
            this.txtSADLAST00.Location = new System.Drawing.Point(165, 40);
            this.txtSADLAST00.Name = "txtSADLAST00";
            this.txtSADLAST00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSADLAST00.Size = new System.Drawing.Size(135, 20);
            this.txtSADLAST00.TabIndex = 54;
            this.txtSADLAST00.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSADNAME00_KeyPress);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.label75.Location = new System.Drawing.Point(306, 69);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(39, 13);
            this.label75.TabIndex = 312;
            this.label75.Text = "الشهرة";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.ForeColor = System.Drawing.Color.Black;
            this.label76.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.label76.Location = new System.Drawing.Point(306, 43);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(24, 13);
            this.label76.TabIndex = 311;
            this.label76.Text = "الاب";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.label74.Location = new System.Drawing.Point(306, 15);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(57, 13);
            this.label74.TabIndex = 310;
            this.label74.Text = " اسم التلميذ";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSADFATH00
            // 
            this.txtSADFATH00.Location = new System.Drawing.Point(165, 66);
            this.txtSADFATH00.Name = "txtSADFATH00";
            this.txtSADFATH00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSADFATH00.Size = new System.Drawing.Size(135, 20);
            this.txtSADFATH00.TabIndex = 56;
            this.txtSADFATH00.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSADNAME00_KeyPress);
            // 
            // tbc01
            // 
            this.tbc01.BackColor = System.Drawing.SystemColors.Window;
            this.tbc01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbc01.Controls.Add(this.lblANNDAY01);
            this.tbc01.Controls.Add(this.lblANNHRS01);
            this.tbc01.Controls.Add(this.txtANNDAY01);
            this.tbc01.Controls.Add(this.rbANTYPE01_R);
            this.tbc01.Controls.Add(this.txtANNHRS01);
            this.tbc01.Controls.Add(this.txtName01);
            this.tbc01.Controls.Add(this.lblANAONB01);
            this.tbc01.Controls.Add(this.Label6);
            this.tbc01.Controls.Add(this.combANAONB01);
            this.tbc01.Controls.Add(this.label4);
            this.tbc01.Controls.Add(this.txtANREMK01);
            this.tbc01.Controls.Add(this.btnDel01);
            this.tbc01.Controls.Add(this.rbANTYPE01_L);
            this.tbc01.Controls.Add(this.rbANTYPE01_A);
            this.tbc01.Controls.Add(this.Label5);
            this.tbc01.Controls.Add(this.dtpANDATE01);
            this.tbc01.Location = new System.Drawing.Point(4, 5);
            this.tbc01.Name = "tbc01";
            this.tbc01.Padding = new System.Windows.Forms.Padding(3);
            this.tbc01.Size = new System.Drawing.Size(791, 459);
            this.tbc01.TabIndex = 1;
            this.tbc01.Text = "New";
            // 
            // lblANNDAY01
            // 
            this.lblANNDAY01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblANNDAY01.AutoSize = true;
            this.lblANNDAY01.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblANNDAY01.ForeColor = System.Drawing.Color.Black;
            this.lblANNDAY01.Location = new System.Drawing.Point(596, 169);
            this.lblANNDAY01.Name = "lblANNDAY01";
            this.lblANNDAY01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblANNDAY01.Size = new System.Drawing.Size(59, 14);
            this.lblANNDAY01.TabIndex = 315;
            this.lblANNDAY01.Text = "عدد الايام:";
            // 
            // lblANNHRS01
            // 
            this.lblANNHRS01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblANNHRS01.AutoSize = true;
            this.lblANNHRS01.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblANNHRS01.ForeColor = System.Drawing.Color.Black;
            this.lblANNHRS01.Location = new System.Drawing.Point(436, 169);
            this.lblANNHRS01.Name = "lblANNHRS01";
            this.lblANNHRS01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblANNHRS01.Size = new System.Drawing.Size(79, 14);
            this.lblANNHRS01.TabIndex = 316;
            this.lblANNHRS01.Text = "عدد الساعات:";
            this.lblANNHRS01.Visible = false;
            // 
            // txtANNDAY01
            // 
            this.txtANNDAY01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtANNDAY01.bAllowNegative = false;
            this.txtANNDAY01.InputType = CSSControls.TextN.NumericType.Integer;
            this.txtANNDAY01.Location = new System.Drawing.Point(530, 166);
            this.txtANNDAY01.MaxLength = 3;
            this.txtANNDAY01.Name = "txtANNDAY01";
            this.txtANNDAY01.Size = new System.Drawing.Size(60, 20);
            this.txtANNDAY01.TabIndex = 317;
            // 
            // rbANTYPE01_R
            // 
            this.rbANTYPE01_R.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbANTYPE01_R.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbANTYPE01_R.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rbANTYPE01_R.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbANTYPE01_R.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbANTYPE01_R.Location = new System.Drawing.Point(302, 109);
            this.rbANTYPE01_R.Name = "rbANTYPE01_R";
            this.rbANTYPE01_R.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.rbANTYPE01_R.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rbANTYPE01_R.Size = new System.Drawing.Size(92, 28);
            this.rbANTYPE01_R.TabIndex = 448;
            this.rbANTYPE01_R.TabStop = true;
            this.rbANTYPE01_R.Text = "ملاحظات";
            this.rbANTYPE01_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbANTYPE01_R.UseVisualStyleBackColor = true;
            this.rbANTYPE01_R.CheckedChanged += new System.EventHandler(this.rbANTYPE01_A_CheckedChanged);
            // 
            // txtANNHRS01
            // 
            this.txtANNHRS01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtANNHRS01.bAllowNegative = false;
            this.txtANNHRS01.InputType = CSSControls.TextN.NumericType.Integer;
            this.txtANNHRS01.Location = new System.Drawing.Point(365, 166);
            this.txtANNHRS01.MaxLength = 3;
            this.txtANNHRS01.Name = "txtANNHRS01";
            this.txtANNHRS01.Size = new System.Drawing.Size(65, 20);
            this.txtANNHRS01.TabIndex = 318;
            this.txtANNHRS01.Visible = false;
            // 
            // txtName01
            // 
            this.txtName01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName01.Location = new System.Drawing.Point(436, 38);
            this.txtName01.Name = "txtName01";
            this.txtName01.ReadOnly = true;
            this.txtName01.Size = new System.Drawing.Size(154, 20);
            this.txtName01.TabIndex = 447;
            // 
            // lblANAONB01
            // 
            this.lblANAONB01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblANAONB01.AutoSize = true;
            this.lblANAONB01.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblANAONB01.ForeColor = System.Drawing.Color.Black;
            this.lblANAONB01.Location = new System.Drawing.Point(596, 197);
            this.lblANAONB01.Name = "lblANAONB01";
            this.lblANAONB01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblANAONB01.Size = new System.Drawing.Size(45, 14);
            this.lblANAONB01.TabIndex = 319;
            this.lblANAONB01.Text = "السبب:";
            // 
            // Label6
            // 
            this.Label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label6.ForeColor = System.Drawing.Color.Black;
            this.Label6.Location = new System.Drawing.Point(596, 40);
            this.Label6.Name = "Label6";
            this.Label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label6.Size = new System.Drawing.Size(66, 14);
            this.Label6.TabIndex = 445;
            this.Label6.Text = "اسم التلميذ";
            // 
            // combANAONB01
            // 
            this.combANAONB01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.combANAONB01.FormattingEnabled = true;
            this.combANAONB01.Location = new System.Drawing.Point(215, 192);
            this.combANAONB01.Name = "combANAONB01";
            this.combANAONB01.Size = new System.Drawing.Size(375, 21);
            this.combANAONB01.TabIndex = 320;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(596, 221);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label4.Size = new System.Drawing.Size(49, 14);
            this.label4.TabIndex = 321;
            this.label4.Text = "ملاحظة:";
            // 
            // txtANREMK01
            // 
            this.txtANREMK01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtANREMK01.Location = new System.Drawing.Point(215, 219);
            this.txtANREMK01.MaxLength = 250;
            this.txtANREMK01.Multiline = true;
            this.txtANREMK01.Name = "txtANREMK01";
            this.txtANREMK01.Size = new System.Drawing.Size(375, 93);
            this.txtANREMK01.TabIndex = 322;
            // 
            // btnDel01
            // 
            this.btnDel01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDel01.BackColor = System.Drawing.Color.Transparent;
            this.btnDel01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDel01.Location = new System.Drawing.Point(215, 318);
            this.btnDel01.Name = "btnDel01";
            this.btnDel01.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.btnDel01.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnDel01.Size = new System.Drawing.Size(90, 30);
            this.btnDel01.TabIndex = 442;
            this.btnDel01.Text = "   امحاء";
            this.btnDel01.UseVisualStyleBackColor = false;
            this.btnDel01.Visible = false;
            this.btnDel01.Click += new System.EventHandler(this.btnDel01_Click);
            // 
            // rbANTYPE01_L
            // 
            this.rbANTYPE01_L.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbANTYPE01_L.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbANTYPE01_L.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rbANTYPE01_L.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbANTYPE01_L.Location = new System.Drawing.Point(400, 109);
            this.rbANTYPE01_L.Name = "rbANTYPE01_L";
            this.rbANTYPE01_L.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.rbANTYPE01_L.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rbANTYPE01_L.Size = new System.Drawing.Size(92, 28);
            this.rbANTYPE01_L.TabIndex = 314;
            this.rbANTYPE01_L.TabStop = true;
            this.rbANTYPE01_L.Text = "تأخير";
            this.rbANTYPE01_L.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbANTYPE01_L.UseVisualStyleBackColor = true;
            this.rbANTYPE01_L.CheckedChanged += new System.EventHandler(this.rbANTYPE01_A_CheckedChanged);
            // 
            // rbANTYPE01_A
            // 
            this.rbANTYPE01_A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbANTYPE01_A.Appearance = System.Windows.Forms.Appearance.Button;
            this.rbANTYPE01_A.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rbANTYPE01_A.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbANTYPE01_A.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rbANTYPE01_A.Location = new System.Drawing.Point(498, 109);
            this.rbANTYPE01_A.Name = "rbANTYPE01_A";
            this.rbANTYPE01_A.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.rbANTYPE01_A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rbANTYPE01_A.Size = new System.Drawing.Size(92, 28);
            this.rbANTYPE01_A.TabIndex = 313;
            this.rbANTYPE01_A.TabStop = true;
            this.rbANTYPE01_A.Text = "غياب";
            this.rbANTYPE01_A.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rbANTYPE01_A.UseVisualStyleBackColor = true;
            this.rbANTYPE01_A.CheckedChanged += new System.EventHandler(this.rbANTYPE01_A_CheckedChanged);
            // 
            // Label5
            // 
            this.Label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.ForeColor = System.Drawing.Color.Black;
            this.Label5.Location = new System.Drawing.Point(613, 77);
            this.Label5.Name = "Label5";
            this.Label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label5.Size = new System.Drawing.Size(40, 14);
            this.Label5.TabIndex = 311;
            this.Label5.Text = "التاريخ:";
            // 
            // dtpANDATE01
            // 
            this.dtpANDATE01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpANDATE01.CustomFormat = "yyyy-MM-dd";
            this.dtpANDATE01.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpANDATE01.Location = new System.Drawing.Point(498, 73);
            this.dtpANDATE01.Name = "dtpANDATE01";
            this.dtpANDATE01.Size = new System.Drawing.Size(92, 20);
            this.dtpANDATE01.TabIndex = 312;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.butCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 500);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(822, 50);
            this.pnlBottom.TabIndex = 64;
            // 
            // butCancel
            // 
            this.butCancel.BackColor = System.Drawing.Color.Transparent;
            this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butCancel.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(400, 3);
            this.butCancel.Name = "butCancel";
            this.butCancel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.butCancel.Size = new System.Drawing.Size(119, 36);
            this.butCancel.TabIndex = 22;
            this.butCancel.Text = "خروج";
            this.butCancel.UseVisualStyleBackColor = false;
            this.butCancel.Click += new System.EventHandler(this.btn_Cancel00_Click);
            // 
            // butSave
            // 
            this.butSave.BackColor = System.Drawing.Color.Transparent;
            this.butSave.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSave.Location = new System.Drawing.Point(525, 484);
            this.butSave.Name = "butSave";
            this.butSave.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.butSave.Size = new System.Drawing.Size(90, 55);
            this.butSave.TabIndex = 65;
            this.butSave.Text = "  حفظ";
            this.butSave.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.butSave.UseVisualStyleBackColor = false;
            this.butSave.Click += new System.EventHandler(this.btnSave01_Click);
            // 
            // MMLogo
            // 
            this.MMLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MMLogo.BackColor = System.Drawing.Color.Transparent;
            this.MMLogo.BackgroundImage = global::TormeNex.Properties.Resources.TormeNex_48x48;
            this.MMLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MMLogo.Location = new System.Drawing.Point(12, 486);
            this.MMLogo.Name = "MMLogo";
            this.MMLogo.Size = new System.Drawing.Size(48, 48);
            this.MMLogo.TabIndex = 236;
            this.MMLogo.TabStop = false;
            // 
            // frmBehave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(822, 550);
            this.Controls.Add(this.MMLogo);
            this.Controls.Add(this.butSave);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.tbc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmBehave";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "السلوك والغياب";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmBehave_FormClosing);
            this.Load += new System.EventHandler(this.frmBehave_Load);
            this.tbc.ResumeLayout(false);
            this.tbc00.ResumeLayout(false);
            this.tbc00.PerformLayout();
            this.GrpBx.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGV00B)).EndInit();
            this.tbc01.ResumeLayout(false);
            this.tbc01.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tbc;
        private System.Windows.Forms.TabPage tbc00;
        internal System.Windows.Forms.Label lblTTLDays00;
        internal System.Windows.Forms.Label lblTTLHrs00;
        internal System.Windows.Forms.GroupBox GrpBx;
        private System.Windows.Forms.GroupBox GroupBox2;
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
        internal System.Windows.Forms.ComboBox combClas00;
        private System.Windows.Forms.DataGridView DGV00;
        internal System.Windows.Forms.DataGridViewCheckBoxColumn Column4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn D00C00;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.Button butNew00;
        private System.Windows.Forms.Button butExtract00;
        internal System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button butUpd00;
        internal System.Windows.Forms.Label label74;
        internal System.Windows.Forms.Label label75;
        internal System.Windows.Forms.Label label76;
        internal System.Windows.Forms.TextBox txtTTLDays00;
        internal System.Windows.Forms.TextBox txtTTLHrs00;
        private System.Windows.Forms.DataGridView DGV00B;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        internal System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.TextBox txtSADFATH00;
        private System.Windows.Forms.TextBox txtSADNAME00;
        private System.Windows.Forms.TextBox txtSADLAST00;
        private System.Windows.Forms.TabPage tbc01;
        private System.Windows.Forms.RadioButton rbANTYPE01_R;
        internal System.Windows.Forms.TextBox txtName01;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Button btnDel01;
        private System.Windows.Forms.TextBox txtANREMK01;
        internal System.Windows.Forms.Label label4;
        private CSSControls.ComboBoxN combANAONB01;
        internal System.Windows.Forms.Label lblANAONB01;
        private CSSControls.TextN txtANNHRS01;
        private CSSControls.TextN txtANNDAY01;
        internal System.Windows.Forms.Label lblANNHRS01;
        internal System.Windows.Forms.Label lblANNDAY01;
        private System.Windows.Forms.RadioButton rbANTYPE01_L;
        private System.Windows.Forms.RadioButton rbANTYPE01_A;
        internal System.Windows.Forms.Label Label5;
        private System.Windows.Forms.DateTimePicker dtpANDATE01;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Button butSave;
        internal System.Windows.Forms.RadioButton rdGrpAll;
        private System.Windows.Forms.PictureBox MMLogo;
    }
}
