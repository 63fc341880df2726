/*
 * Drives the pupils' form and its schools dialog through their named controls, inside Ui.Run, on a
 * TestDb seeded per test, then checks the rows written with db.Year once the UI part is done. Each
 * test goes the same way: Open shows the main window and opens the form, Edit or butNew00 picks
 * the pupil, helpers type into the fields, and Save clicks the save button. Messages the form
 * raises are read back from MsgBox.Texts, and MsgBox.Answer is called before each click that
 * brings one up. With_Dialog is the only way in to the modal schools list: a timer reaches the
 * dialog while the call that opened it is still blocked.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CSSControls;
using Xunit;

namespace TormeNex.Tests
{
    /// <summary>
    /// The pupils' form (frmStudents) and its schools list (frmADLSNM_Help), run from the main
    /// window on the shipped databases.
    /// </summary>
    public class PupilsTests
    {
        /// <summary>
        /// The main window is built and shown first, since Ui.Open takes it along with the caption
        /// of the entry to open.
        /// </summary>
        private static frmStudents Open()
        {
            mdiMain main = new mdiMain();
            main.Show();
            return Ui.Open<frmStudents>(main, "التلاميذ");
        }

        private static string[] Names(frmStudents f)
        {
            // Returns the first cell of each row in grid order, so the tests that compare whole
            // arrays also check the order of the rows.
            return Ui.Get<DataGridView>(f, "studentsGrid").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).ToArray();
        }

        /// <summary>puts the grid's cursor on the pupil of that name and opens him for editing</summary>
        private static void Edit(frmStudents f, string psName)
        {
            DataGridView grid = Ui.Get<DataGridView>(f, "studentsGrid");
            // First throws if no row carries that name. Moving CurrentCell also moves the grid's
            // current row, which the update button then opens.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString() == psName).Cells[0];
            Ui.Get<Button>(f, "updateButton").PerformClick();
        }

        private static void Type_Names(frmStudents f, string psName, string psLast)
        {
            // cs_txtBox wraps a TextBox, so the text goes into its inner txtBox.
            Ui.Get<cs_txtBox>(f, "cs_txtADNAME01").txtBox.Text = psName;
            Ui.Get<cs_txtBox>(f, "cs_txtADLAST01").txtBox.Text = psLast;
        }

        private static void Save(frmStudents f)
        {
            // Answer comes before the click so it is set up for the confirmation the save brings
            // up. Ui.Pump runs after the click and before the test reads the form or the database.
            MsgBox.Answer();
            Ui.Get<Button>(f, "butSave").PerformClick();
            Ui.Pump();
        }

        /// <summary>right-clicks a lookup combo, types a new entry into its menu and confirms</summary>
        private static void Add_Lookup(frmStudents f, string psCombo, string psHandler, string psText)
        {
            // The combo's MouseDown handler is called directly with a right-button event (one
            // click, at 2,2). After OK the menu cMenu00 is closed by hand so it doesn't stay open
            // for the next step.
            Ui.Call(f, psHandler, Ui.Get<ComboBox>(f, psCombo), new MouseEventArgs(MouseButtons.Right, 1, 2, 2, 0));
            Ui.Get<ToolStripTextBox>(f, "txt_Menu00").Text = psText;
            Ui.Get<ToolStripMenuItem>(f, "btn_MenuOK").PerformClick();
            Ui.Get<ContextMenuStrip>(f, "cMenu00").Close();
        }

        /// <summary>runs pOpen, which shows a modal T, and works the dialog with pAct meanwhile</summary>
        private static void With_Dialog<T>(Action pOpen, Action<T> pAct) where T : Form
        {
            // pOpen blocks while the dialog is modal, but the modal loop still dispatches this
            // Windows Forms timer. Every 100 ms a tick looks for a visible open form of type T,
            // stops the timer so pAct runs only once, and works the dialog. pAct must close the
            // dialog itself, or pOpen never returns. If pAct throws, the exception is kept, the
            // dialog is closed with cls_Static.bForceClose set around the Close, and the exception
            // is thrown again after pOpen returns.
            Exception ex = null;
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                T d = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (d == null) return;
                t.Stop();
                try { pAct(d); }
                catch (Exception x) { ex = x; cls_Static.bForceClose = true; d.Close(); cls_Static.bForceClose = false; }
            };
            t.Start();
            try { pOpen(); }
            finally { t.Dispose(); }
            if (ex != null) throw ex;
        }

        private static byte[] Jpeg(Color c)
        {
            using (Bitmap b = new Bitmap(40, 40))
            using (Graphics g = Graphics.FromImage(b))
            using (MemoryStream ms = new MemoryStream())
            {
                // A 40x40 picture of one colour. The JPEG coding changes the colour a little, so
                // tests compare the colour against thresholds and never test for equality.
                g.Clear(c);
                b.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                return ms.ToArray();
            }
        }

        /// <summary>copies a picture and pastes it on the photo</summary>
        private static void Paste(frmStudents f, Color c)
        {
            // The stream stays open because a GDI+ Bitmap needs its source stream for as long as
            // the bitmap lives.
            Bitmap b = new Bitmap(new MemoryStream(Jpeg(c)));
            Clipboard.SetImage(b);
            Ui.Get<ToolStripMenuItem>(f, "cMenuImage01Paste").PerformClick();
            // Mono's clipboard keeps no images (GetImage gives null after SetImage): put the
            // picture where Paste puts it.
            if (Ui.Get<PictureBox>(f, "PhotoBox").Image == null) Ui.Get<PictureBox>(f, "PhotoBox").Image = b;
        }

        private static Color Photo_Color(DataRow r)
        {
            // Decodes the stored AUDATA bytes and reads the middle pixel (20,20), away from the
            // edges.
            using (Bitmap b = new Bitmap(new MemoryStream((byte[])r["AUDATA"]))) return b.GetPixel(20, 20);
        }

        /// <summary>
        /// Goes through ToString, so a number stored either as text or as a number parses. Anything
        /// that isn't an integer throws FormatException.
        /// </summary>
        private static int Num(object o) { return int.Parse(o.ToString()); }

        [Fact]
        public void List_And_Filter_By_Class_Section_Names_And_Letter()
        {
            using (TestDb db = new TestDb())
            {
                // Classes and sections: أحمد 01/00, امين 01/01, إيلي 02/00, and بشير 01/00, whose
                // father is set to جميل through the ADNUMB that Add_Pupil returns.
                db.Add_Pupil("أحمد", "خوري", "01", "00");
                db.Add_Pupil("امين", "حداد", "01", "01");
                db.Add_Pupil("إيلي", "سعد", "02", "00");
                db.Exec("UPDATE CSADPT SET ADFATH='جميل' WHERE ADNUMB=?", db.Add_Pupil("بشير", "خوري", "01", "00"));
                Ui.Run(() =>
                {
                    frmStudents f = Open();
                    Assert.Equal(4, Names(f).Length);

                    // class 01 has sections 00 and 01: both buttons and "all" show, "all" is checked
                    Ui.Get<ComboBoxN>(f, "combClas00").SelectedValue = "01";
                    Assert.Equal(new[] { "أحمد", "امين", "بشير" }, Names(f));
                    Assert.True(Ui.Get<RadioButton>(f, "group00RadioButton").Visible && Ui.Get<RadioButton>(f, "group01RadioButton").Visible);
                    Assert.False(Ui.Get<RadioButton>(f, "group02RadioButton").Visible);
                    // Section 01 of class 01 holds امين alone, and section 00 holds أحمد and بشير.
                    Ui.Get<RadioButton>(f, "group01RadioButton").Checked = true;
                    Assert.Equal(new[] { "امين" }, Names(f));
                    Ui.Get<RadioButton>(f, "group00RadioButton").Checked = true;
                    Assert.Equal(new[] { "أحمد", "بشير" }, Names(f));

                    // name, then family prefix
                    Ui.Get<TextBox>(f, "txtSADNAME00").Text = "ب";
                    Assert.Equal(new[] { "بشير" }, Names(f));
                    // The checks that follow show btn_sSearch empties the search boxes. The "خو"
                    // step would find no one if "ام" were still in the name box.
                    Ui.Get<Button>(f, "btn_sSearch").PerformClick();
                    Ui.Get<ComboBoxN>(f, "combClas00").SelectedIndex = 0;
                    // back on all classes no section button shows: the boxes and the search take no section
                    Ui.Get<TextBox>(f, "txtSADNAME00").Text = "ام";
                    Assert.Equal(new[] { "امين" }, Names(f));
                    Ui.Get<Button>(f, "btn_Search").PerformClick();
                    Assert.Equal(new[] { "امين" }, Names(f));
                    Ui.Get<Button>(f, "btn_sSearch").PerformClick();
                    Ui.Get<TextBox>(f, "txtSADLAST00").Text = "حد";
                    Assert.Equal(new[] { "امين" }, Names(f));
                    Ui.Get<TextBox>(f, "txtSADLAST00").Text = "خو";
                    Assert.Equal(new[] { "أحمد", "بشير" }, Names(f));
                    // بشير's father was set to جميل at seeding, so this father prefix drops him
                    // and keeps أحمد.
                    Ui.Get<TextBox>(f, "txtSADFATH00").Text = "سم";
                    Assert.Equal(new[] { "أحمد" }, Names(f));
                    Ui.Get<Button>(f, "btn_sSearch").PerformClick();

                    // the first letter button takes every form of alef
                    Ui.Get<RadioButton>(f, "rb_sLetter_A").PerformClick();
                    // Alef with hamza above (أحمد), alef with hamza below (إيلي) and bare alef
                    // (امين) all match. The names come from two classes, so they are sorted
                    // ordinally before the comparison.
                    Assert.Equal(new[] { "أحمد", "إيلي", "امين" }, Names(f).OrderBy(s => s, StringComparer.Ordinal).ToArray());
                    Ui.Get<RadioButton>(f, "radioButton2").PerformClick();
                    Assert.Equal(new[] { "بشير" }, Names(f));
                    Ui.Get<RadioButton>(f, "rb_sLetter_All").PerformClick();
                    Assert.Equal(4, Names(f).Length);
                });
            }
        }

        [Fact]
        public void Add_A_Pupil_Numbers_The_Section_In_Name_Order()
        {
            using (TestDb db = new TestDb())
            {
                // Both seeded pupils are in class 01 section 00, with "1" and "2" passed in a
                // different order from their names' order.
                db.Add_Pupil("زياد", "عون", "01", "00", "M", "1");
                db.Add_Pupil("باسم", "عون", "01", "00", "M", "2");
                Ui.Run(() =>
                {
                    frmStudents f = Open();
                    Ui.Get<Button>(f, "butNew00").PerformClick();
                    Type_Names(f, "جورج", "نصر");
                    Ui.Get<cs_txtBox>(f, "cs_txtADFATH01").txtBox.Text = "الياس";
                    Ui.Get<RadioButton>(f, "rbFemale01").Checked = true;
                    Ui.Get<ComboBoxN>(f, "combADCLAS01").SelectedValue = "01";
                    Ui.Get<ComboBoxN>(f, "combADGROU01").SelectedValue = "00";
                    Save(f);
                    // The first message recorded is the confirmation for a new pupil.
                    Assert.Contains("متأكد من ادخال تلميذ جديد", MsgBox.Texts[0]);
                });
                DataTable dt = db.Year("SELECT ADNUMB,ADNAME,ADFATH,ADLAST,ADGEND,ADAANB,ADABNB,ADCNUM,ADCRTU FROM CSADPT WHERE ADNAME='جورج'");
                Assert.Equal(1, dt.Rows.Count);
                DataRow r = dt.Rows[0];
                // The new pupil gets number 0000000003, the third in the table, written as ten
                // digits. ADCRTU holds the user who created the row.
                Assert.Equal(new object[] { "0000000003", "جورج", "الياس", "نصر", "F", "01", "00", "admin" },
                    new[] { r["ADNUMB"], r["ADNAME"], r["ADFATH"], r["ADLAST"], r["ADGEND"], r["ADAANB"], r["ADABNB"], r["ADCRTU"] });
                DataTable dtN = db.Year("SELECT ADNAME,ADCNUM FROM CSADPT WHERE ADAANB='01' AND ADABNB='00'");
                // After the save, ADCNUM follows name order in the section: باسم 1, جورج 2, زياد
                // 3, whatever numbers the seeding gave.
                Assert.Equal(new[] { "باسم", "جورج", "زياد" },
                    dtN.Rows.Cast<DataRow>().OrderBy(x => Num(x["ADCNUM"])).Select(x => x["ADNAME"].ToString()).ToArray());
                Assert.Equal(new[] { 1, 2, 3 }, dtN.Rows.Cast<DataRow>().Select(x => Num(x["ADCNUM"])).OrderBy(x => x).ToArray());
            }
        }

        [Fact]
        public void Edit_Keeps_Stored_Guardian_And_Nationality_And_Moves_Next_Previous()
        {
            using (TestDb db = new TestDb())
            {
                string n1 = db.Add_Pupil("باسم", "عون", "01", "00");
                db.Add_Pupil("جورج", "نصر", "01", "00");
                // the guardian is the father ("سمير عون"), with his own phone, education, occupation
                db.Exec("UPDATE CSADPT SET ADDENM=?,ADDERE=?,ADDEAD=?,ADDEED=?,ADDEOC=?,ADNLEB='Y',ADNATI=?,ADMOOC=? WHERE ADNUMB=?",
                    "سمير عون", "والد", "03123456", "جامعي", "0000000002", "كندي", "موظفة في 'الأمل'", n1);
                Ui.Run(() =>
                {
                    frmStudents f = Open();
                    Edit(f, "باسم");
                    // The stored guardian fields must select the father radio and fill his
                    // relation, phone and nationality boxes.
                    Assert.True(Ui.Get<RadioButton>(f, "rbADFATH01").Checked);
                    Assert.Equal("والد", Ui.Get<TextBox>(f, "txtADDERE01").Text);
                    Assert.Equal("03123456", Ui.Get<MaskedTextBox>(f, "mskADDEAD01").Text);
                    Assert.Equal("كندي", Ui.Get<TextBox>(f, "txtADNATI01").Text);
                    Assert.Equal("موظفة في 'الأمل'", Ui.Get<TextBox>(f, "txtADMOOC01").Text);
                    Ui.Get<TextBox>(f, "txtADBPLA01").Text = "جونيه";
                    // a typed exam session (no list entry chosen), like the mother's occupation, may hold a quote
                    Ui.Get<ComboBox>(f, "combADCEDA01").SelectedIndex = -1;
                    Ui.Get<ComboBox>(f, "combADCEDA01").Text = "دورة 'خاصة'";
                    Save(f);
                    Assert.Contains("متأكد من تعديل التلميذ", MsgBox.Texts[0]);

                    // next and previous pupil of the list
                    Ui.Get<Button>(f, "NextButton").PerformClick();
                    Assert.Equal("جورج", Ui.Get<cs_txtBox>(f, "cs_txtADNAME01").txtBox.Text);
                    // جورج is last in the list, so the Next button hides.
                    Assert.False(Ui.Get<Button>(f, "NextButton").Visible);
                    Ui.Get<Button>(f, "PreviousButton").PerformClick();
                    Assert.Equal("باسم", Ui.Get<cs_txtBox>(f, "cs_txtADNAME01").txtBox.Text);
                });
                DataRow r = db.Year("SELECT * FROM CSADPT WHERE ADNUMB=?", n1).Rows[0];
                // The guardian and nationality come back unchanged, the birthplace and the typed
                // session are saved, and ADUPDU holds the user who made the change.
                Assert.Equal(new object[] { "جونيه", "سمير عون", "والد", "03123456", "جامعي", "0000000002", "Y", "كندي", "موظفة في 'الأمل'", "دورة 'خاصة'", "admin" },
                    new[] { r["ADBPLA"], r["ADDENM"], r["ADDERE"], r["ADDEAD"], r["ADDEED"], r["ADDEOC"], r["ADNLEB"], r["ADNATI"], r["ADMOOC"], r["ADCEDA"], r["ADUPDU"] });
            }
        }

        [Fact]
        public void Edit_A_Pupil_Of_The_First_Class_Keeps_His_Section_And_Previous_School_Type()
        {
            using (TestDb db = new TestDb())
            {
                // KG1 is the class under test. Its section and ADSCTP must come back from the
                // editor unchanged.
                string n1 = db.Add_Pupil("فادي", "عون", "KG1", "00");
                db.Exec("UPDATE CSADPT SET ADSCTP='خاص مجاني' WHERE ADNUMB=?", n1);
                Ui.Run(() =>
                {
                    frmStudents f = Open();
                    Edit(f, "فادي");
                    // The section combo shows the stored section 00 as soon as the pupil is
                    // opened.
                    Assert.Equal("00", Ui.Get<ComboBoxN>(f, "combADGROU01").SelectedValue);
                    Save(f);
                });
                DataRow r = db.Year("SELECT ADAANB,ADABNB,ADSCTP FROM CSADPT WHERE ADNUMB=?", n1).Rows[0];
                Assert.Equal(new object[] { "KG1", "00", "خاص مجاني" }, r.ItemArray);
            }
        }

        [Fact]
        public void Delete_A_Pupil_Removes_Him_And_His_Photo_And_Renumbers()
        {
            using (TestDb db = new TestDb())
            {
                db.Add_Pupil("باسم", "عون", "01", "00", "M", "1");
                string n2 = db.Add_Pupil("جورج", "نصر", "01", "00", "M", "2");
                db.Add_Pupil("زياد", "عون", "01", "00", "M", "3");
                byte[] img = Jpeg(Color.Red);
                // A photo row for the middle pupil, with its length stored as text in AULENG.
                db.Exec("INSERT INTO CSAUPT (AUADNB,AULENG,AUDATA) VALUES (?,?,?)", n2, img.Length.ToString(), img);
                Ui.Run(() =>
                {
                    frmStudents f = Open();
                    Edit(f, "جورج");
                    // Delete asks for confirmation first, so the answer is set up before the
                    // click.
                    MsgBox.Answer();
                    Ui.Get<Button>(f, "butDel").PerformClick();
                    Assert.Equal("متأكد من امحاء هذا التلميذ نهائياً ؟", MsgBox.Texts[0]);
                    Assert.Equal(new[] { "باسم", "زياد" }, Names(f));
                });
                Assert.Equal(0, db.Year("SELECT ADNUMB FROM CSADPT WHERE ADNUMB=?", n2).Rows.Count);
                // The photo table had only جورج's row, so an empty table shows his photo was
                // deleted with him.
                Assert.Equal(0, db.Year("SELECT AUADNB FROM CSAUPT").Rows.Count);
                // Renumbering closes the gap: زياد goes from 3 to 2.
                Assert.Equal(new[] { "باسم:1", "زياد:2" }, db.Year("SELECT ADNAME,ADCNUM FROM CSADPT").Rows.Cast<DataRow>()
                    .Select(x => x["ADNAME"] + ":" + Num(x["ADCNUM"])).OrderBy(s => s, StringComparer.Ordinal).ToArray());
            }
        }

        [Fact]
        public void Photo_Paste_Save_Replace_Clear()
        {
            using (TestDb db = new TestDb())
            {
                string n1 = db.Add_Pupil("باسم", "عون", "01", "00");
                Func<DataTable> photos = () => db.Year("SELECT AULENG,AUDATA FROM CSAUPT WHERE AUADNB=?", n1);
                Ui.Run(() =>
                {
                    frmStudents f = Open();
                    Edit(f, "باسم");
                    Paste(f, Color.Red);
                    Save(f);
                    DataTable dt = photos();
                    Assert.Equal(1, dt.Rows.Count);
                    // A red photo decodes with a strong red channel despite the JPEG loss.
                    Assert.True(Photo_Color(dt.Rows[0]).R > 200);

                    // replacing the photo updates its row
                    Paste(f, Color.Blue);
                    Save(f);
                    dt = photos();
                    Assert.Equal(1, dt.Rows.Count);
                    Assert.True(Photo_Color(dt.Rows[0]).B > 200 && Photo_Color(dt.Rows[0]).R < 50);
                    // AULENG must match the real byte count of the replaced data.
                    Assert.Equal(((byte[])dt.Rows[0]["AUDATA"]).Length, Num(dt.Rows[0]["AULENG"]));
                    Assert.NotNull(Ui.Get<PictureBox>(f, "PhotoBox").Image);

                    // Clearing the photo and saving deletes the pupil's photo row.
                    Ui.Get<ToolStripMenuItem>(f, "cMenuImage01Clear").PerformClick();
                    Save(f);
                    Assert.Equal(0, photos().Rows.Count);
                });
            }
        }

        [Fact]
        public void Add_A_Town_And_An_Occupation_From_The_Pupil_Form()
        {
            using (TestDb db = new TestDb())
            {
                Ui.Run(() =>
                {
                    frmStudents f = Open();
                    Ui.Get<Button>(f, "butNew00").PerformClick();
                    Type_Names(f, "رامي", "حداد");
                    // Choosing province 0000000002 fills the area combo: a blank entry, then its
                    // two areas, sorted ordinally here.
                    Ui.Get<ComboBoxN>(f, "combADPROV01").SelectedValue = "0000000002";
                    ComboBoxN area = Ui.Get<ComboBoxN>(f, "combADAREA01");
                    Assert.Equal(new[] { "", "المتن", "بعبدا" }, area.Items.Cast<DataRowView>().Select(x => x["F00"].ToString()).OrderBy(s => s, StringComparer.Ordinal).ToArray());
                    area.SelectedValue = "0000000003";
                    // A town is added under the chosen province and area, gets number 0000000001,
                    // and is selected at once.
                    Add_Lookup(f, "combADCITY01", "combADCITY01_MouseDown", "الحدث");
                    Assert.Equal("0000000001", Ui.Get<ComboBoxN>(f, "combADCITY01").SelectedValue);
                    // a new occupation for one parent leaves the other's choice as it was
                    Ui.Get<ComboBoxN>(f, "combADMOOC01").SelectedValue = "0000000002";
                    Add_Lookup(f, "combADDEOC01", "combADDEOC01_MouseDown", "محام");
                    // The new occupations get the next numbers, 0000000006 and then 0000000007,
                    // after the rows already in CSAPPT.
                    Assert.Equal("0000000006", Ui.Get<ComboBoxN>(f, "combADDEOC01").SelectedValue);
                    Assert.Equal("0000000002", Ui.Get<ComboBoxN>(f, "combADMOOC01").SelectedValue);
                    Add_Lookup(f, "combADMOOC01", "combADMOOC01_MouseDown", "سائق");
                    Assert.Equal("0000000007", Ui.Get<ComboBoxN>(f, "combADMOOC01").SelectedValue);
                    Assert.Equal("0000000006", Ui.Get<ComboBoxN>(f, "combADDEOC01").SelectedValue);
                    Save(f);
                });
                DataRow t = db.Year("SELECT * FROM CSATPT").Rows[0];
                // The town row stores its area (ATASNB, 0000000003) and its province (ATARNB,
                // 0000000002).
                Assert.Equal(new object[] { "0000000001", "الحدث", "0000000003", "0000000002" }, new[] { t["ATNUMB"], t["ATNAME"], t["ATASNB"], t["ATARNB"] });
                Assert.Equal("محام", db.Year("SELECT APNAME FROM CSAPPT WHERE APNUMB='0000000006'").Rows[0][0]);
                DataRow r = db.Year("SELECT ADPROV,ADAREA,ADCITY,ADDEOC,ADMOOC FROM CSADPT WHERE ADNAME='رامي'").Rows[0];
                Assert.Equal(new object[] { "0000000002", "0000000003", "0000000001", "0000000006", "0000000007" }, r.ItemArray);
            }
        }

        [Fact]
        public void Schools_List_Search_Add_Edit_And_Choose()
        {
            using (TestDb db = new TestDb())
            {
                db.Exec("INSERT INTO CSAQPT (AQNUMB,AQNAME,AQSHRT,AQSCHN,AQADDR) VALUES ('0000000001','ثانوية الأرز الرسمية','الأرز','1111','جبيل')");
                db.Exec("INSERT INTO CSAQPT (AQNUMB,AQNAME,AQSHRT,AQSCHN,AQADDR) VALUES ('0000000002','ثانوية الجبل','الجبل','2222','عاليه')");
                Ui.Run(() =>
                {
                    frmStudents f = Open();
                    Ui.Get<Button>(f, "butNew00").PerformClick();
                    Type_Names(f, "رامي", "حداد");
                    // leaving the list without choosing keeps the pupil's school (none here, then the chosen one)
                    Action exit = () => With_Dialog<frmADLSNM_Help>(() => Ui.Call(f, "butADLSNM01_Help_Click", null, EventArgs.Empty), d => Ui.Get<Button>(d, "butCancel").PerformClick());
                    exit();
                    Assert.Equal("", Ui.Get<ComboBoxN>(f, "combADLSNM01").SelectedValue);
                    Assert.Equal("", Ui.Get<cs_txtBox>(f, "cs_txtADLSNU01").txtBox.Text);
                    With_Dialog<frmADLSNM_Help>(() => Ui.Call(f, "butADLSNM01_Help_Click", null, EventArgs.Empty), d =>
                    {
                        DataGridView grid = Ui.Get<DataGridView>(d, "DGV00");
                        Assert.Equal(2, grid.Rows.Count);
                        // each search box filters its own column
                        CS_ucSearchbox s1 = Ui.Get<CS_ucSearchbox>(d, "cS_ucSearchbox01"), s2 = Ui.Get<CS_ucSearchbox>(d, "cS_ucSearchbox02");
                        // Both schools' names contain "ثانوية", but only one matches "الجبل", so
                        // the two boxes together leave school 0000000002. Cell 4 holds the school
                        // number.
                        s1.txtSearch.Text = "ثانوية";
                        s2.txtSearch.Text = "الجبل";
                        Ui.Call(d, "UserControl01_Click", s1, EventArgs.Empty);
                        Assert.Equal(new[] { "0000000002" }, grid.Rows.Cast<DataGridViewRow>().Select(x => x.Cells[4].Value.ToString()).ToArray());
                        s1.txtSearch.Text = s2.txtSearch.Text = "";

                        // The new school gets a short name and a number but no full name, which is
                        // why AQNAME is empty at the end.
                        Ui.Get<Button>(d, "butNew00").PerformClick();
                        Ui.Get<TextBox>(d, "txtAQSHRT01").Text = "مدرسة النور";
                        Ui.Get<TextBox>(d, "txtADLSNU01").Text = "3333";
                        Ui.Get<Button>(d, "butSave").PerformClick();
                        Assert.Equal(3, grid.Rows.Count);

                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(x => x.Cells[1].Value.ToString() == "مدرسة النور").Cells[1];
                        Ui.Get<Button>(d, "butUpd00").PerformClick();
                        // Opening the school for update loads the number saved just before into
                        // its box.
                        Assert.Equal("3333", Ui.Get<TextBox>(d, "txtADLSNU01").Text);
                        Ui.Get<TextBox>(d, "txtADLAAD01").Text = "طرابلس";
                        Ui.Get<Button>(d, "butSave").PerformClick();

                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(x => x.Cells[1].Value.ToString() == "مدرسة النور").Cells[1];
                        // Selecting the school closes the dialog, which With_Dialog needs in order
                        // to return.
                        Ui.Get<Button>(d, "butSel00").PerformClick();
                    });
                    exit();
                    Assert.Equal("0000000003", Ui.Get<ComboBoxN>(f, "combADLSNM01").SelectedValue);
                    Assert.Equal("3333", Ui.Get<cs_txtBox>(f, "cs_txtADLSNU01").txtBox.Text);
                    Save(f);
                });
                DataRow q = db.Year("SELECT AQNAME,AQSHRT,AQSCHN,AQADDR FROM CSAQPT WHERE AQNUMB='0000000003'").Rows[0];
                // The dialog's boxes map to CSAQPT as the row shows: txtAQSHRT01 to AQSHRT,
                // txtADLSNU01 to AQSCHN, txtADLAAD01 to AQADDR.
                Assert.Equal(new object[] { "", "مدرسة النور", "3333", "طرابلس" }, q.ItemArray);
                DataRow r = db.Year("SELECT ADLSNM,ADLSNU FROM CSADPT WHERE ADNAME='رامي'").Rows[0];
                Assert.Equal(new object[] { "0000000003", "3333" }, r.ItemArray);
            }
        }

        [Fact]
        public void Missing_Input_Is_Refused_With_Its_Message()
        {
            using (TestDb db = new TestDb())
            {
                Ui.Run(() =>
                {
                    frmStudents f = Open();
                    Ui.Get<Button>(f, "butNew00").PerformClick();
                    // An empty new pupil is refused on the first name, with that one message.
                    Save(f);
                    Assert.Equal(new[] { "يجب ادخال الاسم الاول" }, MsgBox.Texts);
                    // A last name of spaces alone counts as missing.
                    Type_Names(f, "رامي", "  ");
                    Save(f);
                    Assert.Equal(new[] { "يجب ادخال اسم الشهرة" }, MsgBox.Texts);

                    // a town needs its province first
                    MsgBox.Answer();
                    // A town typed while no province is chosen is refused with a message.
                    Add_Lookup(f, "combADCITY01", "combADCITY01_MouseDown", "الحدث");
                    Assert.Equal(new[] { "يجب انتقاء المحافظة اولا" }, MsgBox.Texts);

                    // a school needs its name
                    With_Dialog<frmADLSNM_Help>(() => Ui.Call(f, "butADLSNM01_Help_Click", null, EventArgs.Empty), d =>
                    {
                        Ui.Get<Button>(d, "butNew00").PerformClick();
                        MsgBox.Answer();
                        Ui.Get<Button>(d, "butSave").PerformClick();
                        // An empty school name brings up this message.
                        Assert.Equal(new[] { "Name need to be entered" }, MsgBox.Texts);
                        d.Close();
                        d.Close();
                    });
                });
                // None of the refused entries reached the pupils, towns or schools tables.
                Assert.Equal(0, db.Year("SELECT ADNUMB FROM CSADPT").Rows.Count);
                Assert.Equal(0, db.Year("SELECT ATNUMB FROM CSATPT").Rows.Count);
                Assert.Equal(0, db.Year("SELECT AQNUMB FROM CSAQPT").Rows.Count);
            }
        }
    }
}
