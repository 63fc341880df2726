using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;

namespace TormeNex
{
    /// <summary>
    /// The program's own rules shared by every form: how a mark is shown and stored, averages,
    /// results, mentions, ranks, numbers in Arabic words and the stored forms of text.
    /// <para> القواعد المشتركة: العلامات والمعدلات والنتائج والترتيب </para>
    /// </summary>
    public static partial class cls_Static
    {
        //--- Marks and numbers are written with '.' whatever the machine's culture is
        private static readonly CultureInfo mcInv = CultureInfo.InvariantCulture;
        private const NumberStyles mnsDec = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite
                                          | NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint;

        #region " - numbers - "
        /// <summary>
        /// the number in the text, 0 for "" or a text that is no number ("15.5" gives 15.5)
        /// </summary>
        public static decimal decValue(string psValue)
        {
            decimal d;
            if (psValue != null && decimal.TryParse(psValue.Trim(), mnsDec, mcInv, out d)) return d;
            return 0;
        }

        /// <summary>
        /// the whole number in the text ("0042" gives 42, "7.50" gives 7), 0 for "" or a text
        /// that is no number
        /// </summary>
        public static int iValue(string psValue)
        {
            int i;
            if (psValue == null) return 0;
            if (int.TryParse(psValue.Trim(), NumberStyles.Integer, mcInv, out i)) return i;
            decimal d = decValue(psValue);
            if (d > int.MaxValue || d < int.MinValue) return 0;
            return (int)decimal.Truncate(d);
        }

        // a mark holds two decimals; a half hundredth goes up (14.875 gives 14.88)
        private static decimal dRound2(decimal pdValue)
        {
            return Math.Round(pdValue, 2, MidpointRounding.AwayFromZero);
        }

        // "" for a blank or a text that is no number, so that a blank never turns into a zero
        private static bool bIsMark(string psValue, out decimal pdValue)
        {
            pdValue = 0;
            if (psValue == null) return false;
            string s = psValue.Trim();
            if (s.Length == 0) return false;
            return decimal.TryParse(s, mnsDec, mcInv, out pdValue);
        }

        /// <summary>
        /// to the nearest quarter (0.125 up), for a mark rescaled from another maximum:
        /// 20 * 33 / 40 = 16.5, 20 * 31 / 40 = 15.5, 20 * 7 / 30 = 4.666… gives 4.75
        /// </summary>
        public static decimal decValue25(decimal pdValue)
        {
            return Math.Round(pdValue * 4, 0, MidpointRounding.AwayFromZero) / 4;
        }

        /// <summary>
        /// the final adjustment of a semester or yearly total: to the nearest quarter, like the
        /// marks rescaled by decValue25 (a total of 187.37 gives 187.25, 187.40 gives 187.50);
        /// a value already adjusted stays as it is
        /// </summary>
        public static decimal dDecFinalValue(decimal pdValue)
        {
            return decValue25(pdValue);
        }
        #endregion

        #region " - marks - "
        /// <summary>
        /// a mark as it is shown, with two decimals ("15" gives "15.00", "0" gives "0.00");
        /// "" stays "" (a blank is no zero), a text that is no number gives ""
        /// <para> العلامة كما تعرض </para>
        /// </summary>
        public static string sMarkDispValue(string psValue)
        {
            decimal d;
            if (!bIsMark(psValue, out d)) return "";
            return sMarkDispValue(d);
        }

        /// <summary>
        /// a mark as it is shown, with two decimals (16.666… gives "16.67")
        /// </summary>
        public static string sMarkDispValue(decimal pdValue)
        {
            return dRound2(pdValue).ToString("0.00", mcInv);
        }

        /// <summary>
        /// a mark as it is stored in the text columns of CSAGPT: rounded to two decimals, '.' as
        /// the decimal point, no trailing zeros, which Access VAL() reads ("15.50" gives "15.5",
        /// "15.00" gives "15"); "" stays "", a text that is no number gives ""
        /// <para> العلامة كما تحفظ </para>
        /// </summary>
        public static string sMarkStoredValue(string psValue)
        {
            decimal d;
            if (!bIsMark(psValue, out d)) return "";
            return sMarkStoredValue(d);
        }

        /// <summary>
        /// a mark as it is stored (16.666… gives "16.67", 15 gives "15")
        /// </summary>
        public static string sMarkStoredValue(decimal pdValue)
        {
            return dRound2(pdValue).ToString("0.##", mcInv);
        }

        /// <summary>
        /// the average of the marks that are not blank, shown with two decimals ("12" and ""
        /// give "12.00", "12" and "15" give "13.50"); "" when every mark is blank
        /// <para> معدل العلامات غير الفارغة </para>
        /// </summary>
        public static string sGet_FMarkAvr(params string[] pasMarks)
        {
            decimal dSum = 0, d;
            int iCount = 0;
            if (pasMarks == null) return "";
            foreach (string s in pasMarks)
            {
                if (!bIsMark(s, out d)) continue;
                dSum += d;
                iCount++;
            }
            if (iCount == 0) return "";
            return sMarkDispValue(dSum / iCount);
        }

        /// <summary>
        /// the average of the first two periods, of the marks that are not blank; "" when both
        /// are blank
        /// </summary>
        public static string sGet_MarkD12Avr(string psMarkD1, string psMarkD2)
        {
            return sGet_FMarkAvr(psMarkD1, psMarkD2);
        }

        /// <summary>
        /// the colour a report paints a mark with: "LightGray" under half of its maximum
        /// (9.99 of 20, 9.49 of 19), "Transparent" otherwise; "" for a blank mark
        /// </summary>
        public static string sGet_MarkBackColor(string psMark, string psMarkMax)
        {
            decimal d;
            if (!bIsMark(psMark, out d)) return "";
            if (d * 2 < decValue(psMarkMax)) return "LightGray";
            return "Transparent";
        }
        #endregion

        #region " - results and mentions - "
        /// <summary>
        /// the result of an average /20 against the pass mark: "ناجحا" / "ناجحة" when it reaches
        /// it, "راسبا" / "راسبة" otherwise ("F" is a girl); "" for no average
        /// <para> النتيجة </para>
        /// </summary>
        public static string sGet_Result(string psAvr20, string psADGEND, string psMarkPass)
        {
            decimal d;
            if (!bIsMark(psAvr20, out d)) return "";
            if (d >= decValue(psMarkPass))
                return psADGEND == "F" ? "ناجحة" : "ناجحا";
            return psADGEND == "F" ? "راسبة" : "راسبا";
        }

        /// <summary>
        /// the appreciation of an average /20: from 16 "ممتاز", from 14 "جيد جدا", from 12 "جيد",
        /// from 10 "مقبول", below "ضعيف", in the feminine for "F"; "" for no average
        /// <para> التقدير </para>
        /// </summary>
        public static string sGet_Mention(string psADGEND, string psAvr20)
        {
            decimal d;
            if (!bIsMark(psAvr20, out d)) return "";
            bool bF = psADGEND == "F";
            if (d >= 16) return bF ? "ممتازة" : "ممتاز";
            if (d >= 14) return bF ? "جيدة جدا" : "جيد جدا";
            if (d >= 12) return bF ? "جيدة" : "جيد";
            if (d >= 10) return bF ? "مقبولة" : "مقبول";
            return bF ? "ضعيفة" : "ضعيف";
        }

        /// <summary>
        /// the appreciation of an average /20 in French, on the bands of sGet_Mention: "Très bien",
        /// "Bien", "Assez bien", "Passable", "Insuffisant" (the same words for a girl); "" for no
        /// average
        /// </summary>
        public static string sGet_Mention_Fr(string psADGEND, string psAvr20)
        {
            decimal d;
            if (!bIsMark(psAvr20, out d)) return "";
            if (d >= 16) return "Très bien";
            if (d >= 14) return "Bien";
            if (d >= 12) return "Assez bien";
            if (d >= 10) return "Passable";
            return "Insuffisant";
        }
        #endregion

        #region " - ranks - "
        /// <summary>
        /// fills the rank of every pupil in each period from his average in it: the highest
        /// average is first, equal averages share a rank and the next rank counts them all
        /// (16, 16, 14 give first, first, third), in the words of clsStud_Tops.sGet_Top; a pupil
        /// whose average is 0 (no mark in the period) gets no rank ("")
        /// <para> ترتيب التلاميذ لكل مرحلة </para>
        /// </summary>
        public static void Calculate_Ranks(List<cls_Rank> pcRanks)
        {
            if (pcRanks == null) return;
            Set_Ranks(pcRanks, c => c.dAvr_D1, (c, s) => c.sTop_D1 = s);
            Set_Ranks(pcRanks, c => c.dAvr_D2, (c, s) => c.sTop_D2 = s);
            Set_Ranks(pcRanks, c => c.dAvr_D3, (c, s) => c.sTop_D3 = s);
            Set_Ranks(pcRanks, c => c.dAvr_D4, (c, s) => c.sTop_D4 = s);
            Set_Ranks(pcRanks, c => c.dAvr_D12, (c, s) => c.sTop_D12 = s);
            Set_Ranks(pcRanks, c => c.dAvr_E2, (c, s) => c.sTop_E2 = s);
            Set_Ranks(pcRanks, c => c.dAvr_S1, (c, s) => c.sTop_S1 = s);
            Set_Ranks(pcRanks, c => c.dAvr_S2, (c, s) => c.sTop_S2 = s);
            Set_Ranks(pcRanks, c => c.dAvr_S12, (c, s) => c.sTop_S12 = s);
        }

        // ranks one period: the rank is one more than the number of higher averages
        private static void Set_Ranks(List<cls_Rank> pcRanks, Func<cls_Rank, decimal> pfAvr, Action<cls_Rank, string> paTop)
        {
            clsStud_Tops cTops = new clsStud_Tops();
            for (int i = 0; i < pcRanks.Count; i++)
            {
                clsStud_Top cTop = new clsStud_Top();
                cTop.sADNUMB = pcRanks[i].sADNUMB;
                decimal d = pfAvr(pcRanks[i]);
                if (d > 0)
                {
                    int iTop = 1;
                    for (int j = 0; j < pcRanks.Count; j++)
                        if (pfAvr(pcRanks[j]) > d) iTop++;
                    cTop.iTop = iTop;
                }
                cTops.Add_ClsStud_Top(cTop);
            }
            for (int i = 0; i < pcRanks.Count; i++)
                paTop(pcRanks[i], cTops.sGet_Top(pcRanks[i].sADNUMB, pcRanks[i].sADGEND));
        }
        #endregion

        #region " - text - "
        /// <summary>
        /// keeps the digits and the decimal point of a text ("03-123 456" gives "03123456")
        /// </summary>
        public static string Filter_NonNumeric(string psValue)
        {
            if (psValue == null) return "";
            StringBuilder sb = new StringBuilder();
            foreach (char c in psValue)
                if ((c >= '0' && c <= '9') || c == '.') sb.Append(c);
            return sb.ToString();
        }

        /// <summary>
        /// a text made safe inside a quoted SQL literal: each single quote doubled
        /// </summary>
        public static string sGet_sStrSQL(string psValue)
        {
            if (psValue == null) return "";
            return psValue.Replace("'", "''");
        }

        /// <summary>
        /// the registration fee as it is shown: thousands separated, decimals only when it has
        /// some ("1500000" gives "1,500,000", "250.5" gives "250.5"); "" stays ""
        /// </summary>
        public static string sDecDispValue(string psValue)
        {
            decimal d;
            if (!bIsMark(sDecStoredValue(psValue), out d)) return "";
            return d.ToString("#,##0.##", mcInv);
        }

        /// <summary>
        /// the registration fee as it is stored: plain digits with '.' for decimals
        /// ("1,500,000" gives "1500000"); "" stays ""
        /// </summary>
        public static string sDecStoredValue(string psValue)
        {
            decimal d;
            if (!bIsMark(Filter_NonNumeric(psValue), out d)) return "";
            return d.ToString("0.##", mcInv);
        }

        // the fixed shift of every byte in sEncrypt
        private const int miCodeShift = 0x35;

        /// <summary>
        /// the stored form of a settings record or a password: the UTF-8 bytes shifted and
        /// written in Base64; sDecrypt gives the text back
        /// </summary>
        public static string sEncrypt(string psValue)
        {
            if (string.IsNullOrEmpty(psValue)) return "";
            byte[] ab = Encoding.UTF8.GetBytes(psValue);
            for (int i = 0; i < ab.Length; i++) ab[i] = (byte)(ab[i] + miCodeShift);
            return Convert.ToBase64String(ab);
        }

        /// <summary>
        /// the text stored by sEncrypt; "" for a text that sEncrypt did not write
        /// </summary>
        public static string sDecrypt(string psValue)
        {
            if (string.IsNullOrEmpty(psValue)) return "";
            try
            {
                byte[] ab = Convert.FromBase64String(psValue.Trim());
                for (int i = 0; i < ab.Length; i++) ab[i] = (byte)(ab[i] - miCodeShift);
                return new UTF8Encoding(false, true).GetString(ab);
            }
            catch (FormatException) { return ""; }
            catch (ArgumentException) { return ""; }
        }

        /// <summary>
        /// the largest font size, half a point at a time and at most piMaxSize, at which the text
        /// fits pdWidth (in puUnit) on one line, as a report size such as "11.5pt"
        /// </summary>
        public static string sGet_FitFontSize(string psText, double pdWidth, GraphicsUnit puUnit, string psFontName,
                                              int piMaxSize, FontStyle pfStyle, Graphics pg)
        {
            // The text is measured in pixels (Mono measures in pixels whatever the page unit is),
            // so the width is turned into pixels too.
            double dWidthPx;
            switch (puUnit)
            {
                case GraphicsUnit.Inch: dWidthPx = pdWidth * pg.DpiX; break;
                case GraphicsUnit.Point: dWidthPx = pdWidth * pg.DpiX / 72; break;
                case GraphicsUnit.Millimeter: dWidthPx = pdWidth * pg.DpiX / 25.4; break;
                case GraphicsUnit.Document: dWidthPx = pdWidth * pg.DpiX / 300; break;
                default: dWidthPx = pdWidth; break;
            }
            float fSize = piMaxSize;
            GraphicsUnit uPage = pg.PageUnit;
            pg.PageUnit = GraphicsUnit.Pixel;
            try
            {
                for (; fSize > 1; fSize -= 0.5f)
                {
                    using (Font oFont = new Font(psFontName, fSize, pfStyle, GraphicsUnit.Point))
                    {
                        if (pg.MeasureString(psText ?? "", oFont).Width <= dWidthPx) break;
                    }
                }
            }
            finally
            {
                pg.PageUnit = uPage;
            }
            return fSize.ToString("0.#", mcInv) + "pt";
        }
        #endregion

        #region " - numbers in Arabic words - "
        private static readonly string[] masUnitsA = { "صفر", "واحد", "اثنان", "ثلاثة", "أربعة", "خمسة", "ستة", "سبعة", "ثمانية", "تسعة" };
        private static readonly string[] masTensA = { "", "عشرة", "عشرون", "ثلاثون", "أربعون", "خمسون", "ستون", "سبعون", "ثمانون", "تسعون" };
        private static readonly string[] masHundredsA = { "", "مئة", "مئتان", "ثلاثمئة", "أربعمئة", "خمسمئة", "ستمئة", "سبعمئة", "ثمانمئة", "تسعمئة" };

        // 0..9999 in words, e.g. 1999 gives "ألف وتسعمئة وتسعة وتسعون"
        private static string sNumberA(int piValue)
        {
            if (piValue == 0) return masUnitsA[0];
            List<string> lParts = new List<string>();
            int iThousands = piValue / 1000, iHundreds = piValue / 100 % 10, iRest = piValue % 100;
            if (iThousands == 1) lParts.Add("ألف");
            else if (iThousands == 2) lParts.Add("ألفان");
            else if (iThousands > 2) lParts.Add(masUnitsA[iThousands] + " آلاف");
            if (iHundreds > 0) lParts.Add(masHundredsA[iHundreds]);
            if (iRest == 10) lParts.Add("عشرة");
            else if (iRest == 11) lParts.Add("أحد عشر");
            else if (iRest == 12) lParts.Add("اثنا عشر");
            else if (iRest > 12 && iRest < 20) lParts.Add(masUnitsA[iRest - 10] + " عشر");
            else if (iRest >= 20 && iRest % 10 == 0) lParts.Add(masTensA[iRest / 10]);
            else if (iRest >= 20) lParts.Add(masUnitsA[iRest % 10] + " و" + masTensA[iRest / 10]);
            else if (iRest > 0) lParts.Add(masUnitsA[iRest]);
            return string.Join(" و", lParts);
        }

        /// <summary>
        /// a year in Arabic words ("2012" gives "ألفان واثنا عشر"); "" for "" or a text that is
        /// no number
        /// </summary>
        public static string sGet_TifkitYearA(string psYear)
        {
            decimal d;
            if (!bIsMark(psYear, out d)) return "";
            if (d < 0 || d >= 10000) return psYear.Trim();
            return sNumberA((int)decimal.Truncate(d));
        }

        /// <summary>
        /// a mark in Arabic words with its hundredths ("15.50" gives "خمسة عشر و خمسون من مئة",
        /// "15.00" gives "خمسة عشر"); "" for "" or a text that is no number
        /// </summary>
        public static string sGet_TifkitMarkA(string psMark)
        {
            decimal d;
            if (!bIsMark(psMark, out d)) return "";
            if (d < 0 || d >= 10000) return psMark.Trim();
            d = dRound2(d);
            int iWhole = (int)decimal.Truncate(d);
            int iCents = (int)((d - iWhole) * 100);
            if (iCents == 0) return sNumberA(iWhole);
            return sNumberA(iWhole) + " و " + sNumberA(iCents) + " من مئة";
        }
        #endregion
    }
}
