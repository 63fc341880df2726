namespace TormeNex
{
    partial class frmSMS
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.chklstAANUMBs = new System.Windows.Forms.CheckedListBox();
            this.chkALL00 = new System.Windows.Forms.CheckBox();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.butPrint00 = new System.Windows.Forms.Button();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.butCancel00 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // chklstAANUMBs
            // 
            this.chklstAANUMBs.CheckOnClick = true;
            this.chklstAANUMBs.FormattingEnabled = true;
            this.chklstAANUMBs.Location = new System.Drawing.Point(12, 27);
            this.chklstAANUMBs.Name = "chklstAANUMBs";
            this.chklstAANUMBs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklstAANUMBs.Size = new System.Drawing.Size(500, 304);
            this.chklstAANUMBs.TabIndex = 1;
            // 
            // chkALL00
            // 
            this.chkALL00.Location = new System.Drawing.Point(12, 12);
            this.chkALL00.Name = "chkALL00";
            this.chkALL00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkALL00.Size = new System.Drawing.Size(498, 14);
            this.chkALL00.TabIndex = 5;
            this.chkALL00.UseVisualStyleBackColor = true;
            this.chkALL00.CheckedChanged += new System.EventHandler(this.chkALL00_CheckedChanged);
            this.chkALL00.Paint += new System.Windows.Forms.PaintEventHandler(this.chkALL00_Paint);
            // 
            // picLogo
            // 
            this.picLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.picLogo.BackColor = System.Drawing.Color.Transparent;
            this.picLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picLogo.Location = new System.Drawing.Point(12, 336);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(47, 47);
            this.picLogo.TabIndex = 516;
            this.picLogo.TabStop = false;
            // 
            // butPrint00
            // 
            this.butPrint00.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butPrint00.Location = new System.Drawing.Point(330, 334);
            this.butPrint00.Name = "butPrint00";
            this.butPrint00.Padding = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.butPrint00.Size = new System.Drawing.Size(90, 57);
            this.butPrint00.TabIndex = 515;
            this.butPrint00.Text = "طبع";
            this.butPrint00.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.butPrint00.UseVisualStyleBackColor = true;
            this.butPrint00.Click += new System.EventHandler(this.butOK00_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.butCancel00);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 352);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(524, 50);
            this.pnlBottom.TabIndex = 514;
            // 
            // butCancel00
            // 
            this.butCancel00.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel00.Location = new System.Drawing.Point(205, 3);
            this.butCancel00.Name = "butCancel00";
            this.butCancel00.Size = new System.Drawing.Size(119, 36);
            this.butCancel00.TabIndex = 2;
            this.butCancel00.Text = "Cancel";
            this.butCancel00.UseVisualStyleBackColor = true;
            this.butCancel00.Click += new System.EventHandler(this.butCancel00_Click);
            // 
            // frmSMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 402);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.butPrint00);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.chkALL00);
            this.Controls.Add(this.chklstAANUMBs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmSMS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmSMS";
            this.Load += new System.EventHandler(this.frmSMS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckedListBox chklstAANUMBs;
        private System.Windows.Forms.CheckBox chkALL00;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Button butPrint00;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button butCancel00;
    }
}
