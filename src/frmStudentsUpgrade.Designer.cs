namespace TormeNex
{
   partial class frmStudentsUpgrade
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStudentsUpgrade));
         this.lblHC00P = new System.Windows.Forms.Label();
         this.DGV00P = new System.Windows.Forms.DataGridView();
         this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.lblHS00P = new System.Windows.Forms.Label();
         this.DGV00 = new System.Windows.Forms.DataGridView();
         this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.lblHS00 = new System.Windows.Forms.Label();
         this.lblHC00 = new System.Windows.Forms.Label();
         this.groupBox2 = new System.Windows.Forms.GroupBox();
         this.grpA00P = new System.Windows.Forms.GroupBox();
         this.rdGrp01P = new System.Windows.Forms.RadioButton();
         this.rdGrp09P = new System.Windows.Forms.RadioButton();
         this.rdGrp05P = new System.Windows.Forms.RadioButton();
         this.rdGrp00P = new System.Windows.Forms.RadioButton();
         this.rdGrp04P = new System.Windows.Forms.RadioButton();
         this.rdGrp08P = new System.Windows.Forms.RadioButton();
         this.rdGrp06P = new System.Windows.Forms.RadioButton();
         this.rdGrp02P = new System.Windows.Forms.RadioButton();
         this.rdGrp03P = new System.Windows.Forms.RadioButton();
         this.rdGrp07P = new System.Windows.Forms.RadioButton();
         this.combClas00P = new CSSControls.ComboBoxN();
         this.groupBox1 = new System.Windows.Forms.GroupBox();
         this.btn_Remove = new System.Windows.Forms.Button();
         this.btn_Move = new System.Windows.Forms.Button();
         this.combClas00 = new CSSControls.ComboBoxN();
         this.grpA00 = new System.Windows.Forms.GroupBox();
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
         this.butSave = new System.Windows.Forms.Button();
         this.pnlBottom = new System.Windows.Forms.Panel();
         this.butCancel = new System.Windows.Forms.Button();
         this.panel1 = new System.Windows.Forms.Panel();
         this.MMLogo = new System.Windows.Forms.PictureBox();
         this.rdGrpAll = new System.Windows.Forms.RadioButton();
         ((System.ComponentModel.ISupportInitialize)(this.DGV00P)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.DGV00)).BeginInit();
         this.groupBox2.SuspendLayout();
         this.grpA00P.SuspendLayout();
         this.groupBox1.SuspendLayout();
         this.grpA00.SuspendLayout();
         this.pnlBottom.SuspendLayout();
         this.panel1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).BeginInit();
         this.SuspendLayout();
         // 
         // lblHC00P
         // 
         this.lblHC00P.BackColor = System.Drawing.Color.Transparent;
         this.lblHC00P.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.lblHC00P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.lblHC00P.Location = new System.Drawing.Point(610, 19);
         this.lblHC00P.Name = "lblHC00P";
         this.lblHC00P.Size = new System.Drawing.Size(168, 22);
         this.lblHC00P.TabIndex = 319;
         this.lblHC00P.Text = "صف السنة السابقة ";
         this.lblHC00P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // DGV00P
         // 
         this.DGV00P.AllowUserToAddRows = false;
         this.DGV00P.AllowUserToDeleteRows = false;
         this.DGV00P.AllowUserToResizeRows = false;
         this.DGV00P.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
         dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
         dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.DGV00P.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
         this.DGV00P.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.DGV00P.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column2,
            this.Column4,
            this.Column1,
            this.Column3});
         this.DGV00P.Location = new System.Drawing.Point(399, 49);
         this.DGV00P.Name = "DGV00P";
         this.DGV00P.ReadOnly = true;
         this.DGV00P.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
         this.DGV00P.RowHeadersVisible = false;
         this.DGV00P.Size = new System.Drawing.Size(204, 401);
         this.DGV00P.TabIndex = 320;
         this.DGV00P.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV00P_CellDoubleClick);
         this.DGV00P.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.DGV00P_RowPrePaint);
         // 
         // Column2
         // 
         this.Column2.DataPropertyName = "F00";
         this.Column2.HeaderText = "اسم التلميذ";
         this.Column2.Name = "Column2";
         this.Column2.ReadOnly = true;
         // 
         // Column4
         // 
         this.Column4.DataPropertyName = "F01";
         this.Column4.HeaderText = "ADNUMB";
         this.Column4.Name = "Column4";
         this.Column4.ReadOnly = true;
         this.Column4.Visible = false;
         // 
         // Column1
         // 
         this.Column1.DataPropertyName = "F02";
         this.Column1.HeaderText = "ADTRAN";
         this.Column1.Name = "Column1";
         this.Column1.ReadOnly = true;
         this.Column1.Visible = false;
         // 
         // Column3
         // 
         this.Column3.DataPropertyName = "F03";
         this.Column3.HeaderText = "Moved";
         this.Column3.Name = "Column3";
         this.Column3.ReadOnly = true;
         this.Column3.Visible = false;
         // 
         // lblHS00P
         // 
         this.lblHS00P.BackColor = System.Drawing.Color.Transparent;
         this.lblHS00P.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.lblHS00P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.lblHS00P.Location = new System.Drawing.Point(399, 19);
         this.lblHS00P.Name = "lblHS00P";
         this.lblHS00P.Size = new System.Drawing.Size(204, 22);
         this.lblHS00P.TabIndex = 321;
         this.lblHS00P.Text = "تلاميذ السنة السابقة";
         this.lblHS00P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // DGV00
         // 
         this.DGV00.AllowUserToAddRows = false;
         this.DGV00.AllowUserToDeleteRows = false;
         this.DGV00.AllowUserToResizeRows = false;
         this.DGV00.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
         dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
         dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
         this.DGV00.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
         this.DGV00.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.DGV00.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.Column5});
         this.DGV00.Location = new System.Drawing.Point(16, 48);
         this.DGV00.Name = "DGV00";
         this.DGV00.ReadOnly = true;
         this.DGV00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
         this.DGV00.RowHeadersVisible = false;
         this.DGV00.Size = new System.Drawing.Size(204, 402);
         this.DGV00.TabIndex = 326;
         this.DGV00.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.DGV00_RowPrePaint);
         // 
         // dataGridViewTextBoxColumn1
         // 
         this.dataGridViewTextBoxColumn1.DataPropertyName = "F00";
         this.dataGridViewTextBoxColumn1.HeaderText = "اسم التلميذ";
         this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
         this.dataGridViewTextBoxColumn1.ReadOnly = true;
         // 
         // dataGridViewTextBoxColumn2
         // 
         this.dataGridViewTextBoxColumn2.DataPropertyName = "F01";
         this.dataGridViewTextBoxColumn2.HeaderText = "ADNUMB";
         this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
         this.dataGridViewTextBoxColumn2.ReadOnly = true;
         this.dataGridViewTextBoxColumn2.Visible = false;
         // 
         // Column5
         // 
         this.Column5.DataPropertyName = "F02";
         this.Column5.HeaderText = "ADNUMB_P";
         this.Column5.Name = "Column5";
         this.Column5.ReadOnly = true;
         this.Column5.Visible = false;
         // 
         // lblHS00
         // 
         this.lblHS00.BackColor = System.Drawing.Color.Transparent;
         this.lblHS00.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.lblHS00.Font = new System.Drawing.Font("Tahoma", 8F);
         this.lblHS00.Location = new System.Drawing.Point(16, 19);
         this.lblHS00.Name = "lblHS00";
         this.lblHS00.Size = new System.Drawing.Size(204, 27);
         this.lblHS00.TabIndex = 328;
         this.lblHS00.Text = "تلاميذ السنة الحالية";
         this.lblHS00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // lblHC00
         // 
         this.lblHC00.BackColor = System.Drawing.Color.Transparent;
         this.lblHC00.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.lblHC00.Font = new System.Drawing.Font("Tahoma", 8F);
         this.lblHC00.Location = new System.Drawing.Point(226, 19);
         this.lblHC00.Name = "lblHC00";
         this.lblHC00.Size = new System.Drawing.Size(168, 22);
         this.lblHC00.TabIndex = 327;
         this.lblHC00.Text = "صف السنة الحالية ";
         this.lblHC00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // groupBox2
         // 
         this.groupBox2.BackColor = System.Drawing.Color.Transparent;
         this.groupBox2.Controls.Add(this.grpA00P);
         this.groupBox2.Controls.Add(this.combClas00P);
         this.groupBox2.Location = new System.Drawing.Point(610, 29);
         this.groupBox2.Name = "groupBox2";
         this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
         this.groupBox2.Size = new System.Drawing.Size(168, 421);
         this.groupBox2.TabIndex = 333;
         this.groupBox2.TabStop = false;
         // 
         // grpA00P
         // 
         this.grpA00P.BackColor = System.Drawing.Color.Transparent;
         this.grpA00P.Controls.Add(this.rdGrp01P);
         this.grpA00P.Controls.Add(this.rdGrp09P);
         this.grpA00P.Controls.Add(this.rdGrp05P);
         this.grpA00P.Controls.Add(this.rdGrp00P);
         this.grpA00P.Controls.Add(this.rdGrp04P);
         this.grpA00P.Controls.Add(this.rdGrp08P);
         this.grpA00P.Controls.Add(this.rdGrp06P);
         this.grpA00P.Controls.Add(this.rdGrp02P);
         this.grpA00P.Controls.Add(this.rdGrp03P);
         this.grpA00P.Controls.Add(this.rdGrp07P);
         this.grpA00P.Location = new System.Drawing.Point(0, 46);
         this.grpA00P.Name = "grpA00P";
         this.grpA00P.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
         this.grpA00P.Size = new System.Drawing.Size(168, 155);
         this.grpA00P.TabIndex = 214;
         this.grpA00P.TabStop = false;
         this.grpA00P.Text = " الشعبة";
         // 
         // rdGrp01P
         // 
         this.rdGrp01P.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrp01P.AutoEllipsis = true;
         this.rdGrp01P.BackColor = System.Drawing.Color.Transparent;
         this.rdGrp01P.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp01P.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp01P.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp01P.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
         this.rdGrp01P.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.rdGrp01P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.rdGrp01P.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.rdGrp01P.Location = new System.Drawing.Point(5, 17);
         this.rdGrp01P.Name = "rdGrp01P";
         this.rdGrp01P.Size = new System.Drawing.Size(78, 24);
         this.rdGrp01P.TabIndex = 117;
         this.rdGrp01P.Tag = "01";
         this.rdGrp01P.Text = "ب";
         this.rdGrp01P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.rdGrp01P.UseVisualStyleBackColor = false;
         this.rdGrp01P.CheckedChanged += new System.EventHandler(this.rdGrp00P_CheckedChanged);
         // 
         // rdGrp09P
         // 
         this.rdGrp09P.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrp09P.AutoEllipsis = true;
         this.rdGrp09P.BackColor = System.Drawing.Color.Transparent;
         this.rdGrp09P.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp09P.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp09P.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp09P.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
         this.rdGrp09P.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.rdGrp09P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.rdGrp09P.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.rdGrp09P.Location = new System.Drawing.Point(5, 121);
         this.rdGrp09P.Name = "rdGrp09P";
         this.rdGrp09P.Size = new System.Drawing.Size(78, 24);
         this.rdGrp09P.TabIndex = 125;
         this.rdGrp09P.Tag = "09";
         this.rdGrp09P.Text = "ي";
         this.rdGrp09P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.rdGrp09P.UseVisualStyleBackColor = false;
         this.rdGrp09P.CheckedChanged += new System.EventHandler(this.rdGrp00P_CheckedChanged);
         // 
         // rdGrp05P
         // 
         this.rdGrp05P.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrp05P.AutoEllipsis = true;
         this.rdGrp05P.BackColor = System.Drawing.Color.Transparent;
         this.rdGrp05P.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp05P.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp05P.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp05P.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
         this.rdGrp05P.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.rdGrp05P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.rdGrp05P.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.rdGrp05P.Location = new System.Drawing.Point(5, 69);
         this.rdGrp05P.Name = "rdGrp05P";
         this.rdGrp05P.Size = new System.Drawing.Size(78, 24);
         this.rdGrp05P.TabIndex = 121;
         this.rdGrp05P.Tag = "05";
         this.rdGrp05P.Text = "و";
         this.rdGrp05P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.rdGrp05P.UseVisualStyleBackColor = false;
         this.rdGrp05P.CheckedChanged += new System.EventHandler(this.rdGrp00P_CheckedChanged);
         // 
         // rdGrp00P
         // 
         this.rdGrp00P.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrp00P.AutoEllipsis = true;
         this.rdGrp00P.BackColor = System.Drawing.Color.Transparent;
         this.rdGrp00P.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.rdGrp00P.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp00P.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp00P.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp00P.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
         this.rdGrp00P.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.rdGrp00P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.rdGrp00P.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.rdGrp00P.Location = new System.Drawing.Point(85, 17);
         this.rdGrp00P.Name = "rdGrp00P";
         this.rdGrp00P.Size = new System.Drawing.Size(78, 24);
         this.rdGrp00P.TabIndex = 116;
         this.rdGrp00P.Tag = "00";
         this.rdGrp00P.Text = "أ";
         this.rdGrp00P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.rdGrp00P.UseVisualStyleBackColor = false;
         this.rdGrp00P.CheckedChanged += new System.EventHandler(this.rdGrp00P_CheckedChanged);
         // 
         // rdGrp04P
         // 
         this.rdGrp04P.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrp04P.AutoEllipsis = true;
         this.rdGrp04P.BackColor = System.Drawing.Color.Transparent;
         this.rdGrp04P.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.rdGrp04P.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp04P.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp04P.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp04P.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
         this.rdGrp04P.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.rdGrp04P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.rdGrp04P.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.rdGrp04P.Location = new System.Drawing.Point(85, 69);
         this.rdGrp04P.Name = "rdGrp04P";
         this.rdGrp04P.Size = new System.Drawing.Size(78, 24);
         this.rdGrp04P.TabIndex = 120;
         this.rdGrp04P.Tag = "04";
         this.rdGrp04P.Text = "ه";
         this.rdGrp04P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.rdGrp04P.UseVisualStyleBackColor = false;
         this.rdGrp04P.CheckedChanged += new System.EventHandler(this.rdGrp00P_CheckedChanged);
         // 
         // rdGrp08P
         // 
         this.rdGrp08P.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrp08P.AutoEllipsis = true;
         this.rdGrp08P.BackColor = System.Drawing.Color.Transparent;
         this.rdGrp08P.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
         this.rdGrp08P.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp08P.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp08P.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp08P.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
         this.rdGrp08P.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.rdGrp08P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.rdGrp08P.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.rdGrp08P.Location = new System.Drawing.Point(85, 121);
         this.rdGrp08P.Name = "rdGrp08P";
         this.rdGrp08P.Size = new System.Drawing.Size(78, 24);
         this.rdGrp08P.TabIndex = 124;
         this.rdGrp08P.Tag = "08";
         this.rdGrp08P.Text = "ط";
         this.rdGrp08P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.rdGrp08P.UseVisualStyleBackColor = false;
         this.rdGrp08P.CheckedChanged += new System.EventHandler(this.rdGrp00P_CheckedChanged);
         // 
         // rdGrp06P
         // 
         this.rdGrp06P.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrp06P.AutoEllipsis = true;
         this.rdGrp06P.BackColor = System.Drawing.Color.Transparent;
         this.rdGrp06P.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp06P.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp06P.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp06P.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
         this.rdGrp06P.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.rdGrp06P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.rdGrp06P.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.rdGrp06P.Location = new System.Drawing.Point(85, 95);
         this.rdGrp06P.Name = "rdGrp06P";
         this.rdGrp06P.Size = new System.Drawing.Size(78, 24);
         this.rdGrp06P.TabIndex = 122;
         this.rdGrp06P.Tag = "06";
         this.rdGrp06P.Text = "ز";
         this.rdGrp06P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.rdGrp06P.UseVisualStyleBackColor = false;
         this.rdGrp06P.CheckedChanged += new System.EventHandler(this.rdGrp00P_CheckedChanged);
         // 
         // rdGrp02P
         // 
         this.rdGrp02P.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrp02P.AutoEllipsis = true;
         this.rdGrp02P.BackColor = System.Drawing.Color.Transparent;
         this.rdGrp02P.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp02P.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp02P.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp02P.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
         this.rdGrp02P.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.rdGrp02P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.rdGrp02P.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.rdGrp02P.Location = new System.Drawing.Point(85, 43);
         this.rdGrp02P.Name = "rdGrp02P";
         this.rdGrp02P.Size = new System.Drawing.Size(78, 24);
         this.rdGrp02P.TabIndex = 118;
         this.rdGrp02P.Tag = "02";
         this.rdGrp02P.Text = "ج";
         this.rdGrp02P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.rdGrp02P.UseVisualStyleBackColor = false;
         this.rdGrp02P.CheckedChanged += new System.EventHandler(this.rdGrp00P_CheckedChanged);
         // 
         // rdGrp03P
         // 
         this.rdGrp03P.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrp03P.AutoEllipsis = true;
         this.rdGrp03P.BackColor = System.Drawing.Color.Transparent;
         this.rdGrp03P.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp03P.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp03P.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp03P.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
         this.rdGrp03P.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.rdGrp03P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.rdGrp03P.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.rdGrp03P.Location = new System.Drawing.Point(5, 43);
         this.rdGrp03P.Name = "rdGrp03P";
         this.rdGrp03P.Size = new System.Drawing.Size(78, 24);
         this.rdGrp03P.TabIndex = 119;
         this.rdGrp03P.Tag = "03";
         this.rdGrp03P.Text = "د";
         this.rdGrp03P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.rdGrp03P.UseVisualStyleBackColor = false;
         this.rdGrp03P.CheckedChanged += new System.EventHandler(this.rdGrp00P_CheckedChanged);
         // 
         // rdGrp07P
         // 
         this.rdGrp07P.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrp07P.AutoEllipsis = true;
         this.rdGrp07P.BackColor = System.Drawing.Color.Transparent;
         this.rdGrp07P.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp07P.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp07P.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrp07P.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
         this.rdGrp07P.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.rdGrp07P.Font = new System.Drawing.Font("Tahoma", 8F);
         this.rdGrp07P.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.rdGrp07P.Location = new System.Drawing.Point(5, 95);
         this.rdGrp07P.Name = "rdGrp07P";
         this.rdGrp07P.Size = new System.Drawing.Size(78, 24);
         this.rdGrp07P.TabIndex = 123;
         this.rdGrp07P.Tag = "07";
         this.rdGrp07P.Text = "ح";
         this.rdGrp07P.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.rdGrp07P.UseVisualStyleBackColor = false;
         this.rdGrp07P.CheckedChanged += new System.EventHandler(this.rdGrp00P_CheckedChanged);
         // 
         // combClas00P
         // 
         this.combClas00P.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.combClas00P.FormattingEnabled = true;
         this.combClas00P.Location = new System.Drawing.Point(0, 19);
         this.combClas00P.MaxDropDownItems = 16;
         this.combClas00P.Name = "combClas00P";
         this.combClas00P.Size = new System.Drawing.Size(168, 21);
         this.combClas00P.TabIndex = 214;
         this.combClas00P.SelectedValueChanged += new System.EventHandler(this.combClas00P_SelectedValueChanged);
         // 
         // groupBox1
         // 
         this.groupBox1.BackColor = System.Drawing.Color.Transparent;
         this.groupBox1.Controls.Add(this.btn_Remove);
         this.groupBox1.Controls.Add(this.btn_Move);
         this.groupBox1.Controls.Add(this.combClas00);
         this.groupBox1.Controls.Add(this.grpA00);
         this.groupBox1.Location = new System.Drawing.Point(226, 29);
         this.groupBox1.Name = "groupBox1";
         this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
         this.groupBox1.Size = new System.Drawing.Size(168, 421);
         this.groupBox1.TabIndex = 334;
         this.groupBox1.TabStop = false;
         // 
         // btn_Remove
         // 
         this.btn_Remove.Font = new System.Drawing.Font("Tahoma", 10F);
         this.btn_Remove.ForeColor = System.Drawing.Color.SteelBlue;
         this.btn_Remove.Image = global::TormeNex.Properties.Resources.Misc_Forward_icon;
         this.btn_Remove.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.btn_Remove.Location = new System.Drawing.Point(5, 321);
         this.btn_Remove.Name = "btn_Remove";
         this.btn_Remove.Padding = new System.Windows.Forms.Padding(45, 0, 6, 0);
         this.btn_Remove.Size = new System.Drawing.Size(158, 64);
         this.btn_Remove.TabIndex = 336;
         this.btn_Remove.Text = "اعادته";
         this.btn_Remove.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.btn_Remove.UseVisualStyleBackColor = true;
         this.btn_Remove.Click += new System.EventHandler(this.btn_Remove_Click);
         // 
         // btn_Move
         // 
         this.btn_Move.Font = new System.Drawing.Font("Tahoma", 10F);
         this.btn_Move.ForeColor = System.Drawing.Color.SteelBlue;
         this.btn_Move.Image = global::TormeNex.Properties.Resources.Misc_Back_icon;
         this.btn_Move.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
         this.btn_Move.Location = new System.Drawing.Point(5, 251);
         this.btn_Move.Name = "btn_Move";
         this.btn_Move.Padding = new System.Windows.Forms.Padding(6, 0, 15, 0);
         this.btn_Move.Size = new System.Drawing.Size(158, 64);
         this.btn_Move.TabIndex = 335;
         this.btn_Move.Text = "نقل التلميذ";
         this.btn_Move.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.btn_Move.UseVisualStyleBackColor = true;
         this.btn_Move.Click += new System.EventHandler(this.btn_Move_Click);
         // 
         // combClas00
         // 
         this.combClas00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.combClas00.FormattingEnabled = true;
         this.combClas00.Location = new System.Drawing.Point(0, 19);
         this.combClas00.MaxDropDownItems = 16;
         this.combClas00.Name = "combClas00";
         this.combClas00.Size = new System.Drawing.Size(168, 21);
         this.combClas00.TabIndex = 324;
         this.combClas00.SelectedValueChanged += new System.EventHandler(this.combClas00_SelectedValueChanged);
         // 
         // grpA00
         // 
         this.grpA00.BackColor = System.Drawing.Color.Transparent;
         this.grpA00.Controls.Add(this.rdGrpAll);
         this.grpA00.Controls.Add(this.rdGrp01);
         this.grpA00.Controls.Add(this.rdGrp09);
         this.grpA00.Controls.Add(this.rdGrp05);
         this.grpA00.Controls.Add(this.rdGrp00);
         this.grpA00.Controls.Add(this.rdGrp04);
         this.grpA00.Controls.Add(this.rdGrp08);
         this.grpA00.Controls.Add(this.rdGrp06);
         this.grpA00.Controls.Add(this.rdGrp02);
         this.grpA00.Controls.Add(this.rdGrp03);
         this.grpA00.Controls.Add(this.rdGrp07);
         this.grpA00.Location = new System.Drawing.Point(0, 46);
         this.grpA00.Name = "grpA00";
         this.grpA00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
         this.grpA00.Size = new System.Drawing.Size(168, 177);
         this.grpA00.TabIndex = 214;
         this.grpA00.TabStop = false;
         this.grpA00.Text = " الشعبة";
         // 
         // rdGrp01
         // 
         this.rdGrp01.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrp01.AutoEllipsis = true;
         this.rdGrp01.BackColor = System.Drawing.Color.Transparent;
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
         this.rdGrp09.BackColor = System.Drawing.Color.Transparent;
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
         this.rdGrp05.BackColor = System.Drawing.Color.Transparent;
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
         this.rdGrp00.BackColor = System.Drawing.Color.Transparent;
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
         this.rdGrp04.BackColor = System.Drawing.Color.Transparent;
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
         this.rdGrp08.BackColor = System.Drawing.Color.Transparent;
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
         this.rdGrp06.BackColor = System.Drawing.Color.Transparent;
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
         this.rdGrp02.BackColor = System.Drawing.Color.Transparent;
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
         this.rdGrp03.BackColor = System.Drawing.Color.Transparent;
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
         this.rdGrp07.BackColor = System.Drawing.Color.Transparent;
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
         // butSave
         // 
         this.butSave.BackColor = System.Drawing.Color.Transparent;
         this.butSave.Font = new System.Drawing.Font("Tahoma", 8F);
         this.butSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.butSave.Location = new System.Drawing.Point(525, 484);
         this.butSave.Name = "butSave";
         this.butSave.Padding = new System.Windows.Forms.Padding(4, 4, 2, 4);
         this.butSave.Size = new System.Drawing.Size(90, 55);
         this.butSave.TabIndex = 435;
         this.butSave.Text = "حفظ";
         this.butSave.TextAlign = System.Drawing.ContentAlignment.BottomRight;
         this.butSave.UseVisualStyleBackColor = false;
         this.butSave.Click += new System.EventHandler(this.butOK00_Click);
         // 
         // pnlBottom
         // 
         this.pnlBottom.BackColor = System.Drawing.SystemColors.Control;
         this.pnlBottom.Controls.Add(this.butCancel);
         this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
         this.pnlBottom.Location = new System.Drawing.Point(0, 500);
         this.pnlBottom.Name = "pnlBottom";
         this.pnlBottom.Size = new System.Drawing.Size(822, 50);
         this.pnlBottom.TabIndex = 436;
         // 
         // butCancel
         // 
         this.butCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
         this.butCancel.BackColor = System.Drawing.Color.Transparent;
         this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this.butCancel.Font = new System.Drawing.Font("Tahoma", 8F);
         this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.butCancel.Location = new System.Drawing.Point(400, 3);
         this.butCancel.Name = "butCancel";
         this.butCancel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
         this.butCancel.Size = new System.Drawing.Size(119, 36);
         this.butCancel.TabIndex = 1;
         this.butCancel.Text = "خروج";
         this.butCancel.UseVisualStyleBackColor = false;
         this.butCancel.Click += new System.EventHandler(this.butcancel00_Click);
         // 
         // panel1
         // 
         this.panel1.BackColor = System.Drawing.SystemColors.Window;
         this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.panel1.Controls.Add(this.lblHC00P);
         this.panel1.Controls.Add(this.lblHC00);
         this.panel1.Controls.Add(this.lblHS00);
         this.panel1.Controls.Add(this.lblHS00P);
         this.panel1.Controls.Add(this.groupBox2);
         this.panel1.Controls.Add(this.DGV00P);
         this.panel1.Controls.Add(this.DGV00);
         this.panel1.Controls.Add(this.groupBox1);
         this.panel1.Location = new System.Drawing.Point(12, 12);
         this.panel1.Name = "panel1";
         this.panel1.Size = new System.Drawing.Size(798, 468);
         this.panel1.TabIndex = 437;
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
         this.MMLogo.TabIndex = 438;
         this.MMLogo.TabStop = false;
         // 
         // rdGrpAll
         // 
         this.rdGrpAll.Appearance = System.Windows.Forms.Appearance.Button;
         this.rdGrpAll.AutoEllipsis = true;
         this.rdGrpAll.BackColor = System.Drawing.Color.Transparent;
         this.rdGrpAll.Checked = true;
         this.rdGrpAll.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrpAll.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrpAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
         this.rdGrpAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
         this.rdGrpAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.rdGrpAll.Font = new System.Drawing.Font("Tahoma", 8F);
         this.rdGrpAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.rdGrpAll.Location = new System.Drawing.Point(5, 148);
         this.rdGrpAll.Name = "rdGrpAll";
         this.rdGrpAll.Size = new System.Drawing.Size(158, 24);
         this.rdGrpAll.TabIndex = 138;
         this.rdGrpAll.TabStop = true;
         this.rdGrpAll.Tag = "";
         this.rdGrpAll.Text = "غير محدد";
         this.rdGrpAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         this.rdGrpAll.UseVisualStyleBackColor = false;
         this.rdGrpAll.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
         // 
         // frmStudentsUpgrade
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.BackColor = System.Drawing.SystemColors.Control;
         this.ClientSize = new System.Drawing.Size(822, 550);
         this.Controls.Add(this.MMLogo);
         this.Controls.Add(this.panel1);
         this.Controls.Add(this.butSave);
         this.Controls.Add(this.pnlBottom);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.MaximizeBox = false;
         this.Name = "frmStudentsUpgrade";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "نقل التلاميذ من السنة السابقة";
         this.Load += new System.EventHandler(this.frmStudentsUpgrade_Load);
         ((System.ComponentModel.ISupportInitialize)(this.DGV00P)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.DGV00)).EndInit();
         this.groupBox2.ResumeLayout(false);
         this.grpA00P.ResumeLayout(false);
         this.groupBox1.ResumeLayout(false);
         this.grpA00.ResumeLayout(false);
         this.pnlBottom.ResumeLayout(false);
         this.panel1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).EndInit();
         this.ResumeLayout(false);
      }

      private CSSControls.ComboBoxN combClas00P;
      private System.Windows.Forms.Label lblHC00P;
      private System.Windows.Forms.DataGridView DGV00P;
      private System.Windows.Forms.Label lblHS00P;
      private CSSControls.ComboBoxN combClas00;
      private System.Windows.Forms.DataGridView DGV00;
      private System.Windows.Forms.Label lblHS00;
      private System.Windows.Forms.Label lblHC00;
      private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
      private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
      private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
      private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
      private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
      private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
      private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
      private System.Windows.Forms.GroupBox groupBox2;
      private System.Windows.Forms.GroupBox grpA00P;
      internal System.Windows.Forms.RadioButton rdGrp01P;
      internal System.Windows.Forms.RadioButton rdGrp09P;
      internal System.Windows.Forms.RadioButton rdGrp05P;
      internal System.Windows.Forms.RadioButton rdGrp00P;
      internal System.Windows.Forms.RadioButton rdGrp04P;
      internal System.Windows.Forms.RadioButton rdGrp08P;
      internal System.Windows.Forms.RadioButton rdGrp06P;
      internal System.Windows.Forms.RadioButton rdGrp02P;
      internal System.Windows.Forms.RadioButton rdGrp03P;
      internal System.Windows.Forms.RadioButton rdGrp07P;
      private System.Windows.Forms.GroupBox groupBox1;
      private System.Windows.Forms.GroupBox grpA00;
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
      private System.Windows.Forms.Button butSave;
      private System.Windows.Forms.Panel pnlBottom;
      private System.Windows.Forms.Button butCancel;
      private System.Windows.Forms.Panel panel1;
      private System.Windows.Forms.Button btn_Remove;
      private System.Windows.Forms.Button btn_Move;
      private System.Windows.Forms.PictureBox MMLogo;
      internal System.Windows.Forms.RadioButton rdGrpAll;
   }
}
