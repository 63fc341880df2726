/*
 * Tests the reports window's candidates list export, the pupils' phone numbers form and the
 * guardians' mobiles form, each opened from frmReports on a fresh main window over a seeded
 * TestDb. Exports are checked by reading the CSV files under the database directory's Excel folder
 * back into rows, then reading them through Cell with row and column counted from 1. The phone
 * form is checked through its grid, through the rows it saves and through the report name,
 * parameters and data the report viewer was given. The mobile rules are checked by calling
 * frmSMS.sMobile_Filter on its own.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    /// <summary>The reports window, the pupils' phone numbers and the guardians' mobiles.</summary>
    public class ReportsPhonesTests
    {
        // ---------------------------------------------------------------- helpers

        private static frmReports Open_Reports()
        {
            mdiMain main = new mdiMain();
            main.Show();
            // Opens the reports window from the main window by its Arabic caption.
            return Ui.Open<frmReports>(main, "طبع التقارير");
        }

        private static T Open_From_Reports<T>(frmReports f, string psButton) where T : Form
        {
            // After the click and a pump, the last open form of type T is taken as the one the
            // button opened. Last throws when none is open.
            Ui.Get<Button>(f, psButton).PerformClick();
            Ui.Pump();
            return Application.OpenForms.OfType<T>().Last();
        }

        private static string[] Excel_Files(TestDb db)
        {
            // Files are sorted by path, so a class's pages or sections come in their _1_, _2_
            // order. A folder that does not exist yet gives no files.
            string sDir = Path.Combine(db.sDir, "Excel");
            return Directory.Exists(sDir) ? Directory.GetFiles(sDir, "*.csv").OrderBy(x => x).ToArray() : new string[0];
        }

        // The cells of a file the Excel stand-in wrote: [row - 1][column - 1].
        private static List<string[]> Csv(string psFile)
        {
            // Lines are split on CRLF, and empty lines are skipped, so a trailing line break adds
            // no row. Inside quotes a comma is kept and a doubled quote becomes one quote. For
            // example, a,"b,""c""" gives the cells a and b,"c".
            List<string[]> rows = new List<string[]>();
            foreach (string sLine in File.ReadAllText(psFile).Split(new[] { "\r\n" }, StringSplitOptions.None))
            {
                if (sLine.Length == 0) continue;
                List<string> cells = new List<string>();
                string sCell = "";
                bool bQuote = false;
                for (int i = 0; i < sLine.Length; i++)
                {
                    char c = sLine[i];
                    if (bQuote && c == '"' && i + 1 < sLine.Length && sLine[i + 1] == '"') { sCell += c; i++; }
                    else if (c == '"') bQuote = !bQuote;
                    else if (c == ',' && !bQuote) { cells.Add(sCell); sCell = ""; }
                    else sCell += c;
                }
                cells.Add(sCell);
                rows.Add(cells.ToArray());
            }
            return rows;
        }

        private static string Cell(List<string[]> rows, int r, int c)
        {
            // Row and column are counted from 1. A position past the last row, or past the end of
            // a short row, reads as "" instead of throwing, which lets tests assert that a cell is
            // blank. Both numbers must be at least 1.
            return r <= rows.Count && c <= rows[r - 1].Length ? rows[r - 1][c - 1] : "";
        }

        private static void Set_Phones(TestDb db, string psADNUMB, string psTELE, string psDEAD, string psMOTE)
        {
            // Sets the three numbers the phone grid shows, in columns 2, 3 and 4, for one pupil.
            db.Exec("UPDATE CSADPT SET ADTELE=?,ADDEAD=?,ADMOTE=? WHERE ADNUMB=?", psTELE, psDEAD, psMOTE, psADNUMB);
        }

        // What a user does in the grid: start editing the cell, type, leave it.
        private static void Type_In(DataGridView g, int piRow, int piCol, string psText)
        {
            // BeginEdit must come first, because EditingControl exists only while a cell is being
            // edited. Passing true selects the cell's text, so the typed text replaces it. EndEdit
            // commits the value and runs the grid's end-of-edit formatting, and the pump lets that
            // finish.
            g.CurrentCell = g.Rows[piRow].Cells[piCol];
            g.BeginEdit(true);
            g.EditingControl.Text = psText;
            g.EndEdit();
            Ui.Pump();
        }

        private static int Row_Of(DataGridView g, string psName)
        {
            // StartsWith lets a first name find the row whose cell holds the full name. The first
            // matching row wins.
            return g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString().StartsWith(psName)).Index;
        }

        // ---------------------------------------------------------------- the reports window

        [Fact]
        public void Candidates_list_of_17_pupils_gives_two_pages_of_16()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // Seventeen pupils are added to class SV, with two-digit suffixes so that name
                    // order is number order. Sixteen fit on one page, so the seventeenth starts a
                    // second page.
                    for (int i = 1; i <= 17; i++) db.Add_Pupil("تلميذ" + i.ToString("00"), "حداد", "SV", "00");

                    frmReports f = Open_Reports();
                    MsgBox.Answer();
                    Ui.Get<ComboBox>(f, "combClas01").SelectedValue = "SV";
                    Ui.Get<Button>(f, "butLawayehMourash").PerformClick();
                    Ui.Pump();

                    // Single makes the test fail if the export wrote no file, or more than one,
                    // for this class.
                    string sFile = Excel_Files(db).Single(x => x.EndsWith("_1_علوم حياة.csv"));
                    List<string[]> rows = Csv(sFile);
                    // Page 1: header rows 1-4, pupils on rows 4-19, footer rows 20-27.
                    Assert.Equal("رقم اللائحة (خاص بالمنطقة التربوية ) :", Cell(rows, 1, 1));
                    Assert.Equal("16", Cell(rows, 2, 16));
                    Assert.Equal("الاسم الثلاثي", Cell(rows, 3, 9));
                    Assert.Equal("1", Cell(rows, 4, 1));
                    Assert.Equal(cls_Static.sSchoolName, Cell(rows, 4, 4));
                    for (int i = 1; i <= 16; i++)
                    {
                        // Column 8 numbers the pupils 1 to 16, and column 9 holds each pupil's
                        // full three-part name.
                        Assert.Equal(i.ToString(), Cell(rows, 3 + i, 8));
                        Assert.Equal("تلميذ" + i.ToString("00") + " سمير حداد", Cell(rows, 3 + i, 9));
                    }
                    Assert.Equal("بيروت", Cell(rows, 4, 10));
                    Assert.Equal("2012-03-15", Cell(rows, 4, 11));
                    Assert.Equal("1", Cell(rows, 4, 13));
                    Assert.Equal("الشهادة :", Cell(rows, 20, 2));
                    Assert.Equal("اسم وتوقيع المد ير :", Cell(rows, 27, 12));
                    // Page 2: header rows 28-31, the 17th pupil numbered 1 again, footer after 16 rows.
                    Assert.Equal("رقم اللائحة (خاص بالمنطقة التربوية ) :", Cell(rows, 28, 1));
                    Assert.Equal("1", Cell(rows, 31, 1));
                    Assert.Equal("1", Cell(rows, 31, 8));
                    Assert.Equal("تلميذ17 سمير حداد", Cell(rows, 31, 9));
                    // The rest of the last page stays blank but is still written, so the file ends
                    // exactly at row 54.
                    Assert.Equal("", Cell(rows, 32, 9));
                    Assert.Equal("الشهادة :", Cell(rows, 47, 2));
                    Assert.Equal("اسم وتوقيع المد ير :", Cell(rows, 54, 12));
                    Assert.Equal(54, rows.Count);
                    Assert.Empty(MsgBox.Texts);

                    // A class with no pupils: a message and no workbook.
                    int iFiles = Excel_Files(db).Length;
                    Ui.Get<ComboBox>(f, "combClas01").SelectedValue = "SG";
                    Ui.Get<Button>(f, "butLawayehMourash").PerformClick();
                    Ui.Pump();
                    Assert.Equal(new[] { "الصف ليس موجود" }, MsgBox.Texts);
                    Assert.Equal(iFiles, Excel_Files(db).Length);
                });
        }

        [Fact]
        public void Candidates_list_codes_of_the_header_and_a_short_page()
        {
            // The database is built for school 3010, which sets the region written in the header.
            using (TestDb db = new TestDb(3010))
                Ui.Run(() =>
                {
                    string sN = db.Add_Pupil("ريم", "عيسى", "09", "01", "F");
                    // The birth date is set to just a year, so it cannot be read as yyyyMMdd and
                    // its cell stays empty.
                    db.Exec("UPDATE CSADPT SET ADBDAT='2012',ADMONM='سعاد',ADMOLA='نصر',ADCELU='70123456',ADIDNB='55' WHERE ADNUMB=?", sN);

                    frmReports f = Open_Reports();
                    MsgBox.Answer();
                    Ui.Get<ComboBox>(f, "combClas01").SelectedValue = "09";
                    Ui.Get<Button>(f, "butLawayehMourash").PerformClick();
                    Ui.Pump();

                    // rows[3] is row 4, the first pupil row. Its first six cells hold the header
                    // codes.
                    List<string[]> rows = Csv(Excel_Files(db).Single(x => x.EndsWith("_1_متوسطة.csv")));
                    // The fifth certificate is written with the footer's code 6; school 3010's region.
                    Assert.Equal(new[] { "6", "2", "المنية الضنية", cls_Static.sSchoolName, "2", "7598" },
                                 rows[3].Take(6).ToArray());
                    Assert.Equal("ريم سمير عيسى", Cell(rows, 4, 9));
                    Assert.Equal("", Cell(rows, 4, 11));          // a date that is not yyyyMMdd
                    Assert.Equal("55", Cell(rows, 4, 12));
                    Assert.Equal("2", Cell(rows, 4, 13));         // a girl
                    Assert.Equal("سعاد نصر", Cell(rows, 4, 14));
                    Assert.Equal("70123456", Cell(rows, 4, 16));
                    // One pupil: the page is still 16 rows long, its footer starts on row 20.
                    Assert.Equal("الشهادة :", Cell(rows, 20, 2));
                    // One pupil still fills a full 27-row page, with its footer from row 20.
                    Assert.Equal(27, rows.Count);
                    Assert.Empty(MsgBox.Texts);
                });
        }

        // ---------------------------------------------------------------- phone numbers

        [Fact]
        public void Phone_numbers_filter_edit_copy_save_and_print()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // Three pupils are in class 09, two in section 00 and one in 01, and one is in
                    // class SV. Only بلال and علي remain once section 00 is chosen.
                    string sAli = db.Add_Pupil("علي", "حسن", "09", "00");
                    string sBilal = db.Add_Pupil("بلال", "حسن", "09", "00");
                    string sJamil = db.Add_Pupil("جميل", "حسن", "09", "01");
                    string sDani = db.Add_Pupil("داني", "حسن", "SV", "00");
                    Set_Phones(db, sAli, "03123456", "", "70123456");
                    Set_Phones(db, sBilal, "", "", "");
                    Set_Phones(db, sJamil, "1234", "", "");
                    Set_Phones(db, sDani, "", "", "");

                    frmStudentsTel f = Open_From_Reports<frmStudentsTel>(Open_Reports(), "butPhones");
                    DataGridView g = Ui.Get<DataGridView>(f, "DGV00");
                    Assert.Equal(4, g.Rows.Count);

                    // Filter by class, then section, then name (on Enter).
                    Ui.Get<ComboBox>(f, "combClas00").SelectedValue = "09";
                    Assert.Equal(3, g.Rows.Count);
                    Assert.True(Ui.Get<RadioButton>(f, "rdGrp01").Visible);
                    Assert.False(Ui.Get<RadioButton>(f, "rdGrp02").Visible);
                    Ui.Get<RadioButton>(f, "rdGrp00").PerformClick();
                    Assert.Equal(2, g.Rows.Count);
                    TextBox txtName = Ui.Get<TextBox>(f, "txtSStudName00");
                    txtName.Text = "علي";
                    // The name filter applies only when Enter is pressed, so the KeyPress handler
                    // is called directly with a carriage return. An empty name shows the whole
                    // section again.
                    Ui.Call(f, "txtSStudName00_KeyPress", txtName, new KeyPressEventArgs('\r'));
                    Assert.Equal(1, g.Rows.Count);
                    txtName.Text = "";
                    Ui.Call(f, "txtSStudName00_KeyPress", txtName, new KeyPressEventArgs('\r'));
                    Assert.Equal(2, g.Rows.Count);

                    int iAli = Row_Of(g, "علي"), iBilal = Row_Of(g, "بلال");
                    // Eight digits are shown as two, a dash and six, so 03123456 shows as
                    // 03-123456. An empty number shows N/A.
                    Assert.Equal(new object[] { "03-123456", "N/A", "70-123456" },
                                 new[] { 2, 3, 4 }.Select(c => g.Rows[iAli].Cells[c].Value).ToArray());

                    // Type the father's number; copy Ali's mother's number onto Bilal's.
                    Type_In(g, iBilal, 3, "71234567");
                    // A number typed into the cell is formatted as soon as the edit ends.
                    Assert.Equal("71-234567", g.Rows[iBilal].Cells[3].Value);
                    ContextMenuStrip menu = Ui.Get<ContextMenuStrip>(f, "cMenu00");
                    foreach (int[] rc in new[] { new[] { iAli, 0 }, new[] { iBilal, 1 } })
                    {
                        // Each pass right-clicks the centre of column 4 in one row. The pass on
                        // علي's row copies, the pass on بلال's row pastes. Closing the menu after
                        // each pass lets the next right-click open it afresh.
                        Rectangle r = g.GetCellDisplayRectangle(4, rc[0], false);
                        Ui.Right_Click(g, new Point(r.X + r.Width / 2, r.Y + r.Height / 2));
                        Ui.Get<ToolStripMenuItem>(f, rc[1] == 0 ? "cMenu00Copy" : "cMenu00Paste").PerformClick();
                        menu.Close();
                    }
                    Assert.Equal("70-123456", g.Rows[iBilal].Cells[4].Value);

                    MsgBox.Answer();
                    Ui.Get<Button>(f, "butSave00").Focus();
                    // The save asks for confirmation once, and writes numbers without their dash
                    // and N/A as an empty value.
                    Ui.Get<Button>(f, "butSave00").PerformClick();
                    Assert.Equal(new[] { "Confirm ? " }, MsgBox.Texts);
                    DataTable dt = db.Year("SELECT ADNUMB,ADTELE,ADDEAD,ADMOTE FROM CSADPT ORDER BY ADNUMB");
                    Assert.Equal(new object[] { sAli, "03123456", "", "70123456" }, dt.Rows[0].ItemArray);
                    Assert.Equal(new object[] { sBilal, "", "71234567", "70123456" }, dt.Rows[1].ItemArray);
                    // جميل is outside the filter, and his unformatted number 1234 is saved
                    // unchanged.
                    Assert.Equal(new object[] { sJamil, "1234", "", "" }, dt.Rows[2].ItemArray);
                    // Saving keeps the filter, so the grid still shows two rows.
                    Assert.Equal(2, g.Rows.Count);

                    // Print what the grid holds.
                    Ui.Get<Button>(f, "butSave").PerformClick();
                    frmReport rep = Application.OpenForms.OfType<frmReport>().Single();
                    Assert.Equal("TormeNex.rptStudPhones02.rdlc", rep.reportViewer1.ShownReportName);
                    Assert.Contains("psProv =   الصف " + cls_Static.asClasAlNameA[cls_Static.iGet_ClasIndx("09")], rep.reportViewer1.ShownParameters);
                    Assert.Contains("psArea =   الشعبة أ", rep.reportViewer1.ShownParameters);
                    Assert.Contains("psSchoolName = " + cls_Static.sSchoolName, rep.reportViewer1.ShownParameters);
                    DataTable shown = rep.reportViewer1.ShownData.Tables["DataSet1"];
                    Assert.Equal(2, shown.Rows.Count);
                    DataRow rAli = shown.Rows.Cast<DataRow>().Single(x => x["sStudName"].ToString() == "علي سمير حسن");
                    // In the printed data N/A becomes empty, while the dashed form is kept.
                    Assert.Equal(new object[] { "03-123456", "", "70-123456" }, new[] { rAli["sPhone"], rAli["sADDEAD"], rAli["sADMOTE"] });
                    DataRow rBilal = shown.Rows.Cast<DataRow>().Single(x => x["sStudName"].ToString() == "بلال سمير حسن");
                    Assert.Equal(new object[] { "", "71-234567", "70-123456" }, new[] { rBilal["sPhone"], rBilal["sADDEAD"], rBilal["sADMOTE"] });
                });
        }

        [Fact]
        public void Phone_cells_keep_what_cannot_be_formatted()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    string sAli = db.Add_Pupil("علي", "حسن", "09", "00");
                    Set_Phones(db, sAli, "03123456", "70123456", "");

                    frmStudentsTel f = Open_From_Reports<frmStudentsTel>(Open_Reports(), "butPhones");
                    DataGridView g = Ui.Get<DataGridView>(f, "DGV00");
                    // Typed with its dash, a number stays as typed; emptied, a cell shows N/A; eight
                    // digits are formatted.
                    Type_In(g, 0, 2, "03-999888");
                    Type_In(g, 0, 3, "");
                    Type_In(g, 0, 4, "76555444");
                    Assert.Equal(new object[] { "03-999888", "N/A", "76-555444" },
                                 new[] { 2, 3, 4 }.Select(c => g.Rows[0].Cells[c].Value).ToArray());
                    // Only the phone columns are reformatted after an edit (the address is empty).
                    Ui.Call(f, "DGV00_AfterEdit", 0, 1);
                    Assert.Equal("", g.Rows[0].Cells[1].FormattedValue);

                    // Cancelling the confirmation saves nothing.
                    MsgBox.Answer(DialogResult.Cancel);
                    Ui.Get<Button>(f, "butSave00").PerformClick();
                    Assert.Equal(new object[] { "03123456", "70123456", "" },
                                 db.Year("SELECT ADTELE,ADDEAD,ADMOTE FROM CSADPT").Rows[0].ItemArray);

                    MsgBox.Answer();
                    Ui.Get<Button>(f, "butSave00").PerformClick();
                    // Confirmed, the save writes the numbers without dashes, and the N/A cell is
                    // saved empty.
                    Assert.Equal(new object[] { "03999888", "", "76555444" },
                                 db.Year("SELECT ADTELE,ADDEAD,ADMOTE FROM CSADPT").Rows[0].ItemArray);
                });
        }

        // ---------------------------------------------------------------- guardians' mobiles

        [Fact]
        public void Guardians_mobiles_of_the_ticked_class_sections()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // Five pupils in class 09 get guardian numbers in several shapes. Four are in
                    // section 00 and one in section 01, and the fourth, دانا, is then marked as
                    // having left.
                    string[] asN =
                    {
                        db.Add_Pupil("أحمد", "سعد", "09", "00"), db.Add_Pupil("باسم", "سعد", "09", "00"),
                        db.Add_Pupil("جاد", "سعد", "09", "00"), db.Add_Pupil("دانا", "سعد", "09", "00"),
                        db.Add_Pupil("هادي", "سعد", "09", "01")
                    };
                    string[] asDEAD = { "03123456", "01234567", "", "70123456", "76-123456" };
                    for (int i = 0; i < asN.Length; i++) db.Exec("UPDATE CSADPT SET ADDEAD=? WHERE ADNUMB=?", asDEAD[i], asN[i]);
                    db.Exec("UPDATE CSADPT SET ADQUIT='Y' WHERE ADNUMB=?", asN[3]);

                    frmSMS f = Open_From_Reports<frmSMS>(Open_Reports(), "butSMS");
                    CheckedListBox lst = Ui.Get<CheckedListBox>(f, "chklstAANUMBs");
                    // The list holds 21 class-section entries.
                    Assert.Equal(21, lst.Items.Count);

                    // Nothing ticked: nothing happens.
                    Ui.Get<Button>(f, "butPrint00").PerformClick();
                    Ui.Pump();
                    Assert.Empty(Excel_Files(db));

                    for (int i = 0; i < lst.Items.Count; i++)
                    {
                        // F01 holds the class and the section joined, so 0900 is class 09 section
                        // 00.
                        string sKey = ((DataRowView)lst.Items[i])["F01"].ToString();
                        if (sKey == "0900" || sKey == "0901") lst.SetItemChecked(i, true);
                    }
                    Ui.Get<Button>(f, "butPrint00").PerformClick();
                    Ui.Pump();

                    string[] asFiles = Excel_Files(db);
                    // Each ticked section gets its own file, numbered _1_ and _2_.
                    Assert.Equal(2, asFiles.Length);
                    List<string[]> rows = Csv(asFiles.Single(x => x.EndsWith("_1_EB9  شعبة أ.csv")));
                    Assert.Equal(new[] { "الاسم", "رقم الخليوي" }, rows[0]);
                    // 03123456 loses its leading zero and takes 961, becoming 9613123456, while
                    // 01234567 keeps its zero. An empty number gives an empty cell, and the pupil
                    // who left is not listed.
                    Assert.Equal(new[] { "أحمد سمير سعد", "9613123456" }, rows[1]);
                    Assert.Equal(new[] { "باسم سمير سعد", "96101234567" }, rows[2]);
                    Assert.Equal(new[] { "جاد سمير سعد", "" }, rows[3]);
                    Assert.Equal(4, rows.Count);                  // Dana has left
                    rows = Csv(asFiles.Single(x => x.EndsWith("_2_EB9  شعبة ب.csv")));
                    // The dash is dropped, so 76-123456 becomes 96176123456.
                    Assert.Equal(new[] { "هادي سمير سعد", "96176123456" }, rows[1]);
                });
        }

        [Fact]
        public void Mobile_check_normalises_to_961_and_marks_what_fails()
        {
            using (new TestDb())
                Ui.Run(() =>
                {
                    // The form is created without being shown, only to call sMobile_Filter.
                    frmSMS f = new frmSMS();
                    var cases = new[]
                    {
                        Tuple.Create("03 123456", "9613123456", true),
                        Tuple.Create("3123456", "9613123456", true),
                        Tuple.Create("+961 71 123 456", "96171123456", true),
                        Tuple.Create("81-123456", "96181123456", true),
                        Tuple.Create("9613123456", "9613123456", true),
                        Tuple.Create("01234567", "96101234567", false),
                        Tuple.Create("12345", "96112345", false),
                        Tuple.Create("0096170123456", "0096170123456", false),
                        Tuple.Create("N/A", "", false),
                    };
                    foreach (var c in cases)
                    {
                        // bVerify starts as the opposite of the expected result, so the assert
                        // proves that the call set it.
                        bool bVerify = !c.Item3;
                        Assert.Equal(c.Item2, f.sMobile_Filter(c.Item1, ref bVerify));
                        // Spaces, dashes and a +961 prefix are removed, and a leading zero is
                        // dropped before 961 is added. Landlines, short numbers, a 00 prefix and
                        // N/A are marked as failed: N/A returns "", and 0096170123456 comes back
                        // unchanged.
                        Assert.True(c.Item3 == bVerify, c.Item1);
                    }
                });
        }
    }
}
