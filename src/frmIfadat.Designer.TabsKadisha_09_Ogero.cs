namespace TormeNex
{
    public partial class frmIfadat : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            // 
            // DGV07
            // 
            this.DGV07.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                BackColor = System.Drawing.SystemColors.Control,                Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.SystemColors.WindowText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.DGV07.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV07.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11});
            this.DGV07.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Window,                Font = new System.Drawing.Font("Tahoma", 8F),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.DGV07.Dock = System.Windows.Forms.DockStyle.Fill;            this.DGV07.Location = new System.Drawing.Point(0, 203);
            this.DGV07.Name = "DGV07";            this.DGV07.RowHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Control,                Font = new System.Drawing.Font("Tahoma", 8F),
                ForeColor = System.Drawing.SystemColors.WindowText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.True
            };
            this.DGV07.RowHeadersVisible = false;
            this.DGV07.RowHeadersWidth = 51;
            this.DGV07.Size = new System.Drawing.Size(1030, 259);
            this.DGV07.TabIndex = 333;
            this.DGV07.RequestEdit += new CSSControls.RequestEditHandler(this.DGV07_RequestEdit);
            this.DGV07.AfterEdit += new CSSControls.AfterEditHandler(this.DGV07_AfterEdit);
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "F00";
            this.Column6.HeaderText = "المادة";
            this.Column6.MinimumWidth = 6;
            this.Column6.Name = "Column6";
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "F01";
            this.Column7.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter
            };
            this.Column7.HeaderText = "العلامة القصوى";
            this.Column7.MinimumWidth = 6;
            this.Column7.Name = "Column7";
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "F02";
            this.Column8.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter
            };
            this.Column8.HeaderText = "المعدل العام النهائي";
            this.Column8.MinimumWidth = 6;
            this.Column8.Name = "Column8";
            this.Column8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "F03";
            this.Column9.HeaderText = "التفقيط";
            this.Column9.MinimumWidth = 6;
            this.Column9.Name = "Column9";
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "F04";
            this.Column10.HeaderText = "AEALLI";
            this.Column10.MinimumWidth = 6;
            this.Column10.Name = "Column10";
            this.Column10.Visible = false;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "F05";
            this.Column11.HeaderText = "AENUMB";
            this.Column11.MinimumWidth = 6;
            this.Column11.Name = "Column11";
            this.Column11.Visible = false;
            // 
            // tbcKadisha
            // 
            this.tbcKadisha.BackColor = System.Drawing.SystemColors.Window;            this.tbcKadisha.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbcKadisha.Controls.Add(this.label75);
            this.tbcKadisha.Controls.Add(this.txtADBNUM08);
            this.tbcKadisha.Controls.Add(this.label74);
            this.tbcKadisha.Controls.Add(this.label54);
            this.tbcKadisha.Controls.Add(this.label61);
            this.tbcKadisha.Controls.Add(this.txtBilArkam08_Tiff);
            this.tbcKadisha.Controls.Add(this.txtBilArkam08);
            this.tbcKadisha.Controls.Add(this.label69);
            this.tbcKadisha.Controls.Add(this.label73);
            this.tbcKadisha.Controls.Add(this.label52);
            this.tbcKadisha.Controls.Add(this.txtShift08);
            this.tbcKadisha.Controls.Add(this.label18);
            this.tbcKadisha.Controls.Add(this.txtMarhala08);
            this.tbcKadisha.Controls.Add(this.label35);
            this.tbcKadisha.Controls.Add(this.txtAANAMA08);
            this.tbcKadisha.Controls.Add(this.combSchoolYear08);
            this.tbcKadisha.Controls.Add(this.label17);
            this.tbcKadisha.Controls.Add(this.txtPeriod08);
            this.tbcKadisha.Controls.Add(this.lblPeriod08);
            this.tbcKadisha.Controls.Add(this.txtSchoolAddr08);
            this.tbcKadisha.Controls.Add(this.label13);
            this.tbcKadisha.Controls.Add(this.txtClassified08);
            this.tbcKadisha.Controls.Add(this.lblADBPLA08);
            this.tbcKadisha.Controls.Add(this.txtStudName08);
            this.tbcKadisha.Controls.Add(this.txtSchoolName08);
            this.tbcKadisha.Controls.Add(this.lblStudName08);
            this.tbcKadisha.Controls.Add(this.lblDeanD08);            this.tbcKadisha.Location = new System.Drawing.Point(4, 29);
            this.tbcKadisha.Name = "tbcKadisha";
            this.tbcKadisha.Size = new System.Drawing.Size(1032, 464);
            this.tbcKadisha.TabIndex = 8;
            this.tbcKadisha.Text = "كهرباء قاديشا";
            // 
            // label75
            // 
            this.label75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(307, 59);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(105, 13);
            this.label75.TabIndex = 390;
            this.label75.Text = "رقم الطالب على الائحة";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtADBNUM08
            // 
            this.txtADBNUM08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtADBNUM08.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBNUM08.Location = new System.Drawing.Point(252, 56);
            this.txtADBNUM08.Name = "txtADBNUM08";
            this.txtADBNUM08.Size = new System.Drawing.Size(49, 20);
            this.txtADBNUM08.TabIndex = 389;
            this.txtADBNUM08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label74
            // 
            this.label74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label74.AutoSize = true;            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Location = new System.Drawing.Point(318, 285);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(32, 13);
            this.label74.TabIndex = 388;
            this.label74.Text = "لا غير";
            // 
            // label54
            // 
            this.label54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label54.AutoSize = true;            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Location = new System.Drawing.Point(525, 259);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(56, 13);
            this.label54.TabIndex = 387;
            this.label54.Text = "ليرة لبنانية";
            // 
            // label61
            // 
            this.label61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label61.AutoSize = true;            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Location = new System.Drawing.Point(719, 285);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(67, 13);
            this.label61.TabIndex = 386;
            this.label61.Text = " بألأحرف فقط";
            // 
            // txtBilArkam08_Tiff
            // 
            this.txtBilArkam08_Tiff.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtBilArkam08_Tiff.BackColor = System.Drawing.SystemColors.Info;
            this.txtBilArkam08_Tiff.Location = new System.Drawing.Point(357, 282);
            this.txtBilArkam08_Tiff.Name = "txtBilArkam08_Tiff";
            this.txtBilArkam08_Tiff.Size = new System.Drawing.Size(356, 20);
            this.txtBilArkam08_Tiff.TabIndex = 385;
            // 
            // txtBilArkam08
            // 
            this.txtBilArkam08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBilArkam08.Location = new System.Drawing.Point(586, 256);
            this.txtBilArkam08.Name = "txtBilArkam08";
            this.txtBilArkam08.Size = new System.Drawing.Size(127, 20);
            this.txtBilArkam08.TabIndex = 383;
            // 
            // label69
            // 
            this.label69.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label69.AutoSize = true;            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Location = new System.Drawing.Point(719, 259);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(42, 13);
            this.label69.TabIndex = 384;
            this.label69.Text = "بألأرقام";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label73
            // 
            this.label73.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label73.AutoSize = true;            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Location = new System.Drawing.Point(637, 227);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(110, 13);
            this.label73.TabIndex = 382;
            this.label73.Text = "القسط السنوي المدفوع";
            // 
            // label52
            // 
            this.label52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label52.AutoSize = true;            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Location = new System.Drawing.Point(719, 193);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(68, 13);
            this.label52.TabIndex = 378;
            this.label52.Text = "خلال الدوام(6)";
            // 
            // txtShift08
            // 
            this.txtShift08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtShift08.BackColor = System.Drawing.SystemColors.Info;
            this.txtShift08.Location = new System.Drawing.Point(548, 190);
            this.txtShift08.Name = "txtShift08";
            this.txtShift08.Size = new System.Drawing.Size(165, 20);
            this.txtShift08.TabIndex = 377;
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(428, 168);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(93, 13);
            this.label18.TabIndex = 376;
            this.label18.Text = "من مرحلة التعليم (4)";
            // 
            // txtMarhala08
            // 
            this.txtMarhala08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtMarhala08.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarhala08.Location = new System.Drawing.Point(252, 165);
            this.txtMarhala08.Name = "txtMarhala08";
            this.txtMarhala08.Size = new System.Drawing.Size(170, 20);
            this.txtMarhala08.TabIndex = 375;
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.AutoSize = true;            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Location = new System.Drawing.Point(719, 167);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(50, 13);
            this.label35.TabIndex = 374;
            this.label35.Text = "في الصف";
            // 
            // txtAANAMA08
            // 
            this.txtAANAMA08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtAANAMA08.BackColor = System.Drawing.SystemColors.Info;
            this.txtAANAMA08.Location = new System.Drawing.Point(548, 164);
            this.txtAANAMA08.Name = "txtAANAMA08";
            this.txtAANAMA08.Size = new System.Drawing.Size(165, 20);
            this.txtAANAMA08.TabIndex = 373;
            // 
            // combSchoolYear08
            // 
            this.combSchoolYear08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.combSchoolYear08.FormattingEnabled = true;
            this.combSchoolYear08.Location = new System.Drawing.Point(252, 138);
            this.combSchoolYear08.Name = "combSchoolYear08";
            this.combSchoolYear08.Size = new System.Drawing.Size(170, 21);
            this.combSchoolYear08.TabIndex = 370;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(424, 141);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(112, 13);
            this.label17.TabIndex = 369;
            this.label17.Text = "أشهر من العام الدراسي";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPeriod08
            // 
            this.txtPeriod08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtPeriod08.BackColor = System.Drawing.SystemColors.Info;
            this.txtPeriod08.Location = new System.Drawing.Point(548, 138);
            this.txtPeriod08.Name = "txtPeriod08";
            this.txtPeriod08.Size = new System.Drawing.Size(165, 20);
            this.txtPeriod08.TabIndex = 92;
            // 
            // lblPeriod08
            // 
            this.lblPeriod08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPeriod08.AutoSize = true;            this.lblPeriod08.Location = new System.Drawing.Point(719, 141);
            this.lblPeriod08.Name = "lblPeriod08";
            this.lblPeriod08.Size = new System.Drawing.Size(67, 13);
            this.lblPeriod08.TabIndex = 91;
            this.lblPeriod08.Text = "قد امضى مدة";
            this.lblPeriod08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchoolAddr08
            // 
            this.txtSchoolAddr08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtSchoolAddr08.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolAddr08.Location = new System.Drawing.Point(586, 86);
            this.txtSchoolAddr08.Name = "txtSchoolAddr08";
            this.txtSchoolAddr08.Size = new System.Drawing.Size(127, 20);
            this.txtSchoolAddr08.TabIndex = 90;
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AutoSize = true;            this.label13.Location = new System.Drawing.Point(715, 89);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 13);
            this.label13.TabIndex = 89;
            this.label13.Text = "الكائنة فئ (2)";
            // 
            // txtClassified08
            // 
            this.txtClassified08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtClassified08.BackColor = System.Drawing.SystemColors.Info;
            this.txtClassified08.Location = new System.Drawing.Point(252, 86);
            this.txtClassified08.Name = "txtClassified08";
            this.txtClassified08.Size = new System.Drawing.Size(170, 20);
            this.txtClassified08.TabIndex = 68;
            // 
            // lblADBPLA08
            // 
            this.lblADBPLA08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblADBPLA08.AutoSize = true;            this.lblADBPLA08.Location = new System.Drawing.Point(428, 89);
            this.lblADBPLA08.Name = "lblADBPLA08";
            this.lblADBPLA08.Size = new System.Drawing.Size(107, 13);
            this.lblADBPLA08.TabIndex = 66;
            this.lblADBPLA08.Text = "وهي مؤسسة تعليم (3)";
            this.lblADBPLA08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStudName08
            // 
            this.txtStudName08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtStudName08.BackColor = System.Drawing.SystemColors.Info;
            this.txtStudName08.Location = new System.Drawing.Point(548, 112);
            this.txtStudName08.Name = "txtStudName08";
            this.txtStudName08.Size = new System.Drawing.Size(165, 20);
            this.txtStudName08.TabIndex = 65;
            // 
            // txtSchoolName08
            // 
            this.txtSchoolName08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtSchoolName08.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolName08.Location = new System.Drawing.Point(586, 60);
            this.txtSchoolName08.Name = "txtSchoolName08";
            this.txtSchoolName08.Size = new System.Drawing.Size(127, 20);
            this.txtSchoolName08.TabIndex = 64;
            // 
            // lblStudName08
            // 
            this.lblStudName08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStudName08.AutoSize = true;            this.lblStudName08.Location = new System.Drawing.Point(719, 115);
            this.lblStudName08.Name = "lblStudName08";
            this.lblStudName08.Size = new System.Drawing.Size(88, 13);
            this.lblStudName08.TabIndex = 63;
            this.lblStudName08.Text = "يثبت أن الطالب (4)";
            this.lblStudName08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeanD08
            // 
            this.lblDeanD08.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeanD08.AutoSize = true;            this.lblDeanD08.Location = new System.Drawing.Point(715, 63);
            this.lblDeanD08.Name = "lblDeanD08";
            this.lblDeanD08.Size = new System.Drawing.Size(92, 13);
            this.lblDeanD08.TabIndex = 62;
            this.lblDeanD08.Text = "إن المسؤول عن (1)";
            // 
            // tbc09
            // 
            this.tbc09.BackColor = System.Drawing.SystemColors.Window;            this.tbc09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbc09.Controls.Add(this.label118);
            this.tbc09.Controls.Add(this.txtADTARB09);
            this.tbc09.Controls.Add(this.label21);
            this.tbc09.Controls.Add(this.lbl09L0302_D);
            this.tbc09.Controls.Add(this.lbl09L0302_A);
            this.tbc09.Controls.Add(this.lbl09L0302_B);
            this.tbc09.Controls.Add(this.lblAANAMA09_D);
            this.tbc09.Controls.Add(this.lblAANAMA09_C);
            this.tbc09.Controls.Add(this.lblAANAMA09_B);
            this.tbc09.Controls.Add(this.label33);
            this.tbc09.Controls.Add(this.lblADBNUM09);
            this.tbc09.Controls.Add(this.txtADBNUM09);
            this.tbc09.Controls.Add(this.txtManerD09);
            this.tbc09.Controls.Add(this.txtSchoolYear09_Tifkit);
            this.tbc09.Controls.Add(this.txtS12ResultD09);
            this.tbc09.Controls.Add(this.txtManer09);
            this.tbc09.Controls.Add(this.txtADBDAT09_Tifkit);
            this.tbc09.Controls.Add(this.txtS12Result09);
            this.tbc09.Controls.Add(this.lbl09L0302_C);
            this.tbc09.Controls.Add(this.lblManer09);
            this.tbc09.Controls.Add(this.txtADNPAS09);
            this.tbc09.Controls.Add(this.lblKan09);
            this.tbc09.Controls.Add(this.txtSchoolYear09);
            this.tbc09.Controls.Add(this.label30);
            this.tbc09.Controls.Add(this.txtABNAME09);
            this.tbc09.Controls.Add(this.txtAANAMA09);
            this.tbc09.Controls.Add(this.lblAANAMA09);
            this.tbc09.Controls.Add(this.label34);
            this.tbc09.Controls.Add(this.txtADBDAT09);
            this.tbc09.Controls.Add(this.txtADBPLA09);
            this.tbc09.Controls.Add(this.groupBox1);
            this.tbc09.Controls.Add(this.lbl09L0203);
            this.tbc09.Controls.Add(this.lblADBPLA09);
            this.tbc09.Controls.Add(this.txtStudName09);
            this.tbc09.Controls.Add(this.txtSchoolName09);
            this.tbc09.Controls.Add(this.lblStudName09);
            this.tbc09.Controls.Add(this.lblDeanD09);
            this.tbc09.Controls.Add(this.txtNum09);
            this.tbc09.Controls.Add(this.label45);
            this.tbc09.Controls.Add(this.combSchoolYear09);            this.tbc09.Location = new System.Drawing.Point(4, 29);
            this.tbc09.Name = "tbc09";
            this.tbc09.Size = new System.Drawing.Size(1031, 464);
            this.tbc09.TabIndex = 9;
            this.tbc09.Text = "إنهاء او متابعة";
            // 
            // label118
            // 
            this.label118.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(443, 83);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(161, 13);
            this.label118.TabIndex = 347;
            this.label118.Text = "رقم التلميذ بالمركز التربوي للبحوث";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtADTARB09
            // 
            this.txtADTARB09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtADTARB09.BackColor = System.Drawing.SystemColors.Window;
            this.txtADTARB09.Location = new System.Drawing.Point(373, 80);
            this.txtADTARB09.Name = "txtADTARB09";
            this.txtADTARB09.Size = new System.Drawing.Size(64, 20);
            this.txtADTARB09.TabIndex = 346;
            this.txtADTARB09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label21.AutoSize = true;            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(783, 192);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 13);
            this.label21.TabIndex = 345;
            this.label21.Text = "من مرحلة";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl09L0302_D
            // 
            this.lbl09L0302_D.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbl09L0302_D.AutoSize = true;            this.lbl09L0302_D.BackColor = System.Drawing.Color.Transparent;
            this.lbl09L0302_D.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl09L0302_D.Location = new System.Drawing.Point(567, 190);
            this.lbl09L0302_D.Name = "lbl09L0302_D";
            this.lbl09L0302_D.Size = new System.Drawing.Size(50, 15);
            this.lbl09L0302_D.TabIndex = 344;
            this.lbl09L0302_D.Text = " /الثانوية";
            // 
            // lbl09L0302_A
            // 
            this.lbl09L0302_A.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbl09L0302_A.AutoSize = true;            this.lbl09L0302_A.BackColor = System.Drawing.Color.Transparent;
            this.lbl09L0302_A.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl09L0302_A.Location = new System.Drawing.Point(734, 190);
            this.lbl09L0302_A.Name = "lbl09L0302_A";
            this.lbl09L0302_A.Size = new System.Drawing.Size(40, 15);
            this.lbl09L0302_A.TabIndex = 343;
            this.lbl09L0302_A.Text = "الروضة";
            // 
            // lbl09L0302_B
            // 
            this.lbl09L0302_B.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbl09L0302_B.AutoSize = true;            this.lbl09L0302_B.BackColor = System.Drawing.Color.Transparent;
            this.lbl09L0302_B.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl09L0302_B.Location = new System.Drawing.Point(677, 190);
            this.lbl09L0302_B.Name = "lbl09L0302_B";
            this.lbl09L0302_B.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl09L0302_B.Size = new System.Drawing.Size(55, 15);
            this.lbl09L0302_B.TabIndex = 342;
            this.lbl09L0302_B.Text = "/ الابتدائية";
            this.lbl09L0302_B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAANAMA09_D
            // 
            this.lblAANAMA09_D.Anchor = System.Windows.Forms.AnchorStyles.None;            this.lblAANAMA09_D.BackColor = System.Drawing.Color.Transparent;
            this.lblAANAMA09_D.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Strikeout);
            this.lblAANAMA09_D.Location = new System.Drawing.Point(639, 165);
            this.lblAANAMA09_D.Name = "lblAANAMA09_D";
            this.lblAANAMA09_D.Size = new System.Drawing.Size(48, 13);
            this.lblAANAMA09_D.TabIndex = 341;
            this.lblAANAMA09_D.Text = "/  تسجل";
            this.lblAANAMA09_D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAANAMA09_C
            // 
            this.lblAANAMA09_C.Anchor = System.Windows.Forms.AnchorStyles.None;            this.lblAANAMA09_C.BackColor = System.Drawing.Color.Transparent;
            this.lblAANAMA09_C.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Strikeout);
            this.lblAANAMA09_C.Location = new System.Drawing.Point(693, 165);
            this.lblAANAMA09_C.Name = "lblAANAMA09_C";
            this.lblAANAMA09_C.Size = new System.Drawing.Size(39, 13);
            this.lblAANAMA09_C.TabIndex = 340;
            this.lblAANAMA09_C.Text = " / يتابع";
            this.lblAANAMA09_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAANAMA09_B
            // 
            this.lblAANAMA09_B.Anchor = System.Windows.Forms.AnchorStyles.None;            this.lblAANAMA09_B.BackColor = System.Drawing.Color.Transparent;
            this.lblAANAMA09_B.Location = new System.Drawing.Point(738, 165);
            this.lblAANAMA09_B.Name = "lblAANAMA09_B";
            this.lblAANAMA09_B.Size = new System.Drawing.Size(39, 13);
            this.lblAANAMA09_B.TabIndex = 339;
            this.lblAANAMA09_B.Text = "انهى";
            this.lblAANAMA09_B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.None;            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Location = new System.Drawing.Point(519, 161);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(121, 13);
            this.label33.TabIndex = 338;
            this.label33.Text = "دراسة السنة المنهجية";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblADBNUM09
            // 
            this.lblADBNUM09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblADBNUM09.AutoSize = true;
            this.lblADBNUM09.Location = new System.Drawing.Point(443, 35);
            this.lblADBNUM09.Name = "lblADBNUM09";
            this.lblADBNUM09.Size = new System.Drawing.Size(79, 13);
            this.lblADBNUM09.TabIndex = 337;
            this.lblADBNUM09.Text = "رقمه على الائحة";
            this.lblADBNUM09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtADBNUM09
            // 
            this.txtADBNUM09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtADBNUM09.BackColor = System.Drawing.SystemColors.Window;
            this.txtADBNUM09.Location = new System.Drawing.Point(387, 32);
            this.txtADBNUM09.Name = "txtADBNUM09";
            this.txtADBNUM09.Size = new System.Drawing.Size(49, 20);
            this.txtADBNUM09.TabIndex = 336;
            this.txtADBNUM09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtManerD09
            // 
            this.txtManerD09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtManerD09.BackColor = System.Drawing.SystemColors.Window;
            this.txtManerD09.Location = new System.Drawing.Point(235, 269);
            this.txtManerD09.Name = "txtManerD09";
            this.txtManerD09.Size = new System.Drawing.Size(328, 20);
            this.txtManerD09.TabIndex = 329;
            this.txtManerD09.Text = "السيرة وااسلوك طول المدة التي قضاها في المدرسة";
            // 
            // txtSchoolYear09_Tifkit
            // 
            this.txtSchoolYear09_Tifkit.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtSchoolYear09_Tifkit.BackColor = System.Drawing.SystemColors.Window;
            this.txtSchoolYear09_Tifkit.Location = new System.Drawing.Point(272, 217);
            this.txtSchoolYear09_Tifkit.Name = "txtSchoolYear09_Tifkit";
            this.txtSchoolYear09_Tifkit.Size = new System.Drawing.Size(291, 20);
            this.txtSchoolYear09_Tifkit.TabIndex = 334;
            // 
            // txtS12ResultD09
            // 
            this.txtS12ResultD09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtS12ResultD09.BackColor = System.Drawing.SystemColors.Window;
            this.txtS12ResultD09.Location = new System.Drawing.Point(272, 243);
            this.txtS12ResultD09.Name = "txtS12ResultD09";
            this.txtS12ResultD09.Size = new System.Drawing.Size(291, 20);
            this.txtS12ResultD09.TabIndex = 328;
            // 
            // txtManer09
            // 
            this.txtManer09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtManer09.Location = new System.Drawing.Point(608, 269);
            this.txtManer09.Name = "txtManer09";
            this.txtManer09.Size = new System.Drawing.Size(166, 20);
            this.txtManer09.TabIndex = 309;
            // 
            // txtADBDAT09_Tifkit
            // 
            this.txtADBDAT09_Tifkit.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtADBDAT09_Tifkit.BackColor = System.Drawing.SystemColors.Window;
            this.txtADBDAT09_Tifkit.Location = new System.Drawing.Point(272, 132);
            this.txtADBDAT09_Tifkit.Name = "txtADBDAT09_Tifkit";
            this.txtADBDAT09_Tifkit.Size = new System.Drawing.Size(188, 20);
            this.txtADBDAT09_Tifkit.TabIndex = 333;
            // 
            // txtS12Result09
            // 
            this.txtS12Result09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtS12Result09.BackColor = System.Drawing.SystemColors.Window;
            this.txtS12Result09.Location = new System.Drawing.Point(607, 243);
            this.txtS12Result09.Name = "txtS12Result09";
            this.txtS12Result09.Size = new System.Drawing.Size(167, 20);
            this.txtS12Result09.TabIndex = 308;
            // 
            // lbl09L0302_C
            // 
            this.lbl09L0302_C.Anchor = System.Windows.Forms.AnchorStyles.None;            this.lbl09L0302_C.AutoSize = true;            this.lbl09L0302_C.BackColor = System.Drawing.Color.Transparent;
            this.lbl09L0302_C.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl09L0302_C.Location = new System.Drawing.Point(615, 190);
            this.lbl09L0302_C.Name = "lbl09L0302_C";
            this.lbl09L0302_C.Size = new System.Drawing.Size(56, 15);
            this.lbl09L0302_C.TabIndex = 332;
            this.lbl09L0302_C.Text = "/المتوسطة";
            // 
            // lblManer09
            // 
            this.lblManer09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblManer09.AutoSize = true;
            this.lblManer09.BackColor = System.Drawing.Color.Transparent;
            this.lblManer09.Location = new System.Drawing.Point(783, 272);
            this.lblManer09.Name = "lblManer09";
            this.lblManer09.Size = new System.Drawing.Size(77, 13);
            this.lblManer09.TabIndex = 310;
            this.lblManer09.Text = "والتلمبذ المذكور";
            this.lblManer09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtADNPAS09
            // 
            this.txtADNPAS09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtADNPAS09.BackColor = System.Drawing.SystemColors.Window;
            this.txtADNPAS09.Location = new System.Drawing.Point(272, 80);
            this.txtADNPAS09.Name = "txtADNPAS09";
            this.txtADNPAS09.Size = new System.Drawing.Size(91, 20);
            this.txtADNPAS09.TabIndex = 331;
            this.txtADNPAS09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblKan09
            // 
            this.lblKan09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblKan09.AutoSize = true;            this.lblKan09.BackColor = System.Drawing.Color.Transparent;
            this.lblKan09.Location = new System.Drawing.Point(783, 246);
            this.lblKan09.Name = "lblKan09";
            this.lblKan09.Size = new System.Drawing.Size(31, 13);
            this.lblKan09.TabIndex = 311;
            this.lblKan09.Text = "وكان";
            this.lblKan09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSchoolYear09
            // 
            this.txtSchoolYear09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtSchoolYear09.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolYear09.Location = new System.Drawing.Point(608, 217);
            this.txtSchoolYear09.Name = "txtSchoolYear09";
            this.txtSchoolYear09.ReadOnly = true;
            this.txtSchoolYear09.Size = new System.Drawing.Size(166, 20);
            this.txtSchoolYear09.TabIndex = 327;
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label30.AutoSize = true;            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(783, 220);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(69, 13);
            this.label30.TabIndex = 326;
            this.label30.Text = "للعام الدراسي";
            // 
            // txtABNAME09
            // 
            this.txtABNAME09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtABNAME09.BackColor = System.Drawing.SystemColors.Window;
            this.txtABNAME09.Location = new System.Drawing.Point(235, 162);
            this.txtABNAME09.Name = "txtABNAME09";
            this.txtABNAME09.Size = new System.Drawing.Size(51, 20);
            this.txtABNAME09.TabIndex = 325;
            this.txtABNAME09.Visible = false;
            // 
            // txtAANAMA09
            // 
            this.txtAANAMA09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtAANAMA09.BackColor = System.Drawing.SystemColors.Window;
            this.txtAANAMA09.Location = new System.Drawing.Point(348, 162);
            this.txtAANAMA09.Name = "txtAANAMA09";
            this.txtAANAMA09.Size = new System.Drawing.Size(166, 20);
            this.txtAANAMA09.TabIndex = 324;
            // 
            // lblAANAMA09
            // 
            this.lblAANAMA09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAANAMA09.AutoSize = true;            this.lblAANAMA09.BackColor = System.Drawing.Color.Transparent;
            this.lblAANAMA09.Location = new System.Drawing.Point(783, 165);
            this.lblAANAMA09.Name = "lblAANAMA09";
            this.lblAANAMA09.Size = new System.Drawing.Size(18, 13);
            this.lblAANAMA09.TabIndex = 322;
            this.lblAANAMA09.Text = "قد";
            this.lblAANAMA09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label34.AutoSize = true;            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Location = new System.Drawing.Point(301, 169);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(30, 13);
            this.label34.TabIndex = 323;
            this.label34.Text = "الفرع";
            this.label34.Visible = false;
            // 
            // txtADBDAT09
            // 
            this.txtADBDAT09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtADBDAT09.BackColor = System.Drawing.SystemColors.Window;
            this.txtADBDAT09.Location = new System.Drawing.Point(465, 132);
            this.txtADBDAT09.Name = "txtADBDAT09";
            this.txtADBDAT09.Size = new System.Drawing.Size(97, 20);
            this.txtADBDAT09.TabIndex = 321;
            // 
            // txtADBPLA09
            // 
            this.txtADBPLA09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtADBPLA09.BackColor = System.Drawing.SystemColors.Window;
            this.txtADBPLA09.Location = new System.Drawing.Point(608, 132);
            this.txtADBPLA09.Name = "txtADBPLA09";
            this.txtADBPLA09.Size = new System.Drawing.Size(166, 20);
            this.txtADBPLA09.TabIndex = 320;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox1.Controls.Add(this.txtCertNum09);
            this.groupBox1.Location = new System.Drawing.Point(145, 313);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(739, 69);
            this.groupBox1.TabIndex = 330;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "رقم ترشيح التلميذ للشهادة المتوسطة :";
            this.groupBox1.Visible = false;
            // 
            // txtCertNum09
            // 
            this.txtCertNum09.Location = new System.Drawing.Point(463, 30);
            this.txtCertNum09.Name = "txtCertNum09";
            this.txtCertNum09.Size = new System.Drawing.Size(166, 20);
            this.txtCertNum09.TabIndex = 0;
            // 
            // lbl09L0203
            // 
            this.lbl09L0203.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbl09L0203.AutoSize = true;
            this.lbl09L0203.Location = new System.Drawing.Point(566, 132);
            this.lbl09L0203.Name = "lbl09L0203";
            this.lbl09L0203.Size = new System.Drawing.Size(36, 13);
            this.lbl09L0203.TabIndex = 319;
            this.lbl09L0203.Text = "بتاريخ";
            // 
            // lblADBPLA09
            // 
            this.lblADBPLA09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblADBPLA09.AutoSize = true;            this.lblADBPLA09.Location = new System.Drawing.Point(783, 135);
            this.lblADBPLA09.Name = "lblADBPLA09";
            this.lblADBPLA09.Size = new System.Drawing.Size(57, 13);
            this.lblADBPLA09.TabIndex = 318;
            this.lblADBPLA09.Text = "المولود في";
            this.lblADBPLA09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStudName09
            // 
            this.txtStudName09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtStudName09.BackColor = System.Drawing.SystemColors.Window;
            this.txtStudName09.Location = new System.Drawing.Point(272, 106);
            this.txtStudName09.Name = "txtStudName09";
            this.txtStudName09.Size = new System.Drawing.Size(165, 20);
            this.txtStudName09.TabIndex = 317;
            // 
            // txtSchoolName09
            // 
            this.txtSchoolName09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtSchoolName09.BackColor = System.Drawing.SystemColors.Window;
            this.txtSchoolName09.Location = new System.Drawing.Point(608, 106);
            this.txtSchoolName09.Name = "txtSchoolName09";
            this.txtSchoolName09.Size = new System.Drawing.Size(166, 20);
            this.txtSchoolName09.TabIndex = 316;
            // 
            // lblStudName09
            // 
            this.lblStudName09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblStudName09.AutoSize = true;
            this.lblStudName09.Location = new System.Drawing.Point(443, 109);
            this.lblStudName09.Name = "lblStudName09";
            this.lblStudName09.Size = new System.Drawing.Size(129, 13);
            this.lblStudName09.TabIndex = 315;
            this.lblStudName09.Text = "من يهمه الامر علما ان التلميذ";
            this.lblStudName09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeanD09
            // 
            this.lblDeanD09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblDeanD09.AutoSize = true;
            this.lblDeanD09.Location = new System.Drawing.Point(783, 109);
            this.lblDeanD09.Name = "lblDeanD09";
            this.lblDeanD09.Size = new System.Drawing.Size(53, 13);
            this.lblDeanD09.TabIndex = 314;
            this.lblDeanD09.Text = "تفيد ادارة:";
            // 
            // txtNum09
            // 
            this.txtNum09.Anchor = System.Windows.Forms.AnchorStyles.None;            this.txtNum09.BackColor = System.Drawing.SystemColors.Window;
            this.txtNum09.Location = new System.Drawing.Point(608, 80);
            this.txtNum09.Name = "txtNum09";
            this.txtNum09.Size = new System.Drawing.Size(166, 20);
            this.txtNum09.TabIndex = 312;
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label45.AutoSize = true;            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Location = new System.Drawing.Point(783, 83);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(58, 13);
            this.label45.TabIndex = 313;
            this.label45.Text = "رقم الصادر:";
            // 
            // combSchoolYear09
            // 
            this.combSchoolYear09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.combSchoolYear09.FormattingEnabled = true;
            this.combSchoolYear09.Location = new System.Drawing.Point(590, 217);
            this.combSchoolYear09.Name = "combSchoolYear09";
            this.combSchoolYear09.Size = new System.Drawing.Size(184, 21);
            this.combSchoolYear09.TabIndex = 335;
            this.combSchoolYear09.Visible = false;
            this.combSchoolYear09.SelectedValueChanged += new System.EventHandler(this.combSchoolYear03_SelectedValueChanged);
            // 
            // tbcOgero
            // 
            this.tbcOgero.BackColor = System.Drawing.SystemColors.Window;            this.tbcOgero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbcOgero.Controls.Add(this.panel2);
            this.tbcOgero.Controls.Add(this.rbSecondary10);
            this.tbcOgero.Controls.Add(this.rbElimentary10);
            this.tbcOgero.Controls.Add(this.rbKG10);
            this.tbcOgero.Controls.Add(this.label86);
            this.tbcOgero.Controls.Add(this.txtSpecialty10);
            this.tbcOgero.Controls.Add(this.label87);
            this.tbcOgero.Controls.Add(this.label88);
            this.tbcOgero.Controls.Add(this.label89);
            this.tbcOgero.Controls.Add(this.lblADBNUM10);
            this.tbcOgero.Controls.Add(this.txtADBNUM10);
            this.tbcOgero.Controls.Add(this.txtADLAST10);
            this.tbcOgero.Controls.Add(this.label91);
            this.tbcOgero.Controls.Add(this.txtADFATH10);
            this.tbcOgero.Controls.Add(this.label92);
            this.tbcOgero.Controls.Add(this.label93);
            this.tbcOgero.Controls.Add(this.label94);
            this.tbcOgero.Controls.Add(this.label95);
            this.tbcOgero.Controls.Add(this.txtMaliyiNumber10);
            this.tbcOgero.Controls.Add(this.label96);
            this.tbcOgero.Controls.Add(this.txtBilArkam_TIFF10);
            this.tbcOgero.Controls.Add(this.label97);
            this.tbcOgero.Controls.Add(this.txtSchoolAddr10);
            this.tbcOgero.Controls.Add(this.label98);
            this.tbcOgero.Controls.Add(this.label99);
            this.tbcOgero.Controls.Add(this.txtBilArkam10);
            this.tbcOgero.Controls.Add(this.label100);
            this.tbcOgero.Controls.Add(this.textBox7);
            this.tbcOgero.Controls.Add(this.label101);
            this.tbcOgero.Controls.Add(this.textBox8);
            this.tbcOgero.Controls.Add(this.label102);
            this.tbcOgero.Controls.Add(this.textBox9);
            this.tbcOgero.Controls.Add(this.label103);
            this.tbcOgero.Controls.Add(this.txtSchoolNumb10);
            this.tbcOgero.Controls.Add(this.label104);
            this.tbcOgero.Controls.Add(this.label105);
            this.tbcOgero.Controls.Add(this.txtAANAMA10);
            this.tbcOgero.Controls.Add(this.label106);
            this.tbcOgero.Controls.Add(this.lblADBPLA06);
            this.tbcOgero.Controls.Add(this.txtADNAME10);
            this.tbcOgero.Controls.Add(this.txtSchoolName10);
            this.tbcOgero.Controls.Add(this.lblStudName10);
            this.tbcOgero.Controls.Add(this.label107);
            this.tbcOgero.Controls.Add(this.combSchoolYear10);            this.tbcOgero.Location = new System.Drawing.Point(4, 29);
            this.tbcOgero.Name = "tbcOgero";
            this.tbcOgero.Size = new System.Drawing.Size(1032, 464);
            this.tbcOgero.TabIndex = 6;
            this.tbcOgero.Text = "هيئة أوجيرو";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.rbYearly10);
            this.panel2.Controls.Add(this.rbSeason10);
            this.panel2.Location = new System.Drawing.Point(532, 361);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(161, 27);
            this.panel2.TabIndex = 458;
            // 
            // rbYearly10
            // 
            this.rbYearly10.AutoSize = true;
            this.rbYearly10.Checked = true;
            this.rbYearly10.Location = new System.Drawing.Point(85, 3);
            this.rbYearly10.Name = "rbYearly10";
            this.rbYearly10.Size = new System.Drawing.Size(60, 17);
            this.rbYearly10.TabIndex = 456;
            this.rbYearly10.TabStop = true;
            this.rbYearly10.Text = "السنوي";
            this.rbYearly10.UseVisualStyleBackColor = true;
            // 
            // rbSeason10
            // 
            this.rbSeason10.AutoSize = true;
            this.rbSeason10.Location = new System.Drawing.Point(2, 3);
            this.rbSeason10.Name = "rbSeason10";
            this.rbSeason10.Size = new System.Drawing.Size(58, 17);
            this.rbSeason10.TabIndex = 457;
            this.rbSeason10.Text = "الفصلي";
            this.rbSeason10.UseVisualStyleBackColor = true;
            // 
            // rbSecondary10
            // 
            this.rbSecondary10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbSecondary10.AutoSize = true;
            this.rbSecondary10.Location = new System.Drawing.Point(352, 290);
            this.rbSecondary10.Name = "rbSecondary10";
            this.rbSecondary10.Size = new System.Drawing.Size(53, 17);
            this.rbSecondary10.TabIndex = 455;
            this.rbSecondary10.Text = "ثانوي";
            this.rbSecondary10.UseVisualStyleBackColor = true;
            // 
            // rbElimentary10
            // 
            this.rbElimentary10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbElimentary10.AutoSize = true;
            this.rbElimentary10.Location = new System.Drawing.Point(437, 290);
            this.rbElimentary10.Name = "rbElimentary10";
            this.rbElimentary10.Size = new System.Drawing.Size(62, 17);
            this.rbElimentary10.TabIndex = 454;
            this.rbElimentary10.Text = "أساسي";
            this.rbElimentary10.UseVisualStyleBackColor = true;
            // 
            // rbKG10
            // 
            this.rbKG10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbKG10.AutoSize = true;
            this.rbKG10.Checked = true;
            this.rbKG10.Location = new System.Drawing.Point(524, 288);
            this.rbKG10.Name = "rbKG10";
            this.rbKG10.Size = new System.Drawing.Size(57, 17);
            this.rbKG10.TabIndex = 453;
            this.rbKG10.TabStop = true;
            this.rbKG10.Text = "روضات";
            this.rbKG10.UseVisualStyleBackColor = true;
            // 
            // label86
            // 
            this.label86.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Underline);
            this.label86.Location = new System.Drawing.Point(701, 348);
            this.label86.Name = "label86";
            this.label86.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label86.Size = new System.Drawing.Size(64, 13);
            this.label86.TabIndex = 450;
            this.label86.Text = "قيمة القسط";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSpecialty10
            // 
            this.txtSpecialty10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtSpecialty10.BackColor = System.Drawing.SystemColors.Info;
            this.txtSpecialty10.Location = new System.Drawing.Point(163, 314);
            this.txtSpecialty10.Name = "txtSpecialty10";
            this.txtSpecialty10.Size = new System.Drawing.Size(231, 20);
            this.txtSpecialty10.TabIndex = 449;
            // 
            // label87
            // 
            this.label87.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label87.AutoSize = true;            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Location = new System.Drawing.Point(400, 315);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(51, 13);
            this.label87.TabIndex = 448;
            this.label87.Text = "الإختصاص";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label88
            // 
            this.label88.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(628, 290);
            this.label88.Name = "label88";
            this.label88.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label88.Size = new System.Drawing.Size(68, 13);
            this.label88.TabIndex = 444;
            this.label88.Text = "(1) أكاديمي :";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Underline);
            this.label89.Location = new System.Drawing.Point(701, 234);
            this.label89.Name = "label89";
            this.label89.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label89.Size = new System.Drawing.Size(141, 19);
            this.label89.TabIndex = 443;
            this.label89.Text = "معلومات عن التعليم";
            // 
            // lblADBNUM10
            // 
            this.lblADBNUM10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblADBNUM10.AutoSize = true;
            this.lblADBNUM10.Location = new System.Drawing.Point(559, 202);
            this.lblADBNUM10.Name = "lblADBNUM10";
            this.lblADBNUM10.Size = new System.Drawing.Size(264, 13);
            this.lblADBNUM10.TabIndex = 442;
            this.lblADBNUM10.Text = "رقم تسجيل الطالب على لائحة وزارة التربية والتعليم العالي";
            this.lblADBNUM10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtADBNUM10
            // 
            this.txtADBNUM10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtADBNUM10.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBNUM10.Location = new System.Drawing.Point(454, 199);
            this.txtADBNUM10.Name = "txtADBNUM10";
            this.txtADBNUM10.Size = new System.Drawing.Size(99, 20);
            this.txtADBNUM10.TabIndex = 441;
            this.txtADBNUM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtADLAST10
            // 
            this.txtADLAST10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtADLAST10.BackColor = System.Drawing.SystemColors.Info;
            this.txtADLAST10.Location = new System.Drawing.Point(302, 173);
            this.txtADLAST10.Name = "txtADLAST10";
            this.txtADLAST10.Size = new System.Drawing.Size(99, 20);
            this.txtADLAST10.TabIndex = 440;
            // 
            // label91
            // 
            this.label91.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(406, 176);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(39, 13);
            this.label91.TabIndex = 439;
            this.label91.Text = "الشهرة";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtADFATH10
            // 
            this.txtADFATH10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtADFATH10.BackColor = System.Drawing.SystemColors.Info;
            this.txtADFATH10.Location = new System.Drawing.Point(454, 173);
            this.txtADFATH10.Name = "txtADFATH10";
            this.txtADFATH10.Size = new System.Drawing.Size(99, 20);
            this.txtADFATH10.TabIndex = 438;
            // 
            // label92
            // 
            this.label92.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(559, 176);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(24, 13);
            this.label92.TabIndex = 437;
            this.label92.Text = "الأب";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Underline);
            this.label93.Location = new System.Drawing.Point(701, 144);
            this.label93.Name = "label93";
            this.label93.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label93.Size = new System.Drawing.Size(140, 19);
            this.label93.TabIndex = 436;
            this.label93.Text = "معلومات عن الطالب";
            // 
            // label94
            // 
            this.label94.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Underline);
            this.label94.Location = new System.Drawing.Point(701, 3);
            this.label94.Name = "label94";
            this.label94.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label94.Size = new System.Drawing.Size(209, 19);
            this.label94.TabIndex = 435;
            this.label94.Text = "معلومات عن مؤسسة التعليم:";
            // 
            // label95
            // 
            this.label95.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(739, 113);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(55, 13);
            this.label95.TabIndex = 434;
            this.label95.Text = "نوع التعليم";
            // 
            // txtMaliyiNumber10
            // 
            this.txtMaliyiNumber10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtMaliyiNumber10.BackColor = System.Drawing.SystemColors.Info;
            this.txtMaliyiNumber10.Location = new System.Drawing.Point(268, 84);
            this.txtMaliyiNumber10.Name = "txtMaliyiNumber10";
            this.txtMaliyiNumber10.Size = new System.Drawing.Size(135, 20);
            this.txtMaliyiNumber10.TabIndex = 433;
            // 
            // label96
            // 
            this.label96.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(406, 87);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(140, 13);
            this.label96.TabIndex = 432;
            this.label96.Text = "رقم التسجيل في وزارة المالية";
            // 
            // txtBilArkam_TIFF10
            // 
            this.txtBilArkam_TIFF10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBilArkam_TIFF10.Location = new System.Drawing.Point(218, 394);
            this.txtBilArkam_TIFF10.Name = "txtBilArkam_TIFF10";
            this.txtBilArkam_TIFF10.Size = new System.Drawing.Size(433, 20);
            this.txtBilArkam_TIFF10.TabIndex = 431;
            // 
            // label97
            // 
            this.label97.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label97.AutoSize = true;            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Location = new System.Drawing.Point(158, 397);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(56, 13);
            this.label97.TabIndex = 430;
            this.label97.Text = "ليرة لبنانية";
            // 
            // txtSchoolAddr10
            // 
            this.txtSchoolAddr10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSchoolAddr10.Location = new System.Drawing.Point(449, 58);
            this.txtSchoolAddr10.Name = "txtSchoolAddr10";
            this.txtSchoolAddr10.Size = new System.Drawing.Size(240, 20);
            this.txtSchoolAddr10.TabIndex = 428;
            // 
            // label98
            // 
            this.label98.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label98.AutoSize = true;            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Location = new System.Drawing.Point(695, 61);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(163, 13);
            this.label98.TabIndex = 429;
            this.label98.Text = "عنوان المدرسة او المعهد او الجامعة";
            // 
            // label99
            // 
            this.label99.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label99.AutoSize = true;            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Location = new System.Drawing.Point(656, 397);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(25, 13);
            this.label99.TabIndex = 427;
            this.label99.Text = "فقط";
            // 
            // txtBilArkam10
            // 
            this.txtBilArkam10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBilArkam10.Location = new System.Drawing.Point(331, 363);
            this.txtBilArkam10.Name = "txtBilArkam10";
            this.txtBilArkam10.Size = new System.Drawing.Size(189, 20);
            this.txtBilArkam10.TabIndex = 426;
            // 
            // label100
            // 
            this.label100.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label100.AutoSize = true;            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Location = new System.Drawing.Point(218, 417);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(158, 13);
            this.label100.TabIndex = 425;
            this.label100.Text = "(رسوم تعليم دون الرسوم الإضافية)";
            // 
            // textBox7
            // 
            this.textBox7.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox7.Location = new System.Drawing.Point(380, 110);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(27, 20);
            this.textBox7.TabIndex = 423;
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label101
            // 
            this.label101.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(410, 113);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(36, 13);
            this.label101.TabIndex = 422;
            this.label101.Text = "رسمي";
            // 
            // textBox8
            // 
            this.textBox8.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox8.Location = new System.Drawing.Point(457, 110);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(27, 20);
            this.textBox8.TabIndex = 421;
            this.textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label102
            // 
            this.label102.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(485, 113);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(62, 13);
            this.label102.TabIndex = 420;
            this.label102.Text = "خاص مجاني";
            // 
            // textBox9
            // 
            this.textBox9.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox9.Location = new System.Drawing.Point(554, 110);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(27, 20);
            this.textBox9.TabIndex = 419;
            this.textBox9.Text = "X";
            this.textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label103
            // 
            this.label103.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(587, 113);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(106, 13);
            this.label103.TabIndex = 418;
            this.label103.Text = "تعليم خاص غير مجاني";
            // 
            // txtSchoolNumb10
            // 
            this.txtSchoolNumb10.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));            this.txtSchoolNumb10.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolNumb10.Location = new System.Drawing.Point(554, 84);
            this.txtSchoolNumb10.Name = "txtSchoolNumb10";
            this.txtSchoolNumb10.Size = new System.Drawing.Size(135, 20);
            this.txtSchoolNumb10.TabIndex = 417;
            // 
            // label104
            // 
            this.label104.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(695, 87);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(180, 13);
            this.label104.TabIndex = 416;
            this.label104.Text = "رقمها في وزارة التربية والتعليم العالي";
            // 
            // label105
            // 
            this.label105.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
