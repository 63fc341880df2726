/*
 * Drives frmBehave through the main window against a TestDb. The tests add, edit and delete
 * absence, lateness and remark entries, then check the stored CSANPT rows, the pupil list flags,
 * the totals boxes and the exact messages. Ui.Run hosts the form work, and Ui.Pump lets queued
 * events finish after each action. MsgBox.Answer is queued before any click that raises a dialog.
 * The first test ends by parsing the exported CSV and checking the sheet row by row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CSSControls;
using Xunit;

namespace TormeNex.Tests
{
    /// <summary>
    /// Absences, lateness and remarks (frmBehave), run from the main window on the shipped
    /// databases.
    /// </summary>
    public class BehaveTests
    {
        private static frmBehave Open()
        {
            // The form is reached through its menu entry on a shown main window, the way a user
            // opens it.
            mdiMain main = new mdiMain();
            main.Show();
            return Ui.Open<frmBehave>(main, "السلوك والغياب");
        }

        /// <summary>chooses a class (its sections as the form shows them) and then a pupil by name</summary>
        private static void Choose(frmBehave f, string psAANUMB, string psName)
        {
            // Pumping after the class change lets the pupil grid reload before a row is picked.
            // Column 1 holds the full name, and First throws if no name starts with psName.
            Ui.Get<ComboBox>(f, "combClas00").SelectedValue = psAANUMB;
            Ui.Pump();
            DataGridView grid = Ui.Get<DataGridView>(f, "DGV00");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString().StartsWith(psName)).Cells[0];
        }

        /// <summary>fills the entry tab (null leaves a box alone) and saves, answering OK</summary>
        private static void Save(frmBehave f, RadioButton pType, string psDays, string psHours, string psReason, string psRemark, DateTime? pDate = null)
        {
            // The type button is set first because it decides which boxes are visible, as the
            // second test shows.
            pType.Checked = true;
            if (psDays != null) Ui.Get<TextN>(f, "txtANNDAY01").Text = psDays;
            if (psHours != null) Ui.Get<TextN>(f, "txtANNHRS01").Text = psHours;
            if (psReason != null) Ui.Get<ComboBoxN>(f, "combANAONB01").SelectedValue = psReason;
            if (psRemark != null) Ui.Get<TextBox>(f, "txtANREMK01").Text = psRemark;
            if (pDate != null) Ui.Get<DateTimePicker>(f, "dtpANDATE01").Value = pDate.Value;
            // The answer is queued before the click so the dialog raised by the save is answered.
            // The Pump afterwards lets the save and the reload finish.
            MsgBox.Answer();
            Ui.Get<Button>(f, "butSave").PerformClick();
            Ui.Pump();
        }

        private static void New(frmBehave f)
        {
            Ui.Get<Button>(f, "butNew00").PerformClick();
        }

        /// <summary>the rows of the one sheet the export wrote (fields unquoted)</summary>
        private static List<string[]> Sheet(TestDb db)
        {
            // Single fails the test if the export wrote no matching file, or more than one.
            string sFile = Directory.GetFiles(Path.Combine(db.sDir, "Excel"), "Book*_1_*.csv").Single();
            string s = File.ReadAllText(sFile, Encoding.UTF8);
            List<string[]> rows = new List<string[]>();
            List<string> row = new List<string>();
            StringBuilder sb = new StringBuilder();
            bool bQuoted = false;
            // Inside quotes, a doubled quote yields one quote, and commas and newlines stay in the
            // field; this is how a reason and a remark on two lines survive as one cell. Outside
            // quotes, a comma ends the field, \r is dropped and \n ends the row. Text after the
            // last \n is never added, so the last row counts only if the file ends with a newline.
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (bQuoted)
                {
                    if (c == '"' && i + 1 < s.Length && s[i + 1] == '"') { sb.Append('"'); i++; }
                    else if (c == '"') bQuoted = false;
                    else sb.Append(c);
                }
                else if (c == '"') bQuoted = true;
                else if (c == ',') { row.Add(sb.ToString()); sb.Clear(); }
                else if (c == '\r') { }
                else if (c == '\n') { row.Add(sb.ToString()); sb.Clear(); rows.Add(row.ToArray()); row = new List<string>(); }
                else sb.Append(c);
            }
            return rows;
        }

        [Fact]
        public void Entries_Totals_And_Export()
        {
            using (TestDb db = new TestDb())
            {
                // Class 01 gets three pupils, two in group 00 and one in group 01, and class 02
                // gets one. Only sB starts with an entry, dated 20251010, with reason 0000000002
                // and a remark.
                db.Add_Pupil("احمد", "حداد", "01", "00");
                string sB = db.Add_Pupil("باسم", "خوري", "01", "01");
                string sA = db.Add_Pupil("سامي", "نجار", "01", "00");
                db.Add_Pupil("وليد", "عون", "02", "00");
                db.Exec("INSERT INTO CSANPT (ANADNB,ANINDX,ANDATE,ANTYPE,ANNDAY,ANNHRS,ANAONB,ANREMK) VALUES (?,'001','20251010','A','1','','0000000002','زيارة')", sB);
                string sToday = DateTime.Now.ToString("yyyyMMdd");
                // The export's first column is ADCNUM, so each pupil's value is read back from the
                // database for the later comparison.
                string sADCNUM_A = db.Year("SELECT ADCNUM FROM CSADPT WHERE ADNUMB=?", sA).Rows[0][0].ToString();
                string sADCNUM_B = db.Year("SELECT ADCNUM FROM CSADPT WHERE ADNUMB=?", sB).Rows[0][0].ToString();

                Ui.Run(() =>
                {
                    frmBehave f = Open();
                    Choose(f, "01", "سامي");
                    DataGridView grid = Ui.Get<DataGridView>(f, "DGV00");
                    // Pupils from both groups are listed because rdGrpAll is on, and the pupil in
                    // class 02 is not.
                    Assert.True(Ui.Get<RadioButton>(f, "rdGrpAll").Checked);
                    Assert.Equal(new[] { "احمد سمير حداد", "باسم سمير خوري", "سامي سمير نجار" },
                                 grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToArray());
                    // Column 0 holds a one-letter flag per pupil, with T marking pupils who have
                    // at least one entry. "FTF" is therefore the starting state, with only sB
                    // flagged.
                    Func<string> Ticks = () => string.Concat(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));
                    Assert.Equal("FTF", Ticks());
                    RadioButton rbA = Ui.Get<RadioButton>(f, "rbANTYPE01_A"), rbL = Ui.Get<RadioButton>(f, "rbANTYPE01_L"), rbR = Ui.Get<RadioButton>(f, "rbANTYPE01_R");

                    // New absence of 2 days with a reason.
                    New(f);
                    Assert.Equal("سامي سمير نجار", Ui.Get<TextBox>(f, "txtName01").Text);
                    // A pupil's first entry gets ANINDX "001" and today's date, and its hours
                    // column stays empty.
                    Save(f, rbA, "2", null, "0000000001", "");
                    DataTable dt = db.Year("SELECT ANINDX,ANDATE,ANTYPE,ANNDAY,ANNHRS,ANAONB FROM CSANPT WHERE ANADNB=?", sA);
                    Assert.Equal(1, dt.Rows.Count);
                    Assert.Equal(new object[] { "001", sToday, "A", "2", "", "0000000001" }, dt.Rows[0].ItemArray);
                    // After the save, sA is flagged as well, and the days total shows the new
                    // entry at once.
                    Assert.Equal("FTT", Ticks());
                    Assert.Equal("2", Ui.Get<TextBox>(f, "txtTTLDays00").Text);

                    // Edit it to 3 days.
                    Ui.Get<Button>(f, "butUpd00").PerformClick();
                    Assert.Equal("2", Ui.Get<TextN>(f, "txtANNDAY01").Text);
                    // Null arguments keep the reason and remark loaded by the edit, so only the
                    // days change, and the total follows them.
                    Save(f, rbA, "3", null, null, null);
                    Assert.Equal("3", db.Year("SELECT ANNDAY FROM CSANPT WHERE ANADNB=? AND ANINDX='001'", sA).Rows[0][0]);
                    Assert.Equal("3", Ui.Get<TextBox>(f, "txtTTLDays00").Text);

                    // Delete it.
                    Ui.Get<Button>(f, "butUpd00").PerformClick();
                    // The delete asks for confirmation, so the answer is queued first. With no
                    // entries left, sA's flag goes back to F.
                    MsgBox.Answer();
                    Ui.Get<Button>(f, "btnDel01").PerformClick();
                    Ui.Pump();
                    Assert.Equal(0, db.Year("SELECT ANINDX FROM CSANPT WHERE ANADNB=?", sA).Rows.Count);
                    Assert.Equal("FTF", Ticks());

                    // Late by 4 hours today, then a remark yesterday.
                    New(f);
                    Save(f, rbL, null, "4", "0000000001", "الباص");
                    New(f);
                    // A remark carries neither days nor hours. After the delete, numbering
                    // restarts at "001", and indices follow save order even though the remark is
                    // dated earlier.
                    Save(f, rbR, null, null, null, "يتكلم في الصف", DateTime.Now.AddDays(-1));
                    dt = db.Year("SELECT ANINDX,ANTYPE,ANNDAY,ANNHRS,ANREMK FROM CSANPT WHERE ANADNB=? ORDER BY ANINDX", sA);
                    Assert.Equal(new object[] { "001", "L", "", "4", "الباص" }, dt.Rows[0].ItemArray);
                    Assert.Equal(new object[] { "002", "R", "", "", "يتكلم في الصف" }, dt.Rows[1].ItemArray);
                    // Only the hours of late entries feed the hours total.
                    Assert.Equal("4", Ui.Get<TextBox>(f, "txtTTLHrs00").Text);

                    // The checks: no days, and a second entry on a date already used.
                    New(f);
                    // Today is already taken by the late entry, so the dated save is refused. The
                    // row count confirms that neither attempt wrote anything.
                    Save(f, rbA, "", null, null, null);
                    Assert.Equal("يجب ادخال عدد الايام", MsgBox.Last);
                    Save(f, rbA, "1", null, null, null, DateTime.Now);
                    Assert.Equal("التاريخ موجود اصلاً", MsgBox.Last);
                    Assert.Equal(2, db.Year("SELECT ANINDX FROM CSANPT WHERE ANADNB=?", sA).Rows.Count);
                    // Cancel leaves the entry tab so the export button can be reached.
                    Ui.Get<Button>(f, "butCancel").PerformClick();

                    // Export: one block per ticked pupil, in the list's order, two blank rows apart.
                    Ui.Get<Button>(f, "butExtract00").PerformClick();
                    Ui.Pump();

                    // A new entry for the first pupil, the current row before and after the reload:
                    // the entries grid and the totals show it at once.
                    Choose(f, "01", "احمد");
                    New(f);
                    Save(f, rbA, "5", null, "0000000001", "");
                    DataGridView entries = Ui.Get<DataGridView>(f, "DGV00B");
                    // DGV00B lists the chosen pupil's entries, with the days in column 3.
                    Assert.Equal(new[] { "5" }, entries.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value.ToString()).ToArray());
                    Assert.Equal("5", Ui.Get<TextBox>(f, "txtTTLDays00").Text);
                });

                List<string[]> rows = Sheet(db);
                // Rows 0 to 3 hold the school name, an unchecked row, a row naming the class, and
                // the column headings. The pupil blocks start at row 4.
                Assert.Equal("مدرسة الاختبار", rows[0][0]);
                Assert.Contains(cls_Static.asClasAlNameA[cls_Static.iGet_ClasIndx("01")], rows[2][0]);
                Assert.Equal(new[] { "رقم التلميذ", "اسم التلميذ", "سبب الغياب / Remark", "تاريخ الغياب/التأخير", "عدد الايام", "عدد الساعات" }, rows[3]);
                string sYesterday = DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd"), sTodayX = DateTime.Now.ToString("yyyy-MM-dd");
                // Each block has one row per entry in date order, with the number and name on the
                // first row only, and the reason's name and the remark joined by a newline. A
                // total row of days and hours closes the block. sB's single absence totals 1 and
                // 0, while sA's remark yesterday and 4 hours late today total 0 and 4. Two empty
                // rows separate the blocks.
                string[][] expected =
                {
                    new[] { sADCNUM_B, "باسم سمير خوري", "سفر\nزيارة", "2025-10-10", "1", "" },
                    new[] { "", "", "", "المجموع", "1", "0" },
                    new[] { "", "", "", "", "", "" },
                    new[] { "", "", "", "", "", "" },
                    new[] { sADCNUM_A, "سامي سمير نجار", "يتكلم في الصف", sYesterday, "", "" },
                    new[] { "", "", "مرض\nالباص", sTodayX, "", "4" },
                    new[] { "", "", "", "المجموع", "0", "4" },
                };
                // 4 header rows plus the 7 expected rows make 11, so nothing may follow the last
                // total row.
                Assert.Equal(4 + expected.Length, rows.Count);
                for (int i = 0; i < expected.Length; i++) Assert.Equal(expected[i], rows[4 + i]);
            }
        }

        [Fact]
        public void Entry_Type_Shows_Its_Box_And_Update_Checks()
        {
            using (TestDb db = new TestDb())
            {
                // Class 03 has pupils only in group 00, and sA has a one-day and a two-day absence
                // on consecutive dates.
                db.Add_Pupil("احمد", "حداد", "03", "00");
                string sA = db.Add_Pupil("سامي", "نجار", "03", "00");
                db.Exec("INSERT INTO CSANPT (ANADNB,ANINDX,ANDATE,ANTYPE,ANNDAY,ANNHRS,ANAONB,ANREMK) VALUES (?,'001','20251010','A','1','','','')", sA);
                db.Exec("INSERT INTO CSANPT (ANADNB,ANINDX,ANDATE,ANTYPE,ANNDAY,ANNHRS,ANAONB,ANREMK) VALUES (?,'002','20251011','A','2','','','')", sA);

                Ui.Run(() =>
                {
                    frmBehave f = Open();
                    Choose(f, "03", "سامي");
                    // With a single group, the form selects that group and hides the all-groups
                    // option.
                    Assert.True(Ui.Get<RadioButton>(f, "rdGrp00").Checked);
                    Assert.False(Ui.Get<RadioButton>(f, "rdGrpAll").Visible);
                    New(f);
                    RadioButton rbA = Ui.Get<RadioButton>(f, "rbANTYPE01_A"), rbL = Ui.Get<RadioButton>(f, "rbANTYPE01_L"), rbR = Ui.Get<RadioButton>(f, "rbANTYPE01_R");
                    TextN txtDays = Ui.Get<TextN>(f, "txtANNDAY01"), txtHours = Ui.Get<TextN>(f, "txtANNHRS01");
                    ComboBox combReason = Ui.Get<ComboBoxN>(f, "combANAONB01");

                    // Straight from late to remark and back: each type shows its own box.
                    rbL.Checked = true;
                    Assert.True(txtHours.Visible && !txtDays.Visible && combReason.Visible);
                    rbR.Checked = true;
                    Assert.True(!txtHours.Visible && !txtDays.Visible && !combReason.Visible);
                    rbL.Checked = true;
                    Assert.True(txtHours.Visible && !txtDays.Visible && combReason.Visible);
                    // Leaving the required box empty for each type raises that type's own message,
                    // and the exact texts are pinned.
                    Save(f, rbL, null, "", null, null);
                    Assert.Equal("يجب ادخال عدد الساعات", MsgBox.Last);
                    Save(f, rbR, null, null, null, "");
                    Assert.Equal("يجب كتابة الملاحظة", MsgBox.Last);
                    Ui.Get<Button>(f, "butCancel").PerformClick();

                    // Editing the second entry onto the first one's date is refused; its own date is not.
                    DataGridView entries = Ui.Get<DataGridView>(f, "DGV00B");
                    // Row 1 is entry 002, dated 20251011.
                    entries.CurrentCell = entries.Rows[1].Cells[0];
                    Ui.Get<Button>(f, "butUpd00").PerformClick();
                    // The edit button moves the form to the entry tab.
                    Assert.True(Ui.Get<TabControl>(f, "tbc").SelectedTab == Ui.Get<TabPage>(f, "tbc01"));
                    // The update path uses its own message texts, which differ from the new-entry
                    // path, and the test pins each one.
                    Save(f, rbA, "", null, null, null);
                    Assert.Equal("يجب إدخال عدد الإيام", MsgBox.Last);
                    Save(f, rbA, "5", null, null, null, new DateTime(2025, 10, 10));
                    Assert.Equal("Date already exist", MsgBox.Last);
                    // The refused edit leaves ANNDAY at its stored 2.
                    Assert.Equal("2", db.Year("SELECT ANNDAY FROM CSANPT WHERE ANINDX='002'").Rows[0][0]);
                    Save(f, rbA, "5", null, null, null, new DateTime(2025, 10, 11));
                    Assert.Equal("5", db.Year("SELECT ANNDAY FROM CSANPT WHERE ANINDX='002'").Rows[0][0]);
                    // Entry 001's 1 day plus the edited 5 gives 6.
                    Assert.Equal("6", Ui.Get<TextBox>(f, "txtTTLDays00").Text);
                });
            }
        }
    }
}
