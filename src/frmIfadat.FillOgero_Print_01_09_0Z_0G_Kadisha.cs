/*
 * Fills one tab of the certificate form with a student's record and turns the Print button into
 * the report for whichever tab is selected. Fill_DataOgero reads the student, class and section
 * through one joined OleDb query keyed by sADNUMB00. It then fills text boxes, picks a level radio
 * button and sets gender-specific labels. btn_Print_Click picks a print routine by the selected
 * tab. Each routine shown first checks that a CSADPT row exists for sADNUMB00 and returns silently
 * if not. It then copies control texts and cls_Static settings into a fixed-size ReportParameter
 * array and opens frmReport with a named report layout. The date checkbox chkDate01 and picker
 * dtpDate01 are shared by every routine here.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Reporting.WinForms;

namespace TormeNex
{
    public partial class frmIfadat : Form
    {
        //: اضافة سنوات دراسية في تبويب إفادة أجر العنصر
        private void Fill_DataOgero()
        {
            // Adds 51 year ranges, from "2000 - 2001" (i = 1999) to "2050 - 2051" (i = 2049).
            // Items are appended rather than replaced, so every call adds another 51 entries.
            for(int i = 1999; i <= 2049; i++)
            {
                // Each entry is two consecutive years joined by " - ", e.g. i = 2023 gives "2024 -
                // 2025".
                combSchoolYear10.Items.Add((i + 1).ToString() + " - " + (i + 2).ToString());
            }

            //: ملء بيانات المدرسة التلقائية
            txtSchoolName10.Text = cls_Static.sSchoolName;
            // The address box gets a fixed text rather than a value from cls_Static.
            txtSchoolAddr10.Text = "المدينة - الحي الأول";
            // The school number comes straight from cls_Static.sSchool_Number, unlike several
            // print routines that use sSchoolNumb_MarkazTarbawi.
            txtSchoolNumb10.Text = cls_Static.sSchool_Number;
           
            //: الحصول على بيانات الطالب من جدول الطلاب
            OleDbConnection con = new OleDbConnection(cls_Static.sConStr);
            // The connection is opened before the command is created and is closed on both the
            // early-return path and the normal path below.
            con.Open();
            OleDbCommand com = con.CreateCommand();
            // Both joins are LEFT joins, so the student row is returned even when its class
            // (ADAANB) or section (ADABNB) code has no matching CSAAPT or CSABPT row. In that case
            // AANAMA and ABNAME come back as DBNull, and ToString turns them into empty strings.
            string sComm = "SELECT ADNAME,ADFATH,ADLAST,ADBDAT,ADGEND,ADBPLA,ADBNUM,ADNPAS,ADAANB,AANAMA,ABNAME FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB WHERE ADNUMB=?";
            com.CommandText = sComm;
            // OleDb binds "?" placeholders by position, not by name, so the single parameter must
            // stay the only one. A null key is replaced by "", which only finds a row whose ADNUMB
            // is empty.
            com.Parameters.AddWithValue("?", sADNUMB00 ?? "");
            OleDbDataReader reader = com.ExecuteReader();
            // When no row matches, the method returns before touching any control. The tab keeps
            // whatever values it had before, and the reader, command and connection are disposed
            // first.
            if (!reader.Read())
            {
                reader.Dispose();
                com.Dispose();
                con.Dispose();
                return;
            }
            // Columns are looked up by name through GetOrdinal, so the order of the SELECT list
            // does not matter. Each value is trimmed, which also removes padding from fixed-width
            // text columns.
            txtADNAME10.Text = reader.GetValue(reader.GetOrdinal("ADNAME")).ToString().Trim();
            txtADFATH10.Text  = reader.GetValue(reader.GetOrdinal("ADFATH")).ToString().Trim();
            txtADLAST10.Text = reader.GetValue(reader.GetOrdinal("ADLAST")).ToString().Trim();
         
            string sADBNUM = reader.GetValue(reader.GetOrdinal("ADBNUM")).ToString().Trim();
            // The registration number goes through cls_Static.iValue and is then formatted with
            // the custom pattern "####". That pattern prints no leading zeros, and prints nothing
            // at all for a zero value, so a missing or non-numeric number can leave the box empty.
            txtADBNUM10.Text = cls_Static.iValue(sADBNUM).ToString("####");

            txtAANAMA10.Text = reader.GetValue(reader.GetOrdinal("AANAMA")).ToString().Trim();
            // The raw class code is kept as a string for the level switch below; AANAMA above is
            // its display name.
            string sAANAB = reader.GetValue(reader.GetOrdinal("ADAANB")).ToString().Trim();

            // Gender is kept as text and compared with "F" after the connection is released.
            string sGend = reader.GetValue(reader.GetOrdinal("ADGEND")).ToString().Trim();

            // The reader is closed and everything disposed before the UI work below, so the
            // connection is not held while controls are updated.
            reader.Close();
            reader.Dispose();
            com.Dispose();
            con.Dispose();

            // The level is chosen by exact string match on the trimmed class code. For example,
            // "02" selects kindergarten, "07" selects elementary, and "10", an empty code or an
            // unpadded "7" all fall to secondary.
            switch (sAANAB)
            {
                case "01":
                case "02":
                case "03":
                    rbKG10.Checked = true;
                    break;
                case "04":
                case "05":
                case "06":
                case "07":
                case "08":
                case "09":
                    rbElimentary10.Checked = true;
                    break;
                default:
                    rbSecondary10.Checked = true;
                    break;
            }

            // Chained assignment clears both register-number boxes in one statement.
            txtBilArkam10.Text = txtBilArkam_TIFF10.Text = "";
            // Setting Text, not SelectedItem, shows the current school year even if it is not one
            // of the generated entries.
            combSchoolYear10.Text = cls_Static.sSchoolYear;

            // Only an exact "F" gives the female wording for the name and registration labels; any
            // other value, including empty, gives the male wording.
            if (sGend == "F")
            {
                lblStudName10.Text = "اسم الطالبة";
                lblADBNUM10.Text = "رقم تسجيل الطالبة على لائحة وزارة التربية والتعليم العالي";
            }
            else
            {
                lblStudName10.Text = "اسم الطالب";
                lblADBNUM10.Text = "رقم تسجيل الطالب على لائحة وزارة التربية والتعليم العالي";
            }

        }

        /// <summary>
        /// Shows the date picker only while the box is checked. The print routines read the same
        /// checkbox to decide whether a date is printed.
        /// </summary>
        private void chkDate01_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDate01.Checked)
                dtpDate01.Visible = true;
            else
                dtpDate01.Visible = false;
        }

        /// <summary>
        /// Handler body is empty, so checking or unchecking this box has no effect from this code.
        /// </summary>
        private void chkADRECD05_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Compares the selected tab with each known tab page in turn, so exactly one routine runs.
        /// A tab that matches none of them prints nothing.
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            if (tbc.SelectedTab == tbc01) //:نموذج استخبار و إفادة
                Print01();
            else if (tbc.SelectedTab == tbc0Z)//: نموذج إفادة وضعية
                Print0Z();
            else if (tbc.SelectedTab == tbc03)//: شهادة إتخرج طلاب المدارس
                butPrint03();
            else if (tbc.SelectedTab == tbcNamouzaj02) //: سجل طالب الانتساب
                PrintNamouzaj02();
            else if (tbc.SelectedTab == tbc0G) //: شهادة الأحوال الخاصة
                Print0G();
            else if (tbc.SelectedTab == tbc_Moulhak04) //:  ملحق الشهادات الممنوحة
                Print_Moulhak04();
            else if (tbc.SelectedTab == tbcIPC) //: شهادة التمدرس IPC
                Print_IPC();
            else if (tbc.SelectedTab == tbc07) //: سجل شهاده تقدير
                butPrint07();
            else if (tbc.SelectedTab == tbcKadisha) //: قسيمة قدشا
                PrintKadisha();
            else if (tbc.SelectedTab == tbc09) //: سجل شهاده مسلمة
                Print09();
            else if (tbc.SelectedTab == tbcOgero) //: اضافة طباعة افادة أجر العنصر
                PrintOgero();
        }

        //: طباعة إفادة
        private void Print01()
        {
            //:فحص رقم تسجيل الطالب
            OleDbConnection con = new OleDbConnection(cls_Static.sConStr);
            // This query is an existence check: only whether a row comes back for sADNUMB00
            // matters, and the ADBNUM value itself is not read.
            con.Open();
            OleDbCommand com = con.CreateCommand();
            string sComm = "SELECT ADBNUM FROM CSADPT WHERE ADNUMB=?";
            com.CommandText = sComm;
            com.Parameters.AddWithValue("?", sADNUMB00 ?? "");
            OleDbDataReader oreader = com.ExecuteReader();
            // With no matching student the method returns before showing the wait form, so no
            // report opens and no message appears.
            if (!oreader.Read())
            {
                oreader.Dispose();
                com.Dispose();
                con.Dispose();
                return;
            }


            oreader.Close();
            oreader.Dispose();
            com.Dispose();
            con.Dispose();

            // The wait form stays up while the parameters are built and the report form is
            // constructed, and is disposed just before the report is shown.
            frmWait wait = new frmWait();
            wait.Show();

            // The array has 28 slots and every index from 0 to 27 is filled below, though not in
            // order (index 27 is set before 24). Adding a parameter means growing the array to
            // match.
            ReportParameter[] parms = new ReportParameter[28];
            parms[0] = new ReportParameter("psADBNUM", txtADBNUM01.Text);
            parms[1] = new ReportParameter("psNum", txtNum01.Text);

            string sDate;
            // The date is printed in ISO form, e.g. "2024-09-15", only while chkDate01 is checked;
            // otherwise the report gets an empty string.
            if (chkDate01.Checked)
                sDate = dtpDate01.Value.ToString("yyyy-MM-dd");
            else
                sDate = "";

            parms[2] = new ReportParameter("psDate", sDate);
            parms[3] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
            parms[4] = new ReportParameter("psStudName", txtStudName01.Text);
            parms[5] = new ReportParameter("psADBPLA_D", lblADBPLA01.Text);
            parms[6] = new ReportParameter("psADBPLA", txtADBPLA01.Text);
            parms[7] = new ReportParameter("psADBDAT", txtADBDAT01.Text);
            parms[8] = new ReportParameter("psAANAMA_D", lblAANAMA01.Text);
            parms[9] = new ReportParameter("psAANAMA", txtAANAMA01.Text);
            parms[10] = new ReportParameter("psABNAME", txtABNAME01.Text);
            // The school year comes from the text box when it is visible, and from the combo box
            // otherwise.
            parms[11] = new ReportParameter("psSchoolYear", txtSchoolYear01.Visible ? txtSchoolYear01.Text : combSchoolYear01.Text);
            parms[12] = new ReportParameter("psS12Result_D", lblKan01.Text);
            parms[13] = new ReportParameter("psS12Result", txtS12Result01.Text);
            parms[14] = new ReportParameter("psS12Result_Desc", txtS12ResultD01.Text);
            parms[15] = new ReportParameter("psManer_D", lblManer01.Text);
            parms[16] = new ReportParameter("psManer", txtManer01.Text);
            parms[17] = new ReportParameter("psManer_Desc", txtManerD01.Text);
            parms[18] = new ReportParameter("psStudName_D", lblStudName01.Text);
            parms[19] = new ReportParameter("psImgLogo", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "logo.png"));

            // For school 3010 the name title is left empty and the SchoolName.png image is used
            // instead. Cases 3020, 3030 and 3060 and all other values send the same pair: the
            // school name as title plus Blank.png.
            switch (cls_Static.iSN)
            {
                case 3010: //: لا تطبع اسم المدرسة لأن شعار المدرسة يطبع على الوثيقة
                    parms[20] = new ReportParameter("psSchoolName_Title", "");
                    parms[21] = new ReportParameter("psImgSchoolName", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "SchoolName.png"));
                    break;

                case 3020:
                case 3030:
                case 3060:
                    parms[20] = new ReportParameter("psSchoolName_Title", cls_Static.sSchoolName);
                    parms[21] = new ReportParameter("psImgSchoolName", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "Blank.png"));
                    break;

                default:
                    parms[20] = new ReportParameter("psSchoolName_Title", cls_Static.sSchoolName);
                    parms[21] = new ReportParameter("psImgSchoolName", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "Blank.png"));
                    break;
            }


            parms[22] = new ReportParameter("psSchoolAddr", cls_Static.sSchool_Address);
            parms[23] = new ReportParameter("psSchool_Number", sSchoolNumb_MarkazTarbawi);
            // Slot 27 carries the description that goes with the school number in slot 23.
            parms[27] = new ReportParameter("psSchool_NumberDesc", sSchoolNumb_MarkazTarbawi_Des);
            parms[24] = new ReportParameter("psMarsoum_Number", cls_Static.sMarsoum_Number);
            parms[25] = new ReportParameter("psMarsoum_Date", cls_Static.sMarsoum_Date);
            // The reference line is the fixed word "سجلات" followed by the school name.
            parms[26] = new ReportParameter("psMarjaa", "سجلات " + cls_Static.sSchoolName);
            // The layout is named as an embedded resource, namespace plus file name, and handed to
            // frmReport together with the parameter array.
            frmReport fr = new frmReport("", "TormeNex.rptIfadat01.rdlc", null, parms);
            wait.Dispose();
            fr.Show();
        }

        private void Print09()
        {
            //:فحص رقم تسجيل الطالب
            OleDbConnection con = new OleDbConnection(cls_Static.sConStr);
            con.Open();
            OleDbCommand com = con.CreateCommand();
            // ADTARB is selected alongside ADBNUM, but as in the other routines only the existence
            // of a row decides whether printing continues.
            string sComm = "SELECT ADBNUM,ADTARB FROM CSADPT WHERE ADNUMB=?";
            com.CommandText = sComm;
            com.Parameters.AddWithValue("?", sADNUMB00 ?? "");
            OleDbDataReader oreader = com.ExecuteReader();
            if (!oreader.Read())
            {
                oreader.Dispose();
                com.Dispose();
                con.Dispose();
                return;
            }


            oreader.Close();
            oreader.Dispose();
            com.Dispose();
            con.Dispose();

            frmWait wait = new frmWait();
            wait.Show();

            // The array has 38 slots and all indices from 0 to 37 are set, with 35 set early next
            // to the registration number.
            ReportParameter[] parms = new ReportParameter[38];
            parms[0] = new ReportParameter("psADBNUM", txtADBNUM09.Text);
            parms[35] = new ReportParameter("psADTARB", txtADTARB09.Text);
            parms[1] = new ReportParameter("psNum", txtNum09.Text);

            string sDate;
            // The date uses the same shared chkDate01 and dtpDate01 pair as the other print
            // routines.
            if (chkDate01.Checked)
                sDate = dtpDate01.Value.ToString("yyyy-MM-dd");
            else
                sDate = "";

            parms[2] = new ReportParameter("psDate", sDate);
            parms[3] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
            parms[4] = new ReportParameter("psStudName", txtStudName09.Text);
            parms[5] = new ReportParameter("psADBPLA_D", lblADBPLA09.Text);
            parms[6] = new ReportParameter("psADBPLA", txtADBPLA09.Text);
            parms[7] = new ReportParameter("psADBDAT", txtADBDAT09.Text);
            parms[8] = new ReportParameter("psAANAMA", txtAANAMA09.Text);
            parms[9] = new ReportParameter("psABNAME", txtABNAME09.Text);
            parms[10] = new ReportParameter("psSchoolYear", combSchoolYear09.Text);
            parms[11] = new ReportParameter("psS12Result_D", lblKan09.Text);
            parms[12] = new ReportParameter("psS12Result", txtS12Result09.Text);
            parms[13] = new ReportParameter("psS12Result_Desc", txtS12ResultD09.Text);
            parms[14] = new ReportParameter("psManer_D", lblManer09.Text);
            parms[15] = new ReportParameter("psManer", txtManer09.Text);
            parms[16] = new ReportParameter("psManer_Desc", txtManerD09.Text);
            parms[17] = new ReportParameter("psStudName_D", lblStudName09.Text);
            parms[18] = new ReportParameter("psImgLogo", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "logo.png"));

            // Same title/image choice as in Print01, except that 3060 falls to the default, which
            // sends the same values as 3020 and 3030.
            switch (cls_Static.iSN)
            {
                case 3010: //: لا تطبع اسم المدرسة لأن شعار المدرسة يطبع على الوثيقة
                    parms[19] = new ReportParameter("psSchoolName_Title", "");
                    parms[20] = new ReportParameter("psImgSchoolName", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "SchoolName.png"));
                    break;

                case 3020:
                case 3030:
                    parms[19] = new ReportParameter("psSchoolName_Title", cls_Static.sSchoolName);
                    parms[20] = new ReportParameter("psImgSchoolName", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "Blank.png"));
                    break;

                default:
                    parms[19] = new ReportParameter("psSchoolName_Title", cls_Static.sSchoolName);
                    parms[20] = new ReportParameter("psImgSchoolName", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "Blank.png"));
                    break;
            }

            // The address joins province, city and area with three spaces, e.g. "P   C   A". If
            // any part is empty, the gaps are still printed.
            string sAddr = cls_Static.sSchool_Province + "   " + cls_Static.sSchool_City + "   " + cls_Static.sSchool_Area;
            parms[21] = new ReportParameter("psSchoolAddr", sAddr);
            parms[22] = new ReportParameter("psSchool_Number", sSchoolNumb_MarkazTarbawi);
            parms[23] = new ReportParameter("psMarsoum_Number", cls_Static.sMarsoum_Number);
            parms[24] = new ReportParameter("psMarsoum_Date", cls_Static.sMarsoum_Date);
            // This reference line uses "لوائح وسجلات" (lists and records), where Print01 uses only
            // "سجلات".
            parms[25] = new ReportParameter("psMarjaa", "لوائح وسجلات " + cls_Static.sSchoolName);
            parms[26] = new ReportParameter("psManer_Desc2", txtManerD09.Text);
            parms[27] = new ReportParameter("psAANAMA09_B", lblAANAMA09_B.Text);
            parms[28] = new ReportParameter("psAANAMA09_C", lblAANAMA09_C.Text);
            parms[29] = new ReportParameter("psAANAMA09_D", lblAANAMA09_D.Text);
            parms[30] = new ReportParameter("psType", sTab09_Type);
            parms[31] = new ReportParameter("psMarhali", sMarhali09);

            // A dean gender of exactly "F" prints the feminine title "مديرة"; any other value
            // prints "مدير".
            if(cls_Static.sSchool_DeanGen == "F")
                parms[32] = new ReportParameter("psDean", "مديرة");
            else
                parms[32] = new ReportParameter("psDean", "مدير");

            parms[33] = new ReportParameter("psDeanName", cls_Static.sSchool_DeanName);
            parms[34] = new ReportParameter("psADBNUM_D", lblADBNUM09.Text);
            parms[36] = new ReportParameter("psMarkazTarbawi", cls_Static.sMarkazTarbawi);
            // Only school 3020 sets psTitleHidden to "Y"; every other school sends an empty
            // string.
            switch(cls_Static.iSN)
            {
                  case 3020: //: لا تطبع اسم المدرسة لأن شعار المدرسة يطبع على الوثيقة
                    parms[37] = new ReportParameter("psTitleHidden", "Y");
                    break;

                  default:
                    parms[37] = new ReportParameter("psTitleHidden", "");
                    break;
            }

            // Print09 uses the rptIfadat_B layout, not the layout used by tab 01.
            frmReport fr = new frmReport("", "TormeNex.rptIfadat_B.rdlc", null, parms);
            wait.Dispose();
            fr.Show();
        }

        //: طباعة إفادة
        private void Print0Z()
        {
            //:فحص رقم تسجيل الطالب
            OleDbConnection con = new OleDbConnection(cls_Static.sConStr);
            con.Open();
            OleDbCommand com = con.CreateCommand();
            // Same existence check on CSADPT as in Print01, so a missing student silently cancels
            // the print.
            string sComm = "SELECT ADBNUM FROM CSADPT WHERE ADNUMB=?";
            com.CommandText = sComm;
            com.Parameters.AddWithValue("?", sADNUMB00 ?? "");
            OleDbDataReader oreader = com.ExecuteReader();
            if (!oreader.Read())
            {
                oreader.Dispose();
                com.Dispose();
                con.Dispose();
                return;
            }


            oreader.Close();
            oreader.Dispose();
            com.Dispose();
            con.Dispose();

            frmWait wait = new frmWait();
            wait.Show();

            // The array has 23 slots, and indices 0 to 22 are filled in order below.
            ReportParameter[] parms = new ReportParameter[23];
            string sDate;
            if (chkDate01.Checked)
                sDate = dtpDate01.Value.ToString("yyyy-MM-dd");
            else
                sDate = "";

            // The date comes from chkDate01 and dtpDate01, as in the other routines.
            parms[0] = new ReportParameter("psDate", sDate);
            parms[1] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
            parms[2] = new ReportParameter("psStudName", txtStudName02.Text);
            parms[3] = new ReportParameter("psADBPLA_D", lblADBPLA02.Text);
            parms[4] = new ReportParameter("psADBDAT", txtADBDAT02.Text);
            parms[5] = new ReportParameter("psAANAMA_D", lblAANAMA02.Text);
            parms[6] = new ReportParameter("psAANAMA", txtAANAMA02.Text);
            parms[7] = new ReportParameter("psSchoolYear", combSchoolYear02.Text);
            parms[8] = new ReportParameter("psStudName_D", lblStudName02.Text);
            parms[9] = new ReportParameter("psSchoolAddr", cls_Static.sSchool_Address);
            parms[10] = new ReportParameter("psSchool_Number", sSchoolNumb_MarkazTarbawi);
            parms[11] = new ReportParameter("psMarsoum_Number", cls_Static.sMarsoum_Number);
            parms[12] = new ReportParameter("psMarsoum_Date", cls_Static.sMarsoum_Date);
            parms[13] = new ReportParameter("psDeanGend", cls_Static.sSchool_DeanGen);
            parms[14] = new ReportParameter("psDeanName", cls_Static.sSchool_DeanName);
            parms[15] = new ReportParameter("psArea", cls_Static.sSchool_Area);
            parms[16] = new ReportParameter("psProvince", cls_Static.sSchool_Province);
            // The father's name comes from txtSonOf02, and its caption from lblSonOf02 in slot 22.
            parms[17] = new ReportParameter("psFathName", txtSonOf02.Text);
            parms[18] = new ReportParameter("psMarhala", txtMarhala02.Text);
            parms[19] = new ReportParameter("psBilArkam", txtBilArkam02.Text);
            parms[20] = new ReportParameter("psBilArkam_Tiff", txtBilArkam_Tiff02.Text);
            // The default place is the school's configured value from cls_Static, not a field on
            // this tab.
            parms[21] = new ReportParameter("psDefPlace", cls_Static.sSchool_PlaceDef);
            parms[22] = new ReportParameter("psSonOf", lblSonOf02.Text);

            // Opens the rpt_Ifadat_Z layout with these 23 parameters.
            frmReport fr = new frmReport("", "TormeNex.rpt_Ifadat_Z.rdlc", null, parms);
            wait.Dispose();
            fr.Show();
        }

        //: طباعة شهادة الأحوال الخاصة
        private void Print0G()
        {
            //:فحص رقم تسجيل الطالب
            OleDbConnection con = new OleDbConnection(cls_Static.sConStr);
            con.Open();
            OleDbCommand com = con.CreateCommand();
            // Same existence check on CSADPT for sADNUMB00 before any report work starts.
            string sComm = "SELECT ADBNUM FROM CSADPT WHERE ADNUMB=?";
            com.CommandText = sComm;
            com.Parameters.AddWithValue("?", sADNUMB00 ?? "");
            OleDbDataReader oreader = com.ExecuteReader();
            if (!oreader.Read())
            {
                oreader.Dispose();
                com.Dispose();
                con.Dispose();
                return;
            }


            oreader.Close();
            oreader.Dispose();
            com.Dispose();
            con.Dispose();

            frmWait wait = new frmWait();
            wait.Show();

            // The array has 37 slots, and indices 0 to 36 are all set below.
            ReportParameter[] parms = new ReportParameter[37];
            string sDate;
            if (chkDate01.Checked)
                sDate = dtpDate01.Value.ToString("yyyy-MM-dd");
            else
                sDate = "";

            parms[0] = new ReportParameter("psDate", sDate);
            parms[1] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
            parms[2] = new ReportParameter("psStudName", txtStudName05.Text);
            parms[3] = new ReportParameter("psClassified", txtClassified05.Text);
            parms[4] = new ReportParameter("psADBPLA_D", lblADBPLA05.Text);
            parms[5] = new ReportParameter("psADBDAT", txtADBDAT05.Text);
            // sDate is reused here for the registration date, which is always formatted from
            // dtpReg05 whatever the state of chkDate01.
            sDate = dtpReg05.Value.ToString("yyyy-MM-dd");
            parms[6] = new ReportParameter("psRegDate", sDate);
            parms[7] = new ReportParameter("psRegDate_D", lblReg05.Text);
            parms[8] = new ReportParameter("psAANAMA_D", lblSchoolYear05.Text);
            parms[9] = new ReportParameter("psAANAMA", txtAANAMA05.Text);
            parms[10] = new ReportParameter("psSchoolYear", combSchoolYear05.Text);
            parms[11] = new ReportParameter("psStudName_D", lblStudName05.Text);
            parms[12] = new ReportParameter("psSchoolAddr", cls_Static.sSchool_Address);
            parms[13] = new ReportParameter("psMarsoum_Number", cls_Static.sMarsoum_Number);
            parms[14] = new ReportParameter("psMarsoum_Date", cls_Static.sMarsoum_Date);
            parms[15] = new ReportParameter("psDeanName", cls_Static.sSchool_DeanName);
            parms[16] = new ReportParameter("psArea", cls_Static.sSchool_Area);
            // The province comes from this tab's own text box, while the area comes from
            // cls_Static.
            parms[17] = new ReportParameter("psProvince", txtProv05.Text);
            parms[18] = new ReportParameter("psPhone", cls_Static.sSchool_Tel);
            parms[19] = new ReportParameter("psFathName", txtSonOf05.Text);
            parms[20] = new ReportParameter("psMarhala", txtMarhala05.Text);
            parms[21] = new ReportParameter("psBilArkam", txtBilArkam05.Text);
            parms[22] = new ReportParameter("psBilArkam_Tiff", txtBilArkam_Tiff05.Text);
            parms[23] = new ReportParameter("psDefPlace", cls_Static.sSchool_PlaceDef);
            parms[24] = new ReportParameter("psSonOf", lblSonOf05.Text);
            // Slots 25 to 32 carry the second and third year rows: year, class name, level and
            // specialty for each.
            parms[25] = new ReportParameter("psYear02", combSchoolYear05_02.Text);
            parms[26] = new ReportParameter("psYear03", combSchoolYear05_03.Text);
            parms[27] = new ReportParameter("psAANAMA02", txtAANAMA05_02.Text);
            parms[28] = new ReportParameter("psAANAMA03", txtAANAMA05_03.Text);
            parms[29] = new ReportParameter("psMarhala02", txtMarhala05_02.Text);
            parms[30] = new ReportParameter("psMarhala03", txtMarhala05_03.Text);
            parms[31] = new ReportParameter("psSpecialty02", txtSpecialty05_02.Text);
            parms[32] = new ReportParameter("psSpecialty03", txtSpecialty05_03.Text);
            parms[33] = new ReportParameter("psDeanGend", cls_Static.sSchool_DeanGen);
            parms[34] = new ReportParameter("psDesc_01", lblDesc05_01.Text);
            parms[35] = new ReportParameter("psBarkiyaNumb", txtBarkiyaNumb.Text);
            parms[36] = new ReportParameter("psMouzakaraNumb", txtMouzakaraNumb.Text);

            frmReport fr;
            // Tag is compared by reference with the literal "G", because the cast to object rules
            // out string equality. A match selects the rpt_Ifadat_G layout; any other Tag,
            // including null, selects rpt_Ifadat_Moulhak03 with the same 37 parameters.
            if (tbc0G.Tag == (object)"G")
                fr = new frmReport("", "TormeNex.rpt_Ifadat_G.rdlc", null, parms);
            else
                fr = new frmReport("", "TormeNex.rpt_Ifadat_Moulhak03.rdlc", null, parms);

            wait.Dispose();
            fr.Show();
        }

        //: طباعة ديباجة إفادة الثانوية
        private void PrintKadisha()
        {
            //:فحص رقم تسجيل الطالب
            OleDbConnection con = new OleDbConnection(cls_Static.sConStr);
            con.Open();
            OleDbCommand com = con.CreateCommand();
            // Same existence check on CSADPT before building the Kadisha report.
            string sComm = "SELECT ADBNUM FROM CSADPT WHERE ADNUMB=?";
            com.CommandText = sComm;
            com.Parameters.AddWithValue("?", sADNUMB00 ?? "");
            OleDbDataReader oreader = com.ExecuteReader();
            if (!oreader.Read())
            {
                oreader.Dispose();
                com.Dispose();
                con.Dispose();
                return;
            }


            oreader.Close();
            oreader.Dispose();
            com.Dispose();
            con.Dispose();

            frmWait wait = new frmWait();
            wait.Show();

            // The array has 17 slots, and indices 0 to 16 are filled in order.
            ReportParameter[] parms = new ReportParameter[17];
            string sDate;
            // The optional print date follows the shared chkDate01 and dtpDate01 pair.
            if (chkDate01.Checked)
                sDate = dtpDate01.Value.ToString("yyyy-MM-dd");
            else
                sDate = "";

            parms[0] = new ReportParameter("psDate", sDate);
            parms[1] = new ReportParameter("psSchoolName", cls_Static.sSchoolName);
            parms[2] = new ReportParameter("psADBNUM", txtADBNUM08.Text);
            parms[3] = new ReportParameter("psMarsoum_Number", cls_Static.sMarsoum_Number);
            parms[4] = new ReportParameter("psClassified", txtClassified08.Text);
            parms[5] = new ReportParameter("psStudName_D", lblStudName08.Text);
            parms[6] = new ReportParameter("psStudName", txtStudName08.Text);
            parms[7] = new ReportParameter("psPeriod", txtPeriod08.Text);
            parms[8] = new ReportParameter("psPeriod_D", lblPeriod08.Text);
            parms[9] = new ReportParameter("psSchoolYear", combSchoolYear08.Text);
            parms[10] = new ReportParameter("psAANAMA", txtAANAMA08.Text);
            parms[11] = new ReportParameter("psMarhala", txtMarhala08.Text);
            parms[12] = new ReportParameter("psShift", txtShift08.Text);
            parms[13] = new ReportParameter("psBilArkam", txtBilArkam08.Text);
            parms[14] = new ReportParameter("psBilArkam_Tiff", txtBilArkam08_Tiff.Text);
            // This report takes cls_Static.sSchool_Number directly, where Print01, Print09 and
            // Print0Z send sSchoolNumb_MarkazTarbawi.
            parms[15] = new ReportParameter("psSchool_Number", cls_Static.sSchool_Number);
            parms[16] = new ReportParameter("psSchoolAddr", cls_Static.sSchool_Address);

            // Opens the rpt_Ifadat_Kadisha layout; the wait form is disposed before the report
            // form is shown.
            frmReport fr = new frmReport("", "TormeNex.rpt_Ifadat_Kadisha.rdlc", null, parms);
            wait.Dispose();
            fr.Show();
        }
    }
}
