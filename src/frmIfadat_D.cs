/*
 * A tabbed form whose first tab lists students not marked as quit, filtered by name prefixes,
 * class and group, and whose buttons open other tabs filled for the chosen student. On load,
 * buttons are shown according to cls_Static.iSN, and the filter controls are sized to line up with
 * the grid columns. Each button handler stores the chosen row's record number in sADNUMB00,
 * switches to its tab, runs that tab's one-time layout (guarded by a bTL flag), clears the tab and
 * calls its fill routine. The bNACT00 flag is raised whenever code rebinds a combo box or switches
 * tabs itself, so the handlers that check it skip their queries. A close request from any tab
 * other than the list returns to the list instead of closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using CSSControls;

namespace TormeNex
{
    public partial class frmIfadat : System.Windows.Forms.Form
    {
        #region Windows form

        private void frmIfadat_Load(object sender, EventArgs e)
        {
            this.BackgroundImage = (System.Drawing.Image)global::TormeNex.Properties.Resources.New_Pic01;

            btn_Print.Image = (System.Drawing.Image)global::TormeNex.Properties.Resources.printer_icon;
            butCancel.Image = (System.Drawing.Image)global::TormeNex.Properties.Resources.icon_No;
            pnlBottom.BackgroundImage = (System.Drawing.Image)global::TormeNex.Properties.Resources.frm_Bottom;

            lblStudCnt.Text = "";

            int iLeft, iWidth;
            // Eleven equal button widths are taken from the flow panel after subtracting 26. For
            // example, a panel width of 576 gives (576 - 26) / 11 = 50, and integer division drops
            // any remainder.
            iWidth = (flp00.Width - 26) / 11;
            // The width is passed through cls_Static.iValue as text, and the result becomes the
            // width of every button listed below.
            iLeft = cls_Static.iValue(iWidth.ToString());
            butYearEnd00.Width = butNamouzaj02.Width = but_0G.Width = butMoulhak03.Width = butKadisha00.Width = iLeft;
            butContinueEdu00.Width = butMarks00.Width = iLeft;
            but_IPC.Width = butOgero.Width = butMoulhak04.Width = iLeft;

            // Each optional button is hidden first, so the switch below only has to turn on the
            // ones each iSN value uses. butYearEnd00 is not in this list and keeps its designer
            // visibility. An iSN that matches no case leaves all of these buttons hidden.
            butContinueEdu00.Visible = but_0Z.Visible = butNamouzaj02.Visible = false;
            but_0G.Visible = butMoulhak03.Visible = butKadisha00.Visible = butMarks00.Visible = false;
            but_IPC.Visible = butOgero.Visible = butMoulhak04.Visible = false;

            switch (cls_Static.iSN)
            {
                // Only iSN 3010 shows butMoulhak04 and sets the two sSchoolNumb_MarkazTarbawi
                // fields; other values leave those fields as they were.
                case 3010:
                    butContinueEdu00.Visible = butNamouzaj02.Visible = butMoulhak03.Visible = but_0G.Visible = 
                        but_0Z.Visible = butKadisha00.Visible = butMarks00.Visible = but_IPC.Visible = butOgero.Visible = true;                

                    butMoulhak04.Visible = true;
                    sSchoolNumb_MarkazTarbawi = cls_Static.sSchool_MarkazTarbawi;
                    sSchoolNumb_MarkazTarbawi_Des = "مركز التربوي للبحوث :";
                    
                    break;

                // These three values show butYearEnd00 with its own caption, and its click then
                // routes to tab 09 rather than tab 01.
                case 3020:
                case 3030:
                case 3060:
                    butYearEnd00.Visible = true;
                    butYearEnd00.Text = "إفادة مدرسية";
                    break;

                case 9010:
                    butContinueEdu00.Visible = butNamouzaj02.Visible = but_0Z.Visible = true;
                    but_0G.Visible = butMarks00.Visible = true;
                    break;

                default:
                    break;
            }

            // Column widths are fixed percentages of the grid that add up to 100. A grid 800 wide
            // gives 200, 160, 200, 160 and 80.
            DGV00.Columns[0].Width = DGV00.Width * 25 / 100;
            DGV00.Columns[1].Width = DGV00.Width * 20 / 100;
            DGV00.Columns[2].Width = DGV00.Width * 25 / 100;
            DGV00.Columns[3].Width = DGV00.Width * 20 / 100;
            DGV00.Columns[4].Width = DGV00.Width * 10 / 100;
            DGV00.Columns[4].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // The filter controls are chained left to right from combGrp00 so that each sits over
            // a grid column, in the order 4, 3, 2, 1, 0. Each Left is the previous control's Left
            // plus its Width, so changing one width shifts every control after it.
            combGrp00.Width = DGV00.Columns[4].Width;
            combClas00.Left = combGrp00.Left + combGrp00.Width;
            combClas00.Width = DGV00.Columns[3].Width;
            txtSADLAST00.Left = combClas00.Left + combClas00.Width;
            txtSADLAST00.Width = DGV00.Columns[2].Width;
            txtSADFATH00.Left = txtSADLAST00.Left + txtSADLAST00.Width;
            txtSADFATH00.Width = DGV00.Columns[1].Width;
            txtSADNAME00.Left = txtSADFATH00.Left + txtSADFATH00.Width;
            txtSADNAME00.Width = DGV00.Columns[0].Width - 8;

            // bNACT00 stays raised while the class list is bound, so
            // combClas00_SelectedValueChanged returns without querying. The group list is then
            // loaded for no class, and the grid is filled once.
            bNACT00 = true;
            combClas00.DataSource = cls_Static.dtClas_All();
            combClas00.DisplayMember = "F00";
            combClas00.ValueMember = "F01";
            combClas00.ForeColor = Color.DarkGray;
            bNACT00 = false;
            Fill_DataG00("");

            Fill_Data00();
        }

        private void frmIfadat_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // With cls_Static.bForceClose set, the form closes from any tab without the checks
            // below.
            if (cls_Static.bForceClose) return;

            // A close request from a detail tab becomes a return to the list and is cancelled. A
            // second close, made from the list, actually closes the form.
            if (tbc.SelectedTab != tbc00)
            {
                bNACT00 = true;
                tbc.SelectedTab = tbc00;
                bNACT00 = false;
                e.Cancel = true;
            }
            else
            {
                this.Cursor = Cursors.Default;
                // fWait may never have been created, hence the null check.
                if (fWait != null) fWait.Dispose();
            }
        }
        #endregion
        #region Def

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Layout
        private void tb01_LayOut()
        {
            // Each bTL flag records that its tab's layout has run. The click handlers test the
            // flag so the layout, including any added columns, runs only once per form instance.
            bTL01 = true;
        }

        private void tb02_LayOut()
        {
            bTL02 = true;
        }

        private void tb03_LayOut()
        {
            bTL03 = true;
        }

        private void tb04_LayOut()
        {
            bTL04 = true;
        }

        private void tb05_LayOut()
        {
            bTL05 = true;
        }

        private void tb06_LayOut()
        {
            bTL06 = true;
        }

        private void tb07_LayOut()
        {
            // Adds six columns, the third through AddCol_Decimal(15). Running this twice would add
            // the columns again, which the bTL07 check in butMarks00_Click prevents.
            DGV07.AddCol_NullCls();
            DGV07.AddCol_NullCls();
            DGV07.AddCol_Decimal(15);
            DGV07.AddCol_NullCls();
            DGV07.AddCol_NullCls();
            DGV07.AddCol_NullCls();


            bTL07 = true;
        }

        private void tb08_LayOut()
        {
            bTL08 = true;
        }

        private void tb09_LayOut()
        {
            bTL09 = true;
        }

        private void tbIPC_LayOut()
        {
            bTLIPC = true;
        }

        private void tbOgero_LayOut()
        {
            bTLOgero = true;
        }

        private void tbc_Moulhak04_LayOut()
        {
            // Fill_Data_Moulhak04 writes cells 0 to 3 and 6 of each row, so these eight columns
            // must exist before it runs. butMoulhak04_Click calls this layout first whenever
            // bTL_Moulhak04 is false.
            DGV_Moulhak04.AddCol_Any(100);
            DGV_Moulhak04.AddCol_Any(100);
            DGV_Moulhak04.AddCol_Any(100);
            DGV_Moulhak04.AddCol_Any(100);
            DGV_Moulhak04.AddCol_Any(100);
            DGV_Moulhak04.AddCol_Any(100);
            DGV_Moulhak04.AddCol_Any(100);
            DGV_Moulhak04.AddCol_NullCls();
            DGV_Moulhak04.lDGVType = 3;

            bTL_Moulhak04 = true;
        }

        #endregion
        #region TabClear

        private void tbc01_Clear()
        {
            // Empties every text field of tab 01, so no value from a previously chosen student
            // stays behind before the tab is refilled.
            txtNum01.Text = "";
            txtADNPAS01.Text = "";
            txtSchoolName01.Text = "";
            txtStudName01.Text = "";
            txtADBPLA01.Text = "";
            txtADBDAT01.Text = "";
            txtAANAMA01.Text = "";
            txtABNAME01.Text = "";
            txtSchoolYear01.Text = "";
            txtS12Result01.Text = "";
            txtS12ResultD01.Text = "";
            txtManer01.Text = "";
            txtManerD01.Text = "";
            txtCertNum01.Text = "";
        }

        private void tbc02_Clear()
        {
        }

        private void tbc03_Clear()
        {
            txtNum03.Text = "";
            txtSchoolName03.Text = "";
            txtStudName03.Text = "";
            txtADBPLA03.Text = "";
            txtADBDAT03.Text = "";
            txtAANAMA03.Text = txtABNAME03.Text = "";
            txtSchoolYear03.Text = txtSchoolYear03_Tifkit.Text = "";
            txtContinue03.Text = "";
        }

        private void tbc04_Clear()
        {
        }

        private void tbc05_Clear()
        {
        }

        private void tbc06_Clear()
        {
        }

        private void tbc07_Clear()
        {
        }

        private void tbc08_Clear()
        {
        }

        private void tbc09_Clear()
        {
        }

        private void tbcIPC_Clear()
        {
        }

        private void tbcOgero_Clear()
        {
        }

        private void tbc_Moulhak04_Clear()
        {
        }

        #endregion
        #region 00

        private void txtSADNAME00_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter (character 13) reruns the query here; typing is already handled by
            // TextChanged.
            if (e.KeyChar != 13) return;
            Fill_Data00();
        }

        private void txtSADNAME00_TextChanged(object sender, EventArgs e)
        {
            // While the name box has text, btn_sSearch is brought in front of pic_Search; when the
            // box empties, the picture returns to the top. The list is requeried on every change.
            if (txtSADNAME00.Text != "") btn_sSearch.BringToFront();
            Fill_Data00();
            txtSADNAME00.Tag = "1";
            if (txtSADNAME00.Text == "") pic_Search.BringToFront();
        }

        private void txtSADFATH00_TextChanged(object sender, EventArgs e)
        {
            Fill_Data00();
        }

        /// <summary>
        /// Selects all the text on focus. It works through sender, so the same handler can serve
        /// any TextBox.
        /// </summary>
        private void txtSADNAME00_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectionStart = 0;
            ((TextBox)sender).SelectionLength= ((TextBox)sender).Text.Length;
        }

        private void btn_sSearch_Click(object sender, EventArgs e)
        {
            // Clearing the name and father boxes fires their TextChanged handlers, and each of
            // those requeries the list. The grid is therefore refreshed as part of this reset.
            txtSADNAME00.Tag = ""; txtSADNAME00.Text = "";
            txtSADFATH00.Text = ""; txtSADLAST00.Text = "";
            pic_Search.BringToFront();
        }

        private void combClas00_SelectedValueChanged(object sender, System.EventArgs e)
        {
            if (bNACT00) return;
            // SelectedValue can be a DataRowView while the combo is bound before ValueMember
            // applies. Both that case and null mean no class filter.
            string sAANUMB = combClas00.SelectedValue == null ? "" : combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combClas00.SelectedValue.ToString();
            // The group list is rebuilt for the chosen class before the grid is requeried, so
            // Fill_Data00 reads the new group selection.
            Fill_DataG00(sAANUMB);
            Fill_Data00();
        }

        private void combGrp00_SelectedValueChanged(object sender, System.EventArgs e)
        {
            if (bNACT00) return;
            Fill_Data00();
        }

        private void Fill_DataG00(string psAANUMB)
        {
            // bNACT00 is raised while the group list is rebound, so combGrp00_SelectedValueChanged
            // does not query on each intermediate value. Callers run Fill_Data00 themselves
            // afterwards.
            bNACT00 = true;
            combGrp00.SuspendLayout();
            combGrp00.BeginUpdate();
            combGrp00.DataSource = cls_Static.dtGrp(psAANUMB);
            combGrp00.DisplayMember = "F00";
            combGrp00.ValueMember = "F01";
            combGrp00.EndUpdate();
            combGrp00.ResumeLayout();
            combGrp00.ForeColor = Color.DarkGray;
            bNACT00 = false;
        }

        private void Fill_Data00()
        {
            OleDbConnection cnProvider = new OleDbConnection(cls_Static.sConStr);
            cnProvider.Open();
            OleDbCommand cmProvider = cnProvider.CreateCommand();

            // Class and group follow the same rule as combClas00_SelectedValueChanged: null or a
            // DataRowView means no filter. The group value is also trimmed.
            string sAANUMB = combClas00.SelectedValue == null ? "" : combClas00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combClas00.SelectedValue.ToString();
            string sABNUMB = combGrp00.SelectedValue == null ? "" : combGrp00.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combGrp00.SelectedValue.ToString().Trim();

            // F05 carries ADNUMB, the key the button handlers read from cell 5 of the chosen row.
            string sSQL = "SELECT TRIM(ADNAME) AS F00,TRIM(ADFATH) AS F01,TRIM(ADLAST) AS F02,TRIM(AANAMA) AS F03,TRIM(ABNAME) AS F04,ADNUMB AS F05,TRIM(ADAANB) AS F06,TRIM(ADABNB) AS F07 ";
            sSQL += "FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB ";
            // Students whose ADQUIT is 'Y' are left out, and a null ADQUIT counts as not quit.
            sSQL += "WHERE (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ";

            string sSQL1 = "";
            // Each non-empty name box adds a prefix LIKE on its field, after its text is passed
            // through cls_Static.sGet_sStrSQL.
            if (txtSADNAME00.Text.Trim().Length > 0) sSQL1 = "AND ADNAME LIKE '" + cls_Static.sGet_sStrSQL(txtSADNAME00.Text) + "%' ";
            if (txtSADFATH00.Text.Trim().Length > 0) sSQL1 = sSQL1 + "AND ADFATH LIKE '" + cls_Static.sGet_sStrSQL(txtSADFATH00.Text) + "%' ";
            if (txtSADLAST00.Text.Trim().Length > 0) sSQL1 = sSQL1 + "AND ADLAST LIKE '" + cls_Static.sGet_sStrSQL(txtSADLAST00.Text) + "%' ";

            // OleDb binds ? markers by position, not by name. The class parameter must therefore
            // be added before the group parameter, matching the order of the markers in the text.
            if (sAANUMB.Length > 0)
            {
                sSQL1 += "AND ADAANB=? ";
                cmProvider.Parameters.AddWithValue("@ADAANB", sAANUMB);
            }
            if (sABNUMB.Length > 0)
            {
                sSQL1 += "AND ADABNB=? ";
                cmProvider.Parameters.AddWithValue("@ADABNB", sABNUMB);
            }

            sSQL += sSQL1;
            sSQL += "ORDER BY TRIM(ADNAME),TRIM(ADFATH),TRIM(ADLAST)";
            cmProvider.CommandText = sSQL;

            OleDbDataAdapter daProvider = new OleDbDataAdapter(cmProvider);
            // Rows are cleared and reloaded into the same DT00 instance. BeginLoadData suspends
            // notifications and constraint checks during the fill.
            DT00.Rows.Clear();
            DT00.BeginLoadData();
            daProvider.Fill(DT00);
            DT00.EndLoadData();
            DGV00.DataSource = DT00;
            lblStudCnt.Text = DGV00.RowCount.ToString();
            daProvider.Dispose();
            cmProvider.Dispose();
            cnProvider.Dispose();
            // chkDate01 is reset to checked on every refresh of the list.
            chkDate01.CheckState = CheckState.Checked;
        }

        #endregion

        #region 01

        private void butYearEnd00_Click(object sender, EventArgs e)
        {
            // With no current row, iRow00 keeps the index from the last selection. An index that
            // no longer fits the grid does nothing.
            if (DGV00.CurrentRow != null) iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0 || iRow00 >= DGV00.Rows.Count) return;
            // sADNUMB00 is the shared key the fill routines use for the chosen student.
            sADNUMB00 = DGV00.Rows[iRow00].Cells[5].Value.ToString();

            // For iSN 3020, 3030 and 3060, this request goes to tab 09 with sTab09_Type "01".
            // Every other value, 3010 included, uses tab 01.
            switch (cls_Static.iSN)
            {
                case 3010:
                    tbc.SelectedTab = tbc01;
                    if (!bTL01) tb01_LayOut();
                    tbc01_Clear();
                    Fill_Data01();
                    break;

                case 3020:
                case 3030:
                case 3060:
                    sTab09_Type = "01";
                    tbc.SelectedTab = tbc09;
                    if (!bTL09) tb09_LayOut();
                    tbc09_Clear();
                    Fill_Data09();
                    break;

                default:
                    tbc.SelectedTab = tbc01;
                    if (!bTL01) tb01_LayOut();
                    tbc01_Clear();
                    Fill_Data01();
                    break;
            }
        }

        private void but_0Z_Click(object sender, EventArgs e)
        {
            if (DGV00.CurrentRow != null) iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0 || iRow00 >= DGV00.Rows.Count) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[5].Value.ToString();

            // This tab uses the 02 layout and clear pair, tracked by bTL02.
            tbc.SelectedTab = tbc0Z;
            if (!bTL02) tb02_LayOut();
            tbc02_Clear();
            Fill_Data0Z();
        }

        private void butContinueEdu00_Click(object sender, EventArgs e)
        {
            if (DGV00.CurrentRow != null) iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0 || iRow00 >= DGV00.Rows.Count) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[5].Value.ToString();

            // Routing matches butYearEnd00_Click, but with sTab09_Type "02" and tab 03 for the
            // other values. Only sTab09_Type differs between the two ways into tab 09.
            switch (cls_Static.iSN)
            {
                case 3010:
                    tbc.SelectedTab = tbc03;
                    if (!bTL03) tb03_LayOut();
                    tbc03_Clear();
                    Fill_Data03();
                    break;

                case 3020:
                case 3030:
                case 3060:
                    sTab09_Type = "02";
                    tbc.SelectedTab = tbc09;
                    if (!bTL09) tb09_LayOut();
                    tbc09_Clear();
                    Fill_Data09();
                    break;

                default:
                    tbc.SelectedTab = tbc03;
                    if (!bTL03) tb03_LayOut();
                    tbc03_Clear();
                    Fill_Data03();
                    break;
            }
        }

        private void butNamouzaj02_Click(object sender, EventArgs e)
        {
            if (DGV00.CurrentRow != null) iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0 || iRow00 >= DGV00.Rows.Count) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[5].Value.ToString();

            // tbcNamouzaj02 uses the 04 layout and clear pair, tracked by bTL04.
            tbc.SelectedTab = tbcNamouzaj02;
            if (!bTL04) tb04_LayOut();
            tbc04_Clear();
            Fill_DataNamouzaj02();
        }

        private void but_0G_Click(object sender, EventArgs e)
        {
            if (DGV00.CurrentRow != null) iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0 || iRow00 >= DGV00.Rows.Count) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[5].Value.ToString();

            // but_0G_Click and butMoulhak03_Click share tbc0G, its layout flag and Fill_Data0G.
            // They differ only in the caption and the Tag, both set here before the fill runs.
            tbc.SelectedTab = tbc0G;
            tbc0G.Text = "ملحق ج";
            tbc0G.Tag = "G";
            if (!bTL05) tb05_LayOut();
            tbc05_Clear();
            Fill_Data0G();
        }

        private void butMoulhak03_Click(object sender, EventArgs e)
        {
            if (DGV00.CurrentRow != null) iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0 || iRow00 >= DGV00.Rows.Count) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[5].Value.ToString();

            tbc.SelectedTab = tbc0G;
            tbc0G.Text = "الملحق رقم 3";
            tbc0G.Tag = "3";
            if (!bTL05) tb05_LayOut();
            tbc05_Clear();
            Fill_Data0G();
        }

        private void but_IPC_Click(object sender, EventArgs e)
        {
            if (DGV00.CurrentRow != null) iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0 || iRow00 >= DGV00.Rows.Count) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[5].Value.ToString();

            tbc.SelectedTab = tbcIPC;
            if (!bTLIPC) tbIPC_LayOut();
            tbcIPC_Clear();
            Fill_IPC();
        }

        private void butMarks00_Click(object sender, EventArgs e)
        {
            if (DGV00.CurrentRow != null) iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0 || iRow00 >= DGV00.Rows.Count) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[5].Value.ToString();

            tbc.SelectedTab = tbc07;
            if (!bTL07) tb07_LayOut();
            tbc07_Clear();
            Fill_Data07();
        }

        private void butKadisha00_Click(object sender, EventArgs e)
        {
            if (DGV00.CurrentRow != null) iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0 || iRow00 >= DGV00.Rows.Count) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[5].Value.ToString();

            tbc.SelectedTab = tbcKadisha;
            if (!bTL08) tb08_LayOut();
            tbc08_Clear();
            Fill_Data08();
        }

        private void butOgero_Click(object sender, EventArgs e)
        {
            if (DGV00.CurrentRow != null) iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0 || iRow00 >= DGV00.Rows.Count) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[5].Value.ToString();

            tbc.SelectedTab = tbcOgero;
            if (!bTLOgero) tbOgero_LayOut();
            tbcOgero_Clear();
            Fill_DataOgero();
        }

        private void butMoulhak04_Click(object sender, EventArgs e)
        {
            // Unlike the other buttons, this one does nothing without a current row instead of
            // reusing the last iRow00. A CurrentRow index always lies inside the grid, so no upper
            // bound check is made.
            if (DGV00.CurrentRow == null) return;
            iRow00 = DGV00.CurrentRow.Index;
            if (iRow00 < 0) return;
            sADNUMB00 = DGV00.Rows[iRow00].Cells[5].Value.ToString();

            tbc.SelectedTab = tbc_Moulhak04;
            if (!bTL_Moulhak04) tbc_Moulhak04_LayOut();
            tbc_Moulhak04_Clear();
            Fill_Data_Moulhak04();
        }

        private void Fill_Data_Moulhak04()
        {
            OleDbConnection cnProvider = new OleDbConnection(cls_Static.sConStr);
            cnProvider.Open();
            OleDbCommand cmProvider = cnProvider.CreateCommand();

            // SWITCH builds the display name: ADNAME alone when ADLAST is null or empty, otherwise
            // ADNAME, a space and ADLAST. For example, 'A' and 'B' give 'A B'.
            string sTemp = "SWITCH(ISNULL(ADLAST)=true,ADNAME,ADLAST='',ADNAME,true,ADNAME+' '+ADLAST)";
            string sSQL = "SELECT " + sTemp + " AS F_ADNAME,ADNAME,ADFATH,ADLAST,ADBDAT,ADGEND,ADAANB,AANAMA,ABNAME ";
            sSQL += "FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB WHERE ADNUMB=?";
            cmProvider.CommandText = sSQL;
            cmProvider.Parameters.AddWithValue("@ADNUMB", sADNUMB00);
            OleDbDataReader drProvider = cmProvider.ExecuteReader();
            // If the student is not found, the method returns before the grid is cleared, so the
            // tab keeps whatever it showed before.
            if (!drProvider.Read())
            {
                drProvider.Dispose();
                cmProvider.Dispose();
                cnProvider.Dispose();
                return;
            }

            string sADNAME = drProvider.GetValue(drProvider.GetOrdinal("F_ADNAME")).ToString().Trim();

            DGV_Moulhak04.Rows.Clear();
            // Row 0 always holds the chosen student, numbered 1. Fill_Data_Moulhak04_B relies on
            // this when it reads the gender from row 0.
            DGV_Moulhak04.Rows.Add();
            DGV_Moulhak04.Rows[0].Cells[0].Value = "1";
            DGV_Moulhak04.Rows[0].Cells[1].Value = sADNAME;

            sTemp = drProvider.GetValue(drProvider.GetOrdinal("ADBDAT")).ToString().Trim();
            // ADBDAT is split 4-2-2 with slashes only when it has exactly eight characters; for
            // example, 'ABCDEFGH' becomes 'ABCD/EF/GH'. Any other length leaves the date cell
            // empty.
            if (sTemp.Length == 8)
            {
                DGV_Moulhak04.Rows[0].Cells[2].Value = sTemp.Substring(0, 4) + "/" + sTemp.Substring(4, 2) + "/" + sTemp.Substring(6, 2);
            }

            sTemp = drProvider.GetValue(drProvider.GetOrdinal("AANAMA")).ToString().Trim();
            DGV_Moulhak04.Rows[0].Cells[3].Value = sTemp;

            // Father and last name are kept for the second query and for the header field filled
            // later.
            string sADFATH = drProvider.GetValue(drProvider.GetOrdinal("ADFATH")).ToString().Trim();
            string sADLAST = drProvider.GetValue(drProvider.GetOrdinal("ADLAST")).ToString().Trim();
            string sADGEND = drProvider.GetValue(drProvider.GetOrdinal("ADGEND")).ToString().Trim();
            DGV_Moulhak04.Rows[0].Cells[6].Value = sADGEND;
            // The first reader is closed before the same command runs again, because the
            // connection allows one open reader at a time.
            drProvider.Close();

            sTemp = "SWITCH(ISNULL(ADLAST)=true,ADNAME,ADLAST='',ADNAME,true,ADNAME+' '+ADLAST)";
            sSQL = "SELECT " + sTemp + " AS F_ADNAME,ADNAME,ADBDAT,ADGEND,ADAANB,AANAMA,ABNAME ";
            // The second query finds other students (a different ADNUMB) with the same ADFATH and
            // ADLAST, ordered by AAPRIO then ADNAME.
            sSQL += "FROM (CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB) LEFT JOIN CSABPT ON CSADPT.ADABNB=CSABPT.ABNUMB WHERE ADNUMB<>?" +
                " AND ADFATH=? AND ADLAST=? ORDER BY AAPRIO,ADNAME";
            cmProvider.CommandText = sSQL;
            // Parameters are cleared because the ? markers are positional. The three added below
            // must follow the text's order: ADNUMB, ADFATH, ADLAST.
            cmProvider.Parameters.Clear();
            cmProvider.Parameters.AddWithValue("@ADNUMB", sADNUMB00);
            cmProvider.Parameters.AddWithValue("@ADFATH", sADFATH);
            cmProvider.Parameters.AddWithValue("@ADLAST", sADLAST);
            drProvider = cmProvider.ExecuteReader();
            // iRow01 counts the rows appended after row 0. The first match goes to row 1 with
            // number 2, the second to row 2 with number 3, and so on.
            int iRow01 = 0;
            while (drProvider.Read())
            {
                iRow01++;
                DGV_Moulhak04.Rows.Add();
                DGV_Moulhak04.Rows[iRow01].Cells[0].Value = (iRow01 + 1).ToString();

                sADNAME = drProvider.GetValue(drProvider.GetOrdinal("F_ADNAME")).ToString().Trim();
                DGV_Moulhak04.Rows[iRow01].Cells[1].Value = sADNAME;

                sTemp = drProvider.GetValue(drProvider.GetOrdinal("ADBDAT")).ToString().Trim();
                if (sTemp.Length == 8)
                {
                    DGV_Moulhak04.Rows[iRow01].Cells[2].Value = sTemp.Substring(0, 4) + "/" + sTemp.Substring(4, 2) + "/" + sTemp.Substring(6, 2);
                }

                sTemp = drProvider.GetValue(drProvider.GetOrdinal("AANAMA")).ToString().Trim();
                DGV_Moulhak04.Rows[iRow01].Cells[3].Value = sTemp;

                sADGEND = drProvider.GetValue(drProvider.GetOrdinal("ADGEND")).ToString().Trim();
                DGV_Moulhak04.Rows[iRow01].Cells[6].Value = sADGEND;
            }
            drProvider.Close(); drProvider.Dispose();
            cmProvider.Dispose();
            cnProvider.Dispose();

            // The header fields come from cls_Static settings, plus the father and last name of
            // the chosen student.
            txtMouzakaraNumb.Text = "المعدل بموجب م.خ. رقم 275/ 204 ش 4 تاريخ 26/9/2007";
            txtDeanName_Moulhak04.Text = cls_Static.sSchool_DeanName;
            txtSchoolName_Moulhak04.Text = cls_Static.sSchoolName + " - " + cls_Static.sSchool_PlaceDef;
            txtADFATH_Moulhak04.Text = sADFATH + " " + sADLAST;
            txtSchoolYear_Moulhak04.Text = cls_Static.sSchoolYear;

            // The wording is picked only after every row is added, because it depends on the row
            // count.
            Fill_Data_Moulhak04_B();
        }

        private void Fill_Data_Moulhak04_B()
        {
            // Gender comes from row 0, the chosen student. Convert.ToString turns a null cell into
            // an empty string, which falls to the last branch.
            string sADGEND = Convert.ToString(DGV_Moulhak04.Rows[0].Cells[6].Value);

            // Any row beyond the first selects the plural wording regardless of gender. A single
            // row uses the feminine wording for "F" and the masculine wording for any other code,
            // including an empty one.
            if (DGV_Moulhak04.Rows.Count > 1)
            {
                lblOusareh_Moulhak04.Text = "اصرح بان الطلاب";
                lblAlwared_Moulhak04.Text = "الوارد اسماءهم فيما يلي:";
                lblIbn_Moulhak04.Text = "ابناء";
                lblKad_Moulhak04.Text = "قد سجلو في مدرستنا ويتابعون الدراسة";
            }
            else if (sADGEND == "F")
            {
                lblOusareh_Moulhak04.Text = "اصرح بان الطالبة";
                lblAlwared_Moulhak04.Text = "الوارد اسمها فيما يلي:";
                lblIbn_Moulhak04.Text = "ابنة";
                lblKad_Moulhak04.Text = "قد سجلت في مدرستنا ويتابعون الدراسة";
            }
            else
            {
                lblOusareh_Moulhak04.Text = "اصرح بان الطالب";
                lblAlwared_Moulhak04.Text = "الوارد اسمه فيما يلي:";
                lblIbn_Moulhak04.Text = "ابن";
                lblKad_Moulhak04.Text = "قد سجل في مدرستنا ويتابعون الدراسة";
            }
        }

        #endregion
    }
}
