using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace TormeNex
{
    /// <summary>
    /// The session shared by every form: the login's choices, the school's details, the class
    /// tables of the year, and the lookups the forms share.
    /// <para> معلومات الجلسة المشتركة بين جميع الشاشات </para>
    /// </summary>
    public static partial class cls_Static
    {
        //--- Set at login (frmPass)
        public static string sConStr = "";          // the chosen year's database
        public static string sConStr_Main = "";     // DB_Main_P (years and users)
        public static string sConStr_PYear = "";    // the previous year's database, "" when none
        public static int iSN;                      // the installation's number
        public static string sSchoolName = "", sSchool_Number = "", sSchool_DeanName = "", sSchool_DeanGen = "";
        public static string sSchoolYear = "", sUser = "", sOwner = "";
        public static string sABYEA1 = "", sABYEA2 = "", sABDONE = "", sABNUMB = "";
        public static bool bVis_Liv_chk_DS, bEn_MDI_InternetBackup;

        //--- Set by Check_Data_TF after login
        public static string sSchoolYear_Cur = "";  // the newest year of DB_Main_P, "ABYEA1 - ABYEA2"
        public static string sClasses = "";         // the year's classes as a quoted SQL list: '01','02'

        //--- Set by cls_info.Fill_Info from the settings file
        public static string sSchool_Address = "", sSchool_Area = "", sSchool_Province = "", sSchool_City = "";
        public static string sSchool_Tel = "", sSchool_PlaceDef = "", sSchool_MarkazTarbawi = "", sMarkazTarbawi = "";
        public static string sMarsoum_Number = "", sMarsoum_Date = "";
        public static bool bEna_Rep_SMS, b_E_pnlLawayehMourash;

        //--- Other session state
        public static string sABFEEB = "";          // the registration fee (nothing sets it)
        public static bool bForceClose;             // the main window is closing: children close at once

        //--- The classes, all arrays indexed alike (iGet_ClasIndx)
        public static string[] asClasCode = { "KG1", "KG2", "KG3", "01", "02", "03", "04", "05", "06",
                                              "07", "08", "09", "SB", "PH", "PS", "SV", "SG", "SE", "LH" };
        public static string[] asClasNameA = { "الروضة اولى", "الروضة الثانية", "الروضة الثالثة",
                                               "اول اساسي", "ثاني اساسي", "ثالث اساسي", "رابع اساسي", "خامس اساسي", "سادس اساسي",
                                               "السابع اساسي", "الثامن اساسي", "التاسع اساسي",
                                               "اول ثانوي", "ثاني انسانيات", "ثاني علمي",
                                               "ثالث علوم", "علوم عامة", "اقتصاد واجتماع", "ثالث انسانيات" };
        public static string[] asClasAlNameA = { "الروضة الاولى", "الروضة الثانية", "الروضة الثالثة",
                                                 "الاول الاساسي", "الثاني الاساسي", "الثالث الاساسي", "الرابع الاساسي", "الخامس الاساسي", "السادس الاساسي",
                                                 "السابع الاساسي", "الثامن الاساسي", "التاسع الاساسي",
                                                 "الاول الثانوي", "الثاني الثانوي - انسانيات", "الثاني الثانوي - علوم",
                                                 "الثالث الثانوي - علوم الحياة", "الثالث الثانوي - علوم عامة",
                                                 "الثالث الثانوي - اجتماع واقتصاد", "الثالث الثانوي - آداب وانسانيات" };
        public static string[] asClasLawayehN = { "الروضة الاولى", "الروضة الثانية", "الروضة الثالثة",
                                                  "الاول الاساسي", "الثاني الاساسي", "الثالث الاساسي", "الرابع الاساسي", "الخامس الاساسي", "السادس الاساسي",
                                                  "السابع الاساسي", "الثامن الاساسي", "التاسع الاساسي",
                                                  "الاول الثانوي", "الثاني الثانوي انسانيات", "الثاني الثانوي علوم",
                                                  "الثالث الثانوي علوم الحياة", "الثالث الثانوي علوم عامة",
                                                  "الثالث الثانوي اجتماع واقتصاد", "الثالث الثانوي آداب وانسانيات" };
        // The pass mark on /20 of each class
        public static string[] asMarkPass = { "10", "10", "10", "10", "10", "10", "10", "10", "10",
                                              "10", "10", "10", "10", "10", "10", "10", "10", "10", "10" };
        // The section names of ABNUMB '00'..'09'
        public static string[] asGrpNameA = { "أ", "ب", "ج", "د", "ه", "و", "ز", "ح", "ط", "ي" };

        /// <summary>
        /// the index of a class code in the class arrays, -1 for an unknown or empty code
        /// </summary>
        public static int iGet_ClasIndx(string psAANUMB)
        {
            return Array.IndexOf(asClasCode, psAANUMB ?? "");
        }

        /// <summary>
        /// runs right after login: fills what the session needs from the databases
        /// </summary>
        public static void Check_Data_TF()
        {
            using (OleDbConnection con = new OleDbConnection(sConStr_Main))
            {
                con.Open();
                OleDbCommand cmd = con.CreateCommand();
                cmd.CommandText = "SELECT TOP 1 ABYEA1+' - '+ABYEA2 AS F00 FROM CSABPT ORDER BY ABYEA1 DESC";
                OleDbDataReader dr = cmd.ExecuteReader();
                sSchoolYear_Cur = dr.Read() ? dr.GetValue(0).ToString() : "";
                dr.Close();
            }

            StringBuilder sb = new StringBuilder();
            using (OleDbConnection con = new OleDbConnection(sConStr))
            {
                con.Open();
                OleDbCommand cmd = con.CreateCommand();
                cmd.CommandText = "SELECT AANUMB,AANAMA FROM CSAAPT ORDER BY AAPRIO";
                OleDbDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    string sAANUMB = dr.GetValue(0).ToString().Trim();
                    if (sb.Length > 0) sb.Append(",");
                    sb.Append("'" + sGet_sStrSQL(sAANUMB) + "'");
                    int i = iGet_ClasIndx(sAANUMB);
                    string sAANAMA = dr.GetValue(1).ToString().Trim();
                    if (i >= 0 && sAANAMA.Length > 0) asClasNameA[i] = sAANAMA;
                }
                dr.Close();
            }
            sClasses = sb.ToString();
        }

        /// <summary>
        /// the year's classes: F00 = name, F01 = code
        /// </summary>
        public static DataTable dtClas()
        {
            return dtQuery("SELECT AANAMA AS F00,AANUMB AS F01 FROM CSAAPT ORDER BY AAPRIO");
        }

        /// <summary>
        /// the year's classes after an "all classes" row whose code is ""
        /// </summary>
        public static DataTable dtClas_All()
        {
            DataTable dt = dtClas();
            DataRow row = dt.NewRow();
            row["F00"] = "كل الصفوف";
            row["F01"] = "";
            dt.Rows.InsertAt(row, 0);
            return dt;
        }

        /// <summary>
        /// the class's sections: F00 = name, F01 = code; every section when no class is given;
        /// after an "all sections" row whose code is ""
        /// </summary>
        public static DataTable dtGrp(string psAANUMB)
        {
            DataTable dt;
            if (string.IsNullOrEmpty(psAANUMB))
                dt = dtQuery("SELECT ABNAME AS F00,ABNUMB AS F01 FROM CSABPT ORDER BY ABNUMB");
            else
                dt = dtQuery("SELECT ABNAME AS F00,ABNUMB AS F01 FROM CSACPT INNER JOIN CSABPT ON CSACPT.ACABNB=CSABPT.ABNUMB"
                           + " WHERE ACAANB=? ORDER BY ABNUMB", psAANUMB);
            DataRow row = dt.NewRow();
            row["F00"] = "كل الشعب";
            row["F01"] = "";
            dt.Rows.InsertAt(row, 0);
            return dt;
        }

        private static DataTable dtQuery(string psSQL, params string[] pasValues)
        {
            DataTable dt = new DataTable();
            using (OleDbConnection con = new OleDbConnection(sConStr))
            {
                con.Open();
                OleDbCommand cmd = con.CreateCommand();
                cmd.CommandText = psSQL;
                foreach (string s in pasValues) cmd.Parameters.AddWithValue("?", s);
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// gives the pupils of a class section their numbers in class, 1..n, in name order
        /// </summary>
        public static void Renumbers(string psAANUMB, string psABNUMB)
        {
            DataTable dt = dtQuery("SELECT ADNUMB FROM CSADPT WHERE ADAANB=? AND ADABNB=? ORDER BY ADNAME,ADFATH,ADLAST,ADNUMB",
                                   psAANUMB ?? "", psABNUMB ?? "");
            using (OleDbConnection con = new OleDbConnection(sConStr))
            {
                con.Open();
                OleDbCommand cmd = con.CreateCommand();
                cmd.CommandText = "UPDATE CSADPT SET ADCNUM=? WHERE ADNUMB=?";
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@ADCNUM", (i + 1).ToString("000"));
                    cmd.Parameters.AddWithValue("@ADNUMB", dt.Rows[i][0].ToString());
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// the pupils of a class section ranked by the sum of a mark column, highest first;
        /// equal sums share a rank, a pupil with no mark in the column has none
        /// </summary>
        public static clsStud_Tops cGet_StudTops(string psAANUMB, string psABNUMB, string psColumn)
        {
            clsStud_Tops cTops = new clsStud_Tops();
            DataTable dt = dtQuery("SELECT ADNUMB,SUM(IIF(ISNULL(" + psColumn + ")=true,0,VAL(" + psColumn + "))) AS F00"
                                 + ",COUNT(" + psColumn + ") AS F01"
                                 + " FROM CSADPT LEFT JOIN CSAGPT ON CSADPT.ADNUMB=CSAGPT.AGADNB"
                                 + " WHERE ADAANB=? AND ADABNB=? GROUP BY ADNUMB"
                                 + " ORDER BY SUM(IIF(ISNULL(" + psColumn + ")=true,0,VAL(" + psColumn + "))) DESC",
                                 psAANUMB ?? "", psABNUMB ?? "");
            int iTop = 0;
            decimal dPrev = -1;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                clsStud_Top cTop = new clsStud_Top();
                decimal dSum = decValue(dt.Rows[i]["F00"].ToString());
                if (dSum != dPrev) iTop = i + 1;
                dPrev = dSum;
                if (iValue(dt.Rows[i]["F01"].ToString()) > 0) cTop.iTop = iTop;
                cTop.sADNUMB = dt.Rows[i]["ADNUMB"].ToString();
                cTops.Add_ClsStud_Top(cTop);
            }
            return cTops;
        }

        /// <summary>
        /// the pupil's yearly average /20 in a year's database: his yearly marks over the maxima
        /// of the subjects that have one; "" when he has none
        /// </summary>
        public static string sGet_S12FAV(string psConStr, string psADNUMB)
        {
            decimal dMarks = 0;
            int iMax = 0;
            using (OleDbConnection con = new OleDbConnection(psConStr))
            {
                con.Open();
                OleDbCommand cmd = con.CreateCommand();
                cmd.CommandText = "SELECT AGS12A,AFMXMA,AHMXMA FROM ((CSAGPT INNER JOIN CSADPT ON CSAGPT.AGADNB=CSADPT.ADNUMB)"
                                + " INNER JOIN CSAFPT ON CSAFPT.AFAANB=CSADPT.ADAANB AND CSAFPT.AFAENB=CSAGPT.AGAENB)"
                                + " LEFT JOIN CSAHPT ON CSAHPT.AHAANB=CSADPT.ADAANB AND CSAHPT.AHAENB=CSAGPT.AGAENB AND CSAHPT.AHINDX=CSAGPT.AGAHIX"
                                + " WHERE AGADNB=?";
                cmd.Parameters.AddWithValue("@AGADNB", psADNUMB ?? "");
                OleDbDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    string sMark = dr.GetValue(0).ToString().Trim();
                    int iMaxS = iValue(dr.GetValue(2).ToString().Trim());
                    if (iMaxS == 0) iMaxS = iValue(dr.GetValue(1).ToString().Trim());
                    if (sMark.Length == 0 || iMaxS == 0) continue;
                    dMarks += decValue(sMark);
                    iMax += iMaxS;
                }
                dr.Close();
            }
            if (iMax == 0) return "";
            return sMarkDispValue(dDecFinalValue(dMarks) * 20 / iMax);
        }

        /// <summary>
        /// the pupil's yearly result in the current year
        /// </summary>
        public static string sGet_S12Result(string psADNUMB, string psADGEND, string psMarkPass)
        {
            return sGet_Result(sGet_S12FAV(sConStr, psADNUMB), psADGEND, psMarkPass);
        }

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool GetVolumeInformation(string rootPathName, StringBuilder volumeNameBuffer, int volumeNameSize,
                                                        out uint volumeSerialNumber, out uint maximumComponentLength,
                                                        out uint fileSystemFlags, StringBuilder fileSystemNameBuffer, int nFileSystemNameSize);

        /// <summary>
        /// the drive's volume serial number; where the system call is missing, a value that is
        /// new at every call, so that no settings file can hold it
        /// </summary>
        public static string sGet_HDSerialNo(string psDrive)
        {
            try
            {
                uint iSerial, iMaxLen, iFlags;
                if (GetVolumeInformation(psDrive.ToUpper() + ":\\", new StringBuilder(256), 256, out iSerial,
                                         out iMaxLen, out iFlags, new StringBuilder(256), 256))
                    return iSerial.ToString("X8");
            }
            catch (Exception) { }
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// the folder of the program
        /// </summary>
        public static string GetAppPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        }
    }
}
