namespace TormeNex
{
    partial class frmNewYear
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewYear));
            this.Label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtYear00 = new System.Windows.Forms.TextBox();
            this.txtYearNew00 = new System.Windows.Forms.TextBox();
            this.btn_OK = new System.Windows.Forms.Button();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.MMLogo = new System.Windows.Forms.PictureBox();
            this.pnlBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Label2.Location = new System.Drawing.Point(274, 103);
            this.Label2.Name = "Label2";
            this.Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label2.Size = new System.Drawing.Size(108, 13);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "العام الدراسي الجديد:";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Label1.Location = new System.Drawing.Point(274, 64);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label1.Size = new System.Drawing.Size(110, 13);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "العام الدراسي الحالي:";
            // 
            // txtYear00
            // 
            this.txtYear00.BackColor = System.Drawing.SystemColors.Info;
            this.txtYear00.Location = new System.Drawing.Point(73, 61);
            this.txtYear00.MaxLength = 10;
            this.txtYear00.Name = "txtYear00";
            this.txtYear00.ReadOnly = true;
            this.txtYear00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtYear00.Size = new System.Drawing.Size(195, 20);
            this.txtYear00.TabIndex = 306;
            this.txtYear00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtYearNew00
            // 
            this.txtYearNew00.BackColor = System.Drawing.SystemColors.Info;
            this.txtYearNew00.Location = new System.Drawing.Point(73, 100);
            this.txtYearNew00.MaxLength = 10;
            this.txtYearNew00.Name = "txtYearNew00";
            this.txtYearNew00.ReadOnly = true;
            this.txtYearNew00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtYearNew00.Size = new System.Drawing.Size(195, 20);
            this.txtYearNew00.TabIndex = 307;
            this.txtYearNew00.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btn_OK
            // 
            this.btn_OK.Font = new System.Drawing.Font("Tahoma", 8F);
            this.btn_OK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_OK.Location = new System.Drawing.Point(277, 199);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Padding = new System.Windows.Forms.Padding(4, 6, 4, 5);
            this.btn_OK.Size = new System.Drawing.Size(90, 55);
            this.btn_OK.TabIndex = 313;
            this.btn_OK.Text = "نعم";
            this.btn_OK.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.butCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 215);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(499, 50);
            this.pnlBottom.TabIndex = 314;
            // 
            // butCancel
            // 
            this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butCancel.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(152, 3);
            this.butCancel.Name = "butCancel";
            this.butCancel.Size = new System.Drawing.Size(119, 36);
            this.butCancel.TabIndex = 1;
            this.butCancel.Text = "خروج";
            this.butCancel.UseVisualStyleBackColor = true;
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtYear00);
            this.panel1.Controls.Add(this.Label1);
            this.panel1.Controls.Add(this.Label2);
            this.panel1.Controls.Add(this.txtYearNew00);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(475, 183);
            this.panel1.TabIndex = 315;
            // 
            // MMLogo
            // 
            this.MMLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.MMLogo.BackColor = System.Drawing.Color.Transparent;
            this.MMLogo.BackgroundImage = global::TormeNex.Properties.Resources.TormeNex_48x48;
            this.MMLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MMLogo.Location = new System.Drawing.Point(12, 201);
            this.MMLogo.Name = "MMLogo";
            this.MMLogo.Size = new System.Drawing.Size(48, 48);
            this.MMLogo.TabIndex = 316;
            this.MMLogo.TabStop = false;
            // 
            // frmNewYear
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(499, 265);
            this.Controls.Add(this.MMLogo);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.pnlBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmNewYear";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Year";
            this.Load += new System.EventHandler(this.frmNewYear_Load);
            this.pnlBottom.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtYear00;
        internal System.Windows.Forms.TextBox txtYearNew00;
        private System.Windows.Forms.Button btn_OK;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox MMLogo;
    }
}
