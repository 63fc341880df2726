/*
 * Holds one record of text values as 233 string fields, each exposed through a read/write property
 * whose name is the field name without the leading m. Besides msADNUMB and msStudName, the fields
 * form a grid: seven column prefixes (D1AV, S1E1, S1AV, D3AV, S2E2, S2AV, S12A) crossed with 33
 * row keys. The row keys are the numbered rows of the AR, FR, MA, AC, RE and CO groups, a TL row
 * closing each group, and the TTL, 20 and Mention rows. The constructor sets every field to an
 * empty string, so a new record reads as blank rather than null. No member computes, checks or
 * links one value to another, so callers fill and read each slot directly.
 */
namespace TormeNex
{
    /// <summary>
    /// The class has no methods beyond its constructor and property accessors, and no equality or
    /// copy members. Under default reference equality, two instances holding identical text
    /// therefore still compare unequal. Adding a slot takes three matching edits: a field
    /// declaration, a constructor assignment and a property. If the constructor step is skipped,
    /// that one property returns null while every other property on a new instance returns an empty
    /// string.
    /// </summary>
    public class cls_RecordPre_H
    {
        /// <summary>
        /// Backing field for sADNUMB. It starts as "" and keeps whatever text is assigned, with no
        /// format, length or uniqueness check in this class.
        /// </summary>
        private string msADNUMB;
        /// <summary>
        /// Backing field for sStudName. Like every field here it is plain text, so leading or
        /// trailing spaces and mixed case are kept exactly as assigned.
        /// </summary>
        private string msStudName;
        /// <summary>
        /// Row AR_01 of the grid, with one field per column prefix. The prefixes always appear in
        /// the order D1AV, S1E1, S1AV, D3AV, S2E2, S2AV, S12A. Every later row, constructor line
        /// and property run uses that same order, which makes a missing or misspelled slot easy to
        /// spot by lining the three sections up.
        /// </summary>
        private string msD1AV_AR_01, msS1E1_AR_01, msS1AV_AR_01, msD3AV_AR_01, msS2E2_AR_01, msS2AV_AR_01, msS12A_AR_01;
        /// <summary>
        /// AR rows 02 to 06 repeat the AR_01 shape. The numbering is zero-padded to two digits, so
        /// the names sort in row order.
        /// </summary>
        private string msD1AV_AR_02, msS1E1_AR_02, msS1AV_AR_02, msD3AV_AR_02, msS2E2_AR_02, msS2AV_AR_02, msS12A_AR_02;
        private string msD1AV_AR_03, msS1E1_AR_03, msS1AV_AR_03, msD3AV_AR_03, msS2E2_AR_03, msS2AV_AR_03, msS12A_AR_03;
        private string msD1AV_AR_04, msS1E1_AR_04, msS1AV_AR_04, msD3AV_AR_04, msS2E2_AR_04, msS2AV_AR_04, msS12A_AR_04;
        private string msD1AV_AR_05, msS1E1_AR_05, msS1AV_AR_05, msD3AV_AR_05, msS2E2_AR_05, msS2AV_AR_05, msS12A_AR_05;
        private string msD1AV_AR_06, msS1E1_AR_06, msS1AV_AR_06, msD3AV_AR_06, msS2E2_AR_06, msS2AV_AR_06, msS12A_AR_06;
        /// <summary>
        /// AR_TL follows the six numbered AR rows. It is a separate stored slot: nothing here fills
        /// it from AR_01 to AR_06, so it stays "" until a caller assigns it and can disagree with
        /// those rows.
        /// </summary>
        private string msD1AV_AR_TL, msS1E1_AR_TL, msS1AV_AR_TL, msD3AV_AR_TL, msS2E2_AR_TL, msS2AV_AR_TL, msS12A_AR_TL;
        /// <summary>
        /// The FR group has seven numbered rows, one more than AR, before its own TL row. In all it
        /// adds 56 fields: eight rows of seven prefixes.
        /// </summary>
        private string msD1AV_FR_01, msS1E1_FR_01, msS1AV_FR_01, msD3AV_FR_01, msS2E2_FR_01, msS2AV_FR_01, msS12A_FR_01;
        private string msD1AV_FR_02, msS1E1_FR_02, msS1AV_FR_02, msD3AV_FR_02, msS2E2_FR_02, msS2AV_FR_02, msS12A_FR_02;
        private string msD1AV_FR_03, msS1E1_FR_03, msS1AV_FR_03, msD3AV_FR_03, msS2E2_FR_03, msS2AV_FR_03, msS12A_FR_03;
        private string msD1AV_FR_04, msS1E1_FR_04, msS1AV_FR_04, msD3AV_FR_04, msS2E2_FR_04, msS2AV_FR_04, msS12A_FR_04;
        private string msD1AV_FR_05, msS1E1_FR_05, msS1AV_FR_05, msD3AV_FR_05, msS2E2_FR_05, msS2AV_FR_05, msS12A_FR_05;
        private string msD1AV_FR_06, msS1E1_FR_06, msS1AV_FR_06, msD3AV_FR_06, msS2E2_FR_06, msS2AV_FR_06, msS12A_FR_06;
        private string msD1AV_FR_07, msS1E1_FR_07, msS1AV_FR_07, msD3AV_FR_07, msS2E2_FR_07, msS2AV_FR_07, msS12A_FR_07;
        /// <summary>
        /// FR_TL is stored like AR_TL and is set independently of FR_01 to FR_07.
        /// </summary>
        private string msD1AV_FR_TL, msS1E1_FR_TL, msS1AV_FR_TL, msD3AV_FR_TL, msS2E2_FR_TL, msS2AV_FR_TL, msS12A_FR_TL;
        /// <summary>
        /// The MA group has three numbered rows plus TL, so four rows of seven fields.
        /// </summary>
        private string msD1AV_MA_01, msS1E1_MA_01, msS1AV_MA_01, msD3AV_MA_01, msS2E2_MA_01, msS2AV_MA_01, msS12A_MA_01;
        private string msD1AV_MA_02, msS1E1_MA_02, msS1AV_MA_02, msD3AV_MA_02, msS2E2_MA_02, msS2AV_MA_02, msS12A_MA_02;
        private string msD1AV_MA_03, msS1E1_MA_03, msS1AV_MA_03, msD3AV_MA_03, msS2E2_MA_03, msS2AV_MA_03, msS12A_MA_03;
        /// <summary>
        /// MA_TL is independent of MA_01 to MA_03. Writing any numbered MA slot leaves it
        /// unchanged.
        /// </summary>
        private string msD1AV_MA_TL, msS1E1_MA_TL, msS1AV_MA_TL, msD3AV_MA_TL, msS2E2_MA_TL, msS2AV_MA_TL, msS12A_MA_TL;
        /// <summary>
        /// The AC group has the same shape as MA: three numbered rows plus a TL row.
        /// </summary>
        private string msD1AV_AC_01, msS1E1_AC_01, msS1AV_AC_01, msD3AV_AC_01, msS2E2_AC_01, msS2AV_AC_01, msS12A_AC_01;
        private string msD1AV_AC_02, msS1E1_AC_02, msS1AV_AC_02, msD3AV_AC_02, msS2E2_AC_02, msS2AV_AC_02, msS12A_AC_02;
        private string msD1AV_AC_03, msS1E1_AC_03, msS1AV_AC_03, msD3AV_AC_03, msS2E2_AC_03, msS2AV_AC_03, msS12A_AC_03;
        private string msD1AV_AC_TL, msS1E1_AC_TL, msS1AV_AC_TL, msD3AV_AC_TL, msS2E2_AC_TL, msS2AV_AC_TL, msS12A_AC_TL;
        /// <summary>
        /// The RE group is the smallest, with only two numbered rows before its TL row.
        /// </summary>
        private string msD1AV_RE_01, msS1E1_RE_01, msS1AV_RE_01, msD3AV_RE_01, msS2E2_RE_01, msS2AV_RE_01, msS12A_RE_01;
        private string msD1AV_RE_02, msS1E1_RE_02, msS1AV_RE_02, msD3AV_RE_02, msS2E2_RE_02, msS2AV_RE_02, msS12A_RE_02;
        private string msD1AV_RE_TL, msS1E1_RE_TL, msS1AV_RE_TL, msD3AV_RE_TL, msS2E2_RE_TL, msS2AV_RE_TL, msS12A_RE_TL;
        /// <summary>
        /// The CO group has three numbered rows plus TL, and it is the last of the six lettered
        /// groups.
        /// </summary>
        private string msD1AV_CO_01, msS1E1_CO_01, msS1AV_CO_01, msD3AV_CO_01, msS2E2_CO_01, msS2AV_CO_01, msS12A_CO_01;
        private string msD1AV_CO_02, msS1E1_CO_02, msS1AV_CO_02, msD3AV_CO_02, msS2E2_CO_02, msS2AV_CO_02, msS12A_CO_02;
        private string msD1AV_CO_03, msS1E1_CO_03, msS1AV_CO_03, msD3AV_CO_03, msS2E2_CO_03, msS2AV_CO_03, msS12A_CO_03;
        private string msD1AV_CO_TL, msS1E1_CO_TL, msS1AV_CO_TL, msD3AV_CO_TL, msS2E2_CO_TL, msS2AV_CO_TL, msS12A_CO_TL;
        /// <summary>
        /// The TTL row stands outside the six groups. Like the TL rows it is stored rather than
        /// derived, so it is not kept in step with the group values or their TL rows.
        /// </summary>
        private string msD1AV_TTL, msS1E1_TTL, msS1AV_TTL, msD3AV_TTL, msS2E2_TTL, msS2AV_TTL, msS12A_TTL;
        /// <summary>
        /// The row named 20 is held as text like every other slot. The class gives neither the name
        /// nor the stored value any numeric meaning.
        /// </summary>
        private string msD1AV_20, msS1E1_20, msS1AV_20, msD3AV_20, msS2E2_20, msS2AV_20, msS12A_20;
        /// <summary>
        /// Mention is the last row of the grid. It takes any string, and nothing restricts its
        /// value or ties it to TTL or 20.
        /// </summary>
        private string msD1AV_Mention, msS1E1_Mention, msS1AV_Mention, msD3AV_Mention, msS2E2_Mention, msS2AV_Mention, msS12A_Mention;

        /// <summary>
        /// Blanks every slot so that reading any property on a new instance yields "" rather than
        /// null. Calls such as Length or Trim on an unset value therefore do not throw, and string
        /// concatenation of unset slots produces an empty result.
        /// </summary>
        public cls_RecordPre_H()
        {
            // C# chained assignment runs right to left: the literal goes into msStudName first,
            // and that same value then goes into msADNUMB. Sharing one empty-string instance
            // across fields is harmless because strings are immutable, so assigning one slot never
            // changes another.
            msADNUMB = msStudName = "";
            // One line per grid row, in the same row order as the field declarations. A slot left
            // out of these lines would keep the CLR default of null, unlike its neighbours.
            msD1AV_AR_01 = msS1E1_AR_01 = msS1AV_AR_01 = msD3AV_AR_01 = msS2E2_AR_01 = msS2AV_AR_01 = msS12A_AR_01 = "";
            msD1AV_AR_02 = msS1E1_AR_02 = msS1AV_AR_02 = msD3AV_AR_02 = msS2E2_AR_02 = msS2AV_AR_02 = msS12A_AR_02 = "";
            msD1AV_AR_03 = msS1E1_AR_03 = msS1AV_AR_03 = msD3AV_AR_03 = msS2E2_AR_03 = msS2AV_AR_03 = msS12A_AR_03 = "";
            msD1AV_AR_04 = msS1E1_AR_04 = msS1AV_AR_04 = msD3AV_AR_04 = msS2E2_AR_04 = msS2AV_AR_04 = msS12A_AR_04 = "";
            msD1AV_AR_05 = msS1E1_AR_05 = msS1AV_AR_05 = msD3AV_AR_05 = msS2E2_AR_05 = msS2AV_AR_05 = msS12A_AR_05 = "";
            msD1AV_AR_06 = msS1E1_AR_06 = msS1AV_AR_06 = msD3AV_AR_06 = msS2E2_AR_06 = msS2AV_AR_06 = msS12A_AR_06 = "";
            // The TL slots are blanked along with the numbered rows, so a new record shows "" for
            // AR_TL rather than any value built from AR_01 to AR_06.
            msD1AV_AR_TL = msS1E1_AR_TL = msS1AV_AR_TL = msD3AV_AR_TL = msS2E2_AR_TL = msS2AV_AR_TL = msS12A_AR_TL = "";
            // The FR block needs eight lines here, one more than AR, to cover FR_01 to FR_07 and
            // FR_TL.
            msD1AV_FR_01 = msS1E1_FR_01 = msS1AV_FR_01 = msD3AV_FR_01 = msS2E2_FR_01 = msS2AV_FR_01 = msS12A_FR_01 = "";
            msD1AV_FR_02 = msS1E1_FR_02 = msS1AV_FR_02 = msD3AV_FR_02 = msS2E2_FR_02 = msS2AV_FR_02 = msS12A_FR_02 = "";
            msD1AV_FR_03 = msS1E1_FR_03 = msS1AV_FR_03 = msD3AV_FR_03 = msS2E2_FR_03 = msS2AV_FR_03 = msS12A_FR_03 = "";
            msD1AV_FR_04 = msS1E1_FR_04 = msS1AV_FR_04 = msD3AV_FR_04 = msS2E2_FR_04 = msS2AV_FR_04 = msS12A_FR_04 = "";
            msD1AV_FR_05 = msS1E1_FR_05 = msS1AV_FR_05 = msD3AV_FR_05 = msS2E2_FR_05 = msS2AV_FR_05 = msS12A_FR_05 = "";
            msD1AV_FR_06 = msS1E1_FR_06 = msS1AV_FR_06 = msD3AV_FR_06 = msS2E2_FR_06 = msS2AV_FR_06 = msS12A_FR_06 = "";
            msD1AV_FR_07 = msS1E1_FR_07 = msS1AV_FR_07 = msD3AV_FR_07 = msS2E2_FR_07 = msS2AV_FR_07 = msS12A_FR_07 = "";
            msD1AV_FR_TL = msS1E1_FR_TL = msS1AV_FR_TL = msD3AV_FR_TL = msS2E2_FR_TL = msS2AV_FR_TL = msS12A_FR_TL = "";
            // The MA, AC, RE and CO blocks follow, each with its TL line last. These are 15 lines
            // in all, matching the 15 declaration lines for those groups.
            msD1AV_MA_01 = msS1E1_MA_01 = msS1AV_MA_01 = msD3AV_MA_01 = msS2E2_MA_01 = msS2AV_MA_01 = msS12A_MA_01 = "";
            msD1AV_MA_02 = msS1E1_MA_02 = msS1AV_MA_02 = msD3AV_MA_02 = msS2E2_MA_02 = msS2AV_MA_02 = msS12A_MA_02 = "";
            msD1AV_MA_03 = msS1E1_MA_03 = msS1AV_MA_03 = msD3AV_MA_03 = msS2E2_MA_03 = msS2AV_MA_03 = msS12A_MA_03 = "";
            msD1AV_MA_TL = msS1E1_MA_TL = msS1AV_MA_TL = msD3AV_MA_TL = msS2E2_MA_TL = msS2AV_MA_TL = msS12A_MA_TL = "";
            msD1AV_AC_01 = msS1E1_AC_01 = msS1AV_AC_01 = msD3AV_AC_01 = msS2E2_AC_01 = msS2AV_AC_01 = msS12A_AC_01 = "";
            msD1AV_AC_02 = msS1E1_AC_02 = msS1AV_AC_02 = msD3AV_AC_02 = msS2E2_AC_02 = msS2AV_AC_02 = msS12A_AC_02 = "";
            msD1AV_AC_03 = msS1E1_AC_03 = msS1AV_AC_03 = msD3AV_AC_03 = msS2E2_AC_03 = msS2AV_AC_03 = msS12A_AC_03 = "";
            msD1AV_AC_TL = msS1E1_AC_TL = msS1AV_AC_TL = msD3AV_AC_TL = msS2E2_AC_TL = msS2AV_AC_TL = msS12A_AC_TL = "";
            msD1AV_RE_01 = msS1E1_RE_01 = msS1AV_RE_01 = msD3AV_RE_01 = msS2E2_RE_01 = msS2AV_RE_01 = msS12A_RE_01 = "";
            msD1AV_RE_02 = msS1E1_RE_02 = msS1AV_RE_02 = msD3AV_RE_02 = msS2E2_RE_02 = msS2AV_RE_02 = msS12A_RE_02 = "";
            msD1AV_RE_TL = msS1E1_RE_TL = msS1AV_RE_TL = msD3AV_RE_TL = msS2E2_RE_TL = msS2AV_RE_TL = msS12A_RE_TL = "";
            msD1AV_CO_01 = msS1E1_CO_01 = msS1AV_CO_01 = msD3AV_CO_01 = msS2E2_CO_01 = msS2AV_CO_01 = msS12A_CO_01 = "";
            msD1AV_CO_02 = msS1E1_CO_02 = msS1AV_CO_02 = msD3AV_CO_02 = msS2E2_CO_02 = msS2AV_CO_02 = msS12A_CO_02 = "";
            msD1AV_CO_03 = msS1E1_CO_03 = msS1AV_CO_03 = msD3AV_CO_03 = msS2E2_CO_03 = msS2AV_CO_03 = msS12A_CO_03 = "";
            msD1AV_CO_TL = msS1E1_CO_TL = msS1AV_CO_TL = msD3AV_CO_TL = msS2E2_CO_TL = msS2AV_CO_TL = msS12A_CO_TL = "";
            // The TTL, 20 and Mention rows close the constructor. Together with the 31 group rows
            // and the identity line, every one of the 233 fields gets an empty string.
            msD1AV_TTL = msS1E1_TTL = msS1AV_TTL = msD3AV_TTL = msS2E2_TTL = msS2AV_TTL = msS12A_TTL = "";
            msD1AV_20 = msS1E1_20 = msS1AV_20 = msD3AV_20 = msS2E2_20 = msS2AV_20 = msS12A_20 = "";
            msD1AV_Mention = msS1E1_Mention = msS1AV_Mention = msD3AV_Mention = msS2E2_Mention = msS2AV_Mention = msS12A_Mention = "";
        }

        /// <summary>
        /// Each property is a pass-through: the getter returns the field, and the setter stores the
        /// value unchanged, including null, which replaces the constructor's "". For example, after
        /// r.sADNUMB = null, reading r.sADNUMB.Length throws, while on a new record it returns 0.
        /// </summary>
        public string sADNUMB { get => msADNUMB; set => msADNUMB = value; }
        /// <summary>
        /// sStudName stores the text as given. Two records whose values differ only in spacing or
        /// case are therefore kept distinct by this class.
        /// </summary>
        public string sStudName { get => msStudName; set => msStudName = value; }
        /// <summary>
        /// Properties follow the field order, seven per row, from AR_01 through Mention. For
        /// example, setting sD1AV_AR_01 = "14" writes only msD1AV_AR_01, so sD1AV_AR_TL and
        /// sD1AV_TTL still read "" afterwards.
        /// </summary>
        public string sD1AV_AR_01 { get => msD1AV_AR_01; set => msD1AV_AR_01 = value; }
        public string sS1E1_AR_01 { get => msS1E1_AR_01; set => msS1E1_AR_01 = value; }
        public string sS1AV_AR_01 { get => msS1AV_AR_01; set => msS1AV_AR_01 = value; }
        public string sD3AV_AR_01 { get => msD3AV_AR_01; set => msD3AV_AR_01 = value; }
        public string sS2E2_AR_01 { get => msS2E2_AR_01; set => msS2E2_AR_01 = value; }
        public string sS2AV_AR_01 { get => msS2AV_AR_01; set => msS2AV_AR_01 = value; }
        public string sS12A_AR_01 { get => msS12A_AR_01; set => msS12A_AR_01 = value; }
        /// <summary>
        /// The AR_02 to AR_06 properties repeat the AR_01 pattern. Values such as "12,5" and "12.5"
        /// are stored as different strings, because nothing here parses them.
        /// </summary>
        public string sD1AV_AR_02 { get => msD1AV_AR_02; set => msD1AV_AR_02 = value; }
        public string sS1E1_AR_02 { get => msS1E1_AR_02; set => msS1E1_AR_02 = value; }
        public string sS1AV_AR_02 { get => msS1AV_AR_02; set => msS1AV_AR_02 = value; }
        public string sD3AV_AR_02 { get => msD3AV_AR_02; set => msD3AV_AR_02 = value; }
        public string sS2E2_AR_02 { get => msS2E2_AR_02; set => msS2E2_AR_02 = value; }
        public string sS2AV_AR_02 { get => msS2AV_AR_02; set => msS2AV_AR_02 = value; }
        public string sS12A_AR_02 { get => msS12A_AR_02; set => msS12A_AR_02 = value; }
        public string sD1AV_AR_03 { get => msD1AV_AR_03; set => msD1AV_AR_03 = value; }
        public string sS1E1_AR_03 { get => msS1E1_AR_03; set => msS1E1_AR_03 = value; }
        public string sS1AV_AR_03 { get => msS1AV_AR_03; set => msS1AV_AR_03 = value; }
        public string sD3AV_AR_03 { get => msD3AV_AR_03; set => msD3AV_AR_03 = value; }
        public string sS2E2_AR_03 { get => msS2E2_AR_03; set => msS2E2_AR_03 = value; }
        public string sS2AV_AR_03 { get => msS2AV_AR_03; set => msS2AV_AR_03 = value; }
        public string sS12A_AR_03 { get => msS12A_AR_03; set => msS12A_AR_03 = value; }
        public string sD1AV_AR_04 { get => msD1AV_AR_04; set => msD1AV_AR_04 = value; }
        public string sS1E1_AR_04 { get => msS1E1_AR_04; set => msS1E1_AR_04 = value; }
        public string sS1AV_AR_04 { get => msS1AV_AR_04; set => msS1AV_AR_04 = value; }
        public string sD3AV_AR_04 { get => msD3AV_AR_04; set => msD3AV_AR_04 = value; }
        public string sS2E2_AR_04 { get => msS2E2_AR_04; set => msS2E2_AR_04 = value; }
        public string sS2AV_AR_04 { get => msS2AV_AR_04; set => msS2AV_AR_04 = value; }
        public string sS12A_AR_04 { get => msS12A_AR_04; set => msS12A_AR_04 = value; }
        public string sD1AV_AR_05 { get => msD1AV_AR_05; set => msD1AV_AR_05 = value; }
        public string sS1E1_AR_05 { get => msS1E1_AR_05; set => msS1E1_AR_05 = value; }
        public string sS1AV_AR_05 { get => msS1AV_AR_05; set => msS1AV_AR_05 = value; }
        public string sD3AV_AR_05 { get => msD3AV_AR_05; set => msD3AV_AR_05 = value; }
        public string sS2E2_AR_05 { get => msS2E2_AR_05; set => msS2E2_AR_05 = value; }
        public string sS2AV_AR_05 { get => msS2AV_AR_05; set => msS2AV_AR_05 = value; }
        public string sS12A_AR_05 { get => msS12A_AR_05; set => msS12A_AR_05 = value; }
        public string sD1AV_AR_06 { get => msD1AV_AR_06; set => msD1AV_AR_06 = value; }
        public string sS1E1_AR_06 { get => msS1E1_AR_06; set => msS1E1_AR_06 = value; }
        public string sS1AV_AR_06 { get => msS1AV_AR_06; set => msS1AV_AR_06 = value; }
        public string sD3AV_AR_06 { get => msD3AV_AR_06; set => msD3AV_AR_06 = value; }
        public string sS2E2_AR_06 { get => msS2E2_AR_06; set => msS2E2_AR_06 = value; }
        public string sS2AV_AR_06 { get => msS2AV_AR_06; set => msS2AV_AR_06 = value; }
        public string sS12A_AR_06 { get => msS12A_AR_06; set => msS12A_AR_06 = value; }
        /// <summary>
        /// The AR_TL properties read and write their own fields only. A caller that changes an
        /// AR_01 to AR_06 value must also set the matching TL slot if the two are meant to agree.
        /// </summary>
        public string sD1AV_AR_TL { get => msD1AV_AR_TL; set => msD1AV_AR_TL = value; }
        public string sS1E1_AR_TL { get => msS1E1_AR_TL; set => msS1E1_AR_TL = value; }
        public string sS1AV_AR_TL { get => msS1AV_AR_TL; set => msS1AV_AR_TL = value; }
        public string sD3AV_AR_TL { get => msD3AV_AR_TL; set => msD3AV_AR_TL = value; }
        public string sS2E2_AR_TL { get => msS2E2_AR_TL; set => msS2E2_AR_TL = value; }
        public string sS2AV_AR_TL { get => msS2AV_AR_TL; set => msS2AV_AR_TL = value; }
        public string sS12A_AR_TL { get => msS12A_AR_TL; set => msS12A_AR_TL = value; }
        /// <summary>
        /// The FR properties run through seven numbered rows. FR_07 exists only in this group, so
        /// code that loops over rows 01 to 07 across all groups would find no such property for AR,
        /// MA, AC, RE or CO.
        /// </summary>
        public string sD1AV_FR_01 { get => msD1AV_FR_01; set => msD1AV_FR_01 = value; }
        public string sS1E1_FR_01 { get => msS1E1_FR_01; set => msS1E1_FR_01 = value; }
        public string sS1AV_FR_01 { get => msS1AV_FR_01; set => msS1AV_FR_01 = value; }
        public string sD3AV_FR_01 { get => msD3AV_FR_01; set => msD3AV_FR_01 = value; }
        public string sS2E2_FR_01 { get => msS2E2_FR_01; set => msS2E2_FR_01 = value; }
        public string sS2AV_FR_01 { get => msS2AV_FR_01; set => msS2AV_FR_01 = value; }
        public string sS12A_FR_01 { get => msS12A_FR_01; set => msS12A_FR_01 = value; }
        public string sD1AV_FR_02 { get => msD1AV_FR_02; set => msD1AV_FR_02 = value; }
        public string sS1E1_FR_02 { get => msS1E1_FR_02; set => msS1E1_FR_02 = value; }
        public string sS1AV_FR_02 { get => msS1AV_FR_02; set => msS1AV_FR_02 = value; }
        public string sD3AV_FR_02 { get => msD3AV_FR_02; set => msD3AV_FR_02 = value; }
        public string sS2E2_FR_02 { get => msS2E2_FR_02; set => msS2E2_FR_02 = value; }
        public string sS2AV_FR_02 { get => msS2AV_FR_02; set => msS2AV_FR_02 = value; }
        public string sS12A_FR_02 { get => msS12A_FR_02; set => msS12A_FR_02 = value; }
        public string sD1AV_FR_03 { get => msD1AV_FR_03; set => msD1AV_FR_03 = value; }
        public string sS1E1_FR_03 { get => msS1E1_FR_03; set => msS1E1_FR_03 = value; }
        public string sS1AV_FR_03 { get => msS1AV_FR_03; set => msS1AV_FR_03 = value; }
        public string sD3AV_FR_03 { get => msD3AV_FR_03; set => msD3AV_FR_03 = value; }
        public string sS2E2_FR_03 { get => msS2E2_FR_03; set => msS2E2_FR_03 = value; }
        public string sS2AV_FR_03 { get => msS2AV_FR_03; set => msS2AV_FR_03 = value; }
        public string sS12A_FR_03 { get => msS12A_FR_03; set => msS12A_FR_03 = value; }
        public string sD1AV_FR_04 { get => msD1AV_FR_04; set => msD1AV_FR_04 = value; }
        public string sS1E1_FR_04 { get => msS1E1_FR_04; set => msS1E1_FR_04 = value; }
        public string sS1AV_FR_04 { get => msS1AV_FR_04; set => msS1AV_FR_04 = value; }
        public string sD3AV_FR_04 { get => msD3AV_FR_04; set => msD3AV_FR_04 = value; }
        public string sS2E2_FR_04 { get => msS2E2_FR_04; set => msS2E2_FR_04 = value; }
        public string sS2AV_FR_04 { get => msS2AV_FR_04; set => msS2AV_FR_04 = value; }
        public string sS12A_FR_04 { get => msS12A_FR_04; set => msS12A_FR_04 = value; }
        public string sD1AV_FR_05 { get => msD1AV_FR_05; set => msD1AV_FR_05 = value; }
        public string sS1E1_FR_05 { get => msS1E1_FR_05; set => msS1E1_FR_05 = value; }
        public string sS1AV_FR_05 { get => msS1AV_FR_05; set => msS1AV_FR_05 = value; }
        public string sD3AV_FR_05 { get => msD3AV_FR_05; set => msD3AV_FR_05 = value; }
        public string sS2E2_FR_05 { get => msS2E2_FR_05; set => msS2E2_FR_05 = value; }
        public string sS2AV_FR_05 { get => msS2AV_FR_05; set => msS2AV_FR_05 = value; }
        public string sS12A_FR_05 { get => msS12A_FR_05; set => msS12A_FR_05 = value; }
        public string sD1AV_FR_06 { get => msD1AV_FR_06; set => msD1AV_FR_06 = value; }
        public string sS1E1_FR_06 { get => msS1E1_FR_06; set => msS1E1_FR_06 = value; }
        public string sS1AV_FR_06 { get => msS1AV_FR_06; set => msS1AV_FR_06 = value; }
        public string sD3AV_FR_06 { get => msD3AV_FR_06; set => msD3AV_FR_06 = value; }
        public string sS2E2_FR_06 { get => msS2E2_FR_06; set => msS2E2_FR_06 = value; }
        public string sS2AV_FR_06 { get => msS2AV_FR_06; set => msS2AV_FR_06 = value; }
        public string sS12A_FR_06 { get => msS12A_FR_06; set => msS12A_FR_06 = value; }
        public string sD1AV_FR_07 { get => msD1AV_FR_07; set => msD1AV_FR_07 = value; }
        public string sS1E1_FR_07 { get => msS1E1_FR_07; set => msS1E1_FR_07 = value; }
        public string sS1AV_FR_07 { get => msS1AV_FR_07; set => msS1AV_FR_07 = value; }
        public string sD3AV_FR_07 { get => msD3AV_FR_07; set => msD3AV_FR_07 = value; }
        public string sS2E2_FR_07 { get => msS2E2_FR_07; set => msS2E2_FR_07 = value; }
        public string sS2AV_FR_07 { get => msS2AV_FR_07; set => msS2AV_FR_07 = value; }
        public string sS12A_FR_07 { get => msS12A_FR_07; set => msS12A_FR_07 = value; }
        /// <summary>
        /// FR_TL is independent of the FR rows above it, in the same way as AR_TL.
        /// </summary>
        public string sD1AV_FR_TL { get => msD1AV_FR_TL; set => msD1AV_FR_TL = value; }
        public string sS1E1_FR_TL { get => msS1E1_FR_TL; set => msS1E1_FR_TL = value; }
        public string sS1AV_FR_TL { get => msS1AV_FR_TL; set => msS1AV_FR_TL = value; }
        public string sD3AV_FR_TL { get => msD3AV_FR_TL; set => msD3AV_FR_TL = value; }
        public string sS2E2_FR_TL { get => msS2E2_FR_TL; set => msS2E2_FR_TL = value; }
        public string sS2AV_FR_TL { get => msS2AV_FR_TL; set => msS2AV_FR_TL = value; }
        public string sS12A_FR_TL { get => msS12A_FR_TL; set => msS12A_FR_TL = value; }
        /// <summary>
        /// The MA properties cover only rows 01 to 03. There is no MA_04, so row indexes above 03
        /// have no MA property.
        /// </summary>
        public string sD1AV_MA_01 { get => msD1AV_MA_01; set => msD1AV_MA_01 = value; }
        public string sS1E1_MA_01 { get => msS1E1_MA_01; set => msS1E1_MA_01 = value; }
        public string sS1AV_MA_01 { get => msS1AV_MA_01; set => msS1AV_MA_01 = value; }
        public string sD3AV_MA_01 { get => msD3AV_MA_01; set => msD3AV_MA_01 = value; }
        public string sS2E2_MA_01 { get => msS2E2_MA_01; set => msS2E2_MA_01 = value; }
        public string sS2AV_MA_01 { get => msS2AV_MA_01; set => msS2AV_MA_01 = value; }
        public string sS12A_MA_01 { get => msS12A_MA_01; set => msS12A_MA_01 = value; }
        public string sD1AV_MA_02 { get => msD1AV_MA_02; set => msD1AV_MA_02 = value; }
        public string sS1E1_MA_02 { get => msS1E1_MA_02; set => msS1E1_MA_02 = value; }
        public string sS1AV_MA_02 { get => msS1AV_MA_02; set => msS1AV_MA_02 = value; }
        public string sD3AV_MA_02 { get => msD3AV_MA_02; set => msD3AV_MA_02 = value; }
        public string sS2E2_MA_02 { get => msS2E2_MA_02; set => msS2E2_MA_02 = value; }
        public string sS2AV_MA_02 { get => msS2AV_MA_02; set => msS2AV_MA_02 = value; }
        public string sS12A_MA_02 { get => msS12A_MA_02; set => msS12A_MA_02 = value; }
        public string sD1AV_MA_03 { get => msD1AV_MA_03; set => msD1AV_MA_03 = value; }
        public string sS1E1_MA_03 { get => msS1E1_MA_03; set => msS1E1_MA_03 = value; }
        public string sS1AV_MA_03 { get => msS1AV_MA_03; set => msS1AV_MA_03 = value; }
        public string sD3AV_MA_03 { get => msD3AV_MA_03; set => msD3AV_MA_03 = value; }
        public string sS2E2_MA_03 { get => msS2E2_MA_03; set => msS2E2_MA_03 = value; }
        public string sS2AV_MA_03 { get => msS2AV_MA_03; set => msS2AV_MA_03 = value; }
        public string sS12A_MA_03 { get => msS12A_MA_03; set => msS12A_MA_03 = value; }
        /// <summary>
        /// MA_TL is stored and returned as given, with no link to MA_01 to MA_03.
        /// </summary>
        public string sD1AV_MA_TL { get => msD1AV_MA_TL; set => msD1AV_MA_TL = value; }
        public string sS1E1_MA_TL { get => msS1E1_MA_TL; set => msS1E1_MA_TL = value; }
        public string sS1AV_MA_TL { get => msS1AV_MA_TL; set => msS1AV_MA_TL = value; }
        public string sD3AV_MA_TL { get => msD3AV_MA_TL; set => msD3AV_MA_TL = value; }
        public string sS2E2_MA_TL { get => msS2E2_MA_TL; set => msS2E2_MA_TL = value; }
        public string sS2AV_MA_TL { get => msS2AV_MA_TL; set => msS2AV_MA_TL = value; }
        public string sS12A_MA_TL { get => msS12A_MA_TL; set => msS12A_MA_TL = value; }
        /// <summary>
        /// The AC properties also stop at row 03, matching the fields declared for that group.
        /// </summary>
        public string sD1AV_AC_01 { get => msD1AV_AC_01; set => msD1AV_AC_01 = value; }
        public string sS1E1_AC_01 { get => msS1E1_AC_01; set => msS1E1_AC_01 = value; }
        public string sS1AV_AC_01 { get => msS1AV_AC_01; set => msS1AV_AC_01 = value; }
        public string sD3AV_AC_01 { get => msD3AV_AC_01; set => msD3AV_AC_01 = value; }
        public string sS2E2_AC_01 { get => msS2E2_AC_01; set => msS2E2_AC_01 = value; }
        public string sS2AV_AC_01 { get => msS2AV_AC_01; set => msS2AV_AC_01 = value; }
        public string sS12A_AC_01 { get => msS12A_AC_01; set => msS12A_AC_01 = value; }
        public string sD1AV_AC_02 { get => msD1AV_AC_02; set => msD1AV_AC_02 = value; }
        public string sS1E1_AC_02 { get => msS1E1_AC_02; set => msS1E1_AC_02 = value; }
        public string sS1AV_AC_02 { get => msS1AV_AC_02; set => msS1AV_AC_02 = value; }
        public string sD3AV_AC_02 { get => msD3AV_AC_02; set => msD3AV_AC_02 = value; }
        public string sS2E2_AC_02 { get => msS2E2_AC_02; set => msS2E2_AC_02 = value; }
        public string sS2AV_AC_02 { get => msS2AV_AC_02; set => msS2AV_AC_02 = value; }
        public string sS12A_AC_02 { get => msS12A_AC_02; set => msS12A_AC_02 = value; }
        public string sD1AV_AC_03 { get => msD1AV_AC_03; set => msD1AV_AC_03 = value; }
        public string sS1E1_AC_03 { get => msS1E1_AC_03; set => msS1E1_AC_03 = value; }
        public string sS1AV_AC_03 { get => msS1AV_AC_03; set => msS1AV_AC_03 = value; }
        public string sD3AV_AC_03 { get => msD3AV_AC_03; set => msD3AV_AC_03 = value; }
        public string sS2E2_AC_03 { get => msS2E2_AC_03; set => msS2E2_AC_03 = value; }
        public string sS2AV_AC_03 { get => msS2AV_AC_03; set => msS2AV_AC_03 = value; }
        public string sS12A_AC_03 { get => msS12A_AC_03; set => msS12A_AC_03 = value; }
        /// <summary>
        /// AC_TL is set separately from the AC rows, and the class never updates it on its own.
        /// </summary>
        public string sD1AV_AC_TL { get => msD1AV_AC_TL; set => msD1AV_AC_TL = value; }
        public string sS1E1_AC_TL { get => msS1E1_AC_TL; set => msS1E1_AC_TL = value; }
        public string sS1AV_AC_TL { get => msS1AV_AC_TL; set => msS1AV_AC_TL = value; }
        public string sD3AV_AC_TL { get => msD3AV_AC_TL; set => msD3AV_AC_TL = value; }
        public string sS2E2_AC_TL { get => msS2E2_AC_TL; set => msS2E2_AC_TL = value; }
        public string sS2AV_AC_TL { get => msS2AV_AC_TL; set => msS2AV_AC_TL = value; }
        public string sS12A_AC_TL { get => msS12A_AC_TL; set => msS12A_AC_TL = value; }
        /// <summary>
        /// The RE properties stop at row 02, so RE has the fewest numbered slots of any group.
        /// </summary>
        public string sD1AV_RE_01 { get => msD1AV_RE_01; set => msD1AV_RE_01 = value; }
        public string sS1E1_RE_01 { get => msS1E1_RE_01; set => msS1E1_RE_01 = value; }
        public string sS1AV_RE_01 { get => msS1AV_RE_01; set => msS1AV_RE_01 = value; }
        public string sD3AV_RE_01 { get => msD3AV_RE_01; set => msD3AV_RE_01 = value; }
        public string sS2E2_RE_01 { get => msS2E2_RE_01; set => msS2E2_RE_01 = value; }
        public string sS2AV_RE_01 { get => msS2AV_RE_01; set => msS2AV_RE_01 = value; }
        public string sS12A_RE_01 { get => msS12A_RE_01; set => msS12A_RE_01 = value; }
        public string sD1AV_RE_02 { get => msD1AV_RE_02; set => msD1AV_RE_02 = value; }
        public string sS1E1_RE_02 { get => msS1E1_RE_02; set => msS1E1_RE_02 = value; }
        public string sS1AV_RE_02 { get => msS1AV_RE_02; set => msS1AV_RE_02 = value; }
        public string sD3AV_RE_02 { get => msD3AV_RE_02; set => msD3AV_RE_02 = value; }
        public string sS2E2_RE_02 { get => msS2E2_RE_02; set => msS2E2_RE_02 = value; }
        public string sS2AV_RE_02 { get => msS2AV_RE_02; set => msS2AV_RE_02 = value; }
        public string sS12A_RE_02 { get => msS12A_RE_02; set => msS12A_RE_02 = value; }
        /// <summary>
        /// RE_TL pass-through properties. Their value does not change when RE_01 or RE_02 is
        /// written.
        /// </summary>
        public string sD1AV_RE_TL { get => msD1AV_RE_TL; set => msD1AV_RE_TL = value; }
        public string sS1E1_RE_TL { get => msS1E1_RE_TL; set => msS1E1_RE_TL = value; }
        public string sS1AV_RE_TL { get => msS1AV_RE_TL; set => msS1AV_RE_TL = value; }
        public string sD3AV_RE_TL { get => msD3AV_RE_TL; set => msD3AV_RE_TL = value; }
        public string sS2E2_RE_TL { get => msS2E2_RE_TL; set => msS2E2_RE_TL = value; }
        public string sS2AV_RE_TL { get => msS2AV_RE_TL; set => msS2AV_RE_TL = value; }
        public string sS12A_RE_TL { get => msS12A_RE_TL; set => msS12A_RE_TL = value; }
        /// <summary>
        /// The CO properties cover rows 01 to 03, with the same shape as MA and AC.
        /// </summary>
        public string sD1AV_CO_01 { get => msD1AV_CO_01; set => msD1AV_CO_01 = value; }
        public string sS1E1_CO_01 { get => msS1E1_CO_01; set => msS1E1_CO_01 = value; }
        public string sS1AV_CO_01 { get => msS1AV_CO_01; set => msS1AV_CO_01 = value; }
        public string sD3AV_CO_01 { get => msD3AV_CO_01; set => msD3AV_CO_01 = value; }
        public string sS2E2_CO_01 { get => msS2E2_CO_01; set => msS2E2_CO_01 = value; }
        public string sS2AV_CO_01 { get => msS2AV_CO_01; set => msS2AV_CO_01 = value; }
        public string sS12A_CO_01 { get => msS12A_CO_01; set => msS12A_CO_01 = value; }
        public string sD1AV_CO_02 { get => msD1AV_CO_02; set => msD1AV_CO_02 = value; }
        public string sS1E1_CO_02 { get => msS1E1_CO_02; set => msS1E1_CO_02 = value; }
        public string sS1AV_CO_02 { get => msS1AV_CO_02; set => msS1AV_CO_02 = value; }
        public string sD3AV_CO_02 { get => msD3AV_CO_02; set => msD3AV_CO_02 = value; }
        public string sS2E2_CO_02 { get => msS2E2_CO_02; set => msS2E2_CO_02 = value; }
        public string sS2AV_CO_02 { get => msS2AV_CO_02; set => msS2AV_CO_02 = value; }
        public string sS12A_CO_02 { get => msS12A_CO_02; set => msS12A_CO_02 = value; }
        public string sD1AV_CO_03 { get => msD1AV_CO_03; set => msD1AV_CO_03 = value; }
        public string sS1E1_CO_03 { get => msS1E1_CO_03; set => msS1E1_CO_03 = value; }
        public string sS1AV_CO_03 { get => msS1AV_CO_03; set => msS1AV_CO_03 = value; }
        public string sD3AV_CO_03 { get => msD3AV_CO_03; set => msD3AV_CO_03 = value; }
        public string sS2E2_CO_03 { get => msS2E2_CO_03; set => msS2E2_CO_03 = value; }
        public string sS2AV_CO_03 { get => msS2AV_CO_03; set => msS2AV_CO_03 = value; }
        public string sS12A_CO_03 { get => msS12A_CO_03; set => msS12A_CO_03 = value; }
        /// <summary>
        /// CO_TL is the last group-level TL slot. Like the others it holds only what a caller
        /// assigns.
        /// </summary>
        public string sD1AV_CO_TL { get => msD1AV_CO_TL; set => msD1AV_CO_TL = value; }
        public string sS1E1_CO_TL { get => msS1E1_CO_TL; set => msS1E1_CO_TL = value; }
        public string sS1AV_CO_TL { get => msS1AV_CO_TL; set => msS1AV_CO_TL = value; }
        public string sD3AV_CO_TL { get => msD3AV_CO_TL; set => msD3AV_CO_TL = value; }
        public string sS2E2_CO_TL { get => msS2E2_CO_TL; set => msS2E2_CO_TL = value; }
        public string sS2AV_CO_TL { get => msS2AV_CO_TL; set => msS2AV_CO_TL = value; }
        public string sS12A_CO_TL { get => msS12A_CO_TL; set => msS12A_CO_TL = value; }
        /// <summary>
        /// TTL properties, one per prefix. Nothing here sums the TL rows into them, so a caller
        /// that wants them consistent must set them explicitly.
        /// </summary>
        public string sD1AV_TTL { get => msD1AV_TTL; set => msD1AV_TTL = value; }
        public string sS1E1_TTL { get => msS1E1_TTL; set => msS1E1_TTL = value; }
        public string sS1AV_TTL { get => msS1AV_TTL; set => msS1AV_TTL = value; }
        public string sD3AV_TTL { get => msD3AV_TTL; set => msD3AV_TTL = value; }
        public string sS2E2_TTL { get => msS2E2_TTL; set => msS2E2_TTL = value; }
        public string sS2AV_TTL { get => msS2AV_TTL; set => msS2AV_TTL = value; }
        public string sS12A_TTL { get => msS12A_TTL; set => msS12A_TTL = value; }
        /// <summary>
        /// Row 20 properties hold any string, including text that is not a number, since no parsing
        /// or range check is applied.
        /// </summary>
        public string sD1AV_20 { get => msD1AV_20; set => msD1AV_20 = value; }
        public string sS1E1_20 { get => msS1E1_20; set => msS1E1_20 = value; }
        public string sS1AV_20 { get => msS1AV_20; set => msS1AV_20 = value; }
        public string sD3AV_20 { get => msD3AV_20; set => msD3AV_20 = value; }
        public string sS2E2_20 { get => msS2E2_20; set => msS2E2_20 = value; }
        public string sS2AV_20 { get => msS2AV_20; set => msS2AV_20 = value; }
        public string sS12A_20 { get => msS12A_20; set => msS12A_20 = value; }
        /// <summary>
        /// Mention properties for each of the seven prefixes, with the same pass-through get and
        /// set behaviour as every other slot.
        /// </summary>
        public string sD1AV_Mention { get => msD1AV_Mention; set => msD1AV_Mention = value; }
        public string sS1E1_Mention { get => msS1E1_Mention; set => msS1E1_Mention = value; }
        public string sS1AV_Mention { get => msS1AV_Mention; set => msS1AV_Mention = value; }
        public string sD3AV_Mention { get => msD3AV_Mention; set => msD3AV_Mention = value; }
        public string sS2E2_Mention { get => msS2E2_Mention; set => msS2E2_Mention = value; }
        public string sS2AV_Mention { get => msS2AV_Mention; set => msS2AV_Mention = value; }
        /// <summary>
        /// This is the final property and closes the S12A column. The 231 grid properties plus
        /// sADNUMB and sStudName account for all 233 fields declared above.
        /// </summary>
        public string sS12A_Mention { get => msS12A_Mention; set => msS12A_Mention = value; }
    }
}
