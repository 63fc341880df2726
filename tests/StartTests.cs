/*
 * Tests startup, login and the main window. Each test runs its body through Ui.Run inside a fresh
 * TestDb, drives the real forms by their control names, and checks message texts recorded by
 * MsgBox and the session values in cls_Static. Open_Login builds a login window that has passed
 * its check. The tests use it to try passwords, users and years, then read the connection strings
 * and year that the login leaves behind. The main window tests read values that the login or
 * TestDb have already put in cls_Static.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    /// <summary>The start, the login and the main window.</summary>
    public class StartTests
    {
        [Fact]
        public void Start_without_licence_refuses_and_cancel_ends_the_program()
        {
            using (new TestDb())
                Ui.Run(() =>
                {
                    // MsgBox.Answer is set before Main runs, so the refusal message is answered
                    // and recorded rather than left waiting for a user.
                    MsgBox.Answer();
                    // Once the refusal is answered, try to log in, then cancel the login window.
                    Timer t = new Timer { Interval = 300 };
                    t.Tick += (s, e) =>
                    {
                        frmPass f = Application.OpenForms.OfType<frmPass>().FirstOrDefault();
                        // Each tick returns until there is both a login window and a recorded
                        // message, so the login is tried only after the refusal has been shown.
                        if (f == null || MsgBox.Texts.Count == 0) return;
                        // Stopping the timer first makes the steps below run once, even if the
                        // clicks pump messages and let another tick fire.
                        t.Stop();
                        Ui.Get<cs_UserControls.TextPasswordEx>(f, "PassExBBPASW00").text = "admin";
                        Ui.Get<Button>(f, "butLogin").PerformClick();
                        // With the check failed, the right password is still refused and the
                        // window stays open.
                        Assert.Equal(DialogResult.None, f.DialogResult);
                        // Cancelling closes the login window, which lets Main return to the test.
                        Ui.Get<Button>(f, "butCancel").PerformClick();
                    };
                    t.Start();
                    // Main is static and non-public, so it is reached through reflection. Invoke
                    // passes null for both the instance and the arguments.
                    typeof(frmPass).Assembly.GetType("TormeNex.Program")
                        .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
                    // The open forms are read as soon as Main has returned. A main window still
                    // open at this point would mean the refusal let the program through.
                    bool bMain = Application.OpenForms.OfType<mdiMain>().Any();
                    Assert.StartsWith("You Are Not Authorized to Use this Software", MsgBox.Texts[0]);
                    Assert.False(bMain);
                });
        }

        /// <summary>a login window behind a passed check, as its Load leaves it</summary>
        private static frmPass Open_Login(TestDb db)
        {
            MsgBox.Answer();
            frmPass f = new frmPass();
            f.Show();
            // Show raises Load. Pump lets whatever Load queued finish before the fields below are
            // overwritten.
            Ui.Pump();
            // What Load does after a passed check: the years and users of DB_Main_P.
            Ui.Set(f, "bPass00", true);
            ComboBox combYear = Ui.Get<ComboBox>(f, "combBANUMBs00");
            // Each year is shown as, for example, "2025 - 2026", joined with ||, and its value is
            // ABNUMB, such as "0000000001".
            combYear.DataSource = TestDb.Query(db.sMainFile, "SELECT ABYEA1||' - '||ABYEA2 AS F00,ABNUMB AS F01 FROM CSABPT");
            combYear.DisplayMember = "F00";
            combYear.ValueMember = "F01";
            DataTable dtUser = new DataTable();
            dtUser.Columns.Add("Text");
            dtUser.Columns.Add("Value");
            // Each user's value is the stored BBPASW run through cls_Static.sDecrypt, not the
            // stored text itself.
            foreach (DataRow r in TestDb.Query(db.sMainFile, "SELECT BBUSER,BBPASW FROM CSBBPT").Rows)
                dtUser.Rows.Add(r[0], cls_Static.sDecrypt(r[1].ToString()));
            ComboBox combUser = Ui.Get<ComboBox>(f, "combUser");
            combUser.DataSource = dtUser;
            combUser.DisplayMember = "Text";
            combUser.ValueMember = "Value";
            // The first user is chosen, and the tests type "admin" as its password.
            combUser.SelectedIndex = 0;
            MsgBox.Answer();
            return f;
        }

        [Fact]
        public void Login_sets_the_session_on_the_chosen_year()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // Blanking these values first means the assertions below prove that Login set
                    // them.
                    cls_Static.sConStr = cls_Static.sConStr_PYear = cls_Static.sSchoolYear_Cur = cls_Static.sClasses = "";
                    frmPass f = Open_Login(db);
                    Ui.Get<cs_UserControls.TextPasswordEx>(f, "PassExBBPASW00").text = "admin";
                    Ui.Get<Button>(f, "butLogin").PerformClick();
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                    Assert.Equal("2025", cls_Static.sABYEA1);
                    Assert.Equal("2026", cls_Static.sABYEA2);
                    Assert.Equal("0000000001", cls_Static.sABNUMB);
                    Assert.Equal("2025 - 2026", cls_Static.sSchoolYear);
                    Assert.Equal("admin", cls_Static.sUser);
                    // The year's folder name joins ABYEA1 and ABYEA2 with an underscore: 2025 and
                    // 2026 give 2025_2026.
                    Assert.EndsWith("\\2025_2026\\DB_School_P.accdb;Persist Security Info=False", cls_Static.sConStr);
                    Assert.Contains("DB_Main_P.accdb", cls_Static.sConStr_Main);
                    // No CSABPT row comes before the chosen year, so the previous-year connection
                    // stays empty.
                    Assert.Equal("", cls_Static.sConStr_PYear);
                    // Check_Data_TF has run on the year's database.
                    Assert.Equal("2025 - 2026", cls_Static.sSchoolYear_Cur);
                    Assert.StartsWith("'KG1','KG2','KG3','01'", cls_Static.sClasses);
                });
        }

        [Fact]
        public void Login_refuses_a_missing_or_wrong_password_an_unknown_user_and_a_missing_year()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    frmPass f = Open_Login(db);
                    cs_UserControls.TextPasswordEx txtPass = Ui.Get<cs_UserControls.TextPasswordEx>(f, "PassExBBPASW00");
                    Button butLogin = Ui.Get<Button>(f, "butLogin");
                    // Each refusal is checked through MsgBox.Last while the window stays open for
                    // the next attempt.
                    txtPass.text = "";
                    butLogin.PerformClick();
                    Assert.Equal("Password needs to be entered", MsgBox.Last);
                    txtPass.text = "wrong";
                    butLogin.PerformClick();
                    Assert.Equal("Password not correct", MsgBox.Last);
                    // a user name typed that is not in the list (typing leaves no item chosen), with a
                    // listed user's password
                    ComboBox combUser = Ui.Get<ComboBox>(f, "combUser");
                    // Clearing the selection before typing means no list item is chosen, as when a
                    // user types a name.
                    combUser.SelectedIndex = -1;
                    combUser.Text = "nobody";
                    txtPass.text = "admin";
                    // The texts are cleared so the assertion below proves that exactly one message
                    // is shown, not one per check.
                    MsgBox.Texts.Clear();
                    butLogin.PerformClick();
                    Assert.Equal(new[] { "Password not correct" }, MsgBox.Texts);
                    Assert.Equal(DialogResult.None, f.DialogResult);
                    // With no years bound and the right password, only the year check is left to
                    // refuse.
                    Ui.Get<ComboBox>(f, "combBANUMBs00").DataSource = null;
                    txtPass.text = "admin";
                    butLogin.PerformClick();
                    Assert.Equal("Year needs to be selected", MsgBox.Last);
                    Assert.Equal(DialogResult.None, f.DialogResult);
                });
        }

        [Fact]
        public void A_previous_year_is_found_by_the_login()
        {
            using (TestDb db = new TestDb())
                Ui.Run(() =>
                {
                    // A second year after 2025 - 2026 is added. Its database is a copy of the
                    // current year's file, placed at the 2026_2027 path that the login builds from
                    // ABYEA1 and ABYEA2.
                    TestDb.Query(db.sMainFile, "INSERT INTO CSABPT (ABNUMB,ABYEA1,ABYEA2,ABDONE) VALUES ('0000000002','2026','2027','N')");
                    System.IO.Directory.CreateDirectory(System.IO.Path.Combine(db.sDir, "2026_2027"));
                    System.IO.File.Copy(db.sYearFile, System.IO.Path.Combine(db.sDir, "2026_2027", "DB_School_P.accdb"));
                    frmPass f = Open_Login(db);
                    ComboBox combYear = Ui.Get<ComboBox>(f, "combBANUMBs00");
                    combYear.SelectedValue = "0000000002";
                    Ui.Get<cs_UserControls.TextPasswordEx>(f, "PassExBBPASW00").text = "admin";
                    Ui.Get<Button>(f, "butLogin").PerformClick();
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                    // Choosing the later year makes 2025 - 2026 its previous year, so both
                    // connection strings are set.
                    Assert.Contains("\\2025_2026\\DB_School_P.accdb", cls_Static.sConStr_PYear);
                    Assert.Contains("\\2026_2027\\DB_School_P.accdb", cls_Static.sConStr);
                    Assert.Equal("2026 - 2027", cls_Static.sSchoolYear_Cur);
                });
        }

        [Fact]
        public void Main_window_opens_from_the_session_and_closes_its_children()
        {
            using (new TestDb())
                Ui.Run(() =>
                {
                    mdiMain main = new mdiMain();
                    main.Show();
                    Ui.Pump();
                    // The title carries the school name, the year and the user, all from the
                    // session.
                    Assert.Contains("مدرسة الاختبار", main.Text);
                    Assert.Contains("2025 - 2026", main.Text);
                    Assert.Contains("admin", main.Text);
                    Assert.True(main.IsMdiContainer);
                    // A child on its entry page cancels its own closing (back to its list).
                    frmStudents child = Ui.Open<frmStudents>(main, "التلاميذ");
                    // butNew00 puts the child on its entry page, where closing it is cancelled.
                    Ui.Get<Button>(child, "butNew00").PerformClick();
                    child.Close();
                    Assert.False(child.IsDisposed);
                    // one close of the main window ends it while the child shows its entry page
                    Ui.Get<Button>(child, "butNew00").PerformClick();
                    // A single Close is enough here. It sets bForceClose, and the child then
                    // closes even though it is showing its entry page.
                    main.Close();
                    Ui.Pump();
                    Assert.True(cls_Static.bForceClose);
                    Assert.True(child.IsDisposed);
                    Assert.True(main.IsDisposed);
                });
        }
    }
}
