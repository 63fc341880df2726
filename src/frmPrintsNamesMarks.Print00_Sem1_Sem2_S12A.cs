/*
 * Chooses and runs one print routine for semester one, semester two, or the combined S12A report.
 * The choice depends on three things: which radio button is checked, the string in sAANUMB00, and
 * the number in cls_Static.iSN. Print00_Sem1 and Print00_Sem2 test their radio buttons in a fixed
 * if/else-if order and act only on the first checked one, so if none is checked nothing runs.
 * Inside a branch, a string switch on sAANUMB00 picks the routine. The routine gets sAANUMB00,
 * sABNUMB00, a title (usually the button's Text) and a short code such as D1AV or S12A that is
 * fixed per branch. No state is changed here, so sAANUMB00, sABNUMB00 and cls_Static.iSN must
 * already be set before any of these methods is called.
 */
using CS_Controls;
using CSSControls;
using Microsoft.Reporting.WinForms;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmPrintsNamesMarks : Form
    {
        /// <summary>
        /// Runs at most one semester-one print, chosen by the first checked of these buttons, in
        /// order: rbD100, rbD1Details00, rbD200, rbD2Details00, rbD12Avr00, rbE00, rbAvr00,
        /// rbAvrDetails00. Buttons after the first checked one are never looked at. Each branch
        /// passes its own fixed code (D1AV, D1, D2AV, D2, D12A, S1E1, S1AV), so adding a
        /// semester-one report means adding both a branch and a code.
        /// </summary>
        void Print00_Sem1()
        {
            if (rbD100.Checked)
            {
                // This is a C# switch on a string. Matching is exact and case-sensitive, so "kg1"
                // or "1" is not a match. A null sAANUMB00 matches no case label and falls through
                // to default.
                switch (sAANUMB00)
                {
                    // For this report, KG1 and KG2 print nothing under any iSN value. Only KG3 can
                    // reach Print_AvrRawda in this branch.
                    case "KG1":
                    case "KG2":
                        break;
                    // Print_AvrRawda runs only when cls_Static.iSN is exactly 3010. With any other
                    // value, KG3 prints nothing here.
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbD100.Text, "D1AV");
                        break;
                    case "01":
                    case "02":
                    case "03":
                        // When iSN is 3060, the 01–03 group has its own routine,
                        // Print_Avr_C_01_03. Every other iSN, 3010 included, shares Print_Avr. The
                        // 04–06 and 07–09 groups below follow the same pattern with
                        // Print_Avr_C_04_06 and Print_Avr_C_07_09.
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbD100.Text, "D1AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD100.Text, "D1AV");
                        break;
                    case "04":
                    case "05":
                    case "06":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_04_06(sAANUMB00, sABNUMB00, rbD100.Text, "D1AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD100.Text, "D1AV");
                        break;
                    case "07":
                    case "08":
                    case "09":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_07_09(sAANUMB00, sABNUMB00, rbD100.Text, "D1AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD100.Text, "D1AV");
                        break;
                    // This default takes values outside KG1–KG3 and 01–09, for example "10" or
                    // null. They print through Print_Avr, except under iSN 3060, where this branch
                    // prints nothing. The D12A, E and average defaults differ: there, 3060 goes to
                    // Print_Avr_C_01_03.
                    default:
                        if (cls_Static.iSN != 3060)
                            Print_Avr(sAANUMB00, sABNUMB00, rbD100.Text, "D1AV");
                        break;
                }
            }
            else if (rbD1Details00.Checked)
            {
                // The details report separates only the KG values from everything else. Any other
                // value, including 04 through 09, goes to Print_Avr_C_01_03 under iSN 3060, not to
                // the 04_06 or 07_09 routines.
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                        break;
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbD1Details00.Text, "D1");
                        break;
                    // The code passed here is D1, not D1AV, which is what tells this call apart
                    // from the average call in the first branch. Under iSN 3060 both calls can
                    // reach the same Print_Avr_C_01_03.
                    default:
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbD1Details00.Text, "D1");
                        else
                            Print_Det(sAANUMB00, sABNUMB00, rbD1Details00.Text, "D1");
                        break;
                }
            }
            else if (rbD200.Checked)
            {
                switch (sAANUMB00)
                {
                    // Unlike the D1 average branch, all three KG values reach Print_AvrRawda here,
                    // again only when iSN is 3010.
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbD200.Text, "D2AV");
                        break;
                    case "01":
                    case "02":
                    case "03":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbD200.Text, "D2AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD200.Text, "D2AV");
                        break;
                    case "04":
                    case "05":
                    case "06":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_04_06(sAANUMB00, sABNUMB00, rbD200.Text, "D2AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD200.Text, "D2AV");
                        break;
                    case "07":
                    case "08":
                    case "09":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_07_09(sAANUMB00, sABNUMB00, rbD200.Text, "D2AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD200.Text, "D2AV");
                        break;
                    default:
                        if (cls_Static.iSN != 3060)
                            Print_Avr(sAANUMB00, sABNUMB00, rbD200.Text, "D2AV");
                        break;
                }
            }
            else if (rbD2Details00.Checked)
            {
                // Under iSN 3010, every KG value goes to Print_AvrRawda with code D2. Under any
                // other iSN, KG values print nothing.
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbD2Details00.Text, "D2");
                        break;
                    // This default has no installation check, so 3060 also goes through Print_Det
                    // for this report.
                    default:
                        Print_Det(sAANUMB00, sABNUMB00, rbD2Details00.Text, "D2");
                        break;
                }
            }
            else if (rbD12Avr00.Checked)
            {
                // The combined D12A average separates only the KG values from the rest. Under iSN
                // 3060, every non-KG value uses Print_Avr_C_01_03 whatever its grade group, for
                // example "08" as well as "02".
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbD12Avr00.Text, "D12A");
                        break;
                    default:
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbD12Avr00.Text, "D12A");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD12Avr00.Text, "D12A");
                        break;
                }
            }
            else if (rbE00.Checked)
            {
                // Same grouping as the D1 and D2 average branches. The only difference is the
                // default case further down.
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbE00.Text, "S1E1");
                        break;
                    case "01":
                    case "02":
                    case "03":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbE00.Text, "S1E1");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbE00.Text, "S1E1");
                        break;
                    case "04":
                    case "05":
                    case "06":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_04_06(sAANUMB00, sABNUMB00, rbE00.Text, "S1E1");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbE00.Text, "S1E1");
                        break;
                    case "07":
                    case "08":
                    case "09":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_07_09(sAANUMB00, sABNUMB00, rbE00.Text, "S1E1");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbE00.Text, "S1E1");
                        break;
                    // This default mirrors the 01–03 case, so a value like "10" under iSN 3060
                    // goes to Print_Avr_C_01_03 instead of printing nothing.
                    default:
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbE00.Text, "S1E1");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbE00.Text, "S1E1");
                        break;
                }
            }
            else if (rbAvr00.Checked)
            {
                // Same switch as the rbE00 branch, with the same defaults. Only the title and the
                // code S1AV differ.
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbAvr00.Text, "S1AV");
                        break;
                    case "01":
                    case "02":
                    case "03":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbAvr00.Text, "S1AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbAvr00.Text, "S1AV");
                        break;
                    case "04":
                    case "05":
                    case "06":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_04_06(sAANUMB00, sABNUMB00, rbAvr00.Text, "S1AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbAvr00.Text, "S1AV");
                        break;
                    case "07":
                    case "08":
                    case "09":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_07_09(sAANUMB00, sABNUMB00, rbAvr00.Text, "S1AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbAvr00.Text, "S1AV");
                        break;
                    default:
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbAvr00.Text, "S1AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbAvr00.Text, "S1AV");
                        break;
                }
            }
            else if (rbAvrDetails00.Checked)
            {
                // KG values never get the per-semester average-details print, under any iSN.
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        break;
                    default:
                        // Print_AvrDet takes its arguments in a different order from the other
                        // routines: the semester as the string "1" comes before the title, and no
                        // code string is passed. It runs for every non-KG value with no iSN test,
                        // so 3060 uses it too.
                        Print_AvrDet(sAANUMB00, sABNUMB00, "1", rbAvrDetails00.Text);
                        break;
                }
            }
        }
        /// <summary>
        /// Semester-two counterpart of Print00_Sem1, using the buttons ending in 01 and the codes
        /// D3AV, D3, D4AV, D4, D34A, S2E2 and S2AV. Its groupings differ from semester one in
        /// several cases, so a change in one method cannot be assumed to apply to the other.
        /// </summary>
        void Print00_Sem2()
        {
            if (rbD101.Checked)
            {
                switch (sAANUMB00)
                {
                    // Here KG1 and KG2 also reach Print_AvrRawda under 3010. In semester one's
                    // first-period branch, only KG3 does.
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbD101.Text, "D3AV");
                        break;
                    case "01":
                    case "02":
                    case "03":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbD101.Text, "D3AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD101.Text, "D3AV");
                        break;
                    case "04":
                    case "05":
                    case "06":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_04_06(sAANUMB00, sABNUMB00, rbD101.Text, "D3AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD101.Text, "D3AV");
                        break;
                    // Under iSN 3060, 07–09 print nothing in this branch. Print_Avr_C_07_09 is
                    // never called from Print00_Sem2, and the D4AV, S2E2 and S2AV branches follow
                    // the same rule.
                    case "07":
                    case "08":
                    case "09":
                        if (cls_Static.iSN != 3060)
                            Print_Avr(sAANUMB00, sABNUMB00, rbD101.Text, "D3AV");
                        break;
                    // Unlike the D1 and D2 average defaults in semester one, this default sends
                    // iSN 3060 to Print_Avr_C_01_03.
                    default:
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbD101.Text, "D3AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD101.Text, "D3AV");
                        break;
                }
            }
            else if (rbD1Details01.Checked)
            {
                switch (sAANUMB00)
                {
                    // No KG value prints the D3 details report under any iSN, because
                    // Print_AvrRawda is not called in this branch. Semester one's D1 details
                    // branch differs: there KG3 can print under 3010.
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        break;
                    default:
                        // Under iSN 3060, any non-KG value, "05" as well as "02", goes to
                        // Print_Avr_C_01_03 with code D3. Otherwise Print_Det handles it.
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbD1Details01.Text, "D3");
                        else
                            Print_Det(sAANUMB00, sABNUMB00, rbD1Details01.Text, "D3");
                        break;
                }
            }
            else if (rbD201.Checked)
            {
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbD201.Text, "D4AV");
                        break;
                    case "01":
                    case "02":
                    case "03":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbD201.Text, "D4AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD201.Text, "D4AV");
                        break;
                    case "04":
                    case "05":
                    case "06":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_04_06(sAANUMB00, sABNUMB00, rbD201.Text, "D4AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD201.Text, "D4AV");
                        break;
                    case "07":
                    case "08":
                    case "09":
                        if (cls_Static.iSN != 3060)
                            Print_Avr(sAANUMB00, sABNUMB00, rbD201.Text, "D4AV");
                        break;
                    default:
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbD201.Text, "D4AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbD201.Text, "D4AV");
                        break;
                }
            }
            else if (rbD2Details01.Checked)
            {
                // KG values print nothing here. Every other value reaches Print_Det with no iSN
                // test, so 3060 uses Print_Det too, as in semester one's D2 details branch.
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        break;
                    default:
                        Print_Det(sAANUMB00, sABNUMB00, rbD2Details01.Text, "D4");
                        break;
                }
            }
            else if (rbD34Avr01.Checked)
            {
                // Only KG values under 3010 go to Print_AvrRawda. KG values under any other iSN
                // print nothing.
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbD34Avr01.Text, "D34A");
                        break;
                    default:
                        // Every non-KG value goes to Print_Avr for D34A, under any iSN including
                        // 3060. No Print_Avr_C_ routine is used here, unlike the D12A branch in
                        // semester one.
                        Print_Avr(sAANUMB00, sABNUMB00, rbD34Avr01.Text, "D34A");
                        break;
                }
            }
            else if (rbE01.Checked)
            {
                // Same grouping as the rbD101 branch with code S2E2, including nothing printed for
                // 07–09 under iSN 3060.
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbE01.Text, "S2E2");
                        break;
                    case "01":
                    case "02":
                    case "03":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbE01.Text, "S2E2");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbE01.Text, "S2E2");
                        break;
                    case "04":
                    case "05":
                    case "06":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_04_06(sAANUMB00, sABNUMB00, rbE01.Text, "S2E2");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbE01.Text, "S2E2");
                        break;
                    case "07":
                    case "08":
                    case "09":
                        if (cls_Static.iSN != 3060)
                            Print_Avr(sAANUMB00, sABNUMB00, rbE01.Text, "S2E2");
                        break;
                    default:
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbE01.Text, "S2E2");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbE01.Text, "S2E2");
                        break;
                }
            }
            else if (rbAvr01.Checked)
            {
                // Same grouping as the rbE01 branch. Only the title and the code S2AV differ.
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, rbAvr01.Text, "S2AV");
                        break;
                    case "01":
                    case "02":
                    case "03":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbAvr01.Text, "S2AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbAvr01.Text, "S2AV");
                        break;
                    case "04":
                    case "05":
                    case "06":
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_04_06(sAANUMB00, sABNUMB00, rbAvr01.Text, "S2AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbAvr01.Text, "S2AV");
                        break;
                    case "07":
                    case "08":
                    case "09":
                        if (cls_Static.iSN != 3060)
                            Print_Avr(sAANUMB00, sABNUMB00, rbAvr01.Text, "S2AV");
                        break;
                    default:
                        if (cls_Static.iSN == 3060)
                            Print_Avr_C_01_03(sAANUMB00, sABNUMB00, rbAvr01.Text, "S2AV");
                        else
                            Print_Avr(sAANUMB00, sABNUMB00, rbAvr01.Text, "S2AV");
                        break;
                }
            }
            else if (rbAvrDetails01.Checked)
            {
                // KG values never get the semester-two average-details print.
                switch (sAANUMB00)
                {
                    case "KG1":
                    case "KG2":
                    case "KG3":
                        break;
                    default:
                        // Same call as in semester one, except that "2" is passed as the semester
                        // string. The argument order differs from the other routines here too.
                        Print_AvrDet(sAANUMB00, sABNUMB00, "2", rbAvrDetails01.Text);
                        break;
                }
            }
        }
        /// <summary>
        /// Prints the combined S12A report with no radio-button check, so the routine that runs
        /// depends only on sAANUMB00 and cls_Static.iSN. The title is a fixed Arabic string rather
        /// than a button's Text, so changing a button caption does not change this report's title.
        /// </summary>
        void Print00_S12A()
        {
            switch (sAANUMB00)
            {
                case "KG1":
                case "KG2":
                case "KG3":
                    // Under iSN 3010, all three KG values go to Print_AvrRawda. Under any other
                    // iSN, KG values print nothing.
                    if (cls_Static.iSN == 3010) Print_AvrRawda(sAANUMB00, sABNUMB00, "المعدل العام النهائي", "S12A");
                    break;
                case "01":
                case "02":
                case "03":
                    if (cls_Static.iSN == 3060)
                        Print_Avr_C_01_03(sAANUMB00, sABNUMB00, "المعدل العام النهائي", "S12A");
                    else
                        Print_Avr(sAANUMB00, sABNUMB00, "المعدل العام النهائي", "S12A");
                    break;
                case "04":
                case "05":
                case "06":
                    if (cls_Static.iSN == 3060)
                        Print_Avr_C_04_06(sAANUMB00, sABNUMB00, "المعدل العام النهائي", "S12A");
                    else
                        Print_Avr(sAANUMB00, sABNUMB00, "المعدل العام النهائي", "S12A");
                    break;
                case "07":
                case "08":
                case "09":
                    // Print00_S12A and the semester-one average branches are the only places that
                    // call Print_Avr_C_07_09. In semester two, 07–09 under 3060 print nothing.
                    if (cls_Static.iSN == 3060)
                        Print_Avr_C_07_09(sAANUMB00, sABNUMB00, "المعدل العام النهائي", "S12A");
                    else
                        Print_Avr(sAANUMB00, sABNUMB00, "المعدل العام النهائي", "S12A");
                    break;
                default:
                    // As in semester one's D1 and D2 average defaults, iSN 3060 prints nothing for
                    // values outside KG1–KG3 and 01–09. Every other iSN uses Print_Avr.
                    if (cls_Static.iSN != 3060)
                        Print_Avr(sAANUMB00, sABNUMB00, "المعدل العام النهائي", "S12A");
                    break;
            }
        }
    }
}
