/*
 * Holds a fixed set of string values in private fields, and exposes each field through a public
 * read-write property named like the field without its leading m. Eleven series share one layout:
 * twenty numbered slots from _01 to _20, then one field under each of the suffixes _TTL, _TAvr20,
 * _TResult, _TLevel and _Top, plus one AK-prefixed field. All of these appear in the same series
 * order. The constructor sets every field to the empty string, so a freshly built object returns
 * "" rather than null from any getter. No member parses, computes or validates anything: each
 * setter stores exactly what it is given and each getter returns what was last stored. Any
 * relation between a series' numbered slots and its summary fields therefore holds only as far as
 * the callers keep it.
 */
namespace TormeNex
{
    /// <summary>
    /// The class has no base class other than object, no interfaces and no static state, so
    /// instances are independent of each other. It does not override Equals or GetHashCode, so two
    /// instances holding identical strings in every field still compare unequal with == and Equals,
    /// because both fall back to reference equality.
    /// </summary>
    public class cls_Livret01H
    {
        /// <summary>
        /// Five standalone fields sit outside the series layout. They have no numbered slots and no
        /// summary fields, and the constructor clears all five together on one chained line.
        /// </summary>
        private string msADNUMB;
        private string msADCNUM;
        private string msStudName;
        private string msNameH;
        private string msNumbH;
        /// <summary>
        /// First series: twenty slots with two-digit suffixes from 01 to 20. Zero padding keeps the
        /// names sorted in slot order, so slot 2 is _02 and slot 20 is _20. No array backs the
        /// slots, so code that walks a series must name each one, from msAGD1AV_01 through
        /// msAGD1AV_20. The summary fields that match this series by name are msAGD1AV_TTL,
        /// msAGD1AV_TAvr20, msAGD1AV_TResult, msAGD1AV_TLevel, msAGD1AV_Top and msAKD1AV.
        /// </summary>
        private string msAGD1AV_01;
        private string msAGD1AV_02;
        private string msAGD1AV_03;
        private string msAGD1AV_04;
        private string msAGD1AV_05;
        private string msAGD1AV_06;
        private string msAGD1AV_07;
        private string msAGD1AV_08;
        private string msAGD1AV_09;
        private string msAGD1AV_10;
        private string msAGD1AV_11;
        private string msAGD1AV_12;
        private string msAGD1AV_13;
        private string msAGD1AV_14;
        private string msAGD1AV_15;
        private string msAGD1AV_16;
        private string msAGD1AV_17;
        private string msAGD1AV_18;
        private string msAGD1AV_19;
        private string msAGD1AV_20;
        /// <summary>
        /// Second series, with the same twenty-slot layout as the first. Its name-matched summary
        /// fields are msAGD2AV_TTL, msAGD2AV_TAvr20, msAGD2AV_TResult, msAGD2AV_TLevel,
        /// msAGD2AV_Top and msAKD2AV, and each sits second in its own summary group.
        /// </summary>
        private string msAGD2AV_01;
        private string msAGD2AV_02;
        private string msAGD2AV_03;
        private string msAGD2AV_04;
        private string msAGD2AV_05;
        private string msAGD2AV_06;
        private string msAGD2AV_07;
        private string msAGD2AV_08;
        private string msAGD2AV_09;
        private string msAGD2AV_10;
        private string msAGD2AV_11;
        private string msAGD2AV_12;
        private string msAGD2AV_13;
        private string msAGD2AV_14;
        private string msAGD2AV_15;
        private string msAGD2AV_16;
        private string msAGD2AV_17;
        private string msAGD2AV_18;
        private string msAGD2AV_19;
        private string msAGD2AV_20;
        /// <summary>
        /// Third series, twenty slots from _01 to _20. Each summary group lists its D12A member
        /// third, for example msAGD12A_TTL and msAKD12A. Nothing in the class links these slots to
        /// the D1AV or D2AV slots declared above them, even though the names share characters.
        /// </summary>
        private string msAGD12A_01;
        private string msAGD12A_02;
        private string msAGD12A_03;
        private string msAGD12A_04;
        private string msAGD12A_05;
        private string msAGD12A_06;
        private string msAGD12A_07;
        private string msAGD12A_08;
        private string msAGD12A_09;
        private string msAGD12A_10;
        private string msAGD12A_11;
        private string msAGD12A_12;
        private string msAGD12A_13;
        private string msAGD12A_14;
        private string msAGD12A_15;
        private string msAGD12A_16;
        private string msAGD12A_17;
        private string msAGD12A_18;
        private string msAGD12A_19;
        private string msAGD12A_20;
        /// <summary>
        /// Fourth series, twenty slots. Its name-matched summary fields are msAGS1E1_TTL,
        /// msAGS1E1_TAvr20, msAGS1E1_TResult, msAGS1E1_TLevel, msAGS1E1_Top and msAKS1E1. It is the
        /// last series named on the first line of each split summary assignment in the constructor.
        /// </summary>
        private string msAGS1E1_01;
        private string msAGS1E1_02;
        private string msAGS1E1_03;
        private string msAGS1E1_04;
        private string msAGS1E1_05;
        private string msAGS1E1_06;
        private string msAGS1E1_07;
        private string msAGS1E1_08;
        private string msAGS1E1_09;
        private string msAGS1E1_10;
        private string msAGS1E1_11;
        private string msAGS1E1_12;
        private string msAGS1E1_13;
        private string msAGS1E1_14;
        private string msAGS1E1_15;
        private string msAGS1E1_16;
        private string msAGS1E1_17;
        private string msAGS1E1_18;
        private string msAGS1E1_19;
        private string msAGS1E1_20;
        /// <summary>
        /// Fifth series, twenty slots. The constructor's two-line summary assignments start their
        /// second line with this series, such as msAGS1AV_TTL and msAGS1AV_TAvr20. The _TLevel
        /// assignments are the exception: they are split five, five and one, and msAGS1AV_TLevel
        /// ends the first of those lines.
        /// </summary>
        private string msAGS1AV_01;
        private string msAGS1AV_02;
        private string msAGS1AV_03;
        private string msAGS1AV_04;
        private string msAGS1AV_05;
        private string msAGS1AV_06;
        private string msAGS1AV_07;
        private string msAGS1AV_08;
        private string msAGS1AV_09;
        private string msAGS1AV_10;
        private string msAGS1AV_11;
        private string msAGS1AV_12;
        private string msAGS1AV_13;
        private string msAGS1AV_14;
        private string msAGS1AV_15;
        private string msAGS1AV_16;
        private string msAGS1AV_17;
        private string msAGS1AV_18;
        private string msAGS1AV_19;
        private string msAGS1AV_20;
        /// <summary>
        /// Sixth series, twenty slots. Its name-matched summary fields are msAGD3AV_TTL,
        /// msAGD3AV_TAvr20, msAGD3AV_TResult, msAGD3AV_TLevel, msAGD3AV_Top and msAKD3AV.
        /// </summary>
        private string msAGD3AV_01;
        private string msAGD3AV_02;
        private string msAGD3AV_03;
        private string msAGD3AV_04;
        private string msAGD3AV_05;
        private string msAGD3AV_06;
        private string msAGD3AV_07;
        private string msAGD3AV_08;
        private string msAGD3AV_09;
        private string msAGD3AV_10;
        private string msAGD3AV_11;
        private string msAGD3AV_12;
        private string msAGD3AV_13;
        private string msAGD3AV_14;
        private string msAGD3AV_15;
        private string msAGD3AV_16;
        private string msAGD3AV_17;
        private string msAGD3AV_18;
        private string msAGD3AV_19;
        private string msAGD3AV_20;
        /// <summary>
        /// Seventh series, twenty slots with the same two-digit numbering. Its summary fields are
        /// msAGD4AV_TTL, msAGD4AV_TAvr20, msAGD4AV_TResult, msAGD4AV_TLevel, msAGD4AV_Top and
        /// msAKD4AV.
        /// </summary>
        private string msAGD4AV_01;
        private string msAGD4AV_02;
        private string msAGD4AV_03;
        private string msAGD4AV_04;
        private string msAGD4AV_05;
        private string msAGD4AV_06;
        private string msAGD4AV_07;
        private string msAGD4AV_08;
        private string msAGD4AV_09;
        private string msAGD4AV_10;
        private string msAGD4AV_11;
        private string msAGD4AV_12;
        private string msAGD4AV_13;
        private string msAGD4AV_14;
        private string msAGD4AV_15;
        private string msAGD4AV_16;
        private string msAGD4AV_17;
        private string msAGD4AV_18;
        private string msAGD4AV_19;
        private string msAGD4AV_20;
        /// <summary>
        /// Eighth series, twenty slots. Its summary fields carry the same D34A code: msAGD34A_TTL,
        /// msAGD34A_TAvr20, msAGD34A_TResult, msAGD34A_TLevel, msAGD34A_Top and msAKD34A. As with
        /// D12A, no code here combines it with the D3AV or D4AV slots.
        /// </summary>
        private string msAGD34A_01;
        private string msAGD34A_02;
        private string msAGD34A_03;
        private string msAGD34A_04;
        private string msAGD34A_05;
        private string msAGD34A_06;
        private string msAGD34A_07;
        private string msAGD34A_08;
        private string msAGD34A_09;
        private string msAGD34A_10;
        private string msAGD34A_11;
        private string msAGD34A_12;
        private string msAGD34A_13;
        private string msAGD34A_14;
        private string msAGD34A_15;
        private string msAGD34A_16;
        private string msAGD34A_17;
        private string msAGD34A_18;
        private string msAGD34A_19;
        private string msAGD34A_20;
        /// <summary>
        /// Ninth series, twenty slots. Its summary fields are msAGS2E2_TTL, msAGS2E2_TAvr20,
        /// msAGS2E2_TResult, msAGS2E2_TLevel, msAGS2E2_Top and msAKS2E2.
        /// </summary>
        private string msAGS2E2_01;
        private string msAGS2E2_02;
        private string msAGS2E2_03;
        private string msAGS2E2_04;
        private string msAGS2E2_05;
        private string msAGS2E2_06;
        private string msAGS2E2_07;
        private string msAGS2E2_08;
        private string msAGS2E2_09;
        private string msAGS2E2_10;
        private string msAGS2E2_11;
        private string msAGS2E2_12;
        private string msAGS2E2_13;
        private string msAGS2E2_14;
        private string msAGS2E2_15;
        private string msAGS2E2_16;
        private string msAGS2E2_17;
        private string msAGS2E2_18;
        private string msAGS2E2_19;
        private string msAGS2E2_20;
        /// <summary>
        /// Tenth series, twenty slots. Its summary fields are msAGS2AV_TTL, msAGS2AV_TAvr20,
        /// msAGS2AV_TResult, msAGS2AV_TLevel, msAGS2AV_Top and msAKS2AV, each second to last in its
        /// group.
        /// </summary>
        private string msAGS2AV_01;
        private string msAGS2AV_02;
        private string msAGS2AV_03;
        private string msAGS2AV_04;
        private string msAGS2AV_05;
        private string msAGS2AV_06;
        private string msAGS2AV_07;
        private string msAGS2AV_08;
        private string msAGS2AV_09;
        private string msAGS2AV_10;
        private string msAGS2AV_11;
        private string msAGS2AV_12;
        private string msAGS2AV_13;
        private string msAGS2AV_14;
        private string msAGS2AV_15;
        private string msAGS2AV_16;
        private string msAGS2AV_17;
        private string msAGS2AV_18;
        private string msAGS2AV_19;
        private string msAGS2AV_20;
        /// <summary>
        /// Eleventh and last series, twenty slots, bringing the numbered fields to 11 × 20 = 220.
        /// Its summary fields close every summary group: msAGS12A_TTL, msAGS12A_TAvr20,
        /// msAGS12A_TResult, msAGS12A_Top and msAKS12A, while msAGS12A_TLevel gets a constructor
        /// line of its own.
        /// </summary>
        private string msAGS12A_01;
        private string msAGS12A_02;
        private string msAGS12A_03;
        private string msAGS12A_04;
        private string msAGS12A_05;
        private string msAGS12A_06;
        private string msAGS12A_07;
        private string msAGS12A_08;
        private string msAGS12A_09;
        private string msAGS12A_10;
        private string msAGS12A_11;
        private string msAGS12A_12;
        private string msAGS12A_13;
        private string msAGS12A_14;
        private string msAGS12A_15;
        private string msAGS12A_16;
        private string msAGS12A_17;
        private string msAGS12A_18;
        private string msAGS12A_19;
        private string msAGS12A_20;
        /// <summary>
        /// msAFMXMA_TTL is the one _TTL field with no numbered slots behind it and no matching
        /// _TAvr20, _TResult, _TLevel, _Top or AK field. That is why there are twelve _TTL fields
        /// but only eleven of each other summary kind.
        /// </summary>
        private string msAFMXMA_TTL;
        /// <summary>
        /// One _TTL field per series, in the same series order as the numbered blocks above. The
        /// class never fills them from the slots, so after setting sAGD1AV_05 the value of
        /// sAGD1AV_TTL stays whatever was last assigned to it, which is "" on a new instance.
        /// </summary>
        private string msAGD1AV_TTL;
        private string msAGD2AV_TTL;
        private string msAGD12A_TTL;
        private string msAGS1E1_TTL;
        private string msAGS1AV_TTL;
        private string msAGD3AV_TTL;
        private string msAGD4AV_TTL;
        private string msAGD34A_TTL;
        private string msAGS2E2_TTL;
        private string msAGS2AV_TTL;
        private string msAGS12A_TTL;
        /// <summary>
        /// One _TAvr20 field per series, eleven in all. The type is string, so a value such as
        /// "14.25" is stored and returned as text. Any arithmetic, rounding or culture-specific
        /// decimal separator is handled wherever the value is produced or read, not here.
        /// </summary>
        private string msAGD1AV_TAvr20;
        private string msAGD2AV_TAvr20;
        private string msAGD12A_TAvr20;
        private string msAGS1E1_TAvr20;
        private string msAGS1AV_TAvr20;
        private string msAGD3AV_TAvr20;
        private string msAGD4AV_TAvr20;
        private string msAGD34A_TAvr20;
        private string msAGS2E2_TAvr20;
        private string msAGS2AV_TAvr20;
        private string msAGS12A_TAvr20;
        /// <summary>
        /// One _TResult field per series, eleven in all, in the same series order. Like every other
        /// field they are plain strings with no allowed-value check, so any text, including null,
        /// can be stored through the matching property.
        /// </summary>
        private string msAGD1AV_TResult;
        private string msAGD2AV_TResult;
        private string msAGD12A_TResult;
        private string msAGS1E1_TResult;
        private string msAGS1AV_TResult;
        private string msAGD3AV_TResult;
        private string msAGD4AV_TResult;
        private string msAGD34A_TResult;
        private string msAGS2E2_TResult;
        private string msAGS2AV_TResult;
        private string msAGS12A_TResult;
        /// <summary>
        /// One _TLevel field per series, eleven in all. The class does not derive them from the
        /// _TAvr20 or _TResult fields; each is set independently through its own property.
        /// </summary>
        private string msAGD1AV_TLevel;
        private string msAGD2AV_TLevel;
        private string msAGD12A_TLevel;
        private string msAGS1E1_TLevel;
        private string msAGS1AV_TLevel;
        private string msAGD3AV_TLevel;
        private string msAGD4AV_TLevel;
        private string msAGD34A_TLevel;
        private string msAGS2E2_TLevel;
        private string msAGS2AV_TLevel;
        private string msAGS12A_TLevel;
        /// <summary>
        /// One _Top field per series, eleven in all. The class puts no ordering or comparison logic
        /// behind them; they hold whatever string a caller assigns.
        /// </summary>
        private string msAGD1AV_Top;
        private string msAGD2AV_Top;
        private string msAGD12A_Top;
        private string msAGS1E1_Top;
        private string msAGS1AV_Top;
        private string msAGD3AV_Top;
        private string msAGD4AV_Top;
        private string msAGD34A_Top;
        private string msAGS2E2_Top;
        private string msAGS2AV_Top;
        private string msAGS12A_Top;
        /// <summary>
        /// Eleven AK-prefixed fields, one per series code and in the same order, with no numeric or
        /// underscore suffix. They match the series by the characters after the prefix, so msAKD1AV
        /// pairs with the msAGD1AV_ fields and msAKS12A with the msAGS12A_ fields.
        /// </summary>
        private string msAKD1AV;
        private string msAKD2AV;
        private string msAKD12A;
        private string msAKS1E1;
        private string msAKS1AV;
        private string msAKD3AV;
        private string msAKD4AV;
        private string msAKD34A;
        private string msAKS2E2;
        private string msAKS2AV;
        private string msAKS12A;
        /// <summary>
        /// Last field. Its prefix is msn rather than ms, but it is still a string, and its property
        /// snAbsence follows the same rule of dropping the leading m. The constructor initialises
        /// it separately, on the last line.
        /// </summary>
        private string msnAbsence;

        /// <summary>
        /// Starts every field at the empty string instead of the default null. Without this,
        /// reading .Length or calling a string method on an unset property would throw
        /// NullReferenceException. Concatenation with + would not fail, because C# treats a null
        /// operand as empty there.
        /// </summary>
        public cls_Livret01H()
        {
            // C# evaluates an assignment chain right to left: "" goes to msNumbH first, and each
            // assignment's value feeds the one to its left. All five fields end up referring to
            // the same literal, which is harmless because strings are immutable and a later set
            // replaces the reference rather than changing shared text.
            msADNUMB = msADCNUM = msStudName = msNameH = msNumbH = "";
            // This line and the next three clear slots 01 to 20 of the first series, five slots
            // per line. Every series below repeats that four-line pattern, so the 220 numbered
            // fields take 44 lines in total.
            msAGD1AV_01 = msAGD1AV_02 = msAGD1AV_03 = msAGD1AV_04 = msAGD1AV_05 = "";
            msAGD1AV_06 = msAGD1AV_07 = msAGD1AV_08 = msAGD1AV_09 = msAGD1AV_10 = "";
            msAGD1AV_11 = msAGD1AV_12 = msAGD1AV_13 = msAGD1AV_14 = msAGD1AV_15 = "";
            msAGD1AV_16 = msAGD1AV_17 = msAGD1AV_18 = msAGD1AV_19 = msAGD1AV_20 = "";
            // Second series cleared in the same four lines of five, slots 01 to 05, 06 to 10, 11
            // to 15 and 16 to 20.
            msAGD2AV_01 = msAGD2AV_02 = msAGD2AV_03 = msAGD2AV_04 = msAGD2AV_05 = "";
            msAGD2AV_06 = msAGD2AV_07 = msAGD2AV_08 = msAGD2AV_09 = msAGD2AV_10 = "";
            msAGD2AV_11 = msAGD2AV_12 = msAGD2AV_13 = msAGD2AV_14 = msAGD2AV_15 = "";
            msAGD2AV_16 = msAGD2AV_17 = msAGD2AV_18 = msAGD2AV_19 = msAGD2AV_20 = "";
            // D12A slots cleared from 01 to 20. Each series block is independent, so reordering
            // these blocks would not change the result.
            msAGD12A_01 = msAGD12A_02 = msAGD12A_03 = msAGD12A_04 = msAGD12A_05 = "";
            msAGD12A_06 = msAGD12A_07 = msAGD12A_08 = msAGD12A_09 = msAGD12A_10 = "";
            msAGD12A_11 = msAGD12A_12 = msAGD12A_13 = msAGD12A_14 = msAGD12A_15 = "";
            msAGD12A_16 = msAGD12A_17 = msAGD12A_18 = msAGD12A_19 = msAGD12A_20 = "";
            // S1E1 slots 01 to 20 cleared.
            msAGS1E1_01 = msAGS1E1_02 = msAGS1E1_03 = msAGS1E1_04 = msAGS1E1_05 = "";
            msAGS1E1_06 = msAGS1E1_07 = msAGS1E1_08 = msAGS1E1_09 = msAGS1E1_10 = "";
            msAGS1E1_11 = msAGS1E1_12 = msAGS1E1_13 = msAGS1E1_14 = msAGS1E1_15 = "";
            msAGS1E1_16 = msAGS1E1_17 = msAGS1E1_18 = msAGS1E1_19 = msAGS1E1_20 = "";
            // S1AV slots 01 to 20 cleared.
            msAGS1AV_01 = msAGS1AV_02 = msAGS1AV_03 = msAGS1AV_04 = msAGS1AV_05 = "";
            msAGS1AV_06 = msAGS1AV_07 = msAGS1AV_08 = msAGS1AV_09 = msAGS1AV_10 = "";
            msAGS1AV_11 = msAGS1AV_12 = msAGS1AV_13 = msAGS1AV_14 = msAGS1AV_15 = "";
            msAGS1AV_16 = msAGS1AV_17 = msAGS1AV_18 = msAGS1AV_19 = msAGS1AV_20 = "";
            // D3AV slots 01 to 20 cleared, starting the second half of the series in declaration
            // order.
            msAGD3AV_01 = msAGD3AV_02 = msAGD3AV_03 = msAGD3AV_04 = msAGD3AV_05 = "";
            msAGD3AV_06 = msAGD3AV_07 = msAGD3AV_08 = msAGD3AV_09 = msAGD3AV_10 = "";
            msAGD3AV_11 = msAGD3AV_12 = msAGD3AV_13 = msAGD3AV_14 = msAGD3AV_15 = "";
            msAGD3AV_16 = msAGD3AV_17 = msAGD3AV_18 = msAGD3AV_19 = msAGD3AV_20 = "";
            // D4AV slots 01 to 20 cleared.
            msAGD4AV_01 = msAGD4AV_02 = msAGD4AV_03 = msAGD4AV_04 = msAGD4AV_05 = "";
            msAGD4AV_06 = msAGD4AV_07 = msAGD4AV_08 = msAGD4AV_09 = msAGD4AV_10 = "";
            msAGD4AV_11 = msAGD4AV_12 = msAGD4AV_13 = msAGD4AV_14 = msAGD4AV_15 = "";
            msAGD4AV_16 = msAGD4AV_17 = msAGD4AV_18 = msAGD4AV_19 = msAGD4AV_20 = "";
            // D34A slots 01 to 20 cleared.
            msAGD34A_01 = msAGD34A_02 = msAGD34A_03 = msAGD34A_04 = msAGD34A_05 = "";
            msAGD34A_06 = msAGD34A_07 = msAGD34A_08 = msAGD34A_09 = msAGD34A_10 = "";
            msAGD34A_11 = msAGD34A_12 = msAGD34A_13 = msAGD34A_14 = msAGD34A_15 = "";
            msAGD34A_16 = msAGD34A_17 = msAGD34A_18 = msAGD34A_19 = msAGD34A_20 = "";
            // S2E2 slots 01 to 20 cleared.
            msAGS2E2_01 = msAGS2E2_02 = msAGS2E2_03 = msAGS2E2_04 = msAGS2E2_05 = "";
            msAGS2E2_06 = msAGS2E2_07 = msAGS2E2_08 = msAGS2E2_09 = msAGS2E2_10 = "";
            msAGS2E2_11 = msAGS2E2_12 = msAGS2E2_13 = msAGS2E2_14 = msAGS2E2_15 = "";
            msAGS2E2_16 = msAGS2E2_17 = msAGS2E2_18 = msAGS2E2_19 = msAGS2E2_20 = "";
            // S2AV slots 01 to 20 cleared.
            msAGS2AV_01 = msAGS2AV_02 = msAGS2AV_03 = msAGS2AV_04 = msAGS2AV_05 = "";
            msAGS2AV_06 = msAGS2AV_07 = msAGS2AV_08 = msAGS2AV_09 = msAGS2AV_10 = "";
            msAGS2AV_11 = msAGS2AV_12 = msAGS2AV_13 = msAGS2AV_14 = msAGS2AV_15 = "";
            msAGS2AV_16 = msAGS2AV_17 = msAGS2AV_18 = msAGS2AV_19 = msAGS2AV_20 = "";
            // Last series block, S12A slots 01 to 20. After this line all 220 numbered fields hold
            // "".
            msAGS12A_01 = msAGS12A_02 = msAGS12A_03 = msAGS12A_04 = msAGS12A_05 = "";
            msAGS12A_06 = msAGS12A_07 = msAGS12A_08 = msAGS12A_09 = msAGS12A_10 = "";
            msAGS12A_11 = msAGS12A_12 = msAGS12A_13 = msAGS12A_14 = msAGS12A_15 = "";
            msAGS12A_16 = msAGS12A_17 = msAGS12A_18 = msAGS12A_19 = msAGS12A_20 = "";
            // The twelve _TTL fields are split five and seven across this line and the next. This
            // line includes msAFMXMA_TTL, the one without a series, plus the first four series.
            // The next line covers S1AV through S12A, giving 5 + 7 = 12.
            msAFMXMA_TTL = msAGD1AV_TTL = msAGD2AV_TTL = msAGD12A_TTL = msAGS1E1_TTL = "";
            msAGS1AV_TTL = msAGD3AV_TTL = msAGD4AV_TTL = msAGD34A_TTL = msAGS2E2_TTL = msAGS2AV_TTL = msAGS12A_TTL = "";
            // The eleven _TAvr20 fields are split four and seven across this line and the next,
            // covering D1AV through S1E1 here and S1AV through S12A below.
            msAGD1AV_TAvr20 = msAGD2AV_TAvr20 = msAGD12A_TAvr20 = msAGS1E1_TAvr20 = "";
            msAGS1AV_TAvr20 = msAGD3AV_TAvr20 = msAGD4AV_TAvr20 = msAGD34A_TAvr20 = msAGS2E2_TAvr20 = msAGS2AV_TAvr20 = msAGS12A_TAvr20 = "";
            // The eleven _TResult fields use the same four-and-seven split as the _TAvr20 fields.
            msAGD1AV_TResult = msAGD2AV_TResult = msAGD12A_TResult = msAGS1E1_TResult = "";
            msAGS1AV_TResult = msAGD3AV_TResult = msAGD4AV_TResult = msAGD34A_TResult = msAGS2E2_TResult = msAGS2AV_TResult = msAGS12A_TResult = "";
            // The _TLevel fields are split five, five and one over three lines. This line ends
            // with S1AV, the next runs D3AV to S2AV, and msAGS12A_TLevel stands alone after them,
            // giving 5 + 5 + 1 = 11.
            msAGD1AV_TLevel = msAGD2AV_TLevel = msAGD12A_TLevel = msAGS1E1_TLevel = msAGS1AV_TLevel = "";
            msAGD3AV_TLevel = msAGD4AV_TLevel = msAGD34A_TLevel = msAGS2E2_TLevel = msAGS2AV_TLevel = "";
            msAGS12A_TLevel = "";
            // The eleven _Top fields are split four and seven, in series order.
            msAGD1AV_Top = msAGD2AV_Top = msAGD12A_Top = msAGS1E1_Top = "";
            msAGS1AV_Top = msAGD3AV_Top = msAGD4AV_Top = msAGD34A_Top = msAGS2E2_Top = msAGS2AV_Top = msAGS12A_Top = "";
            // The eleven AK fields are split four and seven, in series order.
            msAKD1AV = msAKD2AV = msAKD12A = msAKS1E1 = "";
            msAKS1AV = msAKD3AV = msAKD4AV = msAKD34A = msAKS2E2 = msAKS2AV = msAKS12A = "";
            // Cleared on its own line last. A field added to the class but not assigned in this
            // constructor would start as null, unlike every existing field.
            msnAbsence = "";
        }

        /// <summary>
        /// Every property from here to the end is a plain pass-through. Get returns the backing
        /// field and set stores value unchanged, with no trimming, parsing, length check or change
        /// notification.
        /// </summary>
        public string sADNUMB
        {
            get
            {
                return msADNUMB;
            }
            // Setting null is accepted and stored, so after sADNUMB = null the getter returns null
            // rather than the constructor's empty string. The same holds for every setter in the
            // class.
            set
            {
                msADNUMB = value;
            }
        }
        public string sADCNUM
        {
            get
            {
                return msADCNUM;
            }
            set
            {
                msADCNUM = value;
            }
        }
        /// <summary>
        /// Returns and stores msStudName as-is. Casing, whitespace and length are never normalised
        /// by this class.
        /// </summary>
        public string sStudName
        {
            get
            {
                return msStudName;
            }
            set
            {
                msStudName = value;
            }
        }
        public string sNameH
        {
            get
            {
                return msNameH;
            }
            set
            {
                msNameH = value;
            }
        }
        /// <summary>
        /// Last of the five standalone properties; the per-series properties start next.
        /// </summary>
        public string sNumbH
        {
            get
            {
                return msNumbH;
            }
            set
            {
                msNumbH = value;
            }
        }
        /// <summary>
        /// Series properties come in blocks of twenty, one per numbered field, in the same series
        /// order as the field declarations. No indexer or collection exposes them. A loop over
        /// slots can build the name from the series prefix and the slot number formatted with "D2":
        /// for example, n = 7 gives sAGD1AV_07 when fetched through reflection.
        /// </summary>
        public string sAGD1AV_01
        {
            get
            {
                return msAGD1AV_01;
            }
            set
            {
                msAGD1AV_01 = value;
            }
        }
        public string sAGD1AV_02
        {
            get
            {
                return msAGD1AV_02;
            }
            set
            {
                msAGD1AV_02 = value;
            }
        }
        public string sAGD1AV_03
        {
            get
            {
                return msAGD1AV_03;
            }
            set
            {
                msAGD1AV_03 = value;
            }
        }
        public string sAGD1AV_04
        {
            get
            {
                return msAGD1AV_04;
            }
            set
            {
                msAGD1AV_04 = value;
            }
        }
        public string sAGD1AV_05
        {
            get
            {
                return msAGD1AV_05;
            }
            set
            {
                msAGD1AV_05 = value;
            }
        }
        public string sAGD1AV_06
        {
            get
            {
                return msAGD1AV_06;
            }
            set
            {
                msAGD1AV_06 = value;
            }
        }
        public string sAGD1AV_07
        {
            get
            {
                return msAGD1AV_07;
            }
            set
            {
                msAGD1AV_07 = value;
            }
        }
        public string sAGD1AV_08
        {
            get
            {
                return msAGD1AV_08;
            }
            set
            {
                msAGD1AV_08 = value;
            }
        }
        public string sAGD1AV_09
        {
            get
            {
                return msAGD1AV_09;
            }
            set
            {
                msAGD1AV_09 = value;
            }
        }
        public string sAGD1AV_10
        {
            get
            {
                return msAGD1AV_10;
            }
            set
            {
                msAGD1AV_10 = value;
            }
        }
        public string sAGD1AV_11
        {
            get
            {
                return msAGD1AV_11;
            }
            set
            {
                msAGD1AV_11 = value;
            }
        }
        public string sAGD1AV_12
        {
            get
            {
                return msAGD1AV_12;
            }
            set
            {
                msAGD1AV_12 = value;
            }
        }
        public string sAGD1AV_13
        {
            get
            {
                return msAGD1AV_13;
            }
            set
            {
                msAGD1AV_13 = value;
            }
        }
        public string sAGD1AV_14
        {
            get
            {
                return msAGD1AV_14;
            }
            set
            {
                msAGD1AV_14 = value;
            }
        }
        public string sAGD1AV_15
        {
            get
            {
                return msAGD1AV_15;
            }
            set
            {
                msAGD1AV_15 = value;
            }
        }
        public string sAGD1AV_16
        {
            get
            {
                return msAGD1AV_16;
            }
            set
            {
                msAGD1AV_16 = value;
            }
        }
        public string sAGD1AV_17
        {
            get
            {
                return msAGD1AV_17;
            }
            set
            {
                msAGD1AV_17 = value;
            }
        }
        public string sAGD1AV_18
        {
            get
            {
                return msAGD1AV_18;
            }
            set
            {
                msAGD1AV_18 = value;
            }
        }
        public string sAGD1AV_19
        {
            get
            {
                return msAGD1AV_19;
            }
            set
            {
                msAGD1AV_19 = value;
            }
        }
        /// <summary>
        /// sAGD1AV_20 is the highest slot. With the "D2" pattern, n = 20 gives _20, while n = 21
        /// names a property that does not exist, and Type.GetProperty returns null for it.
        /// </summary>
        public string sAGD1AV_20
        {
            get
            {
                return msAGD1AV_20;
            }
            set
            {
                msAGD1AV_20 = value;
            }
        }
        /// <summary>
        /// Start of the second series' twenty pass-through properties, mirroring the first block
        /// one for one, from sAGD2AV_01 to sAGD2AV_20.
        /// </summary>
        public string sAGD2AV_01
        {
            get
            {
                return msAGD2AV_01;
            }
            set
            {
                msAGD2AV_01 = value;
            }
        }
        public string sAGD2AV_02
        {
            get
            {
                return msAGD2AV_02;
            }
            set
            {
                msAGD2AV_02 = value;
            }
        }
        public string sAGD2AV_03
        {
            get
            {
                return msAGD2AV_03;
            }
            set
            {
                msAGD2AV_03 = value;
            }
        }
        public string sAGD2AV_04
        {
            get
            {
                return msAGD2AV_04;
            }
            set
            {
                msAGD2AV_04 = value;
            }
        }
        public string sAGD2AV_05
        {
            get
            {
                return msAGD2AV_05;
            }
            set
            {
                msAGD2AV_05 = value;
            }
        }
        public string sAGD2AV_06
        {
            get
            {
                return msAGD2AV_06;
            }
            set
            {
                msAGD2AV_06 = value;
            }
        }
        public string sAGD2AV_07
        {
            get
            {
                return msAGD2AV_07;
            }
            set
            {
                msAGD2AV_07 = value;
            }
        }
        public string sAGD2AV_08
        {
            get
            {
                return msAGD2AV_08;
            }
            set
            {
                msAGD2AV_08 = value;
            }
        }
        public string sAGD2AV_09
        {
            get
            {
                return msAGD2AV_09;
            }
            set
            {
                msAGD2AV_09 = value;
            }
        }
        public string sAGD2AV_10
        {
            get
            {
                return msAGD2AV_10;
            }
            set
            {
                msAGD2AV_10 = value;
            }
        }
        public string sAGD2AV_11
        {
            get
            {
                return msAGD2AV_11;
            }
            set
            {
                msAGD2AV_11 = value;
            }
        }
        public string sAGD2AV_12
        {
            get
            {
                return msAGD2AV_12;
            }
            set
            {
                msAGD2AV_12 = value;
            }
        }
        public string sAGD2AV_13
        {
            get
            {
                return msAGD2AV_13;
            }
            set
            {
                msAGD2AV_13 = value;
            }
        }
        public string sAGD2AV_14
        {
            get
            {
                return msAGD2AV_14;
            }
            set
            {
                msAGD2AV_14 = value;
            }
        }
        public string sAGD2AV_15
        {
            get
            {
                return msAGD2AV_15;
            }
            set
            {
                msAGD2AV_15 = value;
            }
        }
        public string sAGD2AV_16
        {
            get
            {
                return msAGD2AV_16;
            }
            set
            {
                msAGD2AV_16 = value;
            }
        }
        public string sAGD2AV_17
        {
            get
            {
                return msAGD2AV_17;
            }
            set
            {
                msAGD2AV_17 = value;
            }
        }
        public string sAGD2AV_18
        {
            get
            {
                return msAGD2AV_18;
            }
            set
            {
                msAGD2AV_18 = value;
            }
        }
        public string sAGD2AV_19
        {
            get
            {
                return msAGD2AV_19;
            }
            set
            {
                msAGD2AV_19 = value;
            }
        }
        public string sAGD2AV_20
        {
            get
            {
                return msAGD2AV_20;
            }
            set
            {
                msAGD2AV_20 = value;
            }
        }
        /// <summary>
        /// Start of the D12A properties, twenty pass-throughs. Assigning them never touches
        /// sAGD1AV_ or sAGD2AV_ values, because each property writes only its own field.
        /// </summary>
        public string sAGD12A_01
        {
            get
            {
                return msAGD12A_01;
            }
            set
            {
                msAGD12A_01 = value;
            }
        }
        public string sAGD12A_02
        {
            get
            {
                return msAGD12A_02;
            }
            set
            {
                msAGD12A_02 = value;
            }
        }
        public string sAGD12A_03
        {
            get
            {
                return msAGD12A_03;
            }
            set
            {
                msAGD12A_03 = value;
            }
        }
        public string sAGD12A_04
        {
            get
            {
                return msAGD12A_04;
            }
            set
            {
                msAGD12A_04 = value;
            }
        }
        public string sAGD12A_05
        {
            get
            {
                return msAGD12A_05;
            }
            set
            {
                msAGD12A_05 = value;
            }
        }
        public string sAGD12A_06
        {
            get
            {
                return msAGD12A_06;
            }
            set
            {
                msAGD12A_06 = value;
            }
        }
        public string sAGD12A_07
        {
            get
            {
                return msAGD12A_07;
            }
            set
            {
                msAGD12A_07 = value;
            }
        }
        public string sAGD12A_08
        {
            get
            {
                return msAGD12A_08;
            }
            set
            {
                msAGD12A_08 = value;
            }
        }
        public string sAGD12A_09
        {
            get
            {
                return msAGD12A_09;
            }
            set
            {
                msAGD12A_09 = value;
            }
        }
        public string sAGD12A_10
        {
            get
            {
                return msAGD12A_10;
            }
            set
            {
                msAGD12A_10 = value;
            }
        }
        public string sAGD12A_11
        {
            get
            {
                return msAGD12A_11;
            }
            set
            {
                msAGD12A_11 = value;
            }
        }
        public string sAGD12A_12
        {
            get
            {
                return msAGD12A_12;
            }
            set
            {
                msAGD12A_12 = value;
            }
        }
        public string sAGD12A_13
        {
            get
            {
                return msAGD12A_13;
            }
            set
            {
                msAGD12A_13 = value;
            }
        }
        public string sAGD12A_14
        {
            get
            {
                return msAGD12A_14;
            }
            set
            {
                msAGD12A_14 = value;
            }
        }
        public string sAGD12A_15
        {
            get
            {
                return msAGD12A_15;
            }
            set
            {
                msAGD12A_15 = value;
            }
        }
        public string sAGD12A_16
        {
            get
            {
                return msAGD12A_16;
            }
            set
            {
                msAGD12A_16 = value;
            }
        }
        public string sAGD12A_17
        {
            get
            {
                return msAGD12A_17;
            }
            set
            {
                msAGD12A_17 = value;
            }
        }
        public string sAGD12A_18
        {
            get
            {
                return msAGD12A_18;
            }
            set
            {
                msAGD12A_18 = value;
            }
        }
        public string sAGD12A_19
        {
            get
            {
                return msAGD12A_19;
            }
            set
            {
                msAGD12A_19 = value;
            }
        }
        public string sAGD12A_20
        {
            get
            {
                return msAGD12A_20;
            }
            set
            {
                msAGD12A_20 = value;
            }
        }
        /// <summary>
        /// Start of the S1E1 properties, slots 01 to 20.
        /// </summary>
        public string sAGS1E1_01
        {
            get
            {
                return msAGS1E1_01;
            }
            set
            {
                msAGS1E1_01 = value;
            }
        }
        public string sAGS1E1_02
        {
            get
            {
                return msAGS1E1_02;
            }
            set
            {
                msAGS1E1_02 = value;
            }
        }
        public string sAGS1E1_03
        {
            get
            {
                return msAGS1E1_03;
            }
            set
            {
                msAGS1E1_03 = value;
            }
        }
        public string sAGS1E1_04
        {
            get
            {
                return msAGS1E1_04;
            }
            set
            {
                msAGS1E1_04 = value;
            }
        }
        public string sAGS1E1_05
        {
            get
            {
                return msAGS1E1_05;
            }
            set
            {
                msAGS1E1_05 = value;
            }
        }
        public string sAGS1E1_06
        {
            get
            {
                return msAGS1E1_06;
            }
            set
            {
                msAGS1E1_06 = value;
            }
        }
        public string sAGS1E1_07
        {
            get
            {
                return msAGS1E1_07;
            }
            set
            {
                msAGS1E1_07 = value;
            }
        }
        public string sAGS1E1_08
        {
            get
            {
                return msAGS1E1_08;
            }
            set
            {
                msAGS1E1_08 = value;
            }
        }
        public string sAGS1E1_09
        {
            get
            {
                return msAGS1E1_09;
            }
            set
            {
                msAGS1E1_09 = value;
            }
        }
        public string sAGS1E1_10
        {
            get
            {
                return msAGS1E1_10;
            }
            set
            {
                msAGS1E1_10 = value;
            }
        }
        public string sAGS1E1_11
        {
            get
            {
                return msAGS1E1_11;
            }
            set
            {
                msAGS1E1_11 = value;
            }
        }
        public string sAGS1E1_12
        {
            get
            {
                return msAGS1E1_12;
            }
            set
            {
                msAGS1E1_12 = value;
            }
        }
        public string sAGS1E1_13
        {
            get
            {
                return msAGS1E1_13;
            }
            set
            {
                msAGS1E1_13 = value;
            }
        }
        public string sAGS1E1_14
        {
            get
            {
                return msAGS1E1_14;
            }
            set
            {
                msAGS1E1_14 = value;
            }
        }
        public string sAGS1E1_15
        {
            get
            {
                return msAGS1E1_15;
            }
            set
            {
                msAGS1E1_15 = value;
            }
        }
        public string sAGS1E1_16
        {
            get
            {
                return msAGS1E1_16;
            }
            set
            {
                msAGS1E1_16 = value;
            }
        }
        public string sAGS1E1_17
        {
            get
            {
                return msAGS1E1_17;
            }
            set
            {
                msAGS1E1_17 = value;
            }
        }
        public string sAGS1E1_18
        {
            get
            {
                return msAGS1E1_18;
            }
            set
            {
                msAGS1E1_18 = value;
            }
        }
        public string sAGS1E1_19
        {
            get
            {
                return msAGS1E1_19;
            }
            set
            {
                msAGS1E1_19 = value;
            }
        }
        public string sAGS1E1_20
        {
            get
            {
                return msAGS1E1_20;
            }
            set
            {
                msAGS1E1_20 = value;
            }
        }
        /// <summary>
        /// Start of the S1AV properties, slots 01 to 20.
        /// </summary>
        public string sAGS1AV_01
        {
            get
            {
                return msAGS1AV_01;
            }
            set
            {
                msAGS1AV_01 = value;
            }
        }
        public string sAGS1AV_02
        {
            get
            {
                return msAGS1AV_02;
            }
            set
            {
                msAGS1AV_02 = value;
            }
        }
        public string sAGS1AV_03
        {
            get
            {
                return msAGS1AV_03;
            }
            set
            {
                msAGS1AV_03 = value;
            }
        }
        public string sAGS1AV_04
        {
            get
            {
                return msAGS1AV_04;
            }
            set
            {
                msAGS1AV_04 = value;
            }
        }
        public string sAGS1AV_05
        {
            get
            {
                return msAGS1AV_05;
            }
            set
            {
                msAGS1AV_05 = value;
            }
        }
        public string sAGS1AV_06
        {
            get
            {
                return msAGS1AV_06;
            }
            set
            {
                msAGS1AV_06 = value;
            }
        }
        public string sAGS1AV_07
        {
            get
            {
                return msAGS1AV_07;
            }
            set
            {
                msAGS1AV_07 = value;
            }
        }
        public string sAGS1AV_08
        {
            get
            {
                return msAGS1AV_08;
            }
            set
            {
                msAGS1AV_08 = value;
            }
        }
        public string sAGS1AV_09
        {
            get
            {
                return msAGS1AV_09;
            }
            set
            {
                msAGS1AV_09 = value;
            }
        }
        public string sAGS1AV_10
        {
            get
            {
                return msAGS1AV_10;
            }
            set
            {
                msAGS1AV_10 = value;
            }
        }
        public string sAGS1AV_11
        {
            get
            {
                return msAGS1AV_11;
            }
            set
            {
                msAGS1AV_11 = value;
            }
        }
        public string sAGS1AV_12
        {
            get
            {
                return msAGS1AV_12;
            }
            set
            {
                msAGS1AV_12 = value;
            }
        }
        public string sAGS1AV_13
        {
            get
            {
                return msAGS1AV_13;
            }
            set
            {
                msAGS1AV_13 = value;
            }
        }
        public string sAGS1AV_14
        {
            get
            {
                return msAGS1AV_14;
            }
            set
            {
                msAGS1AV_14 = value;
            }
        }
        public string sAGS1AV_15
        {
            get
            {
                return msAGS1AV_15;
            }
            set
            {
                msAGS1AV_15 = value;
            }
        }
        public string sAGS1AV_16
        {
            get
            {
                return msAGS1AV_16;
            }
            set
            {
                msAGS1AV_16 = value;
            }
        }
        public string sAGS1AV_17
        {
            get
            {
                return msAGS1AV_17;
            }
            set
            {
                msAGS1AV_17 = value;
            }
        }
        public string sAGS1AV_18
        {
            get
            {
                return msAGS1AV_18;
            }
            set
            {
                msAGS1AV_18 = value;
            }
        }
        public string sAGS1AV_19
        {
            get
            {
                return msAGS1AV_19;
            }
            set
            {
                msAGS1AV_19 = value;
            }
        }
        public string sAGS1AV_20
        {
            get
            {
                return msAGS1AV_20;
            }
            set
            {
                msAGS1AV_20 = value;
            }
        }

        /// <summary>
        /// Start of the D3AV properties, slots 01 to 20. A blank line precedes each block from here
        /// on, but the shape of every property is unchanged.
        /// </summary>
        public string sAGD3AV_01
        {
            get
            {
                return msAGD3AV_01;
            }
            set
            {
                msAGD3AV_01 = value;
            }
        }
        public string sAGD3AV_02
        {
            get
            {
                return msAGD3AV_02;
            }
            set
            {
                msAGD3AV_02 = value;
            }
        }
        public string sAGD3AV_03
        {
            get
            {
                return msAGD3AV_03;
            }
            set
            {
                msAGD3AV_03 = value;
            }
        }
        public string sAGD3AV_04
        {
            get
            {
                return msAGD3AV_04;
            }
            set
            {
                msAGD3AV_04 = value;
            }
        }
        public string sAGD3AV_05
        {
            get
            {
                return msAGD3AV_05;
            }
            set
            {
                msAGD3AV_05 = value;
            }
        }
        public string sAGD3AV_06
        {
            get
            {
                return msAGD3AV_06;
            }
            set
            {
                msAGD3AV_06 = value;
            }
        }
        public string sAGD3AV_07
        {
            get
            {
                return msAGD3AV_07;
            }
            set
            {
                msAGD3AV_07 = value;
            }
        }
        public string sAGD3AV_08
        {
            get
            {
                return msAGD3AV_08;
            }
            set
            {
                msAGD3AV_08 = value;
            }
        }
        public string sAGD3AV_09
        {
            get
            {
                return msAGD3AV_09;
            }
            set
            {
                msAGD3AV_09 = value;
            }
        }
        public string sAGD3AV_10
        {
            get
            {
                return msAGD3AV_10;
            }
            set
            {
                msAGD3AV_10 = value;
            }
        }
        public string sAGD3AV_11
        {
            get
            {
                return msAGD3AV_11;
            }
            set
            {
                msAGD3AV_11 = value;
            }
        }
        public string sAGD3AV_12
        {
            get
            {
                return msAGD3AV_12;
            }
            set
            {
                msAGD3AV_12 = value;
            }
        }
        public string sAGD3AV_13
        {
            get
            {
                return msAGD3AV_13;
            }
            set
            {
                msAGD3AV_13 = value;
            }
        }
        public string sAGD3AV_14
        {
            get
            {
                return msAGD3AV_14;
            }
            set
            {
                msAGD3AV_14 = value;
            }
        }
        public string sAGD3AV_15
        {
            get
            {
                return msAGD3AV_15;
            }
            set
            {
                msAGD3AV_15 = value;
            }
        }
        public string sAGD3AV_16
        {
            get
            {
                return msAGD3AV_16;
            }
            set
            {
                msAGD3AV_16 = value;
            }
        }
        public string sAGD3AV_17
        {
            get
            {
                return msAGD3AV_17;
            }
            set
            {
                msAGD3AV_17 = value;
            }
        }
        public string sAGD3AV_18
        {
            get
            {
                return msAGD3AV_18;
            }
            set
            {
                msAGD3AV_18 = value;
            }
        }
        public string sAGD3AV_19
        {
            get
            {
                return msAGD3AV_19;
            }
            set
            {
                msAGD3AV_19 = value;
            }
        }
        public string sAGD3AV_20
        {
            get
            {
                return msAGD3AV_20;
            }
            set
            {
                msAGD3AV_20 = value;
            }
        }

        /// <summary>
        /// Start of the D4AV properties, slots 01 to 20.
        /// </summary>
        public string sAGD4AV_01
        {
            get
            {
                return msAGD4AV_01;
            }
            set
            {
                msAGD4AV_01 = value;
            }
        }
        public string sAGD4AV_02
        {
            get
            {
                return msAGD4AV_02;
            }
            set
            {
                msAGD4AV_02 = value;
            }
        }
        public string sAGD4AV_03
        {
            get
            {
                return msAGD4AV_03;
            }
            set
            {
                msAGD4AV_03 = value;
            }
        }
        public string sAGD4AV_04
        {
            get
            {
                return msAGD4AV_04;
            }
            set
            {
                msAGD4AV_04 = value;
            }
        }
        public string sAGD4AV_05
        {
            get
            {
                return msAGD4AV_05;
            }
            set
            {
                msAGD4AV_05 = value;
            }
        }
        public string sAGD4AV_06
        {
            get
            {
                return msAGD4AV_06;
            }
            set
            {
                msAGD4AV_06 = value;
            }
        }
        public string sAGD4AV_07
        {
            get
            {
                return msAGD4AV_07;
            }
            set
            {
                msAGD4AV_07 = value;
            }
        }
        public string sAGD4AV_08
        {
            get
            {
                return msAGD4AV_08;
            }
            set
            {
                msAGD4AV_08 = value;
            }
        }
        public string sAGD4AV_09
        {
            get
            {
                return msAGD4AV_09;
            }
            set
            {
                msAGD4AV_09 = value;
            }
        }
        public string sAGD4AV_10
        {
            get
            {
                return msAGD4AV_10;
            }
            set
            {
                msAGD4AV_10 = value;
            }
        }
        public string sAGD4AV_11
        {
            get
            {
                return msAGD4AV_11;
            }
            set
            {
                msAGD4AV_11 = value;
            }
        }
        public string sAGD4AV_12
        {
            get
            {
                return msAGD4AV_12;
            }
            set
            {
                msAGD4AV_12 = value;
            }
        }
        public string sAGD4AV_13
        {
            get
            {
                return msAGD4AV_13;
            }
            set
            {
                msAGD4AV_13 = value;
            }
        }
        public string sAGD4AV_14
        {
            get
            {
                return msAGD4AV_14;
            }
            set
            {
                msAGD4AV_14 = value;
            }
        }
        public string sAGD4AV_15
        {
            get
            {
                return msAGD4AV_15;
            }
            set
            {
                msAGD4AV_15 = value;
            }
        }
        public string sAGD4AV_16
        {
            get
            {
                return msAGD4AV_16;
            }
            set
            {
                msAGD4AV_16 = value;
            }
        }
        public string sAGD4AV_17
        {
            get
            {
                return msAGD4AV_17;
            }
            set
            {
                msAGD4AV_17 = value;
            }
        }
        public string sAGD4AV_18
        {
            get
            {
                return msAGD4AV_18;
            }
            set
            {
                msAGD4AV_18 = value;
            }
        }
        public string sAGD4AV_19
        {
            get
            {
                return msAGD4AV_19;
            }
            set
            {
                msAGD4AV_19 = value;
            }
        }
        public string sAGD4AV_20
        {
            get
            {
                return msAGD4AV_20;
            }
            set
            {
                msAGD4AV_20 = value;
            }
        }

        /// <summary>
        /// Start of the D34A properties, slots 01 to 20. As with D12A, nothing here combines them
        /// with the D3AV or D4AV values.
        /// </summary>
        public string sAGD34A_01
        {
            get
            {
                return msAGD34A_01;
            }
            set
            {
                msAGD34A_01 = value;
            }
        }
        public string sAGD34A_02
        {
            get
            {
                return msAGD34A_02;
            }
            set
            {
                msAGD34A_02 = value;
            }
        }
        public string sAGD34A_03
        {
            get
            {
                return msAGD34A_03;
            }
            set
            {
                msAGD34A_03 = value;
            }
        }
        public string sAGD34A_04
        {
            get
            {
                return msAGD34A_04;
            }
            set
            {
                msAGD34A_04 = value;
            }
        }
        public string sAGD34A_05
        {
            get
            {
                return msAGD34A_05;
            }
            set
            {
                msAGD34A_05 = value;
            }
        }
        public string sAGD34A_06
        {
            get
            {
                return msAGD34A_06;
            }
            set
            {
                msAGD34A_06 = value;
            }
        }
        public string sAGD34A_07
        {
            get
            {
                return msAGD34A_07;
            }
            set
            {
                msAGD34A_07 = value;
            }
        }
        public string sAGD34A_08
        {
            get
            {
                return msAGD34A_08;
            }
            set
            {
                msAGD34A_08 = value;
            }
        }
        public string sAGD34A_09
        {
            get
            {
                return msAGD34A_09;
            }
            set
            {
                msAGD34A_09 = value;
            }
        }
        public string sAGD34A_10
        {
            get
            {
                return msAGD34A_10;
            }
            set
            {
                msAGD34A_10 = value;
            }
        }
        public string sAGD34A_11
        {
            get
            {
                return msAGD34A_11;
            }
            set
            {
                msAGD34A_11 = value;
            }
        }
        public string sAGD34A_12
        {
            get
            {
                return msAGD34A_12;
            }
            set
            {
                msAGD34A_12 = value;
            }
        }
        public string sAGD34A_13
        {
            get
            {
                return msAGD34A_13;
            }
            set
            {
                msAGD34A_13 = value;
            }
        }
        public string sAGD34A_14
        {
            get
            {
                return msAGD34A_14;
            }
            set
            {
                msAGD34A_14 = value;
            }
        }
        public string sAGD34A_15
        {
            get
            {
                return msAGD34A_15;
            }
            set
            {
                msAGD34A_15 = value;
            }
        }
        public string sAGD34A_16
        {
            get
            {
                return msAGD34A_16;
            }
            set
            {
                msAGD34A_16 = value;
            }
        }
        public string sAGD34A_17
        {
            get
            {
                return msAGD34A_17;
            }
            set
            {
                msAGD34A_17 = value;
            }
        }
        public string sAGD34A_18
        {
            get
            {
                return msAGD34A_18;
            }
            set
            {
                msAGD34A_18 = value;
            }
        }
        public string sAGD34A_19
        {
            get
            {
                return msAGD34A_19;
            }
            set
            {
                msAGD34A_19 = value;
            }
        }
        public string sAGD34A_20
        {
            get
            {
                return msAGD34A_20;
            }
            set
            {
                msAGD34A_20 = value;
            }
        }

        /// <summary>
        /// Start of the S2E2 properties, slots 01 to 20.
        /// </summary>
        public string sAGS2E2_01
        {
            get
            {
                return msAGS2E2_01;
            }
            set
            {
                msAGS2E2_01 = value;
            }
        }
        public string sAGS2E2_02
        {
            get
            {
                return msAGS2E2_02;
            }
            set
            {
                msAGS2E2_02 = value;
            }
        }
        public string sAGS2E2_03
        {
            get
            {
                return msAGS2E2_03;
            }
            set
            {
                msAGS2E2_03 = value;
            }
        }
        public string sAGS2E2_04
        {
            get
            {
                return msAGS2E2_04;
            }
            set
            {
                msAGS2E2_04 = value;
            }
        }
        public string sAGS2E2_05
        {
            get
            {
                return msAGS2E2_05;
            }
            set
            {
                msAGS2E2_05 = value;
            }
        }
        public string sAGS2E2_06
        {
            get
            {
                return msAGS2E2_06;
            }
            set
            {
                msAGS2E2_06 = value;
            }
        }
        public string sAGS2E2_07
        {
            get
            {
                return msAGS2E2_07;
            }
            set
            {
                msAGS2E2_07 = value;
            }
        }
        public string sAGS2E2_08
        {
            get
            {
                return msAGS2E2_08;
            }
            set
            {
                msAGS2E2_08 = value;
            }
        }
        public string sAGS2E2_09
        {
            get
            {
                return msAGS2E2_09;
            }
            set
            {
                msAGS2E2_09 = value;
            }
        }
        public string sAGS2E2_10
        {
            get
            {
                return msAGS2E2_10;
            }
            set
            {
                msAGS2E2_10 = value;
            }
        }
        public string sAGS2E2_11
        {
            get
            {
                return msAGS2E2_11;
            }
            set
            {
                msAGS2E2_11 = value;
            }
        }
        public string sAGS2E2_12
        {
            get
            {
                return msAGS2E2_12;
            }
            set
            {
                msAGS2E2_12 = value;
            }
        }
        public string sAGS2E2_13
        {
            get
            {
                return msAGS2E2_13;
            }
            set
            {
                msAGS2E2_13 = value;
            }
        }
        public string sAGS2E2_14
        {
            get
            {
                return msAGS2E2_14;
            }
            set
            {
                msAGS2E2_14 = value;
            }
        }
        public string sAGS2E2_15
        {
            get
            {
                return msAGS2E2_15;
            }
            set
            {
                msAGS2E2_15 = value;
            }
        }
        public string sAGS2E2_16
        {
            get
            {
                return msAGS2E2_16;
            }
            set
            {
                msAGS2E2_16 = value;
            }
        }
        public string sAGS2E2_17
        {
            get
            {
                return msAGS2E2_17;
            }
            set
            {
                msAGS2E2_17 = value;
            }
        }
        public string sAGS2E2_18
        {
            get
            {
                return msAGS2E2_18;
            }
            set
            {
                msAGS2E2_18 = value;
            }
        }
        public string sAGS2E2_19
        {
            get
            {
                return msAGS2E2_19;
            }
            set
            {
                msAGS2E2_19 = value;
            }
        }
        public string sAGS2E2_20
        {
            get
            {
                return msAGS2E2_20;
            }
            set
            {
                msAGS2E2_20 = value;
            }
        }

        /// <summary>
        /// Start of the S2AV properties, slots 01 to 20.
        /// </summary>
        public string sAGS2AV_01
        {
            get
            {
                return msAGS2AV_01;
            }
            set
            {
                msAGS2AV_01 = value;
            }
        }
        public string sAGS2AV_02
        {
            get
            {
                return msAGS2AV_02;
            }
            set
            {
                msAGS2AV_02 = value;
            }
        }
        public string sAGS2AV_03
        {
            get
            {
                return msAGS2AV_03;
            }
            set
            {
                msAGS2AV_03 = value;
            }
        }
        public string sAGS2AV_04
        {
            get
            {
                return msAGS2AV_04;
            }
            set
            {
                msAGS2AV_04 = value;
            }
        }
        public string sAGS2AV_05
        {
            get
            {
                return msAGS2AV_05;
            }
            set
            {
                msAGS2AV_05 = value;
            }
        }
        public string sAGS2AV_06
        {
            get
            {
                return msAGS2AV_06;
            }
            set
            {
                msAGS2AV_06 = value;
            }
        }
        public string sAGS2AV_07
        {
            get
            {
                return msAGS2AV_07;
            }
            set
            {
                msAGS2AV_07 = value;
            }
        }
        public string sAGS2AV_08
        {
            get
            {
                return msAGS2AV_08;
            }
            set
            {
                msAGS2AV_08 = value;
            }
        }
        public string sAGS2AV_09
        {
            get
            {
                return msAGS2AV_09;
            }
            set
            {
                msAGS2AV_09 = value;
            }
        }
        public string sAGS2AV_10
        {
            get
            {
                return msAGS2AV_10;
            }
            set
            {
                msAGS2AV_10 = value;
            }
        }
        public string sAGS2AV_11
        {
            get
            {
                return msAGS2AV_11;
            }
            set
            {
                msAGS2AV_11 = value;
            }
        }
        public string sAGS2AV_12
        {
            get
            {
                return msAGS2AV_12;
            }
            set
            {
                msAGS2AV_12 = value;
            }
        }
        public string sAGS2AV_13
        {
            get
            {
                return msAGS2AV_13;
            }
            set
            {
                msAGS2AV_13 = value;
            }
        }
        public string sAGS2AV_14
        {
            get
            {
                return msAGS2AV_14;
            }
            set
            {
                msAGS2AV_14 = value;
            }
        }
        public string sAGS2AV_15
        {
            get
            {
                return msAGS2AV_15;
            }
            set
            {
                msAGS2AV_15 = value;
            }
        }
        public string sAGS2AV_16
        {
            get
            {
                return msAGS2AV_16;
            }
            set
            {
                msAGS2AV_16 = value;
            }
        }
        public string sAGS2AV_17
        {
            get
            {
                return msAGS2AV_17;
            }
            set
            {
                msAGS2AV_17 = value;
            }
        }
        public string sAGS2AV_18
        {
            get
            {
                return msAGS2AV_18;
            }
            set
            {
                msAGS2AV_18 = value;
            }
        }
        public string sAGS2AV_19
        {
            get
            {
                return msAGS2AV_19;
            }
            set
            {
                msAGS2AV_19 = value;
            }
        }
        public string sAGS2AV_20
        {
            get
            {
                return msAGS2AV_20;
            }
            set
            {
                msAGS2AV_20 = value;
            }
        }
        /// <summary>
        /// Start of the S12A properties, the last block of twenty; it ends the 220 numbered
        /// properties.
        /// </summary>
        public string sAGS12A_01
        {
            get
            {
                return msAGS12A_01;
            }
            set
            {
                msAGS12A_01 = value;
            }
        }
        public string sAGS12A_02
        {
            get
            {
                return msAGS12A_02;
            }
            set
            {
                msAGS12A_02 = value;
            }
        }
        public string sAGS12A_03
        {
            get
            {
                return msAGS12A_03;
            }
            set
            {
                msAGS12A_03 = value;
            }
        }
        public string sAGS12A_04
        {
            get
            {
                return msAGS12A_04;
            }
            set
            {
                msAGS12A_04 = value;
            }
        }
        public string sAGS12A_05
        {
            get
            {
                return msAGS12A_05;
            }
            set
            {
                msAGS12A_05 = value;
            }
        }
        public string sAGS12A_06
        {
            get
            {
                return msAGS12A_06;
            }
            set
            {
                msAGS12A_06 = value;
            }
        }
        public string sAGS12A_07
        {
            get
            {
                return msAGS12A_07;
            }
            set
            {
                msAGS12A_07 = value;
            }
        }
        public string sAGS12A_08
        {
            get
            {
                return msAGS12A_08;
            }
            set
            {
                msAGS12A_08 = value;
            }
        }
        public string sAGS12A_09
        {
            get
            {
                return msAGS12A_09;
            }
            set
            {
                msAGS12A_09 = value;
            }
        }
        public string sAGS12A_10
        {
            get
            {
                return msAGS12A_10;
            }
            set
            {
                msAGS12A_10 = value;
            }
        }
        public string sAGS12A_11
        {
            get
            {
                return msAGS12A_11;
            }
            set
            {
                msAGS12A_11 = value;
            }
        }
        public string sAGS12A_12
        {
            get
            {
                return msAGS12A_12;
            }
            set
            {
                msAGS12A_12 = value;
            }
        }
        public string sAGS12A_13
        {
            get
            {
                return msAGS12A_13;
            }
            set
            {
                msAGS12A_13 = value;
            }
        }
        public string sAGS12A_14
        {
            get
            {
                return msAGS12A_14;
            }
            set
            {
                msAGS12A_14 = value;
            }
        }
        public string sAGS12A_15
        {
            get
            {
                return msAGS12A_15;
            }
            set
            {
                msAGS12A_15 = value;
            }
        }
        public string sAGS12A_16
        {
            get
            {
                return msAGS12A_16;
            }
            set
            {
                msAGS12A_16 = value;
            }
        }
        public string sAGS12A_17
        {
            get
            {
                return msAGS12A_17;
            }
            set
            {
                msAGS12A_17 = value;
            }
        }
        public string sAGS12A_18
        {
            get
            {
                return msAGS12A_18;
            }
            set
            {
                msAGS12A_18 = value;
            }
        }
        public string sAGS12A_19
        {
            get
            {
                return msAGS12A_19;
            }
            set
            {
                msAGS12A_19 = value;
            }
        }
        /// <summary>
        /// Final numbered slot property. Everything after it exposes the summary fields, the AK
        /// fields and snAbsence.
        /// </summary>
        public string sAGS12A_20
        {
            get
            {
                return msAGS12A_20;
            }
            set
            {
                msAGS12A_20 = value;
            }
        }
        /// <summary>
        /// Exposes the _TTL field that has no series behind it. It is set and read independently of
        /// every other property.
        /// </summary>
        public string sAFMXMA_TTL
        {
            get
            {
                return msAFMXMA_TTL;
            }
            set
            {
                msAFMXMA_TTL = value;
            }
        }
        /// <summary>
        /// Start of the eleven per-series _TTL properties, in series order. Setting a numbered slot
        /// does not update any of them, and setting one of them does not change any slot.
        /// </summary>
        public string sAGD1AV_TTL
        {
            get
            {
                return msAGD1AV_TTL;
            }
            set
            {
                msAGD1AV_TTL = value;
            }
        }
        public string sAGD2AV_TTL
        {
            get
            {
                return msAGD2AV_TTL;
            }
            set
            {
                msAGD2AV_TTL = value;
            }
        }
        public string sAGD12A_TTL
        {
            get
            {
                return msAGD12A_TTL;
            }
            set
            {
                msAGD12A_TTL = value;
            }
        }
        public string sAGS1E1_TTL
        {
            get
            {
                return msAGS1E1_TTL;
            }
            set
            {
                msAGS1E1_TTL = value;
            }
        }
        public string sAGS1AV_TTL
        {
            get
            {
                return msAGS1AV_TTL;
            }
            set
            {
                msAGS1AV_TTL = value;
            }
        }
        public string sAGD3AV_TTL
        {
            get
            {
                return msAGD3AV_TTL;
            }
            set
            {
                msAGD3AV_TTL = value;
            }
        }
        public string sAGD4AV_TTL
        {
            get
            {
                return msAGD4AV_TTL;
            }
            set
            {
                msAGD4AV_TTL = value;
            }
        }
        public string sAGD34A_TTL
        {
            get
            {
                return msAGD34A_TTL;
            }
            set
            {
                msAGD34A_TTL = value;
            }
        }
        public string sAGS2E2_TTL
        {
            get
            {
                return msAGS2E2_TTL;
            }
            set
            {
                msAGS2E2_TTL = value;
            }
        }
        public string sAGS2AV_TTL
        {
            get
            {
                return msAGS2AV_TTL;
            }
            set
            {
                msAGS2AV_TTL = value;
            }
        }
        public string sAGS12A_TTL
        {
            get
            {
                return msAGS12A_TTL;
            }
            set
            {
                msAGS12A_TTL = value;
            }
        }
        /// <summary>
        /// Start of the eleven _TAvr20 properties. They return the stored string verbatim, so a
        /// caller that needs a number must parse it and handle "" from a fresh instance, or any
        /// other non-numeric text.
        /// </summary>
        public string sAGD1AV_TAvr20
        {
            get
            {
                return msAGD1AV_TAvr20;
            }
            set
            {
                msAGD1AV_TAvr20 = value;
            }
        }
        public string sAGD2AV_TAvr20
        {
            get
            {
                return msAGD2AV_TAvr20;
            }
            set
            {
                msAGD2AV_TAvr20 = value;
            }
        }
        public string sAGD12A_TAvr20
        {
            get
            {
                return msAGD12A_TAvr20;
            }
            set
            {
                msAGD12A_TAvr20 = value;
            }
        }
        public string sAGS1E1_TAvr20
        {
            get
            {
                return msAGS1E1_TAvr20;
            }
            set
            {
                msAGS1E1_TAvr20 = value;
            }
        }
        public string sAGS1AV_TAvr20
        {
            get
            {
                return msAGS1AV_TAvr20;
            }
            set
            {
                msAGS1AV_TAvr20 = value;
            }
        }
        public string sAGD3AV_TAvr20
        {
            get
            {
                return msAGD3AV_TAvr20;
            }
            set
            {
                msAGD3AV_TAvr20 = value;
            }
        }
        public string sAGD4AV_TAvr20
        {
            get
            {
                return msAGD4AV_TAvr20;
            }
            set
            {
                msAGD4AV_TAvr20 = value;
            }
        }
        public string sAGD34A_TAvr20
        {
            get
            {
                return msAGD34A_TAvr20;
            }
            set
            {
                msAGD34A_TAvr20 = value;
            }
        }
        public string sAGS2E2_TAvr20
        {
            get
            {
                return msAGS2E2_TAvr20;
            }
            set
            {
                msAGS2E2_TAvr20 = value;
            }
        }
        public string sAGS2AV_TAvr20
        {
            get
            {
                return msAGS2AV_TAvr20;
            }
            set
            {
                msAGS2AV_TAvr20 = value;
            }
        }
        public string sAGS12A_TAvr20
        {
            get
            {
                return msAGS12A_TAvr20;
            }
            set
            {
                msAGS12A_TAvr20 = value;
            }
        }
        /// <summary>
        /// Start of the eleven _TResult properties, in series order, each a direct read and write
        /// of its field.
        /// </summary>
        public string sAGD1AV_TResult
        {
            get
            {
                return msAGD1AV_TResult;
            }
            set
            {
                msAGD1AV_TResult = value;
            }
        }
        public string sAGD2AV_TResult
        {
            get
            {
                return msAGD2AV_TResult;
            }
            set
            {
                msAGD2AV_TResult = value;
            }
        }
        public string sAGD12A_TResult
        {
            get
            {
                return msAGD12A_TResult;
            }
            set
            {
                msAGD12A_TResult = value;
            }
        }
        public string sAGS1E1_TResult
        {
            get
            {
                return msAGS1E1_TResult;
            }
            set
            {
                msAGS1E1_TResult = value;
            }
        }
        public string sAGS1AV_TResult
        {
            get
            {
                return msAGS1AV_TResult;
            }
            set
            {
                msAGS1AV_TResult = value;
            }
        }
        public string sAGD3AV_TResult
        {
            get
            {
                return msAGD3AV_TResult;
            }
            set
            {
                msAGD3AV_TResult = value;
            }
        }
        public string sAGD4AV_TResult
        {
            get
            {
                return msAGD4AV_TResult;
            }
            set
            {
                msAGD4AV_TResult = value;
            }
        }
        public string sAGD34A_TResult
        {
            get
            {
                return msAGD34A_TResult;
            }
            set
            {
                msAGD34A_TResult = value;
            }
        }
        public string sAGS2E2_TResult
        {
            get
            {
                return msAGS2E2_TResult;
            }
            set
            {
                msAGS2E2_TResult = value;
            }
        }
        public string sAGS2AV_TResult
        {
            get
            {
                return msAGS2AV_TResult;
            }
            set
            {
                msAGS2AV_TResult = value;
            }
        }
        public string sAGS12A_TResult
        {
            get
            {
                return msAGS12A_TResult;
            }
            set
            {
                msAGS12A_TResult = value;
            }
        }
        /// <summary>
        /// Start of the eleven _TLevel properties. Their values are independent of the matching
        /// _TAvr20 and _TResult properties.
        /// </summary>
        public string sAGD1AV_TLevel
        {
            get
            {
                return msAGD1AV_TLevel;
            }
            set
            {
                msAGD1AV_TLevel = value;
            }
        }
        public string sAGD2AV_TLevel
        {
            get
            {
                return msAGD2AV_TLevel;
            }
            set
            {
                msAGD2AV_TLevel = value;
            }
        }
        public string sAGD12A_TLevel
        {
            get
            {
                return msAGD12A_TLevel;
            }
            set
            {
                msAGD12A_TLevel = value;
            }
        }
        public string sAGS1E1_TLevel
        {
            get
            {
                return msAGS1E1_TLevel;
            }
            set
            {
                msAGS1E1_TLevel = value;
            }
        }
        public string sAGS1AV_TLevel
        {
            get
            {
                return msAGS1AV_TLevel;
            }
            set
            {
                msAGS1AV_TLevel = value;
            }
        }
        public string sAGD3AV_TLevel
        {
            get
            {
                return msAGD3AV_TLevel;
            }
            set
            {
                msAGD3AV_TLevel = value;
            }
        }
        public string sAGD4AV_TLevel
        {
            get
            {
                return msAGD4AV_TLevel;
            }
            set
            {
                msAGD4AV_TLevel = value;
            }
        }
        public string sAGD34A_TLevel
        {
            get
            {
                return msAGD34A_TLevel;
            }
            set
            {
                msAGD34A_TLevel = value;
            }
        }
        public string sAGS2E2_TLevel
        {
            get
            {
                return msAGS2E2_TLevel;
            }
            set
            {
                msAGS2E2_TLevel = value;
            }
        }
        public string sAGS2AV_TLevel
        {
            get
            {
                return msAGS2AV_TLevel;
            }
            set
            {
                msAGS2AV_TLevel = value;
            }
        }
        public string sAGS12A_TLevel
        {
            get
            {
                return msAGS12A_TLevel;
            }
            set
            {
                msAGS12A_TLevel = value;
            }
        }
        /// <summary>
        /// Start of the eleven _Top properties, each a direct read and write of its field.
        /// </summary>
        public string sAGD1AV_Top
        {
            get
            {
                return msAGD1AV_Top;
            }
            set
            {
                msAGD1AV_Top = value;
            }
        }
        public string sAGD2AV_Top
        {
            get
            {
                return msAGD2AV_Top;
            }
            set
            {
                msAGD2AV_Top = value;
            }
        }
        public string sAGD12A_Top
        {
            get
            {
                return msAGD12A_Top;
            }
            set
            {
                msAGD12A_Top = value;
            }
        }
        public string sAGS1E1_Top
        {
            get
            {
                return msAGS1E1_Top;
            }
            set
            {
                msAGS1E1_Top = value;
            }
        }
        public string sAGS1AV_Top
        {
            get
            {
                return msAGS1AV_Top;
            }
            set
            {
                msAGS1AV_Top = value;
            }
        }
        public string sAGD3AV_Top
        {
            get
            {
                return msAGD3AV_Top;
            }
            set
            {
                msAGD3AV_Top = value;
            }
        }
        public string sAGD4AV_Top
        {
            get
            {
                return msAGD4AV_Top;
            }
            set
            {
                msAGD4AV_Top = value;
            }
        }
        public string sAGD34A_Top
        {
            get
            {
                return msAGD34A_Top;
            }
            set
            {
                msAGD34A_Top = value;
            }
        }
        public string sAGS2E2_Top
        {
            get
            {
                return msAGS2E2_Top;
            }
            set
            {
                msAGS2E2_Top = value;
            }
        }
        public string sAGS2AV_Top
        {
            get
            {
                return msAGS2AV_Top;
            }
            set
            {
                msAGS2AV_Top = value;
            }
        }
        public string sAGS12A_Top
        {
            get
            {
                return msAGS12A_Top;
            }
            set
            {
                msAGS12A_Top = value;
            }
        }
        /// <summary>
        /// Start of the eleven AK properties, in series order. They pair with a series only by the
        /// characters after the AK prefix, for example sAKD34A with the sAGD34A_ properties.
        /// </summary>
        public string sAKD1AV
        {
            get
            {
                return msAKD1AV;
            }
            set
            {
                msAKD1AV = value;
            }
        }
        public string sAKD2AV
        {
            get
            {
                return msAKD2AV;
            }
            set
            {
                msAKD2AV = value;
            }
        }
        public string sAKD12A
        {
            get
            {
                return msAKD12A;
            }
            set
            {
                msAKD12A = value;
            }
        }
        public string sAKS1E1
        {
            get
            {
                return msAKS1E1;
            }
            set
            {
                msAKS1E1 = value;
            }
        }
        public string sAKS1AV
        {
            get
            {
                return msAKS1AV;
            }
            set
            {
                msAKS1AV = value;
            }
        }
        public string sAKD3AV
        {
            get
            {
                return msAKD3AV;
            }
            set
            {
                msAKD3AV = value;
            }
        }
        public string sAKD4AV
        {
            get
            {
                return msAKD4AV;
            }
            set
            {
                msAKD4AV = value;
            }
        }
        public string sAKD34A
        {
            get
            {
                return msAKD34A;
            }
            set
            {
                msAKD34A = value;
            }
        }
        public string sAKS2E2
        {
            get
            {
                return msAKS2E2;
            }
            set
            {
                msAKS2E2 = value;
            }
        }
        public string sAKS2AV
        {
            get
            {
                return msAKS2AV;
            }
            set
            {
                msAKS2AV = value;
            }
        }
        public string sAKS12A
        {
            get
            {
                return msAKS12A;
            }
            set
            {
                msAKS12A = value;
            }
        }
        /// <summary>
        /// Last property, the pass-through for msnAbsence. It returns "" on a new instance and
        /// otherwise returns exactly the last value assigned, null included.
        /// </summary>
        public string snAbsence
        {
            get
            {
                return msnAbsence;
            }
            set
            {
                msnAbsence = value;
            }
        }
    }
}
