/*
 * Sets position, size, anchoring and text for three tabs' controls, adding each control to its
 * tab.
 */
namespace TormeNex
{
    public partial class frmIfadat
    {
        private void InitializeComponentPart3()
        {
            // 
            // combSchoolYear04
            // 
            this.combSchoolYear04.Location = new System.Drawing.Point(550, 222);
            this.combSchoolYear04.Name = "combSchoolYear04";
            this.combSchoolYear04.Size = new System.Drawing.Size(167, 21);
            this.combSchoolYear04.TabIndex = 331;
            // 
            // tbc0G
            // 
            this.tbc0G.BackColor = System.Drawing.SystemColors.Window;
            this.tbc0G.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbc0G.Controls.Add(this.txtMouzakaraNumb);
            this.tbc0G.Controls.Add(this.txtBarkiyaNumb);
            this.tbc0G.Controls.Add(this.combSchoolYear05_03);
            this.tbc0G.Controls.Add(this.label70);
            this.tbc0G.Controls.Add(this.txtSpecialty05_03);
            this.tbc0G.Controls.Add(this.label71);
            this.tbc0G.Controls.Add(this.txtMarhala05_03);
            this.tbc0G.Controls.Add(this.label72);
            this.tbc0G.Controls.Add(this.txtAANAMA05_03);
            this.tbc0G.Controls.Add(this.combSchoolYear05_02);
            this.tbc0G.Controls.Add(this.lblDesc05_01);
            this.tbc0G.Controls.Add(this.label66);
            this.tbc0G.Controls.Add(this.txtSpecialty05_02);
            this.tbc0G.Controls.Add(this.label67);
            this.tbc0G.Controls.Add(this.txtMarhala05_02);
            this.tbc0G.Controls.Add(this.label68);
            this.tbc0G.Controls.Add(this.txtAANAMA05_02);
            this.tbc0G.Controls.Add(this.label65);
            this.tbc0G.Controls.Add(this.label64);
            this.tbc0G.Controls.Add(this.label62);
            this.tbc0G.Controls.Add(this.txtBilArkam_Tiff05);
            this.tbc0G.Controls.Add(this.txtBilArkam05);
            this.tbc0G.Controls.Add(this.label63);
            this.tbc0G.Controls.Add(this.lblTmp01);
            this.tbc0G.Controls.Add(this.label60);
            this.tbc0G.Controls.Add(this.label48);
            this.tbc0G.Controls.Add(this.txtSpecialty05);
            this.tbc0G.Controls.Add(this.label49);
            this.tbc0G.Controls.Add(this.txtMarhala05);
            this.tbc0G.Controls.Add(this.label57);
            this.tbc0G.Controls.Add(this.txtAANAMA05);
            this.tbc0G.Controls.Add(this.combSchoolYear05);
            this.tbc0G.Controls.Add(this.lblSchoolYear05);
            this.tbc0G.Controls.Add(this.dtpReg05);
            this.tbc0G.Controls.Add(this.lblReg05);
            this.tbc0G.Controls.Add(this.txtSonOf05);
            this.tbc0G.Controls.Add(this.lblSonOf05);
            this.tbc0G.Controls.Add(this.txtADBDAT05);
            this.tbc0G.Controls.Add(this.lblADBPLA05);
            this.tbc0G.Controls.Add(this.txtStudName05);
            this.tbc0G.Controls.Add(this.lblStudName05);
            this.tbc0G.Controls.Add(this.label47);
            this.tbc0G.Controls.Add(this.txtPhone05);
            this.tbc0G.Controls.Add(this.label11);
            this.tbc0G.Controls.Add(this.txtProv05);
            this.tbc0G.Controls.Add(this.label41);
            this.tbc0G.Controls.Add(this.txtArea05);
            this.tbc0G.Controls.Add(this.label31);
            this.tbc0G.Controls.Add(this.txtMarsoumDate05);
            this.tbc0G.Controls.Add(this.label37);
            this.tbc0G.Controls.Add(this.txtMarsoumNumber05);
            this.tbc0G.Controls.Add(this.label40);
            this.tbc0G.Controls.Add(this.label12);
            this.tbc0G.Controls.Add(this.txtClassified05);
            this.tbc0G.Controls.Add(this.label27);
            this.tbc0G.Controls.Add(this.txtSchoolAddr05);
            this.tbc0G.Controls.Add(this.lblDean05);
            this.tbc0G.Controls.Add(this.txtSchoolName05);
            this.tbc0G.Controls.Add(this.txtDeanName05);
            this.tbc0G.Controls.Add(this.label10);
            this.tbc0G.Location = new System.Drawing.Point(4, 29);
            this.tbc0G.Name = "tbc0G";
            this.tbc0G.Size = new System.Drawing.Size(1032, 464);
            this.tbc0G.TabIndex = 5;
            this.tbc0G.Text = "ملحق ج";
            // 
            // txtMouzakaraNumb
            // 
            this.txtMouzakaraNumb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMouzakaraNumb.Location = new System.Drawing.Point(287, 5);
            this.txtMouzakaraNumb.Name = "txtMouzakaraNumb";
            this.txtMouzakaraNumb.Size = new System.Drawing.Size(465, 20);
            this.txtMouzakaraNumb.TabIndex = 524;
            this.txtMouzakaraNumb.Text = "المرفقة بمذكرة الخدمة رقم 28888/ع د/إ/م ع تاريخ  2014/10/2";
            // 
            // txtBarkiyaNumb
            // 
            this.txtBarkiyaNumb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarkiyaNumb.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.txtBarkiyaNumb.Location = new System.Drawing.Point(304, 427);
            this.txtBarkiyaNumb.Name = "txtBarkiyaNumb";
            this.txtBarkiyaNumb.Size = new System.Drawing.Size(605, 20);
            this.txtBarkiyaNumb.TabIndex = 523;
            this.txtBarkiyaNumb.Text = "معدلة ومستبدلة بموجب البرقية المنقولة رقم 14640 /ع د/إ/م ع تاريخ 2009/3/20";
            // 
            // combSchoolYear05_03
            // 
            this.combSchoolYear05_03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.combSchoolYear05_03.FormattingEnabled = true;
            this.combSchoolYear05_03.Location = new System.Drawing.Point(815, 400);
            this.combSchoolYear05_03.Name = "combSchoolYear05_03";
            this.combSchoolYear05_03.Size = new System.Drawing.Size(94, 21);
            this.combSchoolYear05_03.TabIndex = 404;
            // 
            // label70
            // 
            this.label70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Location = new System.Drawing.Point(334, 404);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(46, 13);
            this.label70.TabIndex = 403;
            this.label70.Text = "إختصاص";
            // 
            // txtSpecialty05_03
            // 
            this.txtSpecialty05_03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSpecialty05_03.BackColor = System.Drawing.SystemColors.Info;
            this.txtSpecialty05_03.Location = new System.Drawing.Point(201, 401);
            this.txtSpecialty05_03.Name = "txtSpecialty05_03";
            this.txtSpecialty05_03.Size = new System.Drawing.Size(127, 20);
            this.txtSpecialty05_03.TabIndex = 402;
            // 
            // label71
            // 
            this.label71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Location = new System.Drawing.Point(517, 404);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(38, 13);
            this.label71.TabIndex = 401;
            this.label71.Text = "المرحلة";
            // 
            // txtMarhala05_03
            // 
            this.txtMarhala05_03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarhala05_03.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarhala05_03.Location = new System.Drawing.Point(394, 401);
            this.txtMarhala05_03.Name = "txtMarhala05_03";
            this.txtMarhala05_03.Size = new System.Drawing.Size(117, 20);
            this.txtMarhala05_03.TabIndex = 400;
            // 
            // label72
            // 
            this.label72.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Location = new System.Drawing.Point(758, 404);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(50, 13);
            this.label72.TabIndex = 399;
            this.label72.Text = "في الصف";
            // 
            // txtAANAMA05_03
            // 
            this.txtAANAMA05_03.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAANAMA05_03.BackColor = System.Drawing.SystemColors.Info;
            this.txtAANAMA05_03.Location = new System.Drawing.Point(582, 401);
            this.txtAANAMA05_03.Name = "txtAANAMA05_03";
            this.txtAANAMA05_03.Size = new System.Drawing.Size(170, 20);
            this.txtAANAMA05_03.TabIndex = 398;
            // 
            // combSchoolYear05_02
            // 
            this.combSchoolYear05_02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.combSchoolYear05_02.FormattingEnabled = true;
            this.combSchoolYear05_02.Location = new System.Drawing.Point(815, 374);
            this.combSchoolYear05_02.Name = "combSchoolYear05_02";
            this.combSchoolYear05_02.Size = new System.Drawing.Size(94, 21);
            this.combSchoolYear05_02.TabIndex = 390;
            // 
            // lblDesc05_01
            // 
            this.lblDesc05_01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDesc05_01.AutoSize = true;
            this.lblDesc05_01.BackColor = System.Drawing.Color.Transparent;
            this.lblDesc05_01.Location = new System.Drawing.Point(602, 349);
            this.lblDesc05_01.Name = "lblDesc05_01";
            this.lblDesc05_01.Size = new System.Drawing.Size(290, 13);
            this.lblDesc05_01.TabIndex = 389;
            this.lblDesc05_01.Text = "الصفوف / السنوات التي تابعها الطالب خلال العامين السابقين (8)";
            // 
            // label66
            // 
            this.label66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Location = new System.Drawing.Point(334, 378);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(46, 13);
            this.label66.TabIndex = 388;
            this.label66.Text = "إختصاص";
            // 
            // txtSpecialty05_02
            // 
            this.txtSpecialty05_02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSpecialty05_02.BackColor = System.Drawing.SystemColors.Info;
            this.txtSpecialty05_02.Location = new System.Drawing.Point(201, 375);
            this.txtSpecialty05_02.Name = "txtSpecialty05_02";
            this.txtSpecialty05_02.Size = new System.Drawing.Size(127, 20);
            this.txtSpecialty05_02.TabIndex = 387;
            // 
            // label67
            // 
            this.label67.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Location = new System.Drawing.Point(517, 378);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(38, 13);
            this.label67.TabIndex = 386;
            this.label67.Text = "المرحلة";
            // 
            // txtMarhala05_02
            // 
            this.txtMarhala05_02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarhala05_02.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarhala05_02.Location = new System.Drawing.Point(394, 375);
            this.txtMarhala05_02.Name = "txtMarhala05_02";
            this.txtMarhala05_02.Size = new System.Drawing.Size(117, 20);
            this.txtMarhala05_02.TabIndex = 385;
            // 
            // label68
            // 
            this.label68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label68.AutoSize = true;
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Location = new System.Drawing.Point(758, 378);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(50, 13);
            this.label68.TabIndex = 384;
            this.label68.Text = "في الصف";
            // 
            // txtAANAMA05_02
            // 
            this.txtAANAMA05_02.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAANAMA05_02.BackColor = System.Drawing.SystemColors.Info;
            this.txtAANAMA05_02.Location = new System.Drawing.Point(582, 375);
            this.txtAANAMA05_02.Name = "txtAANAMA05_02";
            this.txtAANAMA05_02.Size = new System.Drawing.Size(170, 20);
            this.txtAANAMA05_02.TabIndex = 383;
            // 
            // label65
            // 
            this.label65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Location = new System.Drawing.Point(552, 317);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(336, 13);
            this.label65.TabIndex = 382;
            this.label65.Text = "ان قيمة القسط الصافي ()أعلاه هي نفس القيمة المصرح عنها لوزارة التربية ";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label64
            // 
            this.label64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Location = new System.Drawing.Point(141, 283);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(56, 13);
            this.label64.TabIndex = 381;
            this.label64.Text = "ليرة لبنانية";
            // 
            // label62
            // 
            this.label62.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Location = new System.Drawing.Point(563, 286);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(56, 13);
            this.label62.TabIndex = 380;
            this.label62.Text = "/ بألأحرف/";
            // 
            // txtBilArkam_Tiff05
            // 
            this.txtBilArkam_Tiff05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBilArkam_Tiff05.BackColor = System.Drawing.SystemColors.Info;
            this.txtBilArkam_Tiff05.Location = new System.Drawing.Point(201, 283);
            this.txtBilArkam_Tiff05.Name = "txtBilArkam_Tiff05";
            this.txtBilArkam_Tiff05.Size = new System.Drawing.Size(356, 20);
            this.txtBilArkam_Tiff05.TabIndex = 379;
            // 
            // txtBilArkam05
            // 
            this.txtBilArkam05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBilArkam05.Location = new System.Drawing.Point(625, 283);
            this.txtBilArkam05.Name = "txtBilArkam05";
            this.txtBilArkam05.Size = new System.Drawing.Size(127, 20);
            this.txtBilArkam05.TabIndex = 377;
            // 
            // label63
            // 
            this.label63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Location = new System.Drawing.Point(758, 289);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(52, 13);
            this.label63.TabIndex = 378;
            this.label63.Text = "/بألأرقام/";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTmp01
            // 
            this.lblTmp01.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTmp01.AutoSize = true;
            this.lblTmp01.BackColor = System.Drawing.Color.Transparent;
            this.lblTmp01.Location = new System.Drawing.Point(517, 248);
            this.lblTmp01.Name = "lblTmp01";
            this.lblTmp01.Size = new System.Drawing.Size(376, 13);
            this.lblTmp01.TabIndex = 376;
            this.lblTmp01.Text = "وإن القسط الصافي المحدد للتعليم للطالب الخارجي  دون اية إضافات أخرى (7) يبلغ :";
            // 
            // label60
            // 
            this.label60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Location = new System.Drawing.Point(130, 217);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(67, 13);
            this.label60.TabIndex = 375;
            this.label60.Text = "نهاري / ليلي";
            // 
            // label48
            // 
            this.label48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Location = new System.Drawing.Point(334, 217);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(46, 13);
            this.label48.TabIndex = 374;
            this.label48.Text = "إختصاص";
            // 
            // txtSpecialty05
            // 
            this.txtSpecialty05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSpecialty05.BackColor = System.Drawing.SystemColors.Info;
            this.txtSpecialty05.Location = new System.Drawing.Point(201, 214);
            this.txtSpecialty05.Name = "txtSpecialty05";
            this.txtSpecialty05.Size = new System.Drawing.Size(127, 20);
            this.txtSpecialty05.TabIndex = 373;
            // 
            // label49
            // 
            this.label49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(517, 217);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(38, 13);
            this.label49.TabIndex = 372;
            this.label49.Text = "المرحلة";
            // 
            // txtMarhala05
            // 
            this.txtMarhala05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarhala05.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarhala05.Location = new System.Drawing.Point(394, 214);
            this.txtMarhala05.Name = "txtMarhala05";
            this.txtMarhala05.Size = new System.Drawing.Size(117, 20);
            this.txtMarhala05.TabIndex = 371;
            // 
            // label57
            // 
            this.label57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label57.AutoSize = true;
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Location = new System.Drawing.Point(758, 217);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(50, 13);
            this.label57.TabIndex = 370;
            this.label57.Text = "في الصف";
            // 
            // txtAANAMA05
            // 
            this.txtAANAMA05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAANAMA05.BackColor = System.Drawing.SystemColors.Info;
            this.txtAANAMA05.Location = new System.Drawing.Point(582, 214);
            this.txtAANAMA05.Name = "txtAANAMA05";
            this.txtAANAMA05.Size = new System.Drawing.Size(170, 20);
            this.txtAANAMA05.TabIndex = 369;
            // 
            // combSchoolYear05
            // 
            this.combSchoolYear05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.combSchoolYear05.FormattingEnabled = true;
            this.combSchoolYear05.Location = new System.Drawing.Point(582, 187);
            this.combSchoolYear05.Name = "combSchoolYear05";
            this.combSchoolYear05.Size = new System.Drawing.Size(170, 21);
            this.combSchoolYear05.TabIndex = 368;
            // 
            // lblSchoolYear05
            // 
            this.lblSchoolYear05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSchoolYear05.AutoSize = true;
            this.lblSchoolYear05.BackColor = System.Drawing.Color.Transparent;
            this.lblSchoolYear05.Location = new System.Drawing.Point(754, 190);
            this.lblSchoolYear05.Name = "lblSchoolYear05";
            this.lblSchoolYear05.Size = new System.Drawing.Size(184, 13);
            this.lblSchoolYear05.TabIndex = 367;
            this.lblSchoolYear05.Text = "وهو يتابع دراسته للعام الدراسي الحالي";
            this.lblSchoolYear05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpReg05
            // 
            this.dtpReg05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtpReg05.CustomFormat = "yyyy-MM-dd";
            this.dtpReg05.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpReg05.Location = new System.Drawing.Point(334, 161);
            this.dtpReg05.Name = "dtpReg05";
            this.dtpReg05.Size = new System.Drawing.Size(99, 20);
            this.dtpReg05.TabIndex = 366;
            this.dtpReg05.Value = new System.DateTime(2012, 6, 29, 15, 40, 0, 0);
            // 
            // lblReg05
            // 
            this.lblReg05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReg05.AutoSize = true;
            this.lblReg05.Location = new System.Drawing.Point(439, 164);
            this.lblReg05.Name = "lblReg05";
            this.lblReg05.Size = new System.Drawing.Size(132, 13);
            this.lblReg05.TabIndex = 365;
            this.lblReg05.Text = "وهو مسجل في مدرستنا منذ";
            this.lblReg05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSonOf05
            // 
            this.txtSonOf05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSonOf05.BackColor = System.Drawing.SystemColors.Info;
            this.txtSonOf05.Location = new System.Drawing.Point(585, 161);
            this.txtSonOf05.Name = "txtSonOf05";
            this.txtSonOf05.Size = new System.Drawing.Size(167, 20);
            this.txtSonOf05.TabIndex = 364;
            // 
            // lblSonOf05
            // 
            this.lblSonOf05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSonOf05.AutoSize = true;
            this.lblSonOf05.Location = new System.Drawing.Point(758, 164);
            this.lblSonOf05.Name = "lblSonOf05";
            this.lblSonOf05.Size = new System.Drawing.Size(22, 13);
            this.lblSonOf05.TabIndex = 363;
            this.lblSonOf05.Text = "إبن";
            this.lblSonOf05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtADBDAT05
            // 
            this.txtADBDAT05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtADBDAT05.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBDAT05.Location = new System.Drawing.Point(394, 135);
            this.txtADBDAT05.Name = "txtADBDAT05";
            this.txtADBDAT05.Size = new System.Drawing.Size(117, 20);
            this.txtADBDAT05.TabIndex = 362;
            // 
            // lblADBPLA05
            // 
            this.lblADBPLA05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblADBPLA05.AutoSize = true;
            this.lblADBPLA05.Location = new System.Drawing.Point(517, 138);
            this.lblADBPLA05.Name = "lblADBPLA05";
            this.lblADBPLA05.Size = new System.Drawing.Size(63, 13);
            this.lblADBPLA05.TabIndex = 361;
            this.lblADBPLA05.Text = "المولود في :";
            this.lblADBPLA05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStudName05
            // 
            this.txtStudName05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStudName05.BackColor = System.Drawing.SystemColors.Info;
            this.txtStudName05.Location = new System.Drawing.Point(585, 135);
            this.txtStudName05.Name = "txtStudName05";
            this.txtStudName05.Size = new System.Drawing.Size(167, 20);
            this.txtStudName05.TabIndex = 360;
            // 
            // lblStudName05
            // 
            this.lblStudName05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStudName05.AutoSize = true;
            this.lblStudName05.Location = new System.Drawing.Point(758, 138);
            this.lblStudName05.Name = "lblStudName05";
            this.lblStudName05.Size = new System.Drawing.Size(164, 13);
            this.lblStudName05.TabIndex = 359;
            this.lblStudName05.Text = "أفيد على مسؤوليتي ان التلميذة (1)";
            this.lblStudName05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Location = new System.Drawing.Point(334, 112);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(31, 13);
            this.label47.TabIndex = 358;
            this.label47.Text = "هاتف";
            // 
            // txtPhone05
            // 
            this.txtPhone05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhone05.Location = new System.Drawing.Point(201, 109);
            this.txtPhone05.Name = "txtPhone05";
            this.txtPhone05.Size = new System.Drawing.Size(127, 20);
            this.txtPhone05.TabIndex = 357;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(758, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 13);
            this.label11.TabIndex = 356;
            this.label11.Text = "محافظة";
            // 
            // txtProv05
            // 
            this.txtProv05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProv05.BackColor = System.Drawing.SystemColors.Info;
            this.txtProv05.Location = new System.Drawing.Point(585, 109);
            this.txtProv05.Name = "txtProv05";
            this.txtProv05.Size = new System.Drawing.Size(167, 20);
            this.txtProv05.TabIndex = 355;
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(517, 112);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(32, 13);
            this.label41.TabIndex = 354;
            this.label41.Text = "قضاء";
            // 
            // txtArea05
            // 
            this.txtArea05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArea05.BackColor = System.Drawing.SystemColors.Info;
            this.txtArea05.Location = new System.Drawing.Point(394, 109);
            this.txtArea05.Name = "txtArea05";
            this.txtArea05.Size = new System.Drawing.Size(117, 20);
            this.txtArea05.TabIndex = 353;
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Location = new System.Drawing.Point(334, 86);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(56, 13);
            this.label31.TabIndex = 352;
            this.label31.Text = "الكائنة في";
            // 
            // txtMarsoumDate05
            // 
            this.txtMarsoumDate05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarsoumDate05.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarsoumDate05.Location = new System.Drawing.Point(394, 83);
            this.txtMarsoumDate05.Name = "txtMarsoumDate05";
            this.txtMarsoumDate05.Size = new System.Drawing.Size(117, 20);
            this.txtMarsoumDate05.TabIndex = 350;
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(517, 86);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(32, 13);
            this.label37.TabIndex = 349;
            this.label37.Text = "تاريخ";
            // 
            // txtMarsoumNumber05
            // 
            this.txtMarsoumNumber05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarsoumNumber05.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarsoumNumber05.Location = new System.Drawing.Point(585, 83);
            this.txtMarsoumNumber05.Name = "txtMarsoumNumber05";
            this.txtMarsoumNumber05.Size = new System.Drawing.Size(167, 20);
            this.txtMarsoumNumber05.TabIndex = 348;
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(754, 86);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(23, 13);
            this.label40.TabIndex = 347;
            this.label40.Text = "رقم";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(412, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(205, 13);
            this.label12.TabIndex = 328;
            this.label12.Text = "(رسمي أو خاص مجاني أو خاص غير مجاني)";
            // 
            // txtClassified05
            // 
            this.txtClassified05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtClassified05.Location = new System.Drawing.Point(625, 57);
            this.txtClassified05.Name = "txtClassified05";
            this.txtClassified05.Size = new System.Drawing.Size(127, 20);
            this.txtClassified05.TabIndex = 326;
            this.txtClassified05.Text = "خاص غير مجاني";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(758, 60);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 13);
            this.label27.TabIndex = 327;
            this.label27.Text = "والمصنفة :";
            // 
            // txtSchoolAddr05
            // 
            this.txtSchoolAddr05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSchoolAddr05.Location = new System.Drawing.Point(201, 83);
            this.txtSchoolAddr05.Name = "txtSchoolAddr05";
            this.txtSchoolAddr05.Size = new System.Drawing.Size(127, 20);
            this.txtSchoolAddr05.TabIndex = 324;
            // 
            // lblDean05
            // 
            this.lblDean05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDean05.AutoSize = true;
            this.lblDean05.Location = new System.Drawing.Point(551, 34);
            this.lblDean05.Name = "lblDean05";
            this.lblDean05.Size = new System.Drawing.Size(64, 13);
            this.lblDean05.TabIndex = 323;
            this.lblDean05.Text = "مديرة مدرسة";
            // 
            // txtSchoolName05
            // 
            this.txtSchoolName05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSchoolName05.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolName05.Location = new System.Drawing.Point(287, 31);
            this.txtSchoolName05.Name = "txtSchoolName05";
            this.txtSchoolName05.Size = new System.Drawing.Size(258, 20);
            this.txtSchoolName05.TabIndex = 322;
            // 
            // txtDeanName05
            // 
            this.txtDeanName05.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDeanName05.Location = new System.Drawing.Point(625, 31);
            this.txtDeanName05.Name = "txtDeanName05";
            this.txtDeanName05.Size = new System.Drawing.Size(127, 20);
            this.txtDeanName05.TabIndex = 320;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(758, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 13);
            this.label10.TabIndex = 321;
            this.label10.Text = "أنا";
            // 
            // tbcIPC
            // 
            this.tbcIPC.BackColor = System.Drawing.SystemColors.Window;
            this.tbcIPC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbcIPC.Controls.Add(this.txtBilArkam_TIFF06);
            this.tbcIPC.Controls.Add(this.label14);
            this.tbcIPC.Controls.Add(this.txtSchoolAddr06);
            this.tbcIPC.Controls.Add(this.label43);
            this.tbcIPC.Controls.Add(this.label76);
            this.tbcIPC.Controls.Add(this.txtBilArkam06);
            this.tbcIPC.Controls.Add(this.lblBilArkam06);
            this.tbcIPC.Controls.Add(this.label77);
            this.tbcIPC.Controls.Add(this.txtKessem06);
            this.tbcIPC.Controls.Add(this.label78);
            this.tbcIPC.Controls.Add(this.txtMarhala06);
            this.tbcIPC.Controls.Add(this.textBox4);
            this.tbcIPC.Controls.Add(this.label79);
            this.tbcIPC.Controls.Add(this.textBox5);
            this.tbcIPC.Controls.Add(this.label80);
            this.tbcIPC.Controls.Add(this.textBox6);
            this.tbcIPC.Controls.Add(this.label81);
            this.tbcIPC.Controls.Add(this.label82);
            this.tbcIPC.Controls.Add(this.txtMarsoumDate06);
            this.tbcIPC.Controls.Add(this.label83);
            this.tbcIPC.Controls.Add(this.txtMarsoumNumber06);
            this.tbcIPC.Controls.Add(this.label84);
            this.tbcIPC.Controls.Add(this.label85);
            this.tbcIPC.Controls.Add(this.lblSchoolYear06);
            this.tbcIPC.Controls.Add(this.txtAANAMA06);
            this.tbcIPC.Controls.Add(this.lblAANAMA06);
            this.tbcIPC.Controls.Add(this.txtStudName06);
            this.tbcIPC.Controls.Add(this.txtSchoolName06);
            this.tbcIPC.Controls.Add(this.lblStudName06);
            this.tbcIPC.Controls.Add(this.lblDeanD06);
            this.tbcIPC.Controls.Add(this.combSchoolYear06);
            this.tbcIPC.Location = new System.Drawing.Point(4, 29);
            this.tbcIPC.Name = "tbcIPC";
            this.tbcIPC.Size = new System.Drawing.Size(1032, 464);
            this.tbcIPC.TabIndex = 10;
            this.tbcIPC.Text = "منشاَت النفط";
            // 
            // txtBilArkam_TIFF06
            // 
            this.txtBilArkam_TIFF06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBilArkam_TIFF06.Location = new System.Drawing.Point(344, 308);
            this.txtBilArkam_TIFF06.Name = "txtBilArkam_TIFF06";
            this.txtBilArkam_TIFF06.Size = new System.Drawing.Size(433, 20);
            this.txtBilArkam_TIFF06.TabIndex = 414;
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(277, 311);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(61, 20);
            this.label14.TabIndex = 413;
            this.label14.Text = "ليرة لبنانية";
            // 
            // txtSchoolAddr06
            // 
            this.txtSchoolAddr06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSchoolAddr06.Location = new System.Drawing.Point(236, 88);
            this.txtSchoolAddr06.Name = "txtSchoolAddr06";
            this.txtSchoolAddr06.Size = new System.Drawing.Size(127, 20);
            this.txtSchoolAddr06.TabIndex = 411;
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Location = new System.Drawing.Point(369, 91);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(56, 13);
            this.label43.TabIndex = 412;
            this.label43.Text = "الكائنة في";
            // 
            // label76
            // 
            this.label76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Location = new System.Drawing.Point(783, 311);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(42, 20);
            this.label76.TabIndex = 410;
            this.label76.Text = "فقط";
            // 
            // txtBilArkam06
            // 
            this.txtBilArkam06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBilArkam06.Location = new System.Drawing.Point(280, 277);
            this.txtBilArkam06.Name = "txtBilArkam06";
            this.txtBilArkam06.Size = new System.Drawing.Size(231, 20);
            this.txtBilArkam06.TabIndex = 408;
            // 
            // lblBilArkam06
            // 
            this.lblBilArkam06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBilArkam06.AutoSize = true;
            this.lblBilArkam06.BackColor = System.Drawing.Color.Transparent;
            this.lblBilArkam06.Location = new System.Drawing.Point(514, 280);
            this.lblBilArkam06.Name = "lblBilArkam06";
            this.lblBilArkam06.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblBilArkam06.Size = new System.Drawing.Size(282, 13);
            this.lblBilArkam06.TabIndex = 409;
            this.lblBilArkam06.Text = "ويصرح بأن القسط السنوي المقبوض عن الطالب المذكور هو (7)";
            this.lblBilArkam06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label77
            // 
            this.label77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label77.AutoSize = true;
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Location = new System.Drawing.Point(751, 222);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(27, 13);
            this.label77.TabIndex = 407;
            this.label77.Text = "قسم";
            // 
            // txtKessem06
            // 
            this.txtKessem06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKessem06.BackColor = System.Drawing.SystemColors.Info;
            this.txtKessem06.Location = new System.Drawing.Point(514, 219);
            this.txtKessem06.Name = "txtKessem06";
            this.txtKessem06.Size = new System.Drawing.Size(231, 20);
            this.txtKessem06.TabIndex = 406;
            // 
            // label78
            // 
            this.label78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label78.AutoSize = true;
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Location = new System.Drawing.Point(414, 196);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(78, 13);
            this.label78.TabIndex = 405;
            this.label78.Text = "من مرحلة التعليم";
            // 
            // txtMarhala06
            // 
            this.txtMarhala06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarhala06.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarhala06.Location = new System.Drawing.Point(241, 193);
            this.txtMarhala06.Name = "txtMarhala06";
            this.txtMarhala06.Size = new System.Drawing.Size(167, 20);
            this.txtMarhala06.TabIndex = 404;
            // 
            // textBox4
            // 
            this.textBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox4.Location = new System.Drawing.Point(432, 114);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(27, 20);
            this.textBox4.TabIndex = 402;
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label79
            // 
            this.label79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(461, 117);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(36, 13);
            this.label79.TabIndex = 401;
            this.label79.Text = "رسمي";
            // 
            // textBox5
            // 
            this.textBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox5.Location = new System.Drawing.Point(508, 114);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(27, 20);
            this.textBox5.TabIndex = 400;
            this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label80
            // 
            this.label80.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(537, 117);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(62, 13);
            this.label80.TabIndex = 399;
            this.label80.Text = "خاص مجاني";
            // 
            // textBox6
            // 
            this.textBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox6.Location = new System.Drawing.Point(606, 114);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(27, 20);
            this.textBox6.TabIndex = 398;
            this.textBox6.Text = "X";
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label81
            // 
            this.label81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(635, 117);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(106, 13);
            this.label81.TabIndex = 397;
            this.label81.Text = "تعليم خاص غير مجاني";
            // 
            // label82
            // 
            this.label82.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(751, 117);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(67, 13);
            this.label82.TabIndex = 395;
            this.label82.Text = "وهي مؤسسة";
            // 
            // txtMarsoumDate06
            // 
            this.txtMarsoumDate06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarsoumDate06.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarsoumDate06.Location = new System.Drawing.Point(433, 88);
            this.txtMarsoumDate06.Name = "txtMarsoumDate06";
            this.txtMarsoumDate06.Size = new System.Drawing.Size(105, 20);
            this.txtMarsoumDate06.TabIndex = 394;
            // 
            // label83
            // 
            this.label83.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(544, 91);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(32, 13);
            this.label83.TabIndex = 393;
            this.label83.Text = "تاريخ";
            // 
            // txtMarsoumNumber06
            // 
            this.txtMarsoumNumber06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMarsoumNumber06.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarsoumNumber06.Location = new System.Drawing.Point(578, 88);
            this.txtMarsoumNumber06.Name = "txtMarsoumNumber06";
            this.txtMarsoumNumber06.Size = new System.Drawing.Size(167, 20);
            this.txtMarsoumNumber06.TabIndex = 392;
            // 
            // label84
            // 
            this.label84.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(747, 91);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(23, 13);
            this.label84.TabIndex = 391;
            this.label84.Text = "رقم";
            // 
            // label85
            // 
            this.label85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(433, 65);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(129, 13);
            this.label85.TabIndex = 390;
            this.label85.Text = "المرخص لها بموجب المرسوم";
            // 
            // lblSchoolYear06
            // 
            this.lblSchoolYear06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSchoolYear06.AutoSize = true;
            this.lblSchoolYear06.BackColor = System.Drawing.Color.Transparent;
            this.lblSchoolYear06.Location = new System.Drawing.Point(419, 161);
            this.lblSchoolYear06.Name = "lblSchoolYear06";
            this.lblSchoolYear06.Size = new System.Drawing.Size(142, 13);
            this.lblSchoolYear06.TabIndex = 389;
            this.lblSchoolYear06.Text = "ما زال يتابع عامه الدراسي عن";
            // 
            // txtAANAMA06
            // 
            this.txtAANAMA06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAANAMA06.BackColor = System.Drawing.SystemColors.Info;
            this.txtAANAMA06.Location = new System.Drawing.Point(514, 193);
            this.txtAANAMA06.Name = "txtAANAMA06";
            this.txtAANAMA06.Size = new System.Drawing.Size(231, 20);
            this.txtAANAMA06.TabIndex = 388;
            // 
            // lblAANAMA06
            // 
            this.lblAANAMA06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAANAMA06.AutoSize = true;
            this.lblAANAMA06.BackColor = System.Drawing.Color.Transparent;
            this.lblAANAMA06.Location = new System.Drawing.Point(751, 194);
            this.lblAANAMA06.Name = "lblAANAMA06";
            this.lblAANAMA06.Size = new System.Drawing.Size(50, 13);
            this.lblAANAMA06.TabIndex = 387;
            this.lblAANAMA06.Text = "في الصف";
            this.lblAANAMA06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStudName06
            // 
            this.txtStudName06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStudName06.BackColor = System.Drawing.SystemColors.Info;
            this.txtStudName06.Location = new System.Drawing.Point(578, 158);
            this.txtStudName06.Name = "txtStudName06";
            this.txtStudName06.Size = new System.Drawing.Size(167, 20);
            this.txtStudName06.TabIndex = 384;
            // 
            // txtSchoolName06
            // 
            this.txtSchoolName06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSchoolName06.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolName06.Location = new System.Drawing.Point(578, 62);
            this.txtSchoolName06.Name = "txtSchoolName06";
            this.txtSchoolName06.Size = new System.Drawing.Size(167, 20);
            this.txtSchoolName06.TabIndex = 383;
            // 
            // lblStudName06
            // 
            this.lblStudName06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStudName06.AutoSize = true;
            this.lblStudName06.Location = new System.Drawing.Point(751, 161);
            this.lblStudName06.Name = "lblStudName06";
            this.lblStudName06.Size = new System.Drawing.Size(49, 13);
            this.lblStudName06.TabIndex = 382;
            this.lblStudName06.Text = "إن الطالب";
            this.lblStudName06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeanD06
            // 
            this.lblDeanD06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeanD06.AutoSize = true;
            this.lblDeanD06.Location = new System.Drawing.Point(747, 65);
            this.lblDeanD06.Name = "lblDeanD06";
            this.lblDeanD06.Size = new System.Drawing.Size(90, 13);
            this.lblDeanD06.TabIndex = 381;
            this.lblDeanD06.Text = "يفيد المسؤول عن :";
            // 
            // combSchoolYear06
            // 
            this.combSchoolYear06.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.combSchoolYear06.FormattingEnabled = true;
            this.combSchoolYear06.Location = new System.Drawing.Point(243, 161);
            this.combSchoolYear06.Name = "combSchoolYear06";
            this.combSchoolYear06.Size = new System.Drawing.Size(167, 21);
            this.combSchoolYear06.TabIndex = 403;
            // 
            // tbc07
            // 
            this.tbc07.BackColor = System.Drawing.SystemColors.Window;
            this.tbc07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbc07.Controls.Add(this.txtS12ResultD07);
            this.tbc07.Controls.Add(this.txtS12Result07);
            this.tbc07.Controls.Add(this.lblKan07);
            this.tbc07.Controls.Add(this.lbl03L0303);
            this.tbc07.Controls.Add(this.txtADNPAS07);
            this.tbc07.Controls.Add(this.txtManerD07);
            this.tbc07.Controls.Add(this.txtManer07);
            this.tbc07.Controls.Add(this.txtSchoolYear07_Tifkit);
            this.tbc07.Controls.Add(this.txtSchoolYear07);
            this.tbc07.Controls.Add(this.label53);
            this.tbc07.Controls.Add(this.txtABNAME07);
            this.tbc07.Controls.Add(this.txtAANAMA07);
            this.tbc07.Controls.Add(this.lblAANAMA07);
            this.tbc07.Controls.Add(this.label58);
            this.tbc07.Controls.Add(this.txtADBDAT07_Tifkit);
            this.tbc07.Controls.Add(this.txtADBDAT07);
            this.tbc07.Controls.Add(this.txtADBPLA07);
            this.tbc07.Controls.Add(this.label39);
            this.tbc07.Controls.Add(this.lblADBPLA07);
            this.tbc07.Controls.Add(this.txtStudName07);
            this.tbc07.Controls.Add(this.txtSchoolName07);
            this.tbc07.Controls.Add(this.lblStudName07);
            this.tbc07.Controls.Add(this.lblDeanD07);
            this.tbc07.Controls.Add(this.txtNum07);
            this.tbc07.Controls.Add(this.label16);
            this.tbc07.Controls.Add(this.combSchoolYear07);
            this.tbc07.Controls.Add(this.DGV07);
            this.tbc07.Location = new System.Drawing.Point(4, 29);
            this.tbc07.Name = "tbc07";
            this.tbc07.Padding = new System.Windows.Forms.Padding(0, 203, 0, 0);
            this.tbc07.Size = new System.Drawing.Size(1032, 464);
            this.tbc07.TabIndex = 7;
            this.tbc07.Text = "افادة علامات";
            // 
            // txtS12ResultD07
            // 
            this.txtS12ResultD07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtS12ResultD07.BackColor = System.Drawing.SystemColors.Info;
            this.txtS12ResultD07.Location = new System.Drawing.Point(168, 152);
            this.txtS12ResultD07.Name = "txtS12ResultD07";
            this.txtS12ResultD07.Size = new System.Drawing.Size(291, 20);
            this.txtS12ResultD07.TabIndex = 337;
            // 
            // txtS12Result07
            // 
            this.txtS12Result07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtS12Result07.BackColor = System.Drawing.SystemColors.Window;
            this.txtS12Result07.Location = new System.Drawing.Point(504, 152);
            this.txtS12Result07.Name = "txtS12Result07";
            this.txtS12Result07.Size = new System.Drawing.Size(165, 20);
            this.txtS12Result07.TabIndex = 335;
            this.txtS12Result07.Leave += new System.EventHandler(this.txtS12Result07_Leave);
            // 
            // lblKan07
            // 
            this.lblKan07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKan07.AutoSize = true;
            this.lblKan07.BackColor = System.Drawing.Color.Transparent;
            this.lblKan07.Location = new System.Drawing.Point(675, 155);
            this.lblKan07.Name = "lblKan07";
            this.lblKan07.Size = new System.Drawing.Size(31, 13);
            this.lblKan07.TabIndex = 336;
            this.lblKan07.Text = "وكان";
            this.lblKan07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl03L0303
            // 
            this.lbl03L0303.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl03L0303.BackColor = System.Drawing.Color.Transparent;
            this.lbl03L0303.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl03L0303.Location = new System.Drawing.Point(168, 102);
            this.lbl03L0303.Name = "lbl03L0303";
            this.lbl03L0303.Size = new System.Drawing.Size(234, 20);
            this.lbl03L0303.TabIndex = 334;
            this.lbl03L0303.Text = "الروضة / الابتدائية / المتوسطة / الثانوية ";
            // 
            // txtADNPAS07
            // 
            this.txtADNPAS07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtADNPAS07.BackColor = System.Drawing.SystemColors.Info;
            this.txtADNPAS07.Location = new System.Drawing.Point(168, 22);
            this.txtADNPAS07.Name = "txtADNPAS07";
            this.txtADNPAS07.Size = new System.Drawing.Size(91, 20);
            this.txtADNPAS07.TabIndex = 332;
            this.txtADNPAS07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtManerD07
            // 
            this.txtManerD07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtManerD07.BackColor = System.Drawing.SystemColors.Info;
            this.txtManerD07.Location = new System.Drawing.Point(168, 178);
            this.txtManerD07.Name = "txtManerD07";
            this.txtManerD07.Size = new System.Drawing.Size(291, 20);
            this.txtManerD07.TabIndex = 83;
            // 
            // txtManer07
            // 
            this.txtManer07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtManer07.Location = new System.Drawing.Point(504, 178);
            this.txtManer07.Name = "txtManer07";
            this.txtManer07.Size = new System.Drawing.Size(165, 20);
            this.txtManer07.TabIndex = 81;
            // 
            // txtSchoolYear07_Tifkit
            // 
            this.txtSchoolYear07_Tifkit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSchoolYear07_Tifkit.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolYear07_Tifkit.Location = new System.Drawing.Point(168, 126);
            this.txtSchoolYear07_Tifkit.Name = "txtSchoolYear07_Tifkit";
            this.txtSchoolYear07_Tifkit.Size = new System.Drawing.Size(291, 20);
            this.txtSchoolYear07_Tifkit.TabIndex = 79;
            // 
            // txtSchoolYear07
            // 
            this.txtSchoolYear07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSchoolYear07.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolYear07.Location = new System.Drawing.Point(504, 126);
            this.txtSchoolYear07.Name = "txtSchoolYear07";
            this.txtSchoolYear07.Size = new System.Drawing.Size(166, 20);
            this.txtSchoolYear07.TabIndex = 78;
            // 
            // label53
            // 
            this.label53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Location = new System.Drawing.Point(675, 129);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(69, 13);
            this.label53.TabIndex = 77;
            this.label53.Text = "للعام الدراسي";
            // 
            // txtABNAME07
            // 
            this.txtABNAME07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtABNAME07.BackColor = System.Drawing.SystemColors.Info;
            this.txtABNAME07.Location = new System.Drawing.Point(408, 100);
            this.txtABNAME07.Name = "txtABNAME07";
            this.txtABNAME07.Size = new System.Drawing.Size(51, 20);
            this.txtABNAME07.TabIndex = 76;
            // 
            // txtAANAMA07
            // 
            this.txtAANAMA07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAANAMA07.BackColor = System.Drawing.SystemColors.Info;
            this.txtAANAMA07.Location = new System.Drawing.Point(504, 100);
            this.txtAANAMA07.Name = "txtAANAMA07";
            this.txtAANAMA07.Size = new System.Drawing.Size(166, 20);
            this.txtAANAMA07.TabIndex = 75;
            // 
            // lblAANAMA07
            // 
            this.lblAANAMA07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAANAMA07.AutoSize = true;
            this.lblAANAMA07.BackColor = System.Drawing.Color.Transparent;
            this.lblAANAMA07.Location = new System.Drawing.Point(675, 103);
            this.lblAANAMA07.Name = "lblAANAMA07";
            this.lblAANAMA07.Size = new System.Drawing.Size(127, 13);
            this.lblAANAMA07.TabIndex = 73;
            this.lblAANAMA07.Text = "انهى دراسة السنة المنهجية";
            this.lblAANAMA07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label58
            // 
            this.label58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Location = new System.Drawing.Point(465, 103);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(30, 13);
            this.label58.TabIndex = 74;
            this.label58.Text = "الفرع";
            // 
            // txtADBDAT07_Tifkit
            // 
            this.txtADBDAT07_Tifkit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtADBDAT07_Tifkit.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBDAT07_Tifkit.Location = new System.Drawing.Point(168, 74);
            this.txtADBDAT07_Tifkit.Name = "txtADBDAT07_Tifkit";
            this.txtADBDAT07_Tifkit.Size = new System.Drawing.Size(188, 20);
            this.txtADBDAT07_Tifkit.TabIndex = 70;
            // 
            // txtADBDAT07
            // 
            this.txtADBDAT07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtADBDAT07.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBDAT07.Location = new System.Drawing.Point(362, 74);
            this.txtADBDAT07.Name = "txtADBDAT07";
            this.txtADBDAT07.Size = new System.Drawing.Size(97, 20);
            this.txtADBDAT07.TabIndex = 69;
            // 
            // txtADBPLA07
            // 
            this.txtADBPLA07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtADBPLA07.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBPLA07.Location = new System.Drawing.Point(504, 74);
            this.txtADBPLA07.Name = "txtADBPLA07";
            this.txtADBPLA07.Size = new System.Drawing.Size(166, 20);
            this.txtADBPLA07.TabIndex = 68;
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(465, 77);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(36, 13);
            this.label39.TabIndex = 67;
            this.label39.Text = "بتاريخ";
            // 
            // lblADBPLA07
            // 
            this.lblADBPLA07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblADBPLA07.AutoSize = true;
            this.lblADBPLA07.Location = new System.Drawing.Point(675, 77);
            this.lblADBPLA07.Name = "lblADBPLA07";
            this.lblADBPLA07.Size = new System.Drawing.Size(57, 13);
            this.lblADBPLA07.TabIndex = 66;
            this.lblADBPLA07.Text = "المولود في";
            this.lblADBPLA07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStudName07
            // 
            this.txtStudName07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStudName07.BackColor = System.Drawing.SystemColors.Info;
            this.txtStudName07.Location = new System.Drawing.Point(168, 48);
            this.txtStudName07.Name = "txtStudName07";
            this.txtStudName07.Size = new System.Drawing.Size(165, 20);
            this.txtStudName07.TabIndex = 65;
            // 
            // txtSchoolName07
            // 
            this.txtSchoolName07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSchoolName07.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolName07.Location = new System.Drawing.Point(504, 48);
            this.txtSchoolName07.Name = "txtSchoolName07";
            this.txtSchoolName07.Size = new System.Drawing.Size(166, 20);
            this.txtSchoolName07.TabIndex = 64;
            // 
            // lblStudName07
            // 
            this.lblStudName07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStudName07.AutoSize = true;
            this.lblStudName07.Location = new System.Drawing.Point(339, 51);
            this.lblStudName07.Name = "lblStudName07";
            this.lblStudName07.Size = new System.Drawing.Size(129, 13);
            this.lblStudName07.TabIndex = 63;
            this.lblStudName07.Text = "من يهمه الامر علما ان التلميذ";
            this.lblStudName07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeanD07
            // 
            this.lblDeanD07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeanD07.AutoSize = true;
            this.lblDeanD07.Location = new System.Drawing.Point(675, 51);
            this.lblDeanD07.Name = "lblDeanD07";
            this.lblDeanD07.Size = new System.Drawing.Size(53, 13);
            this.lblDeanD07.TabIndex = 62;
            this.lblDeanD07.Text = "يفيد مدير :";
            // 
            // txtNum07
            // 
            this.txtNum07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNum07.Location = new System.Drawing.Point(504, 22);
            this.txtNum07.Name = "txtNum07";
            this.txtNum07.Size = new System.Drawing.Size(165, 20);
            this.txtNum07.TabIndex = 48;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(675, 25);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(58, 13);
            this.label16.TabIndex = 50;
            this.label16.Text = "رقم الصادر:";
            // 
            // combSchoolYear07
            // 
            this.combSchoolYear07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.combSchoolYear07.FormattingEnabled = true;
            this.combSchoolYear07.Location = new System.Drawing.Point(486, 126);
            this.combSchoolYear07.Name = "combSchoolYear07";
            this.combSchoolYear07.Size = new System.Drawing.Size(184, 21);
            this.combSchoolYear07.TabIndex = 338;
            this.combSchoolYear07.SelectedIndexChanged += new System.EventHandler(this.combSchoolYear03_SelectedValueChanged);
            // 
            // DGV07
            // 
            this.DGV07.AllowUserToAddRows = false;
            this.DGV07.AllowUserToDeleteRows = false;
            this.DGV07.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        }
    }
}
