/*
 * Fills four certificate-style tabs of the frmIfadat form with one student's record, picked by the
 * key in sADNUMB00. Each Fill_Data method first prepares its tab's controls: year lists, label
 * fonts, and read-only or visible states driven by cls_Static.iSN. It then opens an OleDb
 * connection on cls_Static.sConStr, reads the student row joined with CSAAPT and CSABPT, copies
 * trimmed column text into the tab, and sets gendered wording when ADGEND is "F". Fill_Data07 also
 * builds a marks grid with totals, an average out of 20 and a pass/fail result. The only shared
 * state is the form's fields bNACT00, sADNUMB00, sTab09_Type and sMarhali09, plus the values on
 * cls_Static.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmIfadat : Form
    {
        #region Fill
        /// <summary>
        /// Prepares the controls on tab 03, then loads one student. If no CSADPT row matches
        /// sADNUMB00 it returns early. The year and dean settings are already applied by then, but
        /// the student fields and gendered labels keep whatever they held before.
        /// </summary>
        private void Fill_Data03()
        {
            // bNACT00 is true only while the year items are added. For K = 1999 to 2049 this adds
            // 51 entries, from "2000 / 2001" to "2050 / 2051".
            bNACT00 = true;
            for (int K = 1999; K <= 2049; K++)
                combSchoolYear03.Items.Add((K + 1) + " / " + (K + 2));
            bNACT00 = false;

            // The iSN value 3010 makes the name, birth place, birth date, class and birth-number
            // boxes editable and shows the year combo. Any other value locks four of those boxes
            // and shows a plain year text box instead.
            switch (cls_Static.iSN)
            {
                case 3010:
                    txtStudName03.ReadOnly = false;
                    txtADBPLA03.ReadOnly = false;
                    txtADBDAT03.ReadOnly = false;
                    txtAANAMA03.ReadOnly = false;
                    txtADBNUM03.ReadOnly = false;
                    combSchoolYear03.Visible = true;
                    txtSchoolYear03.Visible = false;
                    combSchoolYear03.Text = cls_Static.sSchoolYear;
                    string _S = combSchoolYear03.Text;
                    // The substrings assume the "YYYY / YYYY" layout of the combo items. With
                    // "2023 / 2024", characters 0–3 give "2023" and characters 7–10 give "2024",
                    // and each year is passed to sGet_TifkitYearA. A shorter text makes Substring
                    // throw.
                    txtSchoolYear03_Tifkit.Text = "(" + cls_Static.sGet_TifkitYearA(_S.Substring(0, 4))
                                                    + " - " + cls_Static.sGet_TifkitYearA(_S.Substring(7, 4)) + ")";
                    break;
                default:
                    txtStudName03.ReadOnly = true;
                    txtADBPLA03.ReadOnly = true;
                    txtADBDAT03.ReadOnly = true;
                    txtAANAMA03.ReadOnly = true;
                    combSchoolYear03.Visible = false;
                    txtSchoolYear03.Visible = true;
                    // In the locked case the two years for the bracketed text come from
                    // cls_Static.sABYEA1 and sABYEA2, not from parsing sSchoolYear.
                    txtSchoolYear03.Text = cls_Static.sSchoolYear;
                    txtSchoolYear03_Tifkit.Text = "(" + cls_Static.sGet_TifkitYearA(cls_Static.sABYEA1)
                                                    + " - " + cls_Static.sGet_TifkitYearA(cls_Static.sABYEA2) + ")";
                    break;
            }
            // The dean caption is replaced only when sSchool_DeanGen is exactly "F". Otherwise the
            // label keeps its current text.
            if (cls_Static.sSchool_DeanGen == "F") lblDeanD03.Text = "تفيد مديرة :";



            // The connection, command and reader are disposed by hand on both the no-row path and
            // the normal path, so any new early return must dispose all three as well.
            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cd = conn.CreateCommand();
            string _Sh = "SELECT ADNAME,ADFATH,ADLAST,ADBNUM,ADBDAT,ADGEND,ADBPLA,ADRECN,ADRECD,ADNPAS,AANAMA,ABNAME" +
                         " FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB)" +
                         " LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB" +
                         " WHERE ADNUMB=?";
            cd.CommandText = _Sh;
            // OleDb binds "?" markers by position, not by name. A null key is sent as an empty
            // string, which matches no row unless a student has an empty key.
            cd.Parameters.AddWithValue("@ADNUMB", sADNUMB00 ?? "");
            OleDbDataReader dr = cd.ExecuteReader();
            if (dr.Read() == false)
            {
                dr.Dispose();
                cd.Dispose();
                conn.Dispose();
                return;
            }

            // Builds the display name as ADNAME, then ADFATH and ADLAST, each joined with " / "
            // only when it is non-empty. For example "A", "" and "C" give "A / C".
            string _S7 = dr.GetValue(dr.GetOrdinal("ADNAME")).ToString().Trim();

            string _S4 = dr.GetValue(dr.GetOrdinal("ADFATH")).ToString().Trim();
            if (_S4.Length > 0) _S7 = _S7 + " / " + _S4;

            _S4 = dr.GetValue(dr.GetOrdinal("ADLAST")).ToString().Trim();
            if (_S4.Length > 0) _S7 = _S7 + " / " + _S4;

            txtStudName03.Text = _S7;

            _S4 = dr.GetValue(dr.GetOrdinal("ADBNUM")).ToString().Trim();
            // The birth number goes through iValue and the "####" format, so a value of zero shows
            // as an empty box rather than "0".
            txtADBNUM03.Text = cls_Static.iValue(_S4).ToString("####");

            txtADBPLA03.Text = dr.GetValue(dr.GetOrdinal("ADBPLA")).ToString().Trim();
            _S4 = dr.GetValue(dr.GetOrdinal("ADBDAT")).ToString().Trim();
            // ADBDAT is expected as eight digits, yyyymmdd. For example "20100315" becomes
            // "2010/03/15". Any other length leaves the date box unchanged.
            if (_S4.Length == 8)
            {
                txtADBDAT03.Text = _S4.Substring(0, 4) + "/" + _S4.Substring(4, 2) + "/" + _S4.Substring(6, 2);
            }

            txtAANAMA03.Text = dr.GetValue(dr.GetOrdinal("AANAMA")).ToString().Trim();
            txtABNAME03.Text = dr.GetValue(dr.GetOrdinal("ABNAME")).ToString().Trim();
            string _Sg = dr.GetValue(dr.GetOrdinal("ADGEND")).ToString().Trim();
            string _S9 = dr.GetValue(dr.GetOrdinal("ADNPAS")).ToString().Trim();
            // Only the exact code "Y" selects the first wording. Empty or any other value selects
            // the second, and the raw code is kept in the Tag for later use.
            if (_S9 == "Y") txtADNPAS03.Text = "معيد"; else txtADNPAS03.Text = "نظامي";
            txtADNPAS03.Tag = _S9;

            dr.Close();
            dr.Dispose();
            cd.Dispose();
            conn.Dispose();

            // The gendered labels are set after the database objects are released, from the ADGEND
            // value read earlier. Any gender code other than "F" gets the masculine wording.
            if (_Sg == "F")
            {
                lblStudName03.Text = "من يهمه الامر علما ان التلميذة";
                lblADBPLA03.Text = "المولودة في";
                lblAANAMA03.Text = "والمسجلة في السنة المنهجية";
            }
            else
            {
                lblStudName03.Text = "من يهمه الامر علما ان التلميذ";
                lblADBPLA03.Text = "المولود في";
                lblAANAMA03.Text = "والمسجل في السنة المنهجية";
            }

        }

        //*******************************************************************************************************************

        private void Fill_Data07()
        {
            // Same year list and bNACT00 handling as tab 03. Tab 07 adds the conduct and result
            // description boxes to the editable set when iSN is 3010.
            bNACT00 = true;
            for (int K = 1999; K <= 2049; K++)
                combSchoolYear07.Items.Add((K + 1) + " / " + (K + 2));
            bNACT00 = false;

            switch (cls_Static.iSN)
            {
                case 3010:
                    txtStudName07.ReadOnly = false;
                    txtADBPLA07.ReadOnly = false;
                    txtADBDAT07.ReadOnly = false;
                    txtAANAMA07.ReadOnly = false;
                    txtManerD07.ReadOnly = false;
                    txtS12ResultD07.ReadOnly = false;
                    combSchoolYear07.Visible = true;
                    txtSchoolYear07.Visible = false;
                    combSchoolYear07.Text = cls_Static.sSchoolYear;
                    string _S = combSchoolYear07.Text;
                    txtSchoolYear07_Tifkit.Text = "(" + cls_Static.sGet_TifkitYearA(_S.Substring(0, 4))
                                                    + " - " + cls_Static.sGet_TifkitYearA(_S.Substring(7, 4)) + ")";
                    break;
                default:
                    txtStudName07.ReadOnly = true;
                    txtADBPLA07.ReadOnly = true;
                    txtADBDAT07.ReadOnly = true;
                    txtAANAMA07.ReadOnly = true;
                    combSchoolYear07.Visible = false;
                    txtSchoolYear07.Visible = true;
                    txtSchoolYear07.Text = cls_Static.sSchoolYear;
                    txtSchoolYear07_Tifkit.Text = "(" + cls_Static.sGet_TifkitYearA(cls_Static.sABYEA1)
                                                    + " - " + cls_Static.sGet_TifkitYearA(cls_Static.sABYEA2) + ")";
                    break;
            }
            if (cls_Static.sSchool_DeanGen == "F") lblDeanD07.Text = "تفيد مديرة :";



            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cd = conn.CreateCommand();
            string _Sh = "SELECT ADNAME,ADFATH,ADLAST,ADBDAT,ADGEND,ADBPLA,ADNPAS,ADAANB,AANAMA,ABNAME" +
                         " FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB)" +
                         " LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB" +
                         " WHERE ADNUMB=?";
            cd.CommandText = _Sh;
            cd.Parameters.AddWithValue("@ADNUMB", sADNUMB00 ?? "");
            OleDbDataReader dr = cd.ExecuteReader();
            if (dr.Read() == false)
            {
                dr.Dispose();
                cd.Dispose();
                conn.Dispose();
                return;
            }

            string _S7 = dr.GetValue(dr.GetOrdinal("ADNAME")).ToString().Trim();

            string _S4 = dr.GetValue(dr.GetOrdinal("ADFATH")).ToString().Trim();
            if (_S4.Length > 0) _S7 = _S7 + " / " + _S4;

            _S4 = dr.GetValue(dr.GetOrdinal("ADLAST")).ToString().Trim();
            if (_S4.Length > 0) _S7 = _S7 + " / " + _S4;

            txtStudName07.Text = _S7;

            txtADBPLA07.Text = dr.GetValue(dr.GetOrdinal("ADBPLA")).ToString().Trim();
            _S4 = dr.GetValue(dr.GetOrdinal("ADBDAT")).ToString().Trim();
            if (_S4.Length == 8)
            {
                txtADBDAT07.Text = _S4.Substring(0, 4) + "/" + _S4.Substring(4, 2) + "/" + _S4.Substring(6, 2);
                // Only when the birth date has eight characters does the birth year also get a
                // bracketed form from sGet_TifkitYearA.
                txtADBDAT07_Tifkit.Text = "(" + cls_Static.sGet_TifkitYearA(_S4.Substring(0, 4)) + ")";
            }

            txtAANAMA07.Text = dr.GetValue(dr.GetOrdinal("AANAMA")).ToString().Trim();

            txtABNAME07.Text = dr.GetValue(dr.GetOrdinal("ABNAME")).ToString().Trim();
            string _Sg = dr.GetValue(dr.GetOrdinal("ADGEND")).ToString().Trim();
            string _S9 = dr.GetValue(dr.GetOrdinal("ADNPAS")).ToString().Trim();
            if (_S9 == "Y") txtADNPAS07.Text = "معيد"; else txtADNPAS07.Text = "نظامي";
            txtADNPAS07.Tag = _S9;

            // ADAANB is kept as _Sz. It is the class key for the per-subject lookups below and the
            // index source for the pass mark.
            string _Sz = dr.GetValue(dr.GetOrdinal("ADAANB")).ToString().Trim();
            // The gender code is stored on the name box's Tag.
            txtStudName07.Tag = _Sg;

            // Only the reader is closed here. The connection and command stay open and are reused
            // for the marks queries.
            dr.Close();

            if (_Sg == "F")
            {
                lblStudName07.Text = "من يهمه الامر علما ان التلميذة";
                lblADBPLA07.Text = "المولودة في";
                lblAANAMA07.Text = "انهت دراسة السنة المنهجية";
                lblKan07.Text = "وكانت ";
                txtS12ResultD07.Text = "في النتائج النهائية, واخلاقها";
                txtManerD07.Text = "طوال المدة التي قضتها في المدرسة";
            }
            else
            {
                lblStudName07.Text = "من يهمه الامر علما ان التلميذ";
                lblADBPLA07.Text = "المولود في";
                lblAANAMA07.Text = "انهى دراسة السنة المنهجية";
                lblKan07.Text = "وكان ";
                txtS12ResultD07.Text = "في النتائج النهائية, واخلاقه ";
                txtManerD07.Text = "طوال المدة التي قضاها في المدرسة";
            }
            txtManer07.Text = "حسنة";

            //------------------------------------------------------------------------------------------------
            string _S8 = "SELECT AGAENB,AGAHIX,AGS12A,AEFNAM,AEALLI " +
                        " FROM (CSAGPT LEFT JOIN CSADPT ON CSAGPT.AGADNB=CSADPT.ADNUMB)" +
                        " LEFT JOIN CSAEPT ON CSAGPT.AGAENB=CSAEPT.AENUMB" +
                        " WHERE AGADNB=? ORDER BY AGAENB";
            // Parameters must be cleared before rebinding, because the command still holds the
            // first query's parameter and positional binding would otherwise misalign.
            cd.CommandText = _S8;
            cd.Parameters.Clear();
            cd.Parameters.AddWithValue("@AGADNB", sADNUMB00 ?? "");
            // The adapter uses the already-open command, so the whole CSAGPT result set, ordered
            // by AGAENB, is loaded into dt before the per-row reader queries run on the same
            // connection.
            OleDbDataAdapter da = new OleDbDataAdapter(cd);
            DataTable dt = new DataTable();
            da.Fill(dt);

            // RwIx tracks the index of the last grid row added. Because the grid is cleared just
            // below and a row is added before each increment, RwIx always equals the new row's
            // index.
            var RwIx = -1;
            var AnamkY = 0;
            decimal AnamkD = 0;
            string sAHCNTN;
            DGV07.Rows.Clear();
            for (int I = 0; I < dt.Rows.Count; I++)
            {
                string s1 = dt.Rows[I]["AGAENB"].ToString();
                string s2 = dt.Rows[I]["AGAHIX"].ToString();
                // An empty AGAHIX means the subject has no sub-index, so the lookup filters only
                // on class and subject. A non-empty value adds a third filter on AHINDX.
                if (s2.Length == 0)
                    _S8 = "SELECT AFMXMA,AFAENB,AHINDX,AHDNAM,AHMXMA,AHALLI FROM CSAFPT LEFT JOIN CSAHPT ON CSAFPT.AFAANB=CSAHPT.AHAANB AND CSAFPT.AFAENB=CSAHPT.AHAENB WHERE AFAANB=? AND AFAENB=?";
                else
                    _S8 = "SELECT AFMXMA,AFAENB,AHINDX,AHDNAM,AHMXMA,AHALLI FROM CSAFPT LEFT JOIN CSAHPT ON CSAFPT.AFAANB=CSAHPT.AHAANB AND CSAFPT.AFAENB=CSAHPT.AHAENB WHERE AFAANB=? AND AFAENB=? AND AHINDX=? ";

                cd.CommandText = _S8;
                cd.Parameters.Clear();
                // The parameters are added in the same order as the "?" markers: class, subject,
                // then the index only when the query has that third marker.
                cd.Parameters.AddWithValue("@AFAANB", _Sz);
                cd.Parameters.AddWithValue("@AFAENB", s1);
                if (s2.Length > 0) cd.Parameters.AddWithValue("@AHINDX", s2);
                dr = cd.ExecuteReader();
                // When no CSAFPT row matches, the subject is skipped without adding a grid row.
                // Its maximum and its mark are then left out of both totals.
                if (dr.Read() == false)
                {
                    dr.Close();
                    continue;
                }
                // Only the first row of the lookup is read, even if the left join returns several.
                DGV07.Rows.Add();
                RwIx++;
                // السجل خيار
                string sAECTGY;
                sAECTGY = dt.Rows[I]["AEFNAM"].ToString();
                string s5;
                // القسم خيار
                if (s2.Length > 0)
                {
                    // With a sub-index, the row caption appends AHDNAM to AEFNAM after " - ". The
                    // maximum and the column-4 text come from the CSAHPT columns, and column 5
                    // gets AFAENB.
                    string s3 = dr.GetValue(dr.GetOrdinal("AHDNAM")).ToString().Trim();
                    sAECTGY = sAECTGY + " - " + s3;

                    s5 = dr.GetValue(dr.GetOrdinal("AHMXMA")).ToString().Trim();
                    sAHCNTN = dr.GetValue(dr.GetOrdinal("AHALLI")).ToString().Trim();

                    string s4 = dr.GetValue(dr.GetOrdinal("AFAENB")).ToString().Trim();
                    s1 = s4;
                }
                else
                {
                    // Without a sub-index, the maximum comes from AFMXMA. The column-4 text and
                    // the column-5 subject code come from the dt row rather than the reader.
                    s5 = dr.GetValue(dr.GetOrdinal("AFMXMA")).ToString().Trim();
                    sAHCNTN = dt.Rows[I]["AEALLI"].ToString();

                    string s4 = dt.Rows[I]["AGAENB"].ToString();
                    s1 = s4;
                }

                // The reader must be closed before the next loop pass runs ExecuteReader on the
                // same connection.
                dr.Close();
                DGV07[0, RwIx].Value = sAECTGY;

                // Column 1 shows the maximum, and AnamkY accumulates it as an integer.
                DGV07[1, RwIx].Value = cls_Static.iValue(s5).ToString("####");
                AnamkY = AnamkY + cls_Static.iValue(s5);

                string sMark = dt.Rows[I]["AGS12A"].ToString();

                DGV07[2, RwIx].Value = cls_Static.sMarkDispValue(sMark);
                // The raw AGS12A text is formatted for display by sMarkDispValue and converted by
                // decValue for the running total AnamkD. Column 3 gets the sGet_TifkitMarkA form
                // of the same raw text.
                AnamkD = AnamkD + cls_Static.decValue(sMark);

                DGV07[3, RwIx].Value = cls_Static.sGet_TifkitMarkA(sMark);

                DGV07[4, RwIx].Value = sAHCNTN;

                DGV07[5, RwIx].Value = s1;
            }
            dr.Close();
            dr.Dispose();
            cd.Dispose();
            conn.Dispose();

            // After all subjects, three highlighted summary rows are appended. The first holds the
            // summed maximum and the total mark after dDecFinalValue, the second the average
            // scaled to 20, and the third the result text.
            AnamkD = cls_Static.dDecFinalValue(AnamkD);
            DGV07.Rows.Add();
            RwIx++;
            DGV07.Rows[RwIx].DefaultCellStyle.BackColor = SystemColors.Info;
            DGV07[0, RwIx].Value = "المعدل العام النهائي";
            DGV07[1, RwIx].Value = AnamkY.ToString("####");
            string sNtija;
            sNtija = cls_Static.sMarkDispValue(AnamkD);
            DGV07[2, RwIx].Value = sNtija;
            // Column 3 of the total row is derived from the display string sNtija, not from the
            // decimal total.
            DGV07[3, RwIx].Value = cls_Static.sGet_TifkitMarkA(sNtija);

            DGV07.Rows.Add();
            RwIx++;
            DGV07.Rows[RwIx].DefaultCellStyle.BackColor = SystemColors.Info;

            DGV07[0, RwIx].Value = "المعدل";
            DGV07[1, RwIx].Value = "20";
            // The scaled average is total × 20 ÷ summed maximum. For example, 150 out of 200 gives
            // 15. When no subject was added, AnamkY is 0 and the cell is left empty, which also
            // avoids a decimal divide-by-zero.
            if (AnamkY > 0)
            {
                sNtija = cls_Static.sMarkDispValue((AnamkD * 20) / AnamkY);
                DGV07[2, RwIx].Value = sNtija;
            }
            else DGV07[2, RwIx].Value = sNtija = "";





            DGV07.Rows.Add();
            RwIx++;
            DGV07.Rows[RwIx].DefaultCellStyle.BackColor = SystemColors.Info;


            // The pass mark is looked up in asMarkPass at the index that iGet_ClasIndx returns for
            // the class key, and it is kept on the grid's Tag.
            string _As = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(_Sz)];
            DGV07.Tag = _As;





            // sGet_Result receives the formatted average (empty when there were no subjects), the
            // gender code and the pass mark. Its text fills the third summary row and the result
            // box.
            sNtija = cls_Static.sGet_Result(sNtija, _Sg, _As);
            DGV07[2, RwIx].Value = sNtija;
            if (sNtija == "ناجحا" || sNtija == "ناجحة") txtS12Result07.Text = sNtija;
            else txtS12Result07.Text = sNtija;

        }

        //*******************************************************************************************************************

        private void Fill_Data08()
        {
            // This list runs from K = 1990 to 2012, giving 23 entries from "1991 - 1992" to "2013
            // - 2014". It uses " - " as the separator, unlike the other tabs, and no bNACT00 guard
            // is set around it.
            for (int K = 1990; K <= 2012; K++) combSchoolYear08.Items.Add((K + 1) + " - " + (K + 2));

            txtSchoolName08.Text = cls_Static.sSchoolName;
            txtSchoolAddr08.Text = cls_Static.sSchool_Address;
            // The classification box always receives the same fixed text.
            txtClassified08.Text = "خاص غير مجاني";

            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cd = conn.CreateCommand();
            string _Sh = "SELECT ADNAME,ADFATH,ADLAST,ADBNUM,ADBDAT,ADGEND,ADBPLA," +
                         "ADAANB,AANAMA,ABNAME" +
                         " FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB)" +
                         " LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB" +
                         " WHERE ADNUMB=?";
            cd.CommandText = _Sh;
            cd.Parameters.AddWithValue("@ADNUMB", sADNUMB00 ?? "");
            OleDbDataReader dr = cd.ExecuteReader();
            if (dr.Read() == false)
            {
                dr.Dispose();
                cd.Dispose();
                conn.Dispose();
                return;
            }

            string _S7 = dr.GetValue(dr.GetOrdinal("ADNAME")).ToString().Trim();
            string _S4 = dr.GetValue(dr.GetOrdinal("ADFATH")).ToString().Trim();
            if (_S4.Length > 0) _S7 = _S7 + " / " + _S4;
            _S4 = dr.GetValue(dr.GetOrdinal("ADLAST")).ToString().Trim();
            if (_S4.Length > 0) _S7 = _S7 + " / " + _S4;
            txtStudName08.Text = _S7;

            _S4 = dr.GetValue(dr.GetOrdinal("ADBNUM")).ToString().Trim();
            // Unlike tabs 03 and 09, the birth number uses the plain ToString, so zero shows as
            // "0".
            _S4 = cls_Static.iValue(_S4).ToString();
            txtADBNUM08.Text = _S4;

            // _S7 is reused: after holding the name it now holds the gender code, and then the
            // class key.
            _S7 = dr.GetValue(dr.GetOrdinal("ADGEND")).ToString().Trim();
            if (_S7 == "F")
            {
                lblStudName08.Text = "يثبت أن الطالبة";
            }
            else
            {
                lblStudName08.Text = "يثبت أن الطالب";
            }

            // The year combo takes cls_Static.sSchoolYear as its text, whether or not it matches
            // one of the listed items.
            combSchoolYear08.Text = cls_Static.sSchoolYear;

            txtAANAMA08.Text = dr.GetValue(dr.GetOrdinal("AANAMA")).ToString().Trim();
            _S7 = dr.GetValue(dr.GetOrdinal("ADAANB")).ToString().Trim();
            // Class keys "01"–"03", "04"–"06" and "07"–"09" map to three stage names. Any other
            // key, including an empty one, falls to the fourth.
            switch (_S7)
            {
                case "01":
                case "02":
                case "03":
                    _S4 = "الإبتدائية";
                    break;
                case "04":
                case "05":
                case "06":
                    _S4 = "التكميلية";
                    break;
                case "07":
                case "08":
                case "09":
                    _S4 = "المتوسطة";
                    break;
                default:
                    _S4 = "الثانوية";
                    break;
            }
            txtMarhala08.Text = _S4;

            dr.Close();
            dr.Dispose();
            cd.Dispose();
            conn.Dispose();
        }

        //#######################################################################################################################
        private void Fill_Data09()
        {
            // Same 51-item year list and bNACT00 handling as tab 03.
            bNACT00 = true;
            for (int K = 1999; K <= 2049; K++)
                combSchoolYear09.Items.Add((K + 1) + " / " + (K + 2));
            bNACT00 = false;

            #region etat
            // Exactly one of the three status labels is left regular and the other two are struck
            // out. "03" keeps D, "02" keeps C, and any other sTab09_Type keeps B.
            if (sTab09_Type == "03")
            {
                lblAANAMA09_B.Font = new Font(lblAANAMA09_B.Font, FontStyle.Strikeout);
                lblAANAMA09_C.Font = new Font(lblAANAMA09_C.Font, FontStyle.Strikeout);
                lblAANAMA09_D.Font = new Font(lblAANAMA09_D.Font, FontStyle.Regular);
            }
            else if (sTab09_Type == "02")
            {
                lblAANAMA09_B.Font = new Font(lblAANAMA09_B.Font, FontStyle.Strikeout);
                lblAANAMA09_C.Font = new Font(lblAANAMA09_C.Font, FontStyle.Regular);
                lblAANAMA09_D.Font = new Font(lblAANAMA09_D.Font, FontStyle.Strikeout);
            }
            else
            {
                lblAANAMA09_B.Font = new Font(lblAANAMA09_B.Font, FontStyle.Regular);
                lblAANAMA09_C.Font = new Font(lblAANAMA09_C.Font, FontStyle.Strikeout);
                lblAANAMA09_D.Font = new Font(lblAANAMA09_D.Font, FontStyle.Strikeout);
            }
            #endregion

            // Four iSN values make the identity boxes editable and show the year combo. Any other
            // value locks them and shows the text box.
            switch (cls_Static.iSN)
            {
                case 3010:
                case 3020:
                case 3030:
                case 3060:
                    txtStudName09.ReadOnly = false;
                    txtADBPLA09.ReadOnly = false;
                    txtADBDAT09.ReadOnly = false;
                    txtAANAMA09.ReadOnly = false;
                    txtADBNUM09.ReadOnly = false;
                    combSchoolYear09.Visible = true;
                    txtSchoolYear09.Visible = false;
                    combSchoolYear09.Text = cls_Static.sSchoolYear;
                    string _S = combSchoolYear09.Text;
                    txtSchoolYear09_Tifkit.Text = "(" + cls_Static.sGet_TifkitYearA(_S.Substring(0, 4))
                                                    + " - " + cls_Static.sGet_TifkitYearA(_S.Substring(7, 4)) + ")";
                    break;
                default:
                    txtStudName09.ReadOnly = true;
                    txtADBPLA09.ReadOnly = true;
                    txtADBDAT09.ReadOnly = true;
                    txtAANAMA09.ReadOnly = true;
                    combSchoolYear09.Visible = false;
                    txtSchoolYear09.Visible = true;
                    txtSchoolYear09.Text = cls_Static.sSchoolYear;
                    txtSchoolYear09_Tifkit.Text = "(" + cls_Static.sGet_TifkitYearA(cls_Static.sABYEA1)
                                                    + " - " + cls_Static.sGet_TifkitYearA(cls_Static.sABYEA2) + ")";
                    break;
            }

            txtSchoolName09.Text = cls_Static.sSchoolName;
            txtSchoolYear09.Text = combSchoolYear09.Text;


            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cd = conn.CreateCommand();
            // Access SWITCH returns the value for the first true condition. When ADFATH is null or
            // empty the full name is ADNAME / ADLAST, otherwise ADNAME / ADFATH / ADLAST. ADLAST
            // is always included.
            string _Sv = "SWITCH(ISNULL(ADFATH)=true,ADNAME+' / '+ADLAST,ADFATH='',ADNAME+' / '+ADLAST,true,ADNAME+' / '+ADFATH+' / '+ADLAST)";
            string _Sh = "SELECT " + _Sv + " AS F_ADNAME,ADNAME,ADFATH,ADLAST,ADBNUM,ADTARB,ADBDAT,ADGEND,ADBPLA,ADNPAS," +
                         "ADAANB,AANAMA,ABNAME" +
                         " FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB)" +
                         " LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB" +
                         " WHERE ADNUMB=?";
            cd.CommandText = _Sh;
            cd.Parameters.AddWithValue("@ADNUMB", sADNUMB00 ?? "");
            OleDbDataReader dr = cd.ExecuteReader();
            if (dr.Read() == false)
            {
                dr.Dispose();
                cd.Dispose();
                conn.Dispose();
                return;
            }

            // The class key sets both the struck-out state of four stage labels and sMarhali09.
            // KG1–KG3 give "00", "01"–"06" give "01", "07"–"09" give "02", and anything else gives
            // "03", leaving exactly one label regular.
            string _S2 = dr.GetValue(dr.GetOrdinal("ADAANB")).ToString().Trim();
            switch (_S2)
            {
                case "KG1":
                case "KG2":
                case "KG3":
                    lbl09L0302_A.Font = new Font(lbl09L0302_A.Font, FontStyle.Regular);
                    lbl09L0302_B.Font = new Font(lbl09L0302_B.Font, FontStyle.Strikeout);
                    lbl09L0302_C.Font = new Font(lbl09L0302_C.Font, FontStyle.Strikeout);
                    lbl09L0302_D.Font = new Font(lbl09L0302_D.Font, FontStyle.Strikeout);
                    sMarhali09 = "00";
                    break;
                case "01":
                case "02":
                case "03":
                case "04":
                case "05":
                case "06":
                    lbl09L0302_A.Font = new Font(lbl09L0302_A.Font, FontStyle.Strikeout);
                    lbl09L0302_B.Font = new Font(lbl09L0302_B.Font, FontStyle.Regular);
                    lbl09L0302_C.Font = new Font(lbl09L0302_C.Font, FontStyle.Strikeout);
                    lbl09L0302_D.Font = new Font(lbl09L0302_D.Font, FontStyle.Strikeout);
                    sMarhali09 = "01";
                    break;
                case "07":
                case "08":
                case "09":
                    lbl09L0302_A.Font = new Font(lbl09L0302_A.Font, FontStyle.Strikeout);
                    lbl09L0302_B.Font = new Font(lbl09L0302_B.Font, FontStyle.Strikeout);
                    lbl09L0302_C.Font = new Font(lbl09L0302_C.Font, FontStyle.Regular);
                    lbl09L0302_D.Font = new Font(lbl09L0302_D.Font, FontStyle.Strikeout);
                    sMarhali09 = "02";
                    break;
                default:
                    lbl09L0302_A.Font = new Font(lbl09L0302_A.Font, FontStyle.Strikeout);
                    lbl09L0302_B.Font = new Font(lbl09L0302_B.Font, FontStyle.Strikeout);
                    lbl09L0302_C.Font = new Font(lbl09L0302_C.Font, FontStyle.Strikeout);
                    lbl09L0302_D.Font = new Font(lbl09L0302_D.Font, FontStyle.Regular);
                    sMarhali09 = "03";
                    break;
            }

            string _S7 = dr.GetValue(dr.GetOrdinal("F_ADNAME")).ToString().Trim();
            txtStudName09.Text = _S7;

            string _S4 = dr.GetValue(dr.GetOrdinal("ADBNUM")).ToString().Trim();
            txtADBNUM09.Text = cls_Static.iValue(_S4).ToString("####");
            _S4 = dr.GetValue(dr.GetOrdinal("ADTARB")).ToString().Trim();
            // ADTARB is shown the same way as the birth number, so zero gives an empty box.
            txtADTARB09.Text = cls_Static.iValue(_S4).ToString("####");
            txtADBPLA09.Text = dr.GetValue(dr.GetOrdinal("ADBPLA")).ToString().Trim();
            _S4 = dr.GetValue(dr.GetOrdinal("ADBDAT")).ToString().Trim();
            if (_S4.Length == 8)
            {
                txtADBDAT09.Text = _S4.Substring(0, 4) + "/" + _S4.Substring(4, 2) + "/" + _S4.Substring(6, 2);
            }

            txtAANAMA09.Text = dr.GetValue(dr.GetOrdinal("AANAMA")).ToString().Trim();
            txtABNAME09.Text = dr.GetValue(dr.GetOrdinal("ABNAME")).ToString().Trim();
            string _S9 = dr.GetValue(dr.GetOrdinal("ADGEND")).ToString().Trim();
            string _SA = dr.GetValue(dr.GetOrdinal("ADNPAS")).ToString().Trim();
            if (_SA == "Y") txtADNPAS09.Text = "معيد"; else txtADNPAS09.Text = "نظامي";
            txtADNPAS09.Tag = _SA;

            string _SB = dr.GetValue(dr.GetOrdinal("ADAANB")).ToString().Trim();

            dr.Close();
            dr.Dispose();
            cd.Dispose();
            conn.Dispose();


            // The pass mark is taken from asMarkPass by class index, as on tab 07. The result is
            // computed by cls_Static.sGet_S12Result from the student key, the gender code and that
            // pass mark after the connection here has been released.
            string _As = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(_SB)];

            txtS12Result09.Text = cls_Static.sGet_S12Result(sADNUMB00, _S9, _As);

            // Gender code "F" gets the feminine wording across the labels and boxes, including the
            // conduct word. Any other code gets the masculine set.
            if (_S9 == "F")
            {
                lblADBNUM09.Text = "رقم التلميذة:";
                lblStudName09.Text = "من يهمه الامر علما ان التلميذة";
                lblADBPLA09.Text = "المولودة في";
                lblAANAMA09_B.Text = "انهت";
                lblAANAMA09_C.Text = "تتابع";
                lblAANAMA09_D.Text = "تسجلت";
                lblKan09.Text = "وكانت";
                txtS12ResultD09.Text = "وفقا لنتيجتها";
                lblManer09.Text = "والتلميذة المذكورة";
                txtManer09.Text = "حسنة";
                txtManerD09.Text = "السيرة والسلوك طول المدة التي قضتها في المدرسة";
            }
            else
            {
                lblADBNUM09.Text = "رقم التلميذ:";
                lblStudName09.Text = "من يهمه الامر علما ان التلميذ";
                lblADBPLA09.Text = "المولود في";
                lblAANAMA09_B.Text = "انهى";
                lblAANAMA09_C.Text = "تابع";
                lblAANAMA09_D.Text = "تسجل";
                lblKan09.Text = "وكان";
                txtS12ResultD09.Text = "وفقا لنتيجته";
                lblManer09.Text = "والتلميذ المذكور";
                txtManer09.Text = "حسن";
                txtManerD09.Text = "السيرة والسلوك طول المدة التي قضاها في المدرسة";
            }
            lblAANAMA09.Text = "قد";
        }
        #endregion

    }
}
