/*
 * These xUnit tests drive frmPrintsNamesMarks through a real mdiMain window. Each test seeds a
 * TestDb with pupils and marks, then runs its UI steps inside Ui.Run. A class is chosen in the
 * form, and a page is opened by calling its link handler directly. The tests then tick options or
 * press print and inspect the frmReport windows that open: the report name, the "DataSet1" table
 * and the "name = value" parameter strings. Report windows are found by counting
 * Application.OpenForms before an action and taking whatever was added after it. Ui.Pump follows
 * each action so that the form's events run before anything is asserted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    /// <summary>The names-and-marks sheets (frmPrintsNamesMarks).</summary>
    public class NamesMarksTests
    {
        /// <summary>
        /// Passed to Ui.Open together with the main window to reach the form under test.
        /// </summary>
        private const string sCaption = "طبع علامات التلاميذ مع المواد لكل صف";

        /// <summary>the form opened from the main window, with a class chosen</summary>
        private static frmPrintsNamesMarks Open(string psAANUMB)
        {
            // The main window is shown first because Ui.Open is given it as the place to open the
            // form from.
            mdiMain main = new mdiMain();
            main.Show();
            frmPrintsNamesMarks f = Ui.Open<frmPrintsNamesMarks>(main, sCaption);
            // The class is set through SelectedValue, so the form reacts through its own change
            // events, which the pump below lets run.
            Ui.Get<ComboBox>(f, "combClas00").SelectedValue = psAANUMB;
            Ui.Pump();
            return f;
        }

        /// <summary>opens a page from a link of the first page</summary>
        private static void Page(frmPrintsNamesMarks f, string psLink, string psHandler)
        {
            // The handler is invoked by name with the link label as sender, instead of clicking
            // the link.
            Ui.Call(f, psHandler, Ui.Get<LinkLabel>(f, psLink), EventArgs.Empty);
            Ui.Pump();
        }

        /// <summary>clicks print; the report window it opened, null when none</summary>
        private static frmReport Print(frmPrintsNamesMarks f)
        {
            // Counting the report windows before the click lets Skip(n) return only a window this
            // click opened, or null when the click printed nothing; this relies on new windows
            // being listed after existing ones.
            int n = Application.OpenForms.OfType<frmReport>().Count();
            Ui.Get<Button>(f, "butPrint").PerformClick();
            Ui.Pump();
            return Application.OpenForms.OfType<frmReport>().Skip(n).LastOrDefault();
        }

        /// <summary>
        /// Used for options that print as soon as they are clicked; the caller takes the count
        /// before the click.
        /// </summary>
        private static frmReport Newest(int piBefore)
        {
            return Application.OpenForms.OfType<frmReport>().Skip(piBefore).LastOrDefault();
        }

        private static DataTable Rows(frmReport r) { return r.reportViewer1.ShownData.Tables["DataSet1"]; }

        private static string Par(frmReport r, string psName)
        {
            // Parameters arrive as strings such as "psTitle = X". Matching on the name plus " = "
            // keeps psMarkMax00 from also matching psMarkMaxAvr. The Substring skips the name and
            // the three characters of " = ", and First throws when the parameter is absent.
            string s = r.reportViewer1.ShownParameters.First(x => x.StartsWith(psName + " = "));
            return s.Substring(psName.Length + 3);
        }

        [Fact]
        public void Each_tab_prints_the_chosen_sheet_with_rows_and_class_statistics()
        {
            // Each test gets its own TestDb, which is disposed after the UI run finishes.
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // Class 07, section أ: subjects by AFPRIO are 1 (/60), 2 (/60), 3 (/40), 4 (/60), ...
                    string sA = db.Add_Pupil("باسم", "خوري", "07", "00");
                    // Only this pupil gets the "F" argument, and the pass column's word differs
                    // between the two pupils below.
                    string sB = db.Add_Pupil("رنا", "حداد", "07", "00", "F");
                    // The pupil set to ADQUIT='Y' and the pupil in section 01 both get marks. The
                    // student count of 2 and the two rows show that both are left out.
                    string sQuit = db.Add_Pupil("جاد", "نصر", "07", "00");
                    string sOther = db.Add_Pupil("ريم", "عون", "07", "01", "F");
                    db.Exec("UPDATE CSADPT SET ADQUIT='Y' WHERE ADNUMB=?", sQuit);
                    foreach (string s in new[] { sQuit, sOther }) db.Add_Mark(s, "0000000001", "AGD1AV", "60");
                    // Subject 2 gets no mark in AGD1AV, so its column stays empty. Its 60 is also
                    // left out of the maximum: 60 + 40 + 60 = 160.
                    db.Add_Mark(sA, "0000000001", "AGD1AV", "45");
                    db.Add_Mark(sA, "0000000003", "AGD1AV", "30");
                    db.Add_Mark(sA, "0000000004", "AGD1AV", "41");
                    db.Add_Mark(sB, "0000000001", "AGD1AV", "50");
                    db.Add_Mark(sB, "0000000003", "AGD1AV", "10");
                    db.Add_Mark(sB, "0000000004", "AGD1AV", "50");
                    // The AGS2AV and AGS12A marks exist only for باسم and are read later by the
                    // second-semester and final-average sheets.
                    db.Add_Mark(sA, "0000000001", "AGS2AV", "40");
                    db.Add_Mark(sA, "0000000001", "AGS12A", "44.6");
                    db.Add_Mark(sA, "0000000004", "AGS12A", "30.3");

                    frmPrintsNamesMarks f = Open("07");
                    // On opening, the first section is already chosen and print is enabled.
                    Assert.True(Ui.Get<RadioButton>(f, "rdGrp00").Checked);
                    Assert.True(Ui.Get<Button>(f, "butPrint").Enabled);

                    // First semester: nothing ticked prints nothing; period 1 prints its averages.
                    Page(f, "lnk_Sem1", "btn_sem1_Click");
                    // Opening a page brings its tab to index 0, which is how each check tells
                    // which page is showing.
                    Assert.Same(Ui.Get<TabPage>(f, "tbc01"), Ui.Get<TabControl>(f, "tbc").TabPages[0]);
                    Assert.Null(Print(f));
                    Ui.Get<RadioButton>(f, "rbD100").PerformClick();
                    frmReport r = Print(f);
                    Assert.Equal("TormeNex.rptNamesMarks_Avr.rdlc", r.reportViewer1.ShownReportName);
                    Assert.Equal("السعي الاول", Par(r, "psTitle"));
                    Assert.Equal("السابع اساسي شعبة أ", Par(r, "psClasName"));
                    Assert.Equal("2", Par(r, "psStudentCount"));
                    DataTable t = Rows(r);
                    Assert.Equal(new[] { "باسم سمير خوري", "رنا سمير حداد" }, t.Rows.Cast<DataRow>().Select(x => x["sStudName"].ToString()));
                    DataRow a = t.Rows[0], b = t.Rows[1];
                    // Marks print with two decimals; a subject without a mark prints as an empty
                    // string.
                    Assert.Equal(new object[] { "45.00", "", "30.00", "41.00" }, new[] { a["sAvr_00"], a["sAvr_01"], a["sAvr_02"], a["sAvr_03"] });
                    Assert.Equal(new object[] { "Transparent", "", "Transparent", "Transparent" }, new[] { a["sAvr_C00"], a["sAvr_C01"], a["sAvr_C02"], a["sAvr_C03"] });
                    // The colour column marks 10/40 as under half of its maximum, while 30/40
                    // stays Transparent.
                    Assert.Equal("LightGray", b["sAvr_C02"]);
                    // 116 of 160 gives 14.5 /20; 110 of 160 gives 13.75
                    Assert.Equal(new object[] { "116.00", "14.50", "ناجحا" }, new[] { a["sAvrTTL"], a["sAvr20"], a["sAvrResult"] });
                    Assert.Equal(new object[] { "110.00", "13.75", "ناجحة" }, new[] { b["sAvrTTL"], b["sAvr20"], b["sAvrResult"] });
                    Assert.Equal("اللغة العربية", Par(r, "psAENAME00"));
                    Assert.Equal("60", Par(r, "psCrsMax00"));
                    Assert.Equal("15.83", Par(r, "psCrsAvr00"));      // (45 + 50) / 2 of 60, on 20
                    // 113.00 is the mean of the two totals: (116 + 110) / 2.
                    Assert.Equal("113.00", Par(r, "psCrsAvrTTL"));
                    Assert.Equal("50.00", Par(r, "psMarkMax00"));
                    Assert.Equal("45.00", Par(r, "psMarkMin00"));
                    Assert.Equal("116.00", Par(r, "psMarkMaxAvr"));
                    Assert.Equal("110.00", Par(r, "psMarkMinAvr"));
                    Assert.Equal("1", Par(r, "psStudCountPass02"));  // 30/40 passes, 10/40 does not
                    // One passing pupil of two gives 50.00.
                    Assert.Equal("50.00", Par(r, "psStudCountPassPerc02"));
                    Assert.Equal("2", Par(r, "psStudCountPassTTL"));
                    Assert.Equal("100.00", Par(r, "psStudCountPassPercAvr"));
                    // Bands on 20: 15 and up (41/60 is 13.67, 50/60 is 16.67), 5 and under
                    Assert.Equal("1", Par(r, "psStudCount152003"));
                    // Both overall scores (14.5 and 13.75) are below 15, and an empty count prints
                    // as an empty string, not "0".
                    Assert.Equal("", Par(r, "psStudCount1520TTL"));
                    // Column 02 is subject 3. 10/40 is exactly 5 on 20, so the lower band includes
                    // its edge.
                    Assert.Equal("1", Par(r, "psStudCount000502"));

                    // Exit on a print page goes back to the first page.
                    Ui.Get<Button>(f, "butCancel").PerformClick();
                    Ui.Pump();
                    // On a print page, Exit keeps the form open.
                    Assert.False(f.IsDisposed);
                    Assert.Same(Ui.Get<TabPage>(f, "tbc00"), Ui.Get<TabControl>(f, "tbc").TabPages[0]);
                    // Back on the first page, the cancel button shows its first-page caption
                    // again.
                    Assert.Equal("خروج", Ui.Get<Button>(f, "butCancel").Text);

                    // Second semester: an option prints as it is clicked.
                    Page(f, "lnk_Sem2", "btn_sem2_Click");
                    // On a print page the cancel button carries a different caption.
                    Assert.Equal("إنهاء", Ui.Get<Button>(f, "butCancel").Text);
                    // Count taken before the click, because this option prints without the print
                    // button.
                    int n = Application.OpenForms.OfType<frmReport>().Count();
                    Ui.Get<RadioButton>(f, "rbAvr01").PerformClick();
                    Ui.Pump();
                    r = Newest(n);
                    Assert.Equal("TormeNex.rptNamesMarks_Avr.rdlc", r.reportViewer1.ShownReportName);
                    Assert.Equal("معدل الفصل الثاني", Par(r, "psTitle"));
                    // Only باسم has an AGS2AV mark, so رنا's cell is empty.
                    Assert.Equal("40.00", Rows(r).Rows[0]["sAvr_00"]);
                    Assert.Equal("", Rows(r).Rows[1]["sAvr_00"]);
                    // Exactly one window is added by the click.
                    Assert.Equal(n + 1, Application.OpenForms.OfType<frmReport>().Count());

                    // Final average: the total goes to the nearest quarter (74.9 gives 75).
                    Ui.Get<Button>(f, "butCancel").PerformClick();
                    Page(f, "lnk_FinalResult", "btn_FinalResult_Click");
                    r = Print(f);
                    Assert.Equal("TormeNex.rptNamesMarks_Avr.rdlc", r.reportViewer1.ShownReportName);
                    Assert.Equal("المعدل العام النهائي", Par(r, "psTitle"));
                    // 44.6 + 30.3 = 74.9, rounded to 75.00. Subjects 1 and 4 give a maximum of
                    // 120, and 75 / 120 × 20 = 12.50. The per-subject cell keeps 44.60 unrounded.
                    Assert.Equal(new object[] { "44.60", "75.00", "12.50" }, new[] { Rows(r).Rows[0]["sAvr_00"], Rows(r).Rows[0]["sAvrTTL"], Rows(r).Rows[0]["sAvr20"] });

                    // The overall-averages link opens the same final-average page.
                    Ui.Get<Button>(f, "butCancel").PerformClick();
                    Page(f, "lnk_AverageMarks", "btn_AverageMarks_Click");
                    // This link brings up tab tbc03, the same page the final-result link shows.
                    Assert.Same(Ui.Get<TabPage>(f, "tbc03"), Ui.Get<TabControl>(f, "tbc").TabPages[0]);

                    // A second exit from the first page closes the form.
                    Ui.Get<Button>(f, "butCancel").PerformClick();
                    Ui.Get<Button>(f, "butCancel").PerformClick();
                    Ui.Pump();
                    Assert.True(f.IsDisposed);
                });
        }

        [Fact]
        public void Installations_and_kindergarten_get_their_own_layouts_with_ranks()
        {
            // Each value builds a separate TestDb, and the expected layouts below depend on it; 0
            // is one of the cases.
            foreach (int iSN in new[] { 3060, 3010, 0 })
                using (TestDb db = new TestDb(iSN))
                    Ui.Run(() =>
                    {
                        var results = new List<string>();
                        // The same four classes, all in section 00, are seeded in every database.
                        // باسم totals 30 + 5 = 35 in period 1 against رنا's 50. Only باسم gets an
                        // AGD3AV mark.
                        foreach (string sClas in new[] { "KG3", "01", "04", "07" })
                        {
                            string sA = db.Add_Pupil("باسم", "خوري", sClas, "00");
                            string sB = db.Add_Pupil("رنا", "حداد", sClas, "00", "F");
                            db.Add_Mark(sA, "0000000004", "AGD1AV", "30");
                            db.Add_Mark(sB, "0000000004", "AGD1AV", "50");
                            db.Add_Mark(sA, "0000000004", "AGD3AV", "30");
                            db.Add_Mark(sA, "0000000013", "AGD1AV", "5");
                        }
                        foreach (string sClas in new[] { "KG3", "01", "04", "07" })
                        {
                            frmPrintsNamesMarks f = Open(sClas);
                            Page(f, "lnk_Sem1", "btn_sem1_Click");
                            Ui.Get<RadioButton>(f, "rbD100").PerformClick();
                            frmReport r = Print(f);
                            // Records the layout's short name, or "-" when nothing printed. The
                            // results are paired per class as (period 1, period 3).
                            results.Add(r == null ? "-" : r.reportViewer1.ShownReportName.Replace("TormeNex.rptNamesMarks_", "").Replace(".rdlc", ""));
                            // Only layouts whose name contains "_C_" carry ranks, so only those
                            // are checked further.
                            if (r != null && r.reportViewer1.ShownReportName.Contains("_C_"))
                            {
                                // Ranked by the period's total: رنا (50) first, باسم (30) second.
                                Assert.Equal(2, Rows(r).Rows.Count);
                                Assert.NotEqual("", Rows(r).Rows[1]["sAvrRank"]);
                                Assert.NotEqual(Rows(r).Rows[0]["sAvrRank"], Rows(r).Rows[1]["sAvrRank"]);
                                // Rows follow name order, not rank, so رنا is row 1.
                                Assert.Equal("50.00", Rows(r).Rows[1]["sAvrTTL"]);
                                // 5 of subject 13 (/20) is painted as under half of its maximum.
                                DataRow a = Rows(r).Rows[0];
                                // Finds the column holding باسم's 5 by scanning columns 00 to 20,
                                // since its position differs between classes.
                                string sCol = Enumerable.Range(0, 21).Select(i => i.ToString("00")).FirstOrDefault(i => a["sAvr_" + i].ToString() == "5.00");
                                // The colour check is skipped for class 07.
                                if (sClas != "07") Assert.Equal("LightGray", a["sAvr_C" + sCol]);
                            }
                            // Period 3 of grades 07-09 prints nothing at 3060.
                            Ui.Get<Button>(f, "butCancel").PerformClick();
                            Page(f, "lnk_Sem2", "btn_sem2_Click");
                            int n = Application.OpenForms.OfType<frmReport>().Count();
                            // In these tests rbD101 is the period-3 option.
                            Ui.Get<RadioButton>(f, "rbD101").PerformClick();
                            Ui.Pump();
                            r = Newest(n);
                            results.Add(r == null ? "-" : r.reportViewer1.ShownReportName.Replace("TormeNex.rptNamesMarks_", "").Replace(".rdlc", ""));
                            // Disposing each form keeps it from affecting the next class's run.
                            f.Dispose();
                        }
                        // The classes run in the order KG3, 01, 04, 07. With 3060, KG3 prints
                        // nothing and the others get ranked layouts by grade band, except period 3
                        // of 07. With 3010, KG3 gets Rawda. With 0, KG3 prints nothing.
                        string sExpected = iSN == 3060 ? "- -|C_01_03 C_01_03|C_04_06 C_04_06|C_07_09 -"
                                         : iSN == 3010 ? "Rawda Rawda|Avr Avr|Avr Avr|Avr Avr"
                                         : "- -|Avr Avr|Avr Avr|Avr Avr";
                        // Joins each class's pair with a space and the classes with "|", to
                        // compare the whole run at once.
                        Assert.Equal(sExpected, string.Join("|", Enumerable.Range(0, 4).Select(i => results[2 * i] + " " + results[2 * i + 1])));
                    });
        }

        [Fact]
        public void Detail_sheets_print_after_other_sheets_and_print_needs_a_section()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // Class 01 has section ب only: no section is chosen at first.
                    db.Exec("DELETE FROM CSACPT WHERE ACAANB='01' AND ACABNB='00'");
                    string sA = db.Add_Pupil("باسم", "خوري", "01", "01");
                    string sB = db.Add_Pupil("رنا", "حداد", "01", "01", "F");
                    // Subject 1 part 01 (/20) and subject 1 as a whole (/60)
                    db.Add_Mark(sA, "0000000001", "AGS1AV", "15", "01");
                    db.Add_Mark(sB, "0000000001", "AGS1AV", "8", "01");
                    db.Add_Mark(sA, "0000000001", "AGD3AV", "18", "01");
                    db.Add_Mark(sA, "0000000001", "AGD3AV", "50");
                    db.Add_Mark(sA, "0000000001", "AGD3P1", "12");
                    db.Add_Mark(sA, "0000000001", "AGS1AV", "4", "06");     // part 06 (/5)
                    db.Add_Mark(sA, "0000000001", "AGD1AV", "45");
                    db.Add_Mark(sA, "0000000001", "AGD1P1", "11");
                    db.Add_Mark(sB, "0000000001", "AGD2AV", "40");
                    db.Add_Mark(sB, "0000000001", "AGD2P1", "9");

                    frmPrintsNamesMarks f = Open("01");
                    // With section 00 gone its option is hidden, nothing is chosen, and print
                    // starts disabled.
                    Assert.False(Ui.Get<RadioButton>(f, "rdGrp00").Visible);
                    Assert.False(Ui.Get<Button>(f, "butPrint").Enabled);
                    Page(f, "lnk_Sem2", "btn_sem2_Click");
                    int n = Application.OpenForms.OfType<frmReport>().Count();
                    Ui.Get<RadioButton>(f, "rbD101").PerformClick();
                    Ui.Pump();
                    // Even an option that prints on click produces nothing while no section is
                    // chosen.
                    Assert.Null(Newest(n));
                    Ui.Get<Button>(f, "butCancel").PerformClick();
                    Ui.Get<RadioButton>(f, "rdGrp01").PerformClick();
                    Ui.Pump();
                    // Choosing the remaining section enables print.
                    Assert.True(Ui.Get<Button>(f, "butPrint").Enabled);

                    // The first semester's detailed average: the highest and lowest of each column.
                    Page(f, "lnk_Sem1", "btn_sem1_Click");
                    // The option is checked without a click and then printed with the button.
                    Ui.Get<RadioButton>(f, "rbAvrDetails00").Checked = true;
                    frmReport r = Print(f);
                    Assert.Equal("TormeNex.rptNamesMarks_AvrDet.rdlc", r.reportViewer1.ShownReportName);
                    Assert.Equal("اللغة العربية - القراءة", Par(r, "psAENAME00"));
                    // Part 01 holds 15 and 8, so they are the column's highest and lowest.
                    Assert.Equal(new[] { "15.00", "8.00" }, new[] { Par(r, "psMarkMax00"), Par(r, "psMarkMin00") });
                    Assert.Equal("", Par(r, "psMarkMax01"));
                    // 2 of the 3 marks counted pass (15/20 and 4/5; 8/20 does not).
                    Assert.Equal("2", Par(r, "psStudCountPassTTL"));
                    // The marks 15/20, 8/20 and 4/5 are counted; two of the three pass, and 2 / 3
                    // gives 66.67.
                    Assert.Equal("66.67", Par(r, "psStudCountPassPercAvr"));

                    // Periods 1 and 2 in detail (whole subjects).
                    foreach (string s in new[] { "D1", "D2" })
                    {
                        Ui.Get<RadioButton>(f, "rb" + s + "Details00").Checked = true;
                        r = Print(f);
                        Assert.Equal("TormeNex.rptNamesMarks_Det.rdlc", r.reportViewer1.ShownReportName);
                        DataRow d = Rows(r).Rows[s == "D1" ? 0 : 1];
                        Assert.Equal(s == "D1" ? new object[] { "11.00", "45.00" } : new object[] { "9.00", "40.00" }, new[] { d["sP1_00"], d["sAvr_00"] });
                    }

                    // Period 3 average (a part in the first column), then its details (whole subjects).
                    Ui.Get<Button>(f, "butCancel").PerformClick();
                    Page(f, "lnk_Sem2", "btn_sem2_Click");
                    Ui.Get<RadioButton>(f, "rbD101").PerformClick();
                    Ui.Pump();
                    // Newest(n) returns the latest window since the earlier count, which is this
                    // one. Its first column shows part 01's 18, not the whole subject's 50.
                    Assert.Equal("18.00", Rows(Newest(n)).Rows[0]["sAvr_00"]);
                    Ui.Get<RadioButton>(f, "rbD1Details01").Checked = true;
                    r = Print(f);
                    Assert.Equal("TormeNex.rptNamesMarks_Det.rdlc", r.reportViewer1.ShownReportName);
                    Assert.Equal("اللغة العربية", Par(r, "psAENAME00"));
                    DataRow a = Rows(r).Rows[0];
                    Assert.Equal(new object[] { "12.00", "50.00", "50.00" }, new[] { a["sP1_00"], a["sAvr_00"], a["sAvrTTL"] });
                    // The total of 50 on a maximum of 60 gives 50 / 60 × 20 = 16.67.
                    Assert.Equal("16.67", a["sAvr20"]);
                });
        }
    }
}
