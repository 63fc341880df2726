/*
 * Shows the CSAQPT school table as a searchable list and lets the user add a row, edit one, or
 * pick one for the caller. The list page runs Fill_Data00, which builds a filtered, sorted OleDb
 * query from the three search boxes and binds the result to DGV00. The edit page is filled by
 * Fill_Data01 for an update, or cleared for a new row, and butSave's Tag chooses between
 * Upd_Data00 and Save_Data00. The tab headers are hidden, so pages change only from code.
 * FormClosing turns a close on the edit page into a return to the list.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmADLSNM_Help : Form
    {
        /// <summary>
        /// Key of the row being edited, read by Fill_Data01 from hidden grid column 4 and used by
        /// Upd_Data00 as its WHERE value.
        /// </summary>
        private string sAQNUMB00; //-- by AQNUMB - do not display
        /// <summary>
        /// Grid row index captured by the update and select buttons; Fill_Data01 reads the key from
        /// this row.
        /// </summary>
        private int iRow00;

        private bool bTL01;
        /// <summary>
        /// When true, closing from the edit page reloads the list before showing it.
        /// </summary>
        private bool bChg00;

        /// <summary>
        /// Created once in Load and reused by every Fill_Data00 call, so it must exist before the
        /// first search.
        /// </summary>
        private System.Data.DataTable DT00;
        /// <summary>
        /// Key of the chosen row, set just before the form closes with DialogResult.OK, for the
        /// caller to read.
        /// </summary>
        public string sAQNUMB00_Sel;
        //--//--//--//--//

        public frmADLSNM_Help()
        {
            InitializeComponent();
            // Must run after InitializeComponent because it changes the search boxes and tab
            // control created there.
            Initialize_User();
        } //--} frmADLSNM_Help()

        private void Initialize_User()
        {   // align the search text to the left
            cS_ucSearchbox01.txtSearch.TextAlign = HorizontalAlignment.Left;
            cS_ucSearchbox02.txtSearch.TextAlign = HorizontalAlignment.Left;
            // reset tab control size
            tbc.Appearance = TabAppearance.FlatButtons;
            // A one-pixel fixed item size with flat buttons hides the tab headers, so the user
            // cannot switch pages directly.
            tbc.ItemSize = new System.Drawing.Size(0, 1);
            tbc.SizeMode=TabSizeMode.Fixed;
            //
        }

        /// <summary>
        /// Whichever box triggers the refresh, Fill_Data00 reads all three search fields itself, so
        /// every refresh filters on all of them.
        /// </summary>
        private void UserControl01_Click(object sender, System.EventArgs e)
        {
            Fill_Data00(cS_ucSearchbox01.txtSearch.Text);
        }

        private void UserControl02_Click(object sender, System.EventArgs e)
        {
            Fill_Data00(cS_ucSearchbox02.txtSearch.Text);
        }

        /// <summary>
        /// '\x0D' is the carriage return that the Enter key produces.
        /// </summary>
        private void txtSearchbox01_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        { if(e.KeyChar=='\x0D') Fill_Data00(cS_ucSearchbox01.txtSearch.Text); }

        private void txtSearchbox02_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        { if (e.KeyChar == '\x0D') Fill_Data00(cS_ucSearchbox02.txtSearch.Text); }

        private void frmADLSNM_Help_Load(object sender, System.EventArgs e)
        {
            this.BackgroundImage = TormeNex.Properties.Resources.New_Pic01;
            butSave.Image=TormeNex.Properties.Resources.accept_icon;
            butCancel.Image = TormeNex.Properties.Resources.icon_Del;
            pnlBottom.BackgroundImage = TormeNex.Properties.Resources.frm_Bottom;
            butDel01.Image=TormeNex.Properties.Resources.trash3_full_icon_48;
            //
            butDel01.Enabled = butSave.Enabled = bChg00 = bTL01 = false;
            // Only the five designer columns appear, bound through their DataPropertyName values
            // F00 to F04.
            DGV00.AutoGenerateColumns = false;
            DT00 = new System.Data.DataTable();
            // All search fields start empty, so the first query has no WHERE clause and lists
            // every school.
            Fill_Data00("");
        }

        private void frmADLSNM_Help_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // cls_Static.bForceClose lets the form close at once, without the detour through the
            // list page below.
            if (cls_Static.bForceClose) return; // close without returning to the list

            // A close request on the edit page only returns to the list and is cancelled, so
            // leaving from there takes two requests.
            if (tbc.SelectedTab != tbc00)
            {
                tbc.SelectedTab = tbc00;
                if (bChg00)
                {
                    // Restores the previous row after the reload only if it still exists; for
                    // example, a remembered row 7 with five rows left keeps the grid's own current
                    // cell.
                    int iR00 = (DGV00.CurrentRow != null) ? DGV00.CurrentRow.Index : -1;
                    Fill_Data00("");
                    DGV00.CurrentCell = ((iR00 >= 0) && (DGV00.Rows.Count > iR00)) ? DGV00.Rows[iR00].Cells[0] : DGV00.CurrentCell; //put cursor
             }
                e.Cancel = true;
            }
        } //--{frmADLSNM_FormClosing

        private void tb01_LayOut()
        {   //{mark the tab page 01 as laid out
            bTL01 = true;
        } //--} tb01_LayOut()

        private void tbc01_Clear()
        {
            // Tag "S" marks the edit page as new-row mode; butSave01_Click treats anything but "U"
            // as an insert.
            txtAQNAME01.Text = txtAQSHRT01.Text = txtADLSNU01.Text = txtADLAAD01.Text = "";
            butDel01.Visible = false;
            butSave.Text = "حفظ";
            butSave.Tag = "S";
        }

        private void txtAQSHRT00_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        { if (e.KeyChar == '\x0D') Fill_Data00(""); }
        //
        private void Fill_Data00(string pstxtSearchbox)
        {
            // Opens its own connection on each call, and sorts by the trimmed short name, falling
            // back to the full name when the short name is null or blank.
            OleDbConnection cn = new OleDbConnection(cls_Static.sConStr);
            cn.Open();
            OleDbCommand cmd = cn.CreateCommand();
            //
            string sSortBy = "SWITCH(ISNULL(AQSHRT)=true,TRIM(AQNAME),TRIM(AQSHRT)='',TRIM(AQNAME),true,TRIM(AQSHRT))";
            //
            string sSQL = "SELECT TRIM(AQNAME) AS F00,TRIM(AQSHRT) AS F01,TRIM(AQSCHN) AS F02,TRIM(AQADDR) AS F03,AQNUMB AS F04 FROM CSAQPT ";
            // Each non-empty field adds one condition, joined by AND, and one parameter in the
            // same order, because OleDb fills ? placeholders by position and ignores parameter
            // names; for example, box01 "Al" and school number "12" give "WHERE TRIM(AQNAME) LIKE
            // ? AND AQSCHN LIKE ? " with "%Al%" and "%12%".
            string swhr = "";
            if (cS_ucSearchbox01.txtSearch.Text.Length > 0)
            {
                swhr = "WHERE TRIM(AQNAME) LIKE ? ";
                cmd.Parameters.AddWithValue("@AQNAME", "%" + cS_ucSearchbox01.txtSearch.Text + "%");
            }
            if (cS_ucSearchbox02.txtSearch.Text.Length > 0)
            {   if (swhr.Length == 0)
                    swhr = "WHERE TRIM(AQSHRT) LIKE ? ";
                else
                    swhr = swhr + "AND TRIM(AQSHRT) LIKE ? ";
                cmd.Parameters.AddWithValue("@AQSHRT", "%" + cS_ucSearchbox02.txtSearch.Text + "%");
            }
            if (txtAQSCHN00.Text.Length > 0)
            {
                if (swhr.Length == 0)
                    swhr = "WHERE AQSCHN LIKE ? ";
                else
                    swhr = swhr + "AND AQSCHN LIKE ? ";
                cmd.Parameters.AddWithValue("@AQSCHN", "%" + txtAQSCHN00.Text + "%");
            }
            //-------ORDER BY-------
            sSQL = sSQL + swhr + "ORDER BY " + sSortBy;
            //
            cmd.CommandText = sSQL;
            OleDbDataAdapter ad = new OleDbDataAdapter(cmd);
            // Rows are cleared first so the new results replace the old ones instead of being
            // appended to them.
            DT00.Rows.Clear();
            ad.Fill(DT00);
            DGV00.DataSource = DT00;
            lblSchoolCnt.Text = DT00.Rows.Count.ToString();
            //
            ad.Dispose(); cmd.Dispose(); cn.Dispose();
        }
        //
        private void butNew00_Click(object sender, System.EventArgs e)
        {
            tbc.SelectedTab = tbc01;
            if (!bTL01) tb01_LayOut();
            tbc01_Clear();
            bChg00=false; //clear the flag
        }
        //
        private void butUpd00_Click(object sender, System.EventArgs e)
        {
            // Without a current row, there is nothing to edit.
            if ((DGV00.CurrentRow == null)) return;
            iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0) return;
            //
            tbc.SelectedTab = tbc01;
            if (!bTL01) tb01_LayOut();
            tbc01_Clear();
            Fill_Data01();
            bChg00=false; //clear the flag
        }
        //
        private void Fill_Data01()
        {   //-----------Get parameter From DataBase---------------------
            // Cells[4] is the hidden F04 column, which holds AQNUMB.
            sAQNUMB00 = DGV00.Rows[iRow00].Cells[4].Value.ToString();
            OleDbConnection cn = new OleDbConnection(cls_Static.sConStr);
            cn.Open();
            OleDbCommand cmd = cn.CreateCommand();
            string sSQL = "SELECT AQNAME,AQSHRT,AQSCHN,AQADDR FROM CSAQPT WHERE AQNUMB=?";
            cmd.CommandText = sSQL;
            cmd.Parameters.AddWithValue("@AQNUMB", sAQNUMB00);
            OleDbDataReader dr = cmd.ExecuteReader();
            // If no row matches, the method returns with the cleared fields and Tag "S", so a
            // later save inserts a new row.
            if (!dr.Read())
            {   dr.Dispose(); cmd.Dispose(); cn.Dispose(); return; }
            string sAQSHRT = "";
            //
            txtAQNAME01.Text = dr.GetValue(dr.GetOrdinal("AQNAME")).ToString().Trim();
            sAQSHRT=dr.GetValue(dr.GetOrdinal("AQSHRT")).ToString().Trim();
            // A blank short name shows the full name instead, and an update then writes that full
            // name into AQSHRT.
            txtAQSHRT01.Text = (sAQSHRT.Trim().Length > 0) ?
                sAQSHRT.Trim() : dr.GetValue(dr.GetOrdinal("AQNAME")).ToString().Trim();
            txtADLSNU01.Text = dr.GetValue(dr.GetOrdinal("AQSCHN")).ToString().Trim();
            txtADLAAD01.Text = dr.GetValue(dr.GetOrdinal("AQADDR")).ToString().Trim();
            //
            dr.Dispose(); cmd.Dispose(); cn.Dispose();
            //
            butDel01.Visible = true;
            butSave.Text = "تعديل";
            // Tag "U" sends the next save to Upd_Data00 with the key stored in sAQNUMB00.
            butSave.Tag = "U";
        }
        //
        private void butSave01_Click(object sender, System.EventArgs e)
        {
            // On a validation failure the user stays on the edit page and the focus moves to the
            // short-name box.
            if (!bOK01()) return;
            if ((string)butSave.Tag == "U") // update
            {   Upd_Data00();
                tbc.SelectedTab = tbc00;
                int iR00 = (DGV00.CurrentRow != null) ? DGV00.CurrentRow.Index : -1;
                Fill_Data00("");
                DGV00.CurrentCell = ((iR00 >= 0) && (DGV00.Rows.Count > iR00)) ? DGV00.Rows[iR00].Cells[0] : DGV00.CurrentCell; //put cursor
            }
            else // save new data
            {   Save_Data00();
                tbc.SelectedTab = tbc00;
                int iR00 = (DGV00.CurrentRow != null) ? DGV00.CurrentRow.Index : -1;
                Fill_Data00("");
                DGV00.CurrentCell = ((iR00 >= 0) && (DGV00.Rows.Count > iR00)) ? DGV00.Rows[iR00].Cells[0] : DGV00.CurrentCell; //put cursor
          }
        }
        //
        private bool bOK01()
        {
            // Only the short name is required; the school number and address may be empty.
            if (txtAQSHRT01.Text.Trim().Length == 0) //check AQSHRT
            { System.Windows.Forms.MessageBox.Show("Name need to be entered"); txtAQSHRT01.Focus(); return false; }
            //
            return true; // nothing is wrong
        }
        //
        private void Save_Data00()
        {
            OleDbConnection cn = new OleDbConnection(cls_Static.sConStr);
            cn.Open();
            OleDbCommand cmd = cn.CreateCommand();
            // The new key is the highest existing key plus one, padded to ten digits; for example,
            // 41 becomes "0000000042".
            string sAQNUMB = iGet_AQNUMB().ToString("0000000000");
            //
            string sSQL = "INSERT INTO CSAQPT (AQNUMB,AQNAME,AQSHRT,AQSCHN,AQADDR) VALUES(" +
                "'" + sAQNUMB + "'," + "'',"+
                "?," +
                "?," +
                "?)";
            cmd.CommandText = sSQL;
            // The parameters must be added in the same order as the three ? placeholders: short
            // name, number, address.
            cmd.Parameters.AddWithValue("@AQSHRT", txtAQSHRT01.Text);
            cmd.Parameters.AddWithValue("@AQSCHN", txtADLSNU01.Text);
            cmd.Parameters.AddWithValue("@AQADDR", txtADLAAD01.Text);
            cmd.ExecuteNonQuery();
            cmd.Dispose(); cn.Dispose();
        }
        //
        private void Upd_Data00()
        {
            OleDbConnection cn = new OleDbConnection(cls_Static.sConStr);
            cn.Open();
            OleDbCommand cmd = cn.CreateCommand();
            string sSQL;
            //-----//-----//-----
            sSQL = "UPDATE CSAQPT SET " +
            "AQSHRT=?," +
            "AQSCHN=?," +
            "AQADDR=? WHERE AQNUMB=?";
            cmd.CommandText = sSQL;
            cmd.Parameters.AddWithValue("@AQSHRT", txtAQSHRT01.Text);
            cmd.Parameters.AddWithValue("@AQSCHN", txtADLSNU01.Text);
            cmd.Parameters.AddWithValue("@AQADDR", txtADLAAD01.Text);
            // Added last because the key's ? comes after the three SET placeholders.
            cmd.Parameters.AddWithValue("@AQNUMB", sAQNUMB00);
            cmd.ExecuteNonQuery();
            cmd.Dispose(); cn.Dispose();
        }
        //
        private int iGet_AQNUMB()
        {
            OleDbConnection cn = new OleDbConnection(cls_Static.sConStr);
            cn.Open();
            OleDbCommand cmd = cn.CreateCommand();
            string sSQL;
            //-----//-----//-----
            sSQL = "SELECT TOP 1 AQNUMB FROM CSAQPT ORDER BY AQNUMB DESC";
            cmd.CommandText = sSQL;
            OleDbDataReader dr = cmd.ExecuteReader();
            // An empty table gives no row, so the first key is 1.
            int iRtn = (dr.Read()) ?
                (cls_Static.iValue(dr.GetValue(dr.GetOrdinal("AQNUMB")).ToString().Trim()) + 1) : 1;
            dr.Dispose(); cmd.Dispose(); cn.Dispose();
            return iRtn;
        }
        //
        private void butSel00_Click(object sender, System.EventArgs e)
        {
            if ((DGV00.CurrentRow == null)) return;
            iRow00 = DGV00.CurrentRow.Index;
            // The key is read from the hidden column 4 of the current row.
            sAQNUMB00_Sel = DGV00.Rows[iRow00].Cells[4].Value.ToString();
            // The button sits on the list page, so FormClosing finds the list tab selected and
            // lets the close go ahead.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void DGV00_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {   // same as butSel00_Click()
            // Passes null arguments, which is fine because butSel00_Click uses neither of them.
            butSel00_Click(null, null);
        }

        /// <summary>
        /// Close goes through FormClosing, so on the edit page this returns to the list instead of
        /// closing the form.
        /// </summary>
        private void btn_Cancel00_Click(object sender, System.EventArgs e)
        { Close(); }

        private void tbc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Save is enabled only while the edit page is showing; delete, which has no handler,
            // stays disabled.
            if (tbc.SelectedTab == tbc00)
            {
                // The cancel button's caption changes with the page, since the same button exits
                // from the list and returns from the edit page.
                butCancel.Text = "خروج";
                butSave.Enabled = false;
                butDel01.Enabled = false;
            }
            else
            {
                butCancel.Text = "إنهاء";
                butSave.Enabled = true;
            }
        }
    }
}
