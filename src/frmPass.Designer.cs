namespace TormeNex
{
    partial class frmPass
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPass));
            this.tbc = new System.Windows.Forms.TabControl();
            this.tbc00 = new System.Windows.Forms.TabPage();
            this.combUser = new CSSControls.ComboBoxN();
            this.PassExBBPASW00 = new cs_UserControls.TextPasswordEx();
            this.PassExBBUSER00 = new cs_UserControls.TextPasswordEx();
            this.butCancel = new System.Windows.Forms.Button();
            this.butLogin = new System.Windows.Forms.Button();
            this.combBANUMBs00 = new CS_Controls.CS_ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblSch_Name00 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblLSN01 = new System.Windows.Forms.Label();
            this.txtLSN01 = new System.Windows.Forms.TextBox();
            this.lblConStr01 = new System.Windows.Forms.Label();
            this.txtConStr01 = new System.Windows.Forms.TextBox();
            this.txtHDN01 = new System.Windows.Forms.TextBox();
            this.txtExpired01 = new System.Windows.Forms.TextBox();
            this.butSave01 = new System.Windows.Forms.Button();
            this.butCancel01 = new System.Windows.Forms.Button();
            this.lblExpired01 = new System.Windows.Forms.Label();
            this.lblActive01 = new System.Windows.Forms.Label();
            this.lblPasChar = new System.Windows.Forms.Label();
            this.lblHDN01 = new System.Windows.Forms.Label();
            this.chkActive01 = new System.Windows.Forms.CheckBox();
            this.butCreateDB01 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.txtVersion01 = new System.Windows.Forms.TextBox();
            this.txtVersion01_C = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtDeanName01 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdDeanGendM01 = new System.Windows.Forms.RadioButton();
            this.rdDeanGendF01 = new System.Windows.Forms.RadioButton();
            this.label21 = new System.Windows.Forms.Label();
            this.txtSchoolNumber01 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSchoolName01 = new System.Windows.Forms.TextBox();
            this.chkInternetBackup01 = new System.Windows.Forms.CheckBox();
            this.txtHDN02 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtHDN03 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtHDN04 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtHDN05 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chkLivret_DS = new System.Windows.Forms.CheckBox();
            this.tbc01 = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.tbc.SuspendLayout();
            this.tbc00.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tbc01.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbc
            // 
            this.tbc.Controls.Add(this.tbc00);
            this.tbc.Controls.Add(this.tbc01);
            this.tbc.ItemSize = new System.Drawing.Size(40, 25);
            this.tbc.Location = new System.Drawing.Point(-14, -15);
            this.tbc.Name = "tbc";
            this.tbc.SelectedIndex = 0;
            this.tbc.Size = new System.Drawing.Size(697, 505);
            this.tbc.TabIndex = 0;
            this.tbc.TabStop = false;
            this.tbc.SelectedIndexChanged += new System.EventHandler(this.tbc_SelectedIndexChanged);
            // 
            // tbc00
            // 
            this.tbc00.BackColor = System.Drawing.Color.White;
            this.tbc00.BackgroundImage = TormeNex.Properties.Resources.login;
            this.tbc00.Controls.Add(this.combUser);
            this.tbc00.Controls.Add(this.PassExBBPASW00);
            this.tbc00.Controls.Add(this.PassExBBUSER00);
            this.tbc00.Controls.Add(this.butCancel);
            this.tbc00.Controls.Add(this.butLogin);
            this.tbc00.Controls.Add(this.combBANUMBs00);
            this.tbc00.Controls.Add(this.groupBox1);
            this.tbc00.Controls.Add(this.lblSch_Name00);
            this.tbc00.Location = new System.Drawing.Point(4, 29);
            this.tbc00.Name = "tbc00";
            this.tbc00.Padding = new System.Windows.Forms.Padding(3);
            this.tbc00.Size = new System.Drawing.Size(689, 472);
            this.tbc00.TabIndex = 0;
            this.tbc00.Text = "tabPage1";
            // 
            // combUser
            // 
            this.combUser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.combUser.Font = new System.Drawing.Font("Tahoma", 10F);
            this.combUser.ForeColor = System.Drawing.Color.SteelBlue;
            this.combUser.FormattingEnabled = true;
            this.combUser.Location = new System.Drawing.Point(323, 215);
            this.combUser.Name = "combUser";
            this.combUser.Size = new System.Drawing.Size(222, 24);
            this.combUser.TabIndex = 0;
            // 
            // PassExBBPASW00
            // 
            this.PassExBBPASW00.BackColor = System.Drawing.Color.Transparent;
            this.PassExBBPASW00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PassExBBPASW00.foreColor = System.Drawing.Color.Teal;
            this.PassExBBPASW00.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PassExBBPASW00.ImageEx = TormeNex.Properties.Resources.key_icon_40_31;
            this.PassExBBPASW00.Location = new System.Drawing.Point(279, 249);
            this.PassExBBPASW00.Margin = new System.Windows.Forms.Padding(0);
            this.PassExBBPASW00.Name = "PassExBBPASW00";
            this.PassExBBPASW00.passwordChar = '*';
            this.PassExBBPASW00.Size = new System.Drawing.Size(283, 31);
            this.PassExBBPASW00.TabIndex = 1;
            this.PassExBBPASW00.text = "";
            this.PassExBBPASW00.waterMarkColor = System.Drawing.Color.Silver;
            this.PassExBBPASW00.waterMarkText = "PASSWORD";
            this.PassExBBPASW00.textChanged += new System.EventHandler(this.PassExBBPASW00_textChanged);
            // 
            // PassExBBUSER00
            // 
            this.PassExBBUSER00.BackColor = System.Drawing.Color.Transparent;
            this.PassExBBUSER00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PassExBBUSER00.foreColor = System.Drawing.Color.Teal;
            this.PassExBBUSER00.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PassExBBUSER00.ImageEx = TormeNex.Properties.Resources.Apps_system_users_icon_48;
            this.PassExBBUSER00.Location = new System.Drawing.Point(279, 213);
            this.PassExBBUSER00.Margin = new System.Windows.Forms.Padding(0);
            this.PassExBBUSER00.Name = "PassExBBUSER00";
            this.PassExBBUSER00.passwordChar = '\0';
            this.PassExBBUSER00.Size = new System.Drawing.Size(283, 31);
            this.PassExBBUSER00.TabIndex = 5;
            this.PassExBBUSER00.text = "";
            this.PassExBBUSER00.waterMarkColor = System.Drawing.Color.Silver;
            this.PassExBBUSER00.waterMarkText = "USER";
            // 
            // butCancel
            // 
            this.butCancel.BackColor = System.Drawing.Color.Transparent;
            this.butCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butCancel.FlatAppearance.BorderSize = 0;
            this.butCancel.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.butCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butCancel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.butCancel.ForeColor = System.Drawing.Color.White;
            this.butCancel.Location = new System.Drawing.Point(417, 297);
            this.butCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(95, 27);
            this.butCancel.TabIndex = 3;
            this.butCancel.UseVisualStyleBackColor = false;
            this.butCancel.Click += new System.EventHandler(this.butCancel00_Click);
            // 
            // butLogin
            // 
            this.butLogin.BackColor = System.Drawing.Color.Transparent;
            this.butLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butLogin.FlatAppearance.BorderColor = System.Drawing.Color.CadetBlue;
            this.butLogin.FlatAppearance.BorderSize = 0;
            this.butLogin.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.butLogin.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.butLogin.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.butLogin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butLogin.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.butLogin.ForeColor = System.Drawing.Color.White;
            this.butLogin.Location = new System.Drawing.Point(299, 293);
            this.butLogin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.butLogin.Name = "butLogin";
            this.butLogin.Size = new System.Drawing.Size(101, 34);
            this.butLogin.TabIndex = 2;
            this.butLogin.UseVisualStyleBackColor = false;
            this.butLogin.Click += new System.EventHandler(this.butLogin00_Click);
            // 
            // combBANUMBs00
            // 
            this.combBANUMBs00.FormattingEnabled = true;
            this.combBANUMBs00.Location = new System.Drawing.Point(279, 172);
            this.combBANUMBs00.Name = "combBANUMBs00";
            this.combBANUMBs00.Size = new System.Drawing.Size(280, 21);
            this.combBANUMBs00.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Location = new System.Drawing.Point(386, 346);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(201, 56);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // lblSch_Name00
            // 
            this.lblSch_Name00.BackColor = System.Drawing.Color.Transparent;
            this.lblSch_Name00.Font = new System.Drawing.Font("Tahoma", 14F);
            this.lblSch_Name00.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblSch_Name00.Location = new System.Drawing.Point(233, 103);
            this.lblSch_Name00.Name = "lblSch_Name00";
            this.lblSch_Name00.Size = new System.Drawing.Size(301, 56);
            this.lblSch_Name00.TabIndex = 6;
            this.lblSch_Name00.Text = "123";
            this.lblSch_Name00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tbc);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(680, 487);
            this.panel1.TabIndex = 1;
            // 
            // lblLSN01
            // 
            this.lblLSN01.Location = new System.Drawing.Point(389, 37);
            this.lblLSN01.Name = "lblLSN01";
            this.lblLSN01.Size = new System.Drawing.Size(38, 23);
            this.lblLSN01.TabIndex = 0;
            this.lblLSN01.Text = "LSN:";
            this.lblLSN01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLSN01.DoubleClick += new System.EventHandler(this.lblLSN01_DoubleClick);
            // 
            // txtLSN01
            // 
            this.txtLSN01.Location = new System.Drawing.Point(433, 40);
            this.txtLSN01.MaxLength = 20;
            this.txtLSN01.Name = "txtLSN01";
            this.txtLSN01.Size = new System.Drawing.Size(100, 20);
            this.txtLSN01.TabIndex = 1;
            this.txtLSN01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSN01.TextChanged += new System.EventHandler(this.txtLSN01_TextChanged);
            // 
            // lblConStr01
            // 
            this.lblConStr01.AutoSize = true;
            this.lblConStr01.Location = new System.Drawing.Point(55, 254);
            this.lblConStr01.Name = "lblConStr01";
            this.lblConStr01.Size = new System.Drawing.Size(94, 13);
            this.lblConStr01.TabIndex = 2;
            this.lblConStr01.Text = "Connection String:";
            this.lblConStr01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblConStr01.DoubleClick += new System.EventHandler(this.lblConStr01_DoubleClick);
            // 
            // txtConStr01
            // 
            this.txtConStr01.Location = new System.Drawing.Point(155, 250);
            this.txtConStr01.MaxLength = 200;
            this.txtConStr01.Multiline = true;
            this.txtConStr01.Name = "txtConStr01";
            this.txtConStr01.Size = new System.Drawing.Size(380, 51);
            this.txtConStr01.TabIndex = 3;
            // 
            // txtHDN01
            // 
            this.txtHDN01.Location = new System.Drawing.Point(153, 40);
            this.txtHDN01.MaxLength = 20;
            this.txtHDN01.Name = "txtHDN01";
            this.txtHDN01.PasswordChar = '*';
            this.txtHDN01.Size = new System.Drawing.Size(100, 20);
            this.txtHDN01.TabIndex = 5;
            this.txtHDN01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHDN01.DoubleClick += new System.EventHandler(this.txtHDN01_DoubleClick);
            // 
            // txtExpired01
            // 
            this.txtExpired01.Location = new System.Drawing.Point(433, 66);
            this.txtExpired01.MaxLength = 8;
            this.txtExpired01.Name = "txtExpired01";
            this.txtExpired01.Size = new System.Drawing.Size(100, 20);
            this.txtExpired01.TabIndex = 7;
            this.txtExpired01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // butSave01
            // 
            this.butSave01.Location = new System.Drawing.Point(356, 401);
            this.butSave01.Name = "butSave01";
            this.butSave01.Size = new System.Drawing.Size(75, 25);
            this.butSave01.TabIndex = 13;
            this.butSave01.Text = "Save";
            this.butSave01.UseVisualStyleBackColor = true;
            this.butSave01.Click += new System.EventHandler(this.butSave01_Click);
            // 
            // butCancel01
            // 
            this.butCancel01.Location = new System.Drawing.Point(275, 401);
            this.butCancel01.Name = "butCancel01";
            this.butCancel01.Size = new System.Drawing.Size(75, 25);
            this.butCancel01.TabIndex = 14;
            this.butCancel01.Text = "Cancel";
            this.butCancel01.UseVisualStyleBackColor = true;
            this.butCancel01.Click += new System.EventHandler(this.butCancel00_Click);
            // 
            // lblExpired01
            // 
            this.lblExpired01.Location = new System.Drawing.Point(403, 66);
            this.lblExpired01.Name = "lblExpired01";
            this.lblExpired01.Size = new System.Drawing.Size(24, 23);
            this.lblExpired01.TabIndex = 15;
            this.lblExpired01.Text = "E:";
            this.lblExpired01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblExpired01.DoubleClick += new System.EventHandler(this.lblExpired01_DoubleClick);
            // 
            // lblActive01
            // 
            this.lblActive01.Location = new System.Drawing.Point(120, 151);
            this.lblActive01.Name = "lblActive01";
            this.lblActive01.Size = new System.Drawing.Size(27, 23);
            this.lblActive01.TabIndex = 16;
            this.lblActive01.Text = "A:";
            this.lblActive01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblActive01.DoubleClick += new System.EventHandler(this.lblActive01_DoubleClick);
            // 
            // lblPasChar
            // 
            this.lblPasChar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPasChar.Location = new System.Drawing.Point(28, 409);
            this.lblPasChar.Name = "lblPasChar";
            this.lblPasChar.Size = new System.Drawing.Size(142, 23);
            this.lblPasChar.TabIndex = 17;
            // 
            // lblHDN01
            // 
            this.lblHDN01.AutoSize = true;
            this.lblHDN01.Location = new System.Drawing.Point(110, 43);
            this.lblHDN01.Name = "lblHDN01";
            this.lblHDN01.Size = new System.Drawing.Size(37, 13);
            this.lblHDN01.TabIndex = 18;
            this.lblHDN01.Text = "LABC:";
            this.lblHDN01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHDN01.DoubleClick += new System.EventHandler(this.lblHDN01_DoubleClick);
            // 
            // chkActive01
            // 
            this.chkActive01.AutoSize = true;
            this.chkActive01.Location = new System.Drawing.Point(153, 156);
            this.chkActive01.Name = "chkActive01";
            this.chkActive01.Size = new System.Drawing.Size(15, 14);
            this.chkActive01.TabIndex = 19;
            this.chkActive01.UseVisualStyleBackColor = true;
            // 
            // butCreateDB01
            // 
            this.butCreateDB01.Location = new System.Drawing.Point(153, 347);
            this.butCreateDB01.Name = "butCreateDB01";
            this.butCreateDB01.Size = new System.Drawing.Size(113, 23);
            this.butCreateDB01.TabIndex = 20;
            this.butCreateDB01.Text = "Create Empty DB";
            this.butCreateDB01.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(96, 309);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(54, 23);
            this.label16.TabIndex = 22;
            this.label16.Text = "Version:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVersion01
            // 
            this.txtVersion01.Location = new System.Drawing.Point(153, 310);
            this.txtVersion01.MaxLength = 7;
            this.txtVersion01.Name = "txtVersion01";
            this.txtVersion01.Size = new System.Drawing.Size(65, 20);
            this.txtVersion01.TabIndex = 23;
            this.txtVersion01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVersion01_C
            // 
            this.txtVersion01_C.BackColor = System.Drawing.SystemColors.Info;
            this.txtVersion01_C.Location = new System.Drawing.Point(330, 310);
            this.txtVersion01_C.MaxLength = 4;
            this.txtVersion01_C.Name = "txtVersion01_C";
            this.txtVersion01_C.ReadOnly = true;
            this.txtVersion01_C.Size = new System.Drawing.Size(65, 20);
            this.txtVersion01_C.TabIndex = 24;
            this.txtVersion01_C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(231, 309);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(93, 23);
            this.label17.TabIndex = 25;
            this.label17.Text = "Current Version:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDeanName01
            // 
            this.txtDeanName01.Location = new System.Drawing.Point(155, 177);
            this.txtDeanName01.MaxLength = 20;
            this.txtDeanName01.Name = "txtDeanName01";
            this.txtDeanName01.Size = new System.Drawing.Size(100, 20);
            this.txtDeanName01.TabIndex = 54;
            this.txtDeanName01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(87, 181);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 13);
            this.label6.TabIndex = 55;
            this.label6.Text = "Dean Name";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(89, 209);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 56;
            this.label1.Text = "Dean Gend";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdDeanGendM01
            // 
            this.rdDeanGendM01.AutoSize = true;
            this.rdDeanGendM01.Checked = true;
            this.rdDeanGendM01.Location = new System.Drawing.Point(155, 207);
            this.rdDeanGendM01.Name = "rdDeanGendM01";
            this.rdDeanGendM01.Size = new System.Drawing.Size(34, 17);
            this.rdDeanGendM01.TabIndex = 57;
            this.rdDeanGendM01.TabStop = true;
            this.rdDeanGendM01.Text = "M";
            this.rdDeanGendM01.UseVisualStyleBackColor = true;
            // 
            // rdDeanGendF01
            // 
            this.rdDeanGendF01.AutoSize = true;
            this.rdDeanGendF01.Location = new System.Drawing.Point(199, 207);
            this.rdDeanGendF01.Name = "rdDeanGendF01";
            this.rdDeanGendF01.Size = new System.Drawing.Size(31, 17);
            this.rdDeanGendF01.TabIndex = 58;
            this.rdDeanGendF01.Text = "F";
            this.rdDeanGendF01.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(322, 119);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(105, 17);
            this.label21.TabIndex = 59;
            this.label21.Text = "School Number";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSchoolNumber01
            // 
            this.txtSchoolNumber01.Location = new System.Drawing.Point(433, 118);
            this.txtSchoolNumber01.MaxLength = 20;
            this.txtSchoolNumber01.Name = "txtSchoolNumber01";
            this.txtSchoolNumber01.Size = new System.Drawing.Size(149, 20);
            this.txtSchoolNumber01.TabIndex = 60;
            this.txtSchoolNumber01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(335, 93);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(92, 17);
            this.label22.TabIndex = 61;
            this.label22.Text = "School Name";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSchoolName01
            // 
            this.txtSchoolName01.Location = new System.Drawing.Point(433, 92);
            this.txtSchoolName01.MaxLength = 20;
            this.txtSchoolName01.Name = "txtSchoolName01";
            this.txtSchoolName01.Size = new System.Drawing.Size(242, 20);
            this.txtSchoolName01.TabIndex = 62;
            this.txtSchoolName01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkInternetBackup01
            // 
            this.chkInternetBackup01.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkInternetBackup01.BackColor = System.Drawing.Color.White;
            this.chkInternetBackup01.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkInternetBackup01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkInternetBackup01.Location = new System.Drawing.Point(260, 207);
            this.chkInternetBackup01.Name = "chkInternetBackup01";
            this.chkInternetBackup01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkInternetBackup01.Size = new System.Drawing.Size(100, 23);
            this.chkInternetBackup01.TabIndex = 65;
            this.chkInternetBackup01.Text = "Internet Backup";
            this.chkInternetBackup01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkInternetBackup01.UseVisualStyleBackColor = false;
            // 
            // txtHDN02
            // 
            this.txtHDN02.Location = new System.Drawing.Point(153, 62);
            this.txtHDN02.MaxLength = 20;
            this.txtHDN02.Name = "txtHDN02";
            this.txtHDN02.PasswordChar = '*';
            this.txtHDN02.Size = new System.Drawing.Size(100, 20);
            this.txtHDN02.TabIndex = 103;
            this.txtHDN02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHDN02.DoubleClick += new System.EventHandler(this.txtHDN02_DoubleClick);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(98, 65);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 13);
            this.label7.TabIndex = 104;
            this.label7.Text = "LABC02:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHDN03
            // 
            this.txtHDN03.Location = new System.Drawing.Point(153, 84);
            this.txtHDN03.MaxLength = 20;
            this.txtHDN03.Name = "txtHDN03";
            this.txtHDN03.PasswordChar = '*';
            this.txtHDN03.Size = new System.Drawing.Size(100, 20);
            this.txtHDN03.TabIndex = 105;
            this.txtHDN03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHDN03.DoubleClick += new System.EventHandler(this.txtHDN03_DoubleClick);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(98, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(49, 13);
            this.label10.TabIndex = 106;
            this.label10.Text = "LABC03:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHDN04
            // 
            this.txtHDN04.Location = new System.Drawing.Point(153, 106);
            this.txtHDN04.MaxLength = 20;
            this.txtHDN04.Name = "txtHDN04";
            this.txtHDN04.PasswordChar = '*';
            this.txtHDN04.Size = new System.Drawing.Size(100, 20);
            this.txtHDN04.TabIndex = 107;
            this.txtHDN04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHDN04.DoubleClick += new System.EventHandler(this.txtHDN04_DoubleClick);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(98, 109);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 13);
            this.label11.TabIndex = 108;
            this.label11.Text = "LABC04:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHDN05
            // 
            this.txtHDN05.Location = new System.Drawing.Point(153, 128);
            this.txtHDN05.MaxLength = 20;
            this.txtHDN05.Name = "txtHDN05";
            this.txtHDN05.PasswordChar = '*';
            this.txtHDN05.Size = new System.Drawing.Size(100, 20);
            this.txtHDN05.TabIndex = 109;
            this.txtHDN05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHDN05.DoubleClick += new System.EventHandler(this.txtHDN05_DoubleClick);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(98, 131);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(49, 13);
            this.label12.TabIndex = 110;
            this.label12.Text = "LABC05:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkLivret_DS
            // 
            this.chkLivret_DS.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkLivret_DS.BackColor = System.Drawing.Color.White;
            this.chkLivret_DS.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chkLivret_DS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLivret_DS.Location = new System.Drawing.Point(433, 144);
            this.chkLivret_DS.Name = "chkLivret_DS";
            this.chkLivret_DS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkLivret_DS.Size = new System.Drawing.Size(100, 23);
            this.chkLivret_DS.TabIndex = 111;
            this.chkLivret_DS.Text = "chkLivret_DS";
            this.chkLivret_DS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkLivret_DS.UseVisualStyleBackColor = false;
            // 
            // tbc01
            // 
            this.tbc01.BackColor = System.Drawing.Color.White;
            this.tbc01.Controls.Add(this.label2);
            this.tbc01.Controls.Add(this.chkLivret_DS);
            this.tbc01.Controls.Add(this.label12);
            this.tbc01.Controls.Add(this.txtHDN05);
            this.tbc01.Controls.Add(this.label11);
            this.tbc01.Controls.Add(this.txtHDN04);
            this.tbc01.Controls.Add(this.label10);
            this.tbc01.Controls.Add(this.txtHDN03);
            this.tbc01.Controls.Add(this.label7);
            this.tbc01.Controls.Add(this.txtHDN02);
            this.tbc01.Controls.Add(this.chkInternetBackup01);
            this.tbc01.Controls.Add(this.txtSchoolName01);
            this.tbc01.Controls.Add(this.label22);
            this.tbc01.Controls.Add(this.txtSchoolNumber01);
            this.tbc01.Controls.Add(this.label21);
            this.tbc01.Controls.Add(this.rdDeanGendF01);
            this.tbc01.Controls.Add(this.rdDeanGendM01);
            this.tbc01.Controls.Add(this.label1);
            this.tbc01.Controls.Add(this.label6);
            this.tbc01.Controls.Add(this.txtDeanName01);
            this.tbc01.Controls.Add(this.label17);
            this.tbc01.Controls.Add(this.txtVersion01_C);
            this.tbc01.Controls.Add(this.txtVersion01);
            this.tbc01.Controls.Add(this.label16);
            this.tbc01.Controls.Add(this.butCreateDB01);
            this.tbc01.Controls.Add(this.chkActive01);
            this.tbc01.Controls.Add(this.lblHDN01);
            this.tbc01.Controls.Add(this.lblPasChar);
            this.tbc01.Controls.Add(this.lblActive01);
            this.tbc01.Controls.Add(this.lblExpired01);
            this.tbc01.Controls.Add(this.butCancel01);
            this.tbc01.Controls.Add(this.butSave01);
            this.tbc01.Controls.Add(this.txtExpired01);
            this.tbc01.Controls.Add(this.txtHDN01);
            this.tbc01.Controls.Add(this.txtConStr01);
            this.tbc01.Controls.Add(this.lblConStr01);
            this.tbc01.Controls.Add(this.txtLSN01);
            this.tbc01.Controls.Add(this.lblLSN01);
            this.tbc01.Location = new System.Drawing.Point(4, 29);
            this.tbc01.Name = "tbc01";
            this.tbc01.Padding = new System.Windows.Forms.Padding(3);
            this.tbc01.Size = new System.Drawing.Size(689, 472);
            this.tbc01.TabIndex = 1;
            this.tbc01.Text = "init";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(295, 147);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(132, 17);
            this.label2.TabIndex = 112;
            this.label2.Text = "Livret Double Sided";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmPass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.ClientSize = new System.Drawing.Size(702, 510);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPass";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CS_Budget";
            this.TransparencyKey = System.Drawing.Color.LavenderBlush;
            this.Load += new System.EventHandler(this.frmPass_Load);
            this.tbc.ResumeLayout(false);
            this.tbc00.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tbc01.ResumeLayout(false);
            this.tbc01.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tbc;
        private System.Windows.Forms.TabPage tbc00;
        private System.Windows.Forms.Label lblSch_Name00;
        private CS_Controls.CS_ComboBox combBANUMBs00;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Button butLogin;
        private cs_UserControls.TextPasswordEx PassExBBPASW00;
        private cs_UserControls.TextPasswordEx PassExBBUSER00;
        private System.Windows.Forms.GroupBox groupBox1;
        internal CSSControls.ComboBoxN combUser;
        private System.Windows.Forms.TabPage tbc01;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkLivret_DS;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtHDN05;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtHDN04;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtHDN03;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtHDN02;
        private System.Windows.Forms.CheckBox chkInternetBackup01;
        private System.Windows.Forms.TextBox txtSchoolName01;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtSchoolNumber01;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.RadioButton rdDeanGendF01;
        private System.Windows.Forms.RadioButton rdDeanGendM01;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtDeanName01;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtVersion01_C;
        private System.Windows.Forms.TextBox txtVersion01;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button butCreateDB01;
        private System.Windows.Forms.CheckBox chkActive01;
        private System.Windows.Forms.Label lblHDN01;
        private System.Windows.Forms.Label lblPasChar;
        private System.Windows.Forms.Label lblActive01;
        private System.Windows.Forms.Label lblExpired01;
        private System.Windows.Forms.Button butCancel01;
        private System.Windows.Forms.Button butSave01;
        private System.Windows.Forms.TextBox txtExpired01;
        private System.Windows.Forms.TextBox txtHDN01;
        private System.Windows.Forms.TextBox txtConStr01;
        private System.Windows.Forms.Label lblConStr01;
        private System.Windows.Forms.TextBox txtLSN01;
        private System.Windows.Forms.Label lblLSN01;
    }
}
