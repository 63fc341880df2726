/*
 * Tests carrying pupils over from last year's database and creating the next year. Make_PYear
 * takes the current year's data as it stands and copies it as last year. It then empties the
 * current year, adds a CSABPT row for the copy and points sConStr_PYear at it. The upgrade tests
 * then drive frmStudentsUpgrade from the main window. They move pupils between its two grids by
 * double-click or button, save, and read both databases back. The new-year test confirms
 * frmNewYear from a polling timer and compares the new file against the current one. A second run
 * must stop before changing anything.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    /// <summary>Carrying pupils over from last year and creating the next year.</summary>
    public class YearsTests
    {
        /// <summary>
        /// This is the menu item text. It is used both to open frmStudentsUpgrade and to find that
        /// item in the menu.
        /// </summary>
        private const string sUpgrade = "نقل التلاميذ من السنة السابقة";

        /// <summary>
        /// last year (2024 - 2025) as the login finds it: a copy of the year's database holding
        /// pupils A (M, 15.33 /20), B (F, 6.00 /20) and D (M, no mark) in class 01 section 00, a
        /// CSABPT row before the current one, sConStr_PYear on it; this year holds pupil C in 02/00
        /// </summary>
        private static string Make_PYear(TestDb db)
        {
            // The pupils and marks are added to the current year first. The copy below then
            // carries them into last year's file.
            string sA = db.Add_Pupil("احمد", "علي", "01", "00");
            string sB = db.Add_Pupil("بشرى", "حسن", "01", "00", "F");
            db.Add_Pupil("داني", "خوري", "01", "00");
            // (17 + 30 + 45) / (20 + 40 + 60) = 92 / 120 = 15.33; B: (10 + 20) / 100 = 6
            db.Add_Mark(sA, "0000000001", "AGS12A", "17", "01");
            db.Add_Mark(sA, "0000000003", "AGS12A", "30");
            db.Add_Mark(sA, "0000000004", "AGS12A", "45");
            db.Add_Mark(sB, "0000000003", "AGS12A", "10");
            db.Add_Mark(sB, "0000000004", "AGS12A", "20");
            // The copy goes to a 2024_2025 folder beside the current year's, on the same path
            // pattern the login uses.
            string sPFile = Path.Combine(db.sDir, "2024_2025", "DB_School_P.accdb");
            Directory.CreateDirectory(Path.GetDirectoryName(sPFile));
            File.Copy(db.sYearFile, sPFile);
            // Once copied, the current year's marks and pupils are emptied, so only pupil C, added
            // next, remains this year.
            db.Exec("DELETE FROM CSAGPT");
            db.Exec("DELETE FROM CSADPT");
            db.Add_Pupil("كريم", "نصر", "02", "00");
            // ABNUMB 0000000000 sorts before the current 0000000001, so this row is the year
            // before it. ABDONE 'Y' marks it as done.
            TestDb.Query(db.sMainFile, "INSERT INTO CSABPT (ABNUMB,ABYEA1,ABYEA2,ABDONE) VALUES ('0000000000','2024','2025','Y')");
            // sConStr_PYear is set directly, as the login would set it on finding this row.
            cls_Static.sConStr_PYear = TestDb.Con(sPFile);
            return sPFile;
        }

        private static void Choose(ComboBox pComb, string psValue)
        {
            // Pump lets the SelectedValue change handlers refill the grids before the test reads
            // them.
            pComb.SelectedValue = psValue;
            Ui.Pump();
        }

        private static int iRow(DataGridView pDGV, string psFirstName)
        {
            // This returns the first row whose first cell starts with the name. First throws if no
            // row matches.
            return pDGV.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString().StartsWith(psFirstName)).Index;
        }

        private static void Double_Click(frmStudentsUpgrade f, DataGridView pDGV, int piRow)
        {
            // The private handler is called with column 0 and the row index, which is the same as
            // the user double-clicking that row.
            Ui.Call(f, "DGV00P_CellDoubleClick", pDGV, new DataGridViewCellEventArgs(0, piRow));
        }

        [Fact]
        public void Moves_a_pupil_from_last_year_with_his_average_and_result()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    string sPFile = Make_PYear(db);
                    mdiMain main = new mdiMain();
                    main.Show();
                    frmStudentsUpgrade f = Ui.Open<frmStudentsUpgrade>(main, sUpgrade);
                    DataGridView DGV00P = Ui.Get<DataGridView>(f, "DGV00P"), DGV00 = Ui.Get<DataGridView>(f, "DGV00");
                    Choose(Ui.Get<ComboBox>(f, "combClas00P"), "01");
                    Choose(Ui.Get<ComboBox>(f, "combClas00"), "02");
                    Assert.True(Ui.Get<RadioButton>(f, "rdGrp00P").Checked);
                    // Last year's class 01 holds A, B and D. This year's class 02 holds only C.
                    Assert.Equal(3, DGV00P.Rows.Count);
                    Assert.Equal(1, DGV00.Rows.Count);

                    // Move (double-click), undo, move again.
                    Double_Click(f, DGV00P, iRow(DGV00P, "احمد"));
                    Assert.Equal(2, DGV00.Rows.Count);
                    // Remove acts on the current cell, so A is made current in this year's grid
                    // first.
                    DGV00.CurrentCell = DGV00.Rows[iRow(DGV00, "احمد")].Cells[0];
                    Ui.Get<Button>(f, "btn_Remove").PerformClick();
                    Assert.Equal(1, DGV00.Rows.Count);
                    // Removing A clears column 3 of his row in last year's grid, which makes him
                    // available to move again.
                    Assert.Equal("", DGV00P.Rows[iRow(DGV00P, "احمد")].Cells[3].Value);
                    Double_Click(f, DGV00P, iRow(DGV00P, "احمد"));
                    Ui.Get<Button>(f, "butSave").PerformClick();

                    DataTable dt = db.Year("SELECT * FROM CSADPT WHERE ADNAME='احمد'");
                    Assert.Equal(1, dt.Rows.Count);
                    DataRow r = dt.Rows[0];
                    // C already holds 0000000001, so A is saved as the next number.
                    Assert.Equal("0000000002", r["ADNUMB"]);
                    Assert.Equal("02", r["ADAANB"]);
                    Assert.Equal("00", r["ADABNB"]);
                    // The average comes from the worked marks above: 92 / 120 = 15.33, and that
                    // average counts as a pass. ADNPAS stays empty because the class changed.
                    Assert.Equal("الاول الاساسي", r["ADLCLS"]);
                    Assert.Equal("15.33", r["ADLFAV"]);
                    Assert.Equal("ناجحا", r["ADLRES"]);
                    Assert.Equal("", r["ADNPAS"]);
                    Assert.Equal("علي", r["ADLAST"]);
                    Assert.Equal("20120315", r["ADBDAT"]);
                    Assert.Equal("123", r["ADLSNU"]);
                    // The created-by field is the session user.
                    Assert.Equal("admin", r["ADCRTU"]);
                    // Renumbered in name order: احمد before كريم.
                    Assert.Equal("001", r["ADCNUM"]);
                    Assert.Equal("002", db.Year("SELECT ADCNUM FROM CSADPT WHERE ADNAME='كريم'").Rows[0][0]);
                    // In last year's file, only A's row gets ADTRAN 'Y'. B and D, who were not
                    // moved, stay null. The rows are ordered by ADNUMB: A, B, D.
                    Assert.Equal(new object[] { "Y", DBNull.Value, DBNull.Value },
                                 TestDb.Query(sPFile, "SELECT ADTRAN FROM CSADPT ORDER BY ADNUMB").Rows.Cast<DataRow>().Select(x => x[0]).ToArray());
                    Assert.Equal(2, DGV00.Rows.Count);

                    // Moving him again asks first; cancelled, nothing moves.
                    MsgBox.Answer(DialogResult.Cancel);
                    Double_Click(f, DGV00P, iRow(DGV00P, "احمد"));
                    Assert.Equal(new[] { "سبق وادخل   متأكد ؟" }, MsgBox.Texts);
                    Assert.Equal(2, DGV00.Rows.Count);
                });
        }

        [Fact]
        public void Upgrade_into_the_same_class_with_failing_and_markless_pupils_and_its_entry_without_last_year()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    mdiMain main = new mdiMain();
                    // Before Make_PYear there is no previous year, so the upgrade menu item is
                    // disabled. That main window is disposed without being shown.
                    Assert.False(main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(i => i.Text == sUpgrade).Enabled);
                    main.Dispose();

                    Make_PYear(db);
                    main = new mdiMain();
                    main.Show();
                    frmStudentsUpgrade f = Ui.Open<frmStudentsUpgrade>(main, sUpgrade);
                    DataGridView DGV00P = Ui.Get<DataGridView>(f, "DGV00P"), DGV00 = Ui.Get<DataGridView>(f, "DGV00");
                    Choose(Ui.Get<ComboBox>(f, "combClas00P"), "01");
                    // Class 01 has two sections this year: none is chosen until the user picks one.
                    Choose(Ui.Get<ComboBox>(f, "combClas00"), "01");
                    Assert.True(Ui.Get<RadioButton>(f, "rdGrpAll").Checked);
                    // Section 01 is picked by hand, so the moved pupils go to 01 and not to
                    // section 00.
                    Ui.Get<RadioButton>(f, "rdGrp01").Checked = true;
                    Double_Click(f, DGV00P, iRow(DGV00P, "بشرى"));
                    DGV00P.CurrentCell = DGV00P.Rows[iRow(DGV00P, "داني")].Cells[0];
                    // D is moved with the button on the current row instead of by double-click, so
                    // both routes are covered.
                    Ui.Get<Button>(f, "btn_Move").PerformClick();
                    Assert.Equal(2, DGV00.Rows.Count);
                    Ui.Get<Button>(f, "butSave").PerformClick();

                    DataTable dt = db.Year("SELECT ADNAME,ADNUMB,ADABNB,ADNPAS,ADLFAV,ADLRES FROM CSADPT WHERE ADAANB='01' ORDER BY ADNAME");
                    // Staying in class 01 sets ADNPAS to 'Y'. B's 30 / 100 gives 6.00, and she
                    // gets the failing result.
                    Assert.Equal(new object[] { "بشرى", "0000000002", "01", "Y", "6.00", "راسبة" }, dt.Rows[0].ItemArray);
                    // D has no marks, so his average and result stay empty. The numbers continue
                    // after C as 0000000002 and 0000000003.
                    Assert.Equal(new object[] { "داني", "0000000003", "01", "Y", "", "" }, dt.Rows[1].ItemArray);
                });
        }

        [Fact]
        public void Creates_the_next_year_and_a_second_run_stops_at_the_existing_file()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    db.Add_Pupil("احمد", "علي", "01", "00");
                    db.Add_Mark("0000000001", "0000000003", "AGS12A", "30");
                    // His photo: binary data, which the copy must carry over byte for byte.
                    byte[] abPhoto = { 0xFF, 0xD8, 0x00, 0x41, 0x20, 0x7F, 0xFF, 0xD9 };
                    // The photo is stored as binary so the check below can compare it byte for
                    // byte after the copy.
                    db.Exec("INSERT INTO CSAUPT (AUADNB,AULENG,AUDATA) VALUES (?,?,?)", "0000000001", "8", abPhoto);
                    Exception exSecond = null;
                    // Confirms the dialog when it shows (the message boxes are answered OK).
                    Timer t = new Timer { Interval = 100 };
                    t.Tick += (s, e) =>
                    {
                        // Only a visible form is taken, so a form that is closed but still listed
                        // is not clicked.
                        frmNewYear fNew = Application.OpenForms.OfType<frmNewYear>().FirstOrDefault(x => x.Visible);
                        if (fNew == null) return;
                        t.Stop();
                        Assert.Equal("2025 - 2026", Ui.Get<TextBox>(fNew, "txtYear00").Text);
                        // The new year adds one to both ends of the current one: 2025 - 2026 gives
                        // 2026 - 2027.
                        Assert.Equal("2026 - 2027", Ui.Get<TextBox>(fNew, "txtYearNew00").Text);
                        // The exception is kept for the assertion after the second run. The dialog
                        // is closed so that the menu click can return.
                        try { Ui.Get<Button>(fNew, "btn_OK").PerformClick(); }
                        catch (Exception ex) { exSecond = ex; fNew.Close(); }
                    };
                    MsgBox.Answer();
                    mdiMain main = new mdiMain();
                    main.Show();
                    t.Start();
                    main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(i => i.Text == "New Year").PerformClick();
                    Assert.Equal(new[] { "Confirm ? ", "2026 - 2027 New Year has Created\nApplication will Close" }, MsgBox.Texts);
                    // The program ends: its windows are closed.
                    Assert.True(main.IsDisposed);

                    string sNew = Path.Combine(db.sDir, "2026_2027", "DB_School_P.accdb");
                    string sTables = "SELECT name FROM sqlite_master WHERE type='table' ORDER BY name";
                    // The new file has the same set of tables as the current one, read from
                    // sqlite_master.
                    Assert.Equal(db.Year(sTables).Rows.Cast<DataRow>().Select(r => r[0]),
                                 TestDb.Query(sNew, sTables).Rows.Cast<DataRow>().Select(r => r[0]));
                    // These tables are copied row for row. Each row is compared as its values
                    // joined with '|'.
                    foreach (string sTable in new[] { "CSAAPT", "CSACPT", "CSAFPT", "CSAHPT", "CSAEPT" })
                        Assert.Equal(db.Year("SELECT * FROM " + sTable).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)),
                                     TestDb.Query(sNew, "SELECT * FROM " + sTable).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
                    // Pupils and marks do not carry over, so CSADPT and CSAGPT start empty.
                    Assert.Equal(0, TestDb.Query(sNew, "SELECT * FROM CSADPT").Rows.Count);
                    Assert.Equal(0, TestDb.Query(sNew, "SELECT * FROM CSAGPT").Rows.Count);
                    Assert.Equal(new object[] { "0000000001", "8", abPhoto },
                                 TestDb.Query(sNew, "SELECT AUADNB,AULENG,AUDATA FROM CSAUPT").Rows.Cast<DataRow>().Single().ItemArray);
                    DataTable dtCols = TestDb.Query(sNew, "PRAGMA table_info(CSADPT)");
                    // The copied CSADPT ends with ADCRTD, ADLYAB and ADLYAD, in that order.
                    Assert.Equal(new object[] { "ADCRTD", "ADLYAB", "ADLYAD" },
                                 dtCols.Rows.Cast<DataRow>().Skip(dtCols.Rows.Count - 3).Select(r => r["name"]).ToArray());
                    // The declared column types survive the copy.
                    Assert.Equal("varchar(100)", TestDb.Query(sNew, "PRAGMA table_info(CSADPT)").Rows[1]["type"]);
                    Assert.Equal("IMAGE", TestDb.Query(sNew, "PRAGMA table_info(CSAUPT)").Rows[2]["type"]);
                    DataTable dtYears = TestDb.Query(db.sMainFile, "SELECT ABNUMB,ABYEA1,ABYEA2,ABDONE,ABCRTU FROM CSABPT ORDER BY ABNUMB");
                    // Creating a year marks the current row done and adds the next ABNUMB, created
                    // by the session user, with ABDONE empty.
                    Assert.Equal(new object[] { "0000000001", "2025", "2026", "Y", "admin" }, dtYears.Rows[0].ItemArray);
                    Assert.Equal(new object[] { "0000000002", "2026", "2027", "", "admin" }, dtYears.Rows[1].ItemArray);

                    // Again for the same year: Create refuses the existing file before anything changes.
                    MsgBox.Answer();
                    main = new mdiMain();
                    main.Show();
                    // The same timer, with its handler still attached, is restarted to confirm the
                    // second dialog.
                    t.Start();
                    main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(i => i.Text == "New Year").PerformClick();
                    Assert.IsType<System.Runtime.InteropServices.COMException>(exSecond);
                    // After the exception, CSABPT still has two rows and the new file's CSADPT is
                    // still empty, so nothing was changed.
                    Assert.Equal(2, TestDb.Query(db.sMainFile, "SELECT * FROM CSABPT").Rows.Count);
                    Assert.Equal(0, TestDb.Query(sNew, "SELECT * FROM CSADPT").Rows.Count);
                });
        }
    }
}
