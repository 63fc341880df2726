/*
 * Drives the class-section, marks-entry and behaviour-grade windows through the main menu, typing
 * into grid cells and using the grids' right-click menu, then reads the saved rows back from the
 * year's tables. The helpers open a window by menu caption and position, pick class, section and
 * subject on the list page, type into a cell and read cells or columns back, and every test builds
 * on them in that order. The tests pin the averaging rules of each mark scheme, the rescaling of a
 * column to a new maximum, copy and paste between columns, and how blank, zero and cleared marks
 * are saved. The last test calls the static mark rules directly.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CSSControls;
using Xunit;

namespace TormeNex.Tests
{
    /// <summary>Class sections, marks sheets, marks by scheme and behaviour grades.</summary>
    public class MarksTests
    {
        //--- helpers

        /// <summary>opens the form of the n-th main-window entry with that caption</summary>
        private static T Open_Nth<T>(mdiMain pMain, string psCaption, int piNth) where T : Form
        {
            // Two menu entries share the caption for marks, so the index decides which window
            // opens: 0 gives frmStudentsMarks and 1 gives frmStudentsMarks_02.
            pMain.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Where(i => i.Text == psCaption).ElementAt(piNth).PerformClick();
            Ui.Pump();
            return pMain.MdiChildren.OfType<T>().Last();
        }

        /// <summary>types a value into a grid cell as a user would; false when the cell refuses the edit</summary>
        private static bool Type(DataGridView pGrid, int piRow, int piCol, string psText)
        {
            pGrid.CurrentCell = pGrid.Rows[piRow].Cells[piCol];
            // BeginEdit returns false on a read-only cell, such as a computed average, and the
            // helper then reports the refusal without typing.
            if (!pGrid.BeginEdit(true)) return false;
            pGrid.EditingControl.Text = psText;
            // Ending the edit commits the value and fires the grid's handlers, so the averages are
            // up to date once Pump returns.
            pGrid.EndEdit();
            Ui.Pump();
            return true;
        }

        private static string Cell(DataGridView pGrid, int piRow, int piCol)
        {
            object o = pGrid.Rows[piRow].Cells[piCol].Value;
            // An empty cell reads as "", which keeps a blank mark apart from a zero.
            return o == null ? "" : o.ToString();
        }

        /// <summary>picks class, section and subject row on the list page and clicks the button</summary>
        private static void Pick(Form pForm, string psAANUMB, int piSection, int piSubject, string psButton)
        {
            // The class is chosen first because its change rebuilds the section buttons and the
            // subject list that the next steps use.
            Ui.Get<ComboBox>(pForm, "combClas00").SelectedValue = psAANUMB;
            Ui.Pump();
            // piSection indexes the whole radio-button array, hidden buttons included, so index 2
            // is the third section even when the second is hidden.
            Ui.Get<RadioButton[]>(pForm, "arbGrps")[piSection].Checked = true;
            DataGridView dgvB = Ui.Get<DataGridView>(pForm, "DGV00B");
            // A subject is picked only when the class has subjects listed.
            if (dgvB.Rows.Count > 0) dgvB.CurrentCell = dgvB.Rows[piSubject].Cells[0];
            Ui.Pump();
            Click(pForm, psButton);
        }

        /// <summary>a click on a button of the form (the button takes the focus)</summary>
        private static void Click(Form pForm, string psButton)
        {
            Button b = Ui.Get<Button>(pForm, psButton);
            // The button takes the focus first, so a cell still in edit mode is left and committed
            // before the click handler runs.
            b.Focus();
            b.PerformClick();
            Ui.Pump();
        }

        /// <summary>a right-click on a cell of a grid (piRow -1: on the column's header)</summary>
        private static void Right_Click(DataGridView pGrid, int piRow, int piCol)
        {
            // Row -1 makes the rectangle that of the column header, and the click lands at its
            // centre.
            Rectangle rc = pGrid.GetCellDisplayRectangle(piCol, piRow, false);
            Ui.Right_Click(pGrid, new Point(rc.X + rc.Width / 2, rc.Y + rc.Height / 2));
        }

        private static string[] Col(DataGridView pGrid, int piCol)
        {
            // A whole column read top to bottom, blank cells as "".
            return pGrid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[piCol].Value == null ? "" : r.Cells[piCol].Value.ToString()).ToArray();
        }

        //--- class sections (frmClasGroups)

        [Fact]
        public void Sections_ticked_and_saved()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // A year without the class SE: its list stays empty and hidden, its row untouched.
                    db.Exec("DELETE FROM CSAAPT WHERE AANUMB='SE'");
                    // Reloads the static class data so the deleted class is missing when the
                    // window opens.
                    cls_Static.Check_Data_TF();
                    // Answers any message box with the default answer so the test never waits on a
                    // dialog.
                    MsgBox.Answer();
                    mdiMain main = new mdiMain();
                    main.Show();
                    frmClasGroups f = Ui.Open<frmClasGroups>(main, "شعب الصفوف");
                    Click(f, "but00_HS");
                    // The list of a class the year lacks is hidden and empty, while its neighbour
                    // in the same group shows.
                    Assert.True(Ui.Get<CheckedListBox>(f, "chklst16").Visible);
                    Assert.False(Ui.Get<CheckedListBox>(f, "chklst17").Visible);
                    Assert.Empty(Ui.Get<CheckedListBox>(f, "chklst17").Items);
                    Click(f, "but00_Pri");
                    CheckedListBox lst01 = Ui.Get<CheckedListBox>(f, "chklst03");
                    Assert.Equal(10, lst01.Items.Count);
                    // The seed data gives class 01 two sections, so its first two items start
                    // ticked.
                    Assert.Equal(new[] { 0, 1 }, lst01.CheckedIndices.Cast<int>().ToArray());
                    // Ticking the third item adds a new section to class 01; the save must give it
                    // a creation date.
                    lst01.SetItemChecked(2, true);
                    // the sections of a class stay a run from أ: ticking د ticks ب and ج, unticking ج unticks د
                    CheckedListBox lst02 = Ui.Get<CheckedListBox>(f, "chklst04");
                    lst02.SetItemChecked(3, true);
                    Assert.Equal(new[] { 0, 1, 2, 3 }, lst02.CheckedIndices.Cast<int>().ToArray());
                    lst02.SetItemChecked(2, false);
                    Assert.Equal(new[] { 0, 1 }, lst02.CheckedIndices.Cast<int>().ToArray());
                    Click(f, "but00_Sec");
                    Ui.Get<CheckedListBox>(f, "chklst11").SetItemChecked(1, false);
                    // Saving closes the window.
                    Click(f, "butSave");
                    Assert.True(f.IsDisposed);

                    // Class 01 now has three sections, 00 to 02, and the new one carries today's
                    // date as yyyyMMdd.
                    Assert.Equal(new[] { "00", "01", "02" }, db.Year("SELECT ACABNB FROM CSACPT WHERE ACAANB='01' ORDER BY ACABNB").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray());
                    Assert.Equal(new[] { "00" }, db.Year("SELECT ACABNB FROM CSACPT WHERE ACAANB='09'").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray());
                    Assert.Equal(DateTime.Now.ToString("yyyyMMdd"), db.Year("SELECT ACCRTD FROM CSACPT WHERE ACAANB='01' AND ACABNB='02'").Rows[0][0]);
                    // The deleted class keeps its one row, because its hidden list is not saved.
                    Assert.Single(db.Year("SELECT ACABNB FROM CSACPT WHERE ACAANB='SE'").Rows);
                    Assert.Equal(2, db.Year("SELECT ACABNB FROM CSACPT WHERE ACAANB='02'").Rows.Count);

                    // Reopening shows the saved ticks, which proves the window reads them back
                    // from the table.
                    f = Ui.Open<frmClasGroups>(main, "شعب الصفوف");
                    Assert.Equal(new[] { 0, 1, 2 }, Ui.Get<CheckedListBox>(f, "chklst03").CheckedIndices.Cast<int>().ToArray());
                    Assert.Equal(new[] { 0 }, Ui.Get<CheckedListBox>(f, "chklst11").CheckedIndices.Cast<int>().ToArray());
                });
        }

        //--- marks (frmStudentsMarks)

        [Fact]
        public void Marks_typed_averaged_checked_and_saved()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    string p1 = db.Add_Pupil("علي", "حسن", "01", "01");
                    string p2 = db.Add_Pupil("هدى", "حسن", "01", "01", "F");
                    MsgBox.Answer();
                    mdiMain main = new mdiMain();
                    main.Show();
                    frmStudentsMarks f = Open_Nth<frmStudentsMarks>(main, "العلامات", 0);
                    // class 01, section ب, the French language, its first sub-part (maximum 20)
                    Pick(f, "01", 1, 1, "butMark00");
                    DGVN g = Ui.Get<DGVN>(f, "DGV01");
                    Assert.Equal(2, g.Rows.Count);
                    Assert.Equal("20", Ui.Get<TextN>(f, "txtAFMXMA01").Text);

                    // Column 4 is the computed average of columns 2 and 3, so it takes no typing.
                    Assert.False(Type(g, 0, 4, "5"));
                    Type(g, 0, 2, "12");
                    Type(g, 0, 3, "15");
                    // (12+15)/2 = 13.50; with no exam yet, the same value fills the semester
                    // average in column 6 and the final average in column 12.
                    Assert.Equal(new[] { "13.50", "13.50", "13.50" }, new[] { Cell(g, 0, 4), Cell(g, 0, 6), Cell(g, 0, 12) });
                    Type(g, 0, 5, "16");
                    // The exam in column 5 gives a semester average of (13.5+16)/2 = 14.75.
                    Assert.Equal(new[] { "14.75", "14.75" }, new[] { Cell(g, 0, 6), Cell(g, 0, 12) });
                    Type(g, 0, 8, "10");
                    // Column 8 alone makes the second semester 10.00, and the final average is
                    // (14.75+10)/2 = 12.375, shown as 12.38.
                    Assert.Equal(new[] { "10.00", "12.38" }, new[] { Cell(g, 0, 10), Cell(g, 0, 12) });

                    // A mark over the maximum: nothing is saved.
                    Type(g, 1, 2, "25");
                    Click(f, "butSave");
                    Assert.StartsWith("العلامة المدخلة تفوق العلامة القصوى", MsgBox.Last);
                    Assert.Empty(db.Year("SELECT * FROM CSAGPT").Rows);

                    Type(g, 1, 2, "18");
                    // Answers Yes to the confirmation that the save now asks.
                    MsgBox.Answer(DialogResult.Yes);
                    Click(f, "butSave");
                    DataTable dt = db.Year("SELECT AGADNB,AGAENB,AGAHIX,AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGD3AV,AGS2AV,AGS12A FROM CSAGPT ORDER BY AGADNB");
                    Assert.Equal(2, dt.Rows.Count);
                    // Stored marks carry no trailing zeros (13.5, not 13.50), and the final
                    // average is stored rounded to 12.38.
                    Assert.Equal(new object[] { p1, "0000000002", "01", "12", "15", "13.5", "16", "14.75", "10", "10", "12.38" }, dt.Rows[0].ItemArray);
                    // a blank mark stays blank, it is no zero
                    Assert.Equal(new object[] { p2, "0000000002", "01", "18", "", "18", "", "18", "", "", "18" }, dt.Rows[1].ItemArray);

                    // Reopened: the stored marks are shown, a change updates the same rows.
                    Click(f, "butMark00");
                    // Reopening shows the marks with two decimals, while a blank stays blank.
                    Assert.Equal(new[] { "12.00", "15.00", "18.00", "" }, new[] { Cell(g, 0, 2), Cell(g, 0, 3), Cell(g, 1, 2), Cell(g, 1, 3) });
                    Type(g, 0, 3, "17");
                    Click(f, "butSave");
                    dt = db.Year("SELECT AGD2AV,AGD12A,AGUPDU FROM CSAGPT WHERE AGADNB=?", p1);
                    // A change updates the existing row: D12 is recalculated as (12+17)/2 = 14.5
                    // and the updating user is recorded, with no second row added.
                    Assert.Equal(new object[] { "17", "14.5", "admin" }, dt.Rows[0].ItemArray);
                    Assert.Equal(2, db.Year("SELECT * FROM CSAGPT").Rows.Count);
                });
        }

        [Fact]
        public void Column_menu_clears_copies_pastes_and_rescales()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    string p1 = db.Add_Pupil("علي", "حسن", "07", "00");
                    string p2 = db.Add_Pupil("هدى", "حسن", "07", "00", "F");
                    string p3 = db.Add_Pupil("سامي", "حسن", "07", "00");
                    db.Add_Mark(p1, "0000000001", "AGD1AV", "42");
                    db.Add_Mark(p2, "0000000001", "AGD1AV", "7");
                    // Pupil 3 has only an exam mark, so his column-2 cell stays blank through the
                    // rescale.
                    db.Add_Mark(p3, "0000000001", "AGS1E1", "50");
                    MsgBox.Answer();
                    mdiMain main = new mdiMain();
                    main.Show();
                    frmStudentsMarks f = Open_Nth<frmStudentsMarks>(main, "العلامات", 0);
                    // class 07, the Arabic language (maximum 60)
                    Pick(f, "07", 0, 0, "butMark00");
                    DGVN g = Ui.Get<DGVN>(f, "DGV01");
                    Assert.Equal(new[] { "42.00", "7.00", "" }, Col(g, 2));

                    // the marks were given out of 90: 60 * 42 / 90 = 28, 60 * 7 / 90 = 4.67 → 4.75
                    Right_Click(g, -1, 2);
                    // The old maximum is typed in the menu's text box, and Enter in that box
                    // starts the rescale.
                    Ui.Get<ToolStripTextBox>(f, "cMenu01TransferFromMarkMax").Text = "90";
                    Ui.Call(f, "cMenu01TransferFromMarkMax_KeyPress", null, new KeyPressEventArgs('\r'));
                    // Each mark is rescaled to 60 × mark / 90 and brought to the quarter: 42 gives
                    // 28.00, 7 gives 4.666… and so 4.75. The blank stays blank.
                    Assert.Equal(new[] { "28.00", "4.75", "" }, Col(g, 2));
                    Assert.Equal(new[] { "28.00", "4.75", "" }, Col(g, 4));
                    // Column 15 shows 1 for each row that got a mark and stays blank otherwise.
                    Assert.Equal(new[] { "1", "1", "" }, Col(g, 15));

                    // copied column 2 pasted into column 3
                    Right_Click(g, -1, 2);
                    Ui.Get<ToolStripMenuItem>(f, "cMenu01Copy").PerformClick();
                    Right_Click(g, -1, 3);
                    // Paste shows in the menu only once something has been copied.
                    Assert.True(Ui.Get<ToolStripMenuItem>(f, "cMenu01Paste").Available);
                    Ui.Get<ToolStripMenuItem>(f, "cMenu01Paste").PerformClick();
                    Assert.Equal(new[] { "28.00", "4.75", "" }, Col(g, 3));

                    // a column copied from a spreadsheet ends with a line break: the pupil below the pasted rows keeps his mark
                    DataObject sheet = new DataObject();
                    sheet.SetData(DataFormats.CommaSeparatedValue, "12\r\n15\r\n");
                    sheet.SetText("12\r\n15\r\n");
                    Clipboard.SetDataObject(sheet);
                    Right_Click(g, -1, 5);
                    Ui.Get<ToolStripMenuItem>(f, "cMenu01Paste").PerformClick();
                    // The two pasted lines fill the first two rows as typed, without reformatting.
                    // The trailing line break creates no third line, so pupil 3's 50.00 stays.
                    Assert.Equal(new[] { "12", "15", "50.00" }, Col(g, 5));

                    // one cell cleared: its average comes from the other mark alone, also once the cell is left
                    Right_Click(g, 0, 2);
                    Ui.Get<ToolStripMenuItem>(f, "cMenu01Clear").PerformClick();
                    // Closing the menu returns the focus to the grid, and the next line moves off
                    // the cell as a user would.
                    Ui.Get<ContextMenuStrip>(f, "cMenu01").Close();
                    g.CurrentCell = g.Rows[1].Cells[2];
                    // The cleared mark leaves the average on the remaining 28.00 alone, and moving
                    // off the cell does not bring the old value back.
                    Assert.Equal(new[] { "", "28.00", "28.00" }, new[] { Cell(g, 0, 2), Cell(g, 0, 3), Cell(g, 0, 4) });

                    MsgBox.Answer(DialogResult.Yes);
                    Click(f, "butSave");
                    DataTable dt = db.Year("SELECT AGD1AV,AGD2AV,AGD12A FROM CSAGPT WHERE AGADNB=?", p1);
                    // The blank is stored as "", and the D12 average is 28 from the one mark.
                    Assert.Equal(new object[] { "", "28", "28" }, dt.Rows[0].ItemArray);
                    dt = db.Year("SELECT AGD1AV,AGD2AV,AGD12A FROM CSAGPT WHERE AGADNB=?", p2);
                    Assert.Equal(new object[] { "4.75", "4.75", "4.75" }, dt.Rows[0].ItemArray);
                });
        }

        [Fact]
        public void A_section_after_a_hidden_one_opens_its_sheet()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // class 07 with sections أ and ج but no ب
                    db.Exec("INSERT INTO CSACPT VALUES ('07','02','admin','20250901','admin','20250901')");
                    db.Add_Pupil("علي", "حسن", "07", "02");
                    MsgBox.Answer();
                    mdiMain main = new mdiMain();
                    main.Show();
                    frmStudentsMarks f = Open_Nth<frmStudentsMarks>(main, "العلامات", 0);
                    Pick(f, "07", 2, 0, "butMark00");
                    // The middle button is hidden, but the third still opens its own pupil list.
                    Assert.False(Ui.Get<RadioButton[]>(f, "arbGrps")[1].Visible);
                    DGVN g = Ui.Get<DGVN>(f, "DGV01");
                    Assert.Equal(new[] { "علي سمير حسن" }, Col(g, 1));
                });
        }

        [Fact]
        public void KG_class_opens_the_KG_grid()
        {
            // At installation 3010 a KG class opens the KG grid, which becomes the first tab.
            using (TestDb db = new TestDb(3010))
                Ui.Run(() =>
                {
                    string p1 = db.Add_Pupil("ريم", "حسن", "KG3", "00", "F");
                    MsgBox.Answer();
                    mdiMain main = new mdiMain();
                    main.Show();
                    frmStudentsMarks f = Open_Nth<frmStudentsMarks>(main, "العلامات", 0);
                    // KG3, its second domain, the first item (maximum 10)
                    Pick(f, "KG3", 0, 1, "butMark00");
                    Assert.Same(Ui.Get<TabPage>(f, "tbc02"), Ui.Get<TabControl>(f, "tbc").TabPages[0]);
                    DGVN g = Ui.Get<DGVN>(f, "DGV02");
                    Assert.Equal(1, g.Rows.Count);
                    Assert.Equal("10", Ui.Get<TextN>(f, "txtAFMXMA02").Text);
                    Type(g, 0, 2, "8");
                    Type(g, 0, 3, "6");
                    Type(g, 0, 5, "9");
                    // (8+6)/2 = 7.00 for the first semester. The 9 in column 5 becomes the second
                    // semester's 9.00, and the final is (7+9)/2 = 8.00.
                    Assert.Equal(new[] { "7.00", "9.00", "8.00" }, new[] { Cell(g, 0, 4), Cell(g, 0, 7), Cell(g, 0, 8) });
                    MsgBox.Answer(DialogResult.Yes);
                    Click(f, "butSave");
                    DataTable dt = db.Year("SELECT AGAENB,AGAHIX,AGD1AV,AGD12A,AGS1E1,AGS1AV,AGD3AV,AGD34A,AGS2AV,AGS12A FROM CSAGPT WHERE AGADNB=?", p1);
                    // The same layout saves into the general marks columns, and the single
                    // second-semester mark fills D3, D34 and S2AV alike.
                    Assert.Equal(new object[] { "0000000002", "01", "8", "8", "6", "7", "9", "9", "9", "8" }, dt.Rows[0].ItemArray);
                });
        }

        //--- marks by scheme and behaviour grades (frmStudentsMarks_02)

        [Fact]
        public void Each_scheme_shows_its_columns_and_saves()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // Moves class 08 to the 3SNE scheme so that one test covers every scheme.
                    db.Exec("UPDATE CSAAPT SET AASEMB='3SNE' WHERE AANUMB='08'");
                    string pA = db.Add_Pupil("علي", "حسن", "07", "00");
                    string pZ = db.Add_Pupil("هدى", "حسن", "07", "00", "F");
                    string pB = db.Add_Pupil("سامي", "حسن", "08", "00");
                    string pC = db.Add_Pupil("رامي", "حسن", "SB", "00");
                    string pD = db.Add_Pupil("ريم", "حسن", "09", "01", "F");
                    db.Add_Pupil("نور", "حسن", "02", "00", "F");
                    db.Add_Pupil("سلمى", "حسن", "09", "01", "F");
                    // Lowers class 09's first subject to a maximum of 20; the later rescale from
                    // 40 works against that value.
                    db.Exec("UPDATE CSAFPT SET AFMXMA='20' WHERE AFAANB='09' AND AFAENB='0000000001'");
                    // Answers Yes for every confirmation, so each save below goes through without
                    // stopping.
                    MsgBox.Answer(DialogResult.Yes);
                    mdiMain main = new mdiMain();
                    main.Show();
                    frmStudentsMarks_02 f = Open_Nth<frmStudentsMarks_02>(main, "العلامات", 1);
                    DGVN g = Ui.Get<DGVN>(f, "DGV01");
                    // The visibility of mark columns 2 to 12 tells which scheme the sheet is laid
                    // out for.
                    Func<int[]> shown = () => Enumerable.Range(2, 11).Where(i => g.Columns[i].Visible).ToArray();

                    // 4S2E: four assessments and two exams
                    Pick(f, "07", 0, 0, "butMark00");
                    Assert.Equal(Enumerable.Range(2, 11).ToArray(), shown());
                    Type(g, 0, 2, "12");
                    Type(g, 0, 3, "14");
                    Type(g, 0, 5, "16");
                    // D1 12 and D2 14 average 13.00; exam 16 gives the semester (13+16)/2 = 14.50,
                    // which is also the final while the second semester is empty.
                    Assert.Equal(new[] { "13.00", "14.50", "14.50" }, new[] { Cell(g, 0, 4), Cell(g, 0, 6), Cell(g, 0, 12) });
                    Type(g, 0, 2, "10");
                    // Changing D1 to 10 recalculates everything: D12 is 12.00 and the semester is
                    // (12+16)/2 = 14.00.
                    Assert.Equal(new[] { "12.00", "14.00", "14.00" }, new[] { Cell(g, 0, 4), Cell(g, 0, 6), Cell(g, 0, 12) });
                    Type(g, 0, 7, "8");
                    Type(g, 0, 8, "10");
                    Type(g, 0, 10, "12");
                    // D3 8 and D4 10 average 9.00; exam 12 gives (9+12)/2 = 10.50, and the final
                    // is (14+10.5)/2 = 12.25.
                    Assert.Equal(new[] { "9.00", "10.50", "12.25" }, new[] { Cell(g, 0, 9), Cell(g, 0, 11), Cell(g, 0, 12) });
                    Type(g, 1, 2, "0");
                    // A typed zero is a mark, so the averages become 0.00 rather than blank.
                    Assert.Equal("0.00", Cell(g, 1, 12));
                    Click(f, "butSave");
                    DataTable dt = db.Year("SELECT AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGD3AV,AGD4AV,AGD34A,AGS2E2,AGS2AV,AGS12A FROM CSAGPT WHERE AGADNB=?", pA);
                    Assert.Equal(new object[] { "10", "14", "12", "16", "14", "8", "10", "9", "12", "10.5", "12.25" }, dt.Rows[0].ItemArray);

                    // one mark cleared from the menu: the averages and the saved row go without it
                    Pick(f, "07", 0, 0, "butMark00");
                    Right_Click(g, 0, 10);
                    Ui.Get<ToolStripMenuItem>(f, "cMenu01Clear").PerformClick();
                    Ui.Get<ContextMenuStrip>(f, "cMenu01").Close();
                    Click(f, "butSave");
                    dt = db.Year("SELECT AGS2E2,AGS2AV,AGS12A FROM CSAGPT WHERE AGADNB=?", pA);
                    // Without the exam, S2AV falls back to the assessment average 9, and the final
                    // becomes (14+9)/2 = 11.5.
                    Assert.Equal(new object[] { "", "9", "11.5" }, dt.Rows[0].ItemArray);

                    // all of a row's marks cleared: its row is deleted; a zero is a mark and stays
                    Pick(f, "07", 0, 0, "butMark00");
                    g.ClearSelection();
                    // Selects every remaining mark of pupil A's row so that one Clear empties it.
                    foreach (int i in new[] { 2, 3, 5, 7, 8, 10 }) g.Rows[0].Cells[i].Selected = true;
                    // the form's handler alone: Mono's grid narrows the selection to the pressed cell
                    Rectangle rc = g.GetCellDisplayRectangle(2, 0, false);
                    Ui.Call(f, "DGV01_MouseDown", g, new MouseEventArgs(MouseButtons.Right, 1, rc.X + rc.Width / 2, rc.Y + rc.Height / 2, 0));
                    Ui.Get<ToolStripMenuItem>(f, "cMenu01Clear").PerformClick();
                    Ui.Get<ContextMenuStrip>(f, "cMenu01").Close();
                    // With no mark left, the final average is blank, not zero.
                    Assert.Equal("", Cell(g, 0, 12));
                    Click(f, "butSave");
                    Assert.Empty(db.Year("SELECT * FROM CSAGPT WHERE AGADNB=?", pA).Rows);
                    // Pupil A's emptied row is deleted, while pupil Z's row with its zero mark is
                    // kept.
                    Assert.Equal("0", db.Year("SELECT AGD1AV FROM CSAGPT WHERE AGADNB=?", pZ).Rows[0][0]);

                    // 3SNE: three assessments, the final average of the three
                    Pick(f, "08", 0, 0, "butMark00");
                    // 3SNE shows only three assessment columns and the final: (9+12+16)/3 = 12.33.
                    Assert.Equal(new[] { 2, 3, 7, 12 }, shown());
                    Type(g, 0, 2, "9");
                    Type(g, 0, 3, "12");
                    Type(g, 0, 7, "16");
                    Assert.Equal("12.33", Cell(g, 0, 12));
                    Click(f, "butSave");
                    Assert.Equal("12.33", db.Year("SELECT AGS12A FROM CSAGPT WHERE AGADNB=?", pB).Rows[0][0]);

                    // 4SNE: four assessments
                    Pick(f, "SB", 0, 0, "butMark00");
                    // 4SNE shows four assessment columns: (10+12+14+15)/4 = 12.75.
                    Assert.Equal(new[] { 2, 3, 7, 8, 12 }, shown());
                    Type(g, 0, 2, "10");
                    Type(g, 0, 3, "12");
                    Type(g, 0, 7, "14");
                    Type(g, 0, 8, "15");
                    Assert.Equal("12.75", Cell(g, 0, 12));
                    Click(f, "butSave");
                    Assert.Equal("12.75", db.Year("SELECT AGS12A FROM CSAGPT WHERE AGADNB=?", pC).Rows[0][0]);

                    // 3S2E in a class of 01-06: no fourth assessment
                    Pick(f, "02", 0, 0, "butMark00");
                    // Columns 8 and 9 are hidden for class 02, even though it uses the same
                    // exam-based scheme as class 07.
                    Assert.Equal(new[] { 2, 3, 4, 5, 6, 7, 10, 11, 12 }, shown());
                    Click(f, "butCancel");
                    // Cancel leaves the window open, so the next pick uses the same window.
                    Assert.False(f.IsDisposed);

                    // 2S2E outside 01-06: its own sheet
                    Pick(f, "09", 1, 0, "butMark00");
                    Assert.Same(Ui.Get<TabPage>(f, "tbc02"), Ui.Get<TabControl>(f, "tbc").TabPages[0]);
                    // The count shows both girls of class 09's second section.
                    Assert.Equal("2", Ui.Get<Label>(f, "lblStudCnt").Text);
                    DGVN g2 = Ui.Get<DGVN>(f, "DGV02");
                    Type(g2, 0, 2, "12");
                    Type(g2, 0, 3, "14");
                    Type(g2, 0, 5, "10");
                    Type(g2, 0, 6, "16");
                    // Columns: D1, E1, S1AV, D3, E2, S2AV, final. (12+14)/2 = 13, (10+16)/2 = 13,
                    // and the final is 13.
                    Assert.Equal(new[] { "13.00", "13.00", "13.00" }, new[] { Cell(g2, 0, 4), Cell(g2, 0, 7), Cell(g2, 0, 8) });
                    Click(f, "butSave");
                    dt = db.Year("SELECT AGD1AV,AGD12A,AGS1E1,AGS1AV,AGD3AV,AGD34A,AGS2E2,AGS2AV,AGS12A FROM CSAGPT WHERE AGADNB=?", pD);
                    Assert.Equal(new object[] { "12", "12", "14", "13", "10", "10", "16", "13", "13" }, dt.Rows[0].ItemArray);

                    // reopened: the menu acts on this grid (a cell cleared, E1 copied onto D3, D3 rescaled from 40 to 20)
                    Click(f, "butMark00");
                    Right_Click(g2, 0, 2);
                    Ui.Get<ToolStripMenuItem>(f, "cMenu01Clear").PerformClick();
                    Right_Click(g2, -1, 3);
                    Ui.Get<ToolStripMenuItem>(f, "cMenu01Copy").PerformClick();
                    Right_Click(g2, -1, 5);
                    Ui.Get<ToolStripMenuItem>(f, "cMenu01Paste").PerformClick();
                    Assert.Equal("14.00", Cell(g2, 0, 5));
                    Ui.Get<ToolStripTextBox>(f, "cMenu01TransferFromMarkMax").Text = "40";
                    Ui.Call(f, "cMenu01TransferFromMarkMax_KeyPress", null, new KeyPressEventArgs('\r'));
                    // With D1 cleared, S1AV is E1 alone, 14. D3 first takes E1's 14 by paste and
                    // is then rescaled to 14×20/40 = 7, so S2AV is (7+16)/2 = 11.5 and the final
                    // is (14+11.5)/2 = 12.75.
                    Assert.Equal(new[] { "", "14.00", "14.00", "7.00", "16.00", "11.50", "12.75" }, Enumerable.Range(2, 7).Select(i => Cell(g2, 0, i)).ToArray());
                    Click(f, "butSave");
                    dt = db.Year("SELECT AGD1AV,AGD12A,AGS1E1,AGS1AV,AGD3AV,AGD34A,AGS2E2,AGS2AV,AGS12A FROM CSAGPT WHERE AGADNB=?", pD);
                    // The menu acted on the 2S2E grid, not the general one, and the saved row
                    // matches what the grid showed.
                    Assert.Equal(new object[] { "", "", "14", "14", "7", "7", "16", "11.5", "12.75" }, dt.Rows[0].ItemArray);
                });
        }

        [Fact]
        public void Behaviour_grades_saved()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    string p1 = db.Add_Pupil("علي", "حسن", "07", "00");
                    MsgBox.Answer(DialogResult.Yes);
                    mdiMain main = new mdiMain();
                    main.Show();
                    frmStudentsMarks_02 f = Open_Nth<frmStudentsMarks_02>(main, "العلامات", 1);
                    // The behaviour button opens its own grid for the same class and section.
                    Pick(f, "07", 0, 0, "butBeahve00");
                    DGVN g = Ui.Get<DGVN>(f, "DGV03");
                    Type(g, 0, 2, "7");
                    Type(g, 0, 3, "8");
                    Type(g, 0, 5, "5");
                    Type(g, 0, 7, "6");
                    // Behaviour grades are summed, not averaged: 7+8 = 15, plus 5 gives 20, D3 6
                    // gives 6, and the year total is 20+6 = 26.
                    Assert.Equal(new[] { "15.00", "20.00", "6.00", "26.00" }, new[] { Cell(g, 0, 4), Cell(g, 0, 6), Cell(g, 0, 11), Cell(g, 0, 12) });
                    Click(f, "butSave");
                    DataTable dt = db.Year("SELECT AKD1AV,AKD2AV,AKD12A,AKS1E1,AKS1AV,AKD3AV,AKS12A,AKCRTU FROM CSAKPT WHERE AKADNB=?", p1);
                    // The creating user is recorded on the first save.
                    Assert.Equal(new object[] { "7", "8", "15", "5", "20", "6", "26", "admin" }, dt.Rows[0].ItemArray);

                    Pick(f, "07", 0, 0, "butBeahve00");
                    Assert.Equal("7.00", Cell(g, 0, 2));
                    Type(g, 0, 2, "9");
                    Click(f, "butSave");
                    dt = db.Year("SELECT AKD1AV,AKS12A,AKUPDU FROM CSAKPT WHERE AKADNB=?", p1);
                    // Changing D1 to 9 gives a year total of 9+8+5+6 = 28, written to the same row
                    // with the updating user.
                    Assert.Equal(new object[] { "9", "28", "admin" }, dt.Rows[0].ItemArray);
                    Assert.Single(db.Year("SELECT * FROM CSAKPT").Rows);
                });
        }

        //--- the marks rules

        [Fact]
        public void Mark_rules_blank_zero_averages_stored_form_and_rescale()
        {
            // a blank is no zero
            Assert.Equal("", cls_Static.sMarkDispValue(""));
            // Display values always have two decimals, but a blank does not become 0.00.
            Assert.Equal("0.00", cls_Static.sMarkDispValue("0"));
            Assert.Equal("15.00", cls_Static.sMarkDispValue("15"));
            // Blank or non-numeric text counts as 0 in arithmetic; the blank checks above keep it
            // from being shown as zero.
            Assert.Equal(0m, cls_Static.decValue(""));
            Assert.Equal(0m, cls_Static.decValue("غائب"));
            // averages of the marks given only; "" when none is
            Assert.Equal("", cls_Static.sGet_FMarkAvr("", "", ""));
            Assert.Equal("12.00", cls_Static.sGet_FMarkAvr("12", ""));
            // A zero counts in the average, so 12 and 0 give 6.00, while a blank is skipped.
            Assert.Equal("6.00", cls_Static.sGet_FMarkAvr("12", "0"));
            Assert.Equal("", cls_Static.sGet_MarkD12Avr("", ""));
            // (12+14+15)/3 = 13.666…, shown as 13.67.
            Assert.Equal("13.67", cls_Static.sGet_FMarkAvr("12", "14", "15"));
            // the stored form: invariant, no trailing zeros, blank stays blank
            Assert.Equal("15.5", cls_Static.sMarkStoredValue("15.50"));
            Assert.Equal("15", cls_Static.sMarkStoredValue("15.00"));
            // A decimal is rounded to two places before trailing zeros are dropped: 12.375 is
            // stored as 12.38.
            Assert.Equal("12.38", cls_Static.sMarkStoredValue(12.375m));
            Assert.Equal("", cls_Static.sMarkStoredValue(""));
            // rescaled marks go to the nearest quarter
            Assert.Equal(4.75m, cls_Static.decValue25(60m * 7 / 90));
            // 20×18/35 = 10.2857 goes to 10.25, the nearest quarter.
            Assert.Equal(10.25m, cls_Static.decValue25(20m * 18 / 35));
            // 0.125 lies halfway between 0 and 0.25 and goes up to 0.25.
            Assert.Equal(0.25m, cls_Static.decValue25(0.125m));
            // a pasted line keeps its digits and point only
            Assert.Equal("12.50", cls_Static.Filter_NonNumeric(" 12.50\r"));
        }
    }
}
