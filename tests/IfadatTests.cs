/*
 * Drives the certificates form (frmIfadat) end to end through its UI: a shared set of pupils and
 * marks is seeded, the form is opened inside the main MDI window, pupils are found and picked in
 * the list grid, and each document button's tab and printed report are checked. Print finds the
 * report window by counting frmReport instances before and after the click and reads its
 * parameters into a name-to-value map. Documents runs the same button loop for each installation
 * number passed to TestDb, then hands every report to a per-installation check. Check_Pupil and
 * Check_Marks hold the parameter expectations shared between those checks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    /// <summary>Certificates (frmIfadat).</summary>
    public class IfadatTests
    {
        /// <summary>
        /// Caption that Open passes to Ui.Open to reach the certificates form from the main window.
        /// </summary>
        private const string sCaption = "طبع الافادات";

        /// <summary>
        /// a boy and a girl of class 07 with yearly marks, the boy's sister and a boy in class 01,
        /// and a boy of class 01 who has left
        /// </summary>
        private static void Add_Pupils(TestDb db, out string sBoy, out string sGirl)
        {
            // Add_Pupil returns the new pupil's ADNUMB; the helpers use it to pick the pupil in
            // the grid and to address the pupil row in SQL.
            sBoy = db.Add_Pupil("أحمد", "خوري", "07", "00");
            sGirl = db.Add_Pupil("مريم", "حداد", "07", "00", "F");
            db.Add_Pupil("ليلى", "خوري", "01", "01", "F");
            db.Add_Pupil("كريم", "نصر", "01", "00");
            string sLeft = db.Add_Pupil("سامي", "نصر", "01", "01");
            // Setting ADQUIT to 'Y' marks this pupil as having left, so the search expectations
            // below never list the pupil, even when the name typed matches only that pupil.
            db.Exec("UPDATE CSADPT SET ADQUIT='Y' WHERE ADNUMB=?", sLeft);
            // boy: 135.5 of 180 = 15.06 /20; girl: 45 of 120 = 7.50 /20
            db.Add_Mark(sBoy, "0000000001", "AGS12A", "45");
            db.Add_Mark(sBoy, "0000000002", "AGS12A", "40.5");
            db.Add_Mark(sBoy, "0000000004", "AGS12A", "50");
            // The girl has no mark for subject 0000000002, so her certificate lists two subjects
            // and her maximum is 2 × 60 = 120, against 3 × 60 = 180 for the boy.
            db.Add_Mark(sGirl, "0000000001", "AGS12A", "20");
            db.Add_Mark(sGirl, "0000000004", "AGS12A", "25");
        }

        /// <summary>
        /// The main window is shown and pumped before it is resized and before the child form
        /// opens, so the child is maximized inside an already laid-out MDI parent.
        /// </summary>
        private static frmIfadat Open()
        {
            mdiMain main = new mdiMain();
            main.Show();
            Ui.Pump();
            // room for the marks grid to show its rows (the virtual screen is small)
            main.WindowState = FormWindowState.Normal;
            main.Size = new System.Drawing.Size(1200, 900);
            frmIfadat f = Ui.Open<frmIfadat>(main, sCaption);
            f.WindowState = FormWindowState.Maximized;
            Ui.Pump();
            return f;
        }

        private static List<string> Listed(frmIfadat f)
        {
            // Each entry is first cell plus a space plus third cell of a grid row, which gives the
            // pupil's first and last name as the expectations spell them.
            return Ui.Get<DataGridView>(f, "DGV00").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[0].Value + " " + r.Cells[2].Value).ToList();
        }

        private static void Choose(frmIfadat f, string sADNUMB)
        {
            DataGridView dgv = Ui.Get<DataGridView>(f, "DGV00");
            // The pupil is found by the ADNUMB held in the sixth cell; First throws if that pupil
            // is not listed, so a pupil must appear in the grid before Choose is called.
            dgv.CurrentCell = dgv.Rows.Cast<DataGridViewRow>().First(r => r.Cells[5].Value.ToString() == sADNUMB).Cells[0];
        }

        /// <summary>prints the open tab; the report window's name, parameters and data</summary>
        private static frmReport Print(frmIfadat f, out Dictionary<string, string> p)
        {
            // Counting reports before the click lets the assertion below require exactly one new
            // report window, and the last open one is taken as that new window.
            int n = Application.OpenForms.OfType<frmReport>().Count();
            Ui.Get<Button>(f, "btn_Print").PerformClick();
            Ui.Pump();
            List<frmReport> l = Application.OpenForms.OfType<frmReport>().ToList();
            Assert.Equal(n + 1, l.Count);
            frmReport r = l.Last();
            // Only the first value of each report parameter is kept, and ToDictionary throws if
            // two parameters share a name.
            p = r.reportViewer1.LocalReport.Parameters.ToDictionary(x => x.Name, x => x.Values[0]);
            return r;
        }

        [Fact]
        public void Search_by_name_class_and_section_lists_pupils_still_at_school()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    string sBoy, sGirl;
                    Add_Pupils(db, out sBoy, out sGirl);
                    frmIfadat f = Open();
                    // Four of the five pupils are listed because the one who left is filtered out;
                    // the order follows the first names.
                    Assert.Equal(new[] { "أحمد خوري", "كريم نصر", "ليلى خوري", "مريم حداد" }, Listed(f));
                    Assert.Equal("4", Ui.Get<Label>(f, "lblStudCnt").Text);

                    TextBox txtName = Ui.Get<TextBox>(f, "txtSADNAME00");
                    txtName.Text = "سامي";
                    // The first name typed matches only the pupil who left, so the grid is empty.
                    Assert.Empty(Listed(f));
                    // a document button with no pupil listed opens nothing
                    int nForms = Application.OpenForms.Count;
                    Ui.Get<Button>(f, "butYearEnd00").PerformClick();
                    Ui.Pump();
                    // With nothing listed the form stays on the list tab tbc00 and the count of
                    // open forms is unchanged.
                    Assert.Same(Ui.Get<TabPage>(f, "tbc00"), Ui.Get<TabControl>(f, "tbc").SelectedTab);
                    Assert.Equal(nForms, Application.OpenForms.Count);
                    txtName.Text = "م";
                    Assert.Equal(new[] { "مريم حداد" }, Listed(f));
                    // After this click a last-name filter alone lists both pupils sharing that
                    // name, so the search button clears the name filter typed before it.
                    Ui.Get<Button>(f, "btn_sSearch").PerformClick();
                    Ui.Get<TextBox>(f, "txtSADLAST00").Text = "خوري";
                    Assert.Equal(new[] { "أحمد خوري", "ليلى خوري" }, Listed(f));
                    Ui.Get<Button>(f, "btn_sSearch").PerformClick();

                    ComboBox combClas = Ui.Get<ComboBox>(f, "combClas00"), combGrp = Ui.Get<ComboBox>(f, "combGrp00");
                    // Choosing class 01 narrows the list to its two pupils and reloads the section
                    // combo from that class.
                    combClas.SelectedValue = "01";
                    Assert.Equal(new[] { "كريم نصر", "ليلى خوري" }, Listed(f));
                    // the class's own sections only
                    Assert.Equal(new[] { "", "00", "01" }, ((DataTable)combGrp.DataSource).Rows.Cast<DataRow>().Select(r => r["F01"].ToString()));
                    // Only the sister is in section 01 of class 01.
                    combGrp.SelectedValue = "01";
                    Assert.Equal(new[] { "ليلى خوري" }, Listed(f));
                    // Going back to class 07 lists its two pupils, so the section picked for class
                    // 01 does not keep filtering the list.
                    combClas.SelectedValue = "07";
                    Assert.Equal(new[] { "أحمد خوري", "مريم حداد" }, Listed(f));
                });
        }

        // the document buttons: their tab and report, the parameter holding the pupil's name and
        // the gendered wording (boy / girl) of the document
        private static readonly Dictionary<string, string[]> dDocs = new Dictionary<string, string[]>
        {
            { "butYearEnd00", new[] { "tbc01", "rptIfadat01", "psStudName_D", "من يهمه الامر علما ان التلميذ", "من يهمه الامر علما ان التلميذة" } },
            { "butContinueEdu00", new[] { "tbc03", "rptIfadat03", "psStudName_D", "من يهمه الامر علما ان التلميذ", "من يهمه الامر علما ان التلميذة" } },
            { "butMarks00", new[] { "tbc07", "rptIfadat07", "psStudName_D", "من يهمه الامر علما ان التلميذ", "من يهمه الامر علما ان التلميذة" } },
            { "butNamouzaj02", new[] { "tbcNamouzaj02", "rpt_Ifadat_Namouzaj02", "psStudName_D", "إن الطالب", "إن الطالبة" } },
            { "but_IPC", new[] { "tbcIPC", "rpt_Ifadat_IPC", "psStudName_D", "إن الطالب", "إن الطالبة" } },
            { "butKadisha00", new[] { "tbcKadisha", "rpt_Ifadat_Kadisha", "psStudName_D", "يثبت أن الطالب", "يثبت أن الطالبة" } },
            { "butOgero", new[] { "tbcOgero", "rpt_Ifadat_Ogero", "psStudName_D", "اسم الطالب", "اسم الطالبة" } },
            { "but_0Z", new[] { "tbc0Z", "rpt_Ifadat_Z", "psStudName_D", "أفيد على مسؤوليتي ان التلميذ (1)", "أفيد على مسؤوليتي ان التلميذة (1)" } },
            { "but_0G", new[] { "tbc0G", "rpt_Ifadat_G", "psStudName_D", "أفيد على مسؤوليتي ان الطالب", "أفيد على مسؤوليتي ان الطالبة" } },
            { "butMoulhak03", new[] { "tbc0G", "rpt_Ifadat_Moulhak03", "psStudName_D", "أفيد على مسؤوليتي ان الطالب", "أفيد على مسؤوليتي ان الطالبة" } },
            // the boy with his sister: the plural; the girl alone: the feminine
            { "butMoulhak04", new[] { "tbc_Moulhak04", "rptIfadat_Moulhak04", "psOusareh", "اصرح بان الطلاب", "اصرح بان الطالبة" } },
        };

        /// <summary>
        /// for the boy and the girl, each document button the installation shows fills its tab
        /// and prints its report; closing the tab goes back to the list
        /// </summary>
        private static void Documents(int piSN, string[] pasButtons, Action<string, bool, Dictionary<string, string>, frmReport> pCheck)
        {
            using (TestDb db = new TestDb(piSN))
                Ui.Run(() =>
                {
                    string sBoy, sGirl;
                    Add_Pupils(db, out sBoy, out sGirl);
                    frmIfadat f = Open();
                    TabControl tbc = Ui.Get<TabControl>(f, "tbc");
                    List<string> lShown = Ui.Get<FlowLayoutPanel>(f, "flp00").Controls.OfType<Button>()
                        .Where(b => b.Visible).Select(b => b.Name).ToList();
                    Assert.Equal(pasButtons.OrderBy(s => s), lShown.OrderBy(s => s));
                    foreach (bool bGirl in new[] { false, true })
                        foreach (string sButton in lShown)
                        {
                            // Each entry holds the tab, report, parameter key, boy wording and
                            // girl wording, read here by position 0 to 4.
                            string[] asDoc = dDocs[sButton];
                            Choose(f, bGirl ? sGirl : sBoy);
                            Ui.Get<Button>(f, sButton).PerformClick();
                            Ui.Pump();
                            // At installation 3020 the year-end button opens tab tbc09 instead of
                            // the tab in the table; every other case uses the table.
                            string sTab = piSN == 3020 && sButton == "butYearEnd00" ? "tbc09" : asDoc[0];
                            Assert.Same(Ui.Get<TabPage>(f, sTab), tbc.SelectedTab);

                            Dictionary<string, string> p;
                            frmReport r = Print(f, out p);
                            // The gendered wording must sit in the parameter named at index 2,
                            // index 4 for the girl and index 3 for the boy.
                            Assert.Equal(bGirl ? asDoc[4] : asDoc[3], p[asDoc[2]]);
                            pCheck(sButton, bGirl, p, r);
                            r.Close();

                            // closing a document goes back to the list, the form stays open
                            f.Close();
                            Ui.Pump();
                            // The first Close from a document tab only goes back to the list, so
                            // the form must still exist for the next button.
                            Assert.False(f.IsDisposed);
                            Assert.Same(Ui.Get<TabPage>(f, "tbc00"), tbc.SelectedTab);
                        }
                    // Closing again from the list tab really closes the form and disposes it.
                    f.Close();
                    Ui.Pump();
                    Assert.True(f.IsDisposed);
                });
        }

        // what every document shows of the pupil: his name, birth date, class and section
        private static void Check_Pupil(string psButton, bool pbGirl, Dictionary<string, string> p)
        {
            // Both expected names carry the same middle name between the first and last names,
            // joined by slashes.
            string sName = pbGirl ? "مريم / سمير / حداد" : "أحمد / سمير / خوري";
            switch (psButton)
            {
                // This document splits the name into first and last name parameters; a class 07
                // pupil gets "X" in psElimentary and an empty psSecondary.
                case "butOgero":
                    Assert.Equal(pbGirl ? "مريم" : "أحمد", p["psADNAME"]);
                    Assert.Equal(pbGirl ? "حداد" : "خوري", p["psADLAST"]);
                    Assert.Equal("X", p["psElimentary"]);
                    Assert.Equal("", p["psSecondary"]);
                    break;
                case "butMoulhak04":
                    Assert.Equal(pbGirl ? "مريم حداد" : "أحمد خوري", p["psADNAME00"]);
                    Assert.Equal("2012/03/15", p["psADBDAT00"]);
                    Assert.Equal("السابع اساسي", p["psAANAME00"]);
                    // the boy's sister in the second line, nothing in the third
                    Assert.Equal(pbGirl ? "" : "ليلى خوري", p["psADNAME01"]);
                    Assert.Equal(pbGirl ? "" : "اول اساسي", p["psAANAME01"]);
                    Assert.Equal("", p["psADNAME02"]);
                    break;
                default:
                    Assert.Equal(sName, p["psStudName"]);
                    Assert.Equal("السابع اساسي", p["psAANAMA"]);
                    // The birth date is checked for every default document except these two.
                    if (psButton != "but_IPC" && psButton != "butKadisha00") Assert.Equal("2012/03/15", p["psADBDAT"]);
                    break;
            }
            // The level wording differs between documents, masculine for these two and feminine
            // for the three below.
            if (psButton == "butNamouzaj02" || psButton == "but_IPC") Assert.Equal("المتوسط", p["psMarhala"]);
            if (psButton == "butKadisha00" || psButton == "but_0Z" || psButton == "but_0G") Assert.Equal("المتوسطة", p["psMarhala"]);
            // psSonOf follows the pupil's gender in these two documents.
            if (psButton == "but_0Z" || psButton == "but_0G") Assert.Equal(pbGirl ? "إبنت" : "إبن", p["psSonOf"]);
            if (psButton == "but_0G") Assert.EndsWith("(8)", p["psDesc_01"]);
            if (psButton == "butMoulhak03") Assert.EndsWith("(**)", p["psDesc_01"]);
        }

        // the marks certificate: its result, total, average and subject rows (DataSet1)
        private static void Check_Marks(bool pbGirl, Dictionary<string, string> p, frmReport r)
        {
            // Birth year 2012 is written in words in brackets; the expectation is built from the
            // same cls_Static helper the form uses.
            Assert.Equal("(" + cls_Static.sGet_TifkitYearA("2012") + ")", p["psADBDAT_Tifkit"]);
            // Maximum is 60 per subject with a mark: 180 for the boy's three subjects, 120 for the
            // girl's two.
            Assert.Equal(pbGirl ? "120" : "180", p["psTTLMax"]);
            Assert.Equal(pbGirl ? "45.00" : "135.50", p["psS12TTL"]);
            Assert.Equal(cls_Static.sGet_TifkitMarkA(p["psS12TTL"]), p["psS12TTL_Tifkit"]);
            // Average over 20: boy 135.5 / 180 × 20 = 15.055… shown as 15.06; girl 45 / 120 × 20 =
            // 7.50.
            Assert.Equal(pbGirl ? "7.50" : "15.06", p["psS12Avr20"]);
            // The result wording is gendered: the boy passes with 15.06 and the girl fails with
            // 7.50.
            Assert.Equal(pbGirl ? "راسبة" : "ناجحا", p["psS12Result2"]);
            Assert.Equal(p["psS12Result2"], p["psS12Result"]);
            DataTable dt = r.reportViewer1.ShownData.Tables["DataSet1"];
            // Subject rows come only from subjects that have a mark, in subject order.
            Assert.Equal(pbGirl ? new[] { "اللغة العربية", "الرياضيات" } : new[] { "اللغة العربية", "اللغة الفرنسية", "الرياضيات" },
                         dt.Rows.Cast<DataRow>().Select(x => x["sAEFNAM"].ToString()));
            Assert.Equal(pbGirl ? "20.00" : "45.00", dt.Rows[0]["sAGS12A"]);
            // The first row's maximum is 60 and its mark is also written in words through
            // sGet_TifkitMarkA.
            Assert.Equal("60", dt.Rows[0]["sAFMXMA"]);
            Assert.Equal(cls_Static.sGet_TifkitMarkA(dt.Rows[0]["sAGS12A"].ToString()), dt.Rows[0]["sAGS12A_Tifkit"]);
        }

        [Fact]
        public void Documents_at_3010()
        {
            // Installation 3010 shows every button in dDocs, and each report resource name is
            // built from the table's report entry.
            Documents(3010, dDocs.Keys.ToArray(), (sButton, bGirl, p, r) =>
            {
                Assert.Equal("TormeNex." + dDocs[sButton][1] + ".rdlc", r.reportViewer1.ShownReportName);
                Check_Pupil(sButton, bGirl, p);
                if (sButton == "butMarks00") Check_Marks(bGirl, p, r);
                if (sButton == "butYearEnd00")
                {
                    // the year from the year combo, the result from the marks, the name as an image
                    Assert.Equal("2025 - 2026", p["psSchoolYear"]);
                    Assert.Equal(bGirl ? "راسبة" : "ناجحا", p["psS12Result"]);
                    // At 3010 the school name title is empty and the school name comes as an image
                    // file instead.
                    Assert.Equal("", p["psSchoolName_Title"]);
                    Assert.EndsWith("SchoolName.png", p["psImgSchoolName"]);
                    Assert.Equal("المركز التربوي", p["psSchool_Number"]);
                }
                if (sButton == "butContinueEdu00") Assert.Equal("2025 - 2026", p["psSchoolYear"]);
            });
        }

        [Fact]
        public void Documents_at_9010()
        {
            // Installation 9010 shows only these six buttons; Documents checks the visible set
            // against this list, order ignored.
            Documents(9010, new[] { "butYearEnd00", "butContinueEdu00", "butMarks00", "butNamouzaj02", "but_0Z", "but_0G" }, (sButton, bGirl, p, r) =>
            {
                Assert.Equal("TormeNex." + dDocs[sButton][1] + ".rdlc", r.reportViewer1.ShownReportName);
                Check_Pupil(sButton, bGirl, p);
                if (sButton == "butMarks00") Check_Marks(bGirl, p, r);
                if (sButton == "butYearEnd00")
                {
                    // the year shown in the text box (the hidden combo is empty here)
                    Assert.Equal("2025 - 2026", p["psSchoolYear"]);
                    Assert.Equal(bGirl ? "راسبة" : "ناجحا", p["psS12Result"]);
                    Assert.Equal("مدرسة الاختبار", p["psSchoolName_Title"]);
                    // Here the school name is text and the image parameter points to a blank
                    // picture.
                    Assert.EndsWith("Blank.png", p["psImgSchoolName"]);
                    Assert.Equal("123", p["psSchool_Number"]);
                }
                if (sButton == "butContinueEdu00" || sButton == "butMarks00") Assert.Equal("2025 - 2026", p["psSchoolYear"]);
            });
        }

        [Fact]
        public void Documents_at_3020()
        {
            // Only the year-end button is visible at 3020, and it prints a different report from
            // the one named in dDocs.
            Documents(3020, new[] { "butYearEnd00" }, (sButton, bGirl, p, r) =>
            {
                // the year-end attestation is attestation B
                Assert.Equal("TormeNex.rptIfadat_B.rdlc", r.reportViewer1.ShownReportName);
                Check_Pupil(sButton, bGirl, p);
                Assert.Equal("01", p["psType"]);
                Assert.Equal("2025 - 2026", p["psSchoolYear"]);
                Assert.Equal(bGirl ? "راسبة" : "ناجحا", p["psS12Result"]);
                // psAANAMA09_B holds a gendered verb, and psTitleHidden is "Y" at this
                // installation.
                Assert.Equal(bGirl ? "انهت" : "انهى", p["psAANAMA09_B"]);
                Assert.Equal("Y", p["psTitleHidden"]);
            });
        }

        [Fact]
        public void Marks_certificate_grid_recomputes_on_edit_and_its_total_row_refuses_edits()
        {
            using (TestDb db = new TestDb(9010))
                Ui.Run(() =>
                {
                    string sBoy, sGirl;
                    Add_Pupils(db, out sBoy, out sGirl);
                    frmIfadat f = Open();
                    Choose(f, sBoy);
                    Ui.Get<Button>(f, "butMarks00").PerformClick();
                    Ui.Pump();
                    DataGridView dgv = Ui.Get<DataGridView>(f, "DGV07");
                    // Six rows: the boy's three subjects, then total, average and result rows at
                    // indexes 3, 4 and 5.
                    Assert.Equal(6, dgv.Rows.Count);

                    // a mark typed in: its words, the total, the /20 average and the result follow
                    dgv.CurrentCell = dgv[2, 0];
                    // Column 2 holds the mark and column 3 its wording; BeginEdit returns true
                    // only for editable cells.
                    Assert.True(dgv.BeginEdit(true));
                    dgv.EditingControl.Text = "15";
                    dgv.EndEdit();
                    Assert.Equal(cls_Static.sGet_TifkitMarkA("15"), dgv[3, 0].Value);
                    // Replacing 45 with 15: total 15 + 40.5 + 50 = 105.50, average 105.5 / 180 ×
                    // 20 = 11.72, still a pass.
                    Assert.Equal("105.50", dgv[2, 3].Value);
                    Assert.Equal(cls_Static.sGet_TifkitMarkA("105.50"), dgv[3, 3].Value);
                    Assert.Equal("11.72", dgv[2, 4].Value);
                    Assert.Equal("ناجحا", dgv[2, 5].Value);
                    dgv.CurrentCell = dgv[2, 1];
                    Assert.True(dgv.BeginEdit(true));
                    dgv.EditingControl.Text = "0";
                    dgv.EndEdit();
                    // Then 40.5 becomes 0: total 15 + 0 + 50 = 65.00, average 65 / 180 × 20 =
                    // 7.22, and the result turns to fail in the grid and the result text box.
                    Assert.Equal("65.00", dgv[2, 3].Value);
                    Assert.Equal("7.22", dgv[2, 4].Value);
                    Assert.Equal("راسبا", dgv[2, 5].Value);
                    Assert.Equal("راسبا", Ui.Get<TextBox>(f, "txtS12Result07").Text);

                    // the total, average and result rows and the maxima refuse edits
                    foreach (int iRow in new[] { 3, 4, 5 })
                    {
                        dgv.CurrentCell = dgv[2, iRow];
                        // BeginEdit returning false shows the cell is read-only.
                        Assert.False(dgv.BeginEdit(true));
                    }
                    // Column 1 holds the subject maximum, which cannot be edited either.
                    dgv.CurrentCell = dgv[1, 0];
                    Assert.False(dgv.BeginEdit(true));

                    // the print takes the edited grid
                    Dictionary<string, string> p;
                    frmReport r = Print(f, out p);
                    Assert.Equal("65.00", p["psS12TTL"]);
                    Assert.Equal("7.22", p["psS12Avr20"]);
                    Assert.Equal("راسبا", p["psS12Result2"]);
                    Assert.Equal("راسبا", p["psS12Result"]);
                    DataTable dt = r.reportViewer1.ShownData.Tables["DataSet1"];
                    // The printed rows keep the typed text "15" and "0" as entered, while the
                    // untouched mark keeps the grid's two-decimal form "50.00".
                    Assert.Equal(new[] { "15", "0", "50.00" }, dt.Rows.Cast<DataRow>().Select(x => x["sAGS12A"].ToString()));
                });
        }
    }
}
