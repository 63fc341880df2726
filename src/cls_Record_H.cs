/*
 * Holds one record's values as 528 independent string properties. Each property is a plain get/set
 * over a private field of the same name with an "m" prefix, and every field starts as the empty
 * string. Most members fall into eleven series (D1AV, D2AV, D12A, S1E1, S1AV, D3AV, D4AV, D34A,
 * S2E2, S2AV, S12A), each with 22 numbered slots, four T fields, a TTL, 15 C slots, a CTTL and an
 * Over20_CTTL; the rest are six unnumbered fields and the Over20, Result, Top and Level groups. No
 * member computes anything or touches another field, so callers that fill slots must also fill any
 * TTL or CTTL themselves. No call order is required, and no setter validates, trims or rejects
 * input, including null.
 */
namespace TormeNex
{
    /// <summary>
    /// Is a plain mutable holder with only the parameterless constructor the language supplies, and
    /// no methods or overrides. Two instances therefore compare by reference under == and Equals,
    /// and ToString gives the type name. Nothing clears the fields in bulk, so a record is reset
    /// only by creating a new instance or by assigning every property again.
    /// </summary>
    public class cls_Record_H
    {
        /// <summary>
        /// These six fields are the only ones outside the numbered series. Their "" initializers
        /// mean that a record filled only with series data still reads these back as empty, not
        /// null.
        /// </summary>
        private string msADCNUM = "";
        private string msStudName = "";
        private string msADBNUM = "";
        /// <summary>
        /// Like every other field this holds text, so no date parsing or format check happens here;
        /// whatever string a caller assigns comes back unchanged.
        /// </summary>
        private string msBirth = "";
        /// <summary>
        /// The _D fields sit beside msStudName and msADCNUM with no link between each pair. Setting
        /// sStudName leaves sStudName_D as it was, so the two can hold different values.
        /// </summary>
        private string msStudName_D = "";
        private string msADCNUM_D = "";
        /// <summary>
        /// First of the eleven 22-slot series. Suffixes run 00 through 21 with two-digit zero
        /// padding, so index 7 is _07 and there is no _22. The same shape repeats below in the
        /// order D1AV, D2AV, D12A, S1E1, S1AV, D3AV, D4AV, D34A, S2E2, S2AV, S12A, giving 11 × 22 =
        /// 242 slot fields.
        /// </summary>
        private string msAGD1AV_00 = "";
        private string msAGD1AV_01 = "";
        private string msAGD1AV_02 = "";
        private string msAGD1AV_03 = "";
        private string msAGD1AV_04 = "";
        private string msAGD1AV_05 = "";
        private string msAGD1AV_06 = "";
        private string msAGD1AV_07 = "";
        private string msAGD1AV_08 = "";
        private string msAGD1AV_09 = "";
        private string msAGD1AV_10 = "";
        private string msAGD1AV_11 = "";
        private string msAGD1AV_12 = "";
        private string msAGD1AV_13 = "";
        private string msAGD1AV_14 = "";
        private string msAGD1AV_15 = "";
        private string msAGD1AV_16 = "";
        private string msAGD1AV_17 = "";
        private string msAGD1AV_18 = "";
        private string msAGD1AV_19 = "";
        private string msAGD1AV_20 = "";
        private string msAGD1AV_21 = "";
        /// <summary>
        /// Second 22-slot series. Its values are independent of the D1AV slots above and of the
        /// D12A slots that follow, because no field in the class is filled from another.
        /// </summary>
        private string msAGD2AV_00 = "";
        private string msAGD2AV_01 = "";
        private string msAGD2AV_02 = "";
        private string msAGD2AV_03 = "";
        private string msAGD2AV_04 = "";
        private string msAGD2AV_05 = "";
        private string msAGD2AV_06 = "";
        private string msAGD2AV_07 = "";
        private string msAGD2AV_08 = "";
        private string msAGD2AV_09 = "";
        private string msAGD2AV_10 = "";
        private string msAGD2AV_11 = "";
        private string msAGD2AV_12 = "";
        private string msAGD2AV_13 = "";
        private string msAGD2AV_14 = "";
        private string msAGD2AV_15 = "";
        private string msAGD2AV_16 = "";
        private string msAGD2AV_17 = "";
        private string msAGD2AV_18 = "";
        private string msAGD2AV_19 = "";
        private string msAGD2AV_20 = "";
        private string msAGD2AV_21 = "";
        /// <summary>
        /// The D12A slots are plain storage like the rest. With msAGD1AV_03 and msAGD2AV_03 both
        /// set, msAGD12A_03 still holds "" until its own setter runs.
        /// </summary>
        private string msAGD12A_00 = "";
        private string msAGD12A_01 = "";
        private string msAGD12A_02 = "";
        private string msAGD12A_03 = "";
        private string msAGD12A_04 = "";
        private string msAGD12A_05 = "";
        private string msAGD12A_06 = "";
        private string msAGD12A_07 = "";
        private string msAGD12A_08 = "";
        private string msAGD12A_09 = "";
        private string msAGD12A_10 = "";
        private string msAGD12A_11 = "";
        private string msAGD12A_12 = "";
        private string msAGD12A_13 = "";
        private string msAGD12A_14 = "";
        private string msAGD12A_15 = "";
        private string msAGD12A_16 = "";
        private string msAGD12A_17 = "";
        private string msAGD12A_18 = "";
        private string msAGD12A_19 = "";
        private string msAGD12A_20 = "";
        private string msAGD12A_21 = "";
        /// <summary>
        /// S1E1 slots, index 00 to 21, the first S series, declared after D1AV, D2AV and D12A.
        /// Declaration order has no effect on behaviour, since nothing in the class walks the
        /// fields.
        /// </summary>
        private string msAGS1E1_00 = "";
        private string msAGS1E1_01 = "";
        private string msAGS1E1_02 = "";
        private string msAGS1E1_03 = "";
        private string msAGS1E1_04 = "";
        private string msAGS1E1_05 = "";
        private string msAGS1E1_06 = "";
        private string msAGS1E1_07 = "";
        private string msAGS1E1_08 = "";
        private string msAGS1E1_09 = "";
        private string msAGS1E1_10 = "";
        private string msAGS1E1_11 = "";
        private string msAGS1E1_12 = "";
        private string msAGS1E1_13 = "";
        private string msAGS1E1_14 = "";
        private string msAGS1E1_15 = "";
        private string msAGS1E1_16 = "";
        private string msAGS1E1_17 = "";
        private string msAGS1E1_18 = "";
        private string msAGS1E1_19 = "";
        private string msAGS1E1_20 = "";
        private string msAGS1E1_21 = "";
        /// <summary>
        /// S1AV slots. The two-digit suffixes make text order and numeric order agree for these
        /// names (_09 sorts before _10), which matters wherever names are sorted as strings.
        /// </summary>
        private string msAGS1AV_00 = "";
        private string msAGS1AV_01 = "";
        private string msAGS1AV_02 = "";
        private string msAGS1AV_03 = "";
        private string msAGS1AV_04 = "";
        private string msAGS1AV_05 = "";
        private string msAGS1AV_06 = "";
        private string msAGS1AV_07 = "";
        private string msAGS1AV_08 = "";
        private string msAGS1AV_09 = "";
        private string msAGS1AV_10 = "";
        private string msAGS1AV_11 = "";
        private string msAGS1AV_12 = "";
        private string msAGS1AV_13 = "";
        private string msAGS1AV_14 = "";
        private string msAGS1AV_15 = "";
        private string msAGS1AV_16 = "";
        private string msAGS1AV_17 = "";
        private string msAGS1AV_18 = "";
        private string msAGS1AV_19 = "";
        private string msAGS1AV_20 = "";
        private string msAGS1AV_21 = "";
        /// <summary>
        /// D3AV opens a second set of five series (D3AV, D4AV, D34A, S2E2, S2AV) whose names
        /// parallel the first set D1AV, D2AV, D12A, S1E1, S1AV one for one, with 3 and 4 in place
        /// of 1 and 2.
        /// </summary>
        private string msAGD3AV_00 = "";
        private string msAGD3AV_01 = "";
        private string msAGD3AV_02 = "";
        private string msAGD3AV_03 = "";
        private string msAGD3AV_04 = "";
        private string msAGD3AV_05 = "";
        private string msAGD3AV_06 = "";
        private string msAGD3AV_07 = "";
        private string msAGD3AV_08 = "";
        private string msAGD3AV_09 = "";
        private string msAGD3AV_10 = "";
        private string msAGD3AV_11 = "";
        private string msAGD3AV_12 = "";
        private string msAGD3AV_13 = "";
        private string msAGD3AV_14 = "";
        private string msAGD3AV_15 = "";
        private string msAGD3AV_16 = "";
        private string msAGD3AV_17 = "";
        private string msAGD3AV_18 = "";
        private string msAGD3AV_19 = "";
        private string msAGD3AV_20 = "";
        private string msAGD3AV_21 = "";
        /// <summary>
        /// D4AV slots, 22 of them. Like every slot field they accept any string, so a value such as
        /// " 12 " or "abc" is kept exactly as given, untrimmed and unchecked.
        /// </summary>
        private string msAGD4AV_00 = "";
        private string msAGD4AV_01 = "";
        private string msAGD4AV_02 = "";
        private string msAGD4AV_03 = "";
        private string msAGD4AV_04 = "";
        private string msAGD4AV_05 = "";
        private string msAGD4AV_06 = "";
        private string msAGD4AV_07 = "";
        private string msAGD4AV_08 = "";
        private string msAGD4AV_09 = "";
        private string msAGD4AV_10 = "";
        private string msAGD4AV_11 = "";
        private string msAGD4AV_12 = "";
        private string msAGD4AV_13 = "";
        private string msAGD4AV_14 = "";
        private string msAGD4AV_15 = "";
        private string msAGD4AV_16 = "";
        private string msAGD4AV_17 = "";
        private string msAGD4AV_18 = "";
        private string msAGD4AV_19 = "";
        private string msAGD4AV_20 = "";
        private string msAGD4AV_21 = "";
        /// <summary>
        /// D34A slots. As with D12A, nothing here is derived from the D3AV and D4AV slots declared
        /// just before.
        /// </summary>
        private string msAGD34A_00 = "";
        private string msAGD34A_01 = "";
        private string msAGD34A_02 = "";
        private string msAGD34A_03 = "";
        private string msAGD34A_04 = "";
        private string msAGD34A_05 = "";
        private string msAGD34A_06 = "";
        private string msAGD34A_07 = "";
        private string msAGD34A_08 = "";
        private string msAGD34A_09 = "";
        private string msAGD34A_10 = "";
        private string msAGD34A_11 = "";
        private string msAGD34A_12 = "";
        private string msAGD34A_13 = "";
        private string msAGD34A_14 = "";
        private string msAGD34A_15 = "";
        private string msAGD34A_16 = "";
        private string msAGD34A_17 = "";
        private string msAGD34A_18 = "";
        private string msAGD34A_19 = "";
        private string msAGD34A_20 = "";
        private string msAGD34A_21 = "";
        /// <summary>
        /// S2E2 slots, named in parallel with S1E1. Its T, TTL, C, CTTL and Over20_CTTL fields
        /// appear further down with the same suffix pattern as every other series.
        /// </summary>
        private string msAGS2E2_00 = "";
        private string msAGS2E2_01 = "";
        private string msAGS2E2_02 = "";
        private string msAGS2E2_03 = "";
        private string msAGS2E2_04 = "";
        private string msAGS2E2_05 = "";
        private string msAGS2E2_06 = "";
        private string msAGS2E2_07 = "";
        private string msAGS2E2_08 = "";
        private string msAGS2E2_09 = "";
        private string msAGS2E2_10 = "";
        private string msAGS2E2_11 = "";
        private string msAGS2E2_12 = "";
        private string msAGS2E2_13 = "";
        private string msAGS2E2_14 = "";
        private string msAGS2E2_15 = "";
        private string msAGS2E2_16 = "";
        private string msAGS2E2_17 = "";
        private string msAGS2E2_18 = "";
        private string msAGS2E2_19 = "";
        private string msAGS2E2_20 = "";
        private string msAGS2E2_21 = "";
        /// <summary>
        /// S2AV slots, named in parallel with S1AV in the second set.
        /// </summary>
        private string msAGS2AV_00 = "";
        private string msAGS2AV_01 = "";
        private string msAGS2AV_02 = "";
        private string msAGS2AV_03 = "";
        private string msAGS2AV_04 = "";
        private string msAGS2AV_05 = "";
        private string msAGS2AV_06 = "";
        private string msAGS2AV_07 = "";
        private string msAGS2AV_08 = "";
        private string msAGS2AV_09 = "";
        private string msAGS2AV_10 = "";
        private string msAGS2AV_11 = "";
        private string msAGS2AV_12 = "";
        private string msAGS2AV_13 = "";
        private string msAGS2AV_14 = "";
        private string msAGS2AV_15 = "";
        private string msAGS2AV_16 = "";
        private string msAGS2AV_17 = "";
        private string msAGS2AV_18 = "";
        private string msAGS2AV_19 = "";
        private string msAGS2AV_20 = "";
        private string msAGS2AV_21 = "";
        /// <summary>
        /// S12A is the eleventh series and fits neither mirrored set, since there is no S34A. It
        /// still carries the full complement: 22 slots, four T fields, a TTL, 15 C slots, a CTTL
        /// and an Over20_CTTL.
        /// </summary>
        private string msAGS12A_00 = "";
        private string msAGS12A_01 = "";
        private string msAGS12A_02 = "";
        private string msAGS12A_03 = "";
        private string msAGS12A_04 = "";
        private string msAGS12A_05 = "";
        private string msAGS12A_06 = "";
        private string msAGS12A_07 = "";
        private string msAGS12A_08 = "";
        private string msAGS12A_09 = "";
        private string msAGS12A_10 = "";
        private string msAGS12A_11 = "";
        private string msAGS12A_12 = "";
        private string msAGS12A_13 = "";
        private string msAGS12A_14 = "";
        private string msAGS12A_15 = "";
        private string msAGS12A_16 = "";
        private string msAGS12A_17 = "";
        private string msAGS12A_18 = "";
        private string msAGS12A_19 = "";
        private string msAGS12A_20 = "";
        private string msAGS12A_21 = "";

        /// <summary>
        /// Each series also has four T fields, T00 through T03, declared in the same series order
        /// as the slots, which gives 11 × 4 = 44 fields. The T index is separate from the 00–21
        /// slot index, so msAGD1AV_T02 and msAGD1AV_02 are unrelated storage.
        /// </summary>
        private string msAGD1AV_T00 = "";
        private string msAGD1AV_T01 = "";
        private string msAGD1AV_T02 = "";
        private string msAGD1AV_T03 = "";

        /// <summary>
        /// D2AV's four T fields. They start as "" like the slots, so a record where only the slots
        /// were set still reads "" here.
        /// </summary>
        private string msAGD2AV_T00 = "";
        private string msAGD2AV_T01 = "";
        private string msAGD2AV_T02 = "";
        private string msAGD2AV_T03 = "";

        /// <summary>
        /// D12A T fields. The T index 00 to 03 is shared by every series, so T01 of D12A and T01 of
        /// D1AV hold the same position in their groups.
        /// </summary>
        private string msAGD12A_T00 = "";
        private string msAGD12A_T01 = "";
        private string msAGD12A_T02 = "";
        private string msAGD12A_T03 = "";

        /// <summary>
        /// S1E1 T fields. Nothing in the class relates them to the 22 S1E1 slots or to
        /// msAGS1E1_TTL.
        /// </summary>
        private string msAGS1E1_T00 = "";
        private string msAGS1E1_T01 = "";
        private string msAGS1E1_T02 = "";
        private string msAGS1E1_T03 = "";

        private string msAGS1AV_T00 = "";
        private string msAGS1AV_T01 = "";
        private string msAGS1AV_T02 = "";
        private string msAGS1AV_T03 = "";

        /// <summary>
        /// D3AV T fields, the first T group of the second mirrored set, in the same place D1AV
        /// holds in the first.
        /// </summary>
        private string msAGD3AV_T00 = "";
        private string msAGD3AV_T01 = "";
        private string msAGD3AV_T02 = "";
        private string msAGD3AV_T03 = "";

        private string msAGD4AV_T00 = "";
        private string msAGD4AV_T01 = "";
        private string msAGD4AV_T02 = "";
        private string msAGD4AV_T03 = "";

        private string msAGD34A_T00 = "";
        private string msAGD34A_T01 = "";
        private string msAGD34A_T02 = "";
        private string msAGD34A_T03 = "";

        private string msAGS2E2_T00 = "";
        private string msAGS2E2_T01 = "";
        private string msAGS2E2_T02 = "";
        private string msAGS2E2_T03 = "";

        private string msAGS2AV_T00 = "";
        private string msAGS2AV_T01 = "";
        private string msAGS2AV_T02 = "";
        private string msAGS2AV_T03 = "";

        /// <summary>
        /// S12A T fields close the T block at 44 fields; there is no T04 in any series.
        /// </summary>
        private string msAGS12A_T00 = "";
        private string msAGS12A_T01 = "";
        private string msAGS12A_T02 = "";
        private string msAGS12A_T03 = "";

        /// <summary>
        /// One TTL field per series, with D12A, S1E1 and S1AV declared here and the other eight
        /// just below; the split has no effect. None is a computed sum: each holds exactly what was
        /// last assigned, so after a slot changes, the matching TTL keeps its old value until it is
        /// set again.
        /// </summary>
        private string msAGD12A_TTL = "";
        private string msAGS1E1_TTL = "";
        private string msAGS1AV_TTL = "";

        /// <summary>
        /// The remaining eight TTL fields. TTL values are strings, so a caller that totals slots
        /// must parse each one, and an empty slot ("" by default) makes int.Parse throw. A total
        /// over a partly filled record therefore needs the empty slots handled first.
        /// </summary>
        private string msAGD1AV_TTL = "";
        private string msAGD2AV_TTL = "";
        private string msAGS12A_TTL = "";
        private string msAGD3AV_TTL = "";
        private string msAGD4AV_TTL = "";
        private string msAGD34A_TTL = "";
        private string msAGS2E2_TTL = "";
        private string msAGS2AV_TTL = "";

        /// <summary>
        /// One Over20 field per series. Ten use a short name without the AG prefix, such as
        /// msD1AV_Over20, while the S12A one keeps it as msAGS12A_Over20. Code that forms these
        /// names from a series code must treat S12A separately.
        /// </summary>
        private string msD1AV_Over20 = "";
        private string msD2AV_Over20 = "";
        private string msD12A_Over20 = "";
        private string msS1E1_Over20 = "";
        private string msS1AV_Over20 = "";
        private string msD3AV_Over20 = "";
        private string msD4AV_Over20 = "";
        private string msD34A_Over20 = "";
        private string msS2E2_Over20 = "";
        private string msS2AV_Over20 = "";
        private string msAGS12A_Over20 = "";

        /// <summary>
        /// Result fields exist for eight series: D1AV, D12A, S1E1, S1AV, D3AV, D34A, S2E2 and S2AV.
        /// D2AV, D4AV and S12A have none, so a lookup by name for those series finds no member.
        /// msFResult carries no series code.
        /// </summary>
        private string msD1AV_Result = "";
        private string msD12A_Result = "";
        private string msS1E1_Result = "";
        private string msS1AV_Result = "";
        private string msD3AV_Result = "";
        private string msD34A_Result = "";
        private string msS2E2_Result = "";
        private string msS2AV_Result = "";
        /// <summary>
        /// msFResult is not linked to the eight per-series Result fields and is set and read on its
        /// own.
        /// </summary>
        private string msFResult = "";

        /// <summary>
        /// The Top fields cover exactly the eight series that Result covers, with msTop as the
        /// ninth field, which has no series code.
        /// </summary>
        private string msD1AV_Top = "";
        private string msD12A_Top = "";
        private string msS1E1_Top = "";
        private string msS1AV_Top = "";
        private string msD3AV_Top = "";
        private string msD34A_Top = "";
        private string msS2E2_Top = "";
        private string msS2AV_Top = "";
        private string msTop = "";

        /// <summary>
        /// The Level fields cover the same eight series, but their ninth member is msS12A_Level
        /// rather than an unprefixed field. S12A thus has a Level and an Over20 but no Result or
        /// Top.
        /// </summary>
        private string msD1AV_Level = "";
        private string msD12A_Level = "";
        private string msS1E1_Level = "";
        private string msS1AV_Level = "";
        private string msD3AV_Level = "";
        private string msD34A_Level = "";
        private string msS2E2_Level = "";
        private string msS2AV_Level = "";
        private string msS12A_Level = "";

        /// <summary>
        /// First of eleven C groups, suffixes C00 to C14, giving 11 × 15 = 165 fields. The C index
        /// stops at 14 while the slots run to 21, so for any series slots _15 through _21 have no C
        /// field with the same number.
        /// </summary>
        private string msAGD1AV_C00 = "";
        private string msAGD1AV_C01 = "";
        private string msAGD1AV_C02 = "";
        private string msAGD1AV_C03 = "";
        private string msAGD1AV_C04 = "";
        private string msAGD1AV_C05 = "";
        private string msAGD1AV_C06 = "";
        private string msAGD1AV_C07 = "";
        private string msAGD1AV_C08 = "";
        private string msAGD1AV_C09 = "";
        private string msAGD1AV_C10 = "";
        private string msAGD1AV_C11 = "";
        private string msAGD1AV_C12 = "";
        private string msAGD1AV_C13 = "";
        private string msAGD1AV_C14 = "";

        /// <summary>
        /// D2AV C fields. Like the slots they start as "", and nothing connects msAGD2AV_C05 to
        /// msAGD2AV_05.
        /// </summary>
        private string msAGD2AV_C00 = "";
        private string msAGD2AV_C01 = "";
        private string msAGD2AV_C02 = "";
        private string msAGD2AV_C03 = "";
        private string msAGD2AV_C04 = "";
        private string msAGD2AV_C05 = "";
        private string msAGD2AV_C06 = "";
        private string msAGD2AV_C07 = "";
        private string msAGD2AV_C08 = "";
        private string msAGD2AV_C09 = "";
        private string msAGD2AV_C10 = "";
        private string msAGD2AV_C11 = "";
        private string msAGD2AV_C12 = "";
        private string msAGD2AV_C13 = "";
        private string msAGD2AV_C14 = "";

        /// <summary>
        /// D12A C fields. They are not combined from the D1AV and D2AV C groups above, just as the
        /// D12A slots are not.
        /// </summary>
        private string msAGD12A_C00 = "";
        private string msAGD12A_C01 = "";
        private string msAGD12A_C02 = "";
        private string msAGD12A_C03 = "";
        private string msAGD12A_C04 = "";
        private string msAGD12A_C05 = "";
        private string msAGD12A_C06 = "";
        private string msAGD12A_C07 = "";
        private string msAGD12A_C08 = "";
        private string msAGD12A_C09 = "";
        private string msAGD12A_C10 = "";
        private string msAGD12A_C11 = "";
        private string msAGD12A_C12 = "";
        private string msAGD12A_C13 = "";
        private string msAGD12A_C14 = "";

        /// <summary>
        /// S1E1 C fields, C00 to C14, the fourth C group in series order.
        /// </summary>
        private string msAGS1E1_C00 = "";
        private string msAGS1E1_C01 = "";
        private string msAGS1E1_C02 = "";
        private string msAGS1E1_C03 = "";
        private string msAGS1E1_C04 = "";
        private string msAGS1E1_C05 = "";
        private string msAGS1E1_C06 = "";
        private string msAGS1E1_C07 = "";
        private string msAGS1E1_C08 = "";
        private string msAGS1E1_C09 = "";
        private string msAGS1E1_C10 = "";
        private string msAGS1E1_C11 = "";
        private string msAGS1E1_C12 = "";
        private string msAGS1E1_C13 = "";
        private string msAGS1E1_C14 = "";

        /// <summary>
        /// S1AV C fields, the last C group of the first set.
        /// </summary>
        private string msAGS1AV_C00 = "";
        private string msAGS1AV_C01 = "";
        private string msAGS1AV_C02 = "";
        private string msAGS1AV_C03 = "";
        private string msAGS1AV_C04 = "";
        private string msAGS1AV_C05 = "";
        private string msAGS1AV_C06 = "";
        private string msAGS1AV_C07 = "";
        private string msAGS1AV_C08 = "";
        private string msAGS1AV_C09 = "";
        private string msAGS1AV_C10 = "";
        private string msAGS1AV_C11 = "";
        private string msAGS1AV_C12 = "";
        private string msAGS1AV_C13 = "";
        private string msAGS1AV_C14 = "";

        /// <summary>
        /// D3AV C fields begin the second set, in the same place D1AV holds in the first.
        /// </summary>
        private string msAGD3AV_C00 = "";
        private string msAGD3AV_C01 = "";
        private string msAGD3AV_C02 = "";
        private string msAGD3AV_C03 = "";
        private string msAGD3AV_C04 = "";
        private string msAGD3AV_C05 = "";
        private string msAGD3AV_C06 = "";
        private string msAGD3AV_C07 = "";
        private string msAGD3AV_C08 = "";
        private string msAGD3AV_C09 = "";
        private string msAGD3AV_C10 = "";
        private string msAGD3AV_C11 = "";
        private string msAGD3AV_C12 = "";
        private string msAGD3AV_C13 = "";
        private string msAGD3AV_C14 = "";

        /// <summary>
        /// D4AV C fields, 15 of them, named in parallel with D2AV.
        /// </summary>
        private string msAGD4AV_C00 = "";
        private string msAGD4AV_C01 = "";
        private string msAGD4AV_C02 = "";
        private string msAGD4AV_C03 = "";
        private string msAGD4AV_C04 = "";
        private string msAGD4AV_C05 = "";
        private string msAGD4AV_C06 = "";
        private string msAGD4AV_C07 = "";
        private string msAGD4AV_C08 = "";
        private string msAGD4AV_C09 = "";
        private string msAGD4AV_C10 = "";
        private string msAGD4AV_C11 = "";
        private string msAGD4AV_C12 = "";
        private string msAGD4AV_C13 = "";
        private string msAGD4AV_C14 = "";

        /// <summary>
        /// D34A C fields, stored on their own and not derived from D3AV or D4AV.
        /// </summary>
        private string msAGD34A_C00 = "";
        private string msAGD34A_C01 = "";
        private string msAGD34A_C02 = "";
        private string msAGD34A_C03 = "";
        private string msAGD34A_C04 = "";
        private string msAGD34A_C05 = "";
        private string msAGD34A_C06 = "";
        private string msAGD34A_C07 = "";
        private string msAGD34A_C08 = "";
        private string msAGD34A_C09 = "";
        private string msAGD34A_C10 = "";
        private string msAGD34A_C11 = "";
        private string msAGD34A_C12 = "";
        private string msAGD34A_C13 = "";
        private string msAGD34A_C14 = "";

        /// <summary>
        /// S2E2 C fields, named in parallel with S1E1.
        /// </summary>
        private string msAGS2E2_C00 = "";
        private string msAGS2E2_C01 = "";
        private string msAGS2E2_C02 = "";
        private string msAGS2E2_C03 = "";
        private string msAGS2E2_C04 = "";
        private string msAGS2E2_C05 = "";
        private string msAGS2E2_C06 = "";
        private string msAGS2E2_C07 = "";
        private string msAGS2E2_C08 = "";
        private string msAGS2E2_C09 = "";
        private string msAGS2E2_C10 = "";
        private string msAGS2E2_C11 = "";
        private string msAGS2E2_C12 = "";
        private string msAGS2E2_C13 = "";
        private string msAGS2E2_C14 = "";

        /// <summary>
        /// S2AV C fields, named in parallel with S1AV.
        /// </summary>
        private string msAGS2AV_C00 = "";
        private string msAGS2AV_C01 = "";
        private string msAGS2AV_C02 = "";
        private string msAGS2AV_C03 = "";
        private string msAGS2AV_C04 = "";
        private string msAGS2AV_C05 = "";
        private string msAGS2AV_C06 = "";
        private string msAGS2AV_C07 = "";
        private string msAGS2AV_C08 = "";
        private string msAGS2AV_C09 = "";
        private string msAGS2AV_C10 = "";
        private string msAGS2AV_C11 = "";
        private string msAGS2AV_C12 = "";
        private string msAGS2AV_C13 = "";
        private string msAGS2AV_C14 = "";

        /// <summary>
        /// S12A C fields close the C block at 165 fields.
        /// </summary>
        private string msAGS12A_C00 = "";
        private string msAGS12A_C01 = "";
        private string msAGS12A_C02 = "";
        private string msAGS12A_C03 = "";
        private string msAGS12A_C04 = "";
        private string msAGS12A_C05 = "";
        private string msAGS12A_C06 = "";
        private string msAGS12A_C07 = "";
        private string msAGS12A_C08 = "";
        private string msAGS12A_C09 = "";
        private string msAGS12A_C10 = "";
        private string msAGS12A_C11 = "";
        private string msAGS12A_C12 = "";
        private string msAGS12A_C13 = "";
        private string msAGS12A_C14 = "";

        /// <summary>
        /// One CTTL per series, declared in two blocks of five and six; the split has no effect.
        /// Like TTL, a CTTL is never computed from its C slots.
        /// </summary>
        private string msAGD1AV_CTTL = "";
        private string msAGD2AV_CTTL = "";
        private string msAGD12A_CTTL = "";
        private string msAGS1E1_CTTL = "";
        private string msAGS1AV_CTTL = "";

        /// <summary>
        /// The second block of six CTTL fields, running D3AV through S12A.
        /// </summary>
        private string msAGD3AV_CTTL = "";
        private string msAGD4AV_CTTL = "";
        private string msAGD34A_CTTL = "";
        private string msAGS2E2_CTTL = "";
        private string msAGS2AV_CTTL = "";
        private string msAGS12A_CTTL = "";

        /// <summary>
        /// One Over20_CTTL per series, eleven in all. Unlike the Over20 group, every name here
        /// keeps the AG prefix, so msAGD1AV_Over20_CTTL matches msD1AV_Over20 by name only once the
        /// prefix is dropped.
        /// </summary>
        private string msAGD1AV_Over20_CTTL = "";
        private string msAGD2AV_Over20_CTTL = "";
        private string msAGD12A_Over20_CTTL = "";
        private string msAGS1E1_Over20_CTTL = "";
        private string msAGS1AV_Over20_CTTL = "";

        /// <summary>
        /// The second-set Over20_CTTL fields, ending with S12A's, which matches msAGS12A_Over20
        /// with the prefix kept.
        /// </summary>
        private string msAGD3AV_Over20_CTTL = "";
        private string msAGD4AV_Over20_CTTL = "";
        private string msAGD34A_Over20_CTTL = "";
        private string msAGS2E2_Over20_CTTL = "";
        private string msAGS2AV_Over20_CTTL = "";
        private string msAGS12A_Over20_CTTL = "";

        /// <summary>
        /// The public members start here. Every property is an unconditional get/set pass-through,
        /// named as its field without the leading m, so msADCNUM becomes sADCNUM. The properties
        /// list these pairs in a different order from the fields (sADCNUM_D comes right after
        /// sADCNUM), which has no effect on behaviour.
        /// </summary>
        public string sADCNUM { get { return msADCNUM; } set { msADCNUM = value; } }
        public string sADCNUM_D { get { return msADCNUM_D; } set { msADCNUM_D = value; } }
        public string sStudName { get { return msStudName; } set { msStudName = value; } }
        public string sStudName_D { get { return msStudName_D; } set { msStudName_D = value; } }
        public string sADBNUM { get { return msADBNUM; } set { msADBNUM = value; } }
        /// <summary>
        /// Returns the stored text as is; no date type is involved, so any format a caller wrote is
        /// what it reads back.
        /// </summary>
        public string sBirth { get { return msBirth; } set { msBirth = value; } }

        /// <summary>
        /// The 22 sAGD1AV properties read and write their fields directly. Before any assignment
        /// each returns "". Assigning null is accepted and a later read then returns null, so
        /// callers that rely on "" for missing values must keep to that themselves.
        /// </summary>
        public string sAGD1AV_00 { get { return msAGD1AV_00; } set { msAGD1AV_00 = value; } }
        public string sAGD1AV_01 { get { return msAGD1AV_01; } set { msAGD1AV_01 = value; } }
        public string sAGD1AV_02 { get { return msAGD1AV_02; } set { msAGD1AV_02 = value; } }
        public string sAGD1AV_03 { get { return msAGD1AV_03; } set { msAGD1AV_03 = value; } }
        public string sAGD1AV_04 { get { return msAGD1AV_04; } set { msAGD1AV_04 = value; } }
        public string sAGD1AV_05 { get { return msAGD1AV_05; } set { msAGD1AV_05 = value; } }
        public string sAGD1AV_06 { get { return msAGD1AV_06; } set { msAGD1AV_06 = value; } }
        public string sAGD1AV_07 { get { return msAGD1AV_07; } set { msAGD1AV_07 = value; } }
        public string sAGD1AV_08 { get { return msAGD1AV_08; } set { msAGD1AV_08 = value; } }
        public string sAGD1AV_09 { get { return msAGD1AV_09; } set { msAGD1AV_09 = value; } }
        public string sAGD1AV_10 { get { return msAGD1AV_10; } set { msAGD1AV_10 = value; } }
        public string sAGD1AV_11 { get { return msAGD1AV_11; } set { msAGD1AV_11 = value; } }
        public string sAGD1AV_12 { get { return msAGD1AV_12; } set { msAGD1AV_12 = value; } }
        public string sAGD1AV_13 { get { return msAGD1AV_13; } set { msAGD1AV_13 = value; } }
        public string sAGD1AV_14 { get { return msAGD1AV_14; } set { msAGD1AV_14 = value; } }
        public string sAGD1AV_15 { get { return msAGD1AV_15; } set { msAGD1AV_15 = value; } }
        public string sAGD1AV_16 { get { return msAGD1AV_16; } set { msAGD1AV_16 = value; } }
        public string sAGD1AV_17 { get { return msAGD1AV_17; } set { msAGD1AV_17 = value; } }
        public string sAGD1AV_18 { get { return msAGD1AV_18; } set { msAGD1AV_18 = value; } }
        public string sAGD1AV_19 { get { return msAGD1AV_19; } set { msAGD1AV_19 = value; } }
        public string sAGD1AV_20 { get { return msAGD1AV_20; } set { msAGD1AV_20 = value; } }
        public string sAGD1AV_21 { get { return msAGD1AV_21; } set { msAGD1AV_21 = value; } }

        /// <summary>
        /// Setting sAGD2AV_05 changes only msAGD2AV_05; sAGD2AV_TTL, sAGD2AV_C05 and sAGD12A_05
        /// keep their earlier values. Each of these 22 properties is independent in the same way.
        /// </summary>
        public string sAGD2AV_00 { get { return msAGD2AV_00; } set { msAGD2AV_00 = value; } }
        public string sAGD2AV_01 { get { return msAGD2AV_01; } set { msAGD2AV_01 = value; } }
        public string sAGD2AV_02 { get { return msAGD2AV_02; } set { msAGD2AV_02 = value; } }
        public string sAGD2AV_03 { get { return msAGD2AV_03; } set { msAGD2AV_03 = value; } }
        public string sAGD2AV_04 { get { return msAGD2AV_04; } set { msAGD2AV_04 = value; } }
        public string sAGD2AV_05 { get { return msAGD2AV_05; } set { msAGD2AV_05 = value; } }
        public string sAGD2AV_06 { get { return msAGD2AV_06; } set { msAGD2AV_06 = value; } }
        public string sAGD2AV_07 { get { return msAGD2AV_07; } set { msAGD2AV_07 = value; } }
        public string sAGD2AV_08 { get { return msAGD2AV_08; } set { msAGD2AV_08 = value; } }
        public string sAGD2AV_09 { get { return msAGD2AV_09; } set { msAGD2AV_09 = value; } }
        public string sAGD2AV_10 { get { return msAGD2AV_10; } set { msAGD2AV_10 = value; } }
        public string sAGD2AV_11 { get { return msAGD2AV_11; } set { msAGD2AV_11 = value; } }
        public string sAGD2AV_12 { get { return msAGD2AV_12; } set { msAGD2AV_12 = value; } }
        public string sAGD2AV_13 { get { return msAGD2AV_13; } set { msAGD2AV_13 = value; } }
        public string sAGD2AV_14 { get { return msAGD2AV_14; } set { msAGD2AV_14 = value; } }
        public string sAGD2AV_15 { get { return msAGD2AV_15; } set { msAGD2AV_15 = value; } }
        public string sAGD2AV_16 { get { return msAGD2AV_16; } set { msAGD2AV_16 = value; } }
        public string sAGD2AV_17 { get { return msAGD2AV_17; } set { msAGD2AV_17 = value; } }
        public string sAGD2AV_18 { get { return msAGD2AV_18; } set { msAGD2AV_18 = value; } }
        public string sAGD2AV_19 { get { return msAGD2AV_19; } set { msAGD2AV_19 = value; } }
        public string sAGD2AV_20 { get { return msAGD2AV_20; } set { msAGD2AV_20 = value; } }
        public string sAGD2AV_21 { get { return msAGD2AV_21; } set { msAGD2AV_21 = value; } }

        /// <summary>
        /// The sAGD12A properties store whatever is assigned. With sAGD1AV_00 = "3" and sAGD2AV_00
        /// = "4", reading sAGD12A_00 still gives "" unless it was set too.
        /// </summary>
        public string sAGD12A_00 { get { return msAGD12A_00; } set { msAGD12A_00 = value; } }
        public string sAGD12A_01 { get { return msAGD12A_01; } set { msAGD12A_01 = value; } }
        public string sAGD12A_02 { get { return msAGD12A_02; } set { msAGD12A_02 = value; } }
        public string sAGD12A_03 { get { return msAGD12A_03; } set { msAGD12A_03 = value; } }
        public string sAGD12A_04 { get { return msAGD12A_04; } set { msAGD12A_04 = value; } }
        public string sAGD12A_05 { get { return msAGD12A_05; } set { msAGD12A_05 = value; } }
        public string sAGD12A_06 { get { return msAGD12A_06; } set { msAGD12A_06 = value; } }
        public string sAGD12A_07 { get { return msAGD12A_07; } set { msAGD12A_07 = value; } }
        public string sAGD12A_08 { get { return msAGD12A_08; } set { msAGD12A_08 = value; } }
        public string sAGD12A_09 { get { return msAGD12A_09; } set { msAGD12A_09 = value; } }
        public string sAGD12A_10 { get { return msAGD12A_10; } set { msAGD12A_10 = value; } }
        public string sAGD12A_11 { get { return msAGD12A_11; } set { msAGD12A_11 = value; } }
        public string sAGD12A_12 { get { return msAGD12A_12; } set { msAGD12A_12 = value; } }
        public string sAGD12A_13 { get { return msAGD12A_13; } set { msAGD12A_13 = value; } }
        public string sAGD12A_14 { get { return msAGD12A_14; } set { msAGD12A_14 = value; } }
        public string sAGD12A_15 { get { return msAGD12A_15; } set { msAGD12A_15 = value; } }
        public string sAGD12A_16 { get { return msAGD12A_16; } set { msAGD12A_16 = value; } }
        public string sAGD12A_17 { get { return msAGD12A_17; } set { msAGD12A_17 = value; } }
        public string sAGD12A_18 { get { return msAGD12A_18; } set { msAGD12A_18 = value; } }
        public string sAGD12A_19 { get { return msAGD12A_19; } set { msAGD12A_19 = value; } }
        public string sAGD12A_20 { get { return msAGD12A_20; } set { msAGD12A_20 = value; } }
        public string sAGD12A_21 { get { return msAGD12A_21; } set { msAGD12A_21 = value; } }

        /// <summary>
        /// The sAGS1E1 properties. Strings are immutable, so handing out the stored reference lets
        /// no caller alter the value in place; every change goes through a setter.
        /// </summary>
        public string sAGS1E1_00 { get { return msAGS1E1_00; } set { msAGS1E1_00 = value; } }
        public string sAGS1E1_01 { get { return msAGS1E1_01; } set { msAGS1E1_01 = value; } }
        public string sAGS1E1_02 { get { return msAGS1E1_02; } set { msAGS1E1_02 = value; } }
        public string sAGS1E1_03 { get { return msAGS1E1_03; } set { msAGS1E1_03 = value; } }
        public string sAGS1E1_04 { get { return msAGS1E1_04; } set { msAGS1E1_04 = value; } }
        public string sAGS1E1_05 { get { return msAGS1E1_05; } set { msAGS1E1_05 = value; } }
        public string sAGS1E1_06 { get { return msAGS1E1_06; } set { msAGS1E1_06 = value; } }
        public string sAGS1E1_07 { get { return msAGS1E1_07; } set { msAGS1E1_07 = value; } }
        public string sAGS1E1_08 { get { return msAGS1E1_08; } set { msAGS1E1_08 = value; } }
        public string sAGS1E1_09 { get { return msAGS1E1_09; } set { msAGS1E1_09 = value; } }
        public string sAGS1E1_10 { get { return msAGS1E1_10; } set { msAGS1E1_10 = value; } }
        public string sAGS1E1_11 { get { return msAGS1E1_11; } set { msAGS1E1_11 = value; } }
        public string sAGS1E1_12 { get { return msAGS1E1_12; } set { msAGS1E1_12 = value; } }
        public string sAGS1E1_13 { get { return msAGS1E1_13; } set { msAGS1E1_13 = value; } }
        public string sAGS1E1_14 { get { return msAGS1E1_14; } set { msAGS1E1_14 = value; } }
        public string sAGS1E1_15 { get { return msAGS1E1_15; } set { msAGS1E1_15 = value; } }
        public string sAGS1E1_16 { get { return msAGS1E1_16; } set { msAGS1E1_16 = value; } }
        public string sAGS1E1_17 { get { return msAGS1E1_17; } set { msAGS1E1_17 = value; } }
        public string sAGS1E1_18 { get { return msAGS1E1_18; } set { msAGS1E1_18 = value; } }
        public string sAGS1E1_19 { get { return msAGS1E1_19; } set { msAGS1E1_19 = value; } }
        public string sAGS1E1_20 { get { return msAGS1E1_20; } set { msAGS1E1_20 = value; } }
        public string sAGS1E1_21 { get { return msAGS1E1_21; } set { msAGS1E1_21 = value; } }

        /// <summary>
        /// The sAGS1AV properties. The values are text, so under an ordinal string comparison "9"
        /// ranks above "10"; a numeric comparison needs the values parsed first.
        /// </summary>
        public string sAGS1AV_00 { get { return msAGS1AV_00; } set { msAGS1AV_00 = value; } }
        public string sAGS1AV_01 { get { return msAGS1AV_01; } set { msAGS1AV_01 = value; } }
        public string sAGS1AV_02 { get { return msAGS1AV_02; } set { msAGS1AV_02 = value; } }
        public string sAGS1AV_03 { get { return msAGS1AV_03; } set { msAGS1AV_03 = value; } }
        public string sAGS1AV_04 { get { return msAGS1AV_04; } set { msAGS1AV_04 = value; } }
        public string sAGS1AV_05 { get { return msAGS1AV_05; } set { msAGS1AV_05 = value; } }
        public string sAGS1AV_06 { get { return msAGS1AV_06; } set { msAGS1AV_06 = value; } }
        public string sAGS1AV_07 { get { return msAGS1AV_07; } set { msAGS1AV_07 = value; } }
        public string sAGS1AV_08 { get { return msAGS1AV_08; } set { msAGS1AV_08 = value; } }
        public string sAGS1AV_09 { get { return msAGS1AV_09; } set { msAGS1AV_09 = value; } }
        public string sAGS1AV_10 { get { return msAGS1AV_10; } set { msAGS1AV_10 = value; } }
        public string sAGS1AV_11 { get { return msAGS1AV_11; } set { msAGS1AV_11 = value; } }
        public string sAGS1AV_12 { get { return msAGS1AV_12; } set { msAGS1AV_12 = value; } }
        public string sAGS1AV_13 { get { return msAGS1AV_13; } set { msAGS1AV_13 = value; } }
        public string sAGS1AV_14 { get { return msAGS1AV_14; } set { msAGS1AV_14 = value; } }
        public string sAGS1AV_15 { get { return msAGS1AV_15; } set { msAGS1AV_15 = value; } }
        public string sAGS1AV_16 { get { return msAGS1AV_16; } set { msAGS1AV_16 = value; } }
        public string sAGS1AV_17 { get { return msAGS1AV_17; } set { msAGS1AV_17 = value; } }
        public string sAGS1AV_18 { get { return msAGS1AV_18; } set { msAGS1AV_18 = value; } }
        public string sAGS1AV_19 { get { return msAGS1AV_19; } set { msAGS1AV_19 = value; } }
        public string sAGS1AV_20 { get { return msAGS1AV_20; } set { msAGS1AV_20 = value; } }
        public string sAGS1AV_21 { get { return msAGS1AV_21; } set { msAGS1AV_21 = value; } }

        /// <summary>
        /// The sAGD3AV properties, first of the second set. sAGD3AV_n corresponds by name to
        /// sAGD1AV_n, over the same 00–21 range.
        /// </summary>
        public string sAGD3AV_00 { get { return msAGD3AV_00; } set { msAGD3AV_00 = value; } }
        public string sAGD3AV_01 { get { return msAGD3AV_01; } set { msAGD3AV_01 = value; } }
        public string sAGD3AV_02 { get { return msAGD3AV_02; } set { msAGD3AV_02 = value; } }
        public string sAGD3AV_03 { get { return msAGD3AV_03; } set { msAGD3AV_03 = value; } }
        public string sAGD3AV_04 { get { return msAGD3AV_04; } set { msAGD3AV_04 = value; } }
        public string sAGD3AV_05 { get { return msAGD3AV_05; } set { msAGD3AV_05 = value; } }
        public string sAGD3AV_06 { get { return msAGD3AV_06; } set { msAGD3AV_06 = value; } }
        public string sAGD3AV_07 { get { return msAGD3AV_07; } set { msAGD3AV_07 = value; } }
        public string sAGD3AV_08 { get { return msAGD3AV_08; } set { msAGD3AV_08 = value; } }
        public string sAGD3AV_09 { get { return msAGD3AV_09; } set { msAGD3AV_09 = value; } }
        public string sAGD3AV_10 { get { return msAGD3AV_10; } set { msAGD3AV_10 = value; } }
        public string sAGD3AV_11 { get { return msAGD3AV_11; } set { msAGD3AV_11 = value; } }
        public string sAGD3AV_12 { get { return msAGD3AV_12; } set { msAGD3AV_12 = value; } }
        public string sAGD3AV_13 { get { return msAGD3AV_13; } set { msAGD3AV_13 = value; } }
        public string sAGD3AV_14 { get { return msAGD3AV_14; } set { msAGD3AV_14 = value; } }
        public string sAGD3AV_15 { get { return msAGD3AV_15; } set { msAGD3AV_15 = value; } }
        public string sAGD3AV_16 { get { return msAGD3AV_16; } set { msAGD3AV_16 = value; } }
        public string sAGD3AV_17 { get { return msAGD3AV_17; } set { msAGD3AV_17 = value; } }
        public string sAGD3AV_18 { get { return msAGD3AV_18; } set { msAGD3AV_18 = value; } }
        public string sAGD3AV_19 { get { return msAGD3AV_19; } set { msAGD3AV_19 = value; } }
        public string sAGD3AV_20 { get { return msAGD3AV_20; } set { msAGD3AV_20 = value; } }
        public string sAGD3AV_21 { get { return msAGD3AV_21; } set { msAGD3AV_21 = value; } }

        /// <summary>
        /// The sAGD4AV properties, named in parallel with sAGD2AV. Whitespace is kept as given:
        /// assigning " 7" returns " 7", not "7".
        /// </summary>
        public string sAGD4AV_00 { get { return msAGD4AV_00; } set { msAGD4AV_00 = value; } }
        public string sAGD4AV_01 { get { return msAGD4AV_01; } set { msAGD4AV_01 = value; } }
        public string sAGD4AV_02 { get { return msAGD4AV_02; } set { msAGD4AV_02 = value; } }
        public string sAGD4AV_03 { get { return msAGD4AV_03; } set { msAGD4AV_03 = value; } }
        public string sAGD4AV_04 { get { return msAGD4AV_04; } set { msAGD4AV_04 = value; } }
        public string sAGD4AV_05 { get { return msAGD4AV_05; } set { msAGD4AV_05 = value; } }
        public string sAGD4AV_06 { get { return msAGD4AV_06; } set { msAGD4AV_06 = value; } }
        public string sAGD4AV_07 { get { return msAGD4AV_07; } set { msAGD4AV_07 = value; } }
        public string sAGD4AV_08 { get { return msAGD4AV_08; } set { msAGD4AV_08 = value; } }
        public string sAGD4AV_09 { get { return msAGD4AV_09; } set { msAGD4AV_09 = value; } }
        public string sAGD4AV_10 { get { return msAGD4AV_10; } set { msAGD4AV_10 = value; } }
        public string sAGD4AV_11 { get { return msAGD4AV_11; } set { msAGD4AV_11 = value; } }
        public string sAGD4AV_12 { get { return msAGD4AV_12; } set { msAGD4AV_12 = value; } }
        public string sAGD4AV_13 { get { return msAGD4AV_13; } set { msAGD4AV_13 = value; } }
        public string sAGD4AV_14 { get { return msAGD4AV_14; } set { msAGD4AV_14 = value; } }
        public string sAGD4AV_15 { get { return msAGD4AV_15; } set { msAGD4AV_15 = value; } }
        public string sAGD4AV_16 { get { return msAGD4AV_16; } set { msAGD4AV_16 = value; } }
        public string sAGD4AV_17 { get { return msAGD4AV_17; } set { msAGD4AV_17 = value; } }
        public string sAGD4AV_18 { get { return msAGD4AV_18; } set { msAGD4AV_18 = value; } }
        public string sAGD4AV_19 { get { return msAGD4AV_19; } set { msAGD4AV_19 = value; } }
        public string sAGD4AV_20 { get { return msAGD4AV_20; } set { msAGD4AV_20 = value; } }
        public string sAGD4AV_21 { get { return msAGD4AV_21; } set { msAGD4AV_21 = value; } }

        /// <summary>
        /// The sAGD34A properties hold only their own values. As with sAGD12A, nothing fills them
        /// from sAGD3AV and sAGD4AV.
        /// </summary>
        public string sAGD34A_00 { get { return msAGD34A_00; } set { msAGD34A_00 = value; } }
        public string sAGD34A_01 { get { return msAGD34A_01; } set { msAGD34A_01 = value; } }
        public string sAGD34A_02 { get { return msAGD34A_02; } set { msAGD34A_02 = value; } }
        public string sAGD34A_03 { get { return msAGD34A_03; } set { msAGD34A_03 = value; } }
        public string sAGD34A_04 { get { return msAGD34A_04; } set { msAGD34A_04 = value; } }
        public string sAGD34A_05 { get { return msAGD34A_05; } set { msAGD34A_05 = value; } }
        public string sAGD34A_06 { get { return msAGD34A_06; } set { msAGD34A_06 = value; } }
        public string sAGD34A_07 { get { return msAGD34A_07; } set { msAGD34A_07 = value; } }
        public string sAGD34A_08 { get { return msAGD34A_08; } set { msAGD34A_08 = value; } }
        public string sAGD34A_09 { get { return msAGD34A_09; } set { msAGD34A_09 = value; } }
        public string sAGD34A_10 { get { return msAGD34A_10; } set { msAGD34A_10 = value; } }
        public string sAGD34A_11 { get { return msAGD34A_11; } set { msAGD34A_11 = value; } }
        public string sAGD34A_12 { get { return msAGD34A_12; } set { msAGD34A_12 = value; } }
        public string sAGD34A_13 { get { return msAGD34A_13; } set { msAGD34A_13 = value; } }
        public string sAGD34A_14 { get { return msAGD34A_14; } set { msAGD34A_14 = value; } }
        public string sAGD34A_15 { get { return msAGD34A_15; } set { msAGD34A_15 = value; } }
        public string sAGD34A_16 { get { return msAGD34A_16; } set { msAGD34A_16 = value; } }
        public string sAGD34A_17 { get { return msAGD34A_17; } set { msAGD34A_17 = value; } }
        public string sAGD34A_18 { get { return msAGD34A_18; } set { msAGD34A_18 = value; } }
        public string sAGD34A_19 { get { return msAGD34A_19; } set { msAGD34A_19 = value; } }
        public string sAGD34A_20 { get { return msAGD34A_20; } set { msAGD34A_20 = value; } }
        public string sAGD34A_21 { get { return msAGD34A_21; } set { msAGD34A_21 = value; } }

        /// <summary>
        /// The 22 sAGS2E2 properties, named in parallel with sAGS1E1.
        /// </summary>
        public string sAGS2E2_00 { get { return msAGS2E2_00; } set { msAGS2E2_00 = value; } }
        public string sAGS2E2_01 { get { return msAGS2E2_01; } set { msAGS2E2_01 = value; } }
        public string sAGS2E2_02 { get { return msAGS2E2_02; } set { msAGS2E2_02 = value; } }
        public string sAGS2E2_03 { get { return msAGS2E2_03; } set { msAGS2E2_03 = value; } }
        public string sAGS2E2_04 { get { return msAGS2E2_04; } set { msAGS2E2_04 = value; } }
        public string sAGS2E2_05 { get { return msAGS2E2_05; } set { msAGS2E2_05 = value; } }
        public string sAGS2E2_06 { get { return msAGS2E2_06; } set { msAGS2E2_06 = value; } }
        public string sAGS2E2_07 { get { return msAGS2E2_07; } set { msAGS2E2_07 = value; } }
        public string sAGS2E2_08 { get { return msAGS2E2_08; } set { msAGS2E2_08 = value; } }
        public string sAGS2E2_09 { get { return msAGS2E2_09; } set { msAGS2E2_09 = value; } }
        public string sAGS2E2_10 { get { return msAGS2E2_10; } set { msAGS2E2_10 = value; } }
        public string sAGS2E2_11 { get { return msAGS2E2_11; } set { msAGS2E2_11 = value; } }
        public string sAGS2E2_12 { get { return msAGS2E2_12; } set { msAGS2E2_12 = value; } }
        public string sAGS2E2_13 { get { return msAGS2E2_13; } set { msAGS2E2_13 = value; } }
        public string sAGS2E2_14 { get { return msAGS2E2_14; } set { msAGS2E2_14 = value; } }
        public string sAGS2E2_15 { get { return msAGS2E2_15; } set { msAGS2E2_15 = value; } }
        public string sAGS2E2_16 { get { return msAGS2E2_16; } set { msAGS2E2_16 = value; } }
        public string sAGS2E2_17 { get { return msAGS2E2_17; } set { msAGS2E2_17 = value; } }
        public string sAGS2E2_18 { get { return msAGS2E2_18; } set { msAGS2E2_18 = value; } }
        public string sAGS2E2_19 { get { return msAGS2E2_19; } set { msAGS2E2_19 = value; } }
        public string sAGS2E2_20 { get { return msAGS2E2_20; } set { msAGS2E2_20 = value; } }
        public string sAGS2E2_21 { get { return msAGS2E2_21; } set { msAGS2E2_21 = value; } }

        /// <summary>
        /// The sAGS2AV properties, named in parallel with sAGS1AV. A record may have these filled
        /// while sAGS1AV stays empty, since no member requires both sets.
        /// </summary>
        public string sAGS2AV_00 { get { return msAGS2AV_00; } set { msAGS2AV_00 = value; } }
        public string sAGS2AV_01 { get { return msAGS2AV_01; } set { msAGS2AV_01 = value; } }
        public string sAGS2AV_02 { get { return msAGS2AV_02; } set { msAGS2AV_02 = value; } }
        public string sAGS2AV_03 { get { return msAGS2AV_03; } set { msAGS2AV_03 = value; } }
        public string sAGS2AV_04 { get { return msAGS2AV_04; } set { msAGS2AV_04 = value; } }
        public string sAGS2AV_05 { get { return msAGS2AV_05; } set { msAGS2AV_05 = value; } }
        public string sAGS2AV_06 { get { return msAGS2AV_06; } set { msAGS2AV_06 = value; } }
        public string sAGS2AV_07 { get { return msAGS2AV_07; } set { msAGS2AV_07 = value; } }
        public string sAGS2AV_08 { get { return msAGS2AV_08; } set { msAGS2AV_08 = value; } }
        public string sAGS2AV_09 { get { return msAGS2AV_09; } set { msAGS2AV_09 = value; } }
        public string sAGS2AV_10 { get { return msAGS2AV_10; } set { msAGS2AV_10 = value; } }
        public string sAGS2AV_11 { get { return msAGS2AV_11; } set { msAGS2AV_11 = value; } }
        public string sAGS2AV_12 { get { return msAGS2AV_12; } set { msAGS2AV_12 = value; } }
        public string sAGS2AV_13 { get { return msAGS2AV_13; } set { msAGS2AV_13 = value; } }
        public string sAGS2AV_14 { get { return msAGS2AV_14; } set { msAGS2AV_14 = value; } }
        public string sAGS2AV_15 { get { return msAGS2AV_15; } set { msAGS2AV_15 = value; } }
        public string sAGS2AV_16 { get { return msAGS2AV_16; } set { msAGS2AV_16 = value; } }
        public string sAGS2AV_17 { get { return msAGS2AV_17; } set { msAGS2AV_17 = value; } }
        public string sAGS2AV_18 { get { return msAGS2AV_18; } set { msAGS2AV_18 = value; } }
        public string sAGS2AV_19 { get { return msAGS2AV_19; } set { msAGS2AV_19 = value; } }
        public string sAGS2AV_20 { get { return msAGS2AV_20; } set { msAGS2AV_20 = value; } }
        public string sAGS2AV_21 { get { return msAGS2AV_21; } set { msAGS2AV_21 = value; } }

        /// <summary>
        /// The sAGS12A properties close the slot block: 11 series × 22 gives the 242 slot
        /// properties from sAGD1AV_00 to sAGS12A_21.
        /// </summary>
        public string sAGS12A_00 { get { return msAGS12A_00; } set { msAGS12A_00 = value; } }
        public string sAGS12A_01 { get { return msAGS12A_01; } set { msAGS12A_01 = value; } }
        public string sAGS12A_02 { get { return msAGS12A_02; } set { msAGS12A_02 = value; } }
        public string sAGS12A_03 { get { return msAGS12A_03; } set { msAGS12A_03 = value; } }
        public string sAGS12A_04 { get { return msAGS12A_04; } set { msAGS12A_04 = value; } }
        public string sAGS12A_05 { get { return msAGS12A_05; } set { msAGS12A_05 = value; } }
        public string sAGS12A_06 { get { return msAGS12A_06; } set { msAGS12A_06 = value; } }
        public string sAGS12A_07 { get { return msAGS12A_07; } set { msAGS12A_07 = value; } }
        public string sAGS12A_08 { get { return msAGS12A_08; } set { msAGS12A_08 = value; } }
        public string sAGS12A_09 { get { return msAGS12A_09; } set { msAGS12A_09 = value; } }
        public string sAGS12A_10 { get { return msAGS12A_10; } set { msAGS12A_10 = value; } }
        public string sAGS12A_11 { get { return msAGS12A_11; } set { msAGS12A_11 = value; } }
        public string sAGS12A_12 { get { return msAGS12A_12; } set { msAGS12A_12 = value; } }
        public string sAGS12A_13 { get { return msAGS12A_13; } set { msAGS12A_13 = value; } }
        public string sAGS12A_14 { get { return msAGS12A_14; } set { msAGS12A_14 = value; } }
        public string sAGS12A_15 { get { return msAGS12A_15; } set { msAGS12A_15 = value; } }
        public string sAGS12A_16 { get { return msAGS12A_16; } set { msAGS12A_16 = value; } }
        public string sAGS12A_17 { get { return msAGS12A_17; } set { msAGS12A_17 = value; } }
        public string sAGS12A_18 { get { return msAGS12A_18; } set { msAGS12A_18 = value; } }
        public string sAGS12A_19 { get { return msAGS12A_19; } set { msAGS12A_19 = value; } }
        public string sAGS12A_20 { get { return msAGS12A_20; } set { msAGS12A_20 = value; } }
        public string sAGS12A_21 { get { return msAGS12A_21; } set { msAGS12A_21 = value; } }

        /// <summary>
        /// T properties use indices T00 to T03 in every series. A name built from a number must
        /// keep both the T and the two-digit padding: index 2 is sAGD1AV_T02, while sAGD1AV_2 does
        /// not exist and sAGD1AV_02 is a different slot.
        /// </summary>
        public string sAGD1AV_T00 { get { return msAGD1AV_T00; } set { msAGD1AV_T00 = value; } }
        public string sAGD1AV_T01 { get { return msAGD1AV_T01; } set { msAGD1AV_T01 = value; } }
        public string sAGD1AV_T02 { get { return msAGD1AV_T02; } set { msAGD1AV_T02 = value; } }
        public string sAGD1AV_T03 { get { return msAGD1AV_T03; } set { msAGD1AV_T03 = value; } }

        public string sAGD2AV_T00 { get { return msAGD2AV_T00; } set { msAGD2AV_T00 = value; } }
        public string sAGD2AV_T01 { get { return msAGD2AV_T01; } set { msAGD2AV_T01 = value; } }
        public string sAGD2AV_T02 { get { return msAGD2AV_T02; } set { msAGD2AV_T02 = value; } }
        public string sAGD2AV_T03 { get { return msAGD2AV_T03; } set { msAGD2AV_T03 = value; } }

        /// <summary>
        /// The sAGD12A T properties are unrelated to the sAGD12A_TTL property further down; neither
        /// updates the other.
        /// </summary>
        public string sAGD12A_T00 { get { return msAGD12A_T00; } set { msAGD12A_T00 = value; } }
        public string sAGD12A_T01 { get { return msAGD12A_T01; } set { msAGD12A_T01 = value; } }
        public string sAGD12A_T02 { get { return msAGD12A_T02; } set { msAGD12A_T02 = value; } }
        public string sAGD12A_T03 { get { return msAGD12A_T03; } set { msAGD12A_T03 = value; } }

        public string sAGS1E1_T00 { get { return msAGS1E1_T00; } set { msAGS1E1_T00 = value; } }
        public string sAGS1E1_T01 { get { return msAGS1E1_T01; } set { msAGS1E1_T01 = value; } }
        public string sAGS1E1_T02 { get { return msAGS1E1_T02; } set { msAGS1E1_T02 = value; } }
        public string sAGS1E1_T03 { get { return msAGS1E1_T03; } set { msAGS1E1_T03 = value; } }

        public string sAGS1AV_T00 { get { return msAGS1AV_T00; } set { msAGS1AV_T00 = value; } }
        public string sAGS1AV_T01 { get { return msAGS1AV_T01; } set { msAGS1AV_T01 = value; } }
        public string sAGS1AV_T02 { get { return msAGS1AV_T02; } set { msAGS1AV_T02 = value; } }
        public string sAGS1AV_T03 { get { return msAGS1AV_T03; } set { msAGS1AV_T03 = value; } }

        /// <summary>
        /// The sAGD3AV T properties start the second set's T groups; like all T properties, they
        /// read "" until set.
        /// </summary>
        public string sAGD3AV_T00 { get { return msAGD3AV_T00; } set { msAGD3AV_T00 = value; } }
        public string sAGD3AV_T01 { get { return msAGD3AV_T01; } set { msAGD3AV_T01 = value; } }
        public string sAGD3AV_T02 { get { return msAGD3AV_T02; } set { msAGD3AV_T02 = value; } }
        public string sAGD3AV_T03 { get { return msAGD3AV_T03; } set { msAGD3AV_T03 = value; } }

        public string sAGD4AV_T00 { get { return msAGD4AV_T00; } set { msAGD4AV_T00 = value; } }
        public string sAGD4AV_T01 { get { return msAGD4AV_T01; } set { msAGD4AV_T01 = value; } }
        public string sAGD4AV_T02 { get { return msAGD4AV_T02; } set { msAGD4AV_T02 = value; } }
        public string sAGD4AV_T03 { get { return msAGD4AV_T03; } set { msAGD4AV_T03 = value; } }

        public string sAGD34A_T00 { get { return msAGD34A_T00; } set { msAGD34A_T00 = value; } }
        public string sAGD34A_T01 { get { return msAGD34A_T01; } set { msAGD34A_T01 = value; } }
        public string sAGD34A_T02 { get { return msAGD34A_T02; } set { msAGD34A_T02 = value; } }
        public string sAGD34A_T03 { get { return msAGD34A_T03; } set { msAGD34A_T03 = value; } }

        public string sAGS2E2_T00 { get { return msAGS2E2_T00; } set { msAGS2E2_T00 = value; } }
        public string sAGS2E2_T01 { get { return msAGS2E2_T01; } set { msAGS2E2_T01 = value; } }
        public string sAGS2E2_T02 { get { return msAGS2E2_T02; } set { msAGS2E2_T02 = value; } }
        public string sAGS2E2_T03 { get { return msAGS2E2_T03; } set { msAGS2E2_T03 = value; } }

        public string sAGS2AV_T00 { get { return msAGS2AV_T00; } set { msAGS2AV_T00 = value; } }
        public string sAGS2AV_T01 { get { return msAGS2AV_T01; } set { msAGS2AV_T01 = value; } }
        public string sAGS2AV_T02 { get { return msAGS2AV_T02; } set { msAGS2AV_T02 = value; } }
        public string sAGS2AV_T03 { get { return msAGS2AV_T03; } set { msAGS2AV_T03 = value; } }

        /// <summary>
        /// The sAGS12A T properties close the T block at 44 properties.
        /// </summary>
        public string sAGS12A_T00 { get { return msAGS12A_T00; } set { msAGS12A_T00 = value; } }
        public string sAGS12A_T01 { get { return msAGS12A_T01; } set { msAGS12A_T01 = value; } }
        public string sAGS12A_T02 { get { return msAGS12A_T02; } set { msAGS12A_T02 = value; } }
        public string sAGS12A_T03 { get { return msAGS12A_T03; } set { msAGS12A_T03 = value; } }

        /// <summary>
        /// TTL properties are listed in two runs, seven here and four below, but each series has
        /// exactly one. No getter recomputes a TTL from slots or T fields; it returns the stored
        /// string.
        /// </summary>
        public string sAGD12A_TTL { get { return msAGD12A_TTL; } set { msAGD12A_TTL = value; } }
        public string sAGS1E1_TTL { get { return msAGS1E1_TTL; } set { msAGS1E1_TTL = value; } }
        public string sAGS1AV_TTL { get { return msAGS1AV_TTL; } set { msAGS1AV_TTL = value; } }
        public string sAGD34A_TTL { get { return msAGD34A_TTL; } set { msAGD34A_TTL = value; } }
        public string sAGS2E2_TTL { get { return msAGS2E2_TTL; } set { msAGS2E2_TTL = value; } }
        public string sAGS2AV_TTL { get { return msAGS2AV_TTL; } set { msAGS2AV_TTL = value; } }
        public string sAGS12A_TTL { get { return msAGS12A_TTL; } set { msAGS12A_TTL = value; } }

        /// <summary>
        /// The D1AV, D2AV, D3AV and D4AV TTL properties complete the eleven.
        /// </summary>
        public string sAGD1AV_TTL { get { return msAGD1AV_TTL; } set { msAGD1AV_TTL = value; } }
        public string sAGD2AV_TTL { get { return msAGD2AV_TTL; } set { msAGD2AV_TTL = value; } }
        public string sAGD3AV_TTL { get { return msAGD3AV_TTL; } set { msAGD3AV_TTL = value; } }
        public string sAGD4AV_TTL { get { return msAGD4AV_TTL; } set { msAGD4AV_TTL = value; } }

        /// <summary>
        /// Over20 properties. Ten are named s, then the series code, then _Over20 with no AG, for
        /// example sD1AV_Over20.
        /// </summary>
        public string sD1AV_Over20 { get { return msD1AV_Over20; } set { msD1AV_Over20 = value; } }
        public string sD2AV_Over20 { get { return msD2AV_Over20; } set { msD2AV_Over20 = value; } }
        public string sD12A_Over20 { get { return msD12A_Over20; } set { msD12A_Over20 = value; } }
        public string sS1E1_Over20 { get { return msS1E1_Over20; } set { msS1E1_Over20 = value; } }
        public string sS1AV_Over20 { get { return msS1AV_Over20; } set { msS1AV_Over20 = value; } }
        public string sD3AV_Over20 { get { return msD3AV_Over20; } set { msD3AV_Over20 = value; } }
        public string sD4AV_Over20 { get { return msD4AV_Over20; } set { msD4AV_Over20 = value; } }
        public string sD34A_Over20 { get { return msD34A_Over20; } set { msD34A_Over20 = value; } }
        public string sS2E2_Over20 { get { return msS2E2_Over20; } set { msS2E2_Over20 = value; } }
        public string sS2AV_Over20 { get { return msS2AV_Over20; } set { msS2AV_Over20 = value; } }
        /// <summary>
        /// The S12A property is the exception, named sAGS12A_Over20. Building the name as "s" +
        /// code + "_Over20" would give sS12A_Over20, which does not exist.
        /// </summary>
        public string sAGS12A_Over20 { get { return msAGS12A_Over20; } set { msAGS12A_Over20 = value; } }

        /// <summary>
        /// Result properties for the eight covered series. Their values are set by callers as plain
        /// text and are not derived from Over20, TTL or slots.
        /// </summary>
        public string sD1AV_Result { get { return msD1AV_Result; } set { msD1AV_Result = value; } }
        public string sD12A_Result { get { return msD12A_Result; } set { msD12A_Result = value; } }
        public string sS1E1_Result { get { return msS1E1_Result; } set { msS1E1_Result = value; } }
        public string sS1AV_Result { get { return msS1AV_Result; } set { msS1AV_Result = value; } }
        public string sD3AV_Result { get { return msD3AV_Result; } set { msD3AV_Result = value; } }
        public string sD34A_Result { get { return msD34A_Result; } set { msD34A_Result = value; } }
        public string sS2E2_Result { get { return msS2E2_Result; } set { msS2E2_Result = value; } }
        public string sS2AV_Result { get { return msS2AV_Result; } set { msS2AV_Result = value; } }
        /// <summary>
        /// sFResult stands apart from the eight per-series results and does not change when they
        /// do.
        /// </summary>
        public string sFResult { get { return msFResult; } set { msFResult = value; } }

        /// <summary>
        /// Top properties cover the same eight series as Result; sTop, like sFResult, has no series
        /// code.
        /// </summary>
        public string sD1AV_Top { get { return msD1AV_Top; } set { msD1AV_Top = value; } }
        public string sD12A_Top { get { return msD12A_Top; } set { msD12A_Top = value; } }
        public string sS1E1_Top { get { return msS1E1_Top; } set { msS1E1_Top = value; } }
        public string sS1AV_Top { get { return msS1AV_Top; } set { msS1AV_Top = value; } }
        public string sD3AV_Top { get { return msD3AV_Top; } set { msD3AV_Top = value; } }
        public string sD34A_Top { get { return msD34A_Top; } set { msD34A_Top = value; } }
        public string sS2E2_Top { get { return msS2E2_Top; } set { msS2E2_Top = value; } }
        public string sS2AV_Top { get { return msS2AV_Top; } set { msS2AV_Top = value; } }
        public string sTop { get { return msTop; } set { msTop = value; } }

        /// <summary>
        /// Level properties for the same eight series, plus sS12A_Level, which has no AG prefix
        /// even though the S12A Over20 property has one.
        /// </summary>
        public string sD1AV_Level { get { return msD1AV_Level; } set { msD1AV_Level = value; } }
        public string sD12A_Level { get { return msD12A_Level; } set { msD12A_Level = value; } }
        public string sS1E1_Level { get { return msS1E1_Level; } set { msS1E1_Level = value; } }
        public string sS1AV_Level { get { return msS1AV_Level; } set { msS1AV_Level = value; } }
        public string sD3AV_Level { get { return msD3AV_Level; } set { msD3AV_Level = value; } }
        public string sD34A_Level { get { return msD34A_Level; } set { msD34A_Level = value; } }
        public string sS2E2_Level { get { return msS2E2_Level; } set { msS2E2_Level = value; } }
        public string sS2AV_Level { get { return msS2AV_Level; } set { msS2AV_Level = value; } }
        public string sS12A_Level { get { return msS12A_Level; } set { msS12A_Level = value; } }

        /// <summary>
        /// C properties, 15 per series (C00 to C14), 165 in all. For any series C14 is the last, so
        /// sAGD1AV_C15 does not exist even though sAGD1AV_15 does.
        /// </summary>
        public string sAGD1AV_C00 { get { return msAGD1AV_C00; } set { msAGD1AV_C00 = value; } }
        public string sAGD1AV_C01 { get { return msAGD1AV_C01; } set { msAGD1AV_C01 = value; } }
        public string sAGD1AV_C02 { get { return msAGD1AV_C02; } set { msAGD1AV_C02 = value; } }
        public string sAGD1AV_C03 { get { return msAGD1AV_C03; } set { msAGD1AV_C03 = value; } }
        public string sAGD1AV_C04 { get { return msAGD1AV_C04; } set { msAGD1AV_C04 = value; } }
        public string sAGD1AV_C05 { get { return msAGD1AV_C05; } set { msAGD1AV_C05 = value; } }
        public string sAGD1AV_C06 { get { return msAGD1AV_C06; } set { msAGD1AV_C06 = value; } }
        public string sAGD1AV_C07 { get { return msAGD1AV_C07; } set { msAGD1AV_C07 = value; } }
        public string sAGD1AV_C08 { get { return msAGD1AV_C08; } set { msAGD1AV_C08 = value; } }
        public string sAGD1AV_C09 { get { return msAGD1AV_C09; } set { msAGD1AV_C09 = value; } }
        public string sAGD1AV_C10 { get { return msAGD1AV_C10; } set { msAGD1AV_C10 = value; } }
        public string sAGD1AV_C11 { get { return msAGD1AV_C11; } set { msAGD1AV_C11 = value; } }
        public string sAGD1AV_C12 { get { return msAGD1AV_C12; } set { msAGD1AV_C12 = value; } }
        public string sAGD1AV_C13 { get { return msAGD1AV_C13; } set { msAGD1AV_C13 = value; } }
        public string sAGD1AV_C14 { get { return msAGD1AV_C14; } set { msAGD1AV_C14 = value; } }

        /// <summary>
        /// The sAGD2AV C properties; setting one leaves sAGD2AV_CTTL as it was.
        /// </summary>
        public string sAGD2AV_C00 { get { return msAGD2AV_C00; } set { msAGD2AV_C00 = value; } }
        public string sAGD2AV_C01 { get { return msAGD2AV_C01; } set { msAGD2AV_C01 = value; } }
        public string sAGD2AV_C02 { get { return msAGD2AV_C02; } set { msAGD2AV_C02 = value; } }
        public string sAGD2AV_C03 { get { return msAGD2AV_C03; } set { msAGD2AV_C03 = value; } }
        public string sAGD2AV_C04 { get { return msAGD2AV_C04; } set { msAGD2AV_C04 = value; } }
        public string sAGD2AV_C05 { get { return msAGD2AV_C05; } set { msAGD2AV_C05 = value; } }
        public string sAGD2AV_C06 { get { return msAGD2AV_C06; } set { msAGD2AV_C06 = value; } }
        public string sAGD2AV_C07 { get { return msAGD2AV_C07; } set { msAGD2AV_C07 = value; } }
        public string sAGD2AV_C08 { get { return msAGD2AV_C08; } set { msAGD2AV_C08 = value; } }
        public string sAGD2AV_C09 { get { return msAGD2AV_C09; } set { msAGD2AV_C09 = value; } }
        public string sAGD2AV_C10 { get { return msAGD2AV_C10; } set { msAGD2AV_C10 = value; } }
        public string sAGD2AV_C11 { get { return msAGD2AV_C11; } set { msAGD2AV_C11 = value; } }
        public string sAGD2AV_C12 { get { return msAGD2AV_C12; } set { msAGD2AV_C12 = value; } }
        public string sAGD2AV_C13 { get { return msAGD2AV_C13; } set { msAGD2AV_C13 = value; } }
        public string sAGD2AV_C14 { get { return msAGD2AV_C14; } set { msAGD2AV_C14 = value; } }

        /// <summary>
        /// The sAGD12A C properties, stored apart from the sAGD1AV and sAGD2AV C values.
        /// </summary>
        public string sAGD12A_C00 { get { return msAGD12A_C00; } set { msAGD12A_C00 = value; } }
        public string sAGD12A_C01 { get { return msAGD12A_C01; } set { msAGD12A_C01 = value; } }
        public string sAGD12A_C02 { get { return msAGD12A_C02; } set { msAGD12A_C02 = value; } }
        public string sAGD12A_C03 { get { return msAGD12A_C03; } set { msAGD12A_C03 = value; } }
        public string sAGD12A_C04 { get { return msAGD12A_C04; } set { msAGD12A_C04 = value; } }
        public string sAGD12A_C05 { get { return msAGD12A_C05; } set { msAGD12A_C05 = value; } }
        public string sAGD12A_C06 { get { return msAGD12A_C06; } set { msAGD12A_C06 = value; } }
        public string sAGD12A_C07 { get { return msAGD12A_C07; } set { msAGD12A_C07 = value; } }
        public string sAGD12A_C08 { get { return msAGD12A_C08; } set { msAGD12A_C08 = value; } }
        public string sAGD12A_C09 { get { return msAGD12A_C09; } set { msAGD12A_C09 = value; } }
        public string sAGD12A_C10 { get { return msAGD12A_C10; } set { msAGD12A_C10 = value; } }
        public string sAGD12A_C11 { get { return msAGD12A_C11; } set { msAGD12A_C11 = value; } }
        public string sAGD12A_C12 { get { return msAGD12A_C12; } set { msAGD12A_C12 = value; } }
        public string sAGD12A_C13 { get { return msAGD12A_C13; } set { msAGD12A_C13 = value; } }
        public string sAGD12A_C14 { get { return msAGD12A_C14; } set { msAGD12A_C14 = value; } }

        /// <summary>
        /// The sAGS1E1 C properties, each a direct read and write of its own field.
        /// </summary>
        public string sAGS1E1_C00 { get { return msAGS1E1_C00; } set { msAGS1E1_C00 = value; } }
        public string sAGS1E1_C01 { get { return msAGS1E1_C01; } set { msAGS1E1_C01 = value; } }
        public string sAGS1E1_C02 { get { return msAGS1E1_C02; } set { msAGS1E1_C02 = value; } }
        public string sAGS1E1_C03 { get { return msAGS1E1_C03; } set { msAGS1E1_C03 = value; } }
        public string sAGS1E1_C04 { get { return msAGS1E1_C04; } set { msAGS1E1_C04 = value; } }
        public string sAGS1E1_C05 { get { return msAGS1E1_C05; } set { msAGS1E1_C05 = value; } }
        public string sAGS1E1_C06 { get { return msAGS1E1_C06; } set { msAGS1E1_C06 = value; } }
        public string sAGS1E1_C07 { get { return msAGS1E1_C07; } set { msAGS1E1_C07 = value; } }
        public string sAGS1E1_C08 { get { return msAGS1E1_C08; } set { msAGS1E1_C08 = value; } }
        public string sAGS1E1_C09 { get { return msAGS1E1_C09; } set { msAGS1E1_C09 = value; } }
        public string sAGS1E1_C10 { get { return msAGS1E1_C10; } set { msAGS1E1_C10 = value; } }
        public string sAGS1E1_C11 { get { return msAGS1E1_C11; } set { msAGS1E1_C11 = value; } }
        public string sAGS1E1_C12 { get { return msAGS1E1_C12; } set { msAGS1E1_C12 = value; } }
        public string sAGS1E1_C13 { get { return msAGS1E1_C13; } set { msAGS1E1_C13 = value; } }
        public string sAGS1E1_C14 { get { return msAGS1E1_C14; } set { msAGS1E1_C14 = value; } }

        /// <summary>
        /// The sAGS1AV C properties, the last C group of the first set.
        /// </summary>
        public string sAGS1AV_C00 { get { return msAGS1AV_C00; } set { msAGS1AV_C00 = value; } }
        public string sAGS1AV_C01 { get { return msAGS1AV_C01; } set { msAGS1AV_C01 = value; } }
        public string sAGS1AV_C02 { get { return msAGS1AV_C02; } set { msAGS1AV_C02 = value; } }
        public string sAGS1AV_C03 { get { return msAGS1AV_C03; } set { msAGS1AV_C03 = value; } }
        public string sAGS1AV_C04 { get { return msAGS1AV_C04; } set { msAGS1AV_C04 = value; } }
        public string sAGS1AV_C05 { get { return msAGS1AV_C05; } set { msAGS1AV_C05 = value; } }
        public string sAGS1AV_C06 { get { return msAGS1AV_C06; } set { msAGS1AV_C06 = value; } }
        public string sAGS1AV_C07 { get { return msAGS1AV_C07; } set { msAGS1AV_C07 = value; } }
        public string sAGS1AV_C08 { get { return msAGS1AV_C08; } set { msAGS1AV_C08 = value; } }
        public string sAGS1AV_C09 { get { return msAGS1AV_C09; } set { msAGS1AV_C09 = value; } }
        public string sAGS1AV_C10 { get { return msAGS1AV_C10; } set { msAGS1AV_C10 = value; } }
        public string sAGS1AV_C11 { get { return msAGS1AV_C11; } set { msAGS1AV_C11 = value; } }
        public string sAGS1AV_C12 { get { return msAGS1AV_C12; } set { msAGS1AV_C12 = value; } }
        public string sAGS1AV_C13 { get { return msAGS1AV_C13; } set { msAGS1AV_C13 = value; } }
        public string sAGS1AV_C14 { get { return msAGS1AV_C14; } set { msAGS1AV_C14 = value; } }

        /// <summary>
        /// The sAGD3AV C properties, first C group of the second set.
        /// </summary>
        public string sAGD3AV_C00 { get { return msAGD3AV_C00; } set { msAGD3AV_C00 = value; } }
        public string sAGD3AV_C01 { get { return msAGD3AV_C01; } set { msAGD3AV_C01 = value; } }
        public string sAGD3AV_C02 { get { return msAGD3AV_C02; } set { msAGD3AV_C02 = value; } }
        public string sAGD3AV_C03 { get { return msAGD3AV_C03; } set { msAGD3AV_C03 = value; } }
        public string sAGD3AV_C04 { get { return msAGD3AV_C04; } set { msAGD3AV_C04 = value; } }
        public string sAGD3AV_C05 { get { return msAGD3AV_C05; } set { msAGD3AV_C05 = value; } }
        public string sAGD3AV_C06 { get { return msAGD3AV_C06; } set { msAGD3AV_C06 = value; } }
        public string sAGD3AV_C07 { get { return msAGD3AV_C07; } set { msAGD3AV_C07 = value; } }
        public string sAGD3AV_C08 { get { return msAGD3AV_C08; } set { msAGD3AV_C08 = value; } }
        public string sAGD3AV_C09 { get { return msAGD3AV_C09; } set { msAGD3AV_C09 = value; } }
        public string sAGD3AV_C10 { get { return msAGD3AV_C10; } set { msAGD3AV_C10 = value; } }
        public string sAGD3AV_C11 { get { return msAGD3AV_C11; } set { msAGD3AV_C11 = value; } }
        public string sAGD3AV_C12 { get { return msAGD3AV_C12; } set { msAGD3AV_C12 = value; } }
        public string sAGD3AV_C13 { get { return msAGD3AV_C13; } set { msAGD3AV_C13 = value; } }
        public string sAGD3AV_C14 { get { return msAGD3AV_C14; } set { msAGD3AV_C14 = value; } }

        public string sAGD4AV_C00 { get { return msAGD4AV_C00; } set { msAGD4AV_C00 = value; } }
        public string sAGD4AV_C01 { get { return msAGD4AV_C01; } set { msAGD4AV_C01 = value; } }
        public string sAGD4AV_C02 { get { return msAGD4AV_C02; } set { msAGD4AV_C02 = value; } }
        public string sAGD4AV_C03 { get { return msAGD4AV_C03; } set { msAGD4AV_C03 = value; } }
        public string sAGD4AV_C04 { get { return msAGD4AV_C04; } set { msAGD4AV_C04 = value; } }
        public string sAGD4AV_C05 { get { return msAGD4AV_C05; } set { msAGD4AV_C05 = value; } }
        public string sAGD4AV_C06 { get { return msAGD4AV_C06; } set { msAGD4AV_C06 = value; } }
        public string sAGD4AV_C07 { get { return msAGD4AV_C07; } set { msAGD4AV_C07 = value; } }
        public string sAGD4AV_C08 { get { return msAGD4AV_C08; } set { msAGD4AV_C08 = value; } }
        public string sAGD4AV_C09 { get { return msAGD4AV_C09; } set { msAGD4AV_C09 = value; } }
        public string sAGD4AV_C10 { get { return msAGD4AV_C10; } set { msAGD4AV_C10 = value; } }
        public string sAGD4AV_C11 { get { return msAGD4AV_C11; } set { msAGD4AV_C11 = value; } }
        public string sAGD4AV_C12 { get { return msAGD4AV_C12; } set { msAGD4AV_C12 = value; } }
        public string sAGD4AV_C13 { get { return msAGD4AV_C13; } set { msAGD4AV_C13 = value; } }
        public string sAGD4AV_C14 { get { return msAGD4AV_C14; } set { msAGD4AV_C14 = value; } }

        /// <summary>
        /// The sAGD34A C properties, not combined from the sAGD3AV and sAGD4AV C groups.
        /// </summary>
        public string sAGD34A_C00 { get { return msAGD34A_C00; } set { msAGD34A_C00 = value; } }
        public string sAGD34A_C01 { get { return msAGD34A_C01; } set { msAGD34A_C01 = value; } }
        public string sAGD34A_C02 { get { return msAGD34A_C02; } set { msAGD34A_C02 = value; } }
        public string sAGD34A_C03 { get { return msAGD34A_C03; } set { msAGD34A_C03 = value; } }
        public string sAGD34A_C04 { get { return msAGD34A_C04; } set { msAGD34A_C04 = value; } }
        public string sAGD34A_C05 { get { return msAGD34A_C05; } set { msAGD34A_C05 = value; } }
        public string sAGD34A_C06 { get { return msAGD34A_C06; } set { msAGD34A_C06 = value; } }
        public string sAGD34A_C07 { get { return msAGD34A_C07; } set { msAGD34A_C07 = value; } }
        public string sAGD34A_C08 { get { return msAGD34A_C08; } set { msAGD34A_C08 = value; } }
        public string sAGD34A_C09 { get { return msAGD34A_C09; } set { msAGD34A_C09 = value; } }
        public string sAGD34A_C10 { get { return msAGD34A_C10; } set { msAGD34A_C10 = value; } }
        public string sAGD34A_C11 { get { return msAGD34A_C11; } set { msAGD34A_C11 = value; } }
        public string sAGD34A_C12 { get { return msAGD34A_C12; } set { msAGD34A_C12 = value; } }
        public string sAGD34A_C13 { get { return msAGD34A_C13; } set { msAGD34A_C13 = value; } }
        public string sAGD34A_C14 { get { return msAGD34A_C14; } set { msAGD34A_C14 = value; } }

        public string sAGS2E2_C00 { get { return msAGS2E2_C00; } set { msAGS2E2_C00 = value; } }
        public string sAGS2E2_C01 { get { return msAGS2E2_C01; } set { msAGS2E2_C01 = value; } }
        public string sAGS2E2_C02 { get { return msAGS2E2_C02; } set { msAGS2E2_C02 = value; } }
        public string sAGS2E2_C03 { get { return msAGS2E2_C03; } set { msAGS2E2_C03 = value; } }
        public string sAGS2E2_C04 { get { return msAGS2E2_C04; } set { msAGS2E2_C04 = value; } }
        public string sAGS2E2_C05 { get { return msAGS2E2_C05; } set { msAGS2E2_C05 = value; } }
        public string sAGS2E2_C06 { get { return msAGS2E2_C06; } set { msAGS2E2_C06 = value; } }
        public string sAGS2E2_C07 { get { return msAGS2E2_C07; } set { msAGS2E2_C07 = value; } }
        public string sAGS2E2_C08 { get { return msAGS2E2_C08; } set { msAGS2E2_C08 = value; } }
        public string sAGS2E2_C09 { get { return msAGS2E2_C09; } set { msAGS2E2_C09 = value; } }
        public string sAGS2E2_C10 { get { return msAGS2E2_C10; } set { msAGS2E2_C10 = value; } }
        public string sAGS2E2_C11 { get { return msAGS2E2_C11; } set { msAGS2E2_C11 = value; } }
        public string sAGS2E2_C12 { get { return msAGS2E2_C12; } set { msAGS2E2_C12 = value; } }
        public string sAGS2E2_C13 { get { return msAGS2E2_C13; } set { msAGS2E2_C13 = value; } }
        public string sAGS2E2_C14 { get { return msAGS2E2_C14; } set { msAGS2E2_C14 = value; } }

        public string sAGS2AV_C00 { get { return msAGS2AV_C00; } set { msAGS2AV_C00 = value; } }
        public string sAGS2AV_C01 { get { return msAGS2AV_C01; } set { msAGS2AV_C01 = value; } }
        public string sAGS2AV_C02 { get { return msAGS2AV_C02; } set { msAGS2AV_C02 = value; } }
        public string sAGS2AV_C03 { get { return msAGS2AV_C03; } set { msAGS2AV_C03 = value; } }
        public string sAGS2AV_C04 { get { return msAGS2AV_C04; } set { msAGS2AV_C04 = value; } }
        public string sAGS2AV_C05 { get { return msAGS2AV_C05; } set { msAGS2AV_C05 = value; } }
        public string sAGS2AV_C06 { get { return msAGS2AV_C06; } set { msAGS2AV_C06 = value; } }
        public string sAGS2AV_C07 { get { return msAGS2AV_C07; } set { msAGS2AV_C07 = value; } }
        public string sAGS2AV_C08 { get { return msAGS2AV_C08; } set { msAGS2AV_C08 = value; } }
        public string sAGS2AV_C09 { get { return msAGS2AV_C09; } set { msAGS2AV_C09 = value; } }
        public string sAGS2AV_C10 { get { return msAGS2AV_C10; } set { msAGS2AV_C10 = value; } }
        public string sAGS2AV_C11 { get { return msAGS2AV_C11; } set { msAGS2AV_C11 = value; } }
        public string sAGS2AV_C12 { get { return msAGS2AV_C12; } set { msAGS2AV_C12 = value; } }
        public string sAGS2AV_C13 { get { return msAGS2AV_C13; } set { msAGS2AV_C13 = value; } }
        public string sAGS2AV_C14 { get { return msAGS2AV_C14; } set { msAGS2AV_C14 = value; } }

        /// <summary>
        /// The sAGS12A C properties close the C block at sAGS12A_C14.
        /// </summary>
        public string sAGS12A_C00 { get { return msAGS12A_C00; } set { msAGS12A_C00 = value; } }
        public string sAGS12A_C01 { get { return msAGS12A_C01; } set { msAGS12A_C01 = value; } }
        public string sAGS12A_C02 { get { return msAGS12A_C02; } set { msAGS12A_C02 = value; } }
        public string sAGS12A_C03 { get { return msAGS12A_C03; } set { msAGS12A_C03 = value; } }
        public string sAGS12A_C04 { get { return msAGS12A_C04; } set { msAGS12A_C04 = value; } }
        public string sAGS12A_C05 { get { return msAGS12A_C05; } set { msAGS12A_C05 = value; } }
        public string sAGS12A_C06 { get { return msAGS12A_C06; } set { msAGS12A_C06 = value; } }
        public string sAGS12A_C07 { get { return msAGS12A_C07; } set { msAGS12A_C07 = value; } }
        public string sAGS12A_C08 { get { return msAGS12A_C08; } set { msAGS12A_C08 = value; } }
        public string sAGS12A_C09 { get { return msAGS12A_C09; } set { msAGS12A_C09 = value; } }
        public string sAGS12A_C10 { get { return msAGS12A_C10; } set { msAGS12A_C10 = value; } }
        public string sAGS12A_C11 { get { return msAGS12A_C11; } set { msAGS12A_C11 = value; } }
        public string sAGS12A_C12 { get { return msAGS12A_C12; } set { msAGS12A_C12 = value; } }
        public string sAGS12A_C13 { get { return msAGS12A_C13; } set { msAGS12A_C13 = value; } }
        public string sAGS12A_C14 { get { return msAGS12A_C14; } set { msAGS12A_C14 = value; } }

        /// <summary>
        /// CTTL properties, one per series. Assigning a C slot leaves its CTTL untouched, so a
        /// caller that keeps both in step must set the CTTL after the C slots.
        /// </summary>
        public string sAGD1AV_CTTL { get { return msAGD1AV_CTTL; } set { msAGD1AV_CTTL = value; } }
        public string sAGD2AV_CTTL { get { return msAGD2AV_CTTL; } set { msAGD2AV_CTTL = value; } }
        public string sAGD12A_CTTL { get { return msAGD12A_CTTL; } set { msAGD12A_CTTL = value; } }
        public string sAGS1E1_CTTL { get { return msAGS1E1_CTTL; } set { msAGS1E1_CTTL = value; } }
        public string sAGS1AV_CTTL { get { return msAGS1AV_CTTL; } set { msAGS1AV_CTTL = value; } }
        public string sAGD3AV_CTTL { get { return msAGD3AV_CTTL; } set { msAGD3AV_CTTL = value; } }
        public string sAGD4AV_CTTL { get { return msAGD4AV_CTTL; } set { msAGD4AV_CTTL = value; } }
        public string sAGD34A_CTTL { get { return msAGD34A_CTTL; } set { msAGD34A_CTTL = value; } }
        public string sAGS2E2_CTTL { get { return msAGS2E2_CTTL; } set { msAGS2E2_CTTL = value; } }
        public string sAGS2AV_CTTL { get { return msAGS2AV_CTTL; } set { msAGS2AV_CTTL = value; } }
        public string sAGS12A_CTTL { get { return msAGS12A_CTTL; } set { msAGS12A_CTTL = value; } }

        /// <summary>
        /// The Over20_CTTL properties use the expanded block form but behave exactly like the
        /// one-line properties above: a direct get and set with no checks.
        /// </summary>
        public string sAGD1AV_Over20_CTTL
        {
            get { return msAGD1AV_Over20_CTTL; }
            set { msAGD1AV_Over20_CTTL = value; }
        }

        public string sAGD2AV_Over20_CTTL
        {
            get { return msAGD2AV_Over20_CTTL; }
            set { msAGD2AV_Over20_CTTL = value; }
        }

        /// <summary>
        /// Like the other Over20_CTTL properties, it keeps the AG prefix that the matching
        /// sD12A_Over20 property lacks.
        /// </summary>
        public string sAGD12A_Over20_CTTL
        {
            get { return msAGD12A_Over20_CTTL; }
            set { msAGD12A_Over20_CTTL = value; }
        }

        public string sAGS1E1_Over20_CTTL
        {
            get { return msAGS1E1_Over20_CTTL; }
            set { msAGS1E1_Over20_CTTL = value; }
        }

        public string sAGS1AV_Over20_CTTL
        {
            get { return msAGS1AV_Over20_CTTL; }
            set { msAGS1AV_Over20_CTTL = value; }
        }

        public string sAGD3AV_Over20_CTTL
        {
            get { return msAGD3AV_Over20_CTTL; }
            set { msAGD3AV_Over20_CTTL = value; }
        }

        public string sAGD4AV_Over20_CTTL
        {
            get { return msAGD4AV_Over20_CTTL; }
            set { msAGD4AV_Over20_CTTL = value; }
        }

        public string sAGD34A_Over20_CTTL
        {
            get { return msAGD34A_Over20_CTTL; }
            set { msAGD34A_Over20_CTTL = value; }
        }

        public string sAGS2E2_Over20_CTTL
        {
            get { return msAGS2E2_Over20_CTTL; }
            set { msAGS2E2_Over20_CTTL = value; }
        }

        public string sAGS2AV_Over20_CTTL
        {
            get { return msAGS2AV_Over20_CTTL; }
            set { msAGS2AV_Over20_CTTL = value; }
        }

        /// <summary>
        /// The last property of the class; S12A's Over20 and Over20_CTTL names both keep the AG
        /// prefix.
        /// </summary>
        public string sAGS12A_Over20_CTTL
        {
            get { return msAGS12A_Over20_CTTL; }
            set { msAGS12A_Over20_CTTL = value; }
        }
    }
}
