/*
 * Builds and opens a printed report from the DGV_Moulhak04 grid and holds the event handlers of
 * several tabs on the frmIfadat form. Print_Moulhak04 copies six columns from each of up to seven
 * grid rows into a fixed array of report parameters. It adds form fields and settings from
 * cls_Static, then passes the array to frmReport with an embedded RDLC name while a wait form is
 * shown. The other handlers colour, select and paint controls, open a context menu on DGV00, and
 * on DGV07 gate edits and recompute the three summary rows after each mark edit. Tag values
 * ("0"/"1", row and student data) act as shared state between these handlers.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmIfadat : Form
    {
        /// <summary>
        /// Produces 54 parameters, six per grid row for seven rows (indices 0–41), then twelve
        /// single values (42–53). Rows beyond the seventh are ignored. Missing rows give empty
        /// strings, so the report always receives every parameter name.
        /// </summary>
        private void Print_Moulhak04()
        {
            // The wait form is kept in the fWait field and disposed only after frmReport has been
            // constructed, so it stays visible while the report is being prepared.
            fWait = new frmWait();
            fWait.Show();
            this.Cursor = Cursors.WaitCursor;

            // The size must match the highest index written, 53. Adding a parameter means growing
            // this array and using the next free index.
            ReportParameter[] oParam = new ReportParameter[54];

            string sSerN00 = "";
            // Row 0 is read without a row-count check, so the grid needs at least one row here. A
            // null cell becomes "" rather than throwing on ToString.
            if (DGV_Moulhak04.Rows[0].Cells[0].Value != null) sSerN00 = DGV_Moulhak04.Rows[0].Cells[0].Value.ToString();
            string sADNAME00 = "";
            if (DGV_Moulhak04.Rows[0].Cells[1].Value != null) sADNAME00 = DGV_Moulhak04.Rows[0].Cells[1].Value.ToString();
            string sADBDAT00 = "";
            if (DGV_Moulhak04.Rows[0].Cells[2].Value != null) sADBDAT00 = DGV_Moulhak04.Rows[0].Cells[2].Value.ToString();
            string sAANAME00 = "";
            if (DGV_Moulhak04.Rows[0].Cells[3].Value != null) sAANAME00 = DGV_Moulhak04.Rows[0].Cells[3].Value.ToString();
            string sSchoolType00 = "";
            if (DGV_Moulhak04.Rows[0].Cells[4].Value != null) sSchoolType00 = DGV_Moulhak04.Rows[0].Cells[4].Value.ToString();
            string sValue00 = "";
            if (DGV_Moulhak04.Rows[0].Cells[5].Value != null) sValue00 = DGV_Moulhak04.Rows[0].Cells[5].Value.ToString();

            // The slot index is row × 6 + column. For example, row 0 column 5 goes to index 5, and
            // row 2 column 5 goes to index 17 as psValue02.
            oParam[0] = new ReportParameter("psSerN00", sSerN00);
            oParam[1] = new ReportParameter("psADNAME00", sADNAME00);
            oParam[2] = new ReportParameter("psADBDAT00", sADBDAT00);
            oParam[3] = new ReportParameter("psAANAME00", sAANAME00);
            oParam[4] = new ReportParameter("psSchoolType00", sSchoolType00);
            oParam[5] = new ReportParameter("psValue00", sValue00);

            // The same six locals are reused for every row. Each branch either reloads all six or
            // clears all six, so a value from an earlier row never leaks into a later slot. With
            // three rows, slots 03 to 06 all receive empty strings.
            if (DGV_Moulhak04.Rows.Count >= 2)
            {
                if (DGV_Moulhak04.Rows[1].Cells[0].Value != null) sSerN00 = DGV_Moulhak04.Rows[1].Cells[0].Value.ToString(); else sSerN00 = "";
                if (DGV_Moulhak04.Rows[1].Cells[1].Value != null) sADNAME00 = DGV_Moulhak04.Rows[1].Cells[1].Value.ToString(); else sADNAME00 = "";
                if (DGV_Moulhak04.Rows[1].Cells[2].Value != null) sADBDAT00 = DGV_Moulhak04.Rows[1].Cells[2].Value.ToString(); else sADBDAT00 = "";
                if (DGV_Moulhak04.Rows[1].Cells[3].Value != null) sAANAME00 = DGV_Moulhak04.Rows[1].Cells[3].Value.ToString(); else sAANAME00 = "";
                if (DGV_Moulhak04.Rows[1].Cells[4].Value != null) sSchoolType00 = DGV_Moulhak04.Rows[1].Cells[4].Value.ToString(); else sSchoolType00 = "";
                if (DGV_Moulhak04.Rows[1].Cells[5].Value != null) sValue00 = DGV_Moulhak04.Rows[1].Cells[5].Value.ToString(); else sValue00 = "";
            }
            else
            {
                sSerN00 = ""; sADNAME00 = ""; sADBDAT00 = ""; sAANAME00 = "";
                sSchoolType00 = ""; sValue00 = "";
            }

            // Parameter names end in the two-digit row number (01 here). The report must declare
            // each of these names.
            oParam[6] = new ReportParameter("psSerN01", sSerN00);
            oParam[7] = new ReportParameter("psADNAME01", sADNAME00);
            oParam[8] = new ReportParameter("psADBDAT01", sADBDAT00);
            oParam[9] = new ReportParameter("psAANAME01", sAANAME00);
            oParam[10] = new ReportParameter("psSchoolType01", sSchoolType00);
            oParam[11] = new ReportParameter("psValue01", sValue00);

            // Same read-or-clear pattern as above, for the third row (index 2).
            if (DGV_Moulhak04.Rows.Count >= 3)
            {
                if (DGV_Moulhak04.Rows[2].Cells[0].Value != null) sSerN00 = DGV_Moulhak04.Rows[2].Cells[0].Value.ToString(); else sSerN00 = "";
                if (DGV_Moulhak04.Rows[2].Cells[1].Value != null) sADNAME00 = DGV_Moulhak04.Rows[2].Cells[1].Value.ToString(); else sADNAME00 = "";
                if (DGV_Moulhak04.Rows[2].Cells[2].Value != null) sADBDAT00 = DGV_Moulhak04.Rows[2].Cells[2].Value.ToString(); else sADBDAT00 = "";
                if (DGV_Moulhak04.Rows[2].Cells[3].Value != null) sAANAME00 = DGV_Moulhak04.Rows[2].Cells[3].Value.ToString(); else sAANAME00 ="";
                if (DGV_Moulhak04.Rows[2].Cells[4].Value != null) sSchoolType00 = DGV_Moulhak04.Rows[2].Cells[4].Value.ToString(); else sSchoolType00 ="";
                if (DGV_Moulhak04.Rows[2].Cells[5].Value != null) sValue00 = DGV_Moulhak04.Rows[2].Cells[5].Value.ToString(); else sValue00 ="";
            }
            else
            {
                sSerN00 = ""; sADNAME00 = ""; sADBDAT00 = ""; sAANAME00 = "";
                sSchoolType00 = ""; sValue00 = "";
            }

            oParam[12] = new ReportParameter("psSerN02", sSerN00);
            oParam[13] = new ReportParameter("psADNAME02", sADNAME00);
            oParam[14] = new ReportParameter("psADBDAT02", sADBDAT00);
            oParam[15] = new ReportParameter("psAANAME02", sAANAME00);
            oParam[16] = new ReportParameter("psSchoolType02", sSchoolType00);
            oParam[17] = new ReportParameter("psValue02", sValue00);

            // Same pattern for row index 3, filling parameters 18 to 23.
            if (DGV_Moulhak04.Rows.Count >= 4)
            {
                if (DGV_Moulhak04.Rows[3].Cells[0].Value != null) sSerN00 = DGV_Moulhak04.Rows[3].Cells[0].Value.ToString(); else sSerN00 = "";
                if (DGV_Moulhak04.Rows[3].Cells[1].Value != null) sADNAME00 = DGV_Moulhak04.Rows[3].Cells[1].Value.ToString(); else sADNAME00 = "";
                if (DGV_Moulhak04.Rows[3].Cells[2].Value != null) sADBDAT00 = DGV_Moulhak04.Rows[3].Cells[2].Value.ToString(); else sADBDAT00 = "";
                if (DGV_Moulhak04.Rows[3].Cells[3].Value != null) sAANAME00 = DGV_Moulhak04.Rows[3].Cells[3].Value.ToString(); else sAANAME00 = "";
                if (DGV_Moulhak04.Rows[3].Cells[4].Value != null) sSchoolType00 = DGV_Moulhak04.Rows[3].Cells[4].Value.ToString(); else sSchoolType00 = "";
                if (DGV_Moulhak04.Rows[3].Cells[5].Value != null) sValue00 = DGV_Moulhak04.Rows[3].Cells[5].Value.ToString(); else sValue00 = "";
            }
            else
            {
                sSerN00 = ""; sADNAME00 = ""; sADBDAT00 = ""; sAANAME00 = "";
                sSchoolType00 = ""; sValue00 = "";
            }

            oParam[18] = new ReportParameter("psSerN03", sSerN00);
            oParam[19] = new ReportParameter("psADNAME03", sADNAME00);
            oParam[20] = new ReportParameter("psADBDAT03", sADBDAT00);
            oParam[21] = new ReportParameter("psAANAME03", sAANAME00);
            oParam[22] = new ReportParameter("psSchoolType03", sSchoolType00);
            oParam[23] = new ReportParameter("psValue03", sValue00);

            // Same pattern for row index 4, filling parameters 24 to 29.
            if (DGV_Moulhak04.Rows.Count >= 5)
            {
                if (DGV_Moulhak04.Rows[4].Cells[0].Value != null) sSerN00 = DGV_Moulhak04.Rows[4].Cells[0].Value.ToString(); else sSerN00 = "";
                if (DGV_Moulhak04.Rows[4].Cells[1].Value != null) sADNAME00 = DGV_Moulhak04.Rows[4].Cells[1].Value.ToString(); else sADNAME00 = "";
                if (DGV_Moulhak04.Rows[4].Cells[2].Value != null) sADBDAT00 = DGV_Moulhak04.Rows[4].Cells[2].Value.ToString(); else sADBDAT00 = "";
                if (DGV_Moulhak04.Rows[4].Cells[3].Value != null) sAANAME00 = DGV_Moulhak04.Rows[4].Cells[3].Value.ToString(); else sAANAME00 = "";
                if (DGV_Moulhak04.Rows[4].Cells[4].Value != null) sSchoolType00 = DGV_Moulhak04.Rows[4].Cells[4].Value.ToString(); else sSchoolType00 = "";
                if (DGV_Moulhak04.Rows[4].Cells[5].Value != null) sValue00 = DGV_Moulhak04.Rows[4].Cells[5].Value.ToString(); else sValue00 = "";
            }
            else
            {
                sSerN00 = ""; sADNAME00 = ""; sADBDAT00 = ""; sAANAME00 = "";
                sSchoolType00 = ""; sValue00 = "";
            }

            oParam[24] = new ReportParameter("psSerN04", sSerN00);
            oParam[25] = new ReportParameter("psADNAME04", sADNAME00);
            oParam[26] = new ReportParameter("psADBDAT04", sADBDAT00);
            oParam[27] = new ReportParameter("psAANAME04", sAANAME00);
            oParam[28] = new ReportParameter("psSchoolType04", sSchoolType00);
            oParam[29] = new ReportParameter("psValue04", sValue00);

            // Same pattern for row index 5, filling parameters 30 to 35.
            if (DGV_Moulhak04.Rows.Count >= 6)
            {
                if (DGV_Moulhak04.Rows[5].Cells[0].Value != null) sSerN00 = DGV_Moulhak04.Rows[5].Cells[0].Value.ToString(); else sSerN00 = "";
                if (DGV_Moulhak04.Rows[5].Cells[1].Value != null) sADNAME00 = DGV_Moulhak04.Rows[5].Cells[1].Value.ToString(); else sADNAME00 = "";
                if (DGV_Moulhak04.Rows[5].Cells[2].Value != null) sADBDAT00 = DGV_Moulhak04.Rows[5].Cells[2].Value.ToString(); else sADBDAT00 = "";
                if (DGV_Moulhak04.Rows[5].Cells[3].Value != null) sAANAME00 = DGV_Moulhak04.Rows[5].Cells[3].Value.ToString(); else sAANAME00 = "";
                if (DGV_Moulhak04.Rows[5].Cells[4].Value != null) sSchoolType00 = DGV_Moulhak04.Rows[5].Cells[4].Value.ToString(); else sSchoolType00 = "";
                if (DGV_Moulhak04.Rows[5].Cells[5].Value != null) sValue00 = DGV_Moulhak04.Rows[5].Cells[5].Value.ToString(); else sValue00 = "";
            }
            else
            {
                sSerN00 = ""; sADNAME00 = ""; sADBDAT00 = ""; sAANAME00 = "";
                sSchoolType00 = ""; sValue00 = "";
            }

            oParam[30] = new ReportParameter("psSerN05", sSerN00);
            oParam[31] = new ReportParameter("psADNAME05", sADNAME00);
            oParam[32] = new ReportParameter("psADBDAT05", sADBDAT00);
            oParam[33] = new ReportParameter("psAANAME05", sAANAME00);
            oParam[34] = new ReportParameter("psSchoolType05", sSchoolType00);
            oParam[35] = new ReportParameter("psValue05", sValue00);


            // Last grid row copied, index 6, filling parameters 36 to 41.
            if (DGV_Moulhak04.Rows.Count >= 7)
            {
                if (DGV_Moulhak04.Rows[6].Cells[0].Value != null) sSerN00 = DGV_Moulhak04.Rows[6].Cells[0].Value.ToString(); else sSerN00 = "";
                if (DGV_Moulhak04.Rows[6].Cells[1].Value != null) sADNAME00 = DGV_Moulhak04.Rows[6].Cells[1].Value.ToString(); else sADNAME00 = "";
                if (DGV_Moulhak04.Rows[6].Cells[2].Value != null) sADBDAT00 = DGV_Moulhak04.Rows[6].Cells[2].Value.ToString(); else sADBDAT00 = "";
                if (DGV_Moulhak04.Rows[6].Cells[3].Value != null) sAANAME00 = DGV_Moulhak04.Rows[6].Cells[3].Value.ToString(); else sAANAME00 = "";
                if (DGV_Moulhak04.Rows[6].Cells[4].Value != null) sSchoolType00 = DGV_Moulhak04.Rows[6].Cells[4].Value.ToString(); else sSchoolType00 = "";
                if (DGV_Moulhak04.Rows[6].Cells[5].Value != null) sValue00 = DGV_Moulhak04.Rows[6].Cells[5].Value.ToString(); else sValue00 = "";
            }
            else
            {
                sSerN00 = ""; sADNAME00 = ""; sADBDAT00 = ""; sAANAME00 = "";
                sSchoolType00 = ""; sValue00 = "";
            }

            oParam[36] = new ReportParameter("psSerN06", sSerN00);
            oParam[37] = new ReportParameter("psADNAME06", sADNAME00);
            oParam[38] = new ReportParameter("psADBDAT06", sADBDAT00);
            oParam[39] = new ReportParameter("psAANAME06", sAANAME00);
            oParam[40] = new ReportParameter("psSchoolType06", sSchoolType00);
            oParam[41] = new ReportParameter("psValue06", sValue00);

            // Index 42 is the first of the twelve non-row parameters, taken straight from the text
            // box.
            oParam[42] = new ReportParameter("psMouzakaraNumb", txtMouzakaraNumb.Text);

            #region Other
            // Dean name, dean gender flag, school year and place come from static values in
            // cls_Static rather than from this form.
            oParam[43] = new ReportParameter("psDeanName", cls_Static.sSchool_DeanName);
            oParam[44] = new ReportParameter("psDeanGend", cls_Static.sSchool_DeanGen);
            oParam[45] = new ReportParameter("psSchoolName", txtSchoolName_Moulhak04.Text);
            oParam[46] = new ReportParameter("psOusareh", lblOusareh_Moulhak04.Text);
            oParam[47] = new ReportParameter("psAlwared", lblAlwared_Moulhak04.Text);
            oParam[48] = new ReportParameter("psADFATH", txtADFATH_Moulhak04.Text);
            oParam[49] = new ReportParameter("psIbn", lblIbn_Moulhak04.Text);
            oParam[50] = new ReportParameter("psKad", lblKad_Moulhak04.Text);          
            oParam[51] = new ReportParameter("psSchoolYear", cls_Static.sSchoolYear);
            // The date is sent as yyyy-MM-dd only when chkDate01 is ticked. Otherwise the
            // parameter is an empty string.
            oParam[52] = new ReportParameter("psDate", chkDate01.Checked ? dtpDate01.Value.ToString("yyyy-MM-dd") : "");
            oParam[53] = new ReportParameter("psDefPlace", cls_Static.sSchool_PlaceDef);

            #endregion

            // The second argument is the embedded report resource name. It must match the
            // parameter names built above.
            frmReport f = new frmReport("", "TormeNex.rptIfadat_Moulhak04.rdlc", null, oParam);
            f.Text = "طبع إفادة";
            // The wait form is released and the cursor restored before showing the report window,
            // so the report opens with a normal cursor.
            fWait.Dispose();
            this.Cursor = Cursors.Default;
            f.Show();
        }

        /// <summary>
        /// Shared ReadOnlyChanged handler: read-only boxes take the Info system colour and editable
        /// ones the Window colour. The sender must be a TextBox.
        /// </summary>
        private void txtStudName03_ReadOnlyChanged(object sender, EventArgs e)
        {
            if (((TextBox)sender).ReadOnly) ((TextBox)sender).BackColor = SystemColors.Info;
            else ((TextBox)sender).BackColor = SystemColors.Window;
        }

        /// <summary>
        /// While bNACT00 is true, selection changes are ignored. The year text must hold a
        /// four-character year at positions 0 and 7. For example, "2023 - 2024" yields "2023" and
        /// "2024". Each part goes through sGet_TifkitYearA and the output is written as "(A - B)".
        /// Only the text box of the selected tab (tbc01, tbc03, tbc07 or tbc09) is updated; on any
        /// other tab nothing changes.
        /// </summary>
        private void combSchoolYear03_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bNACT00) { return; }
            string sText = ((ComboBox)sender).Text;
            if (tbc.SelectedTab == tbc01) txtSchoolYear01_Tifkit.Text = "(" + cls_Static.sGet_TifkitYearA(sText.Substring(0, 4))
                    + " - " + cls_Static.sGet_TifkitYearA(sText.Substring(7, 4)) + ")";
            else if (tbc.SelectedTab == tbc03) txtSchoolYear03_Tifkit.Text = "(" + cls_Static.sGet_TifkitYearA(sText.Substring(0, 4))
                    + " - " + cls_Static.sGet_TifkitYearA(sText.Substring(7, 4)) + ")";
            else if (tbc.SelectedTab == tbc07) txtSchoolYear07_Tifkit.Text = "(" + cls_Static.sGet_TifkitYearA(sText.Substring(0, 4))
                    + " - " + cls_Static.sGet_TifkitYearA(sText.Substring(7, 4)) + ")";
            else if (tbc.SelectedTab == tbc09) txtSchoolYear09_Tifkit.Text = "(" + cls_Static.sGet_TifkitYearA(sText.Substring(0, 4))
                    + " - " + cls_Static.sGet_TifkitYearA(sText.Substring(7, 4)) + ")";
        }

        /// <summary>
        /// Resets the flag so that the next click after re-entering the box selects all text again.
        /// </summary>
        private void txtSADNAME00_Leave(object sender, EventArgs e)
        {
            ((TextBox)sender).Tag = "0";
        }

        /// <summary>
        /// The first click after the box is entered selects the whole text and sets Tag to "1".
        /// Later clicks return early, so the caret can then be placed normally until Leave resets
        /// the flag.
        /// </summary>
        private void txtSADNAME00_MouseClick(object sender, MouseEventArgs e)
        {
            if (((TextBox)sender).Tag == "1") return;

            ((TextBox)sender).SelectionStart = 0;
            ((TextBox)sender).SelectionLength = ((TextBox)sender).Text.Length;
            ((TextBox)sender).Tag = "1";
        }

        /// <summary>
        /// Opening the list shows every item in black.
        /// </summary>
        private void combClas00_DropDown(object sender, EventArgs e)
        {
            ((ComboBox)sender).ForeColor = Color.Black;
        }

        /// <summary>
        /// After closing, the text is greyed only when item 0 is selected. Any other choice keeps
        /// the black set on DropDown.
        /// </summary>
        private void combClas00_DropDownClosed(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 0) ((ComboBox)sender).ForeColor = Color.DarkGray;
        }

        /// <summary>
        /// Fills a vertical white-to-black gradient over a rectangle sized from the form's client
        /// area. The using block disposes the brush after each paint.
        /// </summary>
        private void pnl_Paint(object sender, PaintEventArgs e)
        {
            Rectangle rect = new Rectangle(0, 0, this.ClientSize.Width, this.ClientSize.Height);

            using (System.Drawing.Drawing2D.LinearGradientBrush brush =
                    new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.White, Color.Black,
                    System.Drawing.Drawing2D.LinearGradientMode.Vertical))
            { e.Graphics.FillRectangle(brush, rect); }
        }


        /// <summary>
        /// The menu is detached on every mouse down, so only a right-click landing on a row
        /// reattaches and shows it. Clicks on headers or empty space give a row index below zero
        /// and leave no menu.
        /// </summary>
        private void DGV00_MouseDown(object sender, MouseEventArgs e)
        {
            if (DGV00.ContextMenuStrip != null) DGV00.ContextMenuStrip = null;

            if (e.Button != MouseButtons.Right) return;
            int iR = DGV00.HitTest(e.X, e.Y).RowIndex;
            if (iR < 0) return;

            // A row that is already selected keeps the existing multi-selection. Otherwise the
            // clicked row becomes the only selection and the current cell, so menu actions apply
            // to it.
            if (!DGV00.Rows[iR].Selected)
            {
                DGV00.ClearSelection();
                DGV00.Rows[iR].Selected = true;
                DGV00.CurrentCell = DGV00.Rows[iR].Cells[0];
            }
            DGV00.ContextMenuStrip = cMenu00;

            // When cls_Static.iSN is not 3010, the first item is relabelled and two items are
            // hidden. This handler never makes them visible again.
            if (cls_Static.iSN != 3010)
            {
                cMenu_YearEnd00.Text = "إفادة مدرسية";
                cMenuContinueEdu00.Visible = false;
                cMenueMarks00.Visible = false;
            }

            // Cursor.Position is in screen coordinates, so it is converted to grid coordinates
            // before showing the menu.
            DGV00.ContextMenuStrip.Show(DGV00, DGV00.PointToClient(Cursor.Position));
        }

        /// <summary>
        /// The menu item runs the same code as the button by forwarding to its click handler with
        /// null arguments.
        /// </summary>
        private void cMenu_YearEnd00_Click(object sender, EventArgs e)
        {
            butYearEnd00_Click(null, null);
        }

        /// <summary>
        /// Same gradient fill as pnl_Paint, using WhiteSmoke to DarkGray and the form's client
        /// size.
        /// </summary>
        private void pnl_dtp_Paint(object sender, PaintEventArgs e)
        {
            Rectangle rect = new Rectangle(0, 0, this.ClientSize.Width, this.ClientSize.Height);

            using (System.Drawing.Drawing2D.LinearGradientBrush brush =
                    new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.WhiteSmoke, Color.DarkGray,
                    System.Drawing.Drawing2D.LinearGradientMode.Vertical))
            { e.Graphics.FillRectangle(brush, rect); }
        }

        /// <summary>
        /// Only column 2 edits are checked. They are cancelled when column 5 of that row is null or
        /// empty, so a mark can be entered only on rows that have a value there.
        /// </summary>
        private void DGV07_RequestEdit(int piRow, int piCol, ref bool bCancel)
        {
            if (piCol != 2) return;

            string sValue;
            if (DGV07.Rows[piRow].Cells[5].Value == null) sValue = "";
            else sValue = DGV07.Rows[piRow].Cells[5].Value.ToString();
            if (sValue.Length == 0) bCancel = true;
        }

        /// <summary>
        /// Runs only after a column 2 edit. The last three rows are summary rows: the total at
        /// Count-3, the scaled mark at Count-2 and the result at Count-1. With 10 rows, data rows 0
        /// to 6 are summed, the total goes to row 7, the scaled mark to row 8 and the result to row
        /// 9.
        /// </summary>
        private void DGV07_AfterEdit(int piRow, int piCol)
        {
            if (piCol != 2) return;

            string sValue;
            if (DGV07.Rows[piRow].Cells[2].Value == null) sValue = "";
            else sValue = DGV07.Rows[piRow].Cells[2].Value.ToString();
            // Column 3 of the edited row mirrors column 2, converted by sGet_TifkitMarkA.
            DGV07.Rows[piRow].Cells[3].Value = cls_Static.sGet_TifkitMarkA(sValue);

            int iR = DGV07.Rows.Count - 1;
            decimal dM = 0; string sM;
            int iM;
            string sRound, sStud;
            // The loop stops before the total row, so summary rows never feed into their own sum.
            for (int i = 0; i < iR - 2; i++)
            {
                if (DGV07.Rows[i].Cells[2].Value == null) sValue = ""; else sValue = DGV07.Rows[i].Cells[2].Value.ToString();
                dM += cls_Static.decValue(sValue);
            }
            // The summed value is formatted by sMarkDispValue and written to the total row in both
            // column 2 and column 3.
            sM = cls_Static.sMarkDispValue(dM);
            DGV07.Rows[iR - 2].Cells[2].Value = sM;
            DGV07.Rows[iR - 2].Cells[3].Value = cls_Static.sGet_TifkitMarkA(sM);

            // Column 1 of the total row is read as the maximum used for scaling to 20.
            if (DGV07.Rows[iR - 2].Cells[1].Value == null) sM = ""; else sM = DGV07.Rows[iR - 2].Cells[1].Value.ToString();
            iM = cls_Static.iValue(sM);
            // Scales to a mark out of 20. For example, a sum of 150 over a maximum of 200 gives
            // 15. A maximum of zero or less leaves the scaled cell empty and avoids dividing by
            // zero.
            if (iM > 0)
            {
                sM = cls_Static.sMarkDispValue((dM * 20) / iM);
                DGV07.Rows[iR - 1].Cells[2].Value = sM;
            }
            else DGV07.Rows[iR - 1].Cells[2].Value = "";

            // Both Tags are read with ToString, so DGV07.Tag and txtStudName07.Tag must be set
            // before any edit. They feed sGet_Result along with the scaled mark.
            sRound = DGV07.Tag.ToString();
            sStud = txtStudName07.Tag.ToString();
            sM = cls_Static.sGet_Result(sM, sStud, sRound);
            DGV07.Rows[iR].Cells[2].Value = sM;

            // The computed result is copied to the text box. txtS12Result07_Leave copies edits
            // back, keeping the box and the last row in step.
            txtS12Result07.Text = sM;

        }

        /// <summary>
        /// A hand-typed result overwrites column 2 of the last grid row when the box loses focus.
        /// </summary>
        private void txtS12Result07_Leave(object sender, EventArgs e)
        {
            int iR = DGV07.Rows.Count - 1;
            DGV07.Rows[iR].Cells[2].Value = txtS12Result07.Text;
        }

        /// <summary>
        /// The print button is disabled on tbc00 and enabled on every other tab, and the cancel
        /// button caption switches between the two texts.
        /// </summary>
        private void tbc_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tbc.SelectedTab == tbc00) { btn_Print.Enabled = false; butCancel.Text = "خروج"; }
            else { btn_Print.Enabled = true; butCancel.Text = "إنهاء"; }
        }

        /// <summary>
        /// Releases the designer components container when disposing, then lets the base Form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
