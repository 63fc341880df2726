/*
 * Resets the student entry tab and fills the student list grid from an OleDb database, filtered by
 * name fields, an initial letter, a class and a group. Choosing a class in combClas00 runs
 * Fill_DataG00 to show only the group radio buttons that class has. It then runs Fill_Data00 with
 * the checked group's Tag. The new and update buttons save the grid's scroll position and current
 * row in iTRow00 and iRow00, switch to detailTab and clear it with tbc01_Clear. They also reset
 * hasChanges. The shared flag bNACT00 makes the class and group handlers return at once while it
 * is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmStudents : Form
    {
        /// <summary>
        /// Empties every field of the detail tab and puts it back into new-entry mode: it restores
        /// the caption of butSave, disables butDel, hides the navigation buttons, clears
        /// selectedStudentNumber and shows imgDefault. txtADRECV01 is set only when
        /// cls_Static.sABFEEB is not null; otherwise it keeps its earlier text. When cls_Static.iSN
        /// equals 3010, five combos get non-zero default indices instead of 0. With pbKeepClas
        /// true, combADCLAS01 keeps its selected class.
        /// </summary>
        private void tbc01_Clear(bool pbKeepClas)
        {
            cs_txtADNAME01.txtBox.Text=""; cs_txtADFATH01.txtBox.Text=""; cs_txtADLAST01.txtBox.Text="";
            mskADTELE01.Text = ""; txtADCNUM01.Text = ""; txtADBNUM01.Text="";
            txtADTARB01.Text = ""; txtADBPLA01.Text = ""; txtADIDNB01.Text = ""; FamilyNumberTextBox.Text = ""; txtADADDR01.Text = "";
            txtADCADR01.Text = ""; txtADNATI01.Text = ""; bcombADPROV01_V=bcombADAREA01_V=bcombADCITY01_V=true; txtADRECN01.Text = "";
            if (cls_Static.sABFEEB!=null) txtADRECV01.Text = cls_Static.sDecDispValue(cls_Static.sABFEEB);
            txtADDENM01.Text = "";  txtADDERE01.Text = ""; mskADDEAD01.Text = ""; txtADDEED01.Text = ""; txtADMONM01.Text = "";
            txtADMOLA01.Text = ""; txtADMOED01.Text = ""; mskADMOTE01.Text = ""; combADDEOC01.Visible=bcombADDEOC01_V=true;
            combADDEOC01.SelectedValue =""; txtADDEOC01.Visible=false; txtADDEOC01.Text = ""; combADMOOC01.Visible = bcombADMOOC01_V = true;
            combADMOOC01.SelectedValue = ""; txtADMOOC01.Visible = false; txtADMOOC01.Text = ""; rbDepOther.Checked = true;  txtADLNUM01.Text = "";
            DT01_ADLCLS.Rows.Clear(); txtADLFAV01.Text = ""; txtADLRES01.Text = ""; cs_txtADLAAD01.txtBox.Text = "";
            txtADCENU01.Text = ""; txtADCEYR01.Text = ""; combADCEDA01.SelectedIndex = 0; txtADCETA01.Text = ""; txtADCEY201.Text = "";
            txtADIFAN01.Text = ""; txtADIFAY01.Text = ""; txtADTNUM01.Text = "";
            txtADCLAS01.Text = ""; txtADCINB01.Text = ""; combADCITP01.SelectedIndex = 0; txtADPAVR01.Text = ""; combADPRES01.SelectedIndex = 0;
            txtADMOLA01.Text = ""; mskADCELU01.Text ="";  cs_txtADEMAI01.txtBox.Text ="";
            combADCEFO01.SelectedIndex = 0;
            if (cls_Static.iSN == 3010)
            {
                combADMATA01.SelectedIndex = 3; combADINOU01.SelectedIndex = 1; combADSCTP01.SelectedIndex = 2;
                combADSCMA01.SelectedIndex = 1; combADSCSP01.SelectedIndex = 1;
            }
            else
            {
                combADMATA01.SelectedIndex = 0; combADINOU01.SelectedIndex = 0; combADSCTP01.SelectedIndex = 0;
                combADSCMA01.SelectedIndex = 0; combADSCSP01.SelectedIndex = 0;
            }
            MotherLastNumberTextBox.Text = ""; combADMFER01.SelectedIndex = 0; combADMDAW01.SelectedIndex=combADDAYN01.SelectedIndex = 0;
            combADLANG01.SelectedIndex = 0; combADSTMA01.SelectedIndex=combADSTDN01.SelectedIndex=0; chkADQUIT01.Checked = false;
            txtADCLAS01.Visible = false; combADCLAS01.Visible=true; rbMale01.Checked=true; rbADNLEB01A.Checked=true; rbADNEWB01B.Checked=true;
            // The date pickers are set to now but stay hidden with their check boxes cleared, so
            // the dates only matter once a box is checked.
            rbADNPAS01B.Checked=true; dtpADBDAT01.Value=DateTime.Now; dtpADRECD01.Value=DateTime.Now; chkADBDAT01.Checked =false;
            chkADRECD01.Checked = false; dtpADBDAT01.Visible = false; dtpADRECD01.Visible = false;  txtADNATI01.Visible = false; combADNATI01.Visible = false;
            combADNATI01.SelectedIndex = 0;
            bcombADNLEB01_V = true;  combADPROV01.Visible = combADAREA01.Visible = combADCITY01.Visible = true;
            bcombADCITY01_V = bcombADAREA01_V = bcombADPROV01_V = true; combADPROV01.SelectedValue=combADAREA01.SelectedValue=combADCITY01.SelectedValue="";
            txtADCITY01.Text = txtADAREA01.Text = txtADPROV01.Text = ""; txtADCITY01.Visible = txtADAREA01.Visible = txtADPROV01.Visible = false;
            cs_txtADLSNU01.txtBox.Text = "";  cs_txtADLSNU01.BackColor=SystemColors.Window; txtADLSNM01.Text = ""; txtADLSNM01.Visible = false;
            combADLSNM01.Visible = bcombADLSNM01_V= true; combADLSNM01.SelectedValue = "";
            if (!pbKeepClas) { combADCLAS01.SelectedIndex = 0; }
            DT_ADAREA01.Rows.Clear(); DT_ADCITY01.Rows.Clear();
            butSave.Text = "حفظ"; butDel.Enabled = false; NextButton.Visible=false;
            PreviousButton.Visible = false;   detailTab.Text = "إدخال تلاميذ جدد";
            selectedStudentNumber = ""; PhotoBox.Image = imgDefault; PhotoBox.Tag = "";
        }
        private void tbc02_Clear() { }
        private void txtSADNAME00_KeyPress(object sender, KeyPressEventArgs e) { }
        private void btn_Search_Click(object sender, EventArgs e)
        {
            // Uses the Tag of the first group button that is both visible and checked. It stays
            // empty when none is, and then Fill_Data00 applies no group filter.
            string sAANUMB="";
            for (int i = 0; i <= groupRadioButtons.GetUpperBound(0); i++) if (groupRadioButtons[i].Visible && groupRadioButtons[i].Checked) { sAANUMB = groupRadioButtons[i].Tag.ToString(); break; }
            // A SelectedValue whose text is the type name System.Data.DataRowView comes from a
            // bound row rather than a key, so it is treated as no class selected.
            Fill_Data00(combClas00.SelectedValue == null ? "" : combClas00.SelectedValue.ToString()=="System.Data.DataRowView"?"":combClas00.SelectedValue.ToString(), sAANUMB, sLetter);
        }
        private void combSClas00_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bNACT00) return;
            string sAANUMB= combClas00.SelectedValue == null ? "" : combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combClas00.SelectedValue.ToString();
            // Rebuilds the visible group buttons for the new class before reading which one is
            // checked, because Fill_DataG00 changes both visibility and the checked button.
            Fill_DataG00(sAANUMB);
            string sABNUMB = "";
            for (int i=0; i<= groupRadioButtons.GetUpperBound(0); i++)
            {
                if (groupRadioButtons[i].Visible) if (groupRadioButtons[i].Checked) { if (groupRadioButtons[i].Tag != null) sABNUMB = groupRadioButtons[i].Tag.ToString(); break; }
            }
            Fill_Data00(sAANUMB, sABNUMB, sLetter);
        }
        /// <summary>
        /// Weighted root-mean-square of the colour channels, for example pure green (0,255,0) gives
        /// sqrt(65025*.691) ≈ 212. The result is truncated to int.
        /// </summary>
        private int PerceivedBrightness(Color c) { 
            return (int)Math.Sqrt(
                    c.R * c.R * .241 +
                    c.G * c.G * .691 +
                    c.B * c.B * .068);
        }
        private void rdGrp00_CheckedChanged(object sender, EventArgs e)
        {
            if (bNACT00) return;
            // A button that has just been unchecked gets an empty Color as its text colour and
            // triggers no query; only the newly checked button refreshes the list.
            if (!((RadioButton)sender).Checked)
            {
                ((RadioButton)sender).ForeColor = new Color(); return;
            }
            Color clrFrgrnd = PerceivedBrightness(((RadioButton)sender).BackColor) > 330 ? System.Drawing.Color.Black : System.Drawing.Color.White;
            ((RadioButton)sender).ForeColor = clrFrgrnd;
            string sABNUMB = ((RadioButton)sender).Tag == null ? "" : ((RadioButton)sender).Tag.ToString();
            Fill_Data00(combClas00.SelectedValue == null ? "" : combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combClas00.SelectedValue.ToString(), sABNUMB, sLetter);
        }
        private void butNew00_Click(object sender, EventArgs e)
        {
            // Saves the grid's scroll and row position for later use. iRow00 stays -1 when no row
            // is current.
            iTRow00=studentsGrid.FirstDisplayedScrollingRowIndex; iRow00 = -1;
            if (studentsGrid.CurrentRow!=null) iRow00 = studentsGrid.CurrentRow.Index;
            mainTabs.SelectedTab = detailTab;
            if (!butSave.Enabled) butSave.Enabled = true;
            if (!butDel.Enabled) butDel.Enabled = true;
            if (!isTabLayoutLoaded) tb01_LayOut();
            // tbc01_Clear runs after butDel is enabled and disables it again, so a new entry
            // starts without delete; hasChanges is reset after the clear so the reset itself does
            // not count as an edit.
            tbc01_Clear(false); hasChanges = false;
        }
        private void DGV00_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a cell opens it for editing like the update button; the null
            // arguments are never read by butUpd00_Click.
            butUpd00_Click(null, null);
        }
        private void butUpd00_Click(object sender, EventArgs e)
        {
            // Needs a current row with an index of 0 or more; otherwise nothing changes and the
            // list tab stays selected.
            if (studentsGrid.CurrentRow==null) return; iRow00 = studentsGrid.CurrentRow.Index; if (iRow00 < 0) return; iTRow00 = studentsGrid.FirstDisplayedScrollingRowIndex;
            mainTabs.SelectedTab = detailTab; butSave.Enabled = true; butDel.Enabled = true;
            // The tab is cleared before Fill_Data01 runs, so a field it does not fill cannot keep
            // a value from the previous student.
            if (!isTabLayoutLoaded) tb01_LayOut(); tbc01_Clear(false);
            Fill_Data01();  hasChanges = false;
        }
        /// <summary>
        /// Hides every group button first. An empty class key therefore leaves all of them hidden
        /// and nothing checked.
        /// </summary>
        private void Fill_DataG00(string psAANUMB)
        {
            for (int i = 0; i <= groupRadioButtons.GetUpperBound(0); i++) groupRadioButtons[i].Visible = false;
            if (psAANUMB.Length == 0) return;
            System.Data.OleDb.OleDbConnection obCn = new System.Data.OleDb.OleDbConnection(cls_Static.sConStr);
            obCn.Open(); System.Data.OleDb.OleDbCommand obMd = obCn.CreateCommand();
            string sqS = "SELECT ACABNB FROM CSACPT WHERE ACAANB=? ORDER BY ACABNB";
            obMd.CommandText = sqS; obMd.Parameters.AddWithValue("?", psAANUMB);
            System.Data.OleDb.OleDbDataReader rdr = obMd.ExecuteReader(); int iABNUMB;
            while (rdr.Read())
            {
                // The converted ACABNB value is used directly as an index into groupRadioButtons,
                // so each stored group number must lie within the array bounds.
                iABNUMB = cls_Static.iValue(rdr.GetValue(rdr.GetOrdinal("ACABNB")).ToString().Trim()); groupRadioButtons[iABNUMB].Visible = true;
            }
            rdr.Dispose(); obMd.Dispose(); obCn.Dispose();
            // When group 1 exists, button 10 is shown and checked in white text; otherwise button
            // 0 is checked.
            if (groupRadioButtons[1].Visible)
            {
                groupRadioButtons[10].Visible=true; groupRadioButtons[10].Checked = true; groupRadioButtons[10].ForeColor = Color.White;
            } else groupRadioButtons[0].Checked = true;
        }
        /// <summary>
        /// Builds a SELECT over CSADPT, left-joined to the class and group tables, with aliases F00
        /// to F07 that the grid binds to. Each filter adds one condition, starting with WHERE and
        /// then joined by AND.
        /// </summary>
        private void Fill_Data00(string psAANUMB,string psABNUMB,string psLetter)
        {
            string sqS = "SELECT TRIM(ADNAME) AS F00,TRIM(ADFATH) AS F01,TRIM(ADLAST) AS F02,TRIM(AANAMA) AS F03,TRIM(ABNAME) AS F04,ADNUMB AS F05,"
                + "TRIM(ADAANB) AS F06,TRIM(ADABNB) AS F07 FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB ";
            string sqW = ""; List<string> lsPrm = new List<string>();
            // Name filters are prefix matches: the untrimmed text gets % appended, so "Ali"
            // becomes "Ali%".
            if (txtSADNAME00.Text.Trim().Length > 0) { sqW = "WHERE ADNAME LIKE ? "; lsPrm.Add(txtSADNAME00.Text + "%"); }
            if (txtSADFATH00.Text.Trim().Length > 0)  //اإصمالأب
            {
                if (sqW.Length == 0) sqW = "WHERE ADFATH LIKE ? "; else sqW += "AND ADFATH LIKE ? ";
                lsPrm.Add(txtSADFATH00.Text + "%");
            }
            if (txtSADLAST00.Text.Trim().Length > 0)  //اللقب
            {
                if (sqW.Length == 0) sqW = "WHERE ADLAST LIKE ? "; else sqW += "AND ADLAST LIKE ? ";
                lsPrm.Add(txtSADLAST00.Text + "%");
            }
            if (psLetter.Length > 0)
            {
                // For this letter the condition also matches names that start with the other alef
                // forms; these are literal patterns, so only one ? is added.
                if (psLetter == "أ")
                    if (sqW.Length == 0) sqW = "WHERE (ADNAME LIKE ? OR ADNAME LIKE 'ا%' OR ADNAME LIKE 'إ%' OR ADNAME LIKE 'آ%' OR ADNAME LIKE 'اٌ%') ";
                    else sqW += "AND (ADNAME LIKE ? OR ADNAME LIKE 'ا%' OR ADNAME LIKE 'إ%' OR ADNAME LIKE 'آ%' OR ADNAME LIKE 'اٌ%') ";
                else
                    if (sqW.Length == 0) sqW = "WHERE ADNAME LIKE ? "; else sqW += "AND ADNAME LIKE ? ";
                lsPrm.Add(psLetter + "%");
            }
            // OleDb binds ? parameters by position, so lsPrm must be filled in the same order the
            // placeholders are added. For example, name "Ali", class "3" and group "2" give WHERE
            // ADNAME LIKE ? AND ADAANB=? AND ADABNB=? with "Ali%", "3" and "2".
            if (psAANUMB.Length > 0) { if (sqW.Length == 0) sqW = "WHERE ADAANB=? "; else sqW += "AND ADAANB=? "; lsPrm.Add(psAANUMB); }
            if (psABNUMB.Length > 0) { if (sqW.Length == 0) sqW = "WHERE ADABNB=? "; else sqW += "AND ADABNB=? "; lsPrm.Add(psABNUMB); }
            sqS += sqW + "ORDER BY TRIM(ADNAME),TRIM(ADFATH),TRIM(ADLAST)";
            System.Data.OleDb.OleDbConnection obCn = new System.Data.OleDb.OleDbConnection(cls_Static.sConStr); obCn.Open();
            System.Data.OleDb.OleDbCommand obMd = obCn.CreateCommand(); obMd.CommandText = sqS;
            foreach (string sPrm in lsPrm) obMd.Parameters.AddWithValue("?", sPrm);
            // Reuses gridDataTable, clearing its rows before refilling, so the grid keeps its
            // columns and shows only this query's results.
            System.Data.OleDb.OleDbDataAdapter obDA = new System.Data.OleDb.OleDbDataAdapter(obMd); gridDataTable.Rows.Clear(); obDA.Fill(gridDataTable);
            // The row count label is taken from the grid after binding, so it counts the rows that
            // are shown.
            studentsGrid.SuspendLayout(); studentsGrid.DataSource = gridDataTable; studentsGrid.ResumeLayout(); lblStudCnt.Text = studentsGrid.RowCount.ToString();
            obDA.Dispose(); obMd.Dispose(); obCn.Dispose();
        }
    }
}
