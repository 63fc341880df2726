namespace TormeNex
{
    partial class frmClasGroups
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClasGroups));
            this.butSave = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pan00_HS = new System.Windows.Forms.Panel();
            this.chklst18 = new System.Windows.Forms.CheckedListBox();
            this.chklst17 = new System.Windows.Forms.CheckedListBox();
            this.chklst16 = new System.Windows.Forms.CheckedListBox();
            this.chklst15 = new System.Windows.Forms.CheckedListBox();
            this.chklst13 = new System.Windows.Forms.CheckedListBox();
            this.chklst14 = new System.Windows.Forms.CheckedListBox();
            this.chklst12 = new System.Windows.Forms.CheckedListBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lblH18 = new System.Windows.Forms.Label();
            this.lblH17 = new System.Windows.Forms.Label();
            this.lblH16 = new System.Windows.Forms.Label();
            this.lblH12 = new System.Windows.Forms.Label();
            this.lblH14 = new System.Windows.Forms.Label();
            this.lblH13 = new System.Windows.Forms.Label();
            this.lblH15 = new System.Windows.Forms.Label();
            this.pan00_Sec = new System.Windows.Forms.Panel();
            this.chklst11 = new System.Windows.Forms.CheckedListBox();
            this.chklst10 = new System.Windows.Forms.CheckedListBox();
            this.chklst09 = new System.Windows.Forms.CheckedListBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblH11 = new System.Windows.Forms.Label();
            this.lblH09 = new System.Windows.Forms.Label();
            this.lblH10 = new System.Windows.Forms.Label();
            this.pan00_Pri = new System.Windows.Forms.Panel();
            this.chklst08 = new System.Windows.Forms.CheckedListBox();
            this.chklst06 = new System.Windows.Forms.CheckedListBox();
            this.chklst07 = new System.Windows.Forms.CheckedListBox();
            this.chklst05 = new System.Windows.Forms.CheckedListBox();
            this.chklst04 = new System.Windows.Forms.CheckedListBox();
            this.chklst03 = new System.Windows.Forms.CheckedListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblH07 = new System.Windows.Forms.Label();
            this.lblH08 = new System.Windows.Forms.Label();
            this.lblH03 = new System.Windows.Forms.Label();
            this.lblH04 = new System.Windows.Forms.Label();
            this.lblH06 = new System.Windows.Forms.Label();
            this.lblH05 = new System.Windows.Forms.Label();
            this.pan00_Pre = new System.Windows.Forms.Panel();
            this.chklst02 = new System.Windows.Forms.CheckedListBox();
            this.chklst01 = new System.Windows.Forms.CheckedListBox();
            this.chklst00 = new System.Windows.Forms.CheckedListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblH02 = new System.Windows.Forms.Label();
            this.lblH01 = new System.Windows.Forms.Label();
            this.lblH00 = new System.Windows.Forms.Label();
            this.pan00_L = new System.Windows.Forms.Panel();
            this.but00_HS = new System.Windows.Forms.Button();
            this.but00_Sec = new System.Windows.Forms.Button();
            this.but00_Pri = new System.Windows.Forms.Button();
            this.but00_Pre = new System.Windows.Forms.Button();
            this.MMLogo = new System.Windows.Forms.PictureBox();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.butCancel = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.pan00_HS.SuspendLayout();
            this.pan00_Sec.SuspendLayout();
            this.pan00_Pri.SuspendLayout();
            this.pan00_Pre.SuspendLayout();
            this.pan00_L.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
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
            this.butSave.TabIndex = 64;
            this.butSave.Text = "  حفظ";
            this.butSave.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.butSave.UseVisualStyleBackColor = false;
            this.butSave.Click += new System.EventHandler(this.butSave_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Window;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pan00_Pre);
            this.panel1.Controls.Add(this.pan00_HS);
            this.panel1.Controls.Add(this.pan00_Sec);
            this.panel1.Controls.Add(this.pan00_Pri);
            this.panel1.Controls.Add(this.pan00_L);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(798, 468);
            this.panel1.TabIndex = 66;
            // 
            // pan00_HS
            // 
            this.pan00_HS.BackColor = System.Drawing.Color.White;
            this.pan00_HS.Controls.Add(this.chklst18);
            this.pan00_HS.Controls.Add(this.chklst17);
            this.pan00_HS.Controls.Add(this.chklst16);
            this.pan00_HS.Controls.Add(this.chklst15);
            this.pan00_HS.Controls.Add(this.chklst13);
            this.pan00_HS.Controls.Add(this.chklst14);
            this.pan00_HS.Controls.Add(this.chklst12);
            this.pan00_HS.Controls.Add(this.label16);
            this.pan00_HS.Controls.Add(this.lblH18);
            this.pan00_HS.Controls.Add(this.lblH17);
            this.pan00_HS.Controls.Add(this.lblH16);
            this.pan00_HS.Controls.Add(this.lblH12);
            this.pan00_HS.Controls.Add(this.lblH14);
            this.pan00_HS.Controls.Add(this.lblH13);
            this.pan00_HS.Controls.Add(this.lblH15);
            this.pan00_HS.Font = new System.Drawing.Font("Tahoma", 8F);
            this.pan00_HS.Location = new System.Drawing.Point(8, 216);
            this.pan00_HS.Name = "pan00_HS";
            this.pan00_HS.Size = new System.Drawing.Size(610, 307);
            this.pan00_HS.TabIndex = 6;
            this.pan00_HS.Visible = false;
            // 
            // chklst18
            // 
            this.chklst18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst18.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst18.CheckOnClick = true;
            this.chklst18.FormattingEnabled = true;
            this.chklst18.Location = new System.Drawing.Point(13, 61);
            this.chklst18.Name = "chklst18";
            this.chklst18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst18.Size = new System.Drawing.Size(84, 154);
            this.chklst18.TabIndex = 250;
            // 
            // chklst17
            // 
            this.chklst17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst17.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst17.CheckOnClick = true;
            this.chklst17.FormattingEnabled = true;
            this.chklst17.Location = new System.Drawing.Point(96, 61);
            this.chklst17.Name = "chklst17";
            this.chklst17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst17.Size = new System.Drawing.Size(84, 154);
            this.chklst17.TabIndex = 249;
            // 
            // chklst16
            // 
            this.chklst16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst16.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst16.CheckOnClick = true;
            this.chklst16.FormattingEnabled = true;
            this.chklst16.Location = new System.Drawing.Point(179, 61);
            this.chklst16.Name = "chklst16";
            this.chklst16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst16.Size = new System.Drawing.Size(84, 154);
            this.chklst16.TabIndex = 248;
            // 
            // chklst15
            // 
            this.chklst15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst15.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst15.CheckOnClick = true;
            this.chklst15.FormattingEnabled = true;
            this.chklst15.Location = new System.Drawing.Point(262, 61);
            this.chklst15.Name = "chklst15";
            this.chklst15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst15.Size = new System.Drawing.Size(84, 154);
            this.chklst15.TabIndex = 247;
            // 
            // chklst13
            // 
            this.chklst13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst13.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst13.CheckOnClick = true;
            this.chklst13.FormattingEnabled = true;
            this.chklst13.Location = new System.Drawing.Point(428, 61);
            this.chklst13.Name = "chklst13";
            this.chklst13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst13.Size = new System.Drawing.Size(84, 154);
            this.chklst13.TabIndex = 244;
            // 
            // chklst14
            // 
            this.chklst14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst14.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst14.CheckOnClick = true;
            this.chklst14.FormattingEnabled = true;
            this.chklst14.Location = new System.Drawing.Point(345, 61);
            this.chklst14.Name = "chklst14";
            this.chklst14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst14.Size = new System.Drawing.Size(84, 154);
            this.chklst14.TabIndex = 245;
            // 
            // chklst12
            // 
            this.chklst12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst12.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst12.CheckOnClick = true;
            this.chklst12.FormattingEnabled = true;
            this.chklst12.Location = new System.Drawing.Point(511, 61);
            this.chklst12.Name = "chklst12";
            this.chklst12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst12.Size = new System.Drawing.Size(84, 154);
            this.chklst12.TabIndex = 246;
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label16.Location = new System.Drawing.Point(484, 5);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(111, 17);
            this.label16.TabIndex = 243;
            this.label16.Text = "الصفوف الثانوية";
            // 
            // lblH18
            // 
            this.lblH18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH18.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH18.Location = new System.Drawing.Point(13, 42);
            this.lblH18.Name = "lblH18";
            this.lblH18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH18.Size = new System.Drawing.Size(84, 20);
            this.lblH18.TabIndex = 242;
            this.lblH18.Text = "ثالث انسانيات";
            this.lblH18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH17
            // 
            this.lblH17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH17.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH17.Location = new System.Drawing.Point(96, 42);
            this.lblH17.Name = "lblH17";
            this.lblH17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH17.Size = new System.Drawing.Size(84, 20);
            this.lblH17.TabIndex = 241;
            this.lblH17.Text = "اقتصاد واجتماع";
            this.lblH17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH16
            // 
            this.lblH16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH16.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH16.Location = new System.Drawing.Point(179, 42);
            this.lblH16.Name = "lblH16";
            this.lblH16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH16.Size = new System.Drawing.Size(84, 20);
            this.lblH16.TabIndex = 238;
            this.lblH16.Text = "علوم عامة";
            this.lblH16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH12
            // 
            this.lblH12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH12.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH12.Location = new System.Drawing.Point(511, 42);
            this.lblH12.Name = "lblH12";
            this.lblH12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH12.Size = new System.Drawing.Size(84, 20);
            this.lblH12.TabIndex = 232;
            this.lblH12.Text = "اول ثانوي";
            this.lblH12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH14
            // 
            this.lblH14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH14.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH14.Location = new System.Drawing.Point(345, 42);
            this.lblH14.Name = "lblH14";
            this.lblH14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH14.Size = new System.Drawing.Size(84, 20);
            this.lblH14.TabIndex = 233;
            this.lblH14.Text = "ثاني علمي";
            this.lblH14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH13
            // 
            this.lblH13.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH13.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH13.Location = new System.Drawing.Point(428, 42);
            this.lblH13.Name = "lblH13";
            this.lblH13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH13.Size = new System.Drawing.Size(84, 20);
            this.lblH13.TabIndex = 231;
            this.lblH13.Text = "ثاني انسانيات";
            this.lblH13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH15
            // 
            this.lblH15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH15.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH15.Location = new System.Drawing.Point(262, 42);
            this.lblH15.Name = "lblH15";
            this.lblH15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH15.Size = new System.Drawing.Size(84, 20);
            this.lblH15.TabIndex = 237;
            this.lblH15.Text = "ثالث علوم";
            this.lblH15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pan00_Sec
            // 
            this.pan00_Sec.BackColor = System.Drawing.Color.White;
            this.pan00_Sec.Controls.Add(this.chklst11);
            this.pan00_Sec.Controls.Add(this.chklst10);
            this.pan00_Sec.Controls.Add(this.chklst09);
            this.pan00_Sec.Controls.Add(this.label12);
            this.pan00_Sec.Controls.Add(this.lblH11);
            this.pan00_Sec.Controls.Add(this.lblH09);
            this.pan00_Sec.Controls.Add(this.lblH10);
            this.pan00_Sec.Font = new System.Drawing.Font("Tahoma", 8F);
            this.pan00_Sec.Location = new System.Drawing.Point(55, 159);
            this.pan00_Sec.Name = "pan00_Sec";
            this.pan00_Sec.Size = new System.Drawing.Size(503, 341);
            this.pan00_Sec.TabIndex = 5;
            this.pan00_Sec.Visible = false;
            // 
            // chklst11
            // 
            this.chklst11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst11.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst11.CheckOnClick = true;
            this.chklst11.FormattingEnabled = true;
            this.chklst11.Location = new System.Drawing.Point(238, 79);
            this.chklst11.Name = "chklst11";
            this.chklst11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst11.Size = new System.Drawing.Size(84, 154);
            this.chklst11.TabIndex = 247;
            // 
            // chklst10
            // 
            this.chklst10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst10.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst10.CheckOnClick = true;
            this.chklst10.FormattingEnabled = true;
            this.chklst10.Location = new System.Drawing.Point(321, 79);
            this.chklst10.Name = "chklst10";
            this.chklst10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst10.Size = new System.Drawing.Size(84, 154);
            this.chklst10.TabIndex = 246;
            // 
            // chklst09
            // 
            this.chklst09.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst09.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst09.CheckOnClick = true;
            this.chklst09.FormattingEnabled = true;
            this.chklst09.Location = new System.Drawing.Point(404, 79);
            this.chklst09.Name = "chklst09";
            this.chklst09.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst09.Size = new System.Drawing.Size(84, 154);
            this.chklst09.TabIndex = 245;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label12.Location = new System.Drawing.Point(368, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(120, 17);
            this.label12.TabIndex = 244;
            this.label12.Text = "الصفوف التكميلية";
            // 
            // lblH11
            // 
            this.lblH11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH11.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH11.Location = new System.Drawing.Point(238, 60);
            this.lblH11.Name = "lblH11";
            this.lblH11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH11.Size = new System.Drawing.Size(84, 20);
            this.lblH11.TabIndex = 233;
            this.lblH11.Text = "التاسع اساسي";
            this.lblH11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH09
            // 
            this.lblH09.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH09.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH09.Location = new System.Drawing.Point(404, 60);
            this.lblH09.Name = "lblH09";
            this.lblH09.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH09.Size = new System.Drawing.Size(84, 20);
            this.lblH09.TabIndex = 231;
            this.lblH09.Text = "السابع اساسي";
            this.lblH09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH10
            // 
            this.lblH10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH10.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH10.Location = new System.Drawing.Point(321, 60);
            this.lblH10.Name = "lblH10";
            this.lblH10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH10.Size = new System.Drawing.Size(84, 20);
            this.lblH10.TabIndex = 230;
            this.lblH10.Text = "الثامن اساسي";
            this.lblH10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pan00_Pri
            // 
            this.pan00_Pri.BackColor = System.Drawing.Color.White;
            this.pan00_Pri.Controls.Add(this.chklst08);
            this.pan00_Pri.Controls.Add(this.chklst06);
            this.pan00_Pri.Controls.Add(this.chklst07);
            this.pan00_Pri.Controls.Add(this.chklst05);
            this.pan00_Pri.Controls.Add(this.chklst04);
            this.pan00_Pri.Controls.Add(this.chklst03);
            this.pan00_Pri.Controls.Add(this.label5);
            this.pan00_Pri.Controls.Add(this.lblH07);
            this.pan00_Pri.Controls.Add(this.lblH08);
            this.pan00_Pri.Controls.Add(this.lblH03);
            this.pan00_Pri.Controls.Add(this.lblH04);
            this.pan00_Pri.Controls.Add(this.lblH06);
            this.pan00_Pri.Controls.Add(this.lblH05);
            this.pan00_Pri.Font = new System.Drawing.Font("Tahoma", 8F);
            this.pan00_Pri.Location = new System.Drawing.Point(93, 111);
            this.pan00_Pri.Name = "pan00_Pri";
            this.pan00_Pri.Size = new System.Drawing.Size(538, 352);
            this.pan00_Pri.TabIndex = 4;
            this.pan00_Pri.Visible = false;
            // 
            // chklst08
            // 
            this.chklst08.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst08.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst08.CheckOnClick = true;
            this.chklst08.FormattingEnabled = true;
            this.chklst08.Location = new System.Drawing.Point(24, 85);
            this.chklst08.Name = "chklst08";
            this.chklst08.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst08.Size = new System.Drawing.Size(84, 154);
            this.chklst08.TabIndex = 245;
            // 
            // chklst06
            // 
            this.chklst06.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst06.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst06.CheckOnClick = true;
            this.chklst06.FormattingEnabled = true;
            this.chklst06.Location = new System.Drawing.Point(190, 85);
            this.chklst06.Name = "chklst06";
            this.chklst06.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst06.Size = new System.Drawing.Size(84, 154);
            this.chklst06.TabIndex = 243;
            // 
            // chklst07
            // 
            this.chklst07.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst07.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst07.CheckOnClick = true;
            this.chklst07.FormattingEnabled = true;
            this.chklst07.Location = new System.Drawing.Point(107, 85);
            this.chklst07.Name = "chklst07";
            this.chklst07.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst07.Size = new System.Drawing.Size(84, 154);
            this.chklst07.TabIndex = 244;
            // 
            // chklst05
            // 
            this.chklst05.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst05.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst05.CheckOnClick = true;
            this.chklst05.FormattingEnabled = true;
            this.chklst05.Location = new System.Drawing.Point(273, 85);
            this.chklst05.Name = "chklst05";
            this.chklst05.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst05.Size = new System.Drawing.Size(84, 154);
            this.chklst05.TabIndex = 242;
            // 
            // chklst04
            // 
            this.chklst04.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst04.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst04.CheckOnClick = true;
            this.chklst04.FormattingEnabled = true;
            this.chklst04.Location = new System.Drawing.Point(356, 85);
            this.chklst04.Name = "chklst04";
            this.chklst04.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst04.Size = new System.Drawing.Size(84, 154);
            this.chklst04.TabIndex = 241;
            // 
            // chklst03
            // 
            this.chklst03.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst03.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst03.CheckOnClick = true;
            this.chklst03.FormattingEnabled = true;
            this.chklst03.Location = new System.Drawing.Point(439, 85);
            this.chklst03.Name = "chklst03";
            this.chklst03.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst03.Size = new System.Drawing.Size(84, 154);
            this.chklst03.TabIndex = 240;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.SlateGray;
            this.label5.Location = new System.Drawing.Point(399, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(124, 17);
            this.label5.TabIndex = 239;
            this.label5.Text = "الصفوف الابتدائية ";
            // 
            // lblH07
            // 
            this.lblH07.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH07.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH07.Location = new System.Drawing.Point(107, 66);
            this.lblH07.Name = "lblH07";
            this.lblH07.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH07.Size = new System.Drawing.Size(84, 20);
            this.lblH07.TabIndex = 235;
            this.lblH07.Text = "خامس اساسي";
            this.lblH07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH08
            // 
            this.lblH08.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH08.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH08.Location = new System.Drawing.Point(24, 66);
            this.lblH08.Name = "lblH08";
            this.lblH08.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH08.Size = new System.Drawing.Size(84, 20);
            this.lblH08.TabIndex = 232;
            this.lblH08.Text = "سادس اساسي";
            this.lblH08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH03
            // 
            this.lblH03.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH03.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH03.Location = new System.Drawing.Point(439, 66);
            this.lblH03.Name = "lblH03";
            this.lblH03.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH03.Size = new System.Drawing.Size(84, 20);
            this.lblH03.TabIndex = 238;
            this.lblH03.Text = "اول اساسي";
            this.lblH03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH04
            // 
            this.lblH04.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH04.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH04.Location = new System.Drawing.Point(356, 66);
            this.lblH04.Name = "lblH04";
            this.lblH04.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH04.Size = new System.Drawing.Size(84, 20);
            this.lblH04.TabIndex = 236;
            this.lblH04.Text = "ثاني اساسي";
            this.lblH04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH06
            // 
            this.lblH06.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH06.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH06.Location = new System.Drawing.Point(190, 66);
            this.lblH06.Name = "lblH06";
            this.lblH06.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH06.Size = new System.Drawing.Size(84, 20);
            this.lblH06.TabIndex = 234;
            this.lblH06.Text = "رابع اساسي";
            this.lblH06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH05
            // 
            this.lblH05.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH05.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH05.Location = new System.Drawing.Point(273, 66);
            this.lblH05.Name = "lblH05";
            this.lblH05.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH05.Size = new System.Drawing.Size(84, 20);
            this.lblH05.TabIndex = 237;
            this.lblH05.Text = "ثالث اساسي";
            this.lblH05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pan00_Pre
            // 
            this.pan00_Pre.BackColor = System.Drawing.Color.White;
            this.pan00_Pre.Controls.Add(this.chklst02);
            this.pan00_Pre.Controls.Add(this.chklst01);
            this.pan00_Pre.Controls.Add(this.chklst00);
            this.pan00_Pre.Controls.Add(this.label4);
            this.pan00_Pre.Controls.Add(this.lblH02);
            this.pan00_Pre.Controls.Add(this.lblH01);
            this.pan00_Pre.Controls.Add(this.lblH00);
            this.pan00_Pre.Font = new System.Drawing.Font("Tahoma", 8F);
            this.pan00_Pre.Location = new System.Drawing.Point(124, 0);
            this.pan00_Pre.Name = "pan00_Pre";
            this.pan00_Pre.Padding = new System.Windows.Forms.Padding(10);
            this.pan00_Pre.Size = new System.Drawing.Size(507, 466);
            this.pan00_Pre.TabIndex = 3;
            this.pan00_Pre.Visible = false;
            // 
            // chklst02
            // 
            this.chklst02.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst02.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst02.CheckOnClick = true;
            this.chklst02.FormattingEnabled = true;
            this.chklst02.Location = new System.Drawing.Point(242, 142);
            this.chklst02.Name = "chklst02";
            this.chklst02.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst02.Size = new System.Drawing.Size(84, 154);
            this.chklst02.TabIndex = 248;
            // 
            // chklst01
            // 
            this.chklst01.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst01.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst01.CheckOnClick = true;
            this.chklst01.FormattingEnabled = true;
            this.chklst01.Location = new System.Drawing.Point(325, 142);
            this.chklst01.Name = "chklst01";
            this.chklst01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst01.Size = new System.Drawing.Size(84, 154);
            this.chklst01.TabIndex = 247;
            // 
            // chklst00
            // 
            this.chklst00.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.chklst00.BackColor = System.Drawing.Color.GhostWhite;
            this.chklst00.CheckOnClick = true;
            this.chklst00.FormattingEnabled = true;
            this.chklst00.Location = new System.Drawing.Point(408, 142);
            this.chklst00.Name = "chklst00";
            this.chklst00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chklst00.Size = new System.Drawing.Size(84, 154);
            this.chklst00.TabIndex = 246;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label4.Location = new System.Drawing.Point(392, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 17);
            this.label4.TabIndex = 245;
            this.label4.Text = "صفوف الروضة";
            // 
            // lblH02
            // 
            this.lblH02.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH02.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblH02.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH02.Location = new System.Drawing.Point(242, 123);
            this.lblH02.Name = "lblH02";
            this.lblH02.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH02.Size = new System.Drawing.Size(84, 20);
            this.lblH02.TabIndex = 233;
            this.lblH02.Text = "الروضة الثالثة";
            this.lblH02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH01
            // 
            this.lblH01.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH01.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblH01.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH01.Location = new System.Drawing.Point(325, 123);
            this.lblH01.Name = "lblH01";
            this.lblH01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH01.Size = new System.Drawing.Size(84, 20);
            this.lblH01.TabIndex = 231;
            this.lblH01.Text = "الروضة الثانية";
            this.lblH01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblH00
            // 
            this.lblH00.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblH00.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblH00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblH00.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblH00.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblH00.Location = new System.Drawing.Point(408, 123);
            this.lblH00.Name = "lblH00";
            this.lblH00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblH00.Size = new System.Drawing.Size(84, 20);
            this.lblH00.TabIndex = 229;
            this.lblH00.Text = "الروضة اولى";
            this.lblH00.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pan00_L
            // 
            this.pan00_L.BackColor = System.Drawing.Color.White;
            this.pan00_L.Controls.Add(this.but00_HS);
            this.pan00_L.Controls.Add(this.but00_Sec);
            this.pan00_L.Controls.Add(this.but00_Pri);
            this.pan00_L.Controls.Add(this.but00_Pre);
            this.pan00_L.Dock = System.Windows.Forms.DockStyle.Right;
            this.pan00_L.Location = new System.Drawing.Point(635, 0);
            this.pan00_L.Name = "pan00_L";
            this.pan00_L.Size = new System.Drawing.Size(161, 466);
            this.pan00_L.TabIndex = 2;
            this.pan00_L.Paint += new System.Windows.Forms.PaintEventHandler(this.pan00_L_Paint);
            // 
            // but00_HS
            // 
            this.but00_HS.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.but00_HS.BackColor = System.Drawing.Color.White;
            this.but00_HS.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.but00_HS.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.but00_HS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.but00_HS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.but00_HS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.but00_HS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.but00_HS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.but00_HS.Location = new System.Drawing.Point(3, 216);
            this.but00_HS.Name = "but00_HS";
            this.but00_HS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.but00_HS.Size = new System.Drawing.Size(154, 37);
            this.but00_HS.TabIndex = 8;
            this.but00_HS.TabStop = false;
            this.but00_HS.Text = "الصفوف الثانوية";
            this.but00_HS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.but00_HS.UseVisualStyleBackColor = false;
            this.but00_HS.Click += new System.EventHandler(this.but00_HS_Click);
            // 
            // but00_Sec
            // 
            this.but00_Sec.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.but00_Sec.BackColor = System.Drawing.Color.White;
            this.but00_Sec.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.but00_Sec.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.but00_Sec.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.but00_Sec.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.but00_Sec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.but00_Sec.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.but00_Sec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.but00_Sec.Location = new System.Drawing.Point(3, 173);
            this.but00_Sec.Name = "but00_Sec";
            this.but00_Sec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.but00_Sec.Size = new System.Drawing.Size(154, 37);
            this.but00_Sec.TabIndex = 7;
            this.but00_Sec.TabStop = false;
            this.but00_Sec.Text = "الصفوف التكميلية";
            this.but00_Sec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.but00_Sec.UseVisualStyleBackColor = false;
            this.but00_Sec.Click += new System.EventHandler(this.but00_Sec_Click);
            // 
            // but00_Pri
            // 
            this.but00_Pri.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.but00_Pri.BackColor = System.Drawing.Color.White;
            this.but00_Pri.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.but00_Pri.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.but00_Pri.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.but00_Pri.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.but00_Pri.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.but00_Pri.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.but00_Pri.ForeColor = System.Drawing.SystemColors.WindowText;
            this.but00_Pri.Location = new System.Drawing.Point(3, 130);
            this.but00_Pri.Name = "but00_Pri";
            this.but00_Pri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.but00_Pri.Size = new System.Drawing.Size(154, 37);
            this.but00_Pri.TabIndex = 6;
            this.but00_Pri.TabStop = false;
            this.but00_Pri.Text = "الصفوف الابتدائية ";
            this.but00_Pri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.but00_Pri.UseVisualStyleBackColor = false;
            this.but00_Pri.Click += new System.EventHandler(this.but00_Pri_Click);
            // 
            // but00_Pre
            // 
            this.but00_Pre.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.but00_Pre.BackColor = System.Drawing.Color.White;
            this.but00_Pre.FlatAppearance.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.but00_Pre.FlatAppearance.CheckedBackColor = System.Drawing.Color.LightSteelBlue;
            this.but00_Pre.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightSteelBlue;
            this.but00_Pre.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.but00_Pre.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.but00_Pre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.but00_Pre.ForeColor = System.Drawing.SystemColors.WindowText;
            this.but00_Pre.Location = new System.Drawing.Point(3, 87);
            this.but00_Pre.Name = "but00_Pre";
            this.but00_Pre.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.but00_Pre.Size = new System.Drawing.Size(154, 37);
            this.but00_Pre.TabIndex = 5;
            this.but00_Pre.TabStop = false;
            this.but00_Pre.Text = "صفوف الروضة";
            this.but00_Pre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.but00_Pre.UseVisualStyleBackColor = false;
            this.but00_Pre.Click += new System.EventHandler(this.but00_Pre_Click);
            // 
            // MMLogo
            // 
            this.MMLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MMLogo.BackColor = System.Drawing.Color.Transparent;
            this.MMLogo.BackgroundImage = global::TormeNex.Properties.Resources.TormeNex_48x48;
            this.MMLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MMLogo.Location = new System.Drawing.Point(12, 486);
            this.MMLogo.Name = "MMLogo";
            this.MMLogo.Size = new System.Drawing.Size(48, 48);
            this.MMLogo.TabIndex = 235;
            this.MMLogo.TabStop = false;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackgroundImage = global::TormeNex.Properties.Resources.frm_Bottom;
            this.pnlBottom.Controls.Add(this.butCancel);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 500);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(822, 50);
            this.pnlBottom.TabIndex = 65;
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
            this.butCancel.Click += new System.EventHandler(this.butCancel_Click);
            // 
            // frmClasGroups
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
            this.Name = "frmClasGroups";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "شعب الصفوف";
            this.Load += new System.EventHandler(this.frmClasGroups_Load);
            this.panel1.ResumeLayout(false);
            this.pan00_HS.ResumeLayout(false);
            this.pan00_HS.PerformLayout();
            this.pan00_Sec.ResumeLayout(false);
            this.pan00_Sec.PerformLayout();
            this.pan00_Pri.ResumeLayout(false);
            this.pan00_Pri.PerformLayout();
            this.pan00_Pre.ResumeLayout(false);
            this.pan00_Pre.PerformLayout();
            this.pan00_L.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button butSave;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button butCancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pan00_Pre;
        internal System.Windows.Forms.CheckedListBox chklst02;
        internal System.Windows.Forms.CheckedListBox chklst01;
        internal System.Windows.Forms.CheckedListBox chklst00;
        private System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label lblH02;
        internal System.Windows.Forms.Label lblH01;
        internal System.Windows.Forms.Label lblH00;
        private System.Windows.Forms.Panel pan00_L;
        private System.Windows.Forms.Button but00_HS;
        private System.Windows.Forms.Button but00_Sec;
        private System.Windows.Forms.Button but00_Pri;
        private System.Windows.Forms.Button but00_Pre;
        private System.Windows.Forms.Panel pan00_Pri;
        internal System.Windows.Forms.CheckedListBox chklst08;
        internal System.Windows.Forms.CheckedListBox chklst06;
        internal System.Windows.Forms.CheckedListBox chklst07;
        internal System.Windows.Forms.CheckedListBox chklst05;
        internal System.Windows.Forms.CheckedListBox chklst04;
        internal System.Windows.Forms.CheckedListBox chklst03;
        private System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label lblH07;
        internal System.Windows.Forms.Label lblH08;
        internal System.Windows.Forms.Label lblH03;
        internal System.Windows.Forms.Label lblH04;
        internal System.Windows.Forms.Label lblH06;
        internal System.Windows.Forms.Label lblH05;
        private System.Windows.Forms.Panel pan00_HS;
        internal System.Windows.Forms.CheckedListBox chklst18;
        internal System.Windows.Forms.CheckedListBox chklst17;
        internal System.Windows.Forms.CheckedListBox chklst16;
        internal System.Windows.Forms.CheckedListBox chklst15;
        internal System.Windows.Forms.CheckedListBox chklst13;
        internal System.Windows.Forms.CheckedListBox chklst14;
        internal System.Windows.Forms.CheckedListBox chklst12;
        private System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Label lblH18;
        internal System.Windows.Forms.Label lblH17;
        internal System.Windows.Forms.Label lblH16;
        internal System.Windows.Forms.Label lblH12;
        internal System.Windows.Forms.Label lblH14;
        internal System.Windows.Forms.Label lblH13;
        internal System.Windows.Forms.Label lblH15;
        private System.Windows.Forms.Panel pan00_Sec;
        internal System.Windows.Forms.CheckedListBox chklst11;
        internal System.Windows.Forms.CheckedListBox chklst10;
        internal System.Windows.Forms.CheckedListBox chklst09;
        private System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label lblH11;
        internal System.Windows.Forms.Label lblH09;
        internal System.Windows.Forms.Label lblH10;
        private System.Windows.Forms.PictureBox MMLogo;
    }
}
