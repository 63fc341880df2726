/*
 * Sets up the Moulhak04 tab, its grid columns, a context menu, bottom panels and the form, then
 * resumes layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex {
    public partial class frmIfadat : Form {

        #region ..
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIfadat));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Location = new System.Drawing.Point(662, 420);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(69, 13);
            this.label105.TabIndex = 415;
            this.label105.Text = "العام الدراسي";
            // 
            // txtAANAMA10
            // 
            this.txtAANAMA10.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAANAMA10.BackColor = System.Drawing.SystemColors.Info;
            this.txtAANAMA10.Location = new System.Drawing.Point(461, 312);
            this.txtAANAMA10.Name = "txtAANAMA10";
            this.txtAANAMA10.Size = new System.Drawing.Size(231, 20);
            this.txtAANAMA10.TabIndex = 414;
            // 
            // label106
            // 
            this.label106.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Location = new System.Drawing.Point(698, 313);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(72, 13);
            this.label106.TabIndex = 413;
            this.label106.Text = "الصف الدراسي";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblADBPLA06
            // 
            this.lblADBPLA06.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblADBPLA06.AutoSize = true;
            this.lblADBPLA06.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Underline);
            this.lblADBPLA06.Location = new System.Drawing.Point(698, 266);
            this.lblADBPLA06.Name = "lblADBPLA06";
            this.lblADBPLA06.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblADBPLA06.Size = new System.Drawing.Size(74, 13);
            this.lblADBPLA06.TabIndex = 412;
            this.lblADBPLA06.Text = "مرحلة التعليم:";
            this.lblADBPLA06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtADNAME10
            // 
            this.txtADNAME10.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtADNAME10.BackColor = System.Drawing.SystemColors.Info;
            this.txtADNAME10.Location = new System.Drawing.Point(590, 173);
            this.txtADNAME10.Name = "txtADNAME10";
            this.txtADNAME10.Size = new System.Drawing.Size(99, 20);
            this.txtADNAME10.TabIndex = 411;
            // 
            // txtSchoolName10
            // 
            this.txtSchoolName10.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSchoolName10.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolName10.Location = new System.Drawing.Point(449, 32);
            this.txtSchoolName10.Name = "txtSchoolName10";
            this.txtSchoolName10.Size = new System.Drawing.Size(240, 20);
            this.txtSchoolName10.TabIndex = 410;
            // 
            // lblStudName10
            // 
            this.lblStudName10.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStudName10.AutoSize = true;
            this.lblStudName10.Location = new System.Drawing.Point(695, 176);
            this.lblStudName10.Name = "lblStudName10";
            this.lblStudName10.Size = new System.Drawing.Size(55, 13);
            this.lblStudName10.TabIndex = 409;
            this.lblStudName10.Text = "اسم الطالب";
            this.lblStudName10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(695, 35);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(154, 13);
            this.label107.TabIndex = 408;
            this.label107.Text = "إسم المدرسة او المعهد او الجامعة";
            // 
            // combSchoolYear10
            // 
            this.combSchoolYear10.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.combSchoolYear10.FormattingEnabled = true;
            this.combSchoolYear10.Location = new System.Drawing.Point(485, 420);
            this.combSchoolYear10.Name = "combSchoolYear10";
            this.combSchoolYear10.Size = new System.Drawing.Size(167, 21);
            this.combSchoolYear10.TabIndex = 424;
            // 
            // tbc_Moulhak04
            // 
            this.tbc_Moulhak04.BackColor = System.Drawing.SystemColors.Window;
            this.tbc_Moulhak04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbc_Moulhak04.Controls.Add(this.textBox10);
            this.tbc_Moulhak04.Controls.Add(this.txtSchoolYear_Moulhak04);
            this.tbc_Moulhak04.Controls.Add(this.label90);
            this.tbc_Moulhak04.Controls.Add(this.lblKad_Moulhak04);
            this.tbc_Moulhak04.Controls.Add(this.txtADFATH_Moulhak04);
            this.tbc_Moulhak04.Controls.Add(this.lblIbn_Moulhak04);
            this.tbc_Moulhak04.Controls.Add(this.lblAlwared_Moulhak04);
            this.tbc_Moulhak04.Controls.Add(this.lblOusareh_Moulhak04);
            this.tbc_Moulhak04.Controls.Add(this.label108);
            this.tbc_Moulhak04.Controls.Add(this.txtSchoolName_Moulhak04);
            this.tbc_Moulhak04.Controls.Add(this.txtDeanName_Moulhak04);
            this.tbc_Moulhak04.Controls.Add(this.lblAna_Moulhak04);
            this.tbc_Moulhak04.Controls.Add(this.DGV_Moulhak04);
            this.tbc_Moulhak04.Location = new System.Drawing.Point(4, 29);
            this.tbc_Moulhak04.Name = "tbc_Moulhak04";
            this.tbc_Moulhak04.Size = new System.Drawing.Size(1032, 464);
            this.tbc_Moulhak04.TabIndex = 11;
            this.tbc_Moulhak04.Text = "ملحق 4";
            // 
            // textBox10
            // 
            this.textBox10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.textBox10.Location = new System.Drawing.Point(442, 38);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(351, 20);
            this.textBox10.TabIndex = 492;
            this.textBox10.Text = "المعدل بموجب م.خ. رقم 275/ 204 ش 4 تاريخ 26/9/2007";
            // 
            // txtSchoolYear_Moulhak04
            // 
            this.txtSchoolYear_Moulhak04.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSchoolYear_Moulhak04.Location = new System.Drawing.Point(608, 408);
            this.txtSchoolYear_Moulhak04.Name = "txtSchoolYear_Moulhak04";
            this.txtSchoolYear_Moulhak04.Size = new System.Drawing.Size(216, 20);
            this.txtSchoolYear_Moulhak04.TabIndex = 491;
            // 
            // label90
            // 
            this.label90.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(830, 411);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(93, 13);
            this.label90.TabIndex = 490;
            this.label90.Text = "خلال العام الدراسي";
            // 
            // lblKad_Moulhak04
            // 
            this.lblKad_Moulhak04.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblKad_Moulhak04.AutoSize = true;
            this.lblKad_Moulhak04.Location = new System.Drawing.Point(416, 379);
            this.lblKad_Moulhak04.Name = "lblKad_Moulhak04";
            this.lblKad_Moulhak04.Size = new System.Drawing.Size(184, 13);
            this.lblKad_Moulhak04.TabIndex = 489;
            this.lblKad_Moulhak04.Text = "قد سجلو في مدرستنا ويتابعون الدراسة";
            // 
            // txtADFATH_Moulhak04
            // 
            this.txtADFATH_Moulhak04.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtADFATH_Moulhak04.Location = new System.Drawing.Point(608, 376);
            this.txtADFATH_Moulhak04.Name = "txtADFATH_Moulhak04";
            this.txtADFATH_Moulhak04.Size = new System.Drawing.Size(216, 20);
            this.txtADFATH_Moulhak04.TabIndex = 488;
            // 
            // lblIbn_Moulhak04
            // 
            this.lblIbn_Moulhak04.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblIbn_Moulhak04.AutoSize = true;
            this.lblIbn_Moulhak04.Location = new System.Drawing.Point(830, 379);
            this.lblIbn_Moulhak04.Name = "lblIbn_Moulhak04";
            this.lblIbn_Moulhak04.Size = new System.Drawing.Size(21, 13);
            this.lblIbn_Moulhak04.TabIndex = 487;
            this.lblIbn_Moulhak04.Text = "ابن";
            // 
            // lblAlwared_Moulhak04
            // 
            this.lblAlwared_Moulhak04.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblAlwared_Moulhak04.AutoSize = true;
            this.lblAlwared_Moulhak04.Location = new System.Drawing.Point(595, 111);
            this.lblAlwared_Moulhak04.Name = "lblAlwared_Moulhak04";
            this.lblAlwared_Moulhak04.Size = new System.Drawing.Size(115, 13);
            this.lblAlwared_Moulhak04.TabIndex = 486;
            this.lblAlwared_Moulhak04.Text = "الوارد اسماءهم فما يلي:";
            // 
            // lblOusareh_Moulhak04
            // 
            this.lblOusareh_Moulhak04.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblOusareh_Moulhak04.AutoSize = true;
            this.lblOusareh_Moulhak04.Location = new System.Drawing.Point(742, 111);
            this.lblOusareh_Moulhak04.Name = "lblOusareh_Moulhak04";
            this.lblOusareh_Moulhak04.Size = new System.Drawing.Size(81, 13);
            this.lblOusareh_Moulhak04.TabIndex = 485;
            this.lblOusareh_Moulhak04.Text = "اصرح بان الطلاب";
            // 
            // label108
            // 
            this.label108.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(562, 82);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(89, 13);
            this.label108.TabIndex = 484;
            this.label108.Text = "المسؤول عن إدارة";
            // 
            // txtSchoolName_Moulhak04
            // 
            this.txtSchoolName_Moulhak04.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSchoolName_Moulhak04.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolName_Moulhak04.Location = new System.Drawing.Point(298, 79);
            this.txtSchoolName_Moulhak04.Name = "txtSchoolName_Moulhak04";
            this.txtSchoolName_Moulhak04.Size = new System.Drawing.Size(258, 20);
            this.txtSchoolName_Moulhak04.TabIndex = 483;
            // 
            // txtDeanName_Moulhak04
            // 
            this.txtDeanName_Moulhak04.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDeanName_Moulhak04.Location = new System.Drawing.Point(658, 79);
            this.txtDeanName_Moulhak04.Name = "txtDeanName_Moulhak04";
            this.txtDeanName_Moulhak04.Size = new System.Drawing.Size(135, 20);
            this.txtDeanName_Moulhak04.TabIndex = 481;
            // 
            // lblAna_Moulhak04
            // 
            this.lblAna_Moulhak04.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblAna_Moulhak04.BackColor = System.Drawing.Color.Transparent;
            this.lblAna_Moulhak04.Location = new System.Drawing.Point(800, 82);
            this.lblAna_Moulhak04.Name = "lblAna_Moulhak04";
            this.lblAna_Moulhak04.Size = new System.Drawing.Size(87, 13);
            this.lblAna_Moulhak04.TabIndex = 482;
            this.lblAna_Moulhak04.Text = "أنا الموقعة أدناه";
            // 
            // DGV_Moulhak04
            // 
            this.DGV_Moulhak04.AllowUserToAddRows = false;
            this.DGV_Moulhak04.AllowUserToDeleteRows = false;
            this.DGV_Moulhak04.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.DGV_Moulhak04.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Moulhak04.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Moulhak04.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column19,
            this.Column20,
            this.Column21,
            this.Column14,
            this.Column22,
            this.Column23,
            this.Column15});
            this.DGV_Moulhak04.Location = new System.Drawing.Point(103, 143);
            this.DGV_Moulhak04.Name = "DGV_Moulhak04";
            this.DGV_Moulhak04.RowHeadersVisible = false;
            this.DGV_Moulhak04.RowHeadersWidth = 51;
            this.DGV_Moulhak04.Size = new System.Drawing.Size(801, 213);
            this.DGV_Moulhak04.TabIndex = 480;
            // 
            // Column19
            // 
            this.Column19.DataPropertyName = "F00";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column19.DefaultCellStyle = dataGridViewCellStyle19;
            this.Column19.HeaderText = "متسلسل";
            this.Column19.MinimumWidth = 6;
            this.Column19.Name = "Column19";
            this.Column19.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column20
            // 
            this.Column20.DataPropertyName = "F01";
            this.Column20.HeaderText = "اسم وشهرة الطالب";
            this.Column20.MinimumWidth = 6;
            this.Column20.Name = "Column20";
            this.Column20.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column21
            // 
            this.Column21.DataPropertyName = "F02";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column21.DefaultCellStyle = dataGridViewCellStyle20;
            this.Column21.HeaderText = "تاريخ الولادة";
            this.Column21.MinimumWidth = 6;
            this.Column21.Name = "Column21";
            this.Column21.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "F03";
            this.Column14.HeaderText = "الصف";
            this.Column14.MinimumWidth = 6;
            this.Column14.Name = "Column14";
            this.Column14.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column22
            // 
            this.Column22.DataPropertyName = "F04";
            this.Column22.HeaderText = "نوع المدرسة";
            this.Column22.MinimumWidth = 6;
            this.Column22.Name = "Column22";
            this.Column22.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column23
            // 
            this.Column23.DataPropertyName = "F05";
            this.Column23.HeaderText = "قيمة رسم التعليم السنوي";
            this.Column23.MinimumWidth = 6;
            this.Column23.Name = "Column23";
            this.Column23.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "F06";
            this.Column15.HeaderText = "ADGEND";
            this.Column15.MinimumWidth = 6;
            this.Column15.Name = "Column15";
            this.Column15.Visible = false;
            // 
            // cMenu00
            // 
            this.cMenu00.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cMenu00.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenu_YearEnd00,
            this.cMenuContinueEdu00,
            this.cMenueMarks00});
            this.cMenu00.Name = "cMenu00";
            this.cMenu00.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMenu00.Size = new System.Drawing.Size(145, 70);
            // 
            // cMenu_YearEnd00
            // 
            this.cMenu_YearEnd00.BackColor = System.Drawing.Color.Transparent;
            this.cMenu_YearEnd00.Name = "cMenu_YearEnd00";
            this.cMenu_YearEnd00.Size = new System.Drawing.Size(144, 22);
            this.cMenu_YearEnd00.Text = "إنهاء السنة";
            this.cMenu_YearEnd00.Click += new System.EventHandler(this.cMenu_YearEnd00_Click);
            // 
            // cMenuContinueEdu00
            // 
            this.cMenuContinueEdu00.BackColor = System.Drawing.Color.Transparent;
            this.cMenuContinueEdu00.Name = "cMenuContinueEdu00";
            this.cMenuContinueEdu00.Size = new System.Drawing.Size(144, 22);
            this.cMenuContinueEdu00.Text = "متابعة الدراسة";
            this.cMenuContinueEdu00.Click += new System.EventHandler(this.butContinueEdu00_Click);
            // 
            // cMenueMarks00
            // 
            this.cMenueMarks00.Name = "cMenueMarks00";
            this.cMenueMarks00.Size = new System.Drawing.Size(144, 22);
            this.cMenueMarks00.Text = "إفادة علامات";
            this.cMenueMarks00.Click += new System.EventHandler(this.butMarks00_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.lblStudCnt);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(10, 509);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1041, 23);
            this.panel1.TabIndex = 353;
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.SystemColors.Control;
            this.pnlBottom.Controls.Add(this.pnl_dtp);
            this.pnlBottom.Controls.Add(this.combMoudkk01);
            this.pnlBottom.Controls.Add(this.butCancel);
            this.pnlBottom.Controls.Add(this.Label3);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(10, 532);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1041, 50);
            this.pnlBottom.TabIndex = 352;
            // 
            // butCancel
            // 
            this.butCancel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.butCancel.BackColor = System.Drawing.Color.Transparent;
            this.butCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.butCancel.Font = new System.Drawing.Font("Tahoma", 8F);
            this.butCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butCancel.Location = new System.Drawing.Point(508, 3);
            this.butCancel.Name = "butCancel";
            this.butCancel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.butCancel.Size = new System.Drawing.Size(119, 36);
            this.butCancel.TabIndex = 1;
            this.butCancel.Text = "خروج";
            this.butCancel.UseVisualStyleBackColor = false;
            this.butCancel.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.tbc);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(10, 10);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1041, 499);
            this.panel3.TabIndex = 435;
            // 
            // MMLogo
            // 
            this.MMLogo.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.MMLogo.BackColor = System.Drawing.Color.Transparent;
            this.MMLogo.BackgroundImage = global::TormeNex.Properties.Resources.TormeNex_48x48;
            this.MMLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.MMLogo.Location = new System.Drawing.Point(15, 518);
            this.MMLogo.Name = "MMLogo";
            this.MMLogo.Size = new System.Drawing.Size(48, 48);
            this.MMLogo.TabIndex = 434;
            this.MMLogo.TabStop = false;
            // 
            // frmIfadat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1061, 582);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.MMLogo);
            this.Controls.Add(this.btn_Print);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlBottom);
            this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.Name = "frmIfadat";
            this.Padding = new System.Windows.Forms.Padding(10, 10, 10, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "طبع الافادات";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmIfadat_FormClosing);
            this.Load += new System.EventHandler(this.frmIfadat_Load);
            this.pnl_dtp.ResumeLayout(false);
            this.pnl_dtp.PerformLayout();
            this.tbc.ResumeLayout(false);
            this.tbc00.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV00)).EndInit();
            this.pnl.ResumeLayout(false);
            this.pnl.PerformLayout();
            this.flp00.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Search)).EndInit();
            this.tbc01.ResumeLayout(false);
            this.tbc01.PerformLayout();
            this.lblCertNum01.ResumeLayout(false);
            this.lblCertNum01.PerformLayout();
            this.tbc0Z.ResumeLayout(false);
            this.tbc0Z.PerformLayout();
            this.tbc03.ResumeLayout(false);
            this.tbc03.PerformLayout();
            this.tbcNamouzaj02.ResumeLayout(false);
            this.tbcNamouzaj02.PerformLayout();
            this.tbc0G.ResumeLayout(false);
            this.tbc0G.PerformLayout();
            this.tbcIPC.ResumeLayout(false);
            this.tbcIPC.PerformLayout();
            this.tbc07.ResumeLayout(false);
            this.tbc07.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV07)).EndInit();
            this.tbcKadisha.ResumeLayout(false);
            this.tbcKadisha.PerformLayout();
            this.tbc09.ResumeLayout(false);
            this.tbc09.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tbcOgero.ResumeLayout(false);
            this.tbcOgero.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tbc_Moulhak04.ResumeLayout(false);
            this.tbc_Moulhak04.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Moulhak04)).EndInit();
            this.cMenu00.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MMLogo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
