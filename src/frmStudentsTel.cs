/*
 * Lists students with their phone, guardian and mother numbers, filtered by class (combClas00),
 * section (the radio buttons in arbGrps) and a name prefix; lets the user edit the number cells
 * and copy/paste between them; saves edited rows back; and prints the list as a report. On load
 * the combo is bound and Fill_Data00 loads every student; a class change runs Fill_DataG00 to show
 * only that class's section buttons, then Fill_Data00 reloads with the class and section filters.
 * Edits mark a hidden flag cell (column 6) with "1", and Save_Data01 writes only flagged rows.
 * bNACT00 is raised around code that changes the combo or the radio buttons, so their event
 * handlers return at once instead of reloading.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmStudentsTel : Form
    {
        /// <summary>
        /// Text of the last copied cell; the marker "Null" means the copied cell held null.
        /// </summary>
        string sCopyValue00 = "";
        /// <summary>
        /// iMRow00/iMCol00 are the cell under the last right-click; iCopyCol00 is the column copied
        /// from, -1 until a copy is made.
        /// </summary>
        int iMRow00, iMCol00, iCopyCol00;
        bool bNACT00;
        /// <summary>
        /// Indexes 0–9 match the section numbers stored in the database (Tags "00"–"09"); index 10
        /// is the "all sections" button, whose Tag is empty, so it applies no section filter.
        /// </summary>
        RadioButton[] arbGrps;
        /// <summary>
        /// DT00 is the grid's data source and is cleared and refilled in place on every reload.
        /// </summary>
        DataTable DT00, DT_Temp00;

        public frmStudentsTel()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it touches DGV00.Columns, which exist only
            // once the designer code has run.
            Initialize_User();
        }

        void Initialize_User()
        {
            bNACT00 = false;
            sCopyValue00 = "";
            iCopyCol00 = -1;
            // With auto-generation off, binding shows only the designer columns, each matched to a
            // query field F00–F07 by DataPropertyName.
            DGV00.AutoGenerateColumns = false;
            DGV00.Columns[1].HeaderText = "عنوان السكن";

            DT00 = new DataTable();
            DT_Temp00 = new DataTable();
        }

        private void frmStudentsTels_Load(object sender, EventArgs e)
        {
            BackgroundImage = TormeNex.Properties.Resources.New_Pic01;
            butSave.Image = TormeNex.Properties.Resources.accept_icon;
            butCancel.Image = TormeNex.Properties.Resources.icon_Del;
            pnlBottom.BackgroundImage = TormeNex.Properties.Resources.frm_Bottom;
            butSave00.Image = TormeNex.Properties.Resources.Misc_Download_icon;

            // Fixed percentages of the grid width: with the designer width 601, integer division
            // gives 180, 150, 90, 90 and 90 pixels.
            DGV00.Columns[0].Width = DGV00.Width * 30 / 100;
            DGV00.Columns[1].Width = DGV00.Width * 25 / 100;
            DGV00.Columns[2].Width = DGV00.Width * 15 / 100;
            DGV00.Columns[3].Width = DGV00.Width * 15 / 100;
            DGV00.Columns[4].Width = DGV00.Width * 15 / 100;

            DGV00.AddCol_NullCls();
            DGV00.AddCol_NullCls();
            DGV00.AddCol_Any(100);
            DGV00.AddCol_Any(100);
            DGV00.AddCol_Any(50);
            DGV00.AddCol_Any(100);
            DGV00.AddCol_NullCls();
            DGV00.AddCol_NullCls();
            DGV00.lDGVType = 3;

            // Built here so the handlers can loop over the section buttons by number; this runs
            // before any handler that reads arbGrps.
            arbGrps = new RadioButton[11];
            arbGrps[00] = rdGrp00;
            arbGrps[01] = rdGrp01;
            arbGrps[02] = rdGrp02;
            arbGrps[03] = rdGrp03;
            arbGrps[04] = rdGrp04;
            arbGrps[05] = rdGrp05;
            arbGrps[06] = rdGrp06;
            arbGrps[07] = rdGrp07;
            arbGrps[08] = rdGrp08;
            arbGrps[09] = rdGrp09;
            arbGrps[10] = rdGrpAll;
            // Binding a DataSource and setting SelectedIndex raise SelectedValueChanged; the flag
            // makes that handler return, so no query runs until the explicit loads below.
            bNACT00 = true;
            combClas00.SuspendLayout();
            combClas00.BeginUpdate();
            combClas00.DataSource = cls_Static.dtClas_All();
            combClas00.DisplayMember = "F00";
            combClas00.ValueMember = "F01";
            combClas00.EndUpdate();
            combClas00.ResumeLayout();
            combClas00.SelectedIndex = 0;
            bNACT00 = false;

            // With an empty class, Fill_DataG00 just hides every section button; Fill_Data00("",
            // "") then loads all students with no class or section filter.
            Fill_DataG00("");

            Fill_Data00("", "");
        }

        private void txtSStudName00_KeyPress(object sender, KeyPressEventArgs e)
        {
            string l_S00 = "";
            string l_S01;

            // Takes the first visible, checked button; the "all" button yields an empty Tag, so no
            // section filter is applied.
            for (int i = 00; i <= arbGrps.GetUpperBound(0); i++)
            {
                if (!arbGrps[i].Visible) continue;
                if (!arbGrps[i].Checked) continue;
                if (arbGrps[i].Tag != null) l_S00 = arbGrps[i].Tag.ToString();
                break;
            }

            // While the combo is being bound, SelectedValue can be the row object itself, whose
            // ToString is the type name; that case counts as no class.
            if (combClas00.SelectedValue == null) l_S01 = "";
            else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") l_S01 = "";
            else l_S01 = combClas00.SelectedValue.ToString();

            // The filters are read on every keystroke, but only Enter triggers a reload.
            if(e.KeyChar == '\r') Fill_Data00(l_S01, l_S00);
        }

        private void combClas00_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bNACT00) return;
            string l_S00;


            if (combClas00.SelectedValue == null) l_S00 = "";
            else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") l_S00 = "";
            else l_S00 = combClas00.SelectedValue.ToString();

            // Fill_DataG00 checks the "all" button, which would raise CheckedChanged and reload;
            // the flag suppresses that so the reload happens once, below.
            bNACT00 = true;
            Fill_DataG00(l_S00);
            bNACT00 = false;

            string sNumb = "";

            // After a non-empty class, Fill_DataG00 leaves "all" checked, so sNumb is normally
            // empty here; with an empty class every button is hidden and sNumb also stays empty.
            for (int i = 00; i <= arbGrps.GetUpperBound(0); i++)
            {
                if (!arbGrps[i].Visible) continue;
                if (!arbGrps[i].Checked) continue;
                if (arbGrps[i].Tag != null) sNumb = arbGrps[i].Tag.ToString();
                break;
            }

            Fill_Data00(l_S00, sNumb);
        }

        /// <summary>
        /// Shows only the section buttons that exist for class psAANUMB. Example: if the query
        /// returns ACABNB "00" and "03", rdGrp00, rdGrp03 and the "all" button become visible. Each
        /// value read must convert to 0–10, or indexing arbGrps throws.
        /// </summary>
        void Fill_DataG00(string psAANUMB)
        {
            OleDbConnection l_Cn00;
            OleDbCommand l_Cmd00;
            string l_SQL00;
            int l_iValue00;
            OleDbDataReader l_RD00;

            for (int j = 00; j <= arbGrps.GetUpperBound(0); j++) arbGrps[j].Visible = false;

            // No class selected: every section button stays hidden, so the section loops elsewhere
            // find nothing and pass an empty section.
            if (psAANUMB.Length == 0) return;

            arbGrps[10].Visible = true;

            l_Cn00 = new OleDbConnection(cls_Static.sConStr);
            l_Cn00.Open();
            l_Cmd00 = l_Cn00.CreateCommand();

            l_SQL00 = "SELECT ACABNB FROM CSACPT WHERE ACAANB=? ORDER BY ACABNB";

            l_Cmd00.CommandText = l_SQL00;
            l_Cmd00.Parameters.AddWithValue("@pAANUMB", psAANUMB);
            l_RD00 = l_Cmd00.ExecuteReader();
            while (l_RD00.Read())
            {
                l_iValue00 = cls_Static.iValue(l_RD00.GetValue(l_RD00.GetOrdinal("ACABNB")).ToString().Trim());
                arbGrps[l_iValue00].Visible = true;
            }

            l_RD00.Dispose();

            l_Cmd00.Dispose();
            l_Cn00.Dispose();

            // Always true at this point, since the "all" button was made visible above; checking
            // it unchecks the other buttons in the group.
            if(arbGrps[10].Visible)arbGrps[10].Checked = true;
        }

        private void rdGrp00_CheckedChanged(object sender, EventArgs e)
        {
            if (bNACT00) return;
            // CheckedChanged fires for both the button losing its check and the one gaining it;
            // only the newly checked one proceeds, so each click reloads once.
            if (!((RadioButton)sender).Checked) return;

            string l_S00;
            string l_SADCNUM;

            if (((RadioButton)sender).Tag == null) l_S00 = "";
            else l_S00 = ((RadioButton)sender).Tag.ToString();

            if (combClas00.SelectedValue == null) l_SADCNUM = "";
            else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") l_SADCNUM = "";
            else l_SADCNUM = combClas00.SelectedValue.ToString();


            Fill_Data00(l_SADCNUM, l_S00);

        }

        /// <summary>
        /// Builds and runs the student query, binds the result to the grid, and re-aligns the name
        /// box. Each phone field is trimmed; an 8-character value is formatted '0#-######', an
        /// empty one becomes 'N/A', any other is kept as is. F06 starts as '' for every row; it is
        /// the change flag Save_Data01 checks. F05 is the student key used by the update.
        /// </summary>
        private void Fill_Data00(string psAANUMB, string psABNUMB)
        {
            OleDbConnection l_Cn00 = new OleDbConnection(cls_Static.sConStr);
            l_Cn00.Open();
            OleDbCommand l_Cmd00 = l_Cn00.CreateCommand();


            string l_SQL00 = "SELECT TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST) AS F00,ADADDR AS F01,SWITCH(LEN(TRIM(ADTELE))=8,FORMAT(TRIM(ADTELE),'0#-######'),LEN(TRIM(ADTELE))=0,'N/A',TRUE,TRIM(ADTELE)) AS F02";
            l_SQL00 += ",SWITCH(LEN(TRIM(ADDEAD))=8,FORMAT(TRIM(ADDEAD),'0#-######'),LEN(TRIM(ADDEAD))=0,'N/A',TRUE,TRIM(ADDEAD)) AS F03,SWITCH(LEN(TRIM(ADMOTE))=8,FORMAT(TRIM(ADMOTE),'0#-######'),LEN(TRIM(ADMOTE))=0,'N/A',TRUE,TRIM(ADMOTE)) AS F04";
            l_SQL00 += ",ADNUMB AS F05,'' AS F06,TRIM(ADCNUM) AS F07 FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB ";

            string l_SWhr = "";

            // OleDb binds '?' parameters by position, not by name, so the AddWithValue calls below
            // must follow the same order as these conditions: name, class, section.
            if (txtSStudName00.Text.Trim().Length > 0) l_SWhr = "WHERE TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST) LIKE ? ";
            if (psAANUMB.Length > 0) if (l_SWhr.Length == 0) l_SWhr = "WHERE ADAANB=? "; else l_SWhr = l_SWhr + "AND ADAANB=? ";
            if (psABNUMB.Length > 0) if (l_SWhr.Length == 0) l_SWhr = "WHERE ADABNB=? "; else l_SWhr = l_SWhr + "AND ADABNB=? ";

            l_SQL00 += l_SWhr + "ORDER BY TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST)";

            l_Cmd00.CommandText = l_SQL00;
            // The appended % makes this a prefix match: typing "Ali" matches full names that start
            // with "Ali".
            if (txtSStudName00.Text.Trim().Length > 0) l_Cmd00.Parameters.AddWithValue("@pName", txtSStudName00.Text + "%");
            if (psAANUMB.Length > 0) l_Cmd00.Parameters.AddWithValue("@pAANUMB", psAANUMB);
            if (psABNUMB.Length > 0) l_Cmd00.Parameters.AddWithValue("@pABNUMB", psABNUMB);
            OleDbDataAdapter l_DA00 = new OleDbDataAdapter(l_Cmd00);

            // Rows.Clear keeps the columns, so the same table is refilled;
            // BeginLoadData/EndLoadData hold back notifications and index upkeep while Fill adds
            // rows.
            DT00.Rows.Clear();
            DT00.BeginLoadData();
            l_DA00.Fill(DT00);
            DT00.EndLoadData();
            DGV00.SuspendLayout();
            DGV00.DataSource = DT00;
            DGV00.ResumeLayout();

            l_DA00.Dispose();
            l_Cmd00.Dispose();
            l_Cn00.Dispose();


            // The grid is right-to-left, so column 0 sits at its right edge; with Left 12, width
            // 601 and column 0 at 180, the box goes to 433 and spans that column.
            txtSStudName00.Left = DGV00.Left + DGV00.Width - DGV00.Columns[0].Width;
            txtSStudName00.Width = DGV00.Columns[0].Width;
        }

        private void DGV00_EditRowChanged(int piRow)
        {
            // Marks the row as changed in hidden column 6 so Save_Data01 will write it.
            DGV00.Rows[piRow].Cells[6].Value = "1";
        }
        private void DGV00_MouseDown(object sender, MouseEventArgs e)
        {
            // Cleared on every mouse down so that right-clicks outside columns 3 and 4, or outside
            // any row, show no menu.
            DGV00.ContextMenuStrip = null;

            if (e.Button != System.Windows.Forms.MouseButtons.Right) return;

            iMRow00 = DGV00.HitTest(e.X, e.Y).RowIndex;
            if (iMRow00 < 0) return;
            iMCol00 = DGV00.HitTest(e.X, e.Y).ColumnIndex;

            // Copy and paste are offered only for the guardian and mother number columns (3 and
            // 4).
            if (iMCol00 != 3 && iMCol00 != 4) return;

            // Paste appears only once something has been copied, and only in the column it was
            // copied from.
            if (iCopyCol00 < 3 || iCopyCol00 > 4) cMenu00Paste.Visible = false;
            else if (iMCol00 == iCopyCol00) cMenu00Paste.Visible = true;
            else cMenu00Paste.Visible = false;

            // A right-click on an unselected cell moves the current cell there; on a cell that is
            // already selected, the selection is kept so one paste can fill several cells.
            if (!DGV00.Rows[iMRow00].Cells[iMCol00].Selected) DGV00.CurrentCell = DGV00.Rows[iMRow00].Cells[iMCol00];
            if (DGV00.SelectedCells.Count == 1) cMenu00Copy.Visible = true;
            else cMenu00Copy.Visible = false;

            DGV00.ContextMenuStrip = cMenu00;
            DGV00.ContextMenuStrip.Show(DGV00, DGV00.PointToClient(Control.MousePosition));
        }
        private void cMenu00Copy_Click(object sender, EventArgs e)
        {
            // A null cell is stored as the marker "Null"; a cell whose text is literally "Null"
            // will also paste back as null.
            if (DGV00.Rows[iMRow00].Cells[iMCol00].Value == null) sCopyValue00 = "Null";
            else sCopyValue00 = DGV00.Rows[iMRow00].Cells[iMCol00].Value.ToString();

            iCopyCol00 = iMCol00;
        }
        private void cMenu00Paste_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewCell l_Cell00 in DGV00.SelectedCells)
            {
                // Cells in other columns are skipped, so a mixed selection is pasted only in the
                // copied column.
                if (l_Cell00.ColumnIndex != iCopyCol00) continue;
                if (sCopyValue00 == "Null") l_Cell00.Value = null;
                else l_Cell00.Value = sCopyValue00;
                // A paste sets values in code, so the row is flagged here for Save_Data01 to pick
                // up.
                DGV00.Rows[l_Cell00.RowIndex].Cells[6].Value = "1";
            }
        }

        private void butCancel00_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void butSave00_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Confirm ? ", "Save Data", System.Windows.Forms.MessageBoxButtons.OKCancel) != System.Windows.Forms.DialogResult.OK) return;

            // Writes the flagged rows first; the reload below then rebuilds DT00 with empty flags
            // and the saved values.
            Save_Data01();

            int l_iCurRow = -1;
            if (DGV00.CurrentRow != null) l_iCurRow = DGV00.CurrentRow.Index;
            // The scroll position and current row are kept as indexes and restored after the
            // reload only if the new row count still covers them.
            int l_iFirDRow = DGV00.FirstDisplayedScrollingRowIndex;

            string sNumb = "";

            for (int i = 00; i <= arbGrps.GetUpperBound(0); i++)
            {
                if (!arbGrps[i].Visible) continue;
                if (!arbGrps[i].Checked) continue;
                if (arbGrps[i].Tag != null) sNumb = arbGrps[i].Tag.ToString();
                break;
            }

            string l_C00;

            if (combClas00.SelectedValue == null) l_C00 = "";
            else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") l_C00 = "";
            else l_C00 = combClas00.SelectedValue.ToString();

            Fill_Data00(l_C00, sNumb);


            if (l_iFirDRow >= 0 && DGV00.Rows.Count > l_iFirDRow) DGV00.FirstDisplayedScrollingRowIndex = l_iFirDRow;
            if (l_iCurRow >= 0 && DGV00.Rows.Count > l_iCurRow) DGV00.CurrentCell = DGV00.Rows[l_iCurRow].Cells[0];
        }

        /// <summary>
        /// Sends one UPDATE per flagged row over a single connection and command, clearing the
        /// parameters on each pass so every row binds exactly four values. Each number is passed
        /// through cls_Static.Filter_NonNumeric before it is stored; the row key comes from hidden
        /// column 5.
        /// </summary>
        void Save_Data01()
        {
            OleDbConnection l_Cn01 = new OleDbConnection(cls_Static.sConStr);
            l_Cn01.Open();
            OleDbCommand l_Cmd01 = l_Cn01.CreateCommand();
            string l_SQL01;

            string l_SADNUMB, l_STELE, l_SDEAD, l_SMOTE;

            for (int i = 0; i < DGV00.Rows.Count; i++)
            {
                // Calls ToString on column 6 without a null check, so each row's flag cell must
                // hold a value; loaded rows hold "".
                if (DGV00.Rows[i].Cells[6].Value.ToString().Length == 0) continue;

                l_SADNUMB = DGV00.Rows[i].Cells[5].Value.ToString();

                l_STELE = cls_Static.Filter_NonNumeric(DGV00.Rows[i].Cells[2].Value.ToString());
                l_SDEAD = cls_Static.Filter_NonNumeric(DGV00.Rows[i].Cells[3].Value.ToString());
                l_SMOTE = cls_Static.Filter_NonNumeric(DGV00.Rows[i].Cells[4].Value.ToString());

                l_SQL01 = "UPDATE CSADPT SET ADTELE=?,ADDEAD=?,ADMOTE=? WHERE ADNUMB=?";
                l_Cmd01.CommandText = l_SQL01;
                l_Cmd01.Parameters.Clear();
                l_Cmd01.Parameters.AddWithValue("@pTELE", l_STELE);
                l_Cmd01.Parameters.AddWithValue("@pDEAD", l_SDEAD);
                l_Cmd01.Parameters.AddWithValue("@pMOTE", l_SMOTE);
                l_Cmd01.Parameters.AddWithValue("@pNUMB", l_SADNUMB);
                l_Cmd01.ExecuteNonQuery();
            }

            l_Cmd01.Dispose();
            l_Cn01.Dispose();

        }

        private void butPrint00_Click(object sender, EventArgs e)
        {
            Print_00();
        }

        /// <summary>
        /// Builds the report: a class label and a section label, six report parameters, and one
        /// report row per grid row, then opens frmReport with the report and the rows.
        /// </summary>
        private void Print_00()
        {
            string l_SC00;

            if (combClas00.SelectedValue == null) l_SC00 = "";
            else if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") l_SC00 = "";
            else l_SC00 = combClas00.SelectedValue.ToString();

            string l_SProv;
            if (l_SC00 == "") l_SProv = "كل الصفوف"; else l_SProv = "  الصف " + cls_Static.asClasAlNameA[cls_Static.iGet_ClasIndx(l_SC00)];

            string l_SGrp = "";
            string l_SArea = "";


            for (int i = 00; i <= arbGrps.GetUpperBound(0); i++)
            {
                if (!arbGrps[i].Visible) continue;
                if (!arbGrps[i].Checked) continue;
                if (arbGrps[i].Tag != null)
                {
                    l_SGrp = arbGrps[i].Tag.ToString();
                    l_SArea = "  الشعبة " + arbGrps[i].Text;
                }
                break;
            }

            // Covers both the "all" button and a case where no visible section is checked.
            if (l_SGrp == "") l_SArea = "كل الشعب";


            Microsoft.Reporting.WinForms.ReportParameter[] l_RP00 = new Microsoft.Reporting.WinForms.ReportParameter[6];
            l_RP00[00] = new Microsoft.Reporting.WinForms.ReportParameter("psSchoolName", cls_Static.sSchoolName);
            l_RP00[01] = new Microsoft.Reporting.WinForms.ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            l_RP00[02] = new Microsoft.Reporting.WinForms.ReportParameter("psProv", l_SProv);
            l_RP00[03] = new Microsoft.Reporting.WinForms.ReportParameter("psArea", l_SArea);
            l_RP00[04] = new Microsoft.Reporting.WinForms.ReportParameter("psCity", "");
            l_RP00[05] = new Microsoft.Reporting.WinForms.ReportParameter("psImgLogo", string.Format("file:///{0}\\{1}\\{2}", cls_Static.GetAppPath(), "images", "logo.png"));

            cls_StudPhoneNumbs l_CC00 = new cls_StudPhoneNumbs();
            string l_SClasName = "";

            for (int i = 00; i < DGV00.Rows.Count; i++)
            {
                cls_StudPhoneNumbs_H l_CH00 = new cls_StudPhoneNumbs_H();
                string l_S00;

                if (DGV00.Rows[i].Cells[7].Value == null) l_S00 = "";
                else l_S00 = DGV00.Rows[i].Cells[7].Value.ToString();

                    // Under the custom format "###", a value of 0 prints as an empty string rather
                    // than "0".
                    l_CH00.sNumb = cls_Static.iValue(l_S00).ToString("###");

                if (DGV00.Rows[i].Cells[0].Value == null) l_S00 = "";
                else l_S00 = DGV00.Rows[i].Cells[0].Value.ToString();

                l_CH00.sStudName = l_S00;

                if (DGV00.Rows[i].Cells[1].Value == null) l_S00 = "";
                else l_S00 = DGV00.Rows[i].Cells[1].Value.ToString();

                // Column 1 is set only when it differs from the previous row, so a repeated value
                // prints once per run: A, A, B gives A, "", B.
                if(l_S00 != l_SClasName) l_CH00.sClasName = l_S00;

                l_SClasName = l_S00;

                // Missing numbers and the "N/A" placeholder print blank; any other value is taken
                // from the grid cell.
                if (DT00.Rows[i][2] == null || DT00.Rows[i][2].ToString() == "" || DT00.Rows[i][2].ToString() == "N/A") l_S00 = "";
                else l_S00 = DGV00.Rows[i].Cells[2].Value.ToString();

                l_CH00.sPhone = l_S00;

                if (DT00.Rows[i][3] == null || DT00.Rows[i][3].ToString() == "" || DT00.Rows[i][3].ToString() == "N/A") l_S00 = "";
                else l_S00 = DGV00.Rows[i].Cells[3].Value.ToString();

                l_CH00.sADDEAD = l_S00;

                if (DT00.Rows[i][4] == null || DT00.Rows[i][4].ToString() == "" || DT00.Rows[i][4].ToString() == "N/A") l_S00 = "";
                else l_S00 = DGV00.Rows[i].Cells[4].Value.ToString();

                l_CH00.sADMOTE = l_S00;

                l_CC00.Add(l_CH00);
            }


            frmReport l_F00 = new frmReport("DataSet1", "TormeNex.rptStudPhones02.rdlc", l_CC00, l_RP00);
            l_F00.Show();
        }

        private void DGV00_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only the three phone columns are recolored, and header cells (row index below 0) are
            // skipped.
            if (e.ColumnIndex != 2 && e.ColumnIndex != 3 && e.ColumnIndex != 4) return;
            if (e.RowIndex < 0) return;

            if (DT00.Rows[e.RowIndex][e.ColumnIndex] == null) return;

            DGV00.SuspendLayout();

            // Greys out the "N/A" placeholder. The colour stays in the cell style, and
            // DGV00_AfterEdit sets it back to black once a number is formatted.
            if(DT00.Rows[e.RowIndex][e.ColumnIndex].ToString() == "N/A") DGV00.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.LightGray;

            DGV00.ResumeLayout();
        }

        /// <summary>
        /// Normalizes an edited phone cell in columns 2–4 using the value stored in DT00: empty
        /// becomes "N/A"; exactly 8 characters are reformatted. If cls_Static.iValue returns
        /// 1234567, the format "0#-######" gives "01-234567".
        /// </summary>
        private void DGV00_AfterEdit(int piRow, int piCol)
        {
            if (piRow < 0) return;
            if (piCol < 2 || piCol > 4) return;

            string l_S00 = DT00.Rows[piRow][piCol].ToString();

            // && binds tighter than ||: this returns when the length is neither 8 nor 0, or when
            // the value is already "N/A".
            if(l_S00.Length != 8 && l_S00.Length != 0 && l_S00 != null || l_S00 == "N/A") return;

            if (l_S00.Length == 0)
            {
                DGV00.Rows[piRow].Cells[piCol].Value = "N/A";
            }
            else
            {
                DGV00.Rows[piRow].Cells[piCol].Value = cls_Static.iValue(l_S00).ToString("0#-######");
                DGV00.Rows[piRow].Cells[piCol].Style.ForeColor = Color.Black;
            }
        }
    }
}
