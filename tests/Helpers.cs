using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace TormeNex.Tests
{
    /// <summary>
    /// Runs test code on one long-lived UI thread, as the program runs its forms.
    /// </summary>
    public static class Ui
    {
        private static readonly System.Collections.Concurrent.BlockingCollection<Action> queue =
            new System.Collections.Concurrent.BlockingCollection<Action>();

        static Ui()
        {
            Thread t = new Thread(() => { foreach (Action a in queue.GetConsumingEnumerable()) a(); });
            t.IsBackground = true;
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        public static void Run(Action pAction)
        {
            Exception ex = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                queue.Add(() =>
                {
                    try { pAction(); }
                    catch (Exception e) { ex = e; }
                    finally
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) Dispose_Form(f);
                        MsgBox.Stop();
                        done.Set();
                    }
                });
                done.Wait();
            }
            if (ex != null) throw new Exception("on the UI thread: " + ex.Message, ex);
        }

        /// <summary>
        /// disposes a form and the components it holds outside its controls (menus made in code),
        /// here on the UI thread rather than in a finalizer when the test domain unloads
        /// </summary>
        private static void Dispose_Form(Form pForm)
        {
            List<IDisposable> comps = new List<IDisposable>();
            for (Type t = pForm.GetType(); t != typeof(Form); t = t.BaseType)
                foreach (FieldInfo fi in t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    if (typeof(System.ComponentModel.Component).IsAssignableFrom(fi.FieldType) && fi.GetValue(pForm) is IDisposable d)
                        comps.Add(d);
            pForm.Dispose();
            foreach (IDisposable d in comps) d.Dispose();
        }

        /// <summary>lets the form handle its pending messages</summary>
        public static void Pump()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        /// <summary>
        /// a right-click on a control: its press (OnMouseDown raises MouseDown), then the request
        /// Mono sends on the release, which shows the control's ContextMenuStrip and sets its
        /// SourceControl. The release's click is left out: Mono's grid sorts on a header's click of
        /// any button, Windows' on a left click only.
        /// </summary>
        public static void Right_Click(Control pControl, System.Drawing.Point pAt)
        {
            BindingFlags bf = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(Control).GetMethod("OnMouseDown", bf).Invoke(pControl, new object[] { new MouseEventArgs(MouseButtons.Right, 1, pAt.X, pAt.Y, 0) });
            System.Drawing.Point p = pControl.PointToScreen(pAt);
            Message m = Message.Create(pControl.Handle, 0x007B, pControl.Handle, (IntPtr)((p.Y << 16) | (p.X & 0xFFFF))); // WM_CONTEXTMENU
            typeof(Control).GetMethod("WndProc", bf).Invoke(pControl, new object[] { m });
            Pump();
        }

        /// <summary>a control of a form by its field name</summary>
        public static T Get<T>(object pForm, string psName)
        {
            for (Type t = pForm.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(psName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(pForm);
            }
            throw new MissingFieldException(pForm.GetType().Name, psName);
        }

        public static void Set(object pForm, string psName, object pValue)
        {
            for (Type t = pForm.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(psName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) { f.SetValue(pForm, pValue); return; }
            }
            throw new MissingFieldException(pForm.GetType().Name, psName);
        }

        /// <summary>calls a form's own method (an event handler, say) by name</summary>
        public static object Call(object pForm, string psName, params object[] pArgs)
        {
            MethodInfo m = pForm.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == psName && x.GetParameters().Length == pArgs.Length);
            try { return m.Invoke(pForm, pArgs); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>opens a form from the main window's menu entry with that caption</summary>
        public static T Open<T>(mdiMain pMain, string psCaption) where T : Form
        {
            pMain.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First(i => i.Text == psCaption).PerformClick();
            Pump();
            return pMain.MdiChildren.OfType<T>().Last();
        }
    }

    /// <summary>
    /// Answers the program's message boxes from a timer, so handlers that ask or tell can run.
    /// </summary>
    public static class MsgBox
    {
        public static readonly List<string> Texts = new List<string>();
        private static Queue<DialogResult> answers = new Queue<DialogResult>();
        private static System.Windows.Forms.Timer timer;

        /// <summary>answers the next boxes with these results in turn, then with OK / Yes</summary>
        public static void Answer(params DialogResult[] pAnswers)
        {
            Texts.Clear();
            answers = new Queue<DialogResult>(pAnswers);
            if (timer == null)
            {
                timer = new System.Windows.Forms.Timer();
                timer.Interval = 50;
                timer.Tick += (s, e) => Close_Boxes();
            }
            timer.Start();
        }

        public static void Stop()
        {
            if (timer != null) timer.Stop();
        }

        private static void Close_Boxes()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name != "MessageBoxForm" || !f.Visible) continue;
                Texts.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                MessageBoxButtons b = (MessageBoxButtons)f.GetType().GetField("msgbox_buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                DialogResult r;
                if (answers.Count > 0) r = answers.Dequeue();
                else r = b == MessageBoxButtons.YesNo || b == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
                f.DialogResult = r;
            }
        }

        public static string Last { get { return Texts.Count == 0 ? "" : Texts[Texts.Count - 1]; } }
    }

    /// <summary>
    /// A working folder with the two databases made from the SQL shipped with the program, and the
    /// session set as a login to its year would set it.
    /// </summary>
    public class TestDb : IDisposable
    {
        public readonly string sDir;
        public string sYearFile { get { return Path.Combine(sDir, "2025_2026", "DB_School_P.accdb"); } }
        public string sMainFile { get { return Path.Combine(sDir, "DB_Main_P.accdb"); } }

        public TestDb(int piSN = 0)
        {
            sDir = Path.Combine(Path.GetTempPath(), "tnx_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(sDir, "2025_2026"));
            string sData = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
            Run_Script(sMainFile, File.ReadAllText(Path.Combine(sData, "DB_Main_P.sql")));
            Run_Script(sYearFile, File.ReadAllText(Path.Combine(sData, "DB_School_P.sql")));
            Directory.SetCurrentDirectory(sDir);

            // The session as frmPass sets it after a passed check and a login.
            cls_Static.iSN = piSN;
            cls_Static.sSchoolName = "مدرسة الاختبار";
            cls_Static.sSchool_Number = "123";
            cls_Static.sSchool_DeanName = "المدير";
            cls_Static.sSchool_DeanGen = "M";
            cls_Static.sConStr_Main = Con(sMainFile);
            cls_Static.sConStr = Con(sYearFile);
            cls_Static.sConStr_PYear = "";
            cls_Static.sABYEA1 = "2025";
            cls_Static.sABYEA2 = "2026";
            cls_Static.sABDONE = "N";
            cls_Static.sABNUMB = "0000000001";
            cls_Static.sSchoolYear = "2025 - 2026";
            cls_Static.sUser = "admin";
            cls_Static.bForceClose = false;
            cls_info.Fill_Info();
            cls_Static.Check_Data_TF();
        }

        /// <summary>the connection string the program builds for a database file</summary>
        public static string Con(string psFile)
        {
            return "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + psFile.Replace('/', '\\') + ";Persist Security Info=False";
        }

        public static void Run_Script(string psFile, string psSQL)
        {
            using (SqliteConnection c = new SqliteConnection("Data Source=" + psFile))
            {
                c.Open();
                using (SqliteCommand cmd = c.CreateCommand())
                {
                    cmd.CommandText = psSQL;
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>runs SQL on a database file ('?' parameters by position)</summary>
        public static DataTable Query(string psFile, string psSQL, params object[] pArgs)
        {
            using (SqliteConnection c = new SqliteConnection("Data Source=" + psFile))
            {
                c.Open();
                using (SqliteCommand cmd = c.CreateCommand())
                {
                    cmd.CommandText = psSQL;
                    foreach (object o in pArgs) cmd.Parameters.Add(new SqliteParameter { Value = o ?? DBNull.Value });
                    DataTable dt = new DataTable();
                    using (SqliteDataReader r = cmd.ExecuteReader()) dt.Load(r);
                    return dt;
                }
            }
        }

        public DataTable Year(string psSQL, params object[] pArgs) { return Query(sYearFile, psSQL, pArgs); }

        public void Exec(string psSQL, params object[] pArgs) { Query(sYearFile, psSQL, pArgs); }

        /// <summary>adds a pupil to the year's database; returns his ADNUMB</summary>
        public string Add_Pupil(string psName, string psLast, string psAANUMB, string psABNUMB, string psGend = "M", string psCNUM = "")
        {
            int n = Year("SELECT ADNUMB FROM CSADPT").Rows.Count + 1;
            string sADNUMB = n.ToString("0000000000");
            Exec("INSERT INTO CSADPT (ADNUMB,ADNAME,ADFATH,ADLAST,ADGEND,ADAANB,ADABNB,ADCNUM,ADBDAT,ADBPLA) VALUES (?,?,?,?,?,?,?,?,?,?)",
                 sADNUMB, psName, "سمير", psLast, psGend, psAANUMB, psABNUMB, psCNUM.Length > 0 ? psCNUM : n.ToString("000"), "20120315", "بيروت");
            return sADNUMB;
        }

        /// <summary>sets a pupil's mark of a subject (AGAHIX '' = whole subject)</summary>
        public void Add_Mark(string psADNUMB, string psAENUMB, string psColumn, string psValue, string psAHINDX = "")
        {
            if (Year("SELECT AGADNB FROM CSAGPT WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?", psADNUMB, psAENUMB, psAHINDX).Rows.Count == 0)
                Exec("INSERT INTO CSAGPT (AGADNB,AGAENB,AGAHIX) VALUES (?,?,?)", psADNUMB, psAENUMB, psAHINDX);
            Exec("UPDATE CSAGPT SET " + psColumn + "=? WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?", psValue, psADNUMB, psAENUMB, psAHINDX);
        }

        public void Dispose()
        {
            cls_Static.bForceClose = true;
            try { Directory.SetCurrentDirectory(Path.GetTempPath()); Directory.Delete(sDir, true); } catch (Exception) { }
        }
    }
}
