/*
 * Runs a two-tab window for recording student absences, late arrivals and remarks in an OLE DB
 * database, and for exporting them to an Excel sheet. On the list tab, choosing a class shows its
 * groups as toggle buttons. The checked group and the three name boxes then filter the student
 * grid, and entering a student row loads that student's records and totals into the lower grid.
 * The new and edit buttons copy the student key into sADNUMB00 and switch to the entry tab, where
 * sANINDX00 decides whether saving inserts or updates. Save and delete reload the list and put
 * back the previous row, while the flags bNACT00 and bNACT00_G mute event handlers during changes
 * the code makes itself.
 */
using System;
using System.Data.OleDb;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace TormeNex
{
    public partial class frmBehave : Form
    {
        /// <summary>
        /// sADNUMB00 holds the student key (ADNUMB, the hidden fourth column of DGV00) that every
        /// record query, insert, update and delete filters on. sANINDX00 holds the ANINDX of the
        /// record loaded for editing; when it is empty, btnSave01_Click inserts instead of
        /// updating.
        /// </summary>
        string sADNUMB00, sANINDX00;
        /// <summary>
        /// iRow00B is the DGV00B row chosen for editing and is read by Fill_Data01. iTRow00 is
        /// DGV00's first visible row, saved on leaving the list and used by btnDel01_Click to
        /// restore the scroll position.
        /// </summary>
        int iRow00B,iTRow00;
        /// <summary>
        /// While bNACT00 is true, combClas00_SelectedValueChanged and DGV00_RowEnter return at
        /// once; bNACT00_G does the same for the group buttons. bTL01 records that the reason list
        /// has been loaded, so tb01_LayOut runs only once.
        /// </summary>
        bool bNACT00,bNACT00_G,bTL01;

        /// <summary>
        /// The group buttons are indexed so that index n matches group number n read from CSACPT
        /// (Tags "00" to "09"). Index 10 is the all-groups button, whose empty Tag adds no group
        /// filter.
        /// </summary>
        RadioButton[] arbGrps;

        /// <summary>
        /// DT00 backs the student grid and DT00B the record grid. Both are cleared and refilled in
        /// place, so each grid keeps the same table object.
        /// </summary>
        DataTable DT00,DT00B;

        //------------------------------------------------------
        public frmBehave()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it touches the grids that call creates.
            Initialize_User();
        }
        //------------------------------------------------------
        private void Initialize_User()
        {
            // Without this setting the grids would add a column for every query field. With it,
            // only the designer columns show, bound by DataPropertyName F00 to F05.
            DGV00.AutoGenerateColumns = false;
            DGV00B.AutoGenerateColumns = false;

            DT00 = new DataTable();
            DT00B = new DataTable();

            // Sized for the ten group buttons plus the all-groups button; the slots are filled in
            // frmBehave_Load.
            arbGrps = new RadioButton[11];
        }
        //------------------------------------------------------
        private void frmBehave_Load(object sender, EventArgs e)
        {
            BackgroundImage = Properties.Resources.New_Pic01;
            butSave.Image = Properties.Resources.accept_icon;
            butCancel.Image = Properties.Resources.icon_Del;
            pnlBottom.BackgroundImage = Properties.Resources.frm_Bottom;
            btnSearch.Image = Properties.Resources.Search;
            butExtract00.Image = Properties.Resources.Excel_icon_48;
            btnDel01.Image = Properties.Resources.Recycle;

            //-----------------
            DGV00B.Columns[0].Width = DGV00B.Width * 25 / 100;
            // The first four columns are sized as percentages of the grid width. At the designed
            // width of 599, integer maths gives 149, 209, 119 and 119 pixels. Index 2 is the
            // remarks column (F04) and index 3 the days column (F02); the hours and hidden index
            // columns keep their designer widths.
            DGV00B.Columns[1].Width = DGV00B.Width * 35 / 100;
            DGV00B.Columns[2].Width = DGV00B.Width * 20 / 100;
            DGV00B.Columns[3].Width = DGV00B.Width * 20 / 100;
            DGV00B.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGV00B.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DGV00B.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            //-----------------

            sANINDX00 = "";
            // An empty sANINDX00 means no record is open for editing.
            bNACT00 = false;bTL01 = false;

            // Filled in index order, so arbGrps[n] is the button tagged with the two-digit form of
            // n.
            arbGrps[0] = rdGrp00;
            arbGrps[1] = rdGrp01;
            arbGrps[2] = rdGrp02;
            arbGrps[3] = rdGrp03;
            arbGrps[4] = rdGrp04;
            arbGrps[5] = rdGrp05;
            arbGrps[6] = rdGrp06;
            arbGrps[7] = rdGrp07;
            arbGrps[8] = rdGrp08;
            arbGrps[9] = rdGrp09;
            arbGrps[10] = rdGrpAll;

            //----------------
            bNACT00 = true;
            // bNACT00 is raised just above because assigning DataSource, DisplayMember and
            // ValueMember can each raise SelectedValueChanged. Until ValueMember is set,
            // SelectedValue is a DataRowView.
            combClas00.SuspendLayout();
            combClas00.BeginUpdate();
            combClas00.DataSource = cls_Static.dtClas();
            combClas00.DisplayMember = "F00";
            combClas00.ValueMember = "F01";
            combClas00.EndUpdate();
            combClas00.ResumeLayout();
            //-----------------
            bNACT00 = false;
            // Save stays disabled on the list tab; tbc_SelectedIndexChanged enables it only on the
            // entry tab.
            butSave.Enabled = false;
            // Called by hand once binding is done and the flag is cleared, so the first class's
            // groups and students load at startup.
            combClas00_SelectedValueChanged(null, null); //To fill Data
            //--------------
        }
        //-------------------------------------------------
        private void frmBehave_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When cls_Static.bForceClose is set, the form closes without any of the checks below.
            if (cls_Static.bForceClose) return;
            // Closing from the entry tab, through butCancel or the window's close box, only
            // returns to the list tab and cancels the close. The window closes only from the list
            // tab.
            if (tbc.SelectedTab != tbc00)
            {
                // The scroll position and current row are captured before the tab switch. The flag
                // keeps DGV00_RowEnter from reloading DGV00B while the switch and the restore
                // below move the current row.
                bNACT00 = true;
                int
                    iTop = DGV00.FirstDisplayedScrollingRowIndex,
                    iCurr = -1;
                if (DGV00.CurrentRow != null)
                    iCurr = DGV00.CurrentRow.Index;
                tbc.SelectedTab = tbc00;
                if (iTop >= 0 && iTop < DGV00.Rows.Count) DGV00.FirstDisplayedScrollingRowIndex = iTop;
                // Both saved indexes are range-checked against the row count before they are
                // applied.
                if (iCurr >= 0 && iCurr < DGV00.Rows.Count) DGV00.CurrentCell = DGV00.Rows[iCurr].Cells[0];
                bNACT00 = false;
                e.Cancel = true;
                return;
            }
        }
        //-----------------------------------------------------------
        private void tb01_LayOut()
        {
            // Loads the reason options from CSAOPT into combANAONB01, with names as F00 and codes
            // as F01, ordered by code.
            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            string stemp = "SELECT TRIM(AONAME) AS F00,TRIM(AONUMB) AS F01 FROM CSAOPT ORDER BY AONUMB";
            cmd.CommandText = stemp;

            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            // This is a new local table, separate from the DT00 field of the same name, so the
            // student grid's data is untouched.
            DataTable DT00 = new System.Data.DataTable();
            da.Fill(DT00);
            // A blank first row with an empty name and code lets tbc01_Clear select the empty
            // value. Saving with it stores an empty ANAONB.
            DataRow dr = DT00.NewRow();
            dr[0] = "";dr[1] = "";
            DT00.Rows.InsertAt(dr, 0);
            combANAONB01.DataSource = DT00;
            combANAONB01.DisplayMember = "F00";
            combANAONB01.ValueMember = "F01";

            da.Dispose();
            cmd.Dispose();
            conn.Dispose();

            // Set last, so butNew00_Click and butUpd00_Click skip this query on later visits.
            bTL01 = true;
        }
        //------------------------------------------------------------
        private void tbc01_Clear()
        {
            // Puts the entry tab into insert mode: empty sANINDX00, today's date, the absence
            // type, empty counts, reason and remark, and a hidden delete button. Fill_Data01
            // overwrites these fields when editing.
            sANINDX00 = "";
            dtpANDATE01.Value = DateTime.Now;

            // Checking the button raises rbANTYPE01_A_CheckedChanged only if its state changes.
            // The visibility is also set directly here so the layout is right when the button was
            // already checked.
            rbANTYPE01_A.Checked = true;
            lblANNDAY01.Visible = txtANNDAY01.Visible = true;
            lblANNHRS01.Visible = txtANNHRS01.Visible = false;
            combANAONB01.Visible = lblANAONB01.Visible = true;

            txtANNDAY01.Text = txtANNHRS01.Text = "";
            // Matches the blank row added by tb01_LayOut.
            combANAONB01.SelectedValue = "";

            txtANREMK01.Text = "";

            butSave.Text = "حفظ";
            btnDel01.Visible = false;
            tbc01.Text = "ادخال ملاحظات";
        }
        //-----------------------------------------------------------
        private void combClas00_SelectedValueChanged(object sender, EventArgs e)
        {
            // Skipped while frmBehave_Load is binding the combo.
            if (bNACT00) return;
            // SelectedValue can be null, or the bound DataRowView before ValueMember takes effect;
            // both count as no class. The same expression is repeated in the other handlers.
            string sAANUMB = combClas00.SelectedValue == null ? "" :
                                combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combClas00.SelectedValue.ToString();

            // The student list is emptied first, so having no class leaves an empty grid.
            DT00.Rows.Clear();
            if (sAANUMB.Length == 0) return;

            // Fill_DataG00 ends by checking a group button, and that check is what loads the
            // students.
            Fill_DataG00(sAANUMB);
        }
        //-----------------------------------------------------------
        private void Fill_DataG00(string psAANUMB)
        {
            // Each button is hidden and unchecked under bNACT00_G. Every uncheck raises
            // CheckedChanged, which would otherwise query students for a half-reset state.
            bNACT00_G = true;
            for (int i = 0; i <= arbGrps.GetUpperBound(0); i++)
            {
                arbGrps[i].Checked = false;
                arbGrps[i].Visible = false;
            }
            bNACT00_G = false;

            // With no class, every group button stays hidden.
            if (psAANUMB.Length == 0) return; 

            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            // Each group number ACABNB found for the class shows the button at that index. For
            // example, a class with groups 0, 1 and 2 shows buttons 0, 1 and 2.
            string stemp = "SELECT ACABNB FROM CSACPT WHERE ACAANB=? ORDER BY ACABNB";
            cmd.CommandText = stemp;
            cmd.Parameters.AddWithValue("@ACAANB", psAANUMB);

            OleDbDataReader dr = cmd.ExecuteReader();
            int iGrp;
            while (dr.Read())
            {
                // The group number is parsed through cls_Static.iValue and used directly as the
                // index into arbGrps.
                iGrp = cls_Static.iValue(dr.GetValue(dr.GetOrdinal("ACABNB")).ToString().Trim());
                arbGrps[iGrp].Visible = true;
            }
            dr.Dispose();
            cmd.Dispose();
            conn.Dispose();

            // When group 1 exists, the all-groups button is shown and checked; otherwise group 0
            // is checked. Since all buttons were unchecked above, either check raises
            // rdGrp00_CheckedChanged, which fills the student grid.
            if (arbGrps[1].Visible) { arbGrps[10].Visible = true; arbGrps[10].Checked = true; }
            else arbGrps[0].Checked = true;
        }
        //-----------------------------------------------------------
        private void rdGrp00_CheckedChanged(object sender, EventArgs e)
        {
            // This handler is shared by all eleven group buttons.
            if (bNACT00_G) return;
            // Checking one radio button unchecks the previous one, and both raise CheckedChanged.
            // Only the newly checked button reloads the list.
            if (!((RadioButton)sender).Checked) return;

            // The Tag is the two-digit group number. The all-groups button has an empty Tag, which
            // Fill_Data00 takes as no group filter.
            string sABNUMB = ((RadioButton)sender).Tag == null ? "" :
                             ((RadioButton)sender).Tag.ToString(); 
            string sAANUMB = combClas00.SelectedValue == null ? "" :
                                combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combClas00.SelectedValue.ToString();
            Fill_Data00(sAANUMB, sABNUMB);
        }
        //------------------------------------------- -----------------
        private void txtSADNAME00_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in any of the three name boxes, which share this handler, reruns the search
            // with the checked group and the selected class. The first checked button gives the
            // group; if none is checked, the group stays empty.
            if(e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                string sABNUMB = "";
                for (int i = 0; i <= arbGrps.GetUpperBound(0); i++)
                    if(arbGrps[i].Checked)
                    {
                        sABNUMB = arbGrps[i].Tag.ToString();
                        break;
                    }
                string sAANUMB = combClas00.SelectedValue == null ? "" :
                                    combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combClas00.SelectedValue.ToString();
                Fill_Data00(sAANUMB, sABNUMB);
            }
        }
        //--------------------------------------------------------
        private void txtSADNAME00_TextChanged(object sender, EventArgs e)
        {
            // The first-name box refilters on every change. The father and last-name boxes filter
            // only on Enter or the search button.
            string sABNUMB = "";
            for (int i = 0; i <= arbGrps.GetUpperBound(0); i++)
                if (arbGrps[i].Checked)
                {
                    sABNUMB = arbGrps[i].Tag.ToString();
                    break;
                }
            string sAANUMB = combClas00.SelectedValue == null ? "" :
                                combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combClas00.SelectedValue.ToString();
            Fill_Data00(sAANUMB, sABNUMB);
        }
        //------------------------------------------------------
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Does the same filter refresh as pressing Enter in a name box.
            string sABNUMB = "";
            for (int i = 0; i <= arbGrps.GetUpperBound(0); i++)
                if (arbGrps[i].Checked)
                {
                    sABNUMB = arbGrps[i].Tag.ToString();
                    break;
                }
            string sAANUMB = combClas00.SelectedValue == null ? "" :
                                combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combClas00.SelectedValue.ToString();
            Fill_Data00(sAANUMB, sABNUMB);
        }
        //------------------------------------------------------
        private void Fill_Data00(string psAANUMB, string psABNUMB)
        {
            // bNACT00 stays set while the grid's table is cleared and refilled. This stops
            // DGV00_RowEnter from loading records for rows as they pass through the current
            // position.
            bNACT00 = true;
            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            // COUNT(ANADNB) counts the student's joined CSANPT rows, and the SWITCH yields 'T' for
            // one or more and 'F' for none. These values match the TrueValue and FalseValue of the
            // grid's check column, and Fill_Excel00 exports only the 'T' rows.
            string sEXST = "SWITCH(COUNT(ANADNB)>0,'T',true,'F')";

            // The LEFT JOIN keeps students who have no records. The WHERE clause keeps students
            // whose ADQUIT is null or not 'Y', and F02 is an empty value for the hidden class
            // column.
            string
                stemp =
                    "SELECT " + sEXST + " AS F00,TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST) AS F01,'' AS F02,ADNUMB AS F03 " +
                    "FROM CSADPT LEFT JOIN CSANPT ON CSADPT.ADNUMB=CSANPT.ANADNB WHERE (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ";
            // OLE DB parameters are positional, so each condition is appended in the same order as
            // its AddWithValue. For example, a name box holding "Ali" adds ADNAME LIKE 'Ali%', a
            // prefix match. The emptiness check trims the text, but the parameter uses the text as
            // typed.
            string sW = "";
            if(txtSADNAME00.Text.Trim().Length>0)
            {
                sW = "AND ADNAME LIKE ? ";
                cmd.Parameters.AddWithValue("@ADNAME", txtSADNAME00.Text + "%");
            }
            if (txtSADFATH00.Text.Trim().Length > 0)
            {
                sW +=  "AND ADFATH LIKE ? ";
                cmd.Parameters.AddWithValue("@ADFATH", txtSADFATH00.Text + "%");
            }
            if (txtSADLAST00.Text.Trim().Length > 0)
            {
                sW += "AND ADLAST LIKE ? ";
                cmd.Parameters.AddWithValue("@ADLAST", txtSADLAST00.Text + "%");
            }
            // An empty class, or the all-groups button's empty group, adds no condition, so the
            // list widens to all classes or all groups.
            if (psAANUMB.Length > 0)
            {
                sW += "AND ADAANB=? ";
                cmd.Parameters.AddWithValue("@ADAANB", psAANUMB);
            }
            if (psABNUMB.Length > 0)
            {
                sW += "AND ADABNB=? ";
                cmd.Parameters.AddWithValue("@ADABNB", psABNUMB);
            }

            // Grouping by the full name and ADNUMB gives one row per student for the COUNT above.
            // The rows are sorted by the assembled full name.
            stemp = stemp + sW + 
            "GROUP BY TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST),ADNUMB " +
            "ORDER BY TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST)";

            cmd.CommandText = stemp;

            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            // Fill adds rows to the table, so the clear is needed to avoid duplicates. Refilling
            // the same DT00 keeps the binding.
            DT00.Rows.Clear();
            da.Fill(DT00);
            DGV00.DataSource = DT00;
            da.Dispose();
            cmd.Dispose();
            conn.Dispose();

            bNACT00 = false;
        }
        //---------------------------------------------------
        private void DGV00_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Ignored while code changes the grid or the tab under bNACT00.
            if (bNACT00) return;

            int iRow = e.RowIndex;if (iRow < 0) return;

            // Cells[3] is the hidden ADNUMB column (F03). The key is kept in sADNUMB00 for the
            // record grid and the entry tab.
            sADNUMB00 = DGV00.Rows[iRow].Cells[3].Value.ToString();

            Fill_Data00B();
        }
        //---------------------------------------------------
        private void Fill_Data00B()
        {
            // The totals are blanked before the query so they match the new, possibly empty, list.
            DT00B.Rows.Clear();
            txtTTLDays00.Text = txtTTLHrs00.Text = "";

            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            // ANDATE is stored as eight characters in yyyyMMdd form. This SWITCH rebuilds it as
            // dd/MM/yyyy from characters 7-8, 5-6 and 1-4, and gives an empty string for any other
            // length. Ordering by the raw ANDATE is chronological, because fixed-width
            // year-month-day text sorts that way.
            string sANDATE = "SWITCH(LEN(ANDATE)<>8,'',True,MID(ANDATE,7,2)+'/'+MID(ANDATE,5,2)+'/'+MID(ANDATE,1,4))";

            // F05 (ANINDX) feeds the hidden column that Fill_Data01 reads as the record key. The
            // LEFT JOIN keeps records that have no reason.
            string
                stemp = "SELECT "+ sANDATE + " AS F00,TRIM(AONAME) AS F01,TRIM(ANNDAY) AS F02,TRIM(ANNHRS) AS F03," +
                        "TRIM(ANREMK) AS F04,ANINDX AS F05,ANDATE FROM CSANPT LEFT JOIN CSAOPT ON CSANPT.ANAONB=CSAOPT.AONUMB" +
                        " WHERE ANADNB=? ORDER BY ANDATE";
            cmd.CommandText = stemp;
            cmd.Parameters.AddWithValue("@ANADNB", sADNUMB00);

            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            da.Fill(DT00B);
            da.Dispose();
            cmd.Dispose();
            conn.Dispose();

            DGV00B.DataSource = DT00B;

            //-------------
            int iT2 = 0, iT1 = 0;
            // Days and hours are read as text, so each value is parsed through cls_Static.iValue
            // before summing.
            foreach (System.Data.DataRow dr in DT00B.Rows)
            {
                iT1 += cls_Static.iValue(dr["F02"].ToString());
                iT2 += cls_Static.iValue(dr["F03"].ToString());
            }
            // The "#,###" format prints 1234 as "1,234" and prints zero as an empty string, so a
            // student with no absences shows blank total boxes.
            txtTTLDays00.Text = iT1.ToString("#,###");
            txtTTLHrs00.Text = iT2.ToString("#,###");
        }
        //--------------------------------------------------
        private void butNew00_Click(object sender, EventArgs e)
        {
            // A selected student is required. The key and name are read from the current row here,
            // not taken from the last RowEnter.
            if (DGV00.CurrentRow == null) return;
            int iRow00 = DGV00.CurrentRow.Index;if (iRow00 < 0) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[3].Value.ToString();
            // Cells[1] is the assembled full name (F01), shown read-only on the entry tab.
            txtName01.Text = DGV00.Rows[iRow00].Cells[1].Value.ToString();

            // Saves the list's scroll position, switches tab under bNACT00, loads the reason list
            // on first use, then resets the form to insert mode. The clear must come after
            // tb01_LayOut so that the blank reason row exists to select.
            iTRow00 = DGV00.FirstDisplayedScrollingRowIndex; bNACT00 = true; tbc.SelectedTab = tbc01; bNACT00 = false; if (!bTL01) tb01_LayOut(); tbc01_Clear();
        }
        //---------------------------------------------------
        private void butUpd00_Click(object sender, EventArgs e)
        {
            if (DGV00.CurrentRow == null) return;
            int iRow00 = DGV00.CurrentRow.Index;if (iRow00 < 0) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[3].Value.ToString();
            txtName01.Text = DGV00.Rows[iRow00].Cells[1].Value.ToString();

            //--------------------
            if (DGV00B.CurrentRow == null) return;
            // Editing also needs a selected record in DGV00B; its row index is kept in iRow00B for
            // Fill_Data01.
            iRow00B = DGV00B.CurrentRow.Index;if (iRow00B < 0) return;
            // Does the same switch and reset as butNew00_Click. Fill_Data01 then writes the stored
            // record over the cleared form and switches to update mode.
            iTRow00 = DGV00.FirstDisplayedScrollingRowIndex; bNACT00 = true; tbc.SelectedTab = tbc01; bNACT00 = false; if (!bTL01) tb01_LayOut(); tbc01_Clear();
            Fill_Data01();
        }
        //---------------------------------------------------
        private void Fill_Data01()
        {
            // Cells[5] is the hidden ANINDX column (F05). Setting sANINDX00 here is what makes
            // btnSave01_Click update instead of insert.
            sANINDX00 = DGV00B.Rows[iRow00B].Cells[5].Value.ToString();

            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            string
                stemp = "SELECT ANDATE,ANTYPE,ANNDAY,ANNHRS,ANAONB,ANREMK FROM CSANPT WHERE ANADNB=? AND ANINDX=?";
            cmd.CommandText = stemp;
            cmd.Parameters.AddWithValue("@ANADNB", sADNUMB00);
            cmd.Parameters.AddWithValue("@ANINDX", sANINDX00);

            OleDbDataReader dr = cmd.ExecuteReader();
            // If the record is no longer found, sANINDX00 is reset and the cleared form stays in
            // insert mode.
            if (!dr.Read())
            {
                sANINDX00 = "";
                dr.Dispose();
                cmd.Dispose();
                conn.Dispose();
                return;
            }

            string sTemp = dr.GetValue(dr.GetOrdinal("ANDATE")).ToString().Trim();
            // Only an eight-character value is parsed as yyyyMMdd. Any other value leaves the
            // picker on today's date from tbc01_Clear.
            if(sTemp.Length == 8) dtpANDATE01.Value = DateTime.ParseExact(sTemp, "yyyyMMdd", null);

            sTemp = dr.GetValue(dr.GetOrdinal("ANTYPE")).ToString().Trim();
            // The type code picks the button: "A" loads the day count, "L" the hour count, and any
            // other code is shown as a remark. Checking the button runs
            // rbANTYPE01_A_CheckedChanged, which shows the matching fields.
            if(sTemp == "A")
            {
                rbANTYPE01_A.Checked = true;
                txtANNDAY01.Text = dr.GetValue(dr.GetOrdinal("ANNDAY")).ToString().Trim();
            }
            else if(sTemp == "L")
            {
                rbANTYPE01_L.Checked = true;
                txtANNHRS01.Text = dr.GetValue(dr.GetOrdinal("ANNHRS")).ToString().Trim();
            }
            else
            {
                rbANTYPE01_R.Checked = true;
            }

            sTemp = dr.GetValue(dr.GetOrdinal("ANAONB")).ToString().Trim();
            // The stored code is matched against the F01 value member of the list loaded by
            // tb01_LayOut.
            combANAONB01.SelectedValue = sTemp;
            txtANREMK01.Text = dr.GetValue(dr.GetOrdinal("ANREMK")).ToString().Trim();

            dr.Close();

            dr.Dispose();
            cmd.Dispose();
            conn.Dispose();

            // Labels the save button and the tab for update mode and shows the delete button;
            // tbc01_Clear hides it again.
            butSave.Text = "تعديل";
            btnDel01.Visible = true;
            
            tbc01.Text = "تعديل";

        }
        //---------------------------------------------------
        private void btn_Cancel00_Click(object sender, EventArgs e)
        {
            // On the entry tab, frmBehave_FormClosing cancels this close and returns to the list.
            Close();
        }
        //---------------------------------------------------
        private void btnSave01_Click(object sender, EventArgs e)
        {
            // A non-empty sANINDX00, set by Fill_Data01, means the form holds an existing record.
            // Validation and the confirmation must both pass before anything is written; choosing
            // Cancel leaves the form unchanged.
            if(sANINDX00.Length > 0)
            {
                if (!bOKU01()) return;
                if (MessageBox.Show("Confirm ? ", "Update Data", MessageBoxButtons.OKCancel) == DialogResult.OK) Upd_Data01(); else return; 
            }
            else
            {
                if (!bOKS01()) return;
                if (MessageBox.Show("Confirm ? ", "Save Data", MessageBoxButtons.OKCancel) == DialogResult.OK) Save_Data01(); else return;
            }
            // After writing, the list is reloaded with the checked group and the selected class so
            // the 'T'/'F' flag reflects the change.
            bNACT00 = true;
            string sABNUMB = "";
            for (int i = 0; i <= arbGrps.GetUpperBound(0); i++)
                if (arbGrps[i].Checked)
                {
                    sABNUMB = arbGrps[i].Tag.ToString();
                    break;
                }
            string sAANUMB = combClas00.SelectedValue == null ? "" :
                                combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combClas00.SelectedValue.ToString();

            // The current row index is taken before the reload replaces the rows.
            int iNextRow = -1,iTop;
            if (DGV00.CurrentRow != null) iNextRow = DGV00.CurrentRow.Index;
            Fill_Data00(sAANUMB, sABNUMB);

            // The flag is cleared before the row is restored, so DGV00_RowEnter fires and reloads
            // DGV00B for that student, showing the saved record.
            bNACT00 = false;
            //----------
            iTop = DGV00.FirstDisplayedScrollingRowIndex;
            // Leaving the entry tab disables the save button through tbc_SelectedIndexChanged.
            tbc.SelectedTab = tbc00;
            if (iTop >= 0 && iTop < DGV00.Rows.Count) DGV00.FirstDisplayedScrollingRowIndex = iTop;
            // Setting CurrentCell to null first makes the next assignment enter the row again,
            // even when it is the same row.
            DGV00.CurrentCell = null;
            if (iNextRow >= 0 && iNextRow < DGV00.Rows.Count) DGV00.CurrentCell = DGV00.Rows[iNextRow].Cells[0];
            //---------
        }
        //---------------------------------------------------
        private bool bOKS01()
        {
            // Validates an insert: an absence needs a non-zero day count, a late arrival a
            // non-zero hour count, and a remark non-empty text. The first failure shows a message,
            // focuses the field and returns false.
            if(rbANTYPE01_A.Checked)
            {
                if (cls_Static.iValue(txtANNDAY01.Text) == 0)
                {
                    MessageBox.Show("يجب ادخال عدد الايام");
                    txtANNDAY01.Focus();
                    return false;
                }
            }
            else if (rbANTYPE01_L.Checked)
            {
                if (cls_Static.iValue(txtANNHRS01.Text) == 0)
                {
                    MessageBox.Show("يجب ادخال عدد الساعات");
                    txtANNHRS01.Focus();
                    return false;
                }
            }
            else
            {
                if (txtANREMK01.Text.Length == 0)
                {
                    MessageBox.Show("يجب كتابة الملاحظة");
                    txtANREMK01.Focus();
                    return false;
                }
            }
            //------------
            string sANDATE = dtpANDATE01.Value.ToString("yyyyMMdd");
            // The date is checked in the same yyyyMMdd text that Save_Data01 stores. A student can
            // have only one record per date, whatever its type.
            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            string
                stemp = "SELECT TOP 1 ANADNB FROM CSANPT WHERE ANADNB=? AND ANDATE=?";
            cmd.CommandText = stemp;
            cmd.Parameters.AddWithValue("@ANADNB", sADNUMB00);
            cmd.Parameters.AddWithValue("@ANDATE", sANDATE);

            OleDbDataReader dr = cmd.ExecuteReader();
            // Finding any row means the date is already taken.
            bool bOK = !dr.Read();
            dr.Dispose();
            cmd.Dispose();
            conn.Dispose();

            if (!bOK)
            {
                MessageBox.Show("التاريخ موجود اصلاً");
                dtpANDATE01.Focus();
                return false;
            }
            //----------------
            return true;
        }
        //---------------------------------------------------
        private bool bOKU01()
        {
            // Runs the same field checks as bOKS01, for an update.
            if (rbANTYPE01_A.Checked)
            {
                if (cls_Static.iValue(txtANNDAY01.Text) == 0)
                {
                    MessageBox.Show("يجب إدخال عدد الإيام");
                    txtANNDAY01.Focus();
                    return false;
                }
            }
            else if (rbANTYPE01_L.Checked)
            {
                if (cls_Static.iValue(txtANNHRS01.Text) == 0)
                {
                    MessageBox.Show("يجب إدخال عدد الساعات");
                    txtANNHRS01.Focus();
                    return false;
                }
            }
            else
            {
                if (txtANREMK01.Text.Length == 0)
                {
                    MessageBox.Show("يجب كتابة الملاحظة");
                    txtANREMK01.Focus();
                    return false;
                }
            }
            //---------
            string sANDATE = dtpANDATE01.Value.ToString("yyyyMMdd");
            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            // The date check skips the record being edited (ANINDX<>?), so keeping its own date
            // passes. The three parameters follow the order of the ? marks.
            string
                stemp = "SELECT TOP 1 ANADNB FROM CSANPT WHERE ANADNB=? AND ANINDX<>? AND ANDATE=?";
            cmd.CommandText = stemp;
            cmd.Parameters.AddWithValue("@ANADNB", sADNUMB00);
            cmd.Parameters.AddWithValue("@ANINDX", sANINDX00);
            cmd.Parameters.AddWithValue("@ANDATE", sANDATE);

            OleDbDataReader dr = cmd.ExecuteReader();
            bool bOK = !dr.Read();
            dr.Dispose();
            cmd.Dispose();
            conn.Dispose();

            if (!bOK)
            {
                MessageBox.Show("Date already exist");
                dtpANDATE01.Focus();
                return false;
            }
            //--------------
            return true;
        }
        //---------------------------------------------------
        private void Save_Data01()
        {
            // Builds the new record from the form. The type code is A, L or R from the checked
            // button, and only the count that fits the type is stored; the other count is left
            // empty.
            string sANDATE = dtpANDATE01.Value.ToString("yyyyMMdd"); 
            string sANTYPE;
            if (rbANTYPE01_A.Checked)
                sANTYPE = "A";
            else if (rbANTYPE01_L.Checked)
                sANTYPE = "L";
            else
                sANTYPE = "R";
            string sANNDAY;    if (rbANTYPE01_A.Checked) sANNDAY = txtANNDAY01.Text; else sANNDAY = "";
            string sANNHRS; if (rbANTYPE01_L.Checked) sANNHRS = txtANNHRS01.Text; else sANNHRS = "";
            // An unset reason, or the DataRowView case, stores an empty code.
            string sANAONB = combANAONB01.SelectedValue == null ? "" :
                                         combANAONB01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combANAONB01.SelectedValue.ToString().Trim();
            // Gives the student's next ANINDX, zero-padded to three digits. After "007" the new
            // index is "008", and a student's first record gets "001".
            string sANINDX = iGet_NextANINDX(sADNUMB00).ToString("000");

            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            // ANUPDU, ANUPDD and ANCRTU are written as empty literals, and ANCRTD gets today's
            // date as yyyyMMdd. The nine parameters below are added in the order of the ? marks.
            string
                stemp = "INSERT INTO CSANPT (ANADNB,ANINDX,ANDATE,ANTYPE,ANNDAY,ANNHRS,ANAONB,ANREMK,ANUPDU,ANUPDD,ANCRTU,ANCRTD) VALUES(" +
                        "?,?,?,?,?,?,?,?,'','','',?)";

            cmd.CommandText = stemp;
            cmd.Parameters.AddWithValue("@ANADNB", sADNUMB00);
            cmd.Parameters.AddWithValue("@ANINDX", sANINDX);
            cmd.Parameters.AddWithValue("@ANDATE", sANDATE);
            cmd.Parameters.AddWithValue("@ANTYPE", sANTYPE);
            cmd.Parameters.AddWithValue("@ANNDAY", sANNDAY);
            cmd.Parameters.AddWithValue("@ANNHRS", sANNHRS);
            cmd.Parameters.AddWithValue("@ANAONB", sANAONB);
            cmd.Parameters.AddWithValue("@ANREMK", txtANREMK01.Text);
            cmd.Parameters.AddWithValue("@ANCRTD", DateTime.Now.ToString("yyyyMMdd"));
            cmd.ExecuteNonQuery();

            cmd.Dispose();
            conn.Dispose();
        }
        //---------------------------------------------------
        private void Upd_Data01()
        {
            // Writes the same type-dependent fields as Save_Data01 over the record chosen by
            // sADNUMB00 and sANINDX00. Changing the type clears the count of the other type.
            string sANDATE = dtpANDATE01.Value.ToString("yyyyMMdd");
            string sANTYPE;
            if (rbANTYPE01_A.Checked)
                sANTYPE = "A";
            else if (rbANTYPE01_L.Checked)
                sANTYPE = "L";
            else
                sANTYPE = "R";
            string sANNDAY; if (rbANTYPE01_A.Checked) sANNDAY = txtANNDAY01.Text; else sANNDAY = "";
            string sANNHRS; if (rbANTYPE01_L.Checked) sANNHRS = txtANNHRS01.Text; else sANNHRS = "";

            string sANAONB;
            if (combANAONB01.SelectedValue == null)
                sANAONB = "";
            else if (combANAONB01.SelectedValue.ToString() == "System.Data.DataRowView")
                sANAONB = "";
            else
                sANAONB = combANAONB01.SelectedValue.ToString().Trim();

            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            string
                stemp = "UPDATE CSANPT SET ANDATE=?,ANTYPE=?,ANNDAY=?,ANNHRS=?,ANAONB=?," +
                        "ANREMK=?,ANUPDU=''," + "ANUPDD=?" + 
                        " WHERE ANADNB=? AND ANINDX=?";

            // The SET parameters come first and the two WHERE keys last, matching the positions of
            // the ? marks.
            cmd.CommandText = stemp;
            cmd.Parameters.AddWithValue("@ANDATE", sANDATE);
            cmd.Parameters.AddWithValue("@ANTYPE", sANTYPE);
            cmd.Parameters.AddWithValue("@ANNDAY", sANNDAY);
            cmd.Parameters.AddWithValue("@ANNHRS", sANNHRS);
            cmd.Parameters.AddWithValue("@ANAONB", sANAONB);
            cmd.Parameters.AddWithValue("@ANREMK", txtANREMK01.Text);
            cmd.Parameters.AddWithValue("@ANUPDD", DateTime.Now.ToString("yyyyMMdd"));
            cmd.Parameters.AddWithValue("@ANADNB", sADNUMB00);
            cmd.Parameters.AddWithValue("@ANINDX", sANINDX00);
            cmd.ExecuteNonQuery();

            cmd.Dispose();
            conn.Dispose();
        }
        //---------------------------------------------------
        private int iGet_NextANINDX(string psADNUMB)
        {
            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            // ANINDX is compared as text. The descending order finds the highest index because
            // Save_Data01 pads every index to three digits.
            string
                stemp = "SELECT TOP 1 ANINDX FROM CSANPT WHERE ANADNB=? ORDER BY ANINDX DESC";
            cmd.CommandText = stemp;
            cmd.Parameters.AddWithValue("@ANADNB", psADNUMB);

            OleDbDataReader dr = cmd.ExecuteReader();
            // If the student has no records the result is 1; otherwise it is the highest index,
            // parsed, plus one.
            int iRet = (dr.Read() ? cls_Static.iValue(dr.GetValue(dr.GetOrdinal("ANINDX")).ToString().Trim()) + 1 : 1);
            dr.Dispose();
            cmd.Dispose();
            conn.Dispose();

            return iRet;
        }
        //---------------------------------------------------
        private void butExtract00_Click(object sender, EventArgs e)
        {
            Fill_Excel00();
        }
        //--------------------------------------------------------
        private void Fill_Excel00()
        {
            // Uses the checked group button's text, which appears only in the sheet's heading.
            string sCLAS = "";
            for (int i = 0;i <= arbGrps.GetUpperBound(0);i ++)
                if(arbGrps[i].Checked)
                {
                    sCLAS = arbGrps[i].Text;
                    break;
                }
            //-------------------
            Excel.Application App = new Excel.Application();
            // Starts a visible Excel instance with a new workbook and writes into its first sheet,
            // which is set to right-to-left.
            App.Visible = true;
            Excel.Workbook Workbook = App.Workbooks.Add(Type.Missing);
            Excel.Worksheet Worksheet = (Excel.Worksheet)Workbook.Sheets[1];
            Worksheet.DisplayRightToLeft = true;

            //-------------------
            Excel.Range oRange = Worksheet.Range[Worksheet.Cells[1, 1], Worksheet.Cells[1, 6]];
            // Rows 1 and 2 are each merged across columns A to F, holding the school name and the
            // school year from cls_Static. Row 3 holds the class and group.
            oRange.MergeCells = true;
            oRange.RowHeight = 25;
            oRange.Font.Bold = true;
            oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            oRange.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter; 
            oRange[1, 1] = cls_Static.sSchoolName;
            //--
            oRange = Worksheet.Range[Worksheet.Cells[2, 1], Worksheet.Cells[2, 6]];
            oRange.MergeCells = true;
            oRange.Font.Bold = true;
            oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            oRange.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter; 
            oRange[1, 1] = "السنة الدراسية " + cls_Static.sSchoolYear;
            //--
            oRange = Worksheet.Cells[3, 1];
            // The class name is looked up through cls_Static using the combo's selected value, so
            // a class must be selected.
            oRange[1, 1] = "    الصف   " + cls_Static.asClasAlNameA[cls_Static.iGet_ClasIndx(combClas00.SelectedValue.ToString())] + 
                            "        شعبة   " + sCLAS;
            //-----------------------
            int iRow2 = 4;
            // Row 4 holds the six column headings. From here on, iRow2 tracks the last row
            // written.
            oRange = Worksheet.Cells[iRow2, 1];oRange.ColumnWidth = 15;oRange[1, 1] = "رقم التلميذ";
            oRange = Worksheet.Cells[iRow2, 2];oRange.ColumnWidth = 40;oRange[1, 1] = "اسم التلميذ";
            oRange = Worksheet.Cells[iRow2, 3]; oRange.ColumnWidth = 40; oRange[1, 1] = "سبب الغياب / Remark";
            oRange = Worksheet.Cells[iRow2, 4]; oRange.ColumnWidth = 15; oRange[1, 1] = "تاريخ الغياب/التأخير";
            oRange = Worksheet.Cells[iRow2, 5]; oRange.ColumnWidth = 10; oRange[1, 1] = "عدد الايام";
            oRange = Worksheet.Cells[iRow2, 6]; oRange.ColumnWidth = 10; oRange[1, 1] = "عدد الساعات";

            oRange = Worksheet.Range[Worksheet.Cells[iRow2, 1], Worksheet.Cells[iRow2, 6]];
            oRange.Font.Bold = true;
            oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
            oRange.Borders[Excel.XlBordersIndex.xlInsideVertical].LineStyle = Excel.XlLineStyle.xlContinuous;

            //----------------------

            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            // One connection and one command serve every student. Each reader is closed before the
            // next query, and parameters are cleared each time because positional parameters would
            // otherwise pile up.
            OleDbDataReader dr = null;
            string stemp,sADNUMB,sADNAME,sANTYPE,sADCNUM;
            int iRow1,iR1,iR2;
            foreach(DataGridViewRow dgvr in DGV00.Rows)
            {
                // Only students flagged 'T' in the list, meaning those with at least one record,
                // are exported, in grid order.
                if (dgvr.Cells[0].Value.ToString() != "T") continue;
                sADNUMB = dgvr.Cells[3].Value.ToString();
                //---
                stemp = "SWITCH(ISNULL(ADFATH)=true,ADNAME+' '+ADLAST,ADFATH='',ADNAME+' '+ADLAST,true,ADNAME+' '+ADFATH+' '+ADLAST)";
                // The name leaves out the father's name when it is null or empty, and ADCNUM goes
                // in the first column. A student not found in CSADPT is skipped.
                stemp = "SELECT " + stemp + " AS F_ADNAME,ADCNUM FROM CSADPT WHERE ADNUMB=?";
                cmd.CommandText = stemp;
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@ADNUMB", sADNUMB);
                dr = cmd.ExecuteReader();
                if (!dr.Read())
                {
                    dr.Close();
                    continue;
                }
                sADCNUM = dr.GetValue(dr.GetOrdinal("ADCNUM")).ToString().Trim();
                sADNAME = dr.GetValue(dr.GetOrdinal("F_ADNAME")).ToString().Trim();
                dr.Close();
                //---
                stemp = "SELECT ANDATE,ANNDAY,ANNHRS,ANREMK,AONAME,ANTYPE FROM CSANPT LEFT JOIN CSAOPT ON CSANPT.ANAONB=CSAOPT.AONUMB WHERE ANADNB=? ORDER BY ANDATE";
                cmd.CommandText = stemp;
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@ANADNB", sADNUMB);
                dr = cmd.ExecuteReader();
                //---
                oRange= Worksheet.Cells[(iRow2 + 1), 1];
                // The number and name go on the row after the last one written, which is also the
                // first record's row.
                oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                oRange.VerticalAlignment = Excel.XlVAlign.xlVAlignTop;
                oRange[1, 1] = sADCNUM;
                oRange= Worksheet.Cells[(iRow2 + 1), 2];
                oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                oRange.VerticalAlignment = Excel.XlVAlign.xlVAlignTop;
                oRange[1, 1] = sADNAME;
                //--
                iR1 = 0;iR2 = 0;
                // iRow1 marks the student's first row. Each record then advances iRow2 and fills
                // columns 3 to 6 of its row.
                iRow1 = iRow2 + 1;
                while (dr.Read())
                {
                    iRow2++;
                    oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                    oRange.VerticalAlignment = Excel.XlVAlign.xlVAlignTop;
                    oRange = Worksheet.Cells[iRow2, 3];
                    oRange.Select();
                    sANTYPE = dr.GetValue(dr.GetOrdinal("ANTYPE")).ToString().Trim();
                    // A remark shows only its text. Other types show the reason name, a line break
                    // and the remark, or the remark alone when there is no reason.
                    if (sANTYPE == "R")
                        stemp = dr.GetValue(dr.GetOrdinal("ANREMK")).ToString().Trim();
                    else
                    {
                        stemp = dr.GetValue(dr.GetOrdinal("AONAME")).ToString().Trim();
                        stemp = stemp.Length == 0 ? dr.GetValue(dr.GetOrdinal("ANREMK")).ToString().Trim() :
                                                    stemp + '\n' + dr.GetValue(dr.GetOrdinal("ANREMK")).ToString().Trim();
                    }
                    oRange[1, 1] = stemp;

                    oRange = Worksheet.Cells[iRow2, 4];
                    stemp = dr.GetValue(dr.GetOrdinal("ANDATE")).ToString().Trim();
                    // Dates are written as real date values with a yyyy-MM-dd display format. A
                    // malformed date leaves the cell empty.
                    if(stemp.Length == 8)
                    {
                        oRange.NumberFormat = "yyyy-MM-dd";
                        oRange[1, 1] = DateTime.ParseExact(stemp, "yyyyMMdd", null);
                    }

                    oRange = Worksheet.Cells[iRow2, 5];
                    stemp = dr.GetValue(dr.GetOrdinal("ANNDAY")).ToString().Trim();
                    oRange[1, 1] = stemp;
                    // Days and hours are written as read, and summed into iR1 and iR2 for the
                    // student's totals row.
                    iR1 += cls_Static.iValue(stemp);
                    oRange = Worksheet.Cells[iRow2, 6];
                    stemp = dr.GetValue(dr.GetOrdinal("ANNHRS")).ToString().Trim();
                    oRange[1, 1] = stemp; 
                    iR2 += cls_Static.iValue(stemp);
                    oRange = Worksheet.Range[Worksheet.Cells[iRow2, 3], Worksheet.Cells[iRow2, 6]];
                    // Shades columns 3 to 6 by type, with one theme color for remarks, another for
                    // late arrivals and a third for absences.
                    if (sANTYPE == "R")
                    {
                        oRange.Interior.ThemeColor = Excel.XlThemeColor.xlThemeColorDark1;
                        oRange.Interior.TintAndShade = 0.599963377788629;
                    }
                    else if (sANTYPE == "L")
                    {
                        oRange.Interior.ThemeColor = Excel.XlThemeColor.xlThemeColorAccent1;
                        oRange.Interior.TintAndShade = 0.799981688894314;
                    }
                    else
                    {
                        oRange.Interior.ThemeColor = Excel.XlThemeColor.xlThemeColorAccent6;
                        oRange.Interior.TintAndShade = 0.799981688894314;
                    }

                }
                dr.Close();
                //--
                if(iRow1 != iRow2 + 1)
                {
                    oRange = Worksheet.Range[Worksheet.Cells[iRow1, 1], Worksheet.Cells[iRow2, 6]];
                    oRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                    oRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                    oRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
                    oRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                    oRange.Borders[Excel.XlBordersIndex.xlInsideHorizontal].LineStyle = Excel.XlLineStyle.xlDot;
                    oRange.Borders[Excel.XlBordersIndex.xlInsideVertical].LineStyle = Excel.XlLineStyle.xlDot;

                    oRange = Worksheet.Range[Worksheet.Cells[iRow1, 4], Worksheet.Cells[iRow2, 6]];
                    oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                    oRange.VerticalAlignment = Excel.XlVAlign.xlVAlignTop;
                }

                // The totals row follows the last record, and two more increments leave two empty
                // rows after it. Starting after header row 4: a student with two records fills
                // rows 5 and 6, totals go on row 7 and the next student starts at row 10. A
                // student with no records gets totals on name row 5, and the next student starts
                // at row 8.
                iRow2++;
                oRange = Worksheet.Cells[iRow2, 4];
                oRange.Font.Bold = true;oRange[1, 1] = "المجموع";
                oRange = Worksheet.Cells[iRow2, 5];
                oRange.Font.Bold = true;oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;oRange[1, 1] = iR1;
                oRange = Worksheet.Cells[iRow2, 6];
                oRange.Font.Bold = true; oRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter; oRange.VerticalAlignment = Excel.XlVAlign.xlVAlignTop; oRange[1, 1] = iR2;
                oRange = Worksheet.Range[Worksheet.Cells[iRow2, 4], Worksheet.Cells[iRow2, 6]];
                oRange.Borders[Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                oRange.Borders[Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                oRange.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
                oRange.Borders[Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                oRange.Borders[Excel.XlBordersIndex.xlInsideVertical].LineStyle = Excel.XlLineStyle.xlContinuous;

                iRow2++;
                iRow2++;
            } //For Each DataGridViewRow
            if (dr != null) dr.Dispose();
            cmd.Dispose();
            conn.Dispose();

            // Selects A1 at the end so the visible sheet opens at its top.
            oRange = Worksheet.Cells[1, 1];oRange.Select();
        }
        //------------------------------------------------
        private void rbANTYPE01_A_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by all three type buttons. An absence shows the day count and reason, a late
            // arrival shows the hour count and reason, and a remark hides both counts and the
            // reason, leaving only the remark box.
            if (rbANTYPE01_A.Checked)
            {
                lblANNDAY01.Visible = txtANNDAY01.Visible = true;
                lblANNHRS01.Visible = txtANNHRS01.Visible = false;
                combANAONB01.Visible = lblANAONB01.Visible = true;
            }
            else if (rbANTYPE01_L.Checked)
            {
                lblANNDAY01.Visible = txtANNDAY01.Visible = false;
                lblANNHRS01.Visible = txtANNHRS01.Visible = true;
                combANAONB01.Visible = lblANAONB01.Visible = true;
            }
            else
            {
                lblANNDAY01.Visible = txtANNDAY01.Visible = false;
                lblANNHRS01.Visible = txtANNHRS01.Visible = false;
                combANAONB01.Visible = lblANAONB01.Visible = false;
            }
        }

        private void rbANTYPE01_L_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbANTYPE01_R_CheckedChanged(object sender, EventArgs e)
        {

        }
        //-----------------------------------------------
        private void DGV_Clear()
        {
            // Sets every 'T' flag in DT00 to 'F' for the rows the grid shows.
            for (int i = 0; i < DGV00.RowCount; i++)
                if (DT00.Rows[i][0].ToString() == "T") DT00.Rows[i][0] = "F";
        }
        //-------------------------------------------------
        private void btnDel01_Click(object sender, EventArgs e)
        {
            // Deletes the record open on the entry tab after confirmation, then returns to the
            // list tab under bNACT00 and reloads it.
            if (MessageBox.Show("Confirm ? ", "Delete Data", MessageBoxButtons.OKCancel) == DialogResult.OK)
                Del_Data01();
            else
                return;

            bNACT00 = true;
            tbc.SelectedTab = tbc00;

            string sABNUMB = "";
            for (int i = 0; i <= arbGrps.GetUpperBound(0); i++)
                if (arbGrps[i].Checked)
                {
                    sABNUMB = arbGrps[i].Tag.ToString();
                    break;
                }
            string sAANUMB = combClas00.SelectedValue == null ? "" :
                                combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combClas00.SelectedValue.ToString();

            int iNextRow;
            // The row index is taken before the reload replaces the rows.
            if ((DGV00.CurrentRow == null)) return; iNextRow = DGV00.CurrentRow.Index;
            if (iNextRow < 0) return;
            Fill_Data00(sAANUMB, sABNUMB);

            bNACT00 = false;
            //----------
            if(iTRow00 >= 0 && DGV00.Rows.Count > iTRow00) DGV00.FirstDisplayedScrollingRowIndex = iTRow00;
            DGV00.CurrentCell = null;
            if (iNextRow >= 0 && DGV00.Rows.Count > iNextRow) DGV00.CurrentCell = DGV00.Rows[iNextRow].Cells[0];
        }
        //---------------------------------------------------------
        private void Del_Data01()
        {
            OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
            conn.Open();
            OleDbCommand cmd = conn.CreateCommand();

            // The student key and the record index together select one record; both values come
            // from Fill_Data01.
            string stemp = "DELETE FROM CSANPT WHERE ANADNB=? AND ANINDX=?";
            cmd.CommandText = stemp;
            cmd.Parameters.AddWithValue("@ANADNB", sADNUMB00);
            cmd.Parameters.AddWithValue("@ANINDX", sANINDX00);

            cmd.ExecuteNonQuery();

            cmd.Dispose();
            conn.Dispose();
        }
        //-----------------------------------------------
        private void tbc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the bottom buttons in step with the tab. On the list tab, save is disabled and
            // cancel closes the window; on the entry tab, save is enabled and cancel, through
            // frmBehave_FormClosing, returns to the list.
            if(tbc.SelectedTab == tbc00)
            {
                butCancel.Text = "خروج";
                butSave.Enabled = false;
            }
            else
            {
                butCancel.Text = "إنهاء";
                butSave.Enabled = true;
            }
        }
    }
}
