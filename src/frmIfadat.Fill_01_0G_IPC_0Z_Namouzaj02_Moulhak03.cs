/*
 * Fills the certificate tabs of frmIfadat for one student, with each Fill_ method writing its own
 * group of controls. Each method first loads school-year choices into a combo box and copies
 * school details from cls_Static. It then opens an OleDb connection, reads the student row keyed
 * by sADNUMB00 (joined to CSAAPT and CSABPT), and copies formatted values into text boxes. After
 * the reader and connection are disposed, all methods but Fill_Data01 map the class code to a
 * stage word, and every method picks feminine or masculine label wording from the gender code.
 * Fill_Data0G and Fill_DataMoulhak03 write the same "05" controls, and Fill_IPC and
 * Fill_DataNamouzaj02 both clear txtStudNumb_Private.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Data;

namespace TormeNex
{
    public partial class frmIfadat : System.Windows.Forms.Form
    {

        /// <summary>
        /// Fills the "01" tab: a year list, edit permissions chosen by cls_Static.iSN, school and
        /// student fields, the result text from cls_Static helpers, and gendered labels. Exceptions
        /// from Open or ExecuteReader are not caught here and go to the caller.
        /// </summary>
        private void Fill_Data01()
        {
            bNACT00= true;
            // The year items are added while bNACT00 is true, and it is cleared right after. The
            // loop runs i from 1999 to 2049, adding 51 entries from "2000 / 2001" to "2050 /
            // 2051". Each call appends items without clearing the list. This tab separates the
            // years with " / ", while the other tabs use " - ".
            for(int i=1999;i<=2049;i++)
                combSchoolYear01.Items.Add((i+1).ToString() + " / " + (i+2).ToString());
            bNACT00 = false;

            // When iSN is anything but 3010, four student fields are locked and the year shows in
            // a fixed text box. Only 3010 gets the combo box and six editable fields. The locked
            // branch leaves txtADBNUM01 and txtManerD01 in whatever ReadOnly state they already
            // had.
            if(cls_Static.iSN!=3010)
            {
                this.txtStudName01.ReadOnly  = true;
                this.txtADBPLA01.ReadOnly    = true;
                this.txtADBDAT01.ReadOnly    = true;
                this.txtAANAMA01.ReadOnly    = true;

                this.combSchoolYear01.Visible= false;
                this.txtSchoolYear01.Visible = true;
                this.txtSchoolYear01.Text    = cls_Static.sSchoolYear;
                // The bracketed range here comes from passing sABYEA1 and sABYEA2 through
                // sGet_TifkitYearA. The other branch derives the two years from the displayed
                // school-year text instead.
                this.txtSchoolYear01_Tifkit.Text     = "(" + cls_Static.sGet_TifkitYearA(cls_Static.sABYEA1) + " - " + cls_Static.sGet_TifkitYearA(cls_Static.sABYEA2) + ")";

            }
            else
            {
                this.txtStudName01.ReadOnly   = false;
                this.txtADBPLA01.ReadOnly     = false;
                this.txtADBDAT01.ReadOnly     = false;
                this.txtAANAMA01.ReadOnly     = false;
                this.txtADBNUM01.ReadOnly     = false;
                this.txtManerD01.ReadOnly     = false;

                this.combSchoolYear01.Visible = true;
                this.txtSchoolYear01.Visible  = false;
                this.combSchoolYear01.Text    = cls_Static.sSchoolYear;
                // sYear is read back from the combo box after sSchoolYear is assigned.
                // Substring(0,4) and Substring(7,4) expect the " / " layout: "2000 / 2001" gives
                // "2000" and "2001". Text shorter than 11 characters makes Substring throw
                // ArgumentOutOfRangeException.
                string sYear                  = this.combSchoolYear01.Text;
                this.txtSchoolYear01_Tifkit.Text     = "(" + cls_Static.sGet_TifkitYearA(sYear.Substring(0,4)) + " - " + cls_Static.sGet_TifkitYearA(sYear.Substring(7,4)) + ")";
            }
            this.txtSchoolName01.Text    = cls_Static.sSchoolName;
            this.txtSchoolYear01.Text    = cls_Static.sSchoolYear;


            // One connection is used per call, and only the first matching row is read. The LEFT
            // JOINs keep the student row even when CSAAPT or CSABPT has no row for ADAANB or
            // ADABNB. In that case AANAMA or ABNAME come back as DBNull and display as empty text.
            OleDbConnection Conn = new OleDbConnection(cls_Static.sConStr);
            Conn.Open();
            OleDbCommand Cmd = Conn.CreateCommand();
            string MySql     = "SELECT ADNAME,ADFATH,ADLAST,ADBNUM,ADBDAT,ADGEND,ADBPLA,ADNPAS,ADAANB,AANAMA,ABNAME "+
                               "FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB "+
                               "WHERE ADNUMB=?"; 
            Cmd.CommandText= MySql;
            // OleDb binds parameters by position to the ? marker, so the name "@ADNUMB" plays no
            // part in matching. A null sADNUMB00 is sent as an empty string rather than as null.
            Cmd.Parameters.AddWithValue("@ADNUMB", this.sADNUMB00 ?? "");
            OleDbDataReader Reader=Cmd.ExecuteReader();
            

            // With no matching row, the reader, command and connection are disposed and the method
            // returns. School fields set above stay filled, while student fields and labels keep
            // whatever they showed before.
            if (!Reader.Read())
            {
                Reader.Dispose();
                Cmd.Dispose();
                Conn.Dispose();
                return;
            }
            // Columns are fetched by name through GetOrdinal, so the order of the SELECT list does
            // not matter. DBNull turns into "" through ToString, and Trim removes padding. The
            // name joins ADNAME, ADFATH and ADLAST with " / ", skipping empty parts: "A", "", "C"
            // gives "A / C".
            string sName = Reader.GetValue(Reader.GetOrdinal("ADNAME")).ToString().Trim();
            string sDumm = Reader.GetValue(Reader.GetOrdinal("ADFATH")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            sDumm=Reader.GetValue(Reader.GetOrdinal("ADLAST")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            this.txtStudName01.Text = sName;
            sDumm = Reader.GetValue(Reader.GetOrdinal("ADBNUM")).ToString().Trim();
            // The number from iValue is formatted with the custom "####" pattern, which prints no
            // leading zeros and prints a zero value as an empty string.
            this.txtADBNUM01.Text = cls_Static.iValue(sDumm).ToString("####");
            this.txtADBPLA01.Text=Reader.GetValue(Reader.GetOrdinal("ADBPLA")).ToString().Trim();
            sDumm=Reader.GetValue(Reader.GetOrdinal("ADBDAT")).ToString().Trim();
            // Only an eight-character ADBDAT is split 4-2-2 with slashes, so "20050317" becomes
            // "2005/03/17". Any other length, including an empty value, leaves txtADBDAT01 as it
            // was rather than clearing it.
            if(sDumm.Length==8)
            {
                this.txtADBDAT01.Text=sDumm.Substring(0,4) + "/" + sDumm.Substring(4,2) + "/" +sDumm.Substring(6,2);
            }
            this.txtAANAMA01.Text=Reader.GetValue(Reader.GetOrdinal("AANAMA")).ToString().Trim();
            this.txtABNAME01.Text=Reader.GetValue(Reader.GetOrdinal("ABNAME")).ToString().Trim();
            string sGend=Reader.GetValue(Reader.GetOrdinal("ADGEND")).ToString().Trim();
            string sNpas = Reader.GetValue(Reader.GetOrdinal("ADNPAS")).ToString().Trim();
            // Only the exact value "Y" selects the first wording; any other value, including
            // empty, selects the second. The Tag keeps the raw ADNPAS value alongside the
            // displayed word.
            if (sNpas == "Y")
                this.txtADNPAS01.Text = "معيد";
            else
                this.txtADNPAS01.Text = "نظامي";
            this.txtADNPAS01.Tag = sNpas;
            // sAanb and sGend are copied into locals before Close, because a reader's values
            // cannot be read once it is closed.
            string sAanb = Reader.GetValue(Reader.GetOrdinal("ADAANB")).ToString().Trim();
            Reader.Close();
            Reader.Dispose();
            Cmd.Dispose();
            Conn.Dispose();

            // The class code selects an asMarkPass entry through iGet_ClasIndx. That entry, the
            // student number and the gender code go to sGet_S12Result, whose text is shown as
            // returned.
            string sMarkPass= cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(sAanb)];
            this.txtS12Result01.Text = cls_Static.sGet_S12Result(this.sADNUMB00,sGend,sMarkPass);
            // Gender "F" selects the feminine wording for seven controls; any other value,
            // including empty, gets the masculine set. txtManer01 then receives the same text in
            // both cases.
            if (sGend == "F")
            {
                this.lblStudName01.Text  = "من يهمه الامر علما ان التلميذة";
                this.lblADBPLA01.Text    = "المولودة في";
                this.lblAANAMA01.Text    = "انهت دراسة السنة المنهجية";
                this.lblKan01.Text       = "وكانت";
                this.txtS12ResultD01.Text= "وفقا لنتيجتها";
                this.lblManer01.Text     = "وكانت اخلاقها";
                this.txtManerD01.Text    = "طوال المدة التي قضتها في المدرسة";
            }
            else
            {
                this.lblStudName01.Text  = "من يهمه الامر علما ان التلميذ";
                this.lblADBPLA01.Text    = "المولود في";
                this.lblAANAMA01.Text    = "انهى دراسة السنة المنهجية";
                this.lblKan01.Text       = "وكان";
                this.txtS12ResultD01.Text= "وفقا لنتيجته";
                this.lblManer01.Text     = "وكانت اخلاقه";
                this.txtManerD01.Text    = "طوال المدة التي قضاها في المدرسة";
            }
            this.txtManer01.Text    = "حسنة";

        }

        /// <summary>
        /// Fills the "05" controls in the variant that reads tbc0G.Tag. Its loop runs i from 1990
        /// to 2012, appending 23 entries ("1991 - 1992" to "2013 - 2014") to each of three combo
        /// boxes without clearing them. Fill_DataMoulhak03 fills the same combo boxes, so calling
        /// both leaves both ranges in the lists.
        /// </summary>
        private void Fill_Data0G()
        {
            for (int i = 1990; i <= 2012; i++)
            {
                this.combSchoolYear05.Items.Add((i + 1).ToString() + " - " + (i + 2).ToString());
                this.combSchoolYear05_02.Items.Add((i + 1).ToString() + " - " + (i + 2).ToString());
                this.combSchoolYear05_03.Items.Add((i + 1).ToString() + " - " + (i + 2).ToString());
            }
            this.txtDeanName05.Text         = cls_Static.sSchool_DeanName;
            this.txtSchoolName05.Text       = cls_Static.sSchoolName;
            this.txtSchoolAddr05.Text       = cls_Static.sSchool_Address;
            this.txtMarsoumNumber05.Text    = cls_Static.sMarsoum_Number;
            this.txtMarsoumDate05.Text      = cls_Static.sMarsoum_Date;
            this.txtArea05.Text             = cls_Static.sSchool_Area;
            // Province and classification are fixed text in this variant, whereas
            // Fill_DataMoulhak03 takes the province from sSchool_Province and uses a fixed
            // address.
            this.txtProv05.Text             = "الشمال";
            this.txtPhone05.Text            = cls_Static.sSchool_Tel;
            this.txtClassified05.Text       = "خاص غير مجاني";
        

            // This query omits ADBNUM, since this tab shows no board number; otherwise the lookup,
            // the early return and the disposal order match Fill_Data01.
            OleDbConnection Conn = new OleDbConnection(cls_Static.sConStr);
            Conn.Open();
            OleDbCommand Cmd = Conn.CreateCommand();
            string MySql     = "SELECT ADNAME,ADFATH,ADLAST,ADBDAT,ADGEND,ADBPLA,ADNPAS,ADAANB,AANAMA,ABNAME "+
                               "FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB "+
                               "WHERE ADNUMB=?";
            Cmd.CommandText=MySql;
            Cmd.Parameters.AddWithValue("@ADNUMB", this.sADNUMB00 ?? "");
            OleDbDataReader Reader=Cmd.ExecuteReader();
            

            if (!Reader.Read())
            {
                Reader.Dispose();
                Cmd.Dispose();
                Conn.Dispose();
                return;
            }
            string sName = Reader.GetValue(Reader.GetOrdinal("ADNAME")).ToString().Trim();
            string sDumm = Reader.GetValue(Reader.GetOrdinal("ADFATH")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            sDumm=Reader.GetValue(Reader.GetOrdinal("ADLAST")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            this.txtStudName05.Text = sName;
            sDumm=Reader.GetValue(Reader.GetOrdinal("ADBDAT")).ToString().Trim();
            if (sDumm.Length == 8)
            {
                this.txtADBDAT05.Text=sDumm.Substring(0,4) + "/" + sDumm.Substring(4,2) + "/" +sDumm.Substring(6,2);
            }
            // lblSonOf05 is cleared here and then set again by the gender branch further down.
            this.lblSonOf05.Text    = "";
            this.combSchoolYear05.Text = cls_Static.sSchoolYear;
            this.txtAANAMA05.Text   = Reader.GetValue(Reader.GetOrdinal("AANAMA")).ToString().Trim();
            string sAanb            = Reader.GetValue(Reader.GetOrdinal("ADAANB")).ToString().Trim();
            string sGend            = Reader.GetValue(Reader.GetOrdinal("ADGEND")).ToString().Trim();
            Reader.Close();
            Reader.Dispose();
            Cmd.Dispose();
            Conn.Dispose();
            // Class codes "01"–"03", "04"–"06" and "07"–"09" each map to one stage word. Any other
            // code, including "" from a missing value or an unpadded "1", falls to the default
            // word.
            switch (sAanb)
            {
                case "01":
                case "02":
                case "03":    sDumm="الإبتدائية";
                    break;
                case "04":
                case "05":
                case "06":    sDumm="التكميلية";
                    break;
                case "07":
                case "08":
                case "09":    sDumm = "المتوسطة";
                    break;
                default:      sDumm="الثانوية";
                    break;
            }
            this.txtMarhala05.Text =sDumm;
            this.txtSpecialty05.Text="";
            
            // Only "M" gives the masculine director title; any other sSchool_DeanGen value, even
            // empty, gives the feminine one. The student test below checks for "F" instead, so an
            // empty code gets the feminine title for the director but masculine wording for the
            // student.
            if (cls_Static.sSchool_DeanGen == "M")
                this.lblDean05.Text = "مدير مدرسة";
            else
                this.lblDean05.Text = "مديرة مدرسة";
           
            
            if (sGend == "F")
            {        
                this.lblStudName05.Text = "أفيد على مسؤوليتي ان الطالبة";
                this.lblReg05.Text      = "هي مسجلة في مدرستنا منذ";
                this.lblSonOf05.Text    = "إبنت";
                this.lblADBPLA05.Text   = "المولودة في :" ;
                this.lblSchoolYear05.Text = "وهي تتابع دراستها للعام الدراسي الحالي";

                // The description ends in "(8)" when the tab control's Tag is the string "G", and
                // in "(**)" otherwise. A null Tag casts to a null string, compares unequal and so
                // also yields "(**)".
                if ((string)this.tbc0G.Tag == "G")
                    this.lblDesc05_01.Text = "الصفوف / السنوات التي تابعتها الطالبة خلال العامين السابقين (8)";
                else
                    this.lblDesc05_01.Text = "الصفوف / السنوات التي تابعتها الطالبة خلال العامين السابقين (**)";

            }
            else
            {
                this.lblStudName05.Text = "أفيد على مسؤوليتي ان الطالب";
                this.lblReg05.Text = "هو مسجل في مدرستنا منذ";
                this.lblSonOf05.Text = "إبن";
                this.lblADBPLA05.Text = "المولود في :" ;
                this.lblSchoolYear05.Text = "وهو يتابع دراسته للعام الدراسي الحالي";

                if (this.tbc0G.Tag == "G")
                    this.lblDesc05_01.Text = "الصفوف / السنوات التي تابعها الطالب خلال العامين السابقين (8)";
                else
                    this.lblDesc05_01.Text = "الصفوف / السنوات التي تابعها الطالب خلال العامين السابقين (**)";
            }
        }
        /// <summary>
        /// Fills the "06" tab with 51 year entries ("2000 - 2001" to "2050 - 2051"), the school
        /// name and a fixed address. It then adds student name, class name, decree fields and the
        /// stage word. Unlike most of the other methods, it writes no birth-date control.
        /// </summary>
        private void Fill_IPC()
        {
            for (int i = 1999; i <= 2049; i++)
                this.combSchoolYear06.Items.Add((i + 1).ToString() + " - " + (i + 2).ToString());
            this.txtSchoolName06.Text = cls_Static.sSchoolName;
            this.txtSchoolAddr06.Text = "البلدة - الشارع العام";

            OleDbConnection Conn = new OleDbConnection(cls_Static.sConStr);
            Conn.Open();
            OleDbCommand Cmd = Conn.CreateCommand();
            string MySql = "SELECT ADNAME,ADFATH,ADLAST,ADBDAT,ADGEND,ADBPLA,ADBNUM,ADNPAS,ADAANB,AANAMA,ABNAME " +
                               "FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB " +
                               "WHERE ADNUMB=?";
            Cmd.CommandText = MySql;
            Cmd.Parameters.AddWithValue("@ADNUMB", this.sADNUMB00 ?? "");
            OleDbDataReader Reader = Cmd.ExecuteReader();


            if (!Reader.Read())
            {
                Reader.Dispose();
                Cmd.Dispose();
                Conn.Dispose();
                return;
            }
            string sName = Reader.GetValue(Reader.GetOrdinal("ADNAME")).ToString().Trim();
            string sDumm = Reader.GetValue(Reader.GetOrdinal("ADFATH")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            sDumm = Reader.GetValue(Reader.GetOrdinal("ADLAST")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            this.txtStudName06.Text = sName;
            sDumm = Reader.GetValue(Reader.GetOrdinal("ADBDAT")).ToString().Trim();
            // txtStudNumb_Private is shared with Fill_DataNamouzaj02, which also empties it on
            // each successful fill.
            this.txtStudNumb_Private.Text = "";
            this.combSchoolYear06.Text  = cls_Static.sSchoolYear;
            this.txtAANAMA06.Text = Reader.GetValue(Reader.GetOrdinal("AANAMA")).ToString().Trim();
            string sAanb = Reader.GetValue(Reader.GetOrdinal("ADAANB")).ToString().Trim();
            string sGend = Reader.GetValue(Reader.GetOrdinal("ADGEND")).ToString().Trim();
            Reader.Close();
            Reader.Dispose();
            Cmd.Dispose();
            Conn.Dispose();
            this.txtMarsoumNumber06.Text = cls_Static.sMarsoum_Number;
            this.txtMarsoumDate06.Text = cls_Static.sMarsoum_Date;
            // Uses the same code ranges as the "05" and "02" tabs but with the masculine word
            // forms, and the result goes to txtMarhala06.
            switch (sAanb)
            {
                case "01":
                case "02":
                case "03": sDumm = "الإبتدائي";
                    break;
                case "04":
                case "05":
                case "06": sDumm = "التكميلي";
                    break;
                case "07":
                case "08":
                case "09": sDumm = "المتوسط";
                    break;
                default: sDumm = "الثانوي";
                    break;
            }
            this.txtMarhala06.Text = sDumm;
            // txtKessem06 and txtBilArkam06 are emptied on every successful fill, so text typed
            // for one student does not carry over to the next.
            this.txtKessem06.Text = "";
            this.txtBilArkam06.Text = "";

            // Only "F" gives the feminine wording for the three labels; any other gender value
            // uses the masculine one.
            if (sGend == "F")
            {
                this.lblStudName06.Text = "إن الطالبة";
                this.lblSchoolYear06.Text = "ما زالت تتابع عامها الدراسي عن:";
                this.lblBilArkam06.Text = "ويصرح بأن القسط السنوي المقبوض عن الطالبة المذكورة هو";
            }
            else
            {
                this.lblStudName06.Text = "إن الطالب";
                this.lblSchoolYear06.Text = "ما زال يتابع عامه الدراسي عن:";
                this.lblBilArkam06.Text = "ويصرح بأن القسط السنوي المقبوض عن الطالب المذكور هو";
            }
        }

        /// <summary>
        /// Fills the "02" tab with 51 year entries, the dean and school names, a fixed address, and
        /// area and province from cls_Static. The student lookup and early-return rules are the
        /// same as in the other methods.
        /// </summary>
        private void Fill_Data0Z()
        {
            for (int i = 1999; i <= 2049; i++)
                this.combSchoolYear02.Items.Add((i + 1).ToString() + " - " + (i + 2).ToString());
            this.txtDeanName02.Text         = cls_Static.sSchool_DeanName;
            this.txtSchoolName02.Text       = cls_Static.sSchoolName;
            this.txtSchoolAddr02.Text       = "البلدة - الشارع العام";
            this.txtArea02.Text             = cls_Static.sSchool_Area;
            this.txtProv02.Text             = cls_Static.sSchool_Province;

            OleDbConnection Conn = new OleDbConnection(cls_Static.sConStr);
            Conn.Open();
            OleDbCommand Cmd = Conn.CreateCommand();
            string MySql     = "SELECT ADNAME,ADFATH,ADLAST,ADBDAT,ADGEND,ADBPLA,ADNPAS,ADAANB,AANAMA,ABNAME "+
                               "FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB "+
                               "WHERE ADNUMB=?";
            Cmd.CommandText=MySql;
            Cmd.Parameters.AddWithValue("@ADNUMB", this.sADNUMB00 ?? "");
            OleDbDataReader Reader=Cmd.ExecuteReader();
            

            if (!Reader.Read())
            {
                Reader.Dispose();
                Cmd.Dispose();
                Conn.Dispose();
                return;
            }
            string sName = Reader.GetValue(Reader.GetOrdinal("ADNAME")).ToString().Trim();
            string sDumm = Reader.GetValue(Reader.GetOrdinal("ADFATH")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            sDumm=Reader.GetValue(Reader.GetOrdinal("ADLAST")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            this.txtStudName02.Text = sName;
            // Same eight-character date rule as in Fill_Data01; other lengths leave txtADBDAT02
            // untouched.
            sDumm=Reader.GetValue(Reader.GetOrdinal("ADBDAT")).ToString().Trim();
            if (sDumm.Length == 8)
            {
                this.txtADBDAT02.Text=sDumm.Substring(0,4) + "/" + sDumm.Substring(4,2) + "/" +sDumm.Substring(6,2);
            }
            this.combSchoolYear02.Text = cls_Static.sSchoolYear;
            this.txtAANAMA02.Text   = Reader.GetValue(Reader.GetOrdinal("AANAMA")).ToString().Trim();
            string sAanb            = Reader.GetValue(Reader.GetOrdinal("ADAANB")).ToString().Trim();
            string sGend            = Reader.GetValue(Reader.GetOrdinal("ADGEND")).ToString().Trim();
            Reader.Close();
            Reader.Dispose();
            Cmd.Dispose();
            Conn.Dispose();
            // Maps the class code with the same ranges and feminine word forms as Fill_Data0G;
            // unknown or empty codes get the default word.
            switch (sAanb)
            {
                case "01":
                case "02":
                case "03":    sDumm="الإبتدائية";
                    break;
                case "04":
                case "05":
                case "06":    sDumm="التكميلية";
                    break;
                case "07":
                case "08":
                case "09":    sDumm = "المتوسطة";
                    break;
                default:      sDumm="الثانوية";
                    break;
            }
            this.txtMarhala02.Text =sDumm;
            this.txtSpecialty02.Text="";
            
            if (cls_Static.sSchool_DeanGen == "M")
                this.lblDean02.Text = "مدير مدرسة";
            else
                this.lblDean02.Text = "مديرة مدرسة";
           
            
             
            // Four labels switch between feminine and masculine wording, with "F" as the only
            // feminine trigger.
            if (sGend == "F")
            {        
                this.lblStudName02.Text = "أفيد على مسؤوليتي ان التلميذة (1)";
                this.lblSonOf02.Text    = "إبنت";
                this.lblADBPLA02.Text   = "المولودة في";
                this.lblAANAMA02.Text   = "انهت دراستها للعام الدراسي:";
            }
            else
            {
                this.lblStudName02.Text = "أفيد على مسؤوليتي ان التلميذ (1)";
                this.lblSonOf02.Text    = "إبن";
                this.lblADBPLA02.Text   = "المولود في";
                this.lblAANAMA02.Text   = "انهى دراسته للعام الدراسي:";
            }
        }

        /// <summary>
        /// Fills the "04" tab. Besides the shared fields, it shows the board number from ADBNUM and
        /// clears the registry-number and private-number boxes. Its year list has 51 entries and is
        /// appended on every call.
        /// </summary>
        private void Fill_DataNamouzaj02()
        {
            for (int i = 1999; i <= 2049; i++)
                this.combSchoolYear04.Items.Add((i + 1).ToString() + " - " + (i + 2).ToString());

            this.txtSchoolName04.Text = cls_Static.sSchoolName;
            this.txtSchoolAddr04.Text = "البلدة - الشارع العام";
            
            OleDbConnection Conn = new OleDbConnection(cls_Static.sConStr);
            Conn.Open();
            OleDbCommand Cmd = Conn.CreateCommand();
            string MySql     = "SELECT ADNAME,ADFATH,ADLAST,ADBDAT,ADGEND,ADBPLA,ADBNUM,ADNPAS,ADAANB,AANAMA,ABNAME "+
                               "FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB "+
                               "WHERE ADNUMB=?";
            Cmd.CommandText=MySql;
            Cmd.Parameters.AddWithValue("@ADNUMB", this.sADNUMB00 ?? "");
            OleDbDataReader Reader=Cmd.ExecuteReader();
            

            if (!Reader.Read())
            {
                Reader.Dispose();
                Cmd.Dispose();
                Conn.Dispose();
                return;
            }
            string sName = Reader.GetValue(Reader.GetOrdinal("ADNAME")).ToString().Trim();
            string sDumm = Reader.GetValue(Reader.GetOrdinal("ADFATH")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            sDumm=Reader.GetValue(Reader.GetOrdinal("ADLAST")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            this.txtStudName04.Text = sName;
            sDumm=Reader.GetValue(Reader.GetOrdinal("ADBDAT")).ToString().Trim();
            if (sDumm.Length == 8)
            {
                this.txtADBDAT04.Text=sDumm.Substring(0,4) + "/" + sDumm.Substring(4,2) + "/" +sDumm.Substring(6,2);
            }
            this.txtStudNumb_Kayde04.Text   = "";
            this.txtStudNumb_Private.Text   = "";
            // ADBNUM passes through iValue and the "####" pattern, as in Fill_Data01, so a zero
            // value leaves txtStudNumb_Board04 empty.
            sDumm = Reader.GetValue(Reader.GetOrdinal("ADBNUM")).ToString().Trim();
            this.txtStudNumb_Board04.Text   = cls_Static.iValue(sDumm).ToString("####");
            this.combSchoolYear04.Text      = cls_Static.sSchoolYear;
            this.txtAANAMA04.Text   = Reader.GetValue(Reader.GetOrdinal("AANAMA")).ToString().Trim();
            string sAanb            = Reader.GetValue(Reader.GetOrdinal("ADAANB")).ToString().Trim();
            string sGend            = Reader.GetValue(Reader.GetOrdinal("ADGEND")).ToString().Trim();
            Reader.Close();
            Reader.Dispose();
            Cmd.Dispose();
            Conn.Dispose();
            
            // The decree number and date come from cls_Static, so they are copied after the
            // connection is already disposed.
            this.txtMarsoumNumber04.Text    = cls_Static.sMarsoum_Number;
            this.txtMarsoumDate04.Text      = cls_Static.sMarsoum_Date;
            switch (sAanb)
            {
                case "01":
                case "02":
                case "03":    sDumm="الإبتدائي";
                    break;
                case "04":
                case "05":
                case "06":    sDumm="التكميلي";
                    break;
                case "07":
                case "08":
                case "09":    sDumm = "المتوسط";
                    break;
                default:      sDumm="الثانوي";
                    break;
            }
            this.txtMarhala04.Text =sDumm;
            // The section and amount boxes are emptied on every successful fill, so values from a
            // previous student do not remain.
            this.txtKessem04.Text = "";
            this.txtBilArkam04.Text = "";

 
             
            // Six labels switch on the gender code, and only "F" selects the feminine forms.
            if (sGend == "F")
            {        
                this.lblStudName04.Text     = "إن الطالبة";
                this.lblADBPLA04.Text       = "المولودة في" ;
                this.lblStudNumb_Kayde04.Text   = "رقمها في سجل القيد في المدرسة" ;
                this.lblStudNumb_Board04.Text   = "رقم التلميذة في اللائحة";
                this.lblSchoolYear04.Text   = "قد أمضت كامل السنة الدراسية:";
                this.lblBilArkam04.Text     = "ويصرح بأن القسط السنوي المقبوض عن الطالبة المذكورة هو";
            }
            else
            {
                this.lblStudName04.Text     = "إن الطالب";
                this.lblADBPLA04.Text       = "المولود في" ;
                this.lblStudNumb_Kayde04.Text   = "رقمه في سجل القيد في المدرسة" ;
                this.lblStudNumb_Board04.Text   = "رقم التلميذ في اللائحة";
                this.lblSchoolYear04.Text   = "قد أمضى كامل السنة الدراسية:";
                this.lblBilArkam04.Text     = "ويصرح بأن القسط السنوي المقبوض عن الطالب المذكور هو";
            }
        }

        /// <summary>
        /// Fills the same "05" controls as Fill_Data0G, with these differences: 51 year entries per
        /// combo box ("2000 - 2001" to "2050 - 2051"), appended after any items already present; a
        /// fixed address; the province from sSchool_Province; and the "(8)" description whatever
        /// tbc0G.Tag holds.
        /// </summary>
        private void Fill_DataMoulhak03()
        {
            for (int i = 1999; i <= 2049; i++)
            {
                this.combSchoolYear05.Items.Add((i + 1).ToString() + " - " + (i + 2).ToString());
                this.combSchoolYear05_02.Items.Add((i + 1).ToString() + " - " + (i + 2).ToString());
                this.combSchoolYear05_03.Items.Add((i + 1).ToString() + " - " + (i + 2).ToString());
            }
            this.txtDeanName05.Text = cls_Static.sSchool_DeanName;
            this.txtSchoolName05.Text = cls_Static.sSchoolName;
            // txtClassified05 is emptied here and assigned again after the phone number, so it
            // ends with the fixed classification text.
            txtClassified05.Text = "";
            this.txtSchoolAddr05.Text = "البلدة - الشارع العام";
            this.txtMarsoumNumber05.Text = cls_Static.sMarsoum_Number;
            this.txtMarsoumDate05.Text = cls_Static.sMarsoum_Date;
            this.txtArea05.Text = cls_Static.sSchool_Area;
            this.txtProv05.Text = cls_Static.sSchool_Province;
            this.txtPhone05.Text = cls_Static.sSchool_Tel;
            txtClassified05.Text = "خاص غير مجاني";


            OleDbConnection Conn = new OleDbConnection(cls_Static.sConStr);
            Conn.Open();
            OleDbCommand Cmd = Conn.CreateCommand();
            string MySql = "SELECT ADNAME,ADFATH,ADLAST,ADBDAT,ADGEND,ADBPLA,ADNPAS,ADAANB,AANAMA,ABNAME " +
                               "FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB " +
                               "WHERE ADNUMB=?";
            Cmd.CommandText = MySql;
            Cmd.Parameters.AddWithValue("@ADNUMB", this.sADNUMB00 ?? "");
            OleDbDataReader Reader = Cmd.ExecuteReader();


            if (!Reader.Read())
            {
                Reader.Dispose();
                Cmd.Dispose();
                Conn.Dispose();
                return;
            }
            string sName = Reader.GetValue(Reader.GetOrdinal("ADNAME")).ToString().Trim();
            string sDumm = Reader.GetValue(Reader.GetOrdinal("ADFATH")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            sDumm = Reader.GetValue(Reader.GetOrdinal("ADLAST")).ToString().Trim();
            if (sDumm.Length > 0) sName += " / " + sDumm;
            this.txtStudName05.Text = sName;
            sDumm = Reader.GetValue(Reader.GetOrdinal("ADBDAT")).ToString().Trim();
            // An ADBDAT of exactly eight characters is shown as "yyyy/mm/dd"-style text, for
            // example "20050317" gives "2005/03/17"; other lengths leave txtADBDAT05 unchanged.
            if (sDumm.Length == 8)
            {
                this.txtADBDAT05.Text = sDumm.Substring(0, 4) + "/" + sDumm.Substring(4, 2) + "/" + sDumm.Substring(6, 2);
            }
            this.lblSonOf05.Text = "";
            this.combSchoolYear05.Text = cls_Static.sSchoolYear;
            this.txtAANAMA05.Text = Reader.GetValue(Reader.GetOrdinal("AANAMA")).ToString().Trim();
            string sAanb = Reader.GetValue(Reader.GetOrdinal("ADAANB")).ToString().Trim();
            string sGend = Reader.GetValue(Reader.GetOrdinal("ADGEND")).ToString().Trim();
            Reader.Close();
            Reader.Dispose();
            Cmd.Dispose();
            Conn.Dispose();
            // Maps the class code to the same feminine stage words as Fill_Data0G and Fill_Data0Z,
            // with the default covering every code outside "01" to "09".
            switch (sAanb)
            {
                case "01":
                case "02":
                case "03": sDumm = "الإبتدائية";
                    break;
                case "04":
                case "05":
                case "06": sDumm = "التكميلية";
                    break;
                case "07":
                case "08":
                case "09": sDumm = "المتوسطة";
                    break;
                default: sDumm = "الثانوية";
                    break;
            }
            this.txtMarhala05.Text = sDumm;
            this.txtSpecialty05.Text = "";

            if (cls_Static.sSchool_DeanGen == "M")
                this.lblDean05.Text = "مدير مدرسة";
            else
                this.lblDean05.Text = "مديرة مدرسة";


            // The gender branch sets five labels plus the description line, and here the
            // description does not depend on tbc0G.Tag.
            if (sGend == "F")
            {
                this.lblStudName05.Text = "أفيد على مسؤوليتي ان الطالبة";
                this.lblReg05.Text = "هي مسجلة في مدرستنا منذ";
                this.lblSonOf05.Text = "إبنت";
                this.lblADBPLA05.Text = "المولودة في :";
                this.lblSchoolYear05.Text = "وهي تتابع دراستها للعام الدراسي الحالي";

                this.lblDesc05_01.Text = "الصفوف / السنوات التي تابعتها الطالبة خلال العامين السابقين (8)";
            }
            else
            {
                this.lblStudName05.Text = "أفيد على مسؤوليتي ان الطالب";
                this.lblReg05.Text = "هو مسجل في مدرستنا منذ";
                this.lblSonOf05.Text = "إبن";
                this.lblADBPLA05.Text = "المولود في :";
                this.lblSchoolYear05.Text = "وهو يتابع دراسته للعام الدراسي الحالي";

                this.lblDesc05_01.Text = "الصفوف / السنوات التي تابعها الطالب خلال العامين السابقين (8)";
            }

        }
    }
}
