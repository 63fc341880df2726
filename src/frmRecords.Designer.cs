using System.ComponentModel;
using System.Windows.Forms;

namespace TormeNex
{
    partial class frmRecords
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRecords));
            this.DGV00 = new System.Windows.Forms.DataGridView();
            this.Column3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.combClas00 = new CSSControls.ComboBoxN();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_PrintNames = new System.Windows.Forms.Button();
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
            this.chkBoxSelectAll = new System.Windows.Forms.CheckBox();
            this.butPrint = new System.Windows.Forms.Button();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.MMLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).BeginInit();
            this.SuspendLayout();
            this.DGV00.AllowUserToAddRows = false;
            this.DGV00.AllowUserToDeleteRows = false;
            this.DGV00.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV00.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV00.ColumnHeadersHeight = 28;
            this.DGV00.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.Column1,
            this.Column2,
            this.Column4});
            this.DGV00.GridColor = System.Drawing.Color.WhiteSmoke;
            this.DGV00.Location = new System.Drawing.Point(26, 46);
            this.DGV00.Name = "DGV00";
            this.DGV00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV00.RowHeadersVisible = false;
            this.DGV00.Size = new System.Drawing.Size(569, 396);
            this.DGV00.TabIndex = 223;
            this.Column3.DataPropertyName = "F00";
            this.Column3.FalseValue = "F";
            this.Column3.HeaderText = "";
            this.Column3.Name = "Column3";
            this.Column3.TrueValue = "T";
            this.Column3.Width = 30;
            this.Column1.DataPropertyName = "F01";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column1.HeaderText = "رقم";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 35;
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.DataPropertyName = "F02";
            this.Column2.HeaderText = "اسم التلميذ";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column4.DataPropertyName = "F03";
            this.Column4.HeaderText = "ADNUMB";
            this.Column4.Name = "Column4";
            this.Column4.Visible = false;
            // 
            // combClas00
            // 
            this.combClas00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combClas00.FormattingEnabled = true;
            this.combClas00.Location = new System.Drawing.Point(0, 19);
            this.combClas00.MaxDropDownItems = 16;
            this.combClas00.Name = "combClas00";
            this.combClas00.Size = new System.Drawing.Size(168, 21);
            this.combClas00.TabIndex = 221;
            this.combClas00.SelectedValueChanged += new System.EventHandler(this.combClas00_SelectedValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.btn_PrintNames);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.combClas00);
            this.groupBox2.Location = new System.Drawing.Point(601, 27);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(168, 415);
            this.groupBox2.TabIndex = 323;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "الصف ";
            // 
            // btn_PrintNames
            // 
            this.btn_PrintNames.BackColor = System.Drawing.SystemColors.Window;
            this.btn_PrintNames.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btn_PrintNames.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_PrintNames.Location = new System.Drawing.Point(6, 362);
            this.btn_PrintNames.Name = "btn_PrintNames";
            this.btn_PrintNames.Size = new System.Drawing.Size(156, 47);
            this.btn_PrintNames.TabIndex = 222;
            this.btn_PrintNames.Text = "طبع الاسماء فقط";
            this.btn_PrintNames.UseVisualStyleBackColor = false;
            this.btn_PrintNames.Click += new System.EventHandler(this.btn_PrintCC_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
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
            // chkBoxSelectAll
            // 
            this.chkBoxSelectAll.AutoSize = true;
            this.chkBoxSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxSelectAll.Checked = true;
            this.chkBoxSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBoxSelectAll.Location = new System.Drawing.Point(572, 56);
            this.chkBoxSelectAll.Name = "chkBoxSelectAll";
            this.chkBoxSelectAll.Size = new System.Drawing.Size(15, 14);
            this.chkBoxSelectAll.TabIndex = 324;
            this.chkBoxSelectAll.UseVisualStyleBackColor = false;
            this.chkBoxSelectAll.CheckedChanged += new System.EventHandler(this.chkBoxSelectAll_CheckedChanged);
            // 
            // butPrint
            // 
            this.butPrint.BackColor = System.Drawing.Color.Transparent;
            this.butPrint.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butPrint.Location = new System.Drawing.Point(525, 484);
            this.butPrint.Name = "butPrint";
            this.butPrint.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.butPrint.Size = new System.Drawing.Size(90, 55);
            this.butPrint.TabIndex = 337;
            this.butPrint.Text = "طبع";
            this.butPrint.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.butPrint.UseVisualStyleBackColor = false;
            this.butPrint.Click += new System.EventHandler(this.butPrint00_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.butCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 500);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(822, 50);
            this.pnlBottom.TabIndex = 336;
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
            this.butCancel.Click += new System.EventHandler(this.butCancel00_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chkBoxSelectAll);
            this.panel1.Controls.Add(this.DGV00);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(798, 460);
            this.panel1.TabIndex = 338;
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
            this.MMLogo.TabIndex = 339;
            this.MMLogo.TabStop = false;
            // 
            // frmRecords
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(822, 550);
            this.Controls.Add(this.MMLogo);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.butPrint);
            this.Controls.Add(this.pnlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmRecords";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "سجل العلامات المدرسية";
            this.Load += new System.EventHandler(this.frmRecords_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).EndInit();
            this.ResumeLayout(false);

        }

        private DataGridView DGV00;
        private CSSControls.ComboBoxN combClas00;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        internal RadioButton rdGrp01;
        internal RadioButton rdGrp09;
        internal RadioButton rdGrp05;
        internal RadioButton rdGrp00;
        internal RadioButton rdGrp04;
        internal RadioButton rdGrp08;
        internal RadioButton rdGrp06;
        internal RadioButton rdGrp02;
        internal RadioButton rdGrp03;
        internal RadioButton rdGrp07;
        private DataGridViewCheckBoxColumn Column3;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column4;
        internal CheckBox chkBoxSelectAll;
        private Button butPrint;
        private Panel pnlBottom;
        private Button butCancel;
        private Panel panel1;
        private Button btn_PrintNames;
        private PictureBox MMLogo;
    }
}
