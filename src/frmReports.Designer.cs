namespace TormeNex
{
    partial class frmReports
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
            cs_UserControls.Colortable colortable1 = new cs_UserControls.Colortable();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReports));
            this.butPrint = new System.Windows.Forms.Button();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlLawayehMourash = new System.Windows.Forms.Panel();
            this.combClas01 = new CSSControls.ComboBoxN();
            this.butLawayehMourash = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.butPhones = new System.Windows.Forms.Button();
            this.butSMS = new cs_UserControls.ButtonExS();
            this.pnlBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlLawayehMourash.SuspendLayout();
            this.SuspendLayout();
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
            this.butPrint.TabIndex = 341;
            this.butPrint.Text = "طبع";
            this.butPrint.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.butPrint.UseVisualStyleBackColor = false;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.butCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 500);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(822, 50);
            this.pnlBottom.TabIndex = 342;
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
            this.butCancel.TabIndex = 1;
            this.butCancel.Text = "خروج";
            this.butCancel.UseVisualStyleBackColor = false;
            this.butCancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.butSMS);
            this.panel1.Controls.Add(this.pnlLawayehMourash);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.butPhones);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(798, 468);
            this.panel1.TabIndex = 343;
            // 
            // pnlLawayehMourash
            // 
            this.pnlLawayehMourash.BackColor = System.Drawing.Color.Moccasin;
            this.pnlLawayehMourash.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlLawayehMourash.Controls.Add(this.combClas01);
            this.pnlLawayehMourash.Controls.Add(this.butLawayehMourash);
            this.pnlLawayehMourash.Location = new System.Drawing.Point(392, 199);
            this.pnlLawayehMourash.Name = "pnlLawayehMourash";
            this.pnlLawayehMourash.Size = new System.Drawing.Size(210, 135);
            this.pnlLawayehMourash.TabIndex = 349;
            // 
            // combClas01
            // 
            this.combClas01.FormattingEnabled = true;
            this.combClas01.Location = new System.Drawing.Point(25, 95);
            this.combClas01.MaxDropDownItems = 16;
            this.combClas01.Name = "combClas01";
            this.combClas01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.combClas01.Size = new System.Drawing.Size(160, 21);
            this.combClas01.TabIndex = 349;
            // 
            // butLawayehMourash
            // 
            this.butLawayehMourash.BackColor = System.Drawing.SystemColors.Window;
            this.butLawayehMourash.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butLawayehMourash.ForeColor = System.Drawing.SystemColors.WindowText;
            this.butLawayehMourash.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.butLawayehMourash.Location = new System.Drawing.Point(62, 16);
            this.butLawayehMourash.Name = "butLawayehMourash";
            this.butLawayehMourash.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.butLawayehMourash.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.butLawayehMourash.Size = new System.Drawing.Size(86, 60);
            this.butLawayehMourash.TabIndex = 323;
            this.butLawayehMourash.Text = "طبع لوائح المرشحين";
            this.butLawayehMourash.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butLawayehMourash.UseVisualStyleBackColor = false;
            this.butLawayehMourash.Click += new System.EventHandler(this.butLawayehMoura_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 25F);
            this.label2.ForeColor = System.Drawing.Color.Gainsboro;
            this.label2.Location = new System.Drawing.Point(294, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(208, 41);
            this.label2.TabIndex = 340;
            this.label2.Text = "صفحة التقارير";
            // 
            // butPhones
            // 
            this.butPhones.BackColor = System.Drawing.Color.White;
            this.butPhones.FlatAppearance.BorderSize = 0;
            this.butPhones.Font = new System.Drawing.Font("Tahoma", 10F);
            this.butPhones.Image = global::TormeNex.Properties.Resources.Phone_icon_48;
            this.butPhones.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butPhones.Location = new System.Drawing.Point(392, 133);
            this.butPhones.Name = "butPhones";
            this.butPhones.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.butPhones.Size = new System.Drawing.Size(210, 60);
            this.butPhones.TabIndex = 337;
            this.butPhones.Text = "ارقام هواتف التلاميذ";
            this.butPhones.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.butPhones.UseVisualStyleBackColor = false;
            this.butPhones.Click += new System.EventHandler(this.butPhones_Click);
            // 
            // butSMS
            // 
            colortable1.BorderColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(72)))), ((int)(((byte)(161)))));
            colortable1.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(135)))), ((int)(((byte)(228)))));
            colortable1.ButtonMouseOverColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(199)))), ((int)(((byte)(87)))));
            colortable1.ButtonMouseOverColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(243)))), ((int)(((byte)(215)))));
            colortable1.ButtonMouseOverColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(225)))), ((int)(((byte)(137)))));
            colortable1.ButtonMouseOverColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(249)))), ((int)(((byte)(224)))));
            colortable1.ButtonNormalColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(72)))), ((int)(((byte)(161)))));
            colortable1.ButtonNormalColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(135)))), ((int)(((byte)(228)))));
            colortable1.ButtonNormalColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(97)))), ((int)(((byte)(181)))));
            colortable1.ButtonNormalColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(125)))), ((int)(((byte)(219)))));
            colortable1.ButtonSelectedColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(199)))), ((int)(((byte)(87)))));
            colortable1.ButtonSelectedColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(243)))), ((int)(((byte)(215)))));
            colortable1.ButtonSelectedColor3 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(229)))), ((int)(((byte)(117)))));
            colortable1.ButtonSelectedColor4 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(107)))));
            colortable1.HoverTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            colortable1.SelectedTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            colortable1.TextColor = System.Drawing.Color.White;
            this.butSMS.ColorTable = colortable1;
            this.butSMS.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.butSMS.Location = new System.Drawing.Point(286, 199);
            this.butSMS.Name = "butSMS";
            this.butSMS.Size = new System.Drawing.Size(100, 40);
            this.butSMS.TabIndex = 350;
            this.butSMS.Text = "SMS";
            this.butSMS.Theme = cs_UserControls.Theme.MSOffice2010_BLUE;
            this.butSMS.UseVisualStyleBackColor = true;
            this.butSMS.Click += new System.EventHandler(this.butSMS_Click);
            // 
            // frmReports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(822, 550);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.butPrint);
            this.Controls.Add(this.pnlBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmReports";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "طبع التقارير";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReports_FormClosing);
            this.Load += new System.EventHandler(this.frmReports_Load);
            this.pnlBottom.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlLawayehMourash.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button butPhones;
        private System.Windows.Forms.Button butPrint;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlLawayehMourash;
        internal System.Windows.Forms.Button butLawayehMourash;
        private CSSControls.ComboBoxN combClas01;
        private cs_UserControls.ButtonExS butSMS;
    }
}
