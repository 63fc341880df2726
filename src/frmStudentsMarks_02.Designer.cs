using TormeNex;
using TormeNex.Properties;

using CSSControls;

namespace TormeNex
{
    partial class frmStudentsMarks_02
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStudentsMarks_02));
            this.tbc = new System.Windows.Forms.TabControl();
            this.tbc00 = new System.Windows.Forms.TabPage();
            this.DGV00C = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grpA00 = new System.Windows.Forms.GroupBox();
            this.butBeahve00 = new System.Windows.Forms.Button();
            this.butMark00 = new System.Windows.Forms.Button();
            this.grpA = new System.Windows.Forms.GroupBox();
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
            this.DGV00B = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbc01 = new System.Windows.Forms.TabPage();
            this.lblAFMXMA01 = new System.Windows.Forms.Label();
            this.txtS201 = new System.Windows.Forms.TextBox();
            this.txtS101 = new System.Windows.Forms.TextBox();
            this.txtCrs01 = new System.Windows.Forms.TextBox();
            this.lblCrs01 = new System.Windows.Forms.Label();
            this.txtClas01 = new System.Windows.Forms.TextBox();
            this.lblClas01 = new System.Windows.Forms.Label();
            this.txtAFMXMA01 = new CSSControls.TextN();
            this.DGV01 = new CSSControls.DGVN();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AGD1AV01 = new CSSControls.DGVN.ColumnNDecimal();
            this.AGD2AV01 = new CSSControls.DGVN.ColumnNDecimal();
            this.AGD12A01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AGS1E101 = new CSSControls.DGVN.ColumnNDecimal();
            this.AGS1AV01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AGD3AV01 = new CSSControls.DGVN.ColumnNDecimal();
            this.AGD4AV01 = new CSSControls.DGVN.ColumnNDecimal();
            this.AGD34A01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AGS2E201 = new CSSControls.DGVN.ColumnNDecimal();
            this.AGS2AV01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AGS12A01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADNUMB01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AGADNB01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ERC01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbc02 = new System.Windows.Forms.TabPage();
            this.txtS202 = new System.Windows.Forms.TextBox();
            this.txtS102 = new System.Windows.Forms.TextBox();
            this.lblAFMXMA02 = new System.Windows.Forms.Label();
            this.txtCrs02 = new System.Windows.Forms.TextBox();
            this.lblCrs02 = new System.Windows.Forms.Label();
            this.txtClas02 = new System.Windows.Forms.TextBox();
            this.DGV02 = new CSSControls.DGVN();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnNDecimal1 = new CSSControls.DGVN.ColumnNDecimal();
            this.columnNDecimal2 = new CSSControls.DGVN.ColumnNDecimal();
            this.columnNDecimal3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnNDecimal4 = new CSSControls.DGVN.ColumnNDecimal();
            this.columnNDecimal5 = new CSSControls.DGVN.ColumnNDecimal();
            this.columnNDecimal6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnNDecimal7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblClas02 = new System.Windows.Forms.Label();
            this.txtAFMXMA02 = new CSSControls.TextN();
            this.tbc03 = new System.Windows.Forms.TabPage();
            this.DGV03 = new CSSControls.DGVN();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnNDecimal8 = new CSSControls.DGVN.ColumnNDecimal();
            this.columnNDecimal9 = new CSSControls.DGVN.ColumnNDecimal();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnNDecimal10 = new CSSControls.DGVN.ColumnNDecimal();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnNDecimal11 = new CSSControls.DGVN.ColumnNDecimal();
            this.columnNDecimal12 = new CSSControls.DGVN.ColumnNDecimal();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnNDecimal13 = new CSSControls.DGVN.ColumnNDecimal();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtS203 = new System.Windows.Forms.TextBox();
            this.txtS103 = new System.Windows.Forms.TextBox();
            this.txtClas03 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.butSave = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.lblStudCnt = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.lblLive = new System.Windows.Forms.Label();
            this.cMenu01 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenu01Clear = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu01Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu01Paste = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu01TransferFrom = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenu01TransferFromMarkMax = new System.Windows.Forms.ToolStripTextBox();
            this.pic_Live = new System.Windows.Forms.PictureBox();
            this.MMLogo = new System.Windows.Forms.PictureBox();
            this.tbc.SuspendLayout();
            this.tbc00.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV00C)).BeginInit();
            this.grpA00.SuspendLayout();
            this.grpA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV00B)).BeginInit();
            this.tbc01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV01)).BeginInit();
            this.tbc02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV02)).BeginInit();
            this.tbc03.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV03)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.cMenu01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Live)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // tbc
            // 
            this.tbc.Controls.Add(this.tbc00);
            this.tbc.Controls.Add(this.tbc01);
            this.tbc.Controls.Add(this.tbc02);
            this.tbc.Controls.Add(this.tbc03);
            this.tbc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbc.ItemSize = new System.Drawing.Size(62, 25);
            this.tbc.Location = new System.Drawing.Point(12, 12);
            this.tbc.Name = "tbc";
            this.tbc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbc.RightToLeftLayout = true;
            this.tbc.SelectedIndex = 0;
            this.tbc.Size = new System.Drawing.Size(945, 497);
            this.tbc.TabIndex = 0;
            this.tbc.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.tbc_ControlAdded);
            // 
            // tbc00
            // 
            this.tbc00.BackColor = System.Drawing.SystemColors.Window;
            this.tbc00.Controls.Add(this.DGV00C);
            this.tbc00.Controls.Add(this.grpA00);
            this.tbc00.Controls.Add(this.DGV00B);
            this.tbc00.Location = new System.Drawing.Point(4, 29);
            this.tbc00.Name = "tbc00";
            this.tbc00.Padding = new System.Windows.Forms.Padding(3);
            this.tbc00.Size = new System.Drawing.Size(937, 464);
            this.tbc00.TabIndex = 0;
            this.tbc00.Text = "List";
            // 
            // DGV00C
            // 
            this.DGV00C.AllowUserToAddRows = false;
            this.DGV00C.AllowUserToDeleteRows = false;
            this.DGV00C.AllowUserToResizeRows = false;
            this.DGV00C.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DGV00C.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV00C.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV00C.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV00C.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11});
            this.DGV00C.Location = new System.Drawing.Point(234, 55);
            this.DGV00C.Name = "DGV00C";
            this.DGV00C.ReadOnly = true;
            this.DGV00C.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV00C.RowHeadersVisible = false;
            this.DGV00C.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV00C.Size = new System.Drawing.Size(222, 366);
            this.DGV00C.TabIndex = 324;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "F00";
            this.dataGridViewTextBoxColumn5.HeaderText = "Domain";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "F01";
            this.dataGridViewTextBoxColumn6.HeaderText = "AHINDX";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "F02";
            this.dataGridViewTextBoxColumn10.HeaderText = "AHTYPD";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Visible = false;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "F03";
            this.dataGridViewTextBoxColumn11.HeaderText = "AHMXMA";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Visible = false;
            // 
            // grpA00
            // 
            this.grpA00.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.grpA00.BackColor = System.Drawing.Color.Transparent;
            this.grpA00.Controls.Add(this.butBeahve00);
            this.grpA00.Controls.Add(this.butMark00);
            this.grpA00.Controls.Add(this.grpA);
            this.grpA00.Controls.Add(this.combClas00);
            this.grpA00.Location = new System.Drawing.Point(702, 36);
            this.grpA00.Name = "grpA00";
            this.grpA00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpA00.Size = new System.Drawing.Size(168, 385);
            this.grpA00.TabIndex = 323;
            this.grpA00.TabStop = false;
            this.grpA00.Text = "الصف ";
            // 
            // butBeahve00
            // 
            this.butBeahve00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butBeahve00.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.butBeahve00.FlatAppearance.BorderSize = 2;
            this.butBeahve00.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
            this.butBeahve00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butBeahve00.Location = new System.Drawing.Point(17, 350);
            this.butBeahve00.Name = "butBeahve00";
            this.butBeahve00.Size = new System.Drawing.Size(133, 29);
            this.butBeahve00.TabIndex = 326;
            this.butBeahve00.Text = "ادخال السلوك";
            this.butBeahve00.UseVisualStyleBackColor = true;
            this.butBeahve00.Click += new System.EventHandler(this.butBeahve00_Click);
            // 
            // butMark00
            // 
            this.butMark00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.butMark00.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.butMark00.FlatAppearance.BorderSize = 2;
            this.butMark00.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Window;
            this.butMark00.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.butMark00.Location = new System.Drawing.Point(17, 268);
            this.butMark00.Name = "butMark00";
            this.butMark00.Size = new System.Drawing.Size(133, 76);
            this.butMark00.TabIndex = 325;
            this.butMark00.Text = "ادخال العلامات";
            this.butMark00.UseVisualStyleBackColor = true;
            this.butMark00.Click += new System.EventHandler(this.butMarks00_Click);
            // 
            // grpA
            // 
            this.grpA.BackColor = System.Drawing.Color.Transparent;
            this.grpA.Controls.Add(this.rdGrp01);
            this.grpA.Controls.Add(this.rdGrp09);
            this.grpA.Controls.Add(this.rdGrp05);
            this.grpA.Controls.Add(this.rdGrp00);
            this.grpA.Controls.Add(this.rdGrp04);
            this.grpA.Controls.Add(this.rdGrp08);
            this.grpA.Controls.Add(this.rdGrp06);
            this.grpA.Controls.Add(this.rdGrp02);
            this.grpA.Controls.Add(this.rdGrp03);
            this.grpA.Controls.Add(this.rdGrp07);
            this.grpA.Location = new System.Drawing.Point(0, 46);
            this.grpA.Name = "grpA";
            this.grpA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpA.Size = new System.Drawing.Size(168, 155);
            this.grpA.TabIndex = 214;
            this.grpA.TabStop = false;
            this.grpA.Text = " الشعبة";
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
            // 
            // combClas00
            // 
            this.combClas00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combClas00.FormattingEnabled = true;
            this.combClas00.Location = new System.Drawing.Point(0, 19);
            this.combClas00.MaxDropDownItems = 16;
            this.combClas00.Name = "combClas00";
            this.combClas00.Size = new System.Drawing.Size(168, 21);
            this.combClas00.TabIndex = 45;
            this.combClas00.SelectedValueChanged += new System.EventHandler(this.combClas00_SelectedValueChanged);
            // 
            // DGV00B
            // 
            this.DGV00B.AllowUserToAddRows = false;
            this.DGV00B.AllowUserToDeleteRows = false;
            this.DGV00B.AllowUserToResizeRows = false;
            this.DGV00B.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.DGV00B.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV00B.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGV00B.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV00B.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.Column16,
            this.Column17});
            this.DGV00B.Location = new System.Drawing.Point(474, 55);
            this.DGV00B.Name = "DGV00B";
            this.DGV00B.ReadOnly = true;
            this.DGV00B.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGV00B.RowHeadersVisible = false;
            this.DGV00B.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV00B.Size = new System.Drawing.Size(222, 366);
            this.DGV00B.TabIndex = 44;
            this.DGV00B.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV00B_RowEnter);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "F00";
            this.dataGridViewTextBoxColumn1.HeaderText = "المادة";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "F01";
            this.dataGridViewTextBoxColumn2.HeaderText = "AFAENB";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "F02";
            this.Column16.HeaderText = "AFTYPD";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.Visible = false;
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "F03";
            this.Column17.HeaderText = "AFMXMA";
            this.Column17.Name = "Column17";
            this.Column17.ReadOnly = true;
            this.Column17.Visible = false;
            // 
            // tbc01
            // 
            this.tbc01.BackColor = System.Drawing.SystemColors.Window;
            this.tbc01.Controls.Add(this.lblAFMXMA01);
            this.tbc01.Controls.Add(this.txtS201);
            this.tbc01.Controls.Add(this.txtS101);
            this.tbc01.Controls.Add(this.txtCrs01);
            this.tbc01.Controls.Add(this.lblCrs01);
            this.tbc01.Controls.Add(this.txtClas01);
            this.tbc01.Controls.Add(this.lblClas01);
            this.tbc01.Controls.Add(this.txtAFMXMA01);
            this.tbc01.Controls.Add(this.DGV01);
            this.tbc01.Location = new System.Drawing.Point(4, 29);
            this.tbc01.Name = "tbc01";
            this.tbc01.Padding = new System.Windows.Forms.Padding(7, 65, 7, 7);
            this.tbc01.Size = new System.Drawing.Size(937, 464);
            this.tbc01.TabIndex = 1;
            this.tbc01.Text = "العلامات";
            // 
            // lblAFMXMA01
            // 
            this.lblAFMXMA01.AutoSize = true;
            this.lblAFMXMA01.Location = new System.Drawing.Point(118, 18);
            this.lblAFMXMA01.Name = "lblAFMXMA01";
            this.lblAFMXMA01.Size = new System.Drawing.Size(78, 13);
            this.lblAFMXMA01.TabIndex = 446;
            this.lblAFMXMA01.Text = "العلامة القصوى:";
            this.lblAFMXMA01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtS201
            // 
            this.txtS201.BackColor = System.Drawing.Color.Wheat;
            this.txtS201.Location = new System.Drawing.Point(338, 45);
            this.txtS201.Name = "txtS201";
            this.txtS201.ReadOnly = true;
            this.txtS201.Size = new System.Drawing.Size(190, 20);
            this.txtS201.TabIndex = 445;
            this.txtS201.Text = "الفصل الثاني";
            this.txtS201.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtS101
            // 
            this.txtS101.BackColor = System.Drawing.Color.Wheat;
            this.txtS101.Location = new System.Drawing.Point(555, 45);
            this.txtS101.Name = "txtS101";
            this.txtS101.ReadOnly = true;
            this.txtS101.Size = new System.Drawing.Size(190, 20);
            this.txtS101.TabIndex = 444;
            this.txtS101.Text = "الفصل الاول";
            this.txtS101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCrs01
            // 
            this.txtCrs01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCrs01.BackColor = System.Drawing.SystemColors.Info;
            this.txtCrs01.Location = new System.Drawing.Point(382, 15);
            this.txtCrs01.Name = "txtCrs01";
            this.txtCrs01.ReadOnly = true;
            this.txtCrs01.Size = new System.Drawing.Size(190, 20);
            this.txtCrs01.TabIndex = 435;
            this.txtCrs01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCrs01
            // 
            this.lblCrs01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCrs01.AutoSize = true;
            this.lblCrs01.Location = new System.Drawing.Point(578, 18);
            this.lblCrs01.Name = "lblCrs01";
            this.lblCrs01.Size = new System.Drawing.Size(36, 13);
            this.lblCrs01.TabIndex = 434;
            this.lblCrs01.Text = "المادة:";
            this.lblCrs01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtClas01
            // 
            this.txtClas01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtClas01.BackColor = System.Drawing.SystemColors.Info;
            this.txtClas01.Location = new System.Drawing.Point(621, 15);
            this.txtClas01.Name = "txtClas01";
            this.txtClas01.ReadOnly = true;
            this.txtClas01.Size = new System.Drawing.Size(232, 20);
            this.txtClas01.TabIndex = 433;
            this.txtClas01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblClas01
            // 
            this.lblClas01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblClas01.AutoSize = true;
            this.lblClas01.Location = new System.Drawing.Point(859, 18);
            this.lblClas01.Name = "lblClas01";
            this.lblClas01.Size = new System.Drawing.Size(34, 13);
            this.lblClas01.TabIndex = 432;
            this.lblClas01.Text = "الصف:";
            this.lblClas01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAFMXMA01
            // 
            this.txtAFMXMA01.BackColor = System.Drawing.Color.Lavender;
            this.txtAFMXMA01.bAllowNegative = false;
            this.txtAFMXMA01.InputType = CSSControls.TextN.NumericType.Numeric_AN;
            this.txtAFMXMA01.Location = new System.Drawing.Point(17, 15);
            this.txtAFMXMA01.MaxLength = 15;
            this.txtAFMXMA01.Name = "txtAFMXMA01";
            this.txtAFMXMA01.Size = new System.Drawing.Size(95, 20);
            this.txtAFMXMA01.TabIndex = 451;
            this.txtAFMXMA01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DGV01
            // 
            this.DGV01.AllowUserToAddRows = false;
            this.DGV01.AllowUserToDeleteRows = false;
            this.DGV01.AllowUserToResizeRows = false;
            this.DGV01.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV01.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGV01.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV01.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.AGD1AV01,
            this.AGD2AV01,
            this.AGD12A01,
            this.AGS1E101,
            this.AGS1AV01,
            this.AGD3AV01,
            this.AGD4AV01,
            this.AGD34A01,
            this.AGS2E201,
            this.AGS2AV01,
            this.AGS12A01,
            this.ADNUMB01,
            this.AGADNB01,
            this.ERC01});
            this.DGV01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV01.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.DGV01.GridColor = System.Drawing.Color.LightSteelBlue;
            this.DGV01.Location = new System.Drawing.Point(7, 65);
            this.DGV01.Name = "DGV01";
            this.DGV01.RowHeadersVisible = false;
            this.DGV01.Size = new System.Drawing.Size(923, 392);
            this.DGV01.TabIndex = 0;
            this.DGV01.AfterEdit += new CSSControls.AfterEditHandler(this.DGV01_AfterEdit);
            this.DGV01.EditRowChanged += new CSSControls.EditRowChangedHandler(this.DGV01_EditRowChanged);
            this.DGV01.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV01_RowEnter);
            this.DGV01.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV01_RowLeave);
            this.DGV01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGV01_MouseDown);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F00";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Info;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column1.HeaderText = "الرقم";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F01";
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Info;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column2.HeaderText = "اسم التلميذ";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AGD1AV01
            // 
            this.AGD1AV01.DataPropertyName = "F02";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AGD1AV01.DefaultCellStyle = dataGridViewCellStyle6;
            this.AGD1AV01.HeaderText = "السعي الأول";
            this.AGD1AV01.Name = "AGD1AV01";
            this.AGD1AV01.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AGD2AV01
            // 
            this.AGD2AV01.DataPropertyName = "F03";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AGD2AV01.DefaultCellStyle = dataGridViewCellStyle7;
            this.AGD2AV01.HeaderText = "السعي الثاني";
            this.AGD2AV01.Name = "AGD2AV01";
            this.AGD2AV01.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AGD12A01
            // 
            this.AGD12A01.DataPropertyName = "F04";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Info;
            this.AGD12A01.DefaultCellStyle = dataGridViewCellStyle8;
            this.AGD12A01.HeaderText = "معدل السعي 1  و 2";
            this.AGD12A01.Name = "AGD12A01";
            this.AGD12A01.ReadOnly = true;
            this.AGD12A01.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AGD12A01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AGS1E101
            // 
            this.AGS1E101.DataPropertyName = "F05";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AGS1E101.DefaultCellStyle = dataGridViewCellStyle9;
            this.AGS1E101.HeaderText = "الامتحان الاول";
            this.AGS1E101.Name = "AGS1E101";
            this.AGS1E101.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AGS1AV01
            // 
            this.AGS1AV01.DataPropertyName = "F06";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Lavender;
            this.AGS1AV01.DefaultCellStyle = dataGridViewCellStyle10;
            this.AGS1AV01.HeaderText = "معدل الفصل الاول";
            this.AGS1AV01.Name = "AGS1AV01";
            this.AGS1AV01.ReadOnly = true;
            this.AGS1AV01.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AGS1AV01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AGD3AV01
            // 
            this.AGD3AV01.DataPropertyName = "F07";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AGD3AV01.DefaultCellStyle = dataGridViewCellStyle11;
            this.AGD3AV01.HeaderText = "السعي الثالث";
            this.AGD3AV01.Name = "AGD3AV01";
            this.AGD3AV01.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AGD4AV01
            // 
            this.AGD4AV01.DataPropertyName = "F08";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AGD4AV01.DefaultCellStyle = dataGridViewCellStyle12;
            this.AGD4AV01.HeaderText = "سعي 4";
            this.AGD4AV01.Name = "AGD4AV01";
            this.AGD4AV01.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // AGD34A01
            // 
            this.AGD34A01.DataPropertyName = "F09";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Info;
            this.AGD34A01.DefaultCellStyle = dataGridViewCellStyle13;
            this.AGD34A01.HeaderText = "معدل السعي 3  و 4";
            this.AGD34A01.Name = "AGD34A01";
            this.AGD34A01.ReadOnly = true;
            this.AGD34A01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AGS2E201
            // 
            this.AGS2E201.DataPropertyName = "F10";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AGS2E201.DefaultCellStyle = dataGridViewCellStyle14;
            this.AGS2E201.HeaderText = "الامتحان الثاني";
            this.AGS2E201.Name = "AGS2E201";
            // 
            // AGS2AV01
            // 
            this.AGS2AV01.DataPropertyName = "F11";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Lavender;
            this.AGS2AV01.DefaultCellStyle = dataGridViewCellStyle15;
            this.AGS2AV01.HeaderText = "معدل الفصل الثاني";
            this.AGS2AV01.Name = "AGS2AV01";
            this.AGS2AV01.ReadOnly = true;
            this.AGS2AV01.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AGS2AV01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AGS12A01
            // 
            this.AGS12A01.DataPropertyName = "F12";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Lavender;
            this.AGS12A01.DefaultCellStyle = dataGridViewCellStyle16;
            this.AGS12A01.HeaderText = "المعدل النهائي";
            this.AGS12A01.Name = "AGS12A01";
            this.AGS12A01.ReadOnly = true;
            this.AGS12A01.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ADNUMB01
            // 
            this.ADNUMB01.DataPropertyName = "F13";
            this.ADNUMB01.HeaderText = "ADNUMB";
            this.ADNUMB01.Name = "ADNUMB01";
            this.ADNUMB01.Visible = false;
            // 
            // AGADNB01
            // 
            this.AGADNB01.DataPropertyName = "F14";
            this.AGADNB01.HeaderText = "AGADNB";
            this.AGADNB01.Name = "AGADNB01";
            this.AGADNB01.Visible = false;
            // 
            // ERC01
            // 
            this.ERC01.DataPropertyName = "F15";
            this.ERC01.HeaderText = "ERC";
            this.ERC01.Name = "ERC01";
            this.ERC01.Visible = false;
            // 
            // tbc02
            // 
            this.tbc02.BackColor = System.Drawing.SystemColors.Window;
            this.tbc02.Controls.Add(this.txtS202);
            this.tbc02.Controls.Add(this.txtS102);
            this.tbc02.Controls.Add(this.lblAFMXMA02);
            this.tbc02.Controls.Add(this.txtCrs02);
            this.tbc02.Controls.Add(this.lblCrs02);
            this.tbc02.Controls.Add(this.txtClas02);
            this.tbc02.Controls.Add(this.DGV02);
            this.tbc02.Controls.Add(this.lblClas02);
            this.tbc02.Controls.Add(this.txtAFMXMA02);
            this.tbc02.Location = new System.Drawing.Point(4, 29);
            this.tbc02.Name = "tbc02";
            this.tbc02.Padding = new System.Windows.Forms.Padding(7, 65, 7, 7);
            this.tbc02.Size = new System.Drawing.Size(937, 464);
            this.tbc02.TabIndex = 2;
            this.tbc02.Text = "العلامات";
            // 
            // txtS202
            // 
            this.txtS202.BackColor = System.Drawing.Color.Wheat;
            this.txtS202.Location = new System.Drawing.Point(350, 45);
            this.txtS202.Name = "txtS202";
            this.txtS202.ReadOnly = true;
            this.txtS202.Size = new System.Drawing.Size(190, 20);
            this.txtS202.TabIndex = 458;
            this.txtS202.Text = "الفصل الثاني";
            this.txtS202.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtS102
            // 
            this.txtS102.BackColor = System.Drawing.Color.Wheat;
            this.txtS102.Location = new System.Drawing.Point(561, 45);
            this.txtS102.Name = "txtS102";
            this.txtS102.ReadOnly = true;
            this.txtS102.Size = new System.Drawing.Size(190, 20);
            this.txtS102.TabIndex = 457;
            this.txtS102.Text = "الفصل الاول";
            this.txtS102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAFMXMA02
            // 
            this.lblAFMXMA02.AutoSize = true;
            this.lblAFMXMA02.Location = new System.Drawing.Point(118, 18);
            this.lblAFMXMA02.Name = "lblAFMXMA02";
            this.lblAFMXMA02.Size = new System.Drawing.Size(78, 13);
            this.lblAFMXMA02.TabIndex = 455;
            this.lblAFMXMA02.Text = "العلامة القصوى:";
            this.lblAFMXMA02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCrs02
            // 
            this.txtCrs02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCrs02.BackColor = System.Drawing.SystemColors.Info;
            this.txtCrs02.Location = new System.Drawing.Point(382, 15);
            this.txtCrs02.Name = "txtCrs02";
            this.txtCrs02.ReadOnly = true;
            this.txtCrs02.Size = new System.Drawing.Size(190, 20);
            this.txtCrs02.TabIndex = 440;
            this.txtCrs02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCrs02
            // 
            this.lblCrs02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCrs02.AutoSize = true;
            this.lblCrs02.Location = new System.Drawing.Point(578, 18);
            this.lblCrs02.Name = "lblCrs02";
            this.lblCrs02.Size = new System.Drawing.Size(36, 13);
            this.lblCrs02.TabIndex = 439;
            this.lblCrs02.Text = "المادة:";
            this.lblCrs02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtClas02
            // 
            this.txtClas02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtClas02.BackColor = System.Drawing.SystemColors.Info;
            this.txtClas02.Location = new System.Drawing.Point(621, 15);
            this.txtClas02.Name = "txtClas02";
            this.txtClas02.ReadOnly = true;
            this.txtClas02.Size = new System.Drawing.Size(232, 20);
            this.txtClas02.TabIndex = 438;
            this.txtClas02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DGV02
            // 
            this.DGV02.AllowUserToAddRows = false;
            this.DGV02.AllowUserToDeleteRows = false;
            this.DGV02.AllowUserToResizeRows = false;
            this.DGV02.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV02.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.DGV02.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV02.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.columnNDecimal1,
            this.columnNDecimal2,
            this.columnNDecimal3,
            this.columnNDecimal4,
            this.columnNDecimal5,
            this.columnNDecimal6,
            this.columnNDecimal7,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9});
            this.DGV02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV02.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.DGV02.GridColor = System.Drawing.Color.LightSteelBlue;
            this.DGV02.Location = new System.Drawing.Point(7, 65);
            this.DGV02.Name = "DGV02";
            this.DGV02.RowHeadersVisible = false;
            this.DGV02.Size = new System.Drawing.Size(923, 392);
            this.DGV02.TabIndex = 459;
            this.DGV02.AfterEdit += new CSSControls.AfterEditHandler(this.DGV02_AfterEdit);
            this.DGV02.EditRowChanged += new CSSControls.EditRowChangedHandler(this.DGV02_EditRowChanged);
            this.DGV02.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV02_RowEnter);
            this.DGV02.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV02_RowLeave);
            this.DGV02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGV02_MouseDown);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "F00";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Info;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridViewTextBoxColumn3.HeaderText = "الرقم";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "F01";
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Info;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn4.HeaderText = "اسم التلميذ";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnNDecimal1
            // 
            this.columnNDecimal1.DataPropertyName = "F02";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnNDecimal1.DefaultCellStyle = dataGridViewCellStyle20;
            this.columnNDecimal1.HeaderText = "السعي الأول";
            this.columnNDecimal1.Name = "columnNDecimal1";
            this.columnNDecimal1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // columnNDecimal2
            // 
            this.columnNDecimal2.DataPropertyName = "F03";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnNDecimal2.DefaultCellStyle = dataGridViewCellStyle21;
            this.columnNDecimal2.HeaderText = "الامتحان الأول";
            this.columnNDecimal2.Name = "columnNDecimal2";
            this.columnNDecimal2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // columnNDecimal3
            // 
            this.columnNDecimal3.DataPropertyName = "F04";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Info;
            this.columnNDecimal3.DefaultCellStyle = dataGridViewCellStyle22;
            this.columnNDecimal3.HeaderText = "معدل الفصل الاول";
            this.columnNDecimal3.Name = "columnNDecimal3";
            this.columnNDecimal3.ReadOnly = true;
            this.columnNDecimal3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnNDecimal3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnNDecimal4
            // 
            this.columnNDecimal4.DataPropertyName = "F05";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnNDecimal4.DefaultCellStyle = dataGridViewCellStyle23;
            this.columnNDecimal4.HeaderText = "السعي الثاني";
            this.columnNDecimal4.Name = "columnNDecimal4";
            this.columnNDecimal4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // columnNDecimal5
            // 
            this.columnNDecimal5.DataPropertyName = "F06";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Lavender;
            this.columnNDecimal5.DefaultCellStyle = dataGridViewCellStyle24;
            this.columnNDecimal5.HeaderText = "الامتحان الثاني";
            this.columnNDecimal5.Name = "columnNDecimal5";
            this.columnNDecimal5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // columnNDecimal6
            // 
            this.columnNDecimal6.DataPropertyName = "F07";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Info;
            this.columnNDecimal6.DefaultCellStyle = dataGridViewCellStyle25;
            this.columnNDecimal6.HeaderText = "معدل الفصل الثاني";
            this.columnNDecimal6.Name = "columnNDecimal6";
            this.columnNDecimal6.ReadOnly = true;
            this.columnNDecimal6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnNDecimal6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnNDecimal7
            // 
            this.columnNDecimal7.DataPropertyName = "F08";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Info;
            this.columnNDecimal7.DefaultCellStyle = dataGridViewCellStyle26;
            this.columnNDecimal7.HeaderText = "المعدل النهائي";
            this.columnNDecimal7.Name = "columnNDecimal7";
            this.columnNDecimal7.ReadOnly = true;
            this.columnNDecimal7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.columnNDecimal7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "F09";
            this.dataGridViewTextBoxColumn7.HeaderText = "ADNUMB";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Visible = false;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "F10";
            this.dataGridViewTextBoxColumn8.HeaderText = "AGADNB";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Visible = false;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "F11";
            this.dataGridViewTextBoxColumn9.HeaderText = "ERC";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Visible = false;
            // 
            // lblClas02
            // 
            this.lblClas02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblClas02.AutoSize = true;
            this.lblClas02.Location = new System.Drawing.Point(859, 18);
            this.lblClas02.Name = "lblClas02";
            this.lblClas02.Size = new System.Drawing.Size(34, 13);
            this.lblClas02.TabIndex = 437;
            this.lblClas02.Text = "الصف:";
            this.lblClas02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAFMXMA02
            // 
            this.txtAFMXMA02.BackColor = System.Drawing.Color.Lavender;
            this.txtAFMXMA02.bAllowNegative = false;
            this.txtAFMXMA02.InputType = CSSControls.TextN.NumericType.Numeric_AN;
            this.txtAFMXMA02.Location = new System.Drawing.Point(17, 15);
            this.txtAFMXMA02.MaxLength = 15;
            this.txtAFMXMA02.Name = "txtAFMXMA02";
            this.txtAFMXMA02.Size = new System.Drawing.Size(95, 20);
            this.txtAFMXMA02.TabIndex = 456;
            this.txtAFMXMA02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tbc03
            // 
            this.tbc03.Controls.Add(this.DGV03);
            this.tbc03.Controls.Add(this.txtS203);
            this.tbc03.Controls.Add(this.txtS103);
            this.tbc03.Controls.Add(this.txtClas03);
            this.tbc03.Controls.Add(this.label1);
            this.tbc03.Location = new System.Drawing.Point(4, 29);
            this.tbc03.Name = "tbc03";
            this.tbc03.Padding = new System.Windows.Forms.Padding(7, 65, 7, 7);
            this.tbc03.Size = new System.Drawing.Size(937, 464);
            this.tbc03.TabIndex = 3;
            this.tbc03.Text = "السلوك";
            this.tbc03.UseVisualStyleBackColor = true;
            // 
            // DGV03
            // 
            this.DGV03.AllowUserToAddRows = false;
            this.DGV03.AllowUserToDeleteRows = false;
            this.DGV03.AllowUserToResizeRows = false;
            this.DGV03.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Tahoma", 8F);
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV03.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.DGV03.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV03.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.columnNDecimal8,
            this.columnNDecimal9,
            this.dataGridViewTextBoxColumn14,
            this.columnNDecimal10,
            this.dataGridViewTextBoxColumn15,
            this.columnNDecimal11,
            this.columnNDecimal12,
            this.dataGridViewTextBoxColumn16,
            this.columnNDecimal13,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21});
            this.DGV03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV03.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.DGV03.GridColor = System.Drawing.Color.LightSteelBlue;
            this.DGV03.Location = new System.Drawing.Point(7, 65);
            this.DGV03.Name = "DGV03";
            this.DGV03.RowHeadersVisible = false;
            this.DGV03.Size = new System.Drawing.Size(923, 392);
            this.DGV03.TabIndex = 450;
            this.DGV03.AfterEdit += new CSSControls.AfterEditHandler(this.DGV03_AfterEdit);
            this.DGV03.EditRowChanged += new CSSControls.EditRowChangedHandler(this.DGV03_EditRowChanged);
            this.DGV03.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV03_RowEnter);
            this.DGV03.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV03_RowLeave);
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "F00";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Info;
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle28;
            this.dataGridViewTextBoxColumn12.HeaderText = "الرقم";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "F01";
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Info;
            this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridViewTextBoxColumn13.HeaderText = "اسم التلميذ";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnNDecimal8
            // 
            this.columnNDecimal8.DataPropertyName = "F02";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnNDecimal8.DefaultCellStyle = dataGridViewCellStyle30;
            this.columnNDecimal8.HeaderText = "سعي 1";
            this.columnNDecimal8.Name = "columnNDecimal8";
            this.columnNDecimal8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // columnNDecimal9
            // 
            this.columnNDecimal9.DataPropertyName = "F03";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnNDecimal9.DefaultCellStyle = dataGridViewCellStyle31;
            this.columnNDecimal9.HeaderText = "سعي 2";
            this.columnNDecimal9.Name = "columnNDecimal9";
            this.columnNDecimal9.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "F04";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Info;
            this.dataGridViewTextBoxColumn14.DefaultCellStyle = dataGridViewCellStyle32;
            this.dataGridViewTextBoxColumn14.HeaderText = "معدل السعي 1  و 2";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnNDecimal10
            // 
            this.columnNDecimal10.DataPropertyName = "F05";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnNDecimal10.DefaultCellStyle = dataGridViewCellStyle33;
            this.columnNDecimal10.HeaderText = "الامتحان الاول";
            this.columnNDecimal10.Name = "columnNDecimal10";
            this.columnNDecimal10.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "F06";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Info;
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle34;
            this.dataGridViewTextBoxColumn15.HeaderText = "معدل الفصل الاول";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnNDecimal11
            // 
            this.columnNDecimal11.DataPropertyName = "F07";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnNDecimal11.DefaultCellStyle = dataGridViewCellStyle35;
            this.columnNDecimal11.HeaderText = "سعي 3";
            this.columnNDecimal11.Name = "columnNDecimal11";
            this.columnNDecimal11.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // columnNDecimal12
            // 
            this.columnNDecimal12.DataPropertyName = "F08";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnNDecimal12.DefaultCellStyle = dataGridViewCellStyle36;
            this.columnNDecimal12.HeaderText = "سعي 4";
            this.columnNDecimal12.Name = "columnNDecimal12";
            this.columnNDecimal12.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "F09";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Info;
            this.dataGridViewTextBoxColumn16.DefaultCellStyle = dataGridViewCellStyle37;
            this.dataGridViewTextBoxColumn16.HeaderText = "معدل السعي 3  و 4";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // columnNDecimal13
            // 
            this.columnNDecimal13.DataPropertyName = "F10";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.columnNDecimal13.DefaultCellStyle = dataGridViewCellStyle38;
            this.columnNDecimal13.HeaderText = "الامتحان الثاني";
            this.columnNDecimal13.Name = "columnNDecimal13";
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "F11";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Info;
            this.dataGridViewTextBoxColumn17.DefaultCellStyle = dataGridViewCellStyle39;
            this.dataGridViewTextBoxColumn17.HeaderText = "معدل الفصل الثاني";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "F12";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle40.BackColor = System.Drawing.SystemColors.Info;
            this.dataGridViewTextBoxColumn18.DefaultCellStyle = dataGridViewCellStyle40;
            this.dataGridViewTextBoxColumn18.HeaderText = "المعدل العام";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.dataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn19
            // 
            this.dataGridViewTextBoxColumn19.DataPropertyName = "F13";
            this.dataGridViewTextBoxColumn19.HeaderText = "ADNUMB";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.Visible = false;
            // 
            // dataGridViewTextBoxColumn20
            // 
            this.dataGridViewTextBoxColumn20.DataPropertyName = "F14";
            this.dataGridViewTextBoxColumn20.HeaderText = "AGADNB";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.Visible = false;
            // 
            // dataGridViewTextBoxColumn21
            // 
            this.dataGridViewTextBoxColumn21.DataPropertyName = "F15";
            this.dataGridViewTextBoxColumn21.HeaderText = "ERC";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.Visible = false;
            // 
            // txtS203
            // 
            this.txtS203.BackColor = System.Drawing.Color.Wheat;
            this.txtS203.Location = new System.Drawing.Point(319, 45);
            this.txtS203.Name = "txtS203";
            this.txtS203.ReadOnly = true;
            this.txtS203.Size = new System.Drawing.Size(190, 20);
            this.txtS203.TabIndex = 449;
            this.txtS203.Text = "الفصل الثاني";
            this.txtS203.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtS103
            // 
            this.txtS103.BackColor = System.Drawing.Color.Wheat;
            this.txtS103.Location = new System.Drawing.Point(536, 45);
            this.txtS103.Name = "txtS103";
            this.txtS103.ReadOnly = true;
            this.txtS103.Size = new System.Drawing.Size(190, 20);
            this.txtS103.TabIndex = 448;
            this.txtS103.Text = "الفصل الاول";
            this.txtS103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtClas03
            // 
            this.txtClas03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtClas03.BackColor = System.Drawing.SystemColors.Info;
            this.txtClas03.Location = new System.Drawing.Point(594, 19);
            this.txtClas03.Name = "txtClas03";
            this.txtClas03.ReadOnly = true;
            this.txtClas03.Size = new System.Drawing.Size(232, 20);
            this.txtClas03.TabIndex = 447;
            this.txtClas03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(832, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 446;
            this.label1.Text = "الصف:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // butSave
            // 
            this.butSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.butSave.BackColor = System.Drawing.Color.Transparent;
            this.butSave.Enabled = false;
            this.butSave.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butSave.Location = new System.Drawing.Point(598, 516);
            this.butSave.Name = "butSave";
            this.butSave.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.butSave.Size = new System.Drawing.Size(90, 55);
            this.butSave.TabIndex = 348;
            this.butSave.Text = "حفظ";
            this.butSave.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.butSave.UseVisualStyleBackColor = false;
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.label35);
            this.panel1.Controls.Add(this.lblStudCnt);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(12, 509);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(945, 23);
            this.panel1.TabIndex = 350;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(97, 5);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(58, 13);
            this.label35.TabIndex = 438;
            this.label35.Text = "عدد التلاميذ";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStudCnt
            // 
            this.lblStudCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblStudCnt.Location = new System.Drawing.Point(54, 3);
            this.lblStudCnt.Name = "lblStudCnt";
            this.lblStudCnt.Size = new System.Drawing.Size(37, 17);
            this.lblStudCnt.TabIndex = 437;
            this.lblStudCnt.Text = "label34";
            this.lblStudCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.SystemColors.Control;
            this.pnlBottom.Controls.Add(this.butCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(12, 532);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(945, 50);
            this.pnlBottom.TabIndex = 349;
            // 
            // butCancel
            // 
            this.butCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.butCancel.BackColor = System.Drawing.Color.Transparent;
            this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butCancel.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(461, 3);
            this.butCancel.Name = "butCancel";
            this.butCancel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.butCancel.Size = new System.Drawing.Size(119, 36);
            this.butCancel.TabIndex = 1;
            this.butCancel.Text = "خروج";
            this.butCancel.UseVisualStyleBackColor = false;
            this.butCancel.Click += new System.EventHandler(this.butCancel01_Click);
            // 
            // lblLive
            // 
            this.lblLive.AutoSize = true;
            this.lblLive.BackColor = System.Drawing.Color.Transparent;
            this.lblLive.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblLive.ForeColor = System.Drawing.Color.OrangeRed;
            this.lblLive.Location = new System.Drawing.Point(30, 18);
            this.lblLive.Name = "lblLive";
            this.lblLive.Size = new System.Drawing.Size(33, 15);
            this.lblLive.TabIndex = 354;
            this.lblLive.Text = "LIVE";
            this.lblLive.Visible = false;
            // 
            // cMenu01
            // 
            this.cMenu01.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenu01Clear,
            this.cMenu01Copy,
            this.cMenu01Paste,
            this.cMenu01TransferFrom});
            this.cMenu01.Name = "cMenu00";
            this.cMenu01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMenu01.Size = new System.Drawing.Size(144, 92);
            // 
            // cMenu01Clear
            // 
            this.cMenu01Clear.Name = "cMenu01Clear";
            this.cMenu01Clear.Size = new System.Drawing.Size(143, 22);
            this.cMenu01Clear.Text = "Clear";
            this.cMenu01Clear.Click += new System.EventHandler(this.cMenu01Clear_Click);
            // 
            // cMenu01Copy
            // 
            this.cMenu01Copy.Name = "cMenu01Copy";
            this.cMenu01Copy.Size = new System.Drawing.Size(143, 22);
            this.cMenu01Copy.Text = "Copy";
            this.cMenu01Copy.Click += new System.EventHandler(this.cMenu01Copy_Click);
            // 
            // cMenu01Paste
            // 
            this.cMenu01Paste.Name = "cMenu01Paste";
            this.cMenu01Paste.Size = new System.Drawing.Size(143, 22);
            this.cMenu01Paste.Text = "Paste";
            this.cMenu01Paste.Click += new System.EventHandler(this.cMenu01Paste_Click);
            // 
            // cMenu01TransferFrom
            // 
            this.cMenu01TransferFrom.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenu01TransferFromMarkMax});
            this.cMenu01TransferFrom.Name = "cMenu01TransferFrom";
            this.cMenu01TransferFrom.Size = new System.Drawing.Size(143, 22);
            this.cMenu01TransferFrom.Text = "Tranfer from:";
            // 
            // cMenu01TransferFromMarkMax
            // 
            this.cMenu01TransferFromMarkMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cMenu01TransferFromMarkMax.Name = "cMenu01TransferFromMarkMax";
            this.cMenu01TransferFromMarkMax.Size = new System.Drawing.Size(100, 23);
            this.cMenu01TransferFromMarkMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cMenu01TransferFromMarkMax_KeyPress);
            // 
            // pic_Live
            // 
            this.pic_Live.BackColor = System.Drawing.Color.Transparent;
            this.pic_Live.BackgroundImage = global::TormeNex.Properties.Resources.Live_Green;
            this.pic_Live.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pic_Live.Location = new System.Drawing.Point(21, 22);
            this.pic_Live.Name = "pic_Live";
            this.pic_Live.Size = new System.Drawing.Size(7, 7);
            this.pic_Live.TabIndex = 353;
            this.pic_Live.TabStop = false;
            // 
            // MMLogo
            // 
            this.MMLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.MMLogo.BackColor = System.Drawing.Color.Transparent;
            this.MMLogo.BackgroundImage = global::TormeNex.Properties.Resources.TormeNex_48x48;
            this.MMLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MMLogo.Location = new System.Drawing.Point(12, 518);
            this.MMLogo.Name = "MMLogo";
            this.MMLogo.Size = new System.Drawing.Size(48, 48);
            this.MMLogo.TabIndex = 355;
            this.MMLogo.TabStop = false;
            // 
            // frmStudentsMarks_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(969, 582);
            this.Controls.Add(this.MMLogo);
            this.Controls.Add(this.pic_Live);
            this.Controls.Add(this.lblLive);
            this.Controls.Add(this.tbc);
            this.Controls.Add(this.butSave);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmStudentsMarks_02";
            this.Padding = new System.Windows.Forms.Padding(12, 12, 12, 00);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "العلامات";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmStudentMarks_FormClosing);
            this.Load += new System.EventHandler(this.frmStudentMarks_Load);
            this.tbc.ResumeLayout(false);
            this.tbc00.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV00C)).EndInit();
            this.grpA00.ResumeLayout(false);
            this.grpA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV00B)).EndInit();
            this.tbc01.ResumeLayout(false);
            this.tbc01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV01)).EndInit();
            this.tbc02.ResumeLayout(false);
            this.tbc02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV02)).EndInit();
            this.tbc03.ResumeLayout(false);
            this.tbc03.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV03)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.cMenu01.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Live)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private System.Windows.Forms.TabControl tbc;
        private System.Windows.Forms.TabPage tbc00;
        private System.Windows.Forms.GroupBox grpA;
        private System.Windows.Forms.RadioButton rdGrp01;
        private System.Windows.Forms.RadioButton rdGrp09;
        private System.Windows.Forms.RadioButton rdGrp05;
        private System.Windows.Forms.RadioButton rdGrp00;
        private System.Windows.Forms.RadioButton rdGrp04;
        private System.Windows.Forms.RadioButton rdGrp08;
        private System.Windows.Forms.RadioButton rdGrp06;
        private System.Windows.Forms.RadioButton rdGrp02;
        private System.Windows.Forms.RadioButton rdGrp03;
        private System.Windows.Forms.RadioButton rdGrp07;
        private ComboBoxN combClas00;
        private System.Windows.Forms.DataGridView DGV00B;
        private System.Windows.Forms.TabPage tbc01;
        private System.Windows.Forms.Button butSave;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblStudCnt;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.TabPage tbc02;
        private System.Windows.Forms.TextBox txtCrs02;
        private System.Windows.Forms.Label lblCrs02;
        private System.Windows.Forms.TextBox txtClas02;
        private System.Windows.Forms.Label lblClas02;
        private System.Windows.Forms.Label lblLive;
        private System.Windows.Forms.PictureBox pic_Live;
        private System.Windows.Forms.Label lblAFMXMA02;
        private System.Windows.Forms.TextBox txtS201;
        private System.Windows.Forms.TextBox txtS101;
        private System.Windows.Forms.GroupBox grpA00;
        private System.Windows.Forms.Button butBeahve00;
        private System.Windows.Forms.Button butMark00;
        private System.Windows.Forms.TabPage tbc03;
        private System.Windows.Forms.PictureBox MMLogo;
        private System.Windows.Forms.TextBox txtS202;
        private System.Windows.Forms.TextBox txtS102;
        private System.Windows.Forms.TextBox txtClas03;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtS203;
        private System.Windows.Forms.TextBox txtS103;
        private System.Windows.Forms.Label lblCrs01;
        private System.Windows.Forms.TextBox txtClas01;
        private System.Windows.Forms.Label lblClas01;
        private System.Windows.Forms.Label lblAFMXMA01;
        private System.Windows.Forms.TextBox txtCrs01;
        private DGVN DGV01;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private DGVN.ColumnNDecimal AGD1AV01;
        private DGVN.ColumnNDecimal AGD2AV01;
        private System.Windows.Forms.DataGridViewTextBoxColumn AGD12A01;
        private DGVN.ColumnNDecimal AGS1E101;
        private System.Windows.Forms.DataGridViewTextBoxColumn AGS1AV01;
        private DGVN.ColumnNDecimal AGD3AV01;
        private DGVN.ColumnNDecimal AGD4AV01;
        private System.Windows.Forms.DataGridViewTextBoxColumn AGD34A01;
        private DGVN.ColumnNDecimal AGS2E201;
        private System.Windows.Forms.DataGridViewTextBoxColumn AGS2AV01;
        private System.Windows.Forms.DataGridViewTextBoxColumn AGS12A01;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADNUMB01;
        private System.Windows.Forms.DataGridViewTextBoxColumn AGADNB01;
        private System.Windows.Forms.DataGridViewTextBoxColumn ERC01;
        private DGVN DGV02;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DGVN.ColumnNDecimal columnNDecimal1;
        private DGVN.ColumnNDecimal columnNDecimal2;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnNDecimal3;
        private DGVN.ColumnNDecimal columnNDecimal4;
        private DGVN.ColumnNDecimal columnNDecimal5;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnNDecimal6;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnNDecimal7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private TextN txtAFMXMA02;
        private TextN txtAFMXMA01;
        private DGVN DGV03;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DGVN.ColumnNDecimal columnNDecimal8;
        private DGVN.ColumnNDecimal columnNDecimal9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DGVN.ColumnNDecimal columnNDecimal10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DGVN.ColumnNDecimal columnNDecimal11;
        private DGVN.ColumnNDecimal columnNDecimal12;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DGVN.ColumnNDecimal columnNDecimal13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridView DGV00C;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.ContextMenuStrip cMenu01;
        private System.Windows.Forms.ToolStripMenuItem cMenu01Clear;
        private System.Windows.Forms.ToolStripMenuItem cMenu01Copy;
        private System.Windows.Forms.ToolStripMenuItem cMenu01Paste;
        private System.Windows.Forms.ToolStripMenuItem cMenu01TransferFrom;
        private System.Windows.Forms.ToolStripTextBox cMenu01TransferFromMarkMax;
    }
}
