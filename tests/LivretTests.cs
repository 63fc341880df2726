/*
 * Drives the report-booklet window end to end: each test seeds a scratch database with pupils and
 * marks, opens the booklet window from the main window, picks a class and print type, clicks a
 * print button and reads the newest report window. The helpers share no state between tests except
 * the static settings on cls_Static, which two tests change. Checks cover which report definition
 * is chosen, its parameter count and values, the row order, and each pupil's totals, averages,
 * pass result, mention and rank. The last test calls the ranking and mention rules directly,
 * without any window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace TormeNex.Tests
{
    /// <summary>The school report booklet (frmLivret) and the ranking and mention rules.</summary>
    public class LivretTests
    {
        private const string Caption = "طبع بطاقات العلامات";

        /// <summary>the booklet window opened from the main window, on a class, a period and its first section</summary>
        private static frmLivret Open(string psAANUMB, string psPrintType)
        {
            // The booklet window is opened as a child of a shown main window, just as a user would
            // open it from the menu.
            mdiMain main = new mdiMain();
            main.Show();
            frmLivret f = Ui.Open<frmLivret>(main, Caption);
            // The class is chosen before the print type, and both are chosen by SelectedValue, so
            // the combo boxes must already be bound to their lists when the window opens.
            Ui.Get<ComboBox>(f, "combClas00").SelectedValue = psAANUMB;
            Ui.Get<ComboBox>(f, "combPrintType00").SelectedValue = psPrintType;
            // Lets the selection-changed handlers run and reload the pupil grid before the caller
            // reads or clicks anything.
            Ui.Pump();
            return f;
        }

        /// <summary>the report window the print opened: its report, parameters and rows</summary>
        private static ReportViewer Shown()
        {
            // Each print opens a new report window, so the last open one belongs to the latest
            // click; the earlier windows stay open.
            return Application.OpenForms.OfType<frmReport>().Last().reportViewer1;
        }

        private static string Param(ReportViewer pViewer, string psName)
        {
            // Single throws when the report has no parameter of that name, so a misspelt or
            // dropped parameter fails the test here rather than reading as empty.
            return pViewer.LocalReport.Parameters.Single(p => p.Name == psName).Values[0];
        }

        private static DataTable Rows(ReportViewer pViewer)
        {
            // The report rows are the table the booklet fed to the viewer, one row per printed
            // pupil.
            return pViewer.ShownData.Tables["DataSet1"];
        }

        /// <summary>unticks the pupil's row in the booklet window's grid</summary>
        private static void Untick(frmLivret f, string psADNUMB)
        {
            DataGridView dgv = Ui.Get<DataGridView>(f, "DGV00");
            // Column 3 holds the pupil number and column 0 the tick, where "F" means unticked.
            dgv.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[3].Value.ToString() == psADNUMB).Cells[0].Value = "F";
        }

        [Fact]
        public void Booklet_prints_ticked_pupils_with_marks_averages_results_mentions_and_ranks()
        {
            // A fresh database per test; disposing it at the end removes the pupils and marks
            // added below.
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // Class 01 (3S2E): Arabic reading is sub-part 01 (/20), English a whole subject (/40).
                    string sA = db.Add_Pupil("أحمد", "خليل", "01", "00");
                    // The trailing "F" adds a girl, whose rows take the feminine wording for the
                    // name label, result, mention and rank.
                    string sR = db.Add_Pupil("ريم", "حداد", "01", "00", "F");
                    string sS = db.Add_Pupil("سامي", "نصر", "01", "00");
                    foreach (var m in new[] { new { P = sA, D1 = new[] { "16", "30" }, S1 = new[] { "15", "34" } },
                                              new { P = sR, D1 = new[] { "18", "36" }, S1 = new[] { "17", "33" } },
                                              new { P = sS, D1 = new[] { "8", "20" }, S1 = new[] { "9", "19" } } })
                    {
                        // Each pupil gets an assessment and an exam mark in subject 1 under
                        // sub-part 01, and the same two in subject 3 with no sub-part.
                        db.Add_Mark(m.P, "0000000001", "AGD1AV", m.D1[0], "01");
                        db.Add_Mark(m.P, "0000000001", "AGS1AV", m.S1[0], "01");
                        db.Add_Mark(m.P, "0000000003", "AGD1AV", m.D1[1]);
                        db.Add_Mark(m.P, "0000000003", "AGS1AV", m.S1[1]);
                    }
                    frmLivret f = Open("01", "S1AV");
                    // Ahmad is unticked, but his average still counts in the ranking.
                    Untick(f, sA);
                    Ui.Get<Button>(f, "butPrint").PerformClick();

                    ReportViewer v = Shown();
                    Assert.Equal("TormeNex.rptLivret_B_3S2E.rdlc", v.ShownReportName);
                    // The parameter count is pinned, so adding or removing a report parameter
                    // fails this test until it is updated.
                    Assert.Equal(74, v.LocalReport.Parameters.Count);
                    Assert.Equal("3", Param(v, "psStudCount"));
                    Assert.Equal("القراءة", Param(v, "psAENAME_01"));
                    Assert.Equal("20", Param(v, "psAFMXMA_01"));
                    Assert.Equal("اللغة الانكليزية", Param(v, "psAENAME_13"));
                    Assert.Equal("40", Param(v, "psAFMXMA_13"));
                    // The total of 360 spans every subject of the class, not only the two that
                    // have marks.
                    Assert.Equal("360", Param(v, "psAFMXMA_TTL"));

                    // The unticked pupil is left out; the others come in the order of their
                    // semester averages, ranked among the whole section.
                    DataTable dt = Rows(v);
                    // Ranks come from S1AV averages over the section's 60 marked points: Reem
                    // 17+33=50 gives 16.67, Ahmad 15+34=49 gives 16.33, Sami 9+19=28 gives 9.33.
                    // Reem prints first, Ahmad is left out, and Sami keeps third place.
                    Assert.Equal(new[] { sR, sS }, dt.Rows.Cast<DataRow>().Select(r => r["sADNUMB"].ToString()));
                    DataRow r0 = dt.Rows[0], r1 = dt.Rows[1];
                    Assert.Equal(":اسم التلميذة", r0["sNameH"]);
                    Assert.Equal("18.00", r0["sAGD1AV_01"]);
                    Assert.Equal("36.00", r0["sAGD1AV_13"]);
                    Assert.Equal("54.00", r0["sAGD1AV_TTL"]);
                    // 18+36=54 out of the 60 marked points is 54/60×20 = 18.00, so the /20 average
                    // is scaled by the maxima of the marked subjects, not by the 360.
                    Assert.Equal("18.00", r0["sAGD1AV_TAvr20"]);
                    Assert.Equal("50.00", r0["sAGS1AV_TTL"]);
                    Assert.Equal("16.67", r0["sAGS1AV_TAvr20"]);
                    Assert.Equal("ناجحة", r0["sAGS1AV_TResult"]);
                    Assert.Equal("ممتازة", r0["sAGS1AV_TLevel"]);
                    Assert.Equal("الاولى", r0["sAGS1AV_Top"]);
                    Assert.Equal("الاولى", r0["sAGD1AV_Top"]);
                    Assert.Equal("360", r0["sAFMXMA_TTL"]);
                    Assert.Equal(":اسم التلميذ", r1["sNameH"]);
                    Assert.Equal("9.33", r1["sAGS1AV_TAvr20"]);
                    // 9.33 is below the pass line of 10, so the result is a fail, in the masculine
                    // form.
                    Assert.Equal("راسبا", r1["sAGS1AV_TResult"]);
                    Assert.Equal("ضعيف", r1["sAGS1AV_TLevel"]);
                    Assert.Equal("الثالث", r1["sAGS1AV_Top"]);
                    // Periods after the chosen one stay empty.
                    Assert.Equal("", r0["sAGD3AV_TTL"]);

                    // Unticking every pupil gives an empty report.
                    Ui.Get<CheckBox>(f, "chkBoxSelectAll").Checked = false;
                    Ui.Get<Button>(f, "butPrint").PerformClick();
                    // With nothing ticked the report still opens, but with no rows.
                    Assert.Equal(0, Rows(Shown()).Rows.Count);
                });
        }
    
        [Fact]
        public void Booklet_with_the_DS_box_shows_the_two_page_report()
        {
            // Only the print choice S12A is made here, so every other period's columns stay blank,
            // as the last assertion on sAGS1AV_Top shows.
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // A login whose settings show the box.
                    cls_Static.bVis_Liv_chk_DS = true;
                    // Class 09 (2S2E): Arabic /60, physics /30.
                    string sK = db.Add_Pupil("كريم", "عون", "09", "00");
                    string sL = db.Add_Pupil("لينا", "شمس", "09", "00", "F");
                    // Karim's 45.3 is not a multiple of a quarter; the total below shows how such
                    // marks are adjusted.
                    db.Add_Mark(sK, "0000000001", "AGS12A", "45.3");
                    db.Add_Mark(sK, "0000000005", "AGS12A", "20");
                    db.Add_Mark(sL, "0000000001", "AGS12A", "50");
                    db.Add_Mark(sL, "0000000005", "AGS12A", "27");
                    frmLivret f = Open("09", "S12A");
                    CheckBox chk = Ui.Get<CheckBox>(f, "chk_DS");
                    // The box shows only because the static flag above was set before the window
                    // opened.
                    Assert.True(chk.Visible);
                    chk.Checked = true;
                    Ui.Get<Button>(f, "butPrint").PerformClick();

                    ReportViewer v = Shown();
                    // Ticking the box switches to the _DS report, which has seven more parameters
                    // than the plain booklet, including psMarhala.
                    Assert.Equal("TormeNex.rptLivret_B_2S2E_DS.rdlc", v.ShownReportName);
                    Assert.Equal(81, v.LocalReport.Parameters.Count);
                    Assert.Equal("الفيزياء", Param(v, "psAENAME_05"));
                    Assert.Equal("30", Param(v, "psAFMXMA_05"));
                    // 370 is the class-wide total of maxima; the two marked subjects give 60+30 =
                    // 90 of it.
                    Assert.Equal("370", Param(v, "psAFMXMA_TTL"));
                    Assert.Equal("المرحلة المتوسطة", Param(v, "psMarhala"));
                    DataTable dt = Rows(v);
                    Assert.Equal(new[] { sL, sK }, dt.Rows.Cast<DataRow>().Select(r => r["sADNUMB"].ToString()));
                    // 77 of 90 → 17.11; 65.3 is adjusted to the quarter (65.25) → 14.50.
                    Assert.Equal("17.11", dt.Rows[0]["sAGS12A_TAvr20"]);
                    Assert.Equal("ممتازة", dt.Rows[0]["sAGS12A_TLevel"]);
                    Assert.Equal("الاولى", dt.Rows[0]["sAGS12A_Top"]);
                    // The single mark keeps its own value (45.30); only the total is brought to
                    // the quarter.
                    Assert.Equal("45.30", dt.Rows[1]["sAGS12A_01"]);
                    Assert.Equal("65.25", dt.Rows[1]["sAGS12A_TTL"]);
                    Assert.Equal("14.50", dt.Rows[1]["sAGS12A_TAvr20"]);
                    Assert.Equal("ناجحا", dt.Rows[1]["sAGS12A_TResult"]);
                    Assert.Equal("جيد جدا", dt.Rows[1]["sAGS12A_TLevel"]);
                    Assert.Equal("الثاني", dt.Rows[1]["sAGS12A_Top"]);
                    Assert.Equal("", dt.Rows[1]["sAGS1AV_Top"]);
                    // Puts the static flag back so the other tests open the window with the box
                    // hidden.
                    cls_Static.bVis_Liv_chk_DS = false;
                });
        }

        [Fact]
        public void Front_page_lists_the_ticked_pupils_in_rank_order()
        {
            // The same scenario runs once per installation number, each with its own database; the
            // number picks the front-page report and the psKarar text.
            foreach (int iSN in new[] { 0, 3030 })
                using (TestDb db = new TestDb(iSN))
                    Ui.Run(() =>
                    {
                        string sA = db.Add_Pupil("أحمد", "خليل", "09", "00");
                        string sB = db.Add_Pupil("باسل", "داود", "09", "00");
                        string sC = db.Add_Pupil("جنى", "فرح", "09", "00", "F");
                        // Totals: Basil 50+5 = 55, Jana 40, Ahmad 30, which gives the rank order
                        // Basil, Jana, Ahmad.
                        db.Add_Mark(sA, "0000000001", "AGS2AV", "30");
                        db.Add_Mark(sB, "0000000001", "AGS2AV", "50");
                        db.Add_Mark(sB, "0000000002", "AGS2AV", "5");
                        db.Add_Mark(sC, "0000000001", "AGS2AV", "40");
                        frmLivret f = Open("09", "S2AV");
                        Untick(f, sC);
                        // The front-page button prints a separate report, with 14 parameters,
                        // instead of the booklet.
                        Ui.Get<Button>(f, "butPrint00_F").PerformClick();

                        ReportViewer v = Shown();
                        Assert.Equal(iSN == 0 ? "TormeNex.rptLivret_FP.rdlc" : "TormeNex.rptLivret_FP_02.rdlc", v.ShownReportName);
                        Assert.Equal(14, v.LocalReport.Parameters.Count);
                        Assert.Equal("التاسع اساسي    الشعبة :  أ", Param(v, "psClasName"));
                        Assert.Equal(iSN == 0 ? "" : "مرسوم جمهوري رقم 97/12326", Param(v, "psKarar"));
                        DataTable dt = Rows(v);
                        // Jana is unticked, so only Basil and Ahmad print, still in rank order.
                        Assert.Equal(new[] { sB, sA }, dt.Rows.Cast<DataRow>().Select(r => r["sADNUMB"].ToString()));
                        // The full name puts the father's name, which the fixture supplies,
                        // between the first and last names.
                        Assert.Equal("باسل سمير داود", dt.Rows[0]["sStudName"]);
                        // from the grid sorted by name backwards, all ticked: the pupils still come in rank order
                        DataGridView g = Ui.Get<DataGridView>(f, "DGV00");
                        // Sorting the grid changes only its display order; the ticks are found by
                        // pupil number, and the print still orders rows by rank.
                        g.Sort(g.Columns[2], System.ComponentModel.ListSortDirection.Descending);
                        // "T" ticks the row again, the opposite of the "F" that Untick writes.
                        g.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[3].Value.ToString() == sC).Cells[0].Value = "T";
                        Ui.Get<Button>(f, "butPrint00_F").PerformClick();
                        dt = Rows(Shown());
                        Assert.Equal(new[] { sB, sC, sA }, dt.Rows.Cast<DataRow>().Select(r => r["sADNUMB"].ToString()));
                        Assert.Equal("جنى سمير فرح", dt.Rows[1]["sStudName"]);

                        // class 07 offers the fourth assessment as a print type: its front page lists the pupil
                        string sD = db.Add_Pupil("دانة", "نمر", "07", "00", "F");
                        db.Add_Mark(sD, "0000000001", "AGD4AV", "45");
                        // Changing the class and print type on the open window reloads it without
                        // reopening it; Pump lets that reload finish.
                        Ui.Get<ComboBox>(f, "combClas00").SelectedValue = "07";
                        Ui.Get<ComboBox>(f, "combPrintType00").SelectedValue = "D4AV";
                        Ui.Pump();
                        Ui.Get<Button>(f, "butPrint00_F").PerformClick();
                        // Print type D4AV, the fourth assessment, is offered for class 07, and its
                        // front page lists the only pupil marked in it.
                        Assert.Equal(new[] { sD }, Rows(Shown()).Rows.Cast<DataRow>().Select(r => r["sADNUMB"].ToString()));
                    });
        }

        [Fact]
        public void KG3_at_3010_prints_the_preschool_booklet()
        {
            // At installation 3010, class KG3 prints the preschool booklet, which has its own
            // parameters for maxima per domain.
            using (TestDb db = new TestDb(3010))
                Ui.Run(() =>
                {
                    string sM = db.Add_Pupil("مايا", "سعد", "KG3", "00", "F");
                    string sN = db.Add_Pupil("نادر", "سعد", "KG3", "00");
                    // The fourth argument is the sub-part, so Maya's 8 goes to part 01 of subject
                    // 1 and Nader's second 10 to part 03 of subject 2.
                    db.Add_Mark(sM, "0000000001", "AGD1AV", "8", "01");
                    db.Add_Mark(sM, "0000000001", "AGS12A", "9", "01");
                    db.Add_Mark(sM, "0000000003", "AGD1AV", "9");
                    db.Add_Mark(sN, "0000000001", "AGS12A", "10", "01");
                    db.Add_Mark(sN, "0000000002", "AGS12A", "10", "03");
                    frmLivret f = Open("KG3", "S12A");
                    Ui.Get<Button>(f, "butPrint").PerformClick();

                    ReportViewer v = Shown();
                    Assert.Equal("TormeNex.rptLivret_PreSchool_V2.rdlc", v.ShownReportName);
                    Assert.Equal(29, v.LocalReport.Parameters.Count);
                    Assert.Equal("أ", Param(v, "psGroupName"));
                    Assert.Equal("60", Param(v, "psMax_AR_TTL"));
                    Assert.Equal("70", Param(v, "psMax_FR_TTL"));
                    Assert.Equal("170", Param(v, "psMax_TTL"));
                    // In the order of the yearly marks.
                    DataTable dt = Rows(v);
                    // Row order follows the S12A totals: Nader 10+10 = 20 before Maya's 9.
                    Assert.Equal(new[] { sN, sM }, dt.Rows.Cast<DataRow>().Select(r => r["sADNUMB"].ToString()));
                    DataRow r1 = dt.Rows[1];
                    Assert.Equal("مايا سمير سعد", r1["sStudName"]);
                    Assert.Equal("8.00", r1["sD1AV_AR_01"]);
                    Assert.Equal("9.00", r1["sD1AV_MA_TL"]);
                    Assert.Equal("17.00", r1["sD1AV_TTL"]);
                    // 17 out of the 170-point total maximum is 17/170×20 = 2.00, which takes the
                    // lowest French mention.
                    Assert.Equal("2.00", r1["sD1AV_20"]);
                    Assert.Equal("Insuffisant", r1["sD1AV_Mention"]);
                    Assert.Equal("10.00", dt.Rows[0]["sS12A_FR_03"]);
                    Assert.Equal("20.00", dt.Rows[0]["sS12A_TTL"]);

                    // Other installations have no booklet for KG3.
                    cls_Static.iSN = 3020;
                    Ui.Get<Button>(f, "butPrint").PerformClick();
                    Assert.Single(Application.OpenForms.OfType<frmReport>());
                });
        }

        [Fact]
        public void Ranks_share_places_on_equal_averages_and_mentions_follow_the_bands()
        {
            // Pupils 1 and 2 tie at 16 on D1, and pupils 2 and 4 tie at 12 on S12; pupil 4 has a
            // zero D1 average.
            List<cls_Rank> l = new List<cls_Rank>
            {
                new cls_Rank { sADNUMB = "1", sADGEND = "M", dAvr_D1 = 16, dAvr_S12 = 9 },
                new cls_Rank { sADNUMB = "2", sADGEND = "F", dAvr_D1 = 16, dAvr_S12 = 12 },
                new cls_Rank { sADNUMB = "3", sADGEND = "M", dAvr_D1 = 14.5m, dAvr_S12 = 15 },
                new cls_Rank { sADNUMB = "4", sADGEND = "F", dAvr_D1 = 0, dAvr_S12 = 12 },
            };
            cls_Static.Calculate_Ranks(l);
            // Tied averages share a place, in each pupil's own gender form, and the next pupil
            // skips to third. A zero average gets no rank.
            Assert.Equal(new[] { "الاول", "الاولى", "الثالث", "" }, l.Select(r => r.sTop_D1));
            // S12 order: 15 first, the two 12s share second, and 9 comes fourth, not third.
            Assert.Equal(new[] { "الرابع", "الثانية", "الاول", "الثانية" }, l.Select(r => r.sTop_S12));
            // No S2 averages are given, so no pupil gets an S2 rank.
            Assert.Equal(new[] { "", "", "", "" }, l.Select(r => r.sTop_S2));

            // The values sit on each side of the band edges at 16, 14, 12 and 10, plus a blank.
            string[] asAvr = { "16", "15.99", "14", "12", "11.99", "10", "9.99", "" };
            // Bands: 16 and up, 14 to 15.99, 12 to 13.99, 10 to 11.99, below 10. A blank average
            // gives a blank mention.
            Assert.Equal(new[] { "ممتاز", "جيد جدا", "جيد جدا", "جيد", "مقبول", "مقبول", "ضعيف", "" },
                         asAvr.Select(a => cls_Static.sGet_Mention("M", a)));
            Assert.Equal(new[] { "ممتازة", "جيدة جدا", "جيدة جدا", "جيدة", "مقبولة", "مقبولة", "ضعيفة", "" },
                         asAvr.Select(a => cls_Static.sGet_Mention("F", a)));
            // The French mentions use the same bands; the gender argument makes no difference to
            // them.
            Assert.Equal(new[] { "Très bien", "Bien", "Bien", "Assez bien", "Passable", "Passable", "Insuffisant", "" },
                         asAvr.Select(a => cls_Static.sGet_Mention_Fr("F", a)));
            // The third argument is the pass line: an average equal to it passes, one below it
            // fails, and a blank average gives no result.
            Assert.Equal(new[] { "ناجحا", "راسبة", "" },
                         new[] { cls_Static.sGet_Result("10", "M", "10"), cls_Static.sGet_Result("9.99", "F", "10"), cls_Static.sGet_Result("", "M", "10") });
        }
}
}
