using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
namespace TormeNex
{
    public partial class frmLivret : Form
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLivret));
            this.DGV00 = new System.Windows.Forms.DataGridView();
            this.Column3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.combClas00 = new CSSControls.ComboBoxN();
            this.chkDate00 = new System.Windows.Forms.CheckBox();
            this.dtpDate00 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.butPrint00B = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.butPrint00_F = new System.Windows.Forms.Button();
            this.chkBoxSelectAll = new System.Windows.Forms.CheckBox();
            this.combPrintType00 = new CSSControls.ComboBoxN();
            this.butPrint = new System.Windows.Forms.Button();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblStudCnt = new System.Windows.Forms.Label();
            this.MMLogo = new System.Windows.Forms.PictureBox();
            this.chk_DS = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).BeginInit();
            this.grpA00.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // DGV00
            // 
            this.DGV00.AllowUserToAddRows = false;
            this.DGV00.AllowUserToDeleteRows = false;
            this.DGV00.AllowUserToResizeRows = false;
            this.DGV00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV00.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV00.ColumnHeadersHeight = 28;
            this.DGV00.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGV00.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column3,
            this.Column1,
            this.Column2,
            this.Column4,
            this.Column5});
            this.DGV00.GridColor = System.Drawing.Color.WhiteSmoke;
            this.DGV00.Location = new System.Drawing.Point(14, 64);
            this.DGV00.Name = "DGV00";
            this.DGV00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV00.RowHeadersVisible = false;
            this.DGV00.Size = new System.Drawing.Size(591, 388);
            this.DGV00.TabIndex = 215;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F00";
            this.Column3.FalseValue = "F";
            this.Column3.HeaderText = "";
            this.Column3.Name = "Column3";
            this.Column3.TrueValue = "T";
            this.Column3.Width = 30;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F01";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column1.HeaderText = "رقم";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 35;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.DataPropertyName = "F02";
            this.Column2.HeaderText = "اسم التلميذ";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F03";
            this.Column4.HeaderText = "ADNUMB";
            this.Column4.Name = "Column4";
            this.Column4.Visible = false;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "F04";
            this.Column5.HeaderText = "ADGEND";
            this.Column5.Name = "Column5";
            this.Column5.Visible = false;
            // 
            // grpA00
            // 
            this.grpA00.BackColor = System.Drawing.Color.Transparent;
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
            this.grpA00.Size = new System.Drawing.Size(168, 155);
            this.grpA00.TabIndex = 214;
            this.grpA00.TabStop = false;
            this.grpA00.Text = " الشعبة";
            // 
            // rdGrp01
            // 
            this.rdGrp01.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp01.AutoEllipsis = true;
            this.rdGrp01.BackColor = System.Drawing.Color.White;
            this.rdGrp01.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.rdGrp01.FlatAppearance.CheckedBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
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
            this.rdGrp01.MouseEnter += new System.EventHandler(this.rdGrp00_MouseEnter);
            this.rdGrp01.MouseLeave += new System.EventHandler(this.rdGrp00_MouseLeave);
            // 
            // rdGrp09
            // 
            this.rdGrp09.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp09.AutoEllipsis = true;
            this.rdGrp09.BackColor = System.Drawing.Color.White;
            this.rdGrp09.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.rdGrp09.FlatAppearance.CheckedBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp09.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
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
            this.rdGrp09.MouseEnter += new System.EventHandler(this.rdGrp00_MouseEnter);
            this.rdGrp09.MouseLeave += new System.EventHandler(this.rdGrp00_MouseLeave);
            // 
            // rdGrp05
            // 
            this.rdGrp05.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp05.AutoEllipsis = true;
            this.rdGrp05.BackColor = System.Drawing.Color.White;
            this.rdGrp05.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.rdGrp05.FlatAppearance.CheckedBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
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
            this.rdGrp05.MouseEnter += new System.EventHandler(this.rdGrp00_MouseEnter);
            this.rdGrp05.MouseLeave += new System.EventHandler(this.rdGrp00_MouseLeave);
            // 
            // rdGrp00
            // 
            this.rdGrp00.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp00.AutoEllipsis = true;
            this.rdGrp00.BackColor = System.Drawing.Color.White;
            this.rdGrp00.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rdGrp00.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.rdGrp00.FlatAppearance.CheckedBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp00.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp00.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdGrp00.Font = new System.Drawing.Font("Tahoma", 8F);
            this.rdGrp00.ForeColor = System.Drawing.Color.Black;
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
            this.rdGrp00.MouseEnter += new System.EventHandler(this.rdGrp00_MouseEnter);
            this.rdGrp00.MouseLeave += new System.EventHandler(this.rdGrp00_MouseLeave);
            // 
            // rdGrp04
            // 
            this.rdGrp04.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp04.AutoEllipsis = true;
            this.rdGrp04.BackColor = System.Drawing.Color.White;
            this.rdGrp04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rdGrp04.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.rdGrp04.FlatAppearance.CheckedBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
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
            this.rdGrp04.MouseEnter += new System.EventHandler(this.rdGrp00_MouseEnter);
            this.rdGrp04.MouseLeave += new System.EventHandler(this.rdGrp00_MouseLeave);
            // 
            // rdGrp08
            // 
            this.rdGrp08.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp08.AutoEllipsis = true;
            this.rdGrp08.BackColor = System.Drawing.Color.White;
            this.rdGrp08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rdGrp08.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.rdGrp08.FlatAppearance.CheckedBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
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
            this.rdGrp08.MouseEnter += new System.EventHandler(this.rdGrp00_MouseEnter);
            this.rdGrp08.MouseLeave += new System.EventHandler(this.rdGrp00_MouseLeave);
            // 
            // rdGrp06
            // 
            this.rdGrp06.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp06.AutoEllipsis = true;
            this.rdGrp06.BackColor = System.Drawing.Color.White;
            this.rdGrp06.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.rdGrp06.FlatAppearance.CheckedBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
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
            this.rdGrp06.MouseEnter += new System.EventHandler(this.rdGrp00_MouseEnter);
            this.rdGrp06.MouseLeave += new System.EventHandler(this.rdGrp00_MouseLeave);
            // 
            // rdGrp02
            // 
            this.rdGrp02.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp02.AutoEllipsis = true;
            this.rdGrp02.BackColor = System.Drawing.Color.White;
            this.rdGrp02.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.rdGrp02.FlatAppearance.CheckedBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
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
            this.rdGrp02.MouseEnter += new System.EventHandler(this.rdGrp00_MouseEnter);
            this.rdGrp02.MouseLeave += new System.EventHandler(this.rdGrp00_MouseLeave);
            // 
            // rdGrp03
            // 
            this.rdGrp03.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp03.AutoEllipsis = true;
            this.rdGrp03.BackColor = System.Drawing.Color.White;
            this.rdGrp03.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.rdGrp03.FlatAppearance.CheckedBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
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
            this.rdGrp03.MouseEnter += new System.EventHandler(this.rdGrp00_MouseEnter);
            this.rdGrp03.MouseLeave += new System.EventHandler(this.rdGrp00_MouseLeave);
            // 
            // rdGrp07
            // 
            this.rdGrp07.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdGrp07.AutoEllipsis = true;
            this.rdGrp07.BackColor = System.Drawing.Color.White;
            this.rdGrp07.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
            this.rdGrp07.FlatAppearance.CheckedBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SteelBlue;
            this.rdGrp07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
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
            this.rdGrp07.MouseEnter += new System.EventHandler(this.rdGrp00_MouseEnter);
            this.rdGrp07.MouseLeave += new System.EventHandler(this.rdGrp00_MouseLeave);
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
            // chkDate00
            // 
            this.chkDate00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkDate00.AutoSize = true;
            this.chkDate00.BackColor = System.Drawing.Color.Transparent;
            this.chkDate00.Location = new System.Drawing.Point(165, 12);
            this.chkDate00.Name = "chkDate00";
            this.chkDate00.Size = new System.Drawing.Size(15, 14);
            this.chkDate00.TabIndex = 320;
            this.chkDate00.UseVisualStyleBackColor = false;
            this.chkDate00.CheckedChanged += new System.EventHandler(this.chkDate00_CheckedChanged);
            // 
            // dtpDate00
            // 
            this.dtpDate00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpDate00.CustomFormat = "yyyy-MM-dd";
            this.dtpDate00.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDate00.Location = new System.Drawing.Point(68, 9);
            this.dtpDate00.Name = "dtpDate00";
            this.dtpDate00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dtpDate00.Size = new System.Drawing.Size(91, 20);
            this.dtpDate00.TabIndex = 319;
            this.dtpDate00.Visible = false;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(186, 12);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 318;
            this.label4.Text = "التاريخ:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // butPrint00B
            // 
            this.butPrint00B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butPrint00B.BackColor = System.Drawing.Color.Transparent;
            this.butPrint00B.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.butPrint00B.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.butPrint00B.Location = new System.Drawing.Point(234, 28);
            this.butPrint00B.Name = "butPrint00B";
            this.butPrint00B.Size = new System.Drawing.Size(111, 28);
            this.butPrint00B.TabIndex = 321;
            this.butPrint00B.Text = "طبع  ";
            this.butPrint00B.UseVisualStyleBackColor = false;
            this.butPrint00B.Visible = false;
            this.butPrint00B.Click += new System.EventHandler(this.butPrint00_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.butPrint00_F);
            this.groupBox2.Controls.Add(this.grpA00);
            this.groupBox2.Controls.Add(this.combClas00);
            this.groupBox2.Location = new System.Drawing.Point(611, 44);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(168, 408);
            this.groupBox2.TabIndex = 322;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "الصف ";
            // 
            // butPrint00_F
            // 
            this.butPrint00_F.BackColor = System.Drawing.Color.Transparent;
            this.butPrint00_F.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butPrint00_F.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butPrint00_F.Location = new System.Drawing.Point(5, 346);
            this.butPrint00_F.Name = "butPrint00_F";
            this.butPrint00_F.Size = new System.Drawing.Size(158, 47);
            this.butPrint00_F.TabIndex = 217;
            this.butPrint00_F.Text = "طبع الصفحة الامامية";
            this.butPrint00_F.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butPrint00_F.UseVisualStyleBackColor = false;
            this.butPrint00_F.Click += new System.EventHandler(this.butPrint00_F_Click);
            // 
            // chkBoxSelectAll
            // 
            this.chkBoxSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBoxSelectAll.AutoSize = true;
            this.chkBoxSelectAll.Checked = true;
            this.chkBoxSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBoxSelectAll.Location = new System.Drawing.Point(582, 74);
            this.chkBoxSelectAll.Name = "chkBoxSelectAll";
            this.chkBoxSelectAll.Size = new System.Drawing.Size(15, 14);
            this.chkBoxSelectAll.TabIndex = 323;
            this.chkBoxSelectAll.UseVisualStyleBackColor = true;
            this.chkBoxSelectAll.CheckedChanged += new System.EventHandler(this.chkBoxSelectAll_CheckedChanged);
            // 
            // combPrintType00
            // 
            this.combPrintType00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.combPrintType00.BackColor = System.Drawing.Color.White;
            this.combPrintType00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combPrintType00.FormattingEnabled = true;
            this.combPrintType00.Location = new System.Drawing.Point(364, 33);
            this.combPrintType00.MaxDropDownItems = 16;
            this.combPrintType00.Name = "combPrintType00";
            this.combPrintType00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.combPrintType00.Size = new System.Drawing.Size(168, 21);
            this.combPrintType00.TabIndex = 326;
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
            this.butPrint.TabIndex = 331;
            this.butPrint.Text = "طبع  ";
            this.butPrint.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.butPrint.UseVisualStyleBackColor = false;
            this.butPrint.Click += new System.EventHandler(this.butPrint00B_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.chk_DS);
            this.pnlBottom.Controls.Add(this.butCancel);
            this.pnlBottom.Controls.Add(this.label4);
            this.pnlBottom.Controls.Add(this.chkDate00);
            this.pnlBottom.Controls.Add(this.dtpDate00);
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
            this.butCancel.Click += new System.EventHandler(this.butCancel00_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chkBoxSelectAll);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.butPrint00B);
            this.panel1.Controls.Add(this.DGV00);
            this.panel1.Controls.Add(this.combPrintType00);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(798, 468);
            this.panel1.TabIndex = 332;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(540, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 327;
            this.label1.Text = "اختيار الطبع";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(109, 485);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(58, 13);
            this.label35.TabIndex = 436;
            this.label35.Text = "عدد التلاميذ";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudCnt
            // 
            this.lblStudCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblStudCnt.Location = new System.Drawing.Point(66, 483);
            this.lblStudCnt.Name = "lblStudCnt";
            this.lblStudCnt.Size = new System.Drawing.Size(37, 17);
            this.lblStudCnt.TabIndex = 435;
            this.lblStudCnt.Text = "label34";
            this.lblStudCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MMLogo
            // 
            this.MMLogo.BackColor = System.Drawing.Color.Transparent;
            this.MMLogo.BackgroundImage = global::TormeNex.Properties.Resources.TormeNex_48x48;
            this.MMLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MMLogo.Location = new System.Drawing.Point(12, 486);
            this.MMLogo.Name = "MMLogo";
            this.MMLogo.Size = new System.Drawing.Size(48, 48);
            this.MMLogo.TabIndex = 437;
            this.MMLogo.TabStop = false;
            // 
            // chk_DS
            // 
            this.chk_DS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_DS.AutoSize = true;
            this.chk_DS.BackColor = System.Drawing.Color.Beige;
            this.chk_DS.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_DS.ForeColor = System.Drawing.Color.MidnightBlue;
            this.chk_DS.Location = new System.Drawing.Point(621, 15);
            this.chk_DS.Name = "chk_DS";
            this.chk_DS.Size = new System.Drawing.Size(97, 24);
            this.chk_DS.TabIndex = 322;
            this.chk_DS.Text = "الصفحتين معا";
            this.chk_DS.UseVisualStyleBackColor = false;
            // 
            // frmLivret
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 550);
            this.Controls.Add(this.MMLogo);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lblStudCnt);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.butPrint);
            this.Controls.Add(this.pnlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmLivret";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "طبع بطاقات العلامات";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmLivret_FormClosing);
            this.Load += new System.EventHandler(this.frmLivret_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).EndInit();
            this.grpA00.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
