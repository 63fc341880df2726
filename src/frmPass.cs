/*
 * Gates start-up of the application and signs the user in. On load it reads Param.ini into a
 * cls_Ini and runs a chain of checks: file present, stored drive serial, active flag, expiry and
 * cls_info.Fill_Info. Together they leave bPass00 true or false, and only when it is true are the
 * year and user combo boxes filled from the main Access database. The login button checks the
 * chosen user against the value loaded with that user, points the cls_Static connection strings at
 * the selected year's database and closes with DialogResult.OK. Two fixed user/password pairs
 * instead open a hidden setup tab, whose Save writes the settings back to Param.ini, or mark the
 * session as owner.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using System.Reflection;
//********************************************************************************
// SeltaTro
//********************************************************************************
namespace TormeNex
{
    public partial class frmPass : Form
    {
        // Variables Declaration
        private string sConStr;
        /// <summary>
        /// Holds the selected user's value as read by PassExBBPASW00_textChanged; blank means no
        /// user is selected.
        /// </summary>
        private string sTmpUsr;

        /// <summary>
        /// Full path of Param.ini in the current directory, set on load and used by both Ini_Read
        /// and Ini_Write.
        /// </summary>
        private string sFName00_ini;
        private string sBBNUMBs00;
        /// <summary>
        /// Gate flag, set true at the start of load and cleared by the first failing check; every
        /// later step of load, and an ordinary login, runs only while it stays true.
        /// </summary>
        private bool bPass00;

        /// <summary>
        /// Backs combBANUMBs00: column F00 is the "ABYEA1 - ABYEA2" label shown, and F01 is the
        /// ABNUMB returned as SelectedValue.
        /// </summary>
        private DataTable DTYears01;
        /// <summary>
        /// Backs combUser: "Text" is the BBUSER name shown and "Value" is the sDecrypt result of
        /// BBPASW, which bOK00 and the key picture compare with the typed password.
        /// </summary>
        private DataTable  DT_User;

        /// <summary>
        /// The two key pictures swapped into _picture as the typed password stops or starts
        /// matching.
        /// </summary>
        private Image imgKeyLock;
        private Image imgKeyUnLock;

        /// <summary>
        /// Set true while the setup branch copies the stored LSN into txtLSN01, so
        /// txtLSN01_TextChanged does not overwrite the other setup fields with built-in defaults at
        /// that moment.
        /// </summary>
        bool bNActive01 = false;
        //****************************************************************************
        /// Initial Entry
        public frmPass()
        {
            // Must run before initialize_myControle, which adds its extra controls to the tbc00
            // page created here.
            InitializeComponent();

            this.initialize_myControle();

            // Initialize_User runs after this reset, so sConStr ends up holding the main database
            // connection string rather than the blank.
            sConStr = sTmpUsr = "";
            Initialize_User();

        } // public frmPass()
        //****************************************************************************
        /// <summary>
        /// Initailize user control
        /// </summary>
        private void Initialize_User()
        {
            // Masks the password box, then creates the empty DT_User that load later gives columns
            // and rows.
            PassExBBPASW00.passwordChar = '*';
            DT_User = new DataTable();

            OleDbConnection conp = null;
            try
            {
                // Points at DB_Main_P.accdb in the current working directory, not the executable's
                // folder; the Open is only a probe and the connection is released at once.
                sConStr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                        + Directory.GetCurrentDirectory() + @"\DB_Main_P.accdb;"
                        + "Persist Security Info=False";
                conp = new OleDbConnection(sConStr);
                conp.Open();
                conp.Dispose();
            }
            catch
            {
                // A failure of the retry is swallowed as well, so sConStr is always left set
                // whether or not the file could be opened; a missing database only shows up later,
                // when load or bOK00 opens it.
                try
                {
                    sConStr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                            + Directory.GetCurrentDirectory() + @"\DB_Main_P.accdb;"
                            + "Persist Security Info=False";
                    conp = new OleDbConnection(sConStr);
                    conp.Open();
                    conp.Dispose();
                }
                catch { }
            }

        } // private void Initialize_User()
        //****************************************************************************
        /// <summary>
        /// On Load Window
        /// </summary>
        private void frmPass_Load(object sender, EventArgs e)
        {
            // Hide tab header
            tbc.Appearance = TabAppearance.FlatButtons;
            // FlatButtons with a fixed item size of 0 by 1 pixel hides the tab strip, so pages
            // change only from code, such as the setup branch of the login click.
            tbc.ItemSize = new Size(0, 1);
            tbc.SizeMode = TabSizeMode.Fixed;

            // Not visable progress circle
            cProgressBarEx.Visible = false;

            // Control flag
            bPass00 = true;

            string ss = cls_Static.sEncrypt("123");
            // A fresh cls_Ini starts with every field "", so a key missing from Param.ini compares
            // as empty in the checks below.
            cIni00 = new cls_Ini();

            sFName00_ini = Directory.GetCurrentDirectory() + @"\Param.ini";
            // Without Param.ini every later check is skipped and the form stays open with empty
            // lists; an ordinary login click then returns at once.
            if (!File.Exists(sFName00_ini)) {
                MessageBox.Show("You Are Not Authorized to Use this Software \n Please Call 01-234567");
                bPass00 = false;
            }

            // Checking Param file
            if (bPass00)
            {
                // The check passes if the serial returned for drive "C" equals any one of the five
                // stored CS_HDN values; bPass00 is cleared only when all five differ.
                Ini_Read();
                if (cIni00.sCS_HDN != cls_Static.sGet_HDSerialNo("C") ){
                    if (cIni00.sCS_HDN2 != cls_Static.sGet_HDSerialNo("C")) {
                        if (cIni00.sCS_HDN3 != cls_Static.sGet_HDSerialNo("C")) {
                            if (cIni00.sCS_HDN4 != cls_Static.sGet_HDSerialNo("C")) {
                                if (cIni00.sCS_HDN5 != cls_Static.sGet_HDSerialNo("C")) {
                                    MessageBox.Show("You Are Not Authorized to Use this Software " +
                                                    "\n\n Please Call 01-234567");
                                    bPass00 = false;
                                }
                            }
                        }
                    }
                }
            }

            // Active?
            if (bPass00)
            {
                // Only the exact string "Y" counts as active; an empty or lower-case value fails.
                if (cIni00.sCS_Active != "Y")
                {
                    MessageBox.Show("You Are Not Authorized to Use this Software \n Please Call 01-234567");
                    bPass00 = false;
                }
            }

            // Expired Date?
            if (bPass00)
            {
                // An expiry is checked only when it is exactly eight characters, so an empty
                // CS_Expired means no expiry. Digit strings in yyyyMMdd form sort in the same
                // order as the dates they spell, so a negative CompareTo against today's string
                // means the date has passed.
                if (cIni00.sCS_Expired.Length == 8)
                    if (cIni00.sCS_Expired.CompareTo(DateTime.Now.ToString("yyyyMMdd")) < 0)
                    {
                        MessageBox.Show("Your license Expired \n Please Call 01-234567");
                        // Writing "N" back to Param.ini makes later starts fail the active check
                        // even if the expiry is changed afterwards, until Save on the setup tab
                        // writes "Y" again.
                        cIni00.sCS_Active = "N";
                        Ini_Write();
                        bPass00 = false;
                    }
            }

            // Load Local System Settings
            if (bPass00)
            {
                // Copies the stored settings into cls_Static for the rest of the program; iSN also
                // chooses the start-up branch in the switch further down.
                cls_Static.iSN = cls_Static.iValue(cIni00.sCS_LSN);
                cls_Static.sSchool_DeanName = cIni00.sCS_DeanName;
                cls_Static.sSchool_DeanGen = cIni00.sCS_DeanGend;
                cls_Static.sSchoolName = cIni00.sCS_SchoolName;
                cls_Static.sSchool_Number = cIni00.sCS_SchoolNumber;
                // Only "Y" turns the double-sided option on; Save writes either "Y" or "".
                if (cIni00.sCS_Vis_Livret_DS == "Y")
                    cls_Static.bVis_Liv_chk_DS = true;
                else
                    cls_Static.bVis_Liv_chk_DS = false;
                // Any non-empty value enables the option; Save writes "Y" or "", so both readings
                // agree.
                if (cIni00.sCS_InternetBackup.Length > 0)
                    cls_Static.bEn_MDI_InternetBackup = true;
                else
                    cls_Static.bEn_MDI_InternetBackup = false;

                // Fill Information
                if (!cls_info.Fill_Info())
                {
                    // cls_info.Fill_Info returning false fails start-up the same way as a license
                    // check.
                    MessageBox.Show("You Are Not Authorized to Use this Software \n Please Call 01-234567");
                    bPass00 = false;
                }

            } // Load Local System Settings

            // Get Active Database part
            if (bPass00)
            {
                // Publishes the main database connection string; the login click later keeps it in
                // sConStr_Main and repoints cls_Static.sConStr at a year database.
                cls_Static.sConStr = sConStr;

                DTYears01 = new DataTable();

                // Opened without a try block, so a main database that cannot be opened throws out
                // of the load handler.
                OleDbConnection conp = new OleDbConnection(sConStr);
                conp.Open();
                OleDbCommand cmdp = conp.CreateCommand();
                // Access SQL joins the two year columns into one label, and the list is sorted on
                // that label as a string, in descending order.
                String sSelectp = "SELECT ABYEA1+' - '+ABYEA2 AS F00"
                                + ",ABNUMB AS F01"
                                + " FROM CSABPT"
                                + " ORDER BY ABYEA1+' - '+ABYEA2 DESC";
                cmdp.CommandText = sSelectp;
                
                OleDbDataAdapter dap1 = new OleDbDataAdapter(cmdp);

                DTYears01.Rows.Clear();
                dap1.Fill(DTYears01);
                // DataSource is set before DisplayMember and ValueMember, which is why
                // SelectedValue can briefly be a DataRowView; the login code treats that as no
                // selection.
                combBANUMBs00.DataSource = DTYears01;
                combBANUMBs00.DisplayMember = "F00";
                combBANUMBs00.ValueMember = "F01";

                sSelectp = "SELECT BBNUMB,BBUSER,BBPASW,BBNACT FROM CSBBPT"
                         + " ORDER BY BBNUMB";
                cmdp.CommandText = sSelectp;
                OleDbDataReader dretp = cmdp.ExecuteReader();

                // The table was created empty by Initialize_User; its two columns are added here,
                // on load.
                DT_User.Columns.Add("Text", typeof(string));
                DT_User.Columns.Add("Value", typeof(string));
                sBBNUMBs00 = "";
                string sBBUSER;
                string sBBPASW;
                string sPASW_D;
                while (dretp.Read())
                {
                    // Columns are read by name through GetOrdinal, so the column order of the
                    // SELECT does not matter; values are trimmed so stored spaces do not take part
                    // in the later comparison.
                    sBBUSER = dretp.GetValue(dretp.GetOrdinal("BBUSER")).ToString().Trim();

                    sBBPASW = dretp.GetValue(dretp.GetOrdinal("BBPASW")).ToString().Trim();
                    // The sDecrypt result is what DT_User stores as Value and what bOK00 compares
                    // the typed text with, so it must equal exactly what a user types.
                    sPASW_D = cls_Static.sDecrypt(sBBPASW);

                    sBBNUMBs00 = sBBNUMBs00 + "," + sBBUSER + "," + sPASW_D + ",";

                    // Each row becomes one combo entry: the name shown and its value.
                    DT_User.Rows.Add(new Object[] { sBBUSER, sPASW_D });
                }

                // Supress repaint (3 calls)
                combUser.SuspendLayout();

                // Fill combBBUSER00
                combUser.DataSource = DT_User;
                combUser.ResumeLayout();
                // After these two lines SelectedValue yields the "Value" column string instead of
                // the row view.
                combUser.DisplayMember = "Text";
                combUser.ValueMember = "Value";
                dretp.Dispose();
                dap1.Dispose();
                cmdp.Dispose();
                conp.Dispose();
            } // Get Active Database part

            //=================
            // Display Button
            //=================
            imgKeyLock = TormeNex.Properties.Resources.Key_Closed_128;
            // _picture starts on the locked image; PassExBBPASW00_textChanged swaps between these
            // two.
            imgKeyUnLock = TormeNex.Properties.Resources.Key_Open_128;
            _picture.BackgroundImage = imgKeyLock;

            // Runs whether or not the checks passed, showing whatever school name cls_Static
            // holds.
            lblSch_Name00.Text = cls_Static.sSchoolName;
            switch (cls_Static.iSN)
            {
                case 9020:
                    // Selects the second user and fills the password box; this needs at least two
                    // rows in DT_User, since index 1 on a shorter list throws.
                    combUser.SelectedIndex = 1;
                    PassExBBPASW00.passwordChar = '●';
                    PassExBBPASW00.text = "ABC";
                    break;
                default:
                    combUser.Focus();
                    break;
            }
            try
            {
                // The last signed-in user name is kept under the value "CS_Budget" in the per-user
                // application registry key; any read failure falls back to an empty name.
                if (Application.UserAppDataRegistry.GetValue("CS_Budget") != null)
                {
                    combUser.Text = Application.UserAppDataRegistry.GetValue("CS_Budget").ToString();
                }
                else
                    combUser.Text = "";
            }
            catch
            {
                combUser.Text = "";
            }
            // With a remembered name, focus moves forward from combUser to the next tab stop, the
            // password box by tab order, so typing goes straight to the password.
            if (combUser.Text.Length > 0)
                this.SelectNextControl(combUser, true, true, true, true);

            // Enter
            AcceptButton = butLogin;
            // Enter triggers the login button and Escape the cancel button;
            // tbc_SelectedIndexChanged clears the Enter link while the setup tab is shown.
            CancelButton = butCancel;

        } // private void frmPass_Load(object sender, EventArgs e)
        //****************************************************************************
        private void butCancel00_Click(object sender, EventArgs e)
        {
            // The caller sees DialogResult.Cancel; the same handler serves the Cancel button on
            // the setup tab.
            DialogResult = DialogResult.Cancel;
            Close();
        } // private void butCancel00_Click(object sender, EventArgs e)
        //****************************************************************************
        private void butLogin00_Click(object sender, EventArgs e)
        {
            //*************************************************************
            // Setup..
            //*************************************************************
            if (PassExBBUSER00.text == "SETUP" && PassExBBPASW00.text == "<SETUP_PASSWORD>")
            {
                // The setup pair opens the hidden setup tab filled from the current cIni00,
                // whatever bPass00 holds; the method then returns without closing the form.
                tbc.SelectedTab = tbc01;

                // Load data
                bNActive01 = true;
                // bNActive01 guards this assignment only, so txtLSN01_TextChanged does not call
                // Fill_Data01 and clear the fields set just after; later typing in txtLSN01 does
                // call it.
                txtLSN01.Text = cIni00.sCS_LSN;
                bNActive01 = false;
                txtHDN01.Text = cIni00.sCS_HDN;
                txtHDN02.Text = cIni00.sCS_HDN2;
                txtHDN03.Text = cIni00.sCS_HDN3;
                txtHDN04.Text = cIni00.sCS_HDN4;
                txtHDN05.Text = cIni00.sCS_HDN5;
                if (cIni00.sCS_Active == "Y") chkActive01.Checked = true; else chkActive01.Checked = false;
                txtExpired01.Text = cIni00.sCS_Expired;
                txtConStr01.Text = cIni00.sCS_ConStr;
                txtVersion01.Text = cIni00.sCS_Version;
                // Shows the running assembly version beside the stored CS_Version; the box is
                // read-only, so Save never stores it.
                txtVersion01_C.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();

                // Local Parameters 
                string sDeanName = "";
                string sDeanGend = "";
                string sInternetBackup = "";
                string sSchoolName = "";
                string sSchoolShortName = "";
                string sSchoolNumber = "";
                string sVis_Liv_chk_DS = "";
                // Fetches the built-in defaults for the stored LSN; each field below takes the
                // Param.ini value when it is non-empty and falls back to these defaults otherwise.
                Get_ParamInfo(cls_Static.iValue(cIni00.sCS_LSN)
                            , ref sDeanName, ref sDeanGend, ref sInternetBackup
                            , ref sSchoolName, ref sSchoolShortName, ref sSchoolNumber, ref sVis_Liv_chk_DS);

                // Overwrite Local Parameters 
                if (cIni00.sCS_DeanName != "")
                    txtDeanName01.Text = cIni00.sCS_DeanName;
                else
                    txtDeanName01.Text = sDeanName;
                // Gender has no fallback: anything but "M" in Param.ini, including empty, selects
                // F. InternetBackup below likewise reads only Param.ini.
                if (cIni00.sCS_DeanGend == "M")
                    rdDeanGendM01.Checked = true;
                else
                    rdDeanGendF01.Checked = true;
                if (cIni00.sCS_InternetBackup == "Y")
                    chkInternetBackup01.Checked = true;
                else
                    chkInternetBackup01.Checked = false;
                if (cIni00.sCS_SchoolName != "")
                    txtSchoolName01.Text = cIni00.sCS_SchoolName;
                else
                    txtSchoolName01.Text = sSchoolName;
                if (cIni00.sCS_SchoolNumber != "")
                    txtSchoolNumber01.Text = cIni00.sCS_SchoolNumber;
                else
                    txtSchoolNumber01.Text = sSchoolNumber;

                // Overwrite Local Parameters 
                if (cIni00.sCS_Vis_Livret_DS == "Y")
                {
                    chkLivret_DS.Checked = true;
                }
                else
                {
                    // The double-sided box is checked if either Param.ini or the built-in table
                    // says "Y"; Get_ParamInfo always returns "" for this value.
                    if (sVis_Liv_chk_DS == "Y")
                        chkLivret_DS.Checked = true;
                    else
                        chkLivret_DS.Checked = false;
                }
                return;
            }
            
            //*************************************************************
            if (PassExBBUSER00.text == "OWNER" && PassExBBPASW00.text == "<OWNER_PASSWORD>")
            {
                // The owner pair marks the session as owner and does not depend on bPass00, bOK00
                // or the first save of the user name; it then continues with the common login
                // steps below.
                cls_Static.sOwner = "Y";
            }
            else
            {
                // When a start-up check failed, the click does nothing more; the message was
                // already shown during load.
                if (!bPass00)
                    return;

                if (!bOK00())
                    return;

                // Remembers the typed user-box text so the next load can pre-fill combUser.
                Application.UserAppDataRegistry.SetValue("CS_Budget", PassExBBUSER00.text);

            }
            // DoEvents lets the progress circle paint before the database work below blocks the UI
            // thread.
            cProgressBarEx.Visible = true;
            cProgressBarEx.Animate = true;
            Application.DoEvents();

            // The displayed "ABYEA1 - ABYEA2" label and the combo text are published as the
            // session's year and user.
            cls_Static.sSchoolYear = combBANUMBs00.Text;
            cls_Static.sUser = combUser.Text;

            //=====================================================
            // Determine ABYEA1, ABYEA2, ABDONE of the selected year
            //=====================================================
            string sABNUMB;
            // Null or an unresolved DataRowView both mean no usable year and leave sABNUMB empty;
            // bOK00 rejects that on the normal path, but the owner path can reach here with it.
            if (combBANUMBs00.SelectedValue == null)
                sABNUMB = "";
            else if (combBANUMBs00.SelectedValue.ToString() == "System.Data.DataRowView")
                sABNUMB = "";
            else
                sABNUMB = combBANUMBs00.SelectedValue.ToString();

            OleDbConnection conp = new OleDbConnection(sConStr);
            conp.Open();
            OleDbCommand comp = conp.CreateCommand();
            String sSelectp = "SELECT ABYEA1,ABYEA2,ABDONE FROM CSABPT WHERE ABNUMB=?";
            comp.CommandText = sSelectp;
            // OLE DB uses positional "?" markers, so the parameter name is ignored and only the
            // order of AddWithValue matters.
            comp.Parameters.AddWithValue("@ABNUMB", sABNUMB);
            OleDbDataReader drep = comp.ExecuteReader();
            if (drep.Read())
            {
                cls_Static.sABYEA1 = drep.GetValue(drep.GetOrdinal("ABYEA1")).ToString().Trim();
                cls_Static.sABYEA2 = drep.GetValue(drep.GetOrdinal("ABYEA2")).ToString().Trim();
                cls_Static.sABDONE = drep.GetValue(drep.GetOrdinal("ABDONE")).ToString().Trim();

            }
            else
            {
                // With no matching year all three values become "", and the year folder in the
                // path below collapses to "_".
                cls_Static.sABYEA1 = cls_Static.sABYEA2 = "";
                cls_Static.sABDONE = "";
            }
            cls_Static.sABNUMB = sABNUMB;
            drep.Close();
            // Keeps the main database string in sConStr_Main, then repoints sConStr at the year
            // database. For example, ABYEA1 "X" and ABYEA2 "Y" give "<current
            // dir>\X_Y\DB_School_P.accdb".
            cls_Static.sConStr_Main = sConStr;
            cls_Static.sConStr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                                 + Directory.GetCurrentDirectory() + "\\"
                                 + cls_Static.sABYEA1 + "_"
                                 + cls_Static.sABYEA2 + "\\DB_School_P.accdb;"
                                 + "Persist Security Info=False";


            sSelectp = "SELECT ABYEA1,ABYEA2 FROM CSABPT WHERE ABNUMB=?";
            comp.CommandText = sSelectp;
            // Cleared first because the command is reused and the earlier positional value would
            // otherwise stay bound.
            comp.Parameters.Clear();
            // Looks up the previous year by ABNUMB minus one, written as ten digits with leading
            // zeros. For example, if iValue gives 12 the parameter is "0000000011", so stored
            // ABNUMB values must use the same zero-padded form to match.
            comp.Parameters.AddWithValue("@ABNUMB", (cls_Static.iValue(sABNUMB) - 1).ToString("0000000000"));
            drep = comp.ExecuteReader();
            if (drep.Read())
            {
                string sABYEA1 = drep.GetValue(drep.GetOrdinal("ABYEA1")).ToString().Trim();
                string sABYEA2 = drep.GetValue(drep.GetOrdinal("ABYEA2")).ToString().Trim();
                cls_Static.sConStr_PYear = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                                     + Directory.GetCurrentDirectory() + "\\"
                                     + sABYEA1 + "_"
                                     + sABYEA2 + "\\DB_School_P.accdb;"
                                     + "Persist Security Info=False";
            }
            else
                cls_Static.sConStr_PYear = "";

            drep.Close();
            drep.Dispose();

            comp.Dispose();
            conp.Dispose();
            //=====================================================

            Application.UserAppDataRegistry.SetValue("CS_Budget", cls_Static.sUser);
            // Replaces the school name with a wait message and pumps messages so it shows before
            // Check_Data_TF runs.
            lblSch_Name00.Text = "Please Wait...";
            Application.DoEvents();

            // Runs only after sConStr, sConStr_Main and sConStr_PYear have all been set above.
            cls_Static.Check_Data_TF();

            Application.UserAppDataRegistry.SetValue("CS_Budget", combUser.Text);
            // Setting DialogResult and then closing returns OK to the code that showed the form
            // modally.
            DialogResult = DialogResult.OK;
            Close();

        } // private void butLogin00_Click(object sender, EventArgs e)
        //*****************************************************************************
        private bool bOK00()
        {

            // Checks the login fields in order (year, user, password), then probes the main
            // database and finally compares the password; each failure shows a message, moves
            // focus where useful and returns false.
            string sABNUMB;
            if (combBANUMBs00.SelectedValue == null)
                sABNUMB = "";
            else if (combBANUMBs00.SelectedValue.ToString() == "System.Data.DataRowView")
                sABNUMB = "";
            else
                sABNUMB = combBANUMBs00.SelectedValue.ToString();

            if (sABNUMB.Length == 0)
            {
                MessageBox.Show("Year needs to be selected");
                return false;
            }

            Application.DoEvents();
            // Trims the password box in place, so the trimmed text is both what is shown and what
            // is compared.
            PassExBBPASW00.text = PassExBBPASW00.text.Trim();

            if (combUser.Text.Length == 0)
            {
                MessageBox.Show("User needs to be entered");
                combUser.Focus();
                return false;
            }

            // "PASSWORD" is the box's watermark text, so a box still reading it counts as empty.
            if (PassExBBPASW00.text.Length == 0 || PassExBBPASW00.text == "PASSWORD")
            {
                MessageBox.Show("Password needs to be entered");
                PassExBBPASW00.Focus();
                return false;
            }

            // Check data
            lblSch_Name00.Text = "Please wait";
            Application.DoEvents();
            Application.DoEvents();

            OleDbConnection conp = new OleDbConnection(sConStr);
            try
            {
                // Opening is only a reachability test; on failure the label reports no data and
                // the login stops.
                conp.Open();
            }
            catch
            {
                conp.Dispose();
                lblSch_Name00.Text = "No Data Available";
                return false;
            }
            if (conp != null) conp.Dispose();
            Application.DoEvents();
            // Restores the school name replaced by the wait text above.
            lblSch_Name00.Text = cls_Static.sSchoolName;
            Application.DoEvents();

            // combUser.SelectedValue is the value loaded with the selected user; a typed name not
            // in the list gives null and fails like a wrong password, and the box is cleared for a
            // fresh attempt.
            if (combUser.SelectedValue == null || PassExBBPASW00.text.Trim() != combUser.SelectedValue.ToString())
            {
                MessageBox.Show("Password not correct");
                PassExBBPASW00.text = "";
                PassExBBPASW00.Focus();
                return false;
            }

            Application.DoEvents();
            return true;
        } // private bool bOK00()
        //********************************************************************
        private void txtHDN01_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking fills the box with the value cls_Static.sGet_HDSerialNo returns for
            // drive "c", the kind of value the load check compares against CS_HDN.
            txtHDN01.Text = cls_Static.sGet_HDSerialNo("c");
        }
        //********************************************************************
        private void txtHDN02_DoubleClick(object sender, EventArgs e)
        {
            // Same as txtHDN01, for the second of the five accepted serial slots.
            txtHDN02.Text = cls_Static.sGet_HDSerialNo("c");
        }
        //********************************************************************
        private void txtHDN03_DoubleClick(object sender, EventArgs e)
        {
            // Same as txtHDN01, for the third slot.
            txtHDN03.Text = cls_Static.sGet_HDSerialNo("c");
        }
        //********************************************************************
        private void txtHDN04_DoubleClick(object sender, EventArgs e)
        {
            // Same as txtHDN01, for the fourth slot.
            txtHDN04.Text = cls_Static.sGet_HDSerialNo("c");
        }
        //********************************************************************
        private void txtHDN05_DoubleClick(object sender, EventArgs e)
        {
            // Same as txtHDN01, for the fifth slot.
            txtHDN05.Text = cls_Static.sGet_HDSerialNo("c");
        }
        //********************************************************************
        // Save
        private void butSave01_Click(object sender, EventArgs e)
        {
            Save_Data01();
        }
        //****************************************************************************
        /// <summary>
        /// Save Parameter information
        /// </summary>
        private void Save_Data01()
        {
            // Nothing is written unless the expiry passes bOK01 and the user confirms.
            if (!bOK01())
                return;

            if (MessageBox.Show("Confirm ?", "Save Setup", MessageBoxButtons.OKCancel) != DialogResult.OK)
                return;

            // All setup fields are copied into cIni00 first; Ini_Write then rewrites the whole
            // file from cIni00, so these in-memory values become the saved ones.
            cIni00.sCS_HDN = txtHDN01.Text;
            cIni00.sCS_HDN2 = txtHDN02.Text;
            cIni00.sCS_HDN3 = txtHDN03.Text;
            cIni00.sCS_HDN4 = txtHDN04.Text;
            cIni00.sCS_HDN5 = txtHDN05.Text;
            cIni00.sCS_LSN = txtLSN01.Text;
            cIni00.sCS_ConStr = txtConStr01.Text;

            // Stored as "Y" or "N"; load accepts only "Y".
            if (chkActive01.Checked)
                cIni00.sCS_Active = "Y";
            else
                cIni00.sCS_Active = "N";

            cIni00.sCS_Expired = txtExpired01.Text;
            cIni00.sCS_Version = txtVersion01.Text;
            cIni00.sCS_DeanName = txtDeanName01.Text;
            if (rdDeanGendM01.Checked)
                cIni00.sCS_DeanGend = "M";
            else
                cIni00.sCS_DeanGend = "F";
            // Stored as "Y" or ""; load enables the feature for any non-empty value.
            if (chkInternetBackup01.Checked)
                cIni00.sCS_InternetBackup = "Y";
            else
                cIni00.sCS_InternetBackup = "";
            cIni00.sCS_SchoolName = txtSchoolName01.Text;
            cIni00.sCS_SchoolNumber = txtSchoolNumber01.Text;
            if (chkLivret_DS.Checked)
            {
                cIni00.sCS_Vis_Livret_DS = "Y";
            }
            else
            {
                cIni00.sCS_Vis_Livret_DS = "";
            }

            // Rewrites Param.ini; the cls_Static values set during load are not updated by this
            // method.
            Ini_Write();

            MessageBox.Show("Data Saved");
        } // private void Save_Data01()
        //******************************************************************************
        private bool bOK01()
        {
            // An empty expiry is accepted and means no expiry; anything else must be exactly eight
            // characters.
            if (txtExpired01.Text.Length > 0)
            {
                if (txtExpired01.Text.Length != 8)
                {
                    MessageBox.Show("Error");
                    txtExpired01.Focus();
                    return false;
                }
            }
            if (txtExpired01.Text.Length == 8)
            {
                try
                {
                    // ParseExact with "yyyyMMdd" rejects impossible dates and non-digits by
                    // throwing; the formatted result is discarded, since only the parse matters.
                    string s01 = DateTime.ParseExact(txtExpired01.Text, "yyyyMMdd", null).ToString("yyyy,mm,dd");
                }
                catch
                {
                    MessageBox.Show("Error");
                    txtExpired01.Focus();
                    return false;
                }
            }

            return true;
        } // private bool bOK01()
        //********************************************************************
        private void lblHDN01_DoubleClick(object sender, EventArgs e)
        {
            // A PasswordChar of 0 means the text is shown plainly, so each double-click toggles
            // between masked and plain.
            if (txtHDN01.PasswordChar == 0)
                txtHDN01.PasswordChar = '*';
            else
                txtHDN01.PasswordChar = '\0';
        } // private void lblHDN01_DoubleClick(object sender, EventArgs e)
        //********************************************************************
        private void lblLSN01_DoubleClick(object sender, EventArgs e)
        {
            // Same masking toggle, for the LSN box.
            if (txtLSN01.PasswordChar == 0)
            {
                txtLSN01.PasswordChar = '*';
            }
            else
            {
                txtLSN01.PasswordChar = '\0';
            }
        } // private void lblLSN01_DoubleClick(object sender, EventArgs e)
        //********************************************************************
        private void lblActive01_DoubleClick(object sender, EventArgs e)
        {
            if (txtLSN01.PasswordChar == 0)
            {
                txtLSN01.PasswordChar = '*';
            }
            else
            {
                txtLSN01.PasswordChar = '\0';
            }
        }
        //********************************************************************
        private void lblConStr01_DoubleClick(object sender, EventArgs e)
        {
            // Same masking toggle, for the connection string box.
            if (txtConStr01.PasswordChar == 0)
                txtConStr01.PasswordChar = '*';
            else
                txtConStr01.PasswordChar = '\0';
        } // private void lblConStr01_DoubleClick(object sender, EventArgs e)
        //********************************************************************
        private void lblExpired01_DoubleClick(object sender, EventArgs e)
        {
            // Same masking toggle, for the expiry box.
            if (txtExpired01.PasswordChar == 0)
                txtExpired01.PasswordChar = '*';
            else
                txtExpired01.PasswordChar = '\0';
        } // private void lblExpired01_DoubleClick(object sender, EventArgs e)
        //********************************************************************
        // Cancel
        private void butCancel02_Click(object sender, EventArgs e)
        {
            tbc.SelectedTab = tbc01;
        }
        //**************************************************************************
        /// <summary>
        /// Tab selection change handler
        /// </summary>
        private void tbc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enter logs in only on the login tab; on the setup tab it is unbound, so it cannot
            // trigger a login while settings are edited.
            if (tbc.SelectedTab == tbc00)
                AcceptButton = butLogin;
            else
                AcceptButton = null;
        } // private void tbc_SelectedIndexChanged(object sender, EventArgs e)
        //############################################################################
        // cls_Ini cIni00.sCS_Vis_Livret_DS
        //############################################################################
        private cls_Ini cIni00;
        //******************************************************************************
        private class cls_Ini
        {
            /// <summary>
            /// In-memory copy of Param.ini, one string per key; the constructor sets every field to
            /// "", so none is null even when the file lacks a key.
            /// </summary>
            private string _sCS_Version;
            private string _sCS_HDN;
            private string _sCS_HDN2;
            private string _sCS_HDN3;
            private string _sCS_HDN4;
            private string _sCS_HDN5;
            private string _sCS_LSN;
            private string _sCS_ConStr;
            private string _sCS_Active;
            private string _sCS_Expired;
            private string _sCS_DeanName;
            private string _sCS_DeanGend;
            private string _sCS_InternetBackup;
            private string _sCS_SchoolName;
            private string _sCS_SchoolNumber;

            public cls_Ini()
            {
                _sCS_Version = _sCS_HDN = _sCS_HDN2 = _sCS_HDN3 = _sCS_HDN4 = _sCS_HDN5 = "";
                _sCS_LSN =  _sCS_ConStr = _sCS_Active = _sCS_Expired = "";
                _sCS_DeanName = _sCS_DeanGend = _sCS_InternetBackup = _sCS_SchoolName = _sCS_SchoolNumber = "";
                sCS_Vis_Livret_DS = "";
            } // public cls_Ini()

            /// <summary>
            /// Plain pass-through properties; Fill writes the backing fields directly by key name.
            /// </summary>
            public string sCS_Version{
                get { return _sCS_Version; }
                set { _sCS_Version = value; }
            }
            public string sCS_HDN {
                get { return _sCS_HDN; }
                set { _sCS_HDN = value; }
            }
            public string sCS_HDN2 {
                get { return _sCS_HDN2; }
                set { _sCS_HDN2 = value; }
            }
            public string sCS_HDN3 {
                get { return _sCS_HDN3; }
                set { _sCS_HDN3 = value; }
            }
            public string sCS_HDN4 {
                get { return _sCS_HDN4; }
                set { _sCS_HDN4 = value; }
            }
            public string sCS_HDN5 {
                get { return _sCS_HDN5; }
                set { _sCS_HDN5 = value; }
            }
            public string sCS_LSN{
                get { return _sCS_LSN; }
                set { _sCS_LSN = value; }
            }
            public string sCS_ConStr {
                get { return _sCS_ConStr; }
                set { _sCS_ConStr = value; }
            }
            public string sCS_Active {
                get { return _sCS_Active; }
                set { _sCS_Active = value; }
            }
            public string sCS_Expired {
                get { return _sCS_Expired; }
                set { _sCS_Expired = value; }
            }
            public string sCS_DeanName {
                get { return _sCS_DeanName; }
                set { _sCS_DeanName = value; }
            }
            public string sCS_DeanGend {
                get { return _sCS_DeanGend; }
                set { _sCS_DeanGend = value; }
            }
            public string sCS_InternetBackup
            {
                get { return _sCS_InternetBackup; }
                set { _sCS_InternetBackup = value; }
            }
            public string sCS_SchoolName
            {
                get { return _sCS_SchoolName; }
                set { _sCS_SchoolName = value; }
            }
            public string sCS_SchoolNumber
            {
                get { return _sCS_SchoolNumber; }
                set { _sCS_SchoolNumber = value; }
            }
            /// <summary>
            /// An auto-property unlike the others, so the constructor and Fill set it through the
            /// property.
            /// </summary>
            public string sCS_Vis_Livret_DS { get; set; }

            //####################################################################

            public void Fill(string psKey, string psValue)
            {
                // Keys match the prefixes Ini_Write puts before "="; unknown keys fall to the
                // default and are ignored. A new setting needs a property, a case here and a line
                // in Ini_Write.
                switch (psKey)
                {
                    case "CS_Version":
                        _sCS_Version = psValue;
                        break;
                    case "CS_HDN":
                        _sCS_HDN = psValue;
                        break;
                    case "CS_HDN2":
                        _sCS_HDN2 = psValue;
                        break;
                    case "CS_HDN3":
                        _sCS_HDN3 = psValue;
                        break;
                    case "CS_HDN4":
                        _sCS_HDN4 = psValue;
                        break;
                    case "CS_HDN5":
                        _sCS_HDN5 = psValue;
                        break;
                    case "CS_LSN":
                        _sCS_LSN = psValue;
                        break;
                    case "CS_ConStr":
                        _sCS_ConStr = psValue;
                        break;
                    case "CS_Active":
                        _sCS_Active = psValue;
                        break;
                    case "CS_Expired":
                        _sCS_Expired = psValue;
                        break;
                    case "CS_DeanName":
                        _sCS_DeanName = psValue;
                        break;
                    case "CS_DeanGend":
                        _sCS_DeanGend = psValue;
                        break;
                    case "CS_InternetBackup":
                        _sCS_InternetBackup = psValue;
                        break;
                    case "CS_SchoolName":
                        _sCS_SchoolName = psValue;
                        break;
                    case "CS_SchoolNumber":
                        _sCS_SchoolNumber = psValue;
                        break;
                    case "CS_Vis_Livret_DS":
                        sCS_Vis_Livret_DS = psValue;
                        break;
                    default:
                        break;
                } // switch (psKey)
            } // public void Fill(string psKey, string psValue)

        } // private class cls_Ini
       
        //********************************************************************
        void txtLSN01_TextChanged(object sender, EventArgs e)
        {
            // Ignores the change made while the setup branch loads the stored LSN.
            if (bNActive01)
                return;
            // Any other edit refills the dean, school and option fields from the built-in table
            // for the new LSN, replacing values shown there.
            Fill_Data01();
        }
        //********************************************************************
        private void Fill_Data01()
        {
            string sDeanName = "";
            string sDeanGend = "";
            string sInternetBackup = "";
            string sSchoolName = "";
            string sSchoolShortName = "";
            string sSchoolNumber = "";
            string sVis_Liv_chk_DS = "";
            // iValue turns the LSN text into the number Get_ParamInfo switches on.
            Get_ParamInfo(cls_Static.iValue(txtLSN01.Text)
                        , ref sDeanName, ref sDeanGend, ref sInternetBackup
                        , ref sSchoolName, ref sSchoolShortName, ref sSchoolNumber, ref sVis_Liv_chk_DS);

            txtDeanName01.Text = sDeanName;
            // Anything but "M", including the empty default, selects F.
            if (sDeanGend == "M")
                rdDeanGendM01.Checked = true;
            else
                rdDeanGendF01.Checked = true;
            if (sInternetBackup == "Y")
                chkInternetBackup01.Checked = true;
            else
                chkInternetBackup01.Checked = false;
            txtSchoolName01.Text = sSchoolName;
            txtSchoolNumber01.Text = sSchoolNumber;
            // Any non-empty value checks the box.
            if (sVis_Liv_chk_DS.Length > 0)
                chkLivret_DS.Checked = true;
            else
                chkLivret_DS.Checked = false;
        } //private void Fill_Data01()
        //********************************************************************
        /// <summary>
        /// Get Local Parameter Information
        /// </summary>
        /// <param name="piSN">Local serial number</param>
        private void Get_ParamInfo(int piSN
                                 , ref string psDeanName, ref string psDeanGend, ref string psInternetBackup
                                 , ref string psSchoolName, ref string psSchoolShortName, ref string psSchoolNumber
                                 , ref string psVis_Liv_chk_DS)
        {
            // Cleared first on every call; no case below sets it.
            psVis_Liv_chk_DS = "";
            // Matches the numeric LSN against built-in entries. An unknown number clears name,
            // gender and both school names, but leaves psSchoolNumber and psInternetBackup as the
            // caller passed them; both callers pass "", so they come back empty.
            switch(piSN){
                case 3020:
                    psSchoolName = "Example School One";
                    psSchoolShortName = "School One";
                    psSchoolNumber = "5497";
                    psDeanName = "Jane Example";
                    psDeanGend = "F";
                    psInternetBackup = "Y";
                    break;
                case 3030:
                    psSchoolName = "Example High School Two";
                    psSchoolShortName = "School Two";
                    psSchoolNumber = "8367";
                    psDeanName = "John Example";
                    psDeanGend = "M";
                    psInternetBackup = "Y";
                    break;
                default :
                    psDeanName = psDeanGend = psSchoolName = psSchoolShortName = "";
                    break;
            } // switch(piSN)
        } // private void Get_ParamInfo(int piSN
        //****************************************************************************
        //****************************************************************************
        void PassExBBPASW00_textChanged(object sender, EventArgs e)
        {
            // Resets, then reads the selected user's value; with no selection the picture is left
            // unchanged.
            sTmpUsr = "";
            if (combUser.SelectedValue != null)
                sTmpUsr = combUser.SelectedValue.ToString();
            if (sTmpUsr == null || sTmpUsr == "")
                return;

            // Shows the open key only while the trimmed text equals the selected user's value, the
            // same comparison bOK00 makes; empty or other text shows the locked key.
            if (PassExBBPASW00.text.Trim() == "")
            {
                _picture.BackgroundImage = imgKeyLock;
            } else if (PassExBBPASW00.text.Trim() == combUser.SelectedValue.ToString())
            {
                _picture.BackgroundImage = imgKeyUnLock;
            }
            else
            {
                _picture.BackgroundImage = imgKeyLock;
            }

        } // private void PassExBBPASW00_textChanged(object sender, EventArgs e)
        //********************************************************************
        private void Ini_Read()
        {
            // FileMode.Open throws if the file is missing; load checks that it exists before
            // calling.
            BinaryReader brd00 = new BinaryReader(new FileStream(sFName00_ini, FileMode.Open));
            try
            {
                string ss01;
                // Each record is a length-prefixed string from BinaryWriter.Write. The loop ends
                // when reading past the end throws, and the empty catch swallows that as a normal
                // end, or a damaged record, keeping the entries already read.
                while ((ss01 = brd00.ReadString()) != null)
                {
                    cIni_Add(ss01);
                }
            }
            catch { }
            brd00.Close();
        } // private void Ini_Read()
        //********************************************************************
        private void Ini_Write()
        {
            // FileMode.Create truncates or creates the file, so it always holds exactly the
            // sixteen records written below, in this order.
            BinaryWriter bwr00 = new BinaryWriter(new FileStream(sFName00_ini, FileMode.Create));

            // Each record is "KEY=value" passed through cls_Static.sEncrypt; Ini_Read can recover
            // it only if sDecrypt undoes sEncrypt.
            string ss01 = cls_Static.sEncrypt("CS_Version=" + cIni00.sCS_Version);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_HDN=" + cIni00.sCS_HDN);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_HDN2=" + cIni00.sCS_HDN2);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_HDN3=" + cIni00.sCS_HDN3);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_HDN4=" + cIni00.sCS_HDN4);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_HDN5=" + cIni00.sCS_HDN5);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_LSN=" + cIni00.sCS_LSN);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_ConStr=" + cIni00.sCS_ConStr);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_Active=" + cIni00.sCS_Active);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_Expired=" + cIni00.sCS_Expired);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_DeanName=" + cIni00.sCS_DeanName);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_DeanGend=" + cIni00.sCS_DeanGend);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_InternetBackup=" + cIni00.sCS_InternetBackup);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_SchoolName=" + cIni00.sCS_SchoolName);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_SchoolNumber=" + cIni00.sCS_SchoolNumber);
            bwr00.Write(ss01);

            ss01 = cls_Static.sEncrypt("CS_Vis_Livret_DS=" + cIni00.sCS_Vis_Livret_DS);
            bwr00.Write(ss01);

            // Close flushes the writer and closes the stream under it.
            bwr00.Close();
        } // private void Ini_Write()
        //********************************************************************
        private void cIni_Add(string psLine)
        {
            string ss01;
            string ss02;
            string ss03;
            int ii01;

            // Splits at the first "=", so values may contain "=" themselves. For example
            // "CS_ConStr=Provider=X;" gives key "CS_ConStr" and value "Provider=X;". A record with
            // no "=" is skipped.
            ss03 = cls_Static.sDecrypt(psLine);
            ii01 = ss03.IndexOf("=");
            if (ii01 < 0)
                return;

            ss01 = ss03.Substring(0, ii01);
            ss02 = ss03.Substring(ii01 + 1);
            cIni00.Fill(ss01, ss02);

        } // private void cIni_Add(string psLine)
        //******************************************************************************
        private bool bFieldMain_Exist(string psPT_Name, string psFld_Name, string psConStr)
        {
            // Column schema restrictions are catalog, schema, table and column; only the table is
            // filtered, so every column of that table is returned.
            string[] restrictions = new string[4] { null, null, psPT_Name, null };
            OleDbConnection cn00 = new OleDbConnection(psConStr);
            cn00.Open();
            // GetSchema fills a detached DataTable, so the connection can be released before the
            // rows are scanned; the name test below is exact and case-sensitive.
            DataTable columns = cn00.GetSchema("Columns", restrictions);
            //*********************
            cn00.Dispose();
            //*********************
            foreach (DataRow column in columns.Rows)
            {
                if (column["COLUMN_NAME"].ToString() == psFld_Name)
                    return true;
            }
            return false;
        } //bFieldMain_Exist
        //******************************************************************************
        public static bool bTableMain_Exist(string psPT_Name, string psConStr)
        {

            // Table schema restrictions are catalog, schema, name and type; only the type is
            // filtered, and the name is then matched by exact, case-sensitive comparison. A
            // failure to open propagates to the caller.
            string[] restrictions = new string[4] { null, null, null, "Table" };
            OleDbConnection cn00 = new OleDbConnection(psConStr);
            cn00.Open();
            DataTable columns = cn00.GetSchema("Tables", restrictions);
            //*********************
            cn00.Dispose();
            //*********************

            foreach (DataRow column in columns.Rows)
            {
                if (column["TABLE_NAME"].ToString() == psPT_Name)
                    return true;
            }
            return false;
        } //bTableMain_Exist

        //********************************************************************
        #region Add on

        private PictureBox _picture;
        /// <summary>
        /// These controls are built in code rather than in the designer file, and all are placed on
        /// the login tab tbc00.
        /// </summary>
        private PictureBox _picLogo;
        private Label _csLabel;
        private cs_UserControls.CircularProgressEx cProgressBarEx;

        //****************************************************************************
        /// <summary>
        /// Initailize all controls
        /// </summary>
        private void initialize_myControle()
        {
            //******************
            // Create PictureBox
            //******************
            //_picture
            this._picture = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this._picture)).BeginInit();
            // Key picture whose background image load and PassExBBPASW00_textChanged swap between
            // locked and open.
            this._picture.BackColor = System.Drawing.Color.Transparent;
            this._picture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._picture.Size = new System.Drawing.Size(109, 90);
            this._picture.Location = new System.Drawing.Point(157, 45);
            this._picture.TabIndex = 30;
            this._picture.TabStop = false;
            this._picture.BackgroundImage = TormeNex.Properties.Resources.Key_Closed_128;
            ((System.ComponentModel.ISupportInitialize)(this._picture)).EndInit();
            this.tbc00.Controls.Add(this._picture);

            //_picLogo
            this._picLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this._picLogo)).BeginInit();

            this._picLogo.BackColor = System.Drawing.Color.Transparent;
            this._picLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._picLogo.Location = new System.Drawing.Point(121, 353);
            this._picLogo.Name = "picLogo";
            this._picLogo.Size = new System.Drawing.Size(38, 36);
            this._picLogo.TabIndex = 51;
            this._picLogo.TabStop = false;

            this._picLogo.BackgroundImage = TormeNex.Properties.Resources.TormeNex_48x48x32;

            ((System.ComponentModel.ISupportInitialize)(this._picLogo)).EndInit();
            
            this.tbc00.Controls.Add(this._picLogo);

            //**************
            // Create Labels
            //**************
            // _csLabel
            this._csLabel = new System.Windows.Forms.Label();
            this._csLabel.AutoSize = true;
            this._csLabel.BackColor = System.Drawing.Color.Transparent;
            this._csLabel.Font = new System.Drawing.Font("Niagara Solid", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._csLabel.ForeColor = Color.SteelBlue;
            this._csLabel.Location = new System.Drawing.Point(158, 357);
            this._csLabel.Name = "_csLabel";
            this._csLabel.Size = new System.Drawing.Size(100, 29);
            this._csLabel.TabIndex = 50;
            this._csLabel.Text = "TormeNex";
            this._csLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tbc00.Controls.Add(this._csLabel);

            //******************
            // Create cs_UserControls
            //******************
            //cProgressBarEx
            this.cProgressBarEx = new cs_UserControls.CircularProgressEx();
            // Created idle; load hides it, and the login click shows and animates it while the
            // work runs.
            this.cProgressBarEx.Animate = false;
            this.cProgressBarEx.BackColor = System.Drawing.Color.Transparent;
            this.cProgressBarEx.BackgroundColor = System.Drawing.Color.Transparent;
            this.cProgressBarEx.CirclesCount = 7;
            this.cProgressBarEx.ControlWidthHeight = 60;
            this.cProgressBarEx.IndicatorColor = System.Drawing.Color.SteelBlue;
            this.cProgressBarEx.IndicatorDiameter = 14;
            this.cProgressBarEx.Location = new System.Drawing.Point(533, 101);
            this.cProgressBarEx.Margin = new System.Windows.Forms.Padding(2);
            this.cProgressBarEx.Name = "cProgressBarEx";
            this.cProgressBarEx.Size = new System.Drawing.Size(60, 60);
            this.cProgressBarEx.TabIndex = 9;
            this.tbc00.Controls.Add(this.cProgressBarEx);

        } // private void initialize_myControle()
        #endregion


    } // public partial class frmPass : Form
} // namespace TormeNex
