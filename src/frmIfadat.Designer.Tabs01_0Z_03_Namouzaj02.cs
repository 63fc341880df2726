/*
 * Lays out the controls on four tab pages and wires shared event handlers.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmIfadat : Form
    {
        /// <summary>
        /// Assumes every referenced control already exists, since it only sets properties.
        /// </summary>
        private void InitializeComponentPart2()
        {

            //
            // tbc01
            //
            this.tbc01.TabIndex = 1;
            this.tbc01.Text = "إنهاء السنة";
            //
            // label7
            //
            this.label7.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(340, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 13);
            this.label7.TabIndex = 307;
            this.label7.Text = "رقمه على الائحة :";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtADBNUM01
            //
            this.txtADBNUM01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADBNUM01.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBNUM01.Location = new System.Drawing.Point(286, 22);
            this.txtADBNUM01.Name = "txtADBNUM01";
            this.txtADBNUM01.Size = new System.Drawing.Size(49, 20);
            this.txtADBNUM01.TabIndex = 306;
            this.txtADBNUM01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtManerD01
            //
            this.txtManerD01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtManerD01.BackColor = System.Drawing.SystemColors.Info;
            this.txtManerD01.Location = new System.Drawing.Point(245, 178);
            this.txtManerD01.Name = "txtManerD01";
            this.txtManerD01.Size = new System.Drawing.Size(215, 20);
            this.txtManerD01.TabIndex = 73;
            //
            // txtSchoolYear01_Tifkit
            //
            this.txtSchoolYear01_Tifkit.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSchoolYear01_Tifkit.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolYear01_Tifkit.Location = new System.Drawing.Point(170, 126);
            this.txtSchoolYear01_Tifkit.Name = "txtSchoolYear01_Tifkit";
            this.txtSchoolYear01_Tifkit.Size = new System.Drawing.Size(291, 20);
            this.txtSchoolYear01_Tifkit.TabIndex = 118;
            //
            // txtS12ResultD01
            //
            this.txtS12ResultD01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtS12ResultD01.BackColor = System.Drawing.SystemColors.Info;
            this.txtS12ResultD01.Location = new System.Drawing.Point(170, 152);
            this.txtS12ResultD01.Name = "txtS12ResultD01";
            this.txtS12ResultD01.Size = new System.Drawing.Size(291, 20);
            this.txtS12ResultD01.TabIndex = 72;
            //
            // txtManer01
            //
            this.txtManer01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtManer01.Location = new System.Drawing.Point(506, 178);
            this.txtManer01.Name = "txtManer01";
            this.txtManer01.Size = new System.Drawing.Size(166, 20);
            this.txtManer01.TabIndex = 1;
            //
            // txtADBDAT01_Tifkit
            //
            this.txtADBDAT01_Tifkit.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADBDAT01_Tifkit.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBDAT01_Tifkit.Location = new System.Drawing.Point(170, 74);
            this.txtADBDAT01_Tifkit.Name = "txtADBDAT01_Tifkit";
            this.txtADBDAT01_Tifkit.Size = new System.Drawing.Size(188, 20);
            this.txtADBDAT01_Tifkit.TabIndex = 117;
            //
            // txtS12Result01
            //
            this.txtS12Result01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtS12Result01.BackColor = System.Drawing.SystemColors.Window;
            this.txtS12Result01.Location = new System.Drawing.Point(505, 152);
            this.txtS12Result01.Name = "txtS12Result01";
            this.txtS12Result01.Size = new System.Drawing.Size(167, 20);
            this.txtS12Result01.TabIndex = 0;
            //
            // lbl02L0302
            //
            this.lbl02L0302.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lbl02L0302.BackColor = System.Drawing.Color.Transparent;
            this.lbl02L0302.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl02L0302.Location = new System.Drawing.Point(170, 102);
            this.lbl02L0302.Name = "lbl02L0302";
            this.lbl02L0302.Size = new System.Drawing.Size(234, 20);
            this.lbl02L0302.TabIndex = 116;
            this.lbl02L0302.Text = "الروضة / الابتدائية / المتوسطة / الثانوية ";
            //
            // lblManer01
            //
            this.lblManer01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblManer01.AutoSize = true;
            this.lblManer01.BackColor = System.Drawing.Color.Transparent;
            this.lblManer01.Location = new System.Drawing.Point(677, 181);
            this.lblManer01.Name = "lblManer01";
            this.lblManer01.Size = new System.Drawing.Size(73, 13);
            this.lblManer01.TabIndex = 11;
            this.lblManer01.Text = "وكانت اخلاقه :";
            this.lblManer01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtADNPAS01
            //
            this.txtADNPAS01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADNPAS01.BackColor = System.Drawing.SystemColors.Info;
            this.txtADNPAS01.Location = new System.Drawing.Point(170, 22);
            this.txtADNPAS01.Name = "txtADNPAS01";
            this.txtADNPAS01.Size = new System.Drawing.Size(91, 20);
            this.txtADNPAS01.TabIndex = 115;
            this.txtADNPAS01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblKan01
            //
            this.lblKan01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblKan01.AutoSize = true;
            this.lblKan01.BackColor = System.Drawing.Color.Transparent;
            this.lblKan01.Location = new System.Drawing.Point(677, 155);
            this.lblKan01.Name = "lblKan01";
            this.lblKan01.Size = new System.Drawing.Size(37, 13);
            this.lblKan01.TabIndex = 16;
            this.lblKan01.Text = "وكان :";
            this.lblKan01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtSchoolYear01
            //
            this.txtSchoolYear01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSchoolYear01.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolYear01.Location = new System.Drawing.Point(506, 126);
            this.txtSchoolYear01.Name = "txtSchoolYear01";
            this.txtSchoolYear01.Size = new System.Drawing.Size(166, 20);
            this.txtSchoolYear01.TabIndex = 71;
            //
            // lbl01L0403
            //
            this.lbl01L0403.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lbl01L0403.AutoSize = true;
            this.lbl01L0403.BackColor = System.Drawing.Color.Transparent;
            this.lbl01L0403.Location = new System.Drawing.Point(677, 129);
            this.lbl01L0403.Name = "lbl01L0403";
            this.lbl01L0403.Size = new System.Drawing.Size(75, 13);
            this.lbl01L0403.TabIndex = 68;
            this.lbl01L0403.Text = "للعام الدراسي :";
            //
            // txtABNAME01
            //
            this.txtABNAME01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtABNAME01.BackColor = System.Drawing.SystemColors.Info;
            this.txtABNAME01.Location = new System.Drawing.Point(410, 100);
            this.txtABNAME01.Name = "txtABNAME01";
            this.txtABNAME01.Size = new System.Drawing.Size(51, 20);
            this.txtABNAME01.TabIndex = 67;
            //
            // txtAANAMA01
            //
            this.txtAANAMA01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtAANAMA01.BackColor = System.Drawing.SystemColors.Info;
            this.txtAANAMA01.Location = new System.Drawing.Point(506, 100);
            this.txtAANAMA01.Name = "txtAANAMA01";
            this.txtAANAMA01.Size = new System.Drawing.Size(166, 20);
            this.txtAANAMA01.TabIndex = 66;
            //
            // lblAANAMA01
            //
            this.lblAANAMA01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblAANAMA01.AutoSize = true;
            this.lblAANAMA01.BackColor = System.Drawing.Color.Transparent;
            this.lblAANAMA01.Location = new System.Drawing.Point(677, 100);
            this.lblAANAMA01.Name = "lblAANAMA01";
            this.lblAANAMA01.Size = new System.Drawing.Size(133, 13);
            this.lblAANAMA01.TabIndex = 64;
            this.lblAANAMA01.Text = "انهى دراسة السنة المنهجية :";
            this.lblAANAMA01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl01L0401
            //
            this.lbl01L0401.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lbl01L0401.AutoSize = true;
            this.lbl01L0401.BackColor = System.Drawing.Color.Transparent;
            this.lbl01L0401.Location = new System.Drawing.Point(464, 103);
            this.lbl01L0401.Name = "lbl01L0401";
            this.lbl01L0401.Size = new System.Drawing.Size(36, 13);
            this.lbl01L0401.TabIndex = 65;
            this.lbl01L0401.Text = "الفرع :";
            //
            // txtADBDAT01
            //
            this.txtADBDAT01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADBDAT01.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBDAT01.Location = new System.Drawing.Point(364, 74);
            this.txtADBDAT01.Name = "txtADBDAT01";
            this.txtADBDAT01.Size = new System.Drawing.Size(97, 20);
            this.txtADBDAT01.TabIndex = 60;
            //
            // txtADBPLA01
            //
            this.txtADBPLA01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADBPLA01.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBPLA01.Location = new System.Drawing.Point(506, 74);
            this.txtADBPLA01.Name = "txtADBPLA01";
            this.txtADBPLA01.Size = new System.Drawing.Size(166, 20);
            this.txtADBPLA01.TabIndex = 59;
            //
            // lblCertNum01
            //
            this.lblCertNum01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblCertNum01.Controls.Add(this.txtCertNum01);
            this.lblCertNum01.Location = new System.Drawing.Point(43, 222);
            this.lblCertNum01.Name = "lblCertNum01";
            this.lblCertNum01.Size = new System.Drawing.Size(739, 69);
            this.lblCertNum01.TabIndex = 74;
            this.lblCertNum01.TabStop = false;
            this.lblCertNum01.Text = "رقم ترشيح التلميذ للشهادة المتوسطة";
            this.lblCertNum01.Visible = false;
            // 
            // txtCertNum01
            // 
            this.txtCertNum01.Location = new System.Drawing.Point(463, 30);
            this.txtCertNum01.Name = "txtCertNum01";
            this.txtCertNum01.Size = new System.Drawing.Size(166, 20);
            this.txtCertNum01.TabIndex = 0;
            //
            // lbl01L0203
            //
            this.lbl01L0203.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lbl01L0203.AutoSize = true;
            this.lbl01L0203.Location = new System.Drawing.Point(464, 74);
            this.lbl01L0203.Name = "lbl01L0203";
            this.lbl01L0203.Size = new System.Drawing.Size(42, 13);
            this.lbl01L0203.TabIndex = 55;
            this.lbl01L0203.Text = "بتاريخ :";
            //
            // lblADBPLA01
            //
            this.lblADBPLA01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblADBPLA01.AutoSize = true;
            this.lblADBPLA01.Location = new System.Drawing.Point(677, 77);
            this.lblADBPLA01.Name = "lblADBPLA01";
            this.lblADBPLA01.Size = new System.Drawing.Size(63, 13);
            this.lblADBPLA01.TabIndex = 54;
            this.lblADBPLA01.Text = "المولود في :";
            this.lblADBPLA01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtStudName01
            //
            this.txtStudName01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtStudName01.BackColor = System.Drawing.SystemColors.Info;
            this.txtStudName01.Location = new System.Drawing.Point(170, 48);
            this.txtStudName01.Name = "txtStudName01";
            this.txtStudName01.Size = new System.Drawing.Size(165, 20);
            this.txtStudName01.TabIndex = 53;
            //
            // txtSchoolName01
            //
            this.txtSchoolName01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSchoolName01.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolName01.Location = new System.Drawing.Point(506, 48);
            this.txtSchoolName01.Name = "txtSchoolName01";
            this.txtSchoolName01.Size = new System.Drawing.Size(166, 20);
            this.txtSchoolName01.TabIndex = 52;
            //
            // lblStudName01
            //
            this.lblStudName01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblStudName01.AutoSize = true;
            this.lblStudName01.Location = new System.Drawing.Point(340, 51);
            this.lblStudName01.Name = "lblStudName01";
            this.lblStudName01.Size = new System.Drawing.Size(135, 13);
            this.lblStudName01.TabIndex = 50;
            this.lblStudName01.Text = "من يهمه الامر علما ان التلميذ :";
            this.lblStudName01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDeanD01
            //
            this.lblDeanD01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblDeanD01.AutoSize = true;
            this.lblDeanD01.Location = new System.Drawing.Point(677, 51);
            this.lblDeanD01.Name = "lblDeanD01";
            this.lblDeanD01.Size = new System.Drawing.Size(56, 13);
            this.lblDeanD01.TabIndex = 49;
            this.lblDeanD01.Text = "تفيد ادارة :";
            //
            // txtNum01
            //
            this.txtNum01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtNum01.Location = new System.Drawing.Point(506, 22);
            this.txtNum01.Name = "txtNum01";
            this.txtNum01.Size = new System.Drawing.Size(166, 20);
            this.txtNum01.TabIndex = 44;
            //
            // Label2
            //
            this.Label2.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Location = new System.Drawing.Point(677, 25);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(61, 13);
            this.Label2.TabIndex = 46;
            this.Label2.Text = "رقم الصادر :";
            //
            // combSchoolYear01
            //
            this.combSchoolYear01.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.combSchoolYear01.FormattingEnabled = true;
            this.combSchoolYear01.Location = new System.Drawing.Point(488, 126);
            this.combSchoolYear01.Name = "combSchoolYear01";
            this.combSchoolYear01.Size = new System.Drawing.Size(184, 21);
            this.combSchoolYear01.TabIndex = 304;
            this.combSchoolYear01.Visible = false;
            this.combSchoolYear01.SelectedValueChanged += new System.EventHandler(this.combSchoolYear03_SelectedValueChanged);
            // 
            // tbc0Z
            // 
            this.tbc0Z.BackColor = System.Drawing.SystemColors.Window;
            this.tbc0Z.BorderStyle = BorderStyle.FixedSingle;
            this.tbc0Z.Controls.Add(this.combSchoolYear02);
            this.tbc0Z.Controls.Add(this.label36);
            this.tbc0Z.Controls.Add(this.label29);
            this.tbc0Z.Controls.Add(this.txtSpecialty02);
            this.tbc0Z.Controls.Add(this.label24);
            this.tbc0Z.Controls.Add(this.txtMarhala02);
            this.tbc0Z.Controls.Add(this.txtSonOf02);
            this.tbc0Z.Controls.Add(this.lblSonOf02);
            this.tbc0Z.Controls.Add(this.label22);
            this.tbc0Z.Controls.Add(this.txtProv02);
            this.tbc0Z.Controls.Add(this.label4);
            this.tbc0Z.Controls.Add(this.txtArea02);
            this.tbc0Z.Controls.Add(this.txtSchoolAddr02);
            this.tbc0Z.Controls.Add(this.label15);
            this.tbc0Z.Controls.Add(this.lblDean02);
            this.tbc0Z.Controls.Add(this.txtBilArkam_Tiff02);
            this.tbc0Z.Controls.Add(this.txtBilArkam02);
            this.tbc0Z.Controls.Add(this.lblManer02);
            this.tbc0Z.Controls.Add(this.label20);
            this.tbc0Z.Controls.Add(this.txtAANAMA02);
            this.tbc0Z.Controls.Add(this.lblAANAMA02);
            this.tbc0Z.Controls.Add(this.txtADBDAT02);
            this.tbc0Z.Controls.Add(this.lblADBPLA02);
            this.tbc0Z.Controls.Add(this.txtStudName02);
            this.tbc0Z.Controls.Add(this.txtSchoolName02);
            this.tbc0Z.Controls.Add(this.lblStudName02);
            this.tbc0Z.Controls.Add(this.txtDeanName02);
            this.tbc0Z.Controls.Add(this.label5);
            this.tbc0Z.Location = new System.Drawing.Point(4, 29);
            this.tbc0Z.Name = "tbc0Z";
            this.tbc0Z.Size = new System.Drawing.Size(1032, 464);
            this.tbc0Z.TabIndex = 2;
            this.tbc0Z.Text = "ملحق ز";

            // 
            // combSchoolYear02
            // 
            this.combSchoolYear02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.combSchoolYear02.FormattingEnabled = true;
            this.combSchoolYear02.Location = new System.Drawing.Point(188, 117);
            this.combSchoolYear02.Name = "combSchoolYear02";
            this.combSchoolYear02.Size = new System.Drawing.Size(184, 21);
            this.combSchoolYear02.TabIndex = 305;
            // 
            // label36
            // 
            this.label36.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Location = new System.Drawing.Point(450, 185);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 13);
            this.label36.TabIndex = 136;
            this.label36.Text = "/ل ل/ بألأحرف/";
            //
            // label29
            //
            this.label29.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(297, 151);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(46, 13);
            this.label29.TabIndex = 135;
            this.label29.Text = "إختصاص";
            //
            // txtSpecialty02
            //
            this.txtSpecialty02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSpecialty02.BackColor = System.Drawing.SystemColors.Info;
            this.txtSpecialty02.Location = new System.Drawing.Point(164, 148);
            this.txtSpecialty02.Name = "txtSpecialty02";
            this.txtSpecialty02.Size = new System.Drawing.Size(127, 20);
            this.txtSpecialty02.TabIndex = 134;
            //
            // label24
            //
            this.label24.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(482, 151);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(38, 13);
            this.label24.TabIndex = 133;
            this.label24.Text = "المرحلة";
            //
            // txtMarhala02
            //
            this.txtMarhala02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtMarhala02.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarhala02.Location = new System.Drawing.Point(349, 148);
            this.txtMarhala02.Name = "txtMarhala02";
            this.txtMarhala02.Size = new System.Drawing.Size(127, 20);
            this.txtMarhala02.TabIndex = 132;
            //
            // txtSonOf02
            //
            this.txtSonOf02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSonOf02.BackColor = System.Drawing.SystemColors.Info;
            this.txtSonOf02.Location = new System.Drawing.Point(188, 86);
            this.txtSonOf02.Name = "txtSonOf02";
            this.txtSonOf02.Size = new System.Drawing.Size(264, 20);
            this.txtSonOf02.TabIndex = 131;
            //
            // lblSonOf02
            //
            this.lblSonOf02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblSonOf02.AutoSize = true;
            this.lblSonOf02.Location = new System.Drawing.Point(458, 89);
            this.lblSonOf02.Name = "lblSonOf02";
            this.lblSonOf02.Size = new System.Drawing.Size(22, 13);
            this.lblSonOf02.TabIndex = 130;
            this.lblSonOf02.Text = "إبن";
            this.lblSonOf02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label22
            //
            this.label22.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(325, 58);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 13);
            this.label22.TabIndex = 129;
            this.label22.Text = "محافظة";
            //
            // txtProv02
            //
            this.txtProv02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtProv02.BackColor = System.Drawing.SystemColors.Info;
            this.txtProv02.Location = new System.Drawing.Point(188, 55);
            this.txtProv02.Name = "txtProv02";
            this.txtProv02.Size = new System.Drawing.Size(131, 20);
            this.txtProv02.TabIndex = 128;
            //
            // label4
            //
            this.label4.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(492, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 127;
            this.label4.Text = "قضاء";
            //
            // txtArea02
            //
            this.txtArea02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtArea02.BackColor = System.Drawing.SystemColors.Info;
            this.txtArea02.Location = new System.Drawing.Point(372, 55);
            this.txtArea02.Name = "txtArea02";
            this.txtArea02.Size = new System.Drawing.Size(114, 20);
            this.txtArea02.TabIndex = 126;
            //
            // txtSchoolAddr02
            //
            this.txtSchoolAddr02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSchoolAddr02.Location = new System.Drawing.Point(526, 55);
            this.txtSchoolAddr02.Name = "txtSchoolAddr02";
            this.txtSchoolAddr02.Size = new System.Drawing.Size(127, 20);
            this.txtSchoolAddr02.TabIndex = 124;
            //
            // label15
            //
            this.label15.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(659, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 13);
            this.label15.TabIndex = 125;
            this.label15.Text = "الكائنة في";
            //
            // lblDean02
            //
            this.lblDean02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblDean02.AutoSize = true;
            this.lblDean02.Location = new System.Drawing.Point(452, 27);
            this.lblDean02.Name = "lblDean02";
            this.lblDean02.Size = new System.Drawing.Size(64, 13);
            this.lblDean02.TabIndex = 123;
            this.lblDean02.Text = "مديرة مدرسة";
            //
            // txtBilArkam_Tiff02
            //
            this.txtBilArkam_Tiff02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtBilArkam_Tiff02.BackColor = System.Drawing.SystemColors.Info;
            this.txtBilArkam_Tiff02.Location = new System.Drawing.Point(169, 182);
            this.txtBilArkam_Tiff02.Name = "txtBilArkam_Tiff02";
            this.txtBilArkam_Tiff02.Size = new System.Drawing.Size(275, 20);
            this.txtBilArkam_Tiff02.TabIndex = 82;
            //
            // txtBilArkam02
            //
            this.txtBilArkam02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtBilArkam02.Location = new System.Drawing.Point(526, 179);
            this.txtBilArkam02.Name = "txtBilArkam02";
            this.txtBilArkam02.Size = new System.Drawing.Size(127, 20);
            this.txtBilArkam02.TabIndex = 80;
            //
            // lblManer02
            //
            this.lblManer02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblManer02.AutoSize = true;
            this.lblManer02.BackColor = System.Drawing.Color.Transparent;
            this.lblManer02.Location = new System.Drawing.Point(659, 185);
            this.lblManer02.Name = "lblManer02";
            this.lblManer02.Size = new System.Drawing.Size(225, 13);
            this.lblManer02.TabIndex = 81;
            this.lblManer02.Text = "إن القسط المدرسي الأساسي (2) يبلغ : /بألأرقام/";
            this.lblManer02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label20
            //
            this.label20.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(659, 151);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(50, 13);
            this.label20.TabIndex = 77;
            this.label20.Text = "في الصف";
            //
            // txtAANAMA02
            //
            this.txtAANAMA02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtAANAMA02.BackColor = System.Drawing.SystemColors.Info;
            this.txtAANAMA02.Location = new System.Drawing.Point(526, 148);
            this.txtAANAMA02.Name = "txtAANAMA02";
            this.txtAANAMA02.Size = new System.Drawing.Size(127, 20);
            this.txtAANAMA02.TabIndex = 75;
            //
            // lblAANAMA02
            //
            this.lblAANAMA02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblAANAMA02.AutoSize = true;
            this.lblAANAMA02.BackColor = System.Drawing.Color.Transparent;
            this.lblAANAMA02.Location = new System.Drawing.Point(374, 120);
            this.lblAANAMA02.Name = "lblAANAMA02";
            this.lblAANAMA02.Size = new System.Drawing.Size(135, 13);
            this.lblAANAMA02.TabIndex = 73;
            this.lblAANAMA02.Text = "انهت دراستها للعام الدراسي:";
            this.lblAANAMA02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtADBDAT02
            //
            this.txtADBDAT02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADBDAT02.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBDAT02.Location = new System.Drawing.Point(536, 117);
            this.txtADBDAT02.Name = "txtADBDAT02";
            this.txtADBDAT02.Size = new System.Drawing.Size(117, 20);
            this.txtADBDAT02.TabIndex = 69;
            //
            // lblADBPLA02
            //
            this.lblADBPLA02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblADBPLA02.AutoSize = true;
            this.lblADBPLA02.Location = new System.Drawing.Point(659, 120);
            this.lblADBPLA02.Name = "lblADBPLA02";
            this.lblADBPLA02.Size = new System.Drawing.Size(63, 13);
            this.lblADBPLA02.TabIndex = 66;
            this.lblADBPLA02.Text = "المولود في :";
            this.lblADBPLA02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtStudName02
            //
            this.txtStudName02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtStudName02.BackColor = System.Drawing.SystemColors.Info;
            this.txtStudName02.Location = new System.Drawing.Point(488, 86);
            this.txtStudName02.Name = "txtStudName02";
            this.txtStudName02.Size = new System.Drawing.Size(165, 20);
            this.txtStudName02.TabIndex = 65;
            //
            // txtSchoolName02
            //
            this.txtSchoolName02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSchoolName02.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolName02.Location = new System.Drawing.Point(188, 24);
            this.txtSchoolName02.Name = "txtSchoolName02";
            this.txtSchoolName02.Size = new System.Drawing.Size(258, 20);
            this.txtSchoolName02.TabIndex = 64;
            //
            // lblStudName02
            //
            this.lblStudName02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblStudName02.AutoSize = true;
            this.lblStudName02.Location = new System.Drawing.Point(659, 89);
            this.lblStudName02.Name = "lblStudName02";
            this.lblStudName02.Size = new System.Drawing.Size(164, 13);
            this.lblStudName02.TabIndex = 63;
            this.lblStudName02.Text = "أفيد على مسؤوليتي ان التلميذة (1)";
            this.lblStudName02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txtDeanName02
            //
            this.txtDeanName02.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtDeanName02.Location = new System.Drawing.Point(526, 24);
            this.txtDeanName02.Name = "txtDeanName02";
            this.txtDeanName02.Size = new System.Drawing.Size(127, 20);
            this.txtDeanName02.TabIndex = 48;
            //
            // label5
            //
            this.label5.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(659, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 13);
            this.label5.TabIndex = 50;
            this.label5.Text = "أنا";
            // 
            // tbc03
            // 
            
            this.tbc03.BackColor = SystemColors.Window;
            this.tbc03.BorderStyle = BorderStyle.FixedSingle;
            this.tbc03.Controls.Add(this.label6);
            this.tbc03.Controls.Add(this.txtADBNUM03);
            this.tbc03.Controls.Add(this.label28);
            this.tbc03.Controls.Add(this.txtADBDAT03_Tifkit);
            this.tbc03.Controls.Add(this.lblContinue03);
            this.tbc03.Controls.Add(this.txtADNPAS03);
            this.tbc03.Controls.Add(this.txtContinue03);
            this.tbc03.Controls.Add(this.txtSchoolYear03_Tifkit);
            this.tbc03.Controls.Add(this.txtSchoolYear03);
            this.tbc03.Controls.Add(this.txtABNAME03);
            this.tbc03.Controls.Add(this.txtAANAMA03);
            this.tbc03.Controls.Add(this.lblAANAMA03);
            this.tbc03.Controls.Add(this.label32);
            this.tbc03.Controls.Add(this.txtADBDAT03);
            this.tbc03.Controls.Add(this.txtADBPLA03);
            this.tbc03.Controls.Add(this.label23);
            this.tbc03.Controls.Add(this.lblADBPLA03);
            this.tbc03.Controls.Add(this.txtStudName03);
            this.tbc03.Controls.Add(this.txtSchoolName03);
            this.tbc03.Controls.Add(this.lblStudName03);
            this.tbc03.Controls.Add(this.lblDeanD03);
            this.tbc03.Controls.Add(this.txtNum03);
            this.tbc03.Controls.Add(this.label8);
            this.tbc03.Controls.Add(this.combSchoolYear03);
            this.tbc03.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tbc03.Location = new System.Drawing.Point(4, 29);
            this.tbc03.Name = "tbc03";
            this.tbc03.Size = new System.Drawing.Size(1032, 464);
            this.tbc03.TabIndex = 3;
            this.tbc03.Text = "متابعة الدراسة";
            // 
            // label6
            // 
            this.label6.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(339, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 305;
            this.label6.Text = "رقمه على الائحة :";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtADBNUM03
            // 
            this.txtADBNUM03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADBNUM03.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBNUM03.Location = new System.Drawing.Point(284, 22);
            this.txtADBNUM03.Name = "txtADBNUM03";
            this.txtADBNUM03.Size = new System.Drawing.Size(49, 20);
            this.txtADBNUM03.TabIndex = 304;
            this.txtADBNUM03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(676, 129);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(81, 13);
            this.label28.TabIndex = 302;
            this.label28.Text = "للعام الدراسي :";
            // 
            // txtADBDAT03_Tifkit
            // 
            this.txtADBDAT03_Tifkit.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADBDAT03_Tifkit.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBDAT03_Tifkit.Location = new System.Drawing.Point(168, 74);
            this.txtADBDAT03_Tifkit.Name = "txtADBDAT03_Tifkit";
            this.txtADBDAT03_Tifkit.Size = new System.Drawing.Size(188, 20);
            this.txtADBDAT03_Tifkit.TabIndex = 301;
            // 
            // lblContinue03
            // 
            this.lblContinue03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblContinue03.AutoSize = true;
            this.lblContinue03.BackColor = System.Drawing.Color.Transparent;
            this.lblContinue03.Location = new System.Drawing.Point(676, 155);
            this.lblContinue03.Name = "lblContinue03";
            this.lblContinue03.Size = new System.Drawing.Size(136, 13);
            this.lblContinue03.TabIndex = 300;
            this.lblContinue03.Text = "هو من ذوي الاخلاق الحسنة";
            this.lblContinue03.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtADNPAS03
            // 
            this.txtADNPAS03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADNPAS03.BackColor = System.Drawing.SystemColors.Info;
            this.txtADNPAS03.Location = new System.Drawing.Point(168, 22);
            this.txtADNPAS03.Name = "txtADNPAS03";
            this.txtADNPAS03.Size = new System.Drawing.Size(91, 20);
            this.txtADNPAS03.TabIndex = 298;
            this.txtADNPAS03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtContinue03
            // 
            this.txtContinue03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtContinue03.BackColor = System.Drawing.SystemColors.Info;
            this.txtContinue03.Location = new System.Drawing.Point(168, 152);
            this.txtContinue03.Name = "txtContinue03";
            this.txtContinue03.Size = new System.Drawing.Size(502, 20);
            this.txtContinue03.TabIndex = 87;
            // 
            // txtSchoolYear03_Tifkit
            // 
            this.txtSchoolYear03_Tifkit.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSchoolYear03_Tifkit.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolYear03_Tifkit.Location = new System.Drawing.Point(168, 126);
            this.txtSchoolYear03_Tifkit.Name = "txtSchoolYear03_Tifkit";
            this.txtSchoolYear03_Tifkit.Size = new System.Drawing.Size(291, 20);
            this.txtSchoolYear03_Tifkit.TabIndex = 86;
            // 
            // txtSchoolYear03
            // 
            this.txtSchoolYear03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSchoolYear03.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolYear03.Location = new System.Drawing.Point(504, 126);
            this.txtSchoolYear03.Name = "txtSchoolYear03";
            this.txtSchoolYear03.Size = new System.Drawing.Size(166, 20);
            this.txtSchoolYear03.TabIndex = 85;
            // 
            // txtABNAME03
            // 
            this.txtABNAME03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtABNAME03.BackColor = System.Drawing.SystemColors.Info;
            this.txtABNAME03.Location = new System.Drawing.Point(408, 100);
            this.txtABNAME03.Name = "txtABNAME03";
            this.txtABNAME03.Size = new System.Drawing.Size(51, 20);
            this.txtABNAME03.TabIndex = 83;
            // 
            // txtAANAMA03
            // 
            this.txtAANAMA03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtAANAMA03.BackColor = System.Drawing.SystemColors.Info;
            this.txtAANAMA03.Location = new System.Drawing.Point(504, 100);
            this.txtAANAMA03.Name = "txtAANAMA03";
            this.txtAANAMA03.Size = new System.Drawing.Size(166, 20);
            this.txtAANAMA03.TabIndex = 82;
            this.txtAANAMA03.ReadOnlyChanged += new System.EventHandler(this.txtStudName03_ReadOnlyChanged);
            // 
            // lblAANAMA03
            //
            this.lblAANAMA03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblAANAMA03.AutoSize = true;
            this.lblAANAMA03.BackColor = System.Drawing.Color.Transparent;
            this.lblAANAMA03.Location = new System.Drawing.Point(676, 103);
            this.lblAANAMA03.Name = "lblAANAMA03";
            this.lblAANAMA03.Size = new System.Drawing.Size(87, 13);
            this.lblAANAMA03.TabIndex = 80;
            this.lblAANAMA03.Text = "من تلامذة الصف :";
            this.lblAANAMA03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Location = new System.Drawing.Point(465, 103);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(38, 13);
            this.label32.TabIndex = 81;
            this.label32.Text = "الفرع :";
            // 
            // txtADBDAT03
            // 
            this.txtADBDAT03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADBDAT03.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBDAT03.Location = new System.Drawing.Point(362, 74);
            this.txtADBDAT03.Name = "txtADBDAT03";
            this.txtADBDAT03.Size = new System.Drawing.Size(97, 20);
            this.txtADBDAT03.TabIndex = 69;
            this.txtADBDAT03.ReadOnlyChanged += new System.EventHandler(this.txtStudName03_ReadOnlyChanged);
            // 
            // txtADBPLA03
            // 
            this.txtADBPLA03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADBPLA03.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBPLA03.Location = new System.Drawing.Point(504, 74);
            this.txtADBPLA03.Name = "txtADBPLA03";
            this.txtADBPLA03.Size = new System.Drawing.Size(166, 20);
            this.txtADBPLA03.TabIndex = 68;
            this.txtADBPLA03.ReadOnlyChanged += new System.EventHandler(this.txtStudName03_ReadOnlyChanged);
            // 
            // label23
            // 
            this.label23.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(465, 77);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(39, 13);
            this.label23.TabIndex = 67;
            this.label23.Text = "بتاريخ :";
            // 
            // lblADBPLA03
            // 
            this.lblADBPLA03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblADBPLA03.AutoSize = true;
            this.lblADBPLA03.Location = new System.Drawing.Point(676, 77);
            this.lblADBPLA03.Name = "lblADBPLA03";
            this.lblADBPLA03.Size = new System.Drawing.Size(64, 13);
            this.lblADBPLA03.TabIndex = 66;
            this.lblADBPLA03.Text = "المولود في :";
            this.lblADBPLA03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStudName03
            // 
            this.txtStudName03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtStudName03.BackColor = System.Drawing.SystemColors.Info;
            this.txtStudName03.Location = new System.Drawing.Point(168, 48);
            this.txtStudName03.Name = "txtStudName03";
            this.txtStudName03.Size = new System.Drawing.Size(165, 20);
            this.txtStudName03.TabIndex = 65;
            this.txtStudName03.ReadOnlyChanged += new System.EventHandler(this.txtStudName03_ReadOnlyChanged);
            // 
            // txtSchoolName03
            // 
            this.txtSchoolName03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSchoolName03.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolName03.Location = new System.Drawing.Point(504, 48);
            this.txtSchoolName03.Name = "txtSchoolName03";
            this.txtSchoolName03.Size = new System.Drawing.Size(166, 20);
            this.txtSchoolName03.TabIndex = 64;
            // 
            // lblStudName03
            // 
            this.lblStudName03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblStudName03.AutoSize = true;
            this.lblStudName03.Location = new System.Drawing.Point(339, 51);
            this.lblStudName03.Name = "lblStudName03";
            this.lblStudName03.Size = new System.Drawing.Size(148, 13);
            this.lblStudName03.TabIndex = 63;
            this.lblStudName03.Text = "من يهمه الامر علما ان التلميذ :";
            this.lblStudName03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeanD03
            // 
            this.lblDeanD03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblDeanD03.AutoSize = true;
            this.lblDeanD03.Location = new System.Drawing.Point(676, 51);
            this.lblDeanD03.Name = "lblDeanD03";
            this.lblDeanD03.Size = new System.Drawing.Size(56, 13);
            this.lblDeanD03.TabIndex = 62;
            this.lblDeanD03.Text = "يفيد مدير :";
            // 
            // txtNum03
            // 
            this.txtNum03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtNum03.Location = new System.Drawing.Point(504, 22);
            this.txtNum03.Name = "txtNum03";
            this.txtNum03.Size = new System.Drawing.Size(166, 20);
            this.txtNum03.TabIndex = 48;
            // 
            // label8
            // 
            this.label8.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(676, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(61, 13);
            this.label8.TabIndex = 50;
            this.label8.Text = "رقم الصادر :";
            // 
            // combSchoolYear03
            // 
            this.combSchoolYear03.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.combSchoolYear03.FormattingEnabled = true;
            this.combSchoolYear03.Location = new System.Drawing.Point(486, 126);
            this.combSchoolYear03.Name = "combSchoolYear03";
            this.combSchoolYear03.Size = new System.Drawing.Size(184, 21);
            this.combSchoolYear03.TabIndex = 303;
            this.combSchoolYear03.SelectedValueChanged += new System.EventHandler(this.combSchoolYear03_SelectedValueChanged);
            // 
            // tbcNamouzaj02
            // 
            
            this.tbcNamouzaj02.BackColor = System.Drawing.SystemColors.Window;
            this.tbcNamouzaj02.BorderStyle = BorderStyle.FixedSingle;
            this.tbcNamouzaj02.Controls.Add(this.txtSchoolAddr04);
            this.tbcNamouzaj02.Controls.Add(this.label9);
            this.tbcNamouzaj02.Controls.Add(this.label59);
            this.tbcNamouzaj02.Controls.Add(this.txtBilArkam04);
            this.tbcNamouzaj02.Controls.Add(this.lblBilArkam04);
            this.tbcNamouzaj02.Controls.Add(this.label56);
            this.tbcNamouzaj02.Controls.Add(this.txtKessem04);
            this.tbcNamouzaj02.Controls.Add(this.label51);
            this.tbcNamouzaj02.Controls.Add(this.txtMarhala04);
            this.tbcNamouzaj02.Controls.Add(this.txtStudNumb_Board04);
            this.tbcNamouzaj02.Controls.Add(this.lblStudNumb_Board04);
            this.tbcNamouzaj02.Controls.Add(this.txtStudNumb_Private);
            this.tbcNamouzaj02.Controls.Add(this.label55);
            this.tbcNamouzaj02.Controls.Add(this.txtStudNumb_Kayde04);
            this.tbcNamouzaj02.Controls.Add(this.lblStudNumb_Kayde04);
            this.tbcNamouzaj02.Controls.Add(this.textBox3);
            this.tbcNamouzaj02.Controls.Add(this.label50);
            this.tbcNamouzaj02.Controls.Add(this.textBox2);
            this.tbcNamouzaj02.Controls.Add(this.label46);
            this.tbcNamouzaj02.Controls.Add(this.textBox1);
            this.tbcNamouzaj02.Controls.Add(this.label44);
            this.tbcNamouzaj02.Controls.Add(this.txtInstitu04);
            this.tbcNamouzaj02.Controls.Add(this.label42);
            this.tbcNamouzaj02.Controls.Add(this.txtMarsoumDate04);
            this.tbcNamouzaj02.Controls.Add(this.label38);
            this.tbcNamouzaj02.Controls.Add(this.txtMarsoumNumber04);
            this.tbcNamouzaj02.Controls.Add(this.label25);
            this.tbcNamouzaj02.Controls.Add(this.label19);
            this.tbcNamouzaj02.Controls.Add(this.lblSchoolYear04);
            this.tbcNamouzaj02.Controls.Add(this.txtAANAMA04);
            this.tbcNamouzaj02.Controls.Add(this.lblAANAMA04);
            this.tbcNamouzaj02.Controls.Add(this.txtADBDAT04);
            this.tbcNamouzaj02.Controls.Add(this.lblADBPLA04);
            this.tbcNamouzaj02.Controls.Add(this.txtStudName04);
            this.tbcNamouzaj02.Controls.Add(this.txtSchoolName04);
            this.tbcNamouzaj02.Controls.Add(this.lblStudName04);
            this.tbcNamouzaj02.Controls.Add(this.lblDeanD04);
            this.tbcNamouzaj02.Controls.Add(this.combSchoolYear04);
            this.tbcNamouzaj02.Location = new System.Drawing.Point(4, 29);
            this.tbcNamouzaj02.Name = "tbcNamouzaj02";
            this.tbcNamouzaj02.Size = new System.Drawing.Size(1032, 464);
            this.tbcNamouzaj02.TabIndex = 4;
            this.tbcNamouzaj02.Text = "نموذج رقم 2";
            // 
            // txtSchoolAddr04
            // 
            this.txtSchoolAddr04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSchoolAddr04.Location = new System.Drawing.Point(208, 66);
            this.txtSchoolAddr04.Name = "txtSchoolAddr04";
            this.txtSchoolAddr04.Size = new System.Drawing.Size(127, 20);
            this.txtSchoolAddr04.TabIndex = 339;
            // 
            // label9
            // 
            this.label9.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(341, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(56, 13);
            this.label9.TabIndex = 340;
            this.label9.Text = "الكائنة في";
            // 
            // label59
            // 
            
            this.label59.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Location = new System.Drawing.Point(204, 278);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(42, 20);
            this.label59.TabIndex = 338;
            this.label59.Text = "فقط";
            // 
            // txtBilArkam04
            // 
            this.txtBilArkam04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtBilArkam04.Location = new System.Drawing.Point(252, 275);
            this.txtBilArkam04.Name = "txtBilArkam04";
            this.txtBilArkam04.Size = new System.Drawing.Size(231, 20);
            this.txtBilArkam04.TabIndex = 336;
            // 
            // lblBilArkam04
            // 
            this.lblBilArkam04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblBilArkam04.AutoSize = true;
            this.lblBilArkam04.BackColor = System.Drawing.Color.Transparent;
            this.lblBilArkam04.Location = new System.Drawing.Point(489, 281);
            this.lblBilArkam04.Name = "lblBilArkam04";
            this.lblBilArkam04.Size = new System.Drawing.Size(270, 13);
            this.lblBilArkam04.TabIndex = 337;
            this.lblBilArkam04.Text = "ويصرح بأن القسط السنوي المقبوض عن الطالب المذكور هو ";
            this.lblBilArkam04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Location = new System.Drawing.Point(489, 252);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(27, 13);
            this.label56.TabIndex = 335;
            this.label56.Text = "قسم";
            // 
            // txtKessem04
            // 
            this.txtKessem04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtKessem04.BackColor = System.Drawing.SystemColors.Info;
            this.txtKessem04.Location = new System.Drawing.Point(252, 249);
            this.txtKessem04.Name = "txtKessem04";
            this.txtKessem04.Size = new System.Drawing.Size(231, 20);
            this.txtKessem04.TabIndex = 334;
            // 
            // label51
            // 
            this.label51.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Location = new System.Drawing.Point(723, 252);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(78, 13);
            this.label51.TabIndex = 333;
            this.label51.Text = "من مرحلة التعليم";
            // 
            // txtMarhala04
            // 
            this.txtMarhala04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtMarhala04.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarhala04.Location = new System.Drawing.Point(550, 249);
            this.txtMarhala04.Name = "txtMarhala04";
            this.txtMarhala04.Size = new System.Drawing.Size(167, 20);
            this.txtMarhala04.TabIndex = 332;
            // 
            // txtStudNumb_Board04
            // 
            this.txtStudNumb_Board04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtStudNumb_Board04.BackColor = System.Drawing.SystemColors.Info;
            this.txtStudNumb_Board04.Location = new System.Drawing.Point(252, 197);
            this.txtStudNumb_Board04.Name = "txtStudNumb_Board04";
            this.txtStudNumb_Board04.Size = new System.Drawing.Size(167, 20);
            this.txtStudNumb_Board04.TabIndex = 330;
            // 
            // lblStudNumb_Board04
            // 
            this.lblStudNumb_Board04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblStudNumb_Board04.AutoSize = true;
            this.lblStudNumb_Board04.Location = new System.Drawing.Point(425, 199);
            this.lblStudNumb_Board04.Name = "lblStudNumb_Board04";
            this.lblStudNumb_Board04.Size = new System.Drawing.Size(104, 13);
            this.lblStudNumb_Board04.TabIndex = 329;
            this.lblStudNumb_Board04.Text = "رقم التلميذ في اللائحة";
            this.lblStudNumb_Board04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStudNumb_Private
            // 
            this.txtStudNumb_Private.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtStudNumb_Private.BackColor = System.Drawing.SystemColors.Info;
            this.txtStudNumb_Private.Location = new System.Drawing.Point(550, 196);
            this.txtStudNumb_Private.Name = "txtStudNumb_Private";
            this.txtStudNumb_Private.Size = new System.Drawing.Size(167, 20);
            this.txtStudNumb_Private.TabIndex = 328;
            // 
            // label55
            // 
            this.label55.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(723, 199);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(168, 13);
            this.label55.TabIndex = 327;
            this.label55.Text = "رقم اللائحة في مصلحة التعليم الخاص";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStudNumb_Kayde04
            // 
            this.txtStudNumb_Kayde04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtStudNumb_Kayde04.BackColor = System.Drawing.SystemColors.Info;
            this.txtStudNumb_Kayde04.Location = new System.Drawing.Point(550, 170);
            this.txtStudNumb_Kayde04.Name = "txtStudNumb_Kayde04";
            this.txtStudNumb_Kayde04.Size = new System.Drawing.Size(167, 20);
            this.txtStudNumb_Kayde04.TabIndex = 326;
            // 
            // lblStudNumb_Kayde04
            // 
            this.lblStudNumb_Kayde04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblStudNumb_Kayde04.AutoSize = true;
            this.lblStudNumb_Kayde04.Location = new System.Drawing.Point(723, 173);
            this.lblStudNumb_Kayde04.Name = "lblStudNumb_Kayde04";
            this.lblStudNumb_Kayde04.Size = new System.Drawing.Size(153, 13);
            this.lblStudNumb_Kayde04.TabIndex = 325;
            this.lblStudNumb_Kayde04.Text = "رقمه في سجل القيد في المدرسة";
            this.lblStudNumb_Kayde04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox3
            // 
            this.textBox3.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.textBox3.Location = new System.Drawing.Point(516, 118);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(27, 20);
            this.textBox3.TabIndex = 324;
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label50
            // 
            this.label50.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(545, 121);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(36, 13);
            this.label50.TabIndex = 323;
            this.label50.Text = "رسمي";
            // 
            // textBox2
            // 
            this.textBox2.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.textBox2.Location = new System.Drawing.Point(592, 118);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(27, 20);
            this.textBox2.TabIndex = 322;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label46
            // 
            this.label46.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(621, 121);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(62, 13);
            this.label46.TabIndex = 321;
            this.label46.Text = "خاص مجاني";
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.textBox1.Location = new System.Drawing.Point(690, 118);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(27, 20);
            this.textBox1.TabIndex = 320;
            this.textBox1.Text = "X";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label44
            // 
            this.label44.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(719, 121);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(106, 13);
            this.label44.TabIndex = 319;
            this.label44.Text = "تعليم خاص غير مجاني";
            // 
            // txtInstitu04
            // 
            this.txtInstitu04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtInstitu04.BackColor = System.Drawing.SystemColors.Info;
            this.txtInstitu04.Location = new System.Drawing.Point(550, 92);
            this.txtInstitu04.Name = "txtInstitu04";
            this.txtInstitu04.Size = new System.Drawing.Size(167, 20);
            this.txtInstitu04.TabIndex = 318;
            // 
            // label42
            // 
            this.label42.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(723, 95);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(67, 13);
            this.label42.TabIndex = 317;
            this.label42.Text = "وهي مؤسسة";
            // 
            // txtMarsoumDate04
            // 
            this.txtMarsoumDate04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtMarsoumDate04.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarsoumDate04.Location = new System.Drawing.Point(405, 66);
            this.txtMarsoumDate04.Name = "txtMarsoumDate04";
            this.txtMarsoumDate04.Size = new System.Drawing.Size(105, 20);
            this.txtMarsoumDate04.TabIndex = 316;
            // 
            // label38
            // 
            this.label38.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(516, 69);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(32, 13);
            this.label38.TabIndex = 315;
            this.label38.Text = "تاريخ";
            // 
            // txtMarsoumNumber04
            // 
            this.txtMarsoumNumber04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtMarsoumNumber04.BackColor = System.Drawing.SystemColors.Info;
            this.txtMarsoumNumber04.Location = new System.Drawing.Point(550, 66);
            this.txtMarsoumNumber04.Name = "txtMarsoumNumber04";
            this.txtMarsoumNumber04.Size = new System.Drawing.Size(167, 20);
            this.txtMarsoumNumber04.TabIndex = 314;
            // 
            // label25
            // 
            this.label25.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(719, 69);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(23, 13);
            this.label25.TabIndex = 313;
            this.label25.Text = "رقم";
            // 
            // label19
            // 
            this.label19.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(405, 43);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(129, 13);
            this.label19.TabIndex = 312;
            this.label19.Text = "المرخص لها بموجب المرسوم";
            // 
            // lblSchoolYear04
            // 
            this.lblSchoolYear04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblSchoolYear04.AutoSize = true;
            this.lblSchoolYear04.BackColor = System.Drawing.Color.Transparent;
            this.lblSchoolYear04.Location = new System.Drawing.Point(726, 222);
            this.lblSchoolYear04.Name = "lblSchoolYear04";
            this.lblSchoolYear04.Size = new System.Drawing.Size(143, 13);
            this.lblSchoolYear04.TabIndex = 91;
            this.lblSchoolYear04.Text = "قد أمضى كامل السنة الدراسية";
            // 
            // txtAANAMA04
            // 
            this.txtAANAMA04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtAANAMA04.BackColor = System.Drawing.SystemColors.Info;
            this.txtAANAMA04.Location = new System.Drawing.Point(252, 223);
            this.txtAANAMA04.Name = "txtAANAMA04";
            this.txtAANAMA04.Size = new System.Drawing.Size(231, 20);
            this.txtAANAMA04.TabIndex = 89;
            // 
            // lblAANAMA04
            // 
            this.lblAANAMA04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblAANAMA04.AutoSize = true;
            this.lblAANAMA04.BackColor = System.Drawing.Color.Transparent;
            this.lblAANAMA04.Location = new System.Drawing.Point(489, 224);
            this.lblAANAMA04.Name = "lblAANAMA04";
            this.lblAANAMA04.Size = new System.Drawing.Size(50, 13);
            this.lblAANAMA04.TabIndex = 87;
            this.lblAANAMA04.Text = "في الصف";
            this.lblAANAMA04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtADBDAT04
            // 
            this.txtADBDAT04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtADBDAT04.BackColor = System.Drawing.SystemColors.Info;
            this.txtADBDAT04.Location = new System.Drawing.Point(386, 145);
            this.txtADBDAT04.Name = "txtADBDAT04";
            this.txtADBDAT04.Size = new System.Drawing.Size(97, 20);
            this.txtADBDAT04.TabIndex = 69;
            // 
            // lblADBPLA04
            // 
            this.lblADBPLA04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblADBPLA04.AutoSize = true;
            this.lblADBPLA04.Location = new System.Drawing.Point(485, 148);
            this.lblADBPLA04.Name = "lblADBPLA04";
            this.lblADBPLA04.Size = new System.Drawing.Size(70, 13);
            this.lblADBPLA04.TabIndex = 66;
            this.lblADBPLA04.Text = "المولود بتاريخ";
            this.lblADBPLA04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStudName04
            // 
            this.txtStudName04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtStudName04.BackColor = System.Drawing.SystemColors.Info;
            this.txtStudName04.Location = new System.Drawing.Point(550, 144);
            this.txtStudName04.Name = "txtStudName04";
            this.txtStudName04.Size = new System.Drawing.Size(167, 20);
            this.txtStudName04.TabIndex = 65;
            // 
            // txtSchoolName04
            // 
            this.txtSchoolName04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.txtSchoolName04.BackColor = System.Drawing.SystemColors.Info;
            this.txtSchoolName04.Location = new System.Drawing.Point(550, 40);
            this.txtSchoolName04.Name = "txtSchoolName04";
            this.txtSchoolName04.Size = new System.Drawing.Size(167, 20);
            this.txtSchoolName04.TabIndex = 64;
            // 
            // lblStudName04
            // 
            this.lblStudName04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblStudName04.AutoSize = true;
            this.lblStudName04.Location = new System.Drawing.Point(723, 147);
            this.lblStudName04.Name = "lblStudName04";
            this.lblStudName04.Size = new System.Drawing.Size(49, 13);
            this.lblStudName04.TabIndex = 63;
            this.lblStudName04.Text = "إن الطالب";
            this.lblStudName04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeanD04
            // 
            this.lblDeanD04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.lblDeanD04.AutoSize = true;
            this.lblDeanD04.Location = new System.Drawing.Point(719, 43);
            this.lblDeanD04.Name = "lblDeanD04";
            this.lblDeanD04.Size = new System.Drawing.Size(90, 13);
            this.lblDeanD04.TabIndex = 62;
            this.lblDeanD04.Text = "يفيد المسؤول عن :";
            // 
            // combSchoolYear04
            // 
            this.combSchoolYear04.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.combSchoolYear04.FormattingEnabled = true;
        }
    }
}
