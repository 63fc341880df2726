namespace TormeNex
{
    partial class frmADLSNM_Help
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmADLSNM_Help));
            this.tbc = new System.Windows.Forms.TabControl();
            this.tbc00 = new System.Windows.Forms.TabPage();
            this.DGV00 = new System.Windows.Forms.DataGridView();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pan00_L = new System.Windows.Forms.Panel();
            this.butSel00 = new System.Windows.Forms.Button();
            this.butUpd00 = new System.Windows.Forms.Button();
            this.butNew00 = new System.Windows.Forms.Button();
            this.pan00_T = new System.Windows.Forms.Panel();
            this.cS_ucSearchbox02 = new CS_ucSearchbox();
            this.cS_ucSearchbox01 = new CS_ucSearchbox();
            this.txtAQSCHN00 = new System.Windows.Forms.TextBox();
            this.tbc01 = new System.Windows.Forms.TabPage();
            this.txtAQNAME01 = new System.Windows.Forms.TextBox();
            this.txtAQSHRT01 = new System.Windows.Forms.TextBox();
            this.txtADLAAD01 = new System.Windows.Forms.TextBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.txtADLSNU01 = new System.Windows.Forms.TextBox();
            this.lblLSchNum = new System.Windows.Forms.Label();
            this.lblLSclName = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblSchoolCnt = new System.Windows.Forms.Label();
            this.butSave = new System.Windows.Forms.Button();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.butDel01 = new System.Windows.Forms.Button();
            this.butCancel = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.tbc.SuspendLayout();
            this.tbc00.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).BeginInit();
            this.pan00_L.SuspendLayout();
            this.pan00_T.SuspendLayout();
            this.tbc01.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // tbc
            // 
            this.tbc.Controls.Add(this.tbc00);
            this.tbc.Controls.Add(this.tbc01);
            this.tbc.ItemSize = new System.Drawing.Size(48, 25);
            this.tbc.Location = new System.Drawing.Point(-5, -6);
            this.tbc.Name = "tbc";
            this.tbc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbc.RightToLeftLayout = true;
            this.tbc.SelectedIndex = 0;
            this.tbc.Size = new System.Drawing.Size(806, 475);
            this.tbc.TabIndex = 0;
            this.tbc.SelectedIndexChanged += new System.EventHandler(this.tbc_SelectedIndexChanged);
            // 
            // tbc00
            // 
            this.tbc00.BackColor = System.Drawing.SystemColors.Window;
            this.tbc00.Controls.Add(this.DGV00);
            this.tbc00.Controls.Add(this.pan00_L);
            this.tbc00.Controls.Add(this.pan00_T);
            this.tbc00.Location = new System.Drawing.Point(4, 29);
            this.tbc00.Name = "tbc00";
            this.tbc00.Padding = new System.Windows.Forms.Padding(5, 3, 3, 3);
            this.tbc00.Size = new System.Drawing.Size(798, 442);
            this.tbc00.TabIndex = 0;
            this.tbc00.Text = "List";
            // 
            // DGV00
            // 
            this.DGV00.AllowUserToAddRows = false;
            this.DGV00.AllowUserToDeleteRows = false;
            this.DGV00.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV00.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DGV00.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV00.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column5,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            this.DGV00.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV00.Location = new System.Drawing.Point(124, 46);
            this.DGV00.Name = "DGV00";
            this.DGV00.ReadOnly = true;
            this.DGV00.RowHeadersVisible = false;
            this.DGV00.Size = new System.Drawing.Size(671, 393);
            this.DGV00.TabIndex = 2;
            this.DGV00.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV00_CellDoubleClick);
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column5.DataPropertyName = "F00";
            this.Column5.HeaderText = "اسم المدرسة";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "F01";
            this.Column1.FillWeight = 2.06264F;
            this.Column1.HeaderText = "الإسم المختصر";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 200;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "F02";
            this.Column2.FillWeight = 13.16578F;
            this.Column2.HeaderText = "رقم المدرسة";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "F03";
            this.Column3.FillWeight = 284.7716F;
            this.Column3.HeaderText = "عنوانها وهاتفها";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 150;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "F04";
            this.Column4.HeaderText = "ALNUMB";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Visible = false;
            this.Column4.Width = 5;
            // 
            // pan00_L
            // 
            this.pan00_L.Controls.Add(this.butSel00);
            this.pan00_L.Controls.Add(this.butUpd00);
            this.pan00_L.Controls.Add(this.butNew00);
            this.pan00_L.Dock = System.Windows.Forms.DockStyle.Left;
            this.pan00_L.Location = new System.Drawing.Point(5, 46);
            this.pan00_L.Name = "pan00_L";
            this.pan00_L.Size = new System.Drawing.Size(119, 393);
            this.pan00_L.TabIndex = 1;
            // 
            // butSel00
            // 
            this.butSel00.BackColor = System.Drawing.Color.White;
            this.butSel00.Location = new System.Drawing.Point(8, 196);
            this.butSel00.Name = "butSel00";
            this.butSel00.Size = new System.Drawing.Size(103, 76);
            this.butSel00.TabIndex = 4;
            this.butSel00.Text = "اختار المدرسة";
            this.butSel00.UseVisualStyleBackColor = false;
            this.butSel00.Click += new System.EventHandler(this.butSel00_Click);
            // 
            // butUpd00
            // 
            this.butUpd00.BackColor = System.Drawing.Color.White;
            this.butUpd00.Location = new System.Drawing.Point(8, 114);
            this.butUpd00.Name = "butUpd00";
            this.butUpd00.Size = new System.Drawing.Size(103, 76);
            this.butUpd00.TabIndex = 3;
            this.butUpd00.Text = "تعديل المدرسة";
            this.butUpd00.UseVisualStyleBackColor = false;
            this.butUpd00.Click += new System.EventHandler(this.butUpd00_Click);
            // 
            // butNew00
            // 
            this.butNew00.BackColor = System.Drawing.Color.White;
            this.butNew00.Location = new System.Drawing.Point(8, 32);
            this.butNew00.Name = "butNew00";
            this.butNew00.Size = new System.Drawing.Size(103, 76);
            this.butNew00.TabIndex = 2;
            this.butNew00.Text = "إدخال مدرسة جديدة";
            this.butNew00.UseVisualStyleBackColor = false;
            this.butNew00.Click += new System.EventHandler(this.butNew00_Click);
            // 
            // pan00_T
            // 
            this.pan00_T.Controls.Add(this.cS_ucSearchbox02);
            this.pan00_T.Controls.Add(this.cS_ucSearchbox01);
            this.pan00_T.Controls.Add(this.txtAQSCHN00);
            this.pan00_T.Dock = System.Windows.Forms.DockStyle.Top;
            this.pan00_T.Location = new System.Drawing.Point(5, 3);
            this.pan00_T.Name = "pan00_T";
            this.pan00_T.Size = new System.Drawing.Size(790, 43);
            this.pan00_T.TabIndex = 0;
            // 
            // cS_ucSearchbox02
            // 
            this.cS_ucSearchbox02.BackColor = System.Drawing.SystemColors.Window;
            this.cS_ucSearchbox02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cS_ucSearchbox02.Location = new System.Drawing.Point(385, 10);
            this.cS_ucSearchbox02.Name = "cS_ucSearchbox02";
            this.cS_ucSearchbox02.Size = new System.Drawing.Size(194, 24);
            this.cS_ucSearchbox02.TabIndex = 7;
            this.cS_ucSearchbox02.ButtonClick += new System.EventHandler(this.UserControl02_Click);
            this.cS_ucSearchbox02.TextBoxKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchbox02_KeyPress);
            // 
            // cS_ucSearchbox01
            // 
            this.cS_ucSearchbox01.BackColor = System.Drawing.SystemColors.Window;
            this.cS_ucSearchbox01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.cS_ucSearchbox01.Location = new System.Drawing.Point(585, 10);
            this.cS_ucSearchbox01.Name = "cS_ucSearchbox01";
            this.cS_ucSearchbox01.Size = new System.Drawing.Size(193, 24);
            this.cS_ucSearchbox01.TabIndex = 6;
            this.cS_ucSearchbox01.ButtonClick += new System.EventHandler(this.UserControl01_Click);
            this.cS_ucSearchbox01.TextBoxKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchbox01_KeyPress);
            // 
            // txtAQSCHN00
            // 
            this.txtAQSCHN00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAQSCHN00.Location = new System.Drawing.Point(286, 10);
            this.txtAQSCHN00.Multiline = true;
            this.txtAQSCHN00.Name = "txtAQSCHN00";
            this.txtAQSCHN00.Size = new System.Drawing.Size(93, 27);
            this.txtAQSCHN00.TabIndex = 5;
            this.txtAQSCHN00.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAQSHRT00_KeyPress);
            // 
            // tbc01
            // 
            this.tbc01.BackColor = System.Drawing.SystemColors.Window;
            this.tbc01.Controls.Add(this.txtAQNAME01);
            this.tbc01.Controls.Add(this.txtAQSHRT01);
            this.tbc01.Controls.Add(this.txtADLAAD01);
            this.tbc01.Controls.Add(this.Label26);
            this.tbc01.Controls.Add(this.txtADLSNU01);
            this.tbc01.Controls.Add(this.lblLSchNum);
            this.tbc01.Controls.Add(this.lblLSclName);
            this.tbc01.Location = new System.Drawing.Point(4, 29);
            this.tbc01.Name = "tbc01";
            this.tbc01.Padding = new System.Windows.Forms.Padding(3);
            this.tbc01.Size = new System.Drawing.Size(798, 442);
            this.tbc01.TabIndex = 1;
            this.tbc01.Text = "New";
            // 
            // txtAQNAME01
            // 
            this.txtAQNAME01.BackColor = System.Drawing.SystemColors.Info;
            this.txtAQNAME01.Location = new System.Drawing.Point(285, 122);
            this.txtAQNAME01.MaxLength = 50;
            this.txtAQNAME01.Name = "txtAQNAME01";
            this.txtAQNAME01.ReadOnly = true;
            this.txtAQNAME01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAQNAME01.Size = new System.Drawing.Size(214, 20);
            this.txtAQNAME01.TabIndex = 298;
            // 
            // txtAQSHRT01
            // 
            this.txtAQSHRT01.BackColor = System.Drawing.SystemColors.Window;
            this.txtAQSHRT01.Location = new System.Drawing.Point(285, 148);
            this.txtAQSHRT01.MaxLength = 50;
            this.txtAQSHRT01.Name = "txtAQSHRT01";
            this.txtAQSHRT01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAQSHRT01.Size = new System.Drawing.Size(214, 20);
            this.txtAQSHRT01.TabIndex = 297;
            // 
            // txtADLAAD01
            // 
            this.txtADLAAD01.Location = new System.Drawing.Point(285, 200);
            this.txtADLAAD01.MaxLength = 100;
            this.txtADLAAD01.Name = "txtADLAAD01";
            this.txtADLAAD01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtADLAAD01.Size = new System.Drawing.Size(214, 20);
            this.txtADLAAD01.TabIndex = 295;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label26.ForeColor = System.Drawing.Color.Black;
            this.Label26.Location = new System.Drawing.Point(505, 203);
            this.Label26.Name = "Label26";
            this.Label26.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label26.Size = new System.Drawing.Size(79, 13);
            this.Label26.TabIndex = 296;
            this.Label26.Text = "عنوانها وهاتفها:";
            this.Label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtADLSNU01
            // 
            this.txtADLSNU01.BackColor = System.Drawing.SystemColors.Window;
            this.txtADLSNU01.Location = new System.Drawing.Point(285, 174);
            this.txtADLSNU01.MaxLength = 50;
            this.txtADLSNU01.Name = "txtADLSNU01";
            this.txtADLSNU01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtADLSNU01.Size = new System.Drawing.Size(214, 20);
            this.txtADLSNU01.TabIndex = 294;
            // 
            // lblLSchNum
            // 
            this.lblLSchNum.AutoSize = true;
            this.lblLSchNum.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLSchNum.ForeColor = System.Drawing.Color.Black;
            this.lblLSchNum.Location = new System.Drawing.Point(505, 177);
            this.lblLSchNum.Name = "lblLSchNum";
            this.lblLSchNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblLSchNum.Size = new System.Drawing.Size(71, 13);
            this.lblLSchNum.TabIndex = 292;
            this.lblLSchNum.Text = "رقم المدرسة:";
            this.lblLSchNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLSclName
            // 
            this.lblLSclName.AutoSize = true;
            this.lblLSclName.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLSclName.ForeColor = System.Drawing.Color.Black;
            this.lblLSclName.Location = new System.Drawing.Point(505, 151);
            this.lblLSclName.Name = "lblLSclName";
            this.lblLSclName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblLSclName.Size = new System.Drawing.Size(79, 13);
            this.lblLSclName.TabIndex = 293;
            this.lblLSclName.Text = "اسم المدرسة :";
            this.lblLSclName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(109, 481);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(60, 13);
            this.label35.TabIndex = 439;
            this.label35.Text = "عدد المدارس";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchoolCnt
            // 
            this.lblSchoolCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblSchoolCnt.Location = new System.Drawing.Point(66, 481);
            this.lblSchoolCnt.Name = "lblSchoolCnt";
            this.lblSchoolCnt.Size = new System.Drawing.Size(37, 17);
            this.lblSchoolCnt.TabIndex = 438;
            this.lblSchoolCnt.Text = "label34";
            this.lblSchoolCnt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.butSave.TabIndex = 437;
            this.butSave.Text = "  حفظ";
            this.butSave.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.butSave.UseVisualStyleBackColor = false;
            this.butSave.Click += new System.EventHandler(this.butSave01_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.butDel01);
            this.pnlBottom.Controls.Add(this.butCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 500);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(822, 50);
            this.pnlBottom.TabIndex = 436;
            // 
            // butDel01
            // 
            this.butDel01.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.butDel01.BackColor = System.Drawing.Color.Transparent;
            this.butDel01.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butDel01.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.butDel01.Location = new System.Drawing.Point(65, 3);
            this.butDel01.Name = "butDel01";
            this.butDel01.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.butDel01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.butDel01.Size = new System.Drawing.Size(119, 36);
            this.butDel01.TabIndex = 4;
            this.butDel01.Text = "امحاء";
            this.butDel01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butDel01.UseVisualStyleBackColor = false;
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
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tbc);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(798, 466);
            this.panel1.TabIndex = 441;
            // 
            // picLogo
            // 
            this.picLogo.BackColor = System.Drawing.Color.Transparent;
            this.picLogo.BackgroundImage = global::TormeNex.Properties.Resources.TormeNex_48x48;
            this.picLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picLogo.Location = new System.Drawing.Point(12, 486);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(47, 47);
            this.picLogo.TabIndex = 440;
            this.picLogo.TabStop = false;
            // 
            // frmADLSNM_Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 550);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lblSchoolCnt);
            this.Controls.Add(this.butSave);
            this.Controls.Add(this.pnlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmADLSNM_Help";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "School's Names";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmADLSNM_Help_FormClosing);
            this.Load += new System.EventHandler(this.frmADLSNM_Help_Load);
            this.tbc.ResumeLayout(false);
            this.tbc00.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).EndInit();
            this.pan00_L.ResumeLayout(false);
            this.pan00_T.ResumeLayout(false);
            this.pan00_T.PerformLayout();
            this.tbc01.ResumeLayout(false);
            this.tbc01.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TabControl tbc;
        private System.Windows.Forms.TabPage tbc00;
        private System.Windows.Forms.TabPage tbc01;
        private System.Windows.Forms.DataGridView DGV00;
        private System.Windows.Forms.Panel pan00_T;
        private System.Windows.Forms.Panel pan00_L;
        private System.Windows.Forms.Button butUpd00;
        private System.Windows.Forms.Button butNew00;
        private System.Windows.Forms.TextBox txtAQSCHN00;
        private System.Windows.Forms.Button butSel00;
        internal System.Windows.Forms.TextBox txtAQNAME01;
        internal System.Windows.Forms.TextBox txtAQSHRT01;
        internal System.Windows.Forms.TextBox txtADLAAD01;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.TextBox txtADLSNU01;
        internal System.Windows.Forms.Label lblLSchNum;
        internal System.Windows.Forms.Label lblLSclName;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblSchoolCnt;
        private System.Windows.Forms.Button butSave;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button butDel01;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Panel panel1;
        private CS_ucSearchbox cS_ucSearchbox01;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private CS_ucSearchbox cS_ucSearchbox02;
    }
}
