/*
 * Holds rows of a marks sheet as text: clsNamesMarks_H keeps 137 private strings, each behind a
 * get/set property that only stores and returns, and clsNamesMarks is a List of those rows that
 * adds nothing to List<T>. The fields fall into three parts: a number and a name; an Avr block of
 * twenty-one indexed values, twenty-one C-indexed ones and five summary values; and four P blocks,
 * each with nineteen indexed values plus TTL, 20 and Result. Callers do all the filling and any
 * arithmetic. Nothing here computes totals, ranks or results, so those values are only as
 * consistent as the code that sets them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CS_Controls;
using Microsoft.Reporting.WinForms; // ReportViewer
using System.Runtime.InteropServices; // DLLImport
using Microsoft.Win32; // Registry

namespace TormeNex
{
    // This is a list Class
    public class clsNamesMarks : List<clsNamesMarks_H>
    {
        // clsNamesMarks constructor：
        public clsNamesMarks() { }
    }
    // clsNamesMarks Class end 

    // One pupil's row of a names-and-marks sheet: every value is display text
    public class clsNamesMarks_H
    {
        // Private Fields
        private string msADCNUM, msStudName;
        /// <summary>
        /// msAvr_00 to msAvr_20 are twenty-one separate fields with two-digit indices, so code that
        /// builds names as "sAvr_" + i.ToString("00") covers i from 0 to 20.
        /// </summary>
        private string msAvr_00, msAvr_01, msAvr_02, msAvr_03, msAvr_04, msAvr_05, msAvr_06;
        private string msAvr_07, msAvr_08, msAvr_09, msAvr_10, msAvr_11, msAvr_12, msAvr_13;
        private string msAvr_14, msAvr_15, msAvr_16, msAvr_17, msAvr_18, msAvr_19, msAvr_20;
        /// <summary>
        /// The C-indexed block mirrors the plain one index for index, C00 to C20; msAvr_C05 and
        /// msAvr_05 are distinct fields, and setting one never updates the other.
        /// </summary>
        private string msAvr_C00, msAvr_C01, msAvr_C02, msAvr_C03, msAvr_C04, msAvr_C05, msAvr_C06;
        private string msAvr_C07, msAvr_C08, msAvr_C09, msAvr_C10, msAvr_C11, msAvr_C12, msAvr_C13;
        private string msAvr_C14, msAvr_C15, msAvr_C16, msAvr_C17, msAvr_C18, msAvr_C19, msAvr_C20;
        /// <summary>
        /// These five sit outside both indexed blocks; msAvrTTL, msAvrRank and msAvrResult are
        /// stored text, so a rank such as "2" is never checked against the other rows of the list.
        /// </summary>
        private string msAvr20, msAvr20C, msAvrTTL, msAvrRank, msAvrResult;
        /// <summary>
        /// Each P block stops at index 18, two short of the Avr blocks: "sP1_" + i.ToString("00")
        /// names a property only for i from 0 to 18, and i = 19 gives sP1_19, which does not exist.
        /// </summary>
        private string msP1_00, msP1_01, msP1_02, msP1_03, msP1_04, msP1_05, msP1_06;
        private string msP1_07, msP1_08, msP1_09, msP1_10, msP1_11, msP1_12, msP1_13;
        /// <summary>
        /// msP1TTL and msP120 share a line with the indexed fields but are not part of the 00 to 18
        /// run, so a loop over indices never reaches them.
        /// </summary>
        private string msP1_14, msP1_15, msP1_16, msP1_17, msP1_18, msP1TTL, msP120;
        /// <summary>
        /// Each P block ends with its own Result field, kept apart from msAvrResult; the class does
        /// not tie a block's Result to its indexed values.
        /// </summary>
        private string msP1Result;
        /// <summary>
        /// The P2 block repeats the P1 layout field for field, so a change to one block's shape
        /// needs the same change in P2, P3 and P4 and in their property lists.
        /// </summary>
        private string msP2_00, msP2_01, msP2_02, msP2_03, msP2_04, msP2_05, msP2_06;
        private string msP2_07, msP2_08, msP2_09, msP2_10, msP2_11, msP2_12, msP2_13;
        private string msP2_14, msP2_15, msP2_16, msP2_17, msP2_18, msP2TTL, msP220;
        private string msP2Result;
        /// <summary>
        /// P3 follows the same layout of nineteen indexed fields plus three as P1 and P2.
        /// </summary>
        private string msP3_00, msP3_01, msP3_02, msP3_03, msP3_04, msP3_05, msP3_06;
        private string msP3_07, msP3_08, msP3_09, msP3_10, msP3_11, msP3_12, msP3_13;
        private string msP3_14, msP3_15, msP3_16, msP3_17, msP3_18, msP3TTL, msP320;
        private string msP3Result;
        /// <summary>
        /// P4 is the last block and no fields follow it, so a fifth block would need new fields,
        /// constructor entries and properties.
        /// </summary>
        private string msP4_00, msP4_01, msP4_02, msP4_03, msP4_04, msP4_05, msP4_06;
        private string msP4_07, msP4_08, msP4_09, msP4_10, msP4_11, msP4_12, msP4_13;
        private string msP4_14, msP4_15, msP4_16, msP4_17, msP4_18, msP4TTL, msP420;
        private string msP4Result;
        // clsNamesMarks_H Constructor：
        public clsNamesMarks_H()
        {
            // Every field starts as "": a value never set prints blank and paints no colour
            msADCNUM = msStudName = "";
            // The Avr chains run seven names per line over three lines, giving twenty-one names; a
            // name dropped from a chain keeps the default null instead of "".
            msAvr_00 = msAvr_01 = msAvr_02 = msAvr_03 = msAvr_04 = msAvr_05 = msAvr_06 = "";
            msAvr_07 = msAvr_08 = msAvr_09 = msAvr_10 = msAvr_11 = msAvr_12 = msAvr_13 = "";
            msAvr_14 = msAvr_15 = msAvr_16 = msAvr_17 = msAvr_18 = msAvr_19 = msAvr_20 = "";
            // The C chains must list the same indices as the plain Avr chains above, or one of a
            // mirrored pair reads null while its partner reads "".
            msAvr_C00 = msAvr_C01 = msAvr_C02 = msAvr_C03 = msAvr_C04 = msAvr_C05 = msAvr_C06 = "";
            msAvr_C07 = msAvr_C08 = msAvr_C09 = msAvr_C10 = msAvr_C11 = msAvr_C12 = msAvr_C13 = "";
            msAvr_C14 = msAvr_C15 = msAvr_C16 = msAvr_C17 = msAvr_C18 = msAvr_C19 = msAvr_C20 = "";
            msAvr20 = msAvr20C = msAvrTTL = msAvrRank = msAvrResult = "";
            // Each P block's reset spans four statements: three chains of seven and a lone Result;
            // the third chain also clears TTL and the 20 field.
            msP1_00 = msP1_01 = msP1_02 = msP1_03 = msP1_04 = msP1_05 = msP1_06 = "";
            msP1_07 = msP1_08 = msP1_09 = msP1_10 = msP1_11 = msP1_12 = msP1_13 = "";
            msP1_14 = msP1_15 = msP1_16 = msP1_17 = msP1_18 = msP1TTL = msP120 = "";
            msP1Result = "";
            msP2_00 = msP2_01 = msP2_02 = msP2_03 = msP2_04 = msP2_05 = msP2_06 = "";
            msP2_07 = msP2_08 = msP2_09 = msP2_10 = msP2_11 = msP2_12 = msP2_13 = "";
            msP2_14 = msP2_15 = msP2_16 = msP2_17 = msP2_18 = msP2TTL = msP220 = "";
            msP2Result = "";
            msP3_00 = msP3_01 = msP3_02 = msP3_03 = msP3_04 = msP3_05 = msP3_06 = "";
            msP3_07 = msP3_08 = msP3_09 = msP3_10 = msP3_11 = msP3_12 = msP3_13 = "";
            msP3_14 = msP3_15 = msP3_16 = msP3_17 = msP3_18 = msP3TTL = msP320 = "";
            msP3Result = "";
            // The P4 reset comes last; a field added to any block must be added to these chains
            // too, since the declaration alone leaves it null.
            msP4_00 = msP4_01 = msP4_02 = msP4_03 = msP4_04 = msP4_05 = msP4_06 = "";
            msP4_07 = msP4_08 = msP4_09 = msP4_10 = msP4_11 = msP4_12 = msP4_13 = "";
            msP4_14 = msP4_15 = msP4_16 = msP4_17 = msP4_18 = msP4TTL = msP420 = "";
            msP4Result = "";
        }
        // Properties
        public string sADCNUM { get { return msADCNUM; } set { msADCNUM = value; } }
        public string sStudName { get { return msStudName; } set { msStudName = value; } }
        /// <summary>
        /// Every property is a plain pass-through with no trimming, parsing or range check, so a
        /// value such as "abc" or null set here is read back exactly.
        /// </summary>
        public string sAvr_00 { get { return msAvr_00; } set { msAvr_00 = value; } }
        public string sAvr_01 { get { return msAvr_01; } set { msAvr_01 = value; } }
        public string sAvr_02 { get { return msAvr_02; } set { msAvr_02 = value; } }
        public string sAvr_03 { get { return msAvr_03; } set { msAvr_03 = value; } }
        public string sAvr_04 { get { return msAvr_04; } set { msAvr_04 = value; } }
        public string sAvr_05 { get { return msAvr_05; } set { msAvr_05 = value; } }
        public string sAvr_06 { get { return msAvr_06; } set { msAvr_06 = value; } }
        public string sAvr_07 { get { return msAvr_07; } set { msAvr_07 = value; } }
        public string sAvr_08 { get { return msAvr_08; } set { msAvr_08 = value; } }
        public string sAvr_09 { get { return msAvr_09; } set { msAvr_09 = value; } }
        public string sAvr_10 { get { return msAvr_10; } set { msAvr_10 = value; } }
        public string sAvr_11 { get { return msAvr_11; } set { msAvr_11 = value; } }
        public string sAvr_12 { get { return msAvr_12; } set { msAvr_12 = value; } }
        public string sAvr_13 { get { return msAvr_13; } set { msAvr_13 = value; } }
        public string sAvr_14 { get { return msAvr_14; } set { msAvr_14 = value; } }
        public string sAvr_15 { get { return msAvr_15; } set { msAvr_15 = value; } }
        public string sAvr_16 { get { return msAvr_16; } set { msAvr_16 = value; } }
        public string sAvr_17 { get { return msAvr_17; } set { msAvr_17 = value; } }
        public string sAvr_18 { get { return msAvr_18; } set { msAvr_18 = value; } }
        public string sAvr_19 { get { return msAvr_19; } set { msAvr_19 = value; } }
        /// <summary>
        /// sAvr_20 is the top of the Avr index range; the P blocks have no _19 or _20 counterpart.
        /// </summary>
        public string sAvr_20 { get { return msAvr_20; } set { msAvr_20 = value; } }
        /// <summary>
        /// The C-indexed properties read their own fields, so a caller filling sAvr_03 must also
        /// fill sAvr_C03 if both are to show a value.
        /// </summary>
        public string sAvr_C00 { get { return msAvr_C00; } set { msAvr_C00 = value; } }
        public string sAvr_C01 { get { return msAvr_C01; } set { msAvr_C01 = value; } }
        public string sAvr_C02 { get { return msAvr_C02; } set { msAvr_C02 = value; } }
        public string sAvr_C03 { get { return msAvr_C03; } set { msAvr_C03 = value; } }
        public string sAvr_C04 { get { return msAvr_C04; } set { msAvr_C04 = value; } }
        public string sAvr_C05 { get { return msAvr_C05; } set { msAvr_C05 = value; } }
        public string sAvr_C06 { get { return msAvr_C06; } set { msAvr_C06 = value; } }
        public string sAvr_C07 { get { return msAvr_C07; } set { msAvr_C07 = value; } }
        public string sAvr_C08 { get { return msAvr_C08; } set { msAvr_C08 = value; } }
        public string sAvr_C09 { get { return msAvr_C09; } set { msAvr_C09 = value; } }
        public string sAvr_C10 { get { return msAvr_C10; } set { msAvr_C10 = value; } }
        public string sAvr_C11 { get { return msAvr_C11; } set { msAvr_C11 = value; } }
        public string sAvr_C12 { get { return msAvr_C12; } set { msAvr_C12 = value; } }
        public string sAvr_C13 { get { return msAvr_C13; } set { msAvr_C13 = value; } }
        public string sAvr_C14 { get { return msAvr_C14; } set { msAvr_C14 = value; } }
        public string sAvr_C15 { get { return msAvr_C15; } set { msAvr_C15 = value; } }
        public string sAvr_C16 { get { return msAvr_C16; } set { msAvr_C16 = value; } }
        public string sAvr_C17 { get { return msAvr_C17; } set { msAvr_C17 = value; } }
        public string sAvr_C18 { get { return msAvr_C18; } set { msAvr_C18 = value; } }
        public string sAvr_C19 { get { return msAvr_C19; } set { msAvr_C19 = value; } }
        public string sAvr_C20 { get { return msAvr_C20; } set { msAvr_C20 = value; } }
        /// <summary>
        /// sAvr20 and sAvr20C have no underscore and are separate from sAvr_20 and sAvr_C20; both
        /// pairs exist, so a slip in a name used by a caller still reaches a real but different
        /// property.
        /// </summary>
        public string sAvr20 { get { return msAvr20; } set { msAvr20 = value; } }
        public string sAvr20C { get { return msAvr20C; } set { msAvr20C = value; } }
        /// <summary>
        /// Totals held as text sort as text: in ordinal order "100" comes before "95" because '1'
        /// precedes '9', so ranking by sAvrTTL needs a numeric parse first.
        /// </summary>
        public string sAvrTTL { get { return msAvrTTL; } set { msAvrTTL = value; } }
        public string sAvrRank { get { return msAvrRank; } set { msAvrRank = value; } }
        public string sAvrResult { get { return msAvrResult; } set { msAvrResult = value; } }
        /// <summary>
        /// sP1_00 opens the first P block; its indices run from 00 to 18, matching the fields
        /// behind them.
        /// </summary>
        public string sP1_00 { get { return msP1_00; } set { msP1_00 = value; } }
        public string sP1_01 { get { return msP1_01; } set { msP1_01 = value; } }
        public string sP1_02 { get { return msP1_02; } set { msP1_02 = value; } }
        public string sP1_03 { get { return msP1_03; } set { msP1_03 = value; } }
        public string sP1_04 { get { return msP1_04; } set { msP1_04 = value; } }
        public string sP1_05 { get { return msP1_05; } set { msP1_05 = value; } }
        public string sP1_06 { get { return msP1_06; } set { msP1_06 = value; } }
        public string sP1_07 { get { return msP1_07; } set { msP1_07 = value; } }
        public string sP1_08 { get { return msP1_08; } set { msP1_08 = value; } }
        public string sP1_09 { get { return msP1_09; } set { msP1_09 = value; } }
        public string sP1_10 { get { return msP1_10; } set { msP1_10 = value; } }
        public string sP1_11 { get { return msP1_11; } set { msP1_11 = value; } }
        public string sP1_12 { get { return msP1_12; } set { msP1_12 = value; } }
        public string sP1_13 { get { return msP1_13; } set { msP1_13 = value; } }
        public string sP1_14 { get { return msP1_14; } set { msP1_14 = value; } }
        public string sP1_15 { get { return msP1_15; } set { msP1_15 = value; } }
        public string sP1_16 { get { return msP1_16; } set { msP1_16 = value; } }
        public string sP1_17 { get { return msP1_17; } set { msP1_17 = value; } }
        public string sP1_18 { get { return msP1_18; } set { msP1_18 = value; } }
        /// <summary>
        /// sP1TTL and sP120 are not computed from sP1_00 to sP1_18; a caller that changes an
        /// indexed value must update these itself if they are to agree.
        /// </summary>
        public string sP1TTL { get { return msP1TTL; } set { msP1TTL = value; } }
        public string sP120 { get { return msP120; } set { msP120 = value; } }
        /// <summary>
        /// sP1Result is set independently of sAvrResult; the class keeps no link between the block
        /// results and the overall one.
        /// </summary>
        public string sP1Result { get { return msP1Result; } set { msP1Result = value; } }
        /// <summary>
        /// The P2 to P4 properties repeat the P1 pattern with the block digit changed, so sP2_05
        /// reads msP2_05 and never msP1_05.
        /// </summary>
        public string sP2_00 { get { return msP2_00; } set { msP2_00 = value; } }
        public string sP2_01 { get { return msP2_01; } set { msP2_01 = value; } }
        public string sP2_02 { get { return msP2_02; } set { msP2_02 = value; } }
        public string sP2_03 { get { return msP2_03; } set { msP2_03 = value; } }
        public string sP2_04 { get { return msP2_04; } set { msP2_04 = value; } }
        public string sP2_05 { get { return msP2_05; } set { msP2_05 = value; } }
        public string sP2_06 { get { return msP2_06; } set { msP2_06 = value; } }
        public string sP2_07 { get { return msP2_07; } set { msP2_07 = value; } }
        public string sP2_08 { get { return msP2_08; } set { msP2_08 = value; } }
        public string sP2_09 { get { return msP2_09; } set { msP2_09 = value; } }
        public string sP2_10 { get { return msP2_10; } set { msP2_10 = value; } }
        public string sP2_11 { get { return msP2_11; } set { msP2_11 = value; } }
        public string sP2_12 { get { return msP2_12; } set { msP2_12 = value; } }
        public string sP2_13 { get { return msP2_13; } set { msP2_13 = value; } }
        public string sP2_14 { get { return msP2_14; } set { msP2_14 = value; } }
        public string sP2_15 { get { return msP2_15; } set { msP2_15 = value; } }
        public string sP2_16 { get { return msP2_16; } set { msP2_16 = value; } }
        public string sP2_17 { get { return msP2_17; } set { msP2_17 = value; } }
        public string sP2_18 { get { return msP2_18; } set { msP2_18 = value; } }
        public string sP2TTL { get { return msP2TTL; } set { msP2TTL = value; } }
        public string sP220 { get { return msP220; } set { msP220 = value; } }
        public string sP2Result { get { return msP2Result; } set { msP2Result = value; } }
        public string sP3_00 { get { return msP3_00; } set { msP3_00 = value; } }
        public string sP3_01 { get { return msP3_01; } set { msP3_01 = value; } }
        public string sP3_02 { get { return msP3_02; } set { msP3_02 = value; } }
        public string sP3_03 { get { return msP3_03; } set { msP3_03 = value; } }
        public string sP3_04 { get { return msP3_04; } set { msP3_04 = value; } }
        public string sP3_05 { get { return msP3_05; } set { msP3_05 = value; } }
        public string sP3_06 { get { return msP3_06; } set { msP3_06 = value; } }
        public string sP3_07 { get { return msP3_07; } set { msP3_07 = value; } }
        public string sP3_08 { get { return msP3_08; } set { msP3_08 = value; } }
        public string sP3_09 { get { return msP3_09; } set { msP3_09 = value; } }
        public string sP3_10 { get { return msP3_10; } set { msP3_10 = value; } }
        public string sP3_11 { get { return msP3_11; } set { msP3_11 = value; } }
        public string sP3_12 { get { return msP3_12; } set { msP3_12 = value; } }
        public string sP3_13 { get { return msP3_13; } set { msP3_13 = value; } }
        public string sP3_14 { get { return msP3_14; } set { msP3_14 = value; } }
        public string sP3_15 { get { return msP3_15; } set { msP3_15 = value; } }
        public string sP3_16 { get { return msP3_16; } set { msP3_16 = value; } }
        public string sP3_17 { get { return msP3_17; } set { msP3_17 = value; } }
        public string sP3_18 { get { return msP3_18; } set { msP3_18 = value; } }
        public string sP3TTL { get { return msP3TTL; } set { msP3TTL = value; } }
        public string sP320 { get { return msP320; } set { msP320 = value; } }
        public string sP3Result { get { return msP3Result; } set { msP3Result = value; } }
        /// <summary>
        /// sP4_00 opens the last block; each property here must name the field with its own digit,
        /// since a copied line left unchanged would make two properties share one field.
        /// </summary>
        public string sP4_00 { get { return msP4_00; } set { msP4_00 = value; } }
        public string sP4_01 { get { return msP4_01; } set { msP4_01 = value; } }
        public string sP4_02 { get { return msP4_02; } set { msP4_02 = value; } }
        public string sP4_03 { get { return msP4_03; } set { msP4_03 = value; } }
        public string sP4_04 { get { return msP4_04; } set { msP4_04 = value; } }
        public string sP4_05 { get { return msP4_05; } set { msP4_05 = value; } }
        public string sP4_06 { get { return msP4_06; } set { msP4_06 = value; } }
        public string sP4_07 { get { return msP4_07; } set { msP4_07 = value; } }
        public string sP4_08 { get { return msP4_08; } set { msP4_08 = value; } }
        public string sP4_09 { get { return msP4_09; } set { msP4_09 = value; } }
        public string sP4_10 { get { return msP4_10; } set { msP4_10 = value; } }
        public string sP4_11 { get { return msP4_11; } set { msP4_11 = value; } }
        public string sP4_12 { get { return msP4_12; } set { msP4_12 = value; } }
        public string sP4_13 { get { return msP4_13; } set { msP4_13 = value; } }
        public string sP4_14 { get { return msP4_14; } set { msP4_14 = value; } }
        public string sP4_15 { get { return msP4_15; } set { msP4_15 = value; } }
        public string sP4_16 { get { return msP4_16; } set { msP4_16 = value; } }
        public string sP4_17 { get { return msP4_17; } set { msP4_17 = value; } }
        public string sP4_18 { get { return msP4_18; } set { msP4_18 = value; } }
        public string sP4TTL { get { return msP4TTL; } set { msP4TTL = value; } }
        public string sP420 { get { return msP420; } set { msP420 = value; } }
        /// <summary>
        /// Public property names are what a binder that looks up properties by name, such as a
        /// ReportViewer data source, would see, so renaming one changes that name for any such
        /// consumer.
        /// </summary>
        public string sP4Result { get { return msP4Result; } set { msP4Result = value; } }
    }
    // clsNamesMarks_H Class end 
}
