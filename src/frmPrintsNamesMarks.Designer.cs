namespace TormeNex
{
	public partial class frmPrintsNamesMarks
	{
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintsNamesMarks));
			this.tbc = new System.Windows.Forms.TabControl();
			this.MMLogo = new System.Windows.Forms.PictureBox();
			this.tbc00 = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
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
			this.combClas00 = new CSSControls.ComboBoxN();
			this.panel1 = new System.Windows.Forms.Panel();
			this.pnl_AverageMarks = new System.Windows.Forms.Panel();
			this.lnk_AverageMarks = new System.Windows.Forms.LinkLabel();
			this.label2 = new System.Windows.Forms.Label();
			this.pic_AverageMarks = new System.Windows.Forms.PictureBox();
			this.pnl_Sem1 = new System.Windows.Forms.Panel();
			this.lnk_Sem1 = new System.Windows.Forms.LinkLabel();
			this.label11 = new System.Windows.Forms.Label();
			this.pic_Sem1 = new System.Windows.Forms.PictureBox();
			this.pnl_Sem2 = new System.Windows.Forms.Panel();
			this.lnk_Sem2 = new System.Windows.Forms.LinkLabel();
			this.label10 = new System.Windows.Forms.Label();
			this.pic_Sem2 = new System.Windows.Forms.PictureBox();
			this.pnl_FinalResult = new System.Windows.Forms.Panel();
			this.lnk_FinalResult = new System.Windows.Forms.LinkLabel();
			this.label9 = new System.Windows.Forms.Label();
			this.pic_FinalResult = new System.Windows.Forms.PictureBox();
			this.tbc01 = new System.Windows.Forms.TabPage();
			this.rbD12Avr00 = new System.Windows.Forms.RadioButton();
			this.rbAvrDetails00 = new System.Windows.Forms.RadioButton();
			this.rbD200 = new System.Windows.Forms.RadioButton();
			this.rbD2Details00 = new System.Windows.Forms.RadioButton();
			this.rbD1Details00 = new System.Windows.Forms.RadioButton();
			this.rbAvr00 = new System.Windows.Forms.RadioButton();
			this.rbE00 = new System.Windows.Forms.RadioButton();
			this.rbD100 = new System.Windows.Forms.RadioButton();
			this.tbc02 = new System.Windows.Forms.TabPage();
			this.rbD34Avr01 = new System.Windows.Forms.RadioButton();
			this.rbAvrDetails01 = new System.Windows.Forms.RadioButton();
			this.rbD201 = new System.Windows.Forms.RadioButton();
			this.rbD2Details01 = new System.Windows.Forms.RadioButton();
			this.rbD1Details01 = new System.Windows.Forms.RadioButton();
			this.rbAvr01 = new System.Windows.Forms.RadioButton();
			this.rbE01 = new System.Windows.Forms.RadioButton();
			this.rbD101 = new System.Windows.Forms.RadioButton();
			this.tbc03 = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.butPrint = new System.Windows.Forms.Button();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.butCancel = new System.Windows.Forms.Button();
			this.tbc.SuspendLayout();
			this.tbc00.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.pnl_AverageMarks.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_AverageMarks)).BeginInit();
			this.pnl_Sem1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_Sem1)).BeginInit();
			this.pnl_Sem2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_Sem2)).BeginInit();
			this.pnl_FinalResult.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_FinalResult)).BeginInit();
			this.tbc01.SuspendLayout();
			this.tbc02.SuspendLayout();
			this.tbc03.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MMLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// tbc
			// 
			this.tbc.Controls.Add(this.tbc00);
			this.tbc.Controls.Add(this.tbc01);
			this.tbc.Controls.Add(this.tbc02);
			this.tbc.Controls.Add(this.tbc03);
			this.tbc.ItemSize = new System.Drawing.Size(82, 25);
			this.tbc.Location = new System.Drawing.Point(12, 12);
			this.tbc.Name = "tbc";
			this.tbc.Padding = new System.Drawing.Point(10, 3);
			this.tbc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.tbc.RightToLeftLayout = true;
			this.tbc.SelectedIndex = 0;
			this.tbc.Size = new System.Drawing.Size(798, 468);
			this.tbc.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
			this.tbc.TabIndex = 6;
			this.tbc.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.tbc_ControlAdded);
			//
			// MMLogo
			//
			this.MMLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.MMLogo.BackColor = System.Drawing.Color.Transparent;
			this.MMLogo.BackgroundImage = global::TormeNex.Properties.Resources.TormeNex_48x48;
			this.MMLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.MMLogo.Location = new System.Drawing.Point(12, 486);
			this.MMLogo.Name = "MMLogo";
			this.MMLogo.Size = new System.Drawing.Size(48, 48);
			this.MMLogo.TabIndex = 332;
			this.MMLogo.TabStop = false;
			// 
			// tbc00
			// 
			this.tbc00.BackColor = System.Drawing.SystemColors.Window;
			this.tbc00.Controls.Add(this.groupBox2);
			this.tbc00.Controls.Add(this.panel1);
			this.tbc00.Location = new System.Drawing.Point(4, 29);
			this.tbc00.Name = "tbc00";
			this.tbc00.Padding = new System.Windows.Forms.Padding(3);
			this.tbc00.Size = new System.Drawing.Size(790, 435);
			this.tbc00.TabIndex = 3;
			this.tbc00.Text = "علامات التلاميذ مع المواد";
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.BackColor = System.Drawing.SystemColors.Window;
			this.groupBox2.Controls.Add(this.groupBox1);
			this.groupBox2.Controls.Add(this.combClas00);
			this.groupBox2.Location = new System.Drawing.Point(605, 6);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.groupBox2.Size = new System.Drawing.Size(168, 402);
			this.groupBox2.TabIndex = 323;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "الصف ";
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.SystemColors.Window;
			this.groupBox1.Controls.Add(this.rdGrp01);
			this.groupBox1.Controls.Add(this.rdGrp09);
			this.groupBox1.Controls.Add(this.rdGrp05);
			this.groupBox1.Controls.Add(this.rdGrp00);
			this.groupBox1.Controls.Add(this.rdGrp04);
			this.groupBox1.Controls.Add(this.rdGrp08);
			this.groupBox1.Controls.Add(this.rdGrp06);
			this.groupBox1.Controls.Add(this.rdGrp02);
			this.groupBox1.Controls.Add(this.rdGrp03);
			this.groupBox1.Controls.Add(this.rdGrp07);
			this.groupBox1.Location = new System.Drawing.Point(0, 46);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.groupBox1.Size = new System.Drawing.Size(168, 155);
			this.groupBox1.TabIndex = 214;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = " الشعبة";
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
			this.rdGrp01.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rdGrp01.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdGrp01.Location = new System.Drawing.Point(5, 17);
			this.rdGrp01.Name = "rdGrp01";
			this.rdGrp01.Size = new System.Drawing.Size(78, 24);
			this.rdGrp01.TabIndex = 117;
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
			this.rdGrp09.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rdGrp09.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdGrp09.Location = new System.Drawing.Point(5, 121);
			this.rdGrp09.Name = "rdGrp09";
			this.rdGrp09.Size = new System.Drawing.Size(78, 24);
			this.rdGrp09.TabIndex = 125;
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
			this.rdGrp05.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rdGrp05.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdGrp05.Location = new System.Drawing.Point(5, 69);
			this.rdGrp05.Name = "rdGrp05";
			this.rdGrp05.Size = new System.Drawing.Size(78, 24);
			this.rdGrp05.TabIndex = 121;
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
			this.rdGrp00.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rdGrp00.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdGrp00.Location = new System.Drawing.Point(85, 17);
			this.rdGrp00.Name = "rdGrp00";
			this.rdGrp00.Size = new System.Drawing.Size(78, 24);
			this.rdGrp00.TabIndex = 116;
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
			this.rdGrp04.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rdGrp04.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdGrp04.Location = new System.Drawing.Point(85, 69);
			this.rdGrp04.Name = "rdGrp04";
			this.rdGrp04.Size = new System.Drawing.Size(78, 24);
			this.rdGrp04.TabIndex = 120;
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
			this.rdGrp08.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rdGrp08.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdGrp08.Location = new System.Drawing.Point(85, 121);
			this.rdGrp08.Name = "rdGrp08";
			this.rdGrp08.Size = new System.Drawing.Size(78, 24);
			this.rdGrp08.TabIndex = 124;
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
			this.rdGrp06.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rdGrp06.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdGrp06.Location = new System.Drawing.Point(85, 95);
			this.rdGrp06.Name = "rdGrp06";
			this.rdGrp06.Size = new System.Drawing.Size(78, 24);
			this.rdGrp06.TabIndex = 122;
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
			this.rdGrp02.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rdGrp02.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdGrp02.Location = new System.Drawing.Point(85, 43);
			this.rdGrp02.Name = "rdGrp02";
			this.rdGrp02.Size = new System.Drawing.Size(78, 24);
			this.rdGrp02.TabIndex = 118;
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
			this.rdGrp03.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rdGrp03.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdGrp03.Location = new System.Drawing.Point(5, 43);
			this.rdGrp03.Name = "rdGrp03";
			this.rdGrp03.Size = new System.Drawing.Size(78, 24);
			this.rdGrp03.TabIndex = 119;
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
			this.rdGrp07.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rdGrp07.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.rdGrp07.Location = new System.Drawing.Point(5, 95);
			this.rdGrp07.Name = "rdGrp07";
			this.rdGrp07.Size = new System.Drawing.Size(78, 24);
			this.rdGrp07.TabIndex = 123;
			this.rdGrp07.Tag = "07";
			this.rdGrp07.Text = "ح";
			this.rdGrp07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rdGrp07.UseVisualStyleBackColor = false;
			this.rdGrp07.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
			// 
			// combClas00
			// 
			this.combClas00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combClas00.FormattingEnabled = true;
			this.combClas00.Location = new System.Drawing.Point(0, 18);
			this.combClas00.MaxDropDownItems = 16;
			this.combClas00.Name = "combClas00";
			this.combClas00.Size = new System.Drawing.Size(168, 21);
			this.combClas00.TabIndex = 213;
			this.combClas00.SelectedValueChanged += new System.EventHandler(this.combClas00_SelectedValueChanged);
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.pnl_AverageMarks);
			this.panel1.Controls.Add(this.pnl_Sem1);
			this.panel1.Controls.Add(this.pnl_Sem2);
			this.panel1.Controls.Add(this.pnl_FinalResult);
			this.panel1.Location = new System.Drawing.Point(14, 14);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(577, 407);
			this.panel1.TabIndex = 328;
			this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			// 
			// pnl_AverageMarks
			// 
			this.pnl_AverageMarks.BackColor = System.Drawing.Color.Transparent;
			this.pnl_AverageMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnl_AverageMarks.Controls.Add(this.lnk_AverageMarks);
			this.pnl_AverageMarks.Controls.Add(this.label2);
			this.pnl_AverageMarks.Controls.Add(this.pic_AverageMarks);
			this.pnl_AverageMarks.Location = new System.Drawing.Point(24, 109);
			this.pnl_AverageMarks.Name = "pnl_AverageMarks";
			this.pnl_AverageMarks.Size = new System.Drawing.Size(260, 59);
			this.pnl_AverageMarks.TabIndex = 327;
			this.pnl_AverageMarks.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Sem1_Paint);
			// 
			// lnk_AverageMarks
			// 
			this.lnk_AverageMarks.ActiveLinkColor = System.Drawing.Color.Black;
			this.lnk_AverageMarks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lnk_AverageMarks.AutoSize = true;
			this.lnk_AverageMarks.Font = new System.Drawing.Font("Arial", 13F);
			this.lnk_AverageMarks.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnk_AverageMarks.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(62)))), ((int)(((byte)(94)))));
			this.lnk_AverageMarks.Location = new System.Drawing.Point(98, 12);
			this.lnk_AverageMarks.Name = "lnk_AverageMarks";
			this.lnk_AverageMarks.Size = new System.Drawing.Size(99, 21);
			this.lnk_AverageMarks.TabIndex = 5;
			this.lnk_AverageMarks.TabStop = true;
			this.lnk_AverageMarks.Text = "معدلاات الصف";
			this.lnk_AverageMarks.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(62)))), ((int)(((byte)(94)))));
			this.lnk_AverageMarks.Click += new System.EventHandler(this.btn_AverageMarks_Click);
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label2.Location = new System.Drawing.Point(67, 33);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(120, 13);
			this.label2.TabIndex = 4;
			this.label2.Text = "طبع معدلات الصف الشاملة";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pic_AverageMarks
			// 
			this.pic_AverageMarks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pic_AverageMarks.BackColor = System.Drawing.Color.Transparent;
			this.pic_AverageMarks.BackgroundImage = global::TormeNex.Properties.Resources.Mimetypes_application_msword_template_icon_48;
			this.pic_AverageMarks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pic_AverageMarks.Location = new System.Drawing.Point(203, 5);
			this.pic_AverageMarks.Name = "pic_AverageMarks";
			this.pic_AverageMarks.Size = new System.Drawing.Size(48, 48);
			this.pic_AverageMarks.TabIndex = 2;
			this.pic_AverageMarks.TabStop = false;
			// 
			// pnl_Sem1
			// 
			this.pnl_Sem1.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Sem1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnl_Sem1.Controls.Add(this.lnk_Sem1);
			this.pnl_Sem1.Controls.Add(this.label11);
			this.pnl_Sem1.Controls.Add(this.pic_Sem1);
			this.pnl_Sem1.Location = new System.Drawing.Point(290, 44);
			this.pnl_Sem1.Name = "pnl_Sem1";
			this.pnl_Sem1.Size = new System.Drawing.Size(260, 59);
			this.pnl_Sem1.TabIndex = 325;
			this.pnl_Sem1.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Sem1_Paint);
			// 
			// lnk_Sem1
			// 
			this.lnk_Sem1.ActiveLinkColor = System.Drawing.Color.Black;
			this.lnk_Sem1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lnk_Sem1.AutoSize = true;
			this.lnk_Sem1.Font = new System.Drawing.Font("Arial", 13F);
			this.lnk_Sem1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnk_Sem1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(62)))), ((int)(((byte)(94)))));
			this.lnk_Sem1.Location = new System.Drawing.Point(109, 12);
			this.lnk_Sem1.Name = "lnk_Sem1";
			this.lnk_Sem1.Size = new System.Drawing.Size(88, 21);
			this.lnk_Sem1.TabIndex = 5;
			this.lnk_Sem1.TabStop = true;
			this.lnk_Sem1.Text = "الفصل الاول ";
			this.lnk_Sem1.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(62)))), ((int)(((byte)(94)))));
			this.lnk_Sem1.Click += new System.EventHandler(this.btn_sem1_Click);
			// 
			// label11
			// 
			this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.label11.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label11.Location = new System.Drawing.Point(72, 33);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(123, 13);
			this.label11.TabIndex = 4;
			this.label11.Text = "طبع الفصل الاول بالتفصيل";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pic_Sem1
			// 
			this.pic_Sem1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pic_Sem1.BackColor = System.Drawing.Color.Transparent;
			this.pic_Sem1.BackgroundImage = global::TormeNex.Properties.Resources.blue_alphanumeric_01;
			this.pic_Sem1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pic_Sem1.Location = new System.Drawing.Point(203, 5);
			this.pic_Sem1.Name = "pic_Sem1";
			this.pic_Sem1.Size = new System.Drawing.Size(48, 48);
			this.pic_Sem1.TabIndex = 2;
			this.pic_Sem1.TabStop = false;
			// 
			// pnl_Sem2
			// 
			this.pnl_Sem2.BackColor = System.Drawing.Color.Transparent;
			this.pnl_Sem2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnl_Sem2.Controls.Add(this.lnk_Sem2);
			this.pnl_Sem2.Controls.Add(this.label10);
			this.pnl_Sem2.Controls.Add(this.pic_Sem2);
			this.pnl_Sem2.Location = new System.Drawing.Point(24, 44);
			this.pnl_Sem2.Name = "pnl_Sem2";
			this.pnl_Sem2.Size = new System.Drawing.Size(260, 59);
			this.pnl_Sem2.TabIndex = 326;
			this.pnl_Sem2.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Sem1_Paint);
			// 
			// lnk_Sem2
			// 
			this.lnk_Sem2.ActiveLinkColor = System.Drawing.Color.Black;
			this.lnk_Sem2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lnk_Sem2.AutoSize = true;
			this.lnk_Sem2.Font = new System.Drawing.Font("Arial", 13F);
			this.lnk_Sem2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnk_Sem2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(62)))), ((int)(((byte)(94)))));
			this.lnk_Sem2.Location = new System.Drawing.Point(114, 12);
			this.lnk_Sem2.Name = "lnk_Sem2";
			this.lnk_Sem2.Size = new System.Drawing.Size(83, 21);
			this.lnk_Sem2.TabIndex = 5;
			this.lnk_Sem2.TabStop = true;
			this.lnk_Sem2.Text = "الفصل الثاني";
			this.lnk_Sem2.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(62)))), ((int)(((byte)(94)))));
			this.lnk_Sem2.Click += new System.EventHandler(this.btn_sem2_Click);
			// 
			// label10
			// 
			this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label10.AutoSize = true;
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label10.Location = new System.Drawing.Point(67, 33);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(129, 13);
			this.label10.TabIndex = 4;
			this.label10.Text = "طبع الفصل الثاني بالتفصيل";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pic_Sem2
			// 
			this.pic_Sem2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pic_Sem2.BackColor = System.Drawing.Color.Transparent;
			this.pic_Sem2.BackgroundImage = global::TormeNex.Properties.Resources.blue_alphanumeric_02;
			this.pic_Sem2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.pic_Sem2.Location = new System.Drawing.Point(203, 5);
			this.pic_Sem2.Name = "pic_Sem2";
			this.pic_Sem2.Size = new System.Drawing.Size(48, 48);
			this.pic_Sem2.TabIndex = 2;
			this.pic_Sem2.TabStop = false;
			// 
			// pnl_FinalResult
			// 
			this.pnl_FinalResult.BackColor = System.Drawing.Color.Transparent;
			this.pnl_FinalResult.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnl_FinalResult.Controls.Add(this.lnk_FinalResult);
			this.pnl_FinalResult.Controls.Add(this.label9);
			this.pnl_FinalResult.Controls.Add(this.pic_FinalResult);
			this.pnl_FinalResult.Location = new System.Drawing.Point(290, 109);
			this.pnl_FinalResult.Name = "pnl_FinalResult";
			this.pnl_FinalResult.Size = new System.Drawing.Size(260, 59);
			this.pnl_FinalResult.TabIndex = 324;
			this.pnl_FinalResult.Paint += new System.Windows.Forms.PaintEventHandler(this.pnl_Sem1_Paint);
			// 
			// lnk_FinalResult
			// 
			this.lnk_FinalResult.ActiveLinkColor = System.Drawing.Color.Black;
			this.lnk_FinalResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lnk_FinalResult.AutoSize = true;
			this.lnk_FinalResult.Font = new System.Drawing.Font("Arial", 13F);
			this.lnk_FinalResult.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
			this.lnk_FinalResult.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(62)))), ((int)(((byte)(94)))));
			this.lnk_FinalResult.Location = new System.Drawing.Point(77, 12);
			this.lnk_FinalResult.Name = "lnk_FinalResult";
			this.lnk_FinalResult.Size = new System.Drawing.Size(120, 21);
			this.lnk_FinalResult.TabIndex = 5;
			this.lnk_FinalResult.TabStop = true;
			this.lnk_FinalResult.Text = "المعدل العام النهائي";
			this.lnk_FinalResult.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(62)))), ((int)(((byte)(94)))));
			this.lnk_FinalResult.Click += new System.EventHandler(this.btn_FinalResult_Click);
			// 
			// label9
			// 
			this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.label9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.label9.Location = new System.Drawing.Point(76, 33);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(118, 13);
			this.label9.TabIndex = 4;
			this.label9.Text = "طبع المعدل العام النهائي";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pic_FinalResult
			// 
			this.pic_FinalResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pic_FinalResult.BackColor = System.Drawing.Color.Transparent;
			this.pic_FinalResult.BackgroundImage = global::TormeNex.Properties.Resources.report_icon_48;
			this.pic_FinalResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.pic_FinalResult.Location = new System.Drawing.Point(203, 5);
			this.pic_FinalResult.Name = "pic_FinalResult";
			this.pic_FinalResult.Size = new System.Drawing.Size(48, 48);
			this.pic_FinalResult.TabIndex = 2;
			this.pic_FinalResult.TabStop = false;
			// 
			// tbc01
			// 
			this.tbc01.BackColor = System.Drawing.SystemColors.Window;
			this.tbc01.Controls.Add(this.rbD12Avr00);
			this.tbc01.Controls.Add(this.rbAvrDetails00);
			this.tbc01.Controls.Add(this.rbD200);
			this.tbc01.Controls.Add(this.rbD2Details00);
			this.tbc01.Controls.Add(this.rbD1Details00);
			this.tbc01.Controls.Add(this.rbAvr00);
			this.tbc01.Controls.Add(this.rbE00);
			this.tbc01.Controls.Add(this.rbD100);
			this.tbc01.Location = new System.Drawing.Point(4, 29);
			this.tbc01.Name = "tbc01";
			this.tbc01.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.tbc01.Size = new System.Drawing.Size(790, 435);
			this.tbc01.TabIndex = 0;
			this.tbc01.Text = "الفصل الاول ";
			// 
			// rbD12Avr00
			// 
			this.rbD12Avr00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbD12Avr00.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbD12Avr00.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbD12Avr00.FlatAppearance.BorderSize = 2;
			this.rbD12Avr00.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbD12Avr00.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbD12Avr00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbD12Avr00.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbD12Avr00.Location = new System.Drawing.Point(257, 164);
			this.rbD12Avr00.Name = "rbD12Avr00";
			this.rbD12Avr00.Size = new System.Drawing.Size(342, 50);
			this.rbD12Avr00.TabIndex = 28;
			this.rbD12Avr00.Text = "معدل السعي الاول  والثاني";
			this.rbD12Avr00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbD12Avr00.UseVisualStyleBackColor = true;
			// 
			// rbAvrDetails00
			// 
			this.rbAvrDetails00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbAvrDetails00.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbAvrDetails00.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbAvrDetails00.FlatAppearance.BorderSize = 2;
			this.rbAvrDetails00.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbAvrDetails00.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbAvrDetails00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbAvrDetails00.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbAvrDetails00.Location = new System.Drawing.Point(257, 332);
			this.rbAvrDetails00.Name = "rbAvrDetails00";
			this.rbAvrDetails00.Size = new System.Drawing.Size(342, 50);
			this.rbAvrDetails00.TabIndex = 27;
			this.rbAvrDetails00.Text = "معدل الفصل الاول (تفصيل)";
			this.rbAvrDetails00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbAvrDetails00.UseVisualStyleBackColor = true;
			this.rbAvrDetails00.Visible = false;
			// 
			// rbD200
			// 
			this.rbD200.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbD200.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbD200.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbD200.FlatAppearance.BorderSize = 2;
			this.rbD200.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbD200.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbD200.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbD200.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbD200.Location = new System.Drawing.Point(431, 108);
			this.rbD200.Name = "rbD200";
			this.rbD200.Size = new System.Drawing.Size(168, 50);
			this.rbD200.TabIndex = 15;
			this.rbD200.Text = "السعي الثاني";
			this.rbD200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbD200.UseVisualStyleBackColor = true;
			// 
			// rbD2Details00
			// 
			this.rbD2Details00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbD2Details00.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbD2Details00.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbD2Details00.FlatAppearance.BorderSize = 2;
			this.rbD2Details00.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbD2Details00.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbD2Details00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbD2Details00.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbD2Details00.Location = new System.Drawing.Point(257, 108);
			this.rbD2Details00.Name = "rbD2Details00";
			this.rbD2Details00.Size = new System.Drawing.Size(168, 50);
			this.rbD2Details00.TabIndex = 19;
			this.rbD2Details00.Text = "السعي الثاني (تفصيل)";
			this.rbD2Details00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbD2Details00.UseVisualStyleBackColor = true;
			this.rbD2Details00.Visible = false;
			// 
			// rbD1Details00
			// 
			this.rbD1Details00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbD1Details00.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbD1Details00.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbD1Details00.FlatAppearance.BorderSize = 2;
			this.rbD1Details00.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbD1Details00.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbD1Details00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbD1Details00.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbD1Details00.Location = new System.Drawing.Point(257, 52);
			this.rbD1Details00.Name = "rbD1Details00";
			this.rbD1Details00.Size = new System.Drawing.Size(168, 50);
			this.rbD1Details00.TabIndex = 18;
			this.rbD1Details00.Text = "السعي الاول (تفصيل)";
			this.rbD1Details00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbD1Details00.UseVisualStyleBackColor = true;
			this.rbD1Details00.Visible = false;
			// 
			// rbAvr00
			// 
			this.rbAvr00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbAvr00.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbAvr00.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbAvr00.FlatAppearance.BorderSize = 2;
			this.rbAvr00.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbAvr00.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbAvr00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbAvr00.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbAvr00.Location = new System.Drawing.Point(257, 276);
			this.rbAvr00.Name = "rbAvr00";
			this.rbAvr00.Size = new System.Drawing.Size(342, 50);
			this.rbAvr00.TabIndex = 17;
			this.rbAvr00.Text = "معدل الفصل الاول";
			this.rbAvr00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbAvr00.UseVisualStyleBackColor = true;
			// 
			// rbE00
			// 
			this.rbE00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbE00.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbE00.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbE00.FlatAppearance.BorderSize = 2;
			this.rbE00.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbE00.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbE00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbE00.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbE00.Location = new System.Drawing.Point(431, 220);
			this.rbE00.Name = "rbE00";
			this.rbE00.Size = new System.Drawing.Size(168, 50);
			this.rbE00.TabIndex = 16;
			this.rbE00.Text = "الامتحان الاول";
			this.rbE00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbE00.UseVisualStyleBackColor = true;
			// 
			// rbD100
			// 
			this.rbD100.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbD100.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbD100.BackColor = System.Drawing.Color.Transparent;
			this.rbD100.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbD100.FlatAppearance.BorderSize = 2;
			this.rbD100.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbD100.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbD100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbD100.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbD100.Location = new System.Drawing.Point(431, 52);
			this.rbD100.Name = "rbD100";
			this.rbD100.Size = new System.Drawing.Size(168, 50);
			this.rbD100.TabIndex = 14;
			this.rbD100.Text = "السعي الاول";
			this.rbD100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbD100.UseVisualStyleBackColor = false;
			// 
			// tbc02
			// 
			this.tbc02.BackColor = System.Drawing.SystemColors.Window;
			this.tbc02.Controls.Add(this.rbD34Avr01);
			this.tbc02.Controls.Add(this.rbAvrDetails01);
			this.tbc02.Controls.Add(this.rbD201);
			this.tbc02.Controls.Add(this.rbD2Details01);
			this.tbc02.Controls.Add(this.rbD1Details01);
			this.tbc02.Controls.Add(this.rbAvr01);
			this.tbc02.Controls.Add(this.rbE01);
			this.tbc02.Controls.Add(this.rbD101);
			this.tbc02.Location = new System.Drawing.Point(4, 29);
			this.tbc02.Name = "tbc02";
			this.tbc02.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.tbc02.Size = new System.Drawing.Size(790, 435);
			this.tbc02.TabIndex = 1;
			this.tbc02.Text = "الفصل الثاني";
			// 
			// rbD34Avr01
			// 
			this.rbD34Avr01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbD34Avr01.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbD34Avr01.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbD34Avr01.FlatAppearance.BorderSize = 2;
			this.rbD34Avr01.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbD34Avr01.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbD34Avr01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbD34Avr01.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbD34Avr01.Location = new System.Drawing.Point(257, 164);
			this.rbD34Avr01.Name = "rbD34Avr01";
			this.rbD34Avr01.Size = new System.Drawing.Size(342, 50);
			this.rbD34Avr01.TabIndex = 36;
			this.rbD34Avr01.Text = "معدل السعي 3 و 4";
			this.rbD34Avr01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbD34Avr01.UseVisualStyleBackColor = true;
			this.rbD34Avr01.Click += new System.EventHandler(this.butPrint_Click);
			// 
			// rbAvrDetails01
			// 
			this.rbAvrDetails01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbAvrDetails01.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbAvrDetails01.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbAvrDetails01.FlatAppearance.BorderSize = 2;
			this.rbAvrDetails01.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbAvrDetails01.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbAvrDetails01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbAvrDetails01.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbAvrDetails01.Location = new System.Drawing.Point(257, 332);
			this.rbAvrDetails01.Name = "rbAvrDetails01";
			this.rbAvrDetails01.Size = new System.Drawing.Size(342, 50);
			this.rbAvrDetails01.TabIndex = 35;
			this.rbAvrDetails01.Text = "معدل الفصل الثاني (تفصيل)";
			this.rbAvrDetails01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbAvrDetails01.UseVisualStyleBackColor = true;
			this.rbAvrDetails01.Visible = false;
			this.rbAvrDetails01.Click += new System.EventHandler(this.butPrint_Click);
			// 
			// rbD201
			// 
			this.rbD201.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbD201.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbD201.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbD201.FlatAppearance.BorderSize = 2;
			this.rbD201.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbD201.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbD201.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbD201.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbD201.Location = new System.Drawing.Point(431, 108);
			this.rbD201.Name = "rbD201";
			this.rbD201.Size = new System.Drawing.Size(168, 50);
			this.rbD201.TabIndex = 28;
			this.rbD201.Text = "السعي الرابع";
			this.rbD201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbD201.UseVisualStyleBackColor = true;
			this.rbD201.Click += new System.EventHandler(this.butPrint_Click);
			// 
			// rbD2Details01
			// 
			this.rbD2Details01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbD2Details01.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbD2Details01.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbD2Details01.FlatAppearance.BorderSize = 2;
			this.rbD2Details01.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbD2Details01.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbD2Details01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbD2Details01.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbD2Details01.Location = new System.Drawing.Point(257, 108);
			this.rbD2Details01.Name = "rbD2Details01";
			this.rbD2Details01.Size = new System.Drawing.Size(168, 50);
			this.rbD2Details01.TabIndex = 32;
			this.rbD2Details01.Text = "السعي الرابع (تفصيل)";
			this.rbD2Details01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbD2Details01.UseVisualStyleBackColor = true;
			this.rbD2Details01.Visible = false;
			this.rbD2Details01.Click += new System.EventHandler(this.butPrint_Click);
			// 
			// rbD1Details01
			// 
			this.rbD1Details01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbD1Details01.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbD1Details01.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbD1Details01.FlatAppearance.BorderSize = 2;
			this.rbD1Details01.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbD1Details01.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbD1Details01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbD1Details01.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbD1Details01.Location = new System.Drawing.Point(257, 52);
			this.rbD1Details01.Name = "rbD1Details01";
			this.rbD1Details01.Size = new System.Drawing.Size(168, 50);
			this.rbD1Details01.TabIndex = 31;
			this.rbD1Details01.Text = "السعي الثالث (تفصيل)";
			this.rbD1Details01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbD1Details01.UseVisualStyleBackColor = true;
			this.rbD1Details01.Visible = false;
			this.rbD1Details01.Click += new System.EventHandler(this.butPrint_Click);
			// 
			// rbAvr01
			// 
			this.rbAvr01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbAvr01.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbAvr01.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbAvr01.FlatAppearance.BorderSize = 2;
			this.rbAvr01.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbAvr01.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbAvr01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbAvr01.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbAvr01.Location = new System.Drawing.Point(257, 276);
			this.rbAvr01.Name = "rbAvr01";
			this.rbAvr01.Size = new System.Drawing.Size(342, 50);
			this.rbAvr01.TabIndex = 30;
			this.rbAvr01.Text = "معدل الفصل الثاني";
			this.rbAvr01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbAvr01.UseVisualStyleBackColor = true;
			this.rbAvr01.Click += new System.EventHandler(this.butPrint_Click);
			// 
			// rbE01
			// 
			this.rbE01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbE01.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbE01.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbE01.FlatAppearance.BorderSize = 2;
			this.rbE01.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbE01.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbE01.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbE01.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbE01.Location = new System.Drawing.Point(431, 220);
			this.rbE01.Name = "rbE01";
			this.rbE01.Size = new System.Drawing.Size(168, 50);
			this.rbE01.TabIndex = 29;
			this.rbE01.Text = "الامتحان الثاني";
			this.rbE01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbE01.UseVisualStyleBackColor = true;
			this.rbE01.Click += new System.EventHandler(this.butPrint_Click);
			// 
			// rbD101
			// 
			this.rbD101.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rbD101.Appearance = System.Windows.Forms.Appearance.Button;
			this.rbD101.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
			this.rbD101.FlatAppearance.BorderSize = 2;
			this.rbD101.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
			this.rbD101.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
			this.rbD101.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbD101.Font = new System.Drawing.Font("Tahoma", 8F);
			this.rbD101.Location = new System.Drawing.Point(431, 52);
			this.rbD101.Name = "rbD101";
			this.rbD101.Size = new System.Drawing.Size(168, 50);
			this.rbD101.TabIndex = 27;
			this.rbD101.Text = "السعي الثالث";
			this.rbD101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rbD101.UseVisualStyleBackColor = true;
			this.rbD101.Click += new System.EventHandler(this.butPrint_Click);
			// 
			// tbc03
			// 
			this.tbc03.BackColor = System.Drawing.SystemColors.Window;
			this.tbc03.Controls.Add(this.label1);
			this.tbc03.Location = new System.Drawing.Point(4, 29);
			this.tbc03.Name = "tbc03";
			this.tbc03.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
			this.tbc03.Size = new System.Drawing.Size(790, 435);
			this.tbc03.TabIndex = 2;
			this.tbc03.Text = "المعدل العام النهائي";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Tahoma", 25F);
			this.label1.ForeColor = System.Drawing.Color.Gainsboro;
			this.label1.Location = new System.Drawing.Point(244, 135);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(303, 41);
			this.label1.TabIndex = 0;
			this.label1.Text = "المعدل العام النهائي";
			// 
			// butPrint
			// 
			this.butPrint.BackColor = System.Drawing.Color.Transparent;
			this.butPrint.Enabled = false;
			this.butPrint.Font = new System.Drawing.Font("Tahoma", 8F);
			this.butPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.butPrint.Location = new System.Drawing.Point(525, 484);
			this.butPrint.Name = "butPrint";
			this.butPrint.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
			this.butPrint.Size = new System.Drawing.Size(90, 55);
			this.butPrint.TabIndex = 331;
			this.butPrint.Text = "طبع";
			this.butPrint.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			this.butPrint.UseVisualStyleBackColor = false;
			this.butPrint.Click += new System.EventHandler(this.butPrint_Click);
			// 
			// pnlBottom
			// 
			this.pnlBottom.Controls.Add(this.butCancel);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point(0, 500);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(822, 50);
			this.pnlBottom.TabIndex = 330;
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
			this.butCancel.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// frmPrintsNamesMarks
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(822, 550);
			this.Controls.Add(this.MMLogo);
			this.Controls.Add(this.butPrint);
			this.Controls.Add(this.pnlBottom);
			this.Controls.Add(this.tbc);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "frmPrintsNamesMarks";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "طبع علامات التلاميذ مع المواد لكل صف";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPrintsNamesMarks_FormClosing);
			this.Load += new System.EventHandler(this.frmPrintsNamesMarks_Load);
			this.tbc.ResumeLayout(false);
			this.tbc00.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.pnl_AverageMarks.ResumeLayout(false);
			this.pnl_AverageMarks.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_AverageMarks)).EndInit();
			this.pnl_Sem1.ResumeLayout(false);
			this.pnl_Sem1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_Sem1)).EndInit();
			this.pnl_Sem2.ResumeLayout(false);
			this.pnl_Sem2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_Sem2)).EndInit();
			this.pnl_FinalResult.ResumeLayout(false);
			this.pnl_FinalResult.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_FinalResult)).EndInit();
			this.tbc01.ResumeLayout(false);
			this.tbc02.ResumeLayout(false);
			this.tbc03.ResumeLayout(false);
			this.tbc03.PerformLayout();
			this.pnlBottom.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.MMLogo)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
