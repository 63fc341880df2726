/*
 * Drives two printing forms through the main MDI window: the pupil list (frmPrintStudentsList)
 * with its report and Excel export, and the school marks record (frmRecords). Pupils and marks are
 * seeded in TestDb, a class is chosen in the form's combo, a print button is clicked, and the
 * newest frmReport is inspected through its report name, parameter strings and DataSet1 table. The
 * Excel export is read back from the CSV files it leaves under the test directory. Installation
 * numbers are set through TestDb or cls_Static.iSN, and they decide which records print.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    /// <summary>The pupil list (frmPrintStudentsList) and the school marks record (frmRecords).</summary>
    public class ListsRecordsTests
    {
        /// <summary>
        /// Window captions that Open passes to Ui.Open to reach each form.
        /// </summary>
        private const string sList = "اسماء التلاميذ";
        private const string sRecords = "سجل العلامات المدرسية";

        /// <summary>the report window the last print opened</summary>
        private static Microsoft.Reporting.WinForms.ReportViewer Last_Report()
        {
            Ui.Pump();
            // The newest report window is taken, so each call must follow the print it checks; a
            // print that opened nothing fails here.
            frmReport rep = Application.OpenForms.OfType<frmReport>().LastOrDefault();
            Assert.NotNull(rep);
            return rep.reportViewer1;
        }

        private static DataRow Row_Of(Microsoft.Reporting.WinForms.ReportViewer rv, string psName)
        {
            // Single throws unless exactly one DataSet1 row has a name starting with the given
            // text, so the names seeded here must not share a first name.
            return rv.ShownData.Tables["DataSet1"].Rows.Cast<DataRow>().Single(r => r["sStudName"].ToString().StartsWith(psName));
        }

        private static T Open<T>(string psCaption) where T : Form
        {
            // MsgBox.Answer is called before the main window and the form open.
            MsgBox.Answer();
            mdiMain main = new mdiMain();
            main.Show();
            return Ui.Open<T>(main, psCaption);
        }

        // the CSV files of the Excel export, by sheet name
        private static Dictionary<string, string[]> Excel_Sheets(TestDb db)
        {
            Ui.Pump();
            // The export writes into an Excel folder under the test database directory; the pump
            // lets the export finish before the folder is read.
            string sDir = Path.Combine(db.sDir, "Excel");
            Assert.True(Directory.Exists(sDir));
            // Files are read in path order, and each sheet name is the third part of the file name
            // split on '_', kept whole even if it holds more underscores; a duplicate sheet name
            // would make ToDictionary throw.
            return Directory.GetFiles(sDir, "*.csv").OrderBy(s => s)
                .ToDictionary(s => Path.GetFileNameWithoutExtension(s).Split(new[] { '_' }, 3)[2],
                              s => File.ReadAllLines(s));
        }

        private static void Tick_ClassSections(CheckedListBox chk, params string[] pasKeys)
        {
            // Each item is a DataRowView whose F01 is a class-section key such as "0700" for class
            // 07, section 00.
            for (int i = 0; i < chk.Items.Count; i++)
                if (pasKeys.Contains(((DataRowView)chk.Items[i])["F01"].ToString()))
                    chk.SetItemChecked(i, true);
        }

        [Fact]
        public void Pupil_list_prints_in_class_number_order_and_exports_class_sections_to_Excel()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // The last argument is the class number, given out of order so the print must
                    // sort it.
                    db.Add_Pupil("زياد", "حداد", "07", "00", "M", "002");
                    db.Add_Pupil("عبد الرحمن محمد علي", "ابو الحسن الطويل جدا جدا", "07", "00", "M", "001");
                    db.Add_Pupil("هادي", "نصر", "07", "00", "M", "010");
                    string sLeft = db.Add_Pupil("باسم", "قاسم", "07", "00", "M", "003");
                    // The pupil with class number 003 has left, so class 07 shows 3 pupils and the
                    // numbers jump from 2 to 10.
                    db.Exec("UPDATE CSADPT SET ADQUIT='Y' WHERE ADNUMB=?", sLeft);
                    db.Add_Pupil("رنا", "خوري", "09", "01", "F", "001");

                    frmPrintStudentsList f = Open<frmPrintStudentsList>(sList);
                    Ui.Get<ComboBox>(f, "combClas00").SelectedValue = "07";
                    Ui.Pump();
                    Assert.Equal("3", Ui.Get<Label>(f, "lblStudCnt").Text);
                    Ui.Get<Button>(f, "butPrint").PerformClick();

                    var rv = Last_Report();
                    Assert.Equal("TormeNex.rptStudList.rdlc", rv.ShownReportName);
                    Assert.Contains("pClas = السابع اساسي شعبة أ", rv.ShownParameters);
                    Assert.Contains("psSchoolName = مدرسة الاختبار", rv.ShownParameters);
                    DataTable dt = rv.ShownData.Tables["DataSet1"];
                    // Class numbers print without leading zeros, 001 as "1", and in numeric order.
                    Assert.Equal(new[] { "1", "2", "10" }, dt.Rows.Cast<DataRow>().Select(r => r["sADCNUM"].ToString()));
                    Assert.Equal("عبد الرحمن محمد علي سمير ابو الحسن الطويل جدا جدا", dt.Rows[0]["sStudName"]);
                    Assert.Equal("زياد سمير حداد", dt.Rows[1]["sStudName"]);
                    // A short name keeps the largest size; a long one is fitted smaller.
                    Assert.Equal("12pt", dt.Rows[1]["sFontSize"]);
                    // The size text drops its "pt" suffix before decimalValue parses it.
                    decimal dLong = cls_Static.decValue(dt.Rows[0]["sFontSize"].ToString().Replace("pt", ""));
                    Assert.True(dLong > 1 && dLong < 12, dt.Rows[0]["sFontSize"].ToString());

                    // The Excel tab: tick two class-sections, export.
                    Ui.Get<Button>(f, "btnExtract00").PerformClick();
                    Tick_ClassSections(Ui.Get<CheckedListBox>(f, "chklstClas01"), "0700", "0901");
                    Ui.Get<Button>(f, "butPrint").PerformClick();
                    Dictionary<string, string[]> sheets = Excel_Sheets(db);
                    // One sheet per ticked class-section, named as the class plus section with a
                    // double space between.
                    Assert.Equal(new[] { "السابع اساسي  شعبة أ", "التاسع اساسي  شعبة ب" }, sheets.Keys);
                    string[] s07 = sheets["السابع اساسي  شعبة أ"];
                    Assert.StartsWith("لائحة التلاميذ", s07[0]);
                    Assert.StartsWith("السابع اساسي  شعبة أ", s07[1]);
                    Assert.StartsWith("الرقم,الاسم", s07[3]);
                    Assert.Equal(new[] { "1,عبد الرحمن محمد علي سمير ابو الحسن الطويل جدا جدا", "2,زياد سمير حداد", "10,هادي سمير نصر" },
                                 s07.Skip(4).Select(s => string.Join(",", s.Split(',').Take(2))));
                    Assert.Equal("1,رنا سمير خوري", string.Join(",", sheets["التاسع اساسي  شعبة ب"][4].Split(',').Take(2)));
                });
        }

        [Fact]
        public void Pupil_list_exports_every_class_section_and_closes_back_to_the_print_tab_first()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    frmPrintStudentsList f = Open<frmPrintStudentsList>(sList);
                    TabControl tbc = Ui.Get<TabControl>(f, "tbc");
                    Ui.Get<Button>(f, "btnExtract00").PerformClick();
                    // Opening the export tab relabels the cancel button.
                    Assert.Equal("إنهاء", Ui.Get<Button>(f, "butCancel").Text);
                    // "Select all", export: one sheet for each class-section, even an empty one; the
                    // three KG ones (five-character keys) are skipped, as the export says.
                    Ui.Get<CheckBox>(f, "chkBoxSelectAll").Checked = true;
                    Ui.Get<Button>(f, "butPrint").PerformClick();
                    Dictionary<string, string[]> sheets = Excel_Sheets(db);
                    // The empty database still gives 18 sheets once "Select all" is ticked.
                    Assert.Equal(18, sheets.Count);
                    Assert.Contains("ثالث انسانيات  شعبة أ", sheets.Keys);
                    Assert.Contains("اول اساسي  شعبة ب", sheets.Keys);
                    // A section with no pupils still gets the four heading lines and no pupil
                    // rows.
                    Assert.Equal(4, sheets["اول اساسي  شعبة ب"].Length);

                    // The first close goes back to the print tab, the second closes the form.
                    f.Close();
                    Ui.Pump();
                    Assert.False(f.IsDisposed);
                    // After the first Close the print tab is first again and the cancel button
                    // gets its exit label back.
                    Assert.Same(Ui.Get<TabPage>(f, "tbc00"), tbc.TabPages[0]);
                    Assert.Equal("خروج", Ui.Get<Button>(f, "butCancel").Text);
                    f.Close();
                    Ui.Pump();
                    Assert.True(f.IsDisposed);
                });
        }

        [Fact]
        public void Marks_record_prints_the_ticked_pupils_with_ranks_names_only_and_the_KG_record()
        {
            using (TestDb db = new TestDb(3010))
                Ui.Run(() =>
                {
                    string sLeila = db.Add_Pupil("ليلى", "عون", "07", "00", "F");
                    string sAhmad = db.Add_Pupil("احمد", "بيضون", "07", "00", "M");
                    string sSami = db.Add_Pupil("سامي", "فرح", "07", "00", "M");
                    db.Add_Pupil("نادر", "سلوم", "07", "00", "M");
                    string sOther = db.Add_Pupil("وسيم", "غانم", "07", "01", "M");
                    // The stored birth register number 0042 is printed as "42" on the names-only
                    // record.
                    db.Exec("UPDATE CSADPT SET ADBNUM='0042' WHERE ADNUMB=?", sLeila);
                    db.Add_Mark(sLeila, "0000000001", "AGS12A", "54");
                    db.Add_Mark(sLeila, "0000000002", "AGS12A", "48");
                    db.Add_Mark(sAhmad, "0000000001", "AGS12A", "30");
                    db.Add_Mark(sAhmad, "0000000002", "AGS12A", "24");
                    db.Add_Mark(sSami, "0000000001", "AGS12A", "80");
                    // The pupil in section 01 has the highest mark but is ranked apart, so the
                    // section 00 ranks below ignore him.
                    db.Add_Mark(sOther, "0000000001", "AGS12A", "110");

                    frmRecords f = Open<frmRecords>(sRecords);
                    Ui.Get<ComboBox>(f, "combClas00").SelectedValue = "07";
                    Ui.Pump();
                    // Untick Sami: he is left off the record but still counts in the section's ranks.
                    DataGridView dgv = Ui.Get<DataGridView>(f, "DGV00");
                    Assert.Equal(4, dgv.Rows.Count);
                    // Cell 0 is the tick; setting it to "F" leaves the pupil out of the print.
                    dgv.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[2].Value.ToString().StartsWith("سامي")).Cells[0].Value = "F";
                    Ui.Get<Button>(f, "butPrint").PerformClick();

                    var rv = Last_Report();
                    Assert.Equal("TormeNex.rptRecordsCC.rdlc", rv.ShownReportName);
                    Assert.Contains("psClasName = السابع اساسي", rv.ShownParameters);
                    Assert.Contains("psAENAME00 = اللغة العربية", rv.ShownParameters);
                    Assert.Contains("psCrsMax00 = 60", rv.ShownParameters);
                    // psCrsMaxTTL is the class's full maximum, 370, while the per-pupil averages
                    // below use only the subjects each pupil has marks for.
                    Assert.Contains("psCrsMaxTTL = 370", rv.ShownParameters);
                    // Three rows: the four section 00 pupils minus the unticked one.
                    Assert.Equal(3, rv.ShownData.Tables["DataSet1"].Rows.Count);
                    DataRow rL = Row_Of(rv, "ليلى"), rA = Row_Of(rv, "احمد"), rN = Row_Of(rv, "نادر");
                    // The first pupil totals 54 + 48 = 102 of 120, so 102 / 120 × 20 = 17.00, a
                    // pass with feminine wording and first rank.
                    Assert.Equal("54.00", rL["sAGS12A_00"]);
                    Assert.Equal("102.00", rL["sAGS12A_TTL"]);
                    Assert.Equal("17.00", rL["sAGS12A_Over20"]);
                    Assert.Equal("ناجحة", rL["sFResult"]);
                    Assert.Equal("الاولى", rL["sTop"]);
                    // The second totals 30 + 24 = 54 of 120, giving 9.00 and a fail; he ranks
                    // third because the unticked pupil is still ranked second.
                    Assert.Equal("9.00", rA["sAGS12A_Over20"]);
                    Assert.Equal("راسبا", rA["sFResult"]);
                    Assert.Equal("الثالث", rA["sTop"]);
                    // A pupil with no marks gets neither a rank nor a result.
                    Assert.Equal("", rN["sTop"]);
                    Assert.Equal("", rN["sFResult"]);

                    // Names only: names, birth dates and places, no marks.
                    Ui.Get<Button>(f, "btn_PrintNames").PerformClick();
                    rv = Last_Report();
                    Assert.Equal("TormeNex.rptRecordsCC.rdlc", rv.ShownReportName);
                    rL = Row_Of(rv, "ليلى");
                    // Birth date and place are joined by a space.
                    Assert.Equal("2012/03/15 بيروت", rL["sBirth"]);
                    Assert.Equal("42", rL["sADBNUM"]);
                    Assert.Equal("", rL["sAGS12A_00"]);
                    Assert.Equal("", rL["sTop"]);

                    // A KG class at iSN 3010.
                    string sKid = db.Add_Pupil("ماريا", "صعب", "KG1", "00", "F");
                    // A KG1 pupil's mark goes to subject 0000000001 with an extra "01" argument;
                    // the KG record shows it with a maximum of 10.
                    db.Add_Mark(sKid, "0000000001", "AGS12A", "8", "01");
                    Ui.Get<ComboBox>(f, "combClas00").SelectedValue = "KG1";
                    Ui.Pump();
                    Ui.Get<Button>(f, "butPrint").PerformClick();
                    rv = Last_Report();
                    Assert.Equal("TormeNex.rptRecords_PreSchool.rdlc", rv.ShownReportName);
                    Assert.Contains("psClasName = الروضة اولى", rv.ShownParameters);
                    Assert.Contains("psMax_AR01 = 10", rv.ShownParameters);
                    DataRow rK = Row_Of(rv, "ماريا");
                    Assert.Equal("8.00", rK["sS12A_AR_01"]);
                    Assert.Equal("8.00", rK["sS12A_TTL"]);
                });
        }

        [Fact]
        public void Marks_record_follows_the_installation_and_needs_a_class_and_section()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    db.Add_Pupil("ليلى", "عون", "07", "00", "F");
                    db.Add_Pupil("ماريا", "صعب", "KG1", "00", "F");
                    frmRecords f = Open<frmRecords>(sRecords);
                    ComboBox comb = Ui.Get<ComboBox>(f, "combClas00");
                    Button butPrint = Ui.Get<Button>(f, "butPrint");
                    // Not 3010/3020/3030: the marks record and the KG record print nothing, names only prints.
                    comb.SelectedValue = "07";
                    Ui.Pump();
                    butPrint.PerformClick();
                    comb.SelectedValue = "KG1";
                    Ui.Pump();
                    butPrint.PerformClick();
                    Ui.Pump();
                    // No report window is open, so at this installation neither record printed for
                    // class 07 or KG1.
                    Assert.Empty(Application.OpenForms.OfType<frmReport>());
                    Ui.Get<Button>(f, "btn_PrintNames").PerformClick();
                    Assert.Equal("ماريا سمير صعب", Last_Report().ShownData.Tables["DataSet1"].Rows[0]["sStudName"]);

                    // At 3020 the KG record is still not printed; with no section ticked nothing is.
                    cls_Static.iSN = 3020;
                    butPrint.PerformClick();
                    comb.SelectedValue = "07";
                    Ui.Pump();
                    // Unchecking the section radio leaves no section chosen, so neither print
                    // button opens a report.
                    Ui.Get<RadioButton>(f, "rdGrp00").Checked = false;
                    butPrint.PerformClick();
                    Ui.Get<Button>(f, "btn_PrintNames").PerformClick();
                    Ui.Pump();
                    // The only report open is the names-only one printed before the installation
                    // changed.
                    Assert.Single(Application.OpenForms.OfType<frmReport>());
                });
        }
    }
}
