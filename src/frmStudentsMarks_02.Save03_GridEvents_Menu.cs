/*
 * Saves the edited mark rows of the third grid to the CSAKPT table and handles the form's save
 * button, tab changes and the grid context menu. butSave_Click picks a save routine by the page at
 * index 0 of tbc. DGV01 and DGV02 share one context menu, cMenu01, and the field iMCol01: a
 * right-click records the column and chooses which items show, and the menu handlers then act on
 * whichever grid opened the menu. Every menu edit ends in cMenu01_Edited, so that grid's own
 * change and recompute handlers run.
 */
using System;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

using CSSControls;

namespace TormeNex
{
    public partial class frmStudentsMarks_02 : Form
    {
        /// <summary>
        /// Writes one CSAKPT record per flagged DGV03 row, inserting or updating it, over a single
        /// connection and command reused for every row.
        /// </summary>
        private void Save_Data03()
        {
            OleDbConnection oConn = new OleDbConnection(cls_Static.sConStr); oConn.Open(); OleDbCommand oCmd = oConn.CreateCommand(); string sCmd;

            string sValue01, sValue09, sValue10, sValue11, sValue12, sValue13, sValue14, sValue15, sValue16, sValue17, sValue18, sValue19, sValue20;

            for (int iR01 = 0; iR01 < DGV03.Rows.Count; iR01++)
            {
                // Column 15 is a change flag, and rows with an empty cell there are skipped.
                // sValue13 holds the flag only for this check and is then reused for the column 6
                // mark.
                sValue13 = DGV03.sGet_CellValue(iR01, 15); if (sValue13.Length == 0) continue;

                // Columns 2 to 12 hold the eleven marks, in the same order as the mark columns in
                // both statements below. Each is converted by sMarkStoredValue before storage.
                sValue09 = cls_Static.sMarkStoredValue(DGV03.sGet_CellValue(iR01, 2));
                sValue10 = cls_Static.sMarkStoredValue(DGV03.sGet_CellValue(iR01, 3));
                sValue11 = cls_Static.sMarkStoredValue(DGV03.sGet_CellValue(iR01, 4));
                sValue12 = cls_Static.sMarkStoredValue(DGV03.sGet_CellValue(iR01, 5));
                sValue13 = cls_Static.sMarkStoredValue(DGV03.sGet_CellValue(iR01, 6));
                sValue14 = cls_Static.sMarkStoredValue(DGV03.sGet_CellValue(iR01, 7));
                sValue15 = cls_Static.sMarkStoredValue(DGV03.sGet_CellValue(iR01, 8));
                sValue16 = cls_Static.sMarkStoredValue(DGV03.sGet_CellValue(iR01, 9));
                sValue17 = cls_Static.sMarkStoredValue(DGV03.sGet_CellValue(iR01, 10));
                sValue18 = cls_Static.sMarkStoredValue(DGV03.sGet_CellValue(iR01, 11));
                sValue19 = cls_Static.sMarkStoredValue(DGV03.sGet_CellValue(iR01, 12));

                // Column 13 supplies the key for a new record and column 14 the key of an existing
                // one. An empty column 14 means the row has no record yet, so it is inserted.
                sValue20 = DGV03.sGet_CellValue(iR01, 13);
                sValue01 = DGV03.sGet_CellValue(iR01, 14);

                // INSERT fills the creator columns AKCRTU/AKCRTD and leaves the update columns as
                // empty strings. UPDATE sets only the update columns.
                if (sValue01.Length == 0)
                    sCmd = "INSERT INTO CSAKPT (AKADNB,AKD1AV,AKD2AV,AKD12A,AKS1E1,AKS1AV,AKD3AV,AKD4AV,AKD34A,AKS2E2,AKS2AV,AKS12A,AKUPDU,AKUPDD,AKCRTU,AKCRTD) " +
                                 "VALUES(?,?,?,?,?,?,?,?,?,?,?,?," +
                        "'','',?,?)";
                else
                    sCmd = "UPDATE CSAKPT SET " +
                            "AKD1AV=?,AKD2AV=?,AKD12A=?,AKS1E1=?,AKS1AV=?,AKD3AV=?,AKD4AV=?,AKD34A=?,AKS2E2=?,AKS2AV=?,AKS12A=?,AKUPDU=?,AKUPDD=? WHERE AKADNB=?";

                // OleDb binds ? placeholders by position, not by name, so the order of the
                // AddWithValue calls below must match the statement. The key goes first for INSERT
                // and last for UPDATE.
                oCmd.CommandText = sCmd; oCmd.Parameters.Clear();

                if (sValue01.Length == 0) oCmd.Parameters.AddWithValue("@AKADNB", sValue20 ?? "");

                // The last two values are the current user and today's date as yyyyMMdd. They land
                // in AKCRTU/AKCRTD for INSERT and in AKUPDU/AKUPDD for UPDATE. A null becomes an
                // empty string.
                foreach (string sParam in new string[] { sValue09, sValue10, sValue11, sValue12, sValue13, sValue14, sValue15, sValue16, sValue17, sValue18, sValue19, cls_Static.sUser, DateTime.Now.ToString("yyyyMMdd") })
                    oCmd.Parameters.AddWithValue("@p", sParam ?? "");

                if (sValue01.Length > 0) oCmd.Parameters.AddWithValue("@AKADNB", sValue01);

                oCmd.ExecuteNonQuery();
            }

            oCmd.Dispose(); oConn.Dispose();
        }

        // Event

        private void butSave_Click(object sender, EventArgs e)
        {
            // The page at index 0 decides which save routine runs. If it is none of the three, the
            // click does nothing.
            if (tbc.TabPages[0].Equals(tbc01))
            {
                butSave01_Click();
            }

            else if (tbc.TabPages[0].Equals(tbc02))
            {
                butSave02_Click();
            }

            else if (tbc.TabPages[0].Equals(tbc03))
            {
                butSave03_Click();
            }
        }

        private void tbc_ControlAdded(object sender, ControlEventArgs e)
        {
            // With tbc00 first, save is disabled and the cancel button gets its exit caption. Any
            // other page enables save and switches the caption.
            if (tbc.TabPages[0].Equals(tbc00))
            {
                butCancel.Text = "خروج"; butSave.Enabled = false;

                pic_Live.BackgroundImage = Properties.Resources.Live_Green; lblLive.Visible = false;
            }

            else
            {
                butCancel.Text = "إنهاء"; butSave.Enabled = true;
            }
        }

        /// <summary>
        /// The row being entered gets a 3-pixel divider, which RowLeave resets to 0. Negative
        /// indexes are ignored.
        /// </summary>
        private void DGV01_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            DGV01.Rows[e.RowIndex].DividerHeight = 3;
        }

        private void DGV01_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            DGV01.Rows[e.RowIndex].DividerHeight = 0;
        }

        private void DGV02_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            DGV02.Rows[e.RowIndex].DividerHeight = 3;
        }

        private void DGV02_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            DGV02.Rows[e.RowIndex].DividerHeight = 0;
        }

        private void DGV03_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            DGV03.Rows[e.RowIndex].DividerHeight = 3;
        }

        private void DGV03_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            DGV03.Rows[e.RowIndex].DividerHeight = 0;
        }

        private void DGV01_MouseDown(object sender, MouseEventArgs e)
        {
            // The menu is detached on every press, so it only appears when the right-click checks
            // below pass.
            if (DGV01.ContextMenuStrip != null) DGV01.ContextMenuStrip = null;

            if (e.Button != MouseButtons.Right) return;

            DataGridViewHitTestType oType = DGV01.HitTest(e.X, e.Y).Type;

            // Stored in the shared field so that paste and rescaling know which column the menu
            // was opened on.
            iMCol01 = DGV01.HitTest(e.X, e.Y).ColumnIndex;

            // Only columns 2, 3, 5, 7, 8 and 10 get a menu. This also rejects the row-header
            // column (-1).
            if (iMCol01 != 2 && iMCol01 != 3 && iMCol01 != 5 && iMCol01 != 7 && iMCol01 != 8 && iMCol01 != 10) return;

            if (oType == DataGridViewHitTestType.ColumnHeader)
            {
                // A header click selects the whole column, so copy takes every row, and it offers
                // copy, paste and rescale.
                if (DGV01.Rows.Count > 0) DGV01.CurrentCell = DGV01.Rows[0].Cells[iMCol01];

                for (int iR01 = 0; iR01 < DGV01.Rows.Count; iR01++) DGV01.Rows[iR01].Cells[iMCol01].Selected = true;

                cMenu01Clear.Visible = false; cMenu01Copy.Visible = true; cMenu01TransferFrom.Visible = true;
                // Paste shows only when the clipboard holds CSV, the format that
                // GetClipboardContent adds alongside text.
                if (Clipboard.ContainsData("Csv")) cMenu01Paste.Visible = true; else cMenu01Paste.Visible = false;

                DGV01.ContextMenuStrip = cMenu01; DGV01.ContextMenuStrip.Show(DGV01, DGV01.PointToClient(Control.MousePosition));
            } 
            
            else
            {
                int iRow01, iCol01;

                iRow01 = DGV01.HitTest(e.X, e.Y).RowIndex; if (iRow01 < 0) return;
                iCol01 = DGV01.HitTest(e.X, e.Y).ColumnIndex;

                cMenu01Clear.Visible = true; cMenu01Copy.Visible = cMenu01Paste.Visible = false;
                cMenu01TransferFrom.Visible = false;

                // Right-clicking inside an existing selection keeps it, so Clear works on several
                // cells. Clicking elsewhere selects just that cell.
                if (DGV01.Rows[iRow01].Cells[iCol01].Selected == false)
                {
                    DGV01.ClearSelection(); DGV01.Rows[iRow01].Cells[iCol01].Selected = true;
                    DGV01.CurrentCell = DGV01.Rows[iRow01].Cells[iCol01];
                }

                DGV01.ContextMenuStrip = cMenu01; DGV01.ContextMenuStrip.Show(DGV01, DGV01.PointToClient(Control.MousePosition));
            }
        }

        private void DGV02_MouseDown(object sender, MouseEventArgs e)
        {
            // Mirrors DGV01_MouseDown for DGV02, sharing cMenu01 and iMCol01.
            if (DGV02.ContextMenuStrip != null) DGV02.ContextMenuStrip = null;

            if (e.Button != MouseButtons.Right) return;

            DataGridViewHitTestType oType = DGV02.HitTest(e.X, e.Y).Type;

            iMCol01 = DGV02.HitTest(e.X, e.Y).ColumnIndex;

            if (iMCol01 != 2 && iMCol01 != 3 && iMCol01 != 5 && iMCol01 != 7 && iMCol01 != 8 && iMCol01 != 10) return;

            if (oType == DataGridViewHitTestType.ColumnHeader)
            {
                if (DGV02.Rows.Count > 0) DGV02.CurrentCell = DGV02.Rows[0].Cells[iMCol01];

                for (int iR01 = 0; iR01 < DGV02.Rows.Count; iR01++) DGV02.Rows[iR01].Cells[iMCol01].Selected = true;

                cMenu01Clear.Visible = false; cMenu01Copy.Visible = true; cMenu01TransferFrom.Visible = true;
                if (Clipboard.ContainsData("Csv")) cMenu01Paste.Visible = true; else cMenu01Paste.Visible = false;

                DGV02.ContextMenuStrip = cMenu01; DGV02.ContextMenuStrip.Show(DGV02, DGV02.PointToClient(Control.MousePosition));
            } 
            
            else
            {
                int iRow01, iCol01;

                iRow01 = DGV02.HitTest(e.X, e.Y).RowIndex; if (iRow01 < 0) return;
                iCol01 = DGV02.HitTest(e.X, e.Y).ColumnIndex;

                cMenu01Clear.Visible = true; cMenu01Copy.Visible = cMenu01Paste.Visible = false;
                cMenu01TransferFrom.Visible = false;

                if (DGV02.Rows[iRow01].Cells[iCol01].Selected == false)
                {
                    DGV02.ClearSelection(); DGV02.Rows[iRow01].Cells[iCol01].Selected = true;
                    DGV02.CurrentCell = DGV02.Rows[iRow01].Cells[iCol01];
                }

                DGV02.ContextMenuStrip = cMenu01; DGV02.ContextMenuStrip.Show(DGV02, DGV02.PointToClient(Control.MousePosition));
            }
        }

        /// <summary>
        /// The grid whose right-click opened cMenu01: DGV02 on the 2S2E sheet, otherwise DGV01.
        /// </summary>
        private DGVN cMenu01_DGV() { return cMenu01.SourceControl == DGV02 ? DGV02 : DGV01; }

        /// <summary>
        /// Marks a row of the menu's grid as changed and recomputes it, with that grid's handlers.
        /// </summary>
        private void cMenu01_Edited(int piRow, int piCol)
        {
            if (cMenu01_DGV() == DGV02) { DGV02_EditRowChanged(piRow); DGV02_AfterEdit(piRow, piCol); }
            else { DGV01_EditRowChanged(piRow); DGV01_AfterEdit(piRow, piCol); }
        }

        private void cMenu01Clear_Click(object sender, EventArgs e)
        {
            // Columns 0 and 1 are never cleared.
            foreach(DataGridViewTextBoxCell oCell in cMenu01_DGV().SelectedCells)
            {
                if (oCell.ColumnIndex == 0) continue; if (oCell.ColumnIndex == 1) continue;

                oCell.Value = "";
            }

            // Handlers run only after every cell is cleared, so each recompute sees its row fully
            // cleared. A row with several selected cells is recomputed once per cell.
            foreach (DataGridViewTextBoxCell oCell in cMenu01_DGV().SelectedCells)
            {
                if (oCell.ColumnIndex == 0) continue; if (oCell.ColumnIndex == 1) continue;

                cMenu01_Edited(oCell.RowIndex, oCell.ColumnIndex);
            }
        }

        private void cMenu01Copy_Click(object sender, EventArgs e)
        {
            // Copies the selected cells in all formats the grid provides, including CSV and
            // tab-separated text.
            Clipboard.SetDataObject(cMenu01_DGV().GetClipboardContent());
        }

        private void cMenu01Paste_Click(object sender, EventArgs e)
        {
            string sData = Clipboard.GetText();

            // A leading tab is dropped so that the first field of the first line is the value.
            if (sData.Length > 1) if (sData.Substring(0, 1) == "\t") sData = sData.Substring(1);

            // Removing the final newline avoids an extra empty line after the split.
            if (sData.EndsWith("\n")) sData = sData.Substring(0, sData.Length - 1);

            string[] asLines = sData.Split('\n');

            int iR01 = -1;

            foreach (string sLine in asLines)
            {
                // Only the first tab-separated field of each line is used, filtered by
                // Filter_NonNumeric.
                string[] asLine = sLine.Split('\t'); string sTxt01 = asLine[0];

                // Pasting always starts at row 0 of the recorded column and stops once the grid
                // runs out of rows. For example, five lines into a three-row grid fill rows 0 to
                // 2.
                iR01 += 1; if (iR01 >= cMenu01_DGV().Rows.Count) return;

                cMenu01_DGV().Rows[iR01].Cells[iMCol01].Value = cls_Static.Filter_NonNumeric(sTxt01);

                cMenu01_Edited(iR01, iMCol01);
            }
        }

        private void cMenu01TransferFromMarkMax_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Acts only on Enter. The menu closes before the value is checked.
            if (e.KeyChar != (Char)13) return; // ENTER

            string sMax = cMenu01TransferFromMarkMax.Text; cMenu01.Close();

            int iMarkMax_from = cls_Static.iValue(sMax);

            // A maximum of zero or below is rejected, which also keeps the division in
            // TransferFromMarkMax01 from dividing by zero.
            if (iMarkMax_from <= 0) return;

            TransferFromMarkMax01(iMarkMax_from);
        }

        /// <summary>
        /// Rescales every mark in iMCol01 of the menu's grid from the given maximum to that grid's
        /// maximum (txtAFMXMA01, or txtAFMXMA02 on the 2S2E sheet). For
        /// example, 30 out of 40 rescaled to 20 gives 20 * 30 / 40 = 15, which is then passed
        /// through decValue25.
        /// </summary>
        private void TransferFromMarkMax01(int piMarkMax_from)
        {
            // The target maximum comes from the text box that belongs to the grid that opened the
            // menu.
            DGVN oDGV = cMenu01_DGV(); string sMax_to = (oDGV == DGV02 ? txtAFMXMA02 : txtAFMXMA01).Text;

            int iMarkMax_to = cls_Static.iValue(sMax_to); if (iMarkMax_to == 0) iMarkMax_to = cls_Static.iValue(sMax_to);

            // With no target maximum, no marks change.
            if (iMarkMax_to == 0) return;

            string sMark; decimal decMark;

            for (int iR01 = 0; iR01 < oDGV.Rows.Count; iR01++)
            {
                if (oDGV.Rows[iR01].Cells[iMCol01].Value == null) sMark = ""; else sMark = oDGV.Rows[iR01].Cells[iMCol01].Value.ToString();

                // Marks that decValue yields as zero or below are left as they are.
                decMark = cls_Static.decValue(sMark); if (decMark <= 0) continue;

                // Multiplying before dividing keeps decimal precision.
                decMark = iMarkMax_to * decMark / piMarkMax_from; decMark = cls_Static.decValue25(decMark);

                // Each changed row runs its grid's recompute handlers.
                oDGV.Rows[iR01].Cells[iMCol01].Value = cls_Static.sMarkDispValue(decMark);

                cMenu01_Edited(iR01, iMCol01);
            }
        }

        /// <summary>
        /// Disposes the designer-created components only when called with disposing true, then lets
        /// Form release the rest.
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
