namespace TormeNex
{
    partial class frmStudentsTel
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStudentsTel));
            this.DGV00 = new CSSControls.DGVN();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new CSSControls.DGVN.ColumnNAny();
            this.Column3 = new CSSControls.DGVN.ColumnNAny();
            this.Column4 = new CSSControls.DGVN.ColumnNAny();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtSStudName00 = new System.Windows.Forms.TextBox();
            this.butSave00 = new System.Windows.Forms.Button();
            this.cMenu00 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenu00Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu00Paste = new System.Windows.Forms.ToolStripMenuItem();
            this.butSave = new System.Windows.Forms.Button();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.grpA00 = new System.Windows.Forms.GroupBox();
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
            this.combClas00 = new CSSControls.ComboBoxN();
            this.MMLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).BeginInit();
            this.cMenu00.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpA00.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // DGV00
            // 
            this.DGV00.AllowUserToAddRows = false;
            this.DGV00.AllowUserToDeleteRows = false;
            this.DGV00.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DGV00.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV00.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV00.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV00.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV00.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column5,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column6,
            this.Column7,
            this.Column8});
            this.DGV00.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.DGV00.Location = new System.Drawing.Point(12, 32);
            this.DGV00.Name = "DGV00";
            this.DGV00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV00.RowHeadersVisible = false;
            this.DGV00.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DGV00.Size = new System.Drawing.Size(601, 423);
            this.DGV00.TabIndex = 0;
            this.DGV00.AfterEdit += new CSSControls.AfterEditHandler(this.DGV00_AfterEdit);
            this.DGV00.EditRowChanged += new CSSControls.EditRowChangedHandler(this.DGV00_EditRowChanged);
            this.DGV00.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.DGV00_CellPainting);
            this.DGV00.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGV00_MouseDown);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F00";
            this.Column1.HeaderText = "اسم التلميذ";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F01";
            dataGridViewCellStyle3.Format = "###,##0.00";
            this.Column5.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column5.HeaderText = "السنة المنهجية";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F02";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "0#-######";
            dataGridViewCellStyle4.NullValue = "N/A";
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.HeaderText = "رقم الهاتف";
            this.Column2.Name = "Column2";
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F03";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column3.HeaderText = "رقم ولي ألأمر";
            this.Column3.Name = "Column3";
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F04";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column4.HeaderText = "رقم ألأم";
            this.Column4.Name = "Column4";
            this.Column4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "F05";
            this.Column6.HeaderText = "ADNUMB";
            this.Column6.Name = "Column6";
            this.Column6.Visible = false;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "F06";
            this.Column7.HeaderText = "ERC";
            this.Column7.Name = "Column7";
            this.Column7.Visible = false;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "F07";
            this.Column8.HeaderText = "ADCNUM";
            this.Column8.Name = "Column8";
            this.Column8.Visible = false;
            // 
            // txtSStudName00
            // 
            this.txtSStudName00.Location = new System.Drawing.Point(479, 6);
            this.txtSStudName00.Name = "txtSStudName00";
            this.txtSStudName00.Size = new System.Drawing.Size(123, 20);
            this.txtSStudName00.TabIndex = 1;
            this.txtSStudName00.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSStudName00_KeyPress);
            // 
            // butSave00
            // 
            this.butSave00.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butSave00.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSave00.Location = new System.Drawing.Point(275, 3);
            this.butSave00.Name = "butSave00";
            this.butSave00.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.butSave00.Size = new System.Drawing.Size(119, 36);
            this.butSave00.TabIndex = 48;
            this.butSave00.Text = "حفظ";
            this.butSave00.UseVisualStyleBackColor = true;
            this.butSave00.Click += new System.EventHandler(this.butSave00_Click);
            // 
            // cMenu00
            // 
            this.cMenu00.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenu00Copy,
            this.cMenu00Paste});
            this.cMenu00.Name = "cMenu00";
            this.cMenu00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMenu00.Size = new System.Drawing.Size(103, 48);
            // 
            // cMenu00Copy
            // 
            this.cMenu00Copy.Name = "cMenu00Copy";
            this.cMenu00Copy.Size = new System.Drawing.Size(102, 22);
            this.cMenu00Copy.Text = "Copy";
            this.cMenu00Copy.Click += new System.EventHandler(this.cMenu00Copy_Click);
            // 
            // cMenu00Paste
            // 
            this.cMenu00Paste.Name = "cMenu00Paste";
            this.cMenu00Paste.Size = new System.Drawing.Size(102, 22);
            this.cMenu00Paste.Text = "Paste";
            this.cMenu00Paste.Click += new System.EventHandler(this.cMenu00Paste_Click);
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
            this.butSave.TabIndex = 431;
            this.butSave.Text = "طبع  ";
            this.butSave.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.butSave.UseVisualStyleBackColor = false;
            this.butSave.Click += new System.EventHandler(this.butPrint00_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.SystemColors.Control;
            this.pnlBottom.Controls.Add(this.butCancel);
            this.pnlBottom.Controls.Add(this.butSave00);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 500);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(822, 50);
            this.pnlBottom.TabIndex = 432;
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
            this.butCancel.Click += new System.EventHandler(this.butCancel00_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.DGV00);
            this.panel1.Controls.Add(this.txtSStudName00);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(798, 468);
            this.panel1.TabIndex = 433;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.grpA00);
            this.groupBox2.Controls.Add(this.combClas00);
            this.groupBox2.Location = new System.Drawing.Point(619, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(168, 443);
            this.groupBox2.TabIndex = 323;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "الصف ";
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
            this.grpA00.Size = new System.Drawing.Size(168, 179);
            this.grpA00.TabIndex = 214;
            this.grpA00.TabStop = false;
            this.grpA00.Text = " الشعبة";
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
            this.rdGrpAll.Location = new System.Drawing.Point(5, 147);
            this.rdGrpAll.Name = "rdGrpAll";
            this.rdGrpAll.Size = new System.Drawing.Size(158, 24);
            this.rdGrpAll.TabIndex = 126;
            this.rdGrpAll.Tag = "";
            this.rdGrpAll.Text = "كل الشعب";
            this.rdGrpAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdGrpAll.UseVisualStyleBackColor = false;
            this.rdGrpAll.CheckedChanged += new System.EventHandler(this.rdGrp00_CheckedChanged);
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
            // MMLogo
            // 
            this.MMLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.MMLogo.BackColor = System.Drawing.Color.Transparent;
            this.MMLogo.BackgroundImage = TormeNex.Properties.Resources.TormeNex_48x48;
            this.MMLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MMLogo.Location = new System.Drawing.Point(12, 486);
            this.MMLogo.Name = "MMLogo";
            this.MMLogo.Size = new System.Drawing.Size(48, 48);
            this.MMLogo.TabIndex = 434;
            this.MMLogo.TabStop = false;
            // 
            // frmStudentsTel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(822, 550);
            this.Controls.Add(this.MMLogo);
            this.Controls.Add(this.butSave);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmStudentsTel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ارقام الهواتف";
            this.Load += new System.EventHandler(this.frmStudentsTels_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).EndInit();
            this.cMenu00.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.grpA00.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).EndInit();
            this.ResumeLayout(false);

        }

        private CSSControls.DGVN DGV00;
        private System.Windows.Forms.TextBox txtSStudName00;
        private System.Windows.Forms.Button butSave00;
        private System.Windows.Forms.ContextMenuStrip cMenu00;
        private System.Windows.Forms.ToolStripMenuItem cMenu00Copy;
        private System.Windows.Forms.ToolStripMenuItem cMenu00Paste;
        private System.Windows.Forms.Button butSave;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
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
        private CSSControls.ComboBoxN combClas00;
        internal System.Windows.Forms.RadioButton rdGrpAll;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private CSSControls.DGVN.ColumnNAny Column2;
        private CSSControls.DGVN.ColumnNAny Column3;
        private CSSControls.DGVN.ColumnNAny Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.PictureBox MMLogo;
    }
}
