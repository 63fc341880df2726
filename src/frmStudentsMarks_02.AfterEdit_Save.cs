/*
 * Recomputes derived mark cells when a cell in one of three mark grids is edited, checks marks
 * against an entered maximum, and writes grid rows to the CSAGPT table. DGV01 and DGV02 combine
 * marks through cls_Static.sGet_FMarkAvr, with DGV01 choosing a three-mark, four-mark or chained
 * layout from sAASEMB00, while DGV03 adds integer values instead. Each save handler runs its bOK
 * check where it has one, asks for confirmation and saves. It then swaps tab page 0 for tbc00,
 * reloads through Fill_DataL00 and restores the selected rows of DGV00B and DGV00C. Within one
 * save call, every row reuses the same connection and command, and SetParams must receive values
 * in the exact order of the statement's ? placeholders.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
namespace TormeNex
{
     public partial class frmStudentsMarks_02 : Form
     {
          #region APP ACTIONS
          /// <summary>
          /// Called with the row and column index of the edited DGV01 cell and rewrites only the
          /// cells that depend on that column. An edit in any column other than 2, 3, 5, 7, 8 or 10
          /// changes nothing. Null cells are turned into empty strings before averaging, so a blank
          /// mark reaches sGet_FMarkAvr as "" rather than failing on ToString.
          /// </summary>
          private void DGV01_AfterEdit(int piRow, int piCol)
          {
               string st01, st02, st03, st04, st05, st06, st07, st08, st09, st10, st11;
               // Cases 2 and 3 read their marks by column name, while cases 5, 7, 8 and 10 address
               // cells by index. Reordering the grid's columns would therefore break only the
               // index-based cases.
               switch (piCol)
               {
                    case 2:
                    case 3:

                         if (DGV01.Rows[piRow].Cells["AGD1AV01"].Value == null) st01 = ""; else st01 = DGV01.Rows[piRow].Cells["AGD1AV01"].Value.ToString();
                         if (DGV01.Rows[piRow].Cells["AGD2AV01"].Value == null) st02 = ""; else st02 = DGV01.Rows[piRow].Cells["AGD2AV01"].Value.ToString();
                         // The "3SNE" and "4SNE" layouts average all first-level marks straight
                         // into AGS12A01 and write no intermediate averages. Any other value of
                         // sAASEMB00 falls through to the chained calculation below.
                         if (sAASEMB00 == "3SNE")
                         {
                              if (DGV01.Rows[piRow].Cells["AGD3AV01"].Value == null) st06 = ""; else st06 = DGV01.Rows[piRow].Cells["AGD3AV01"].Value.ToString();
                              // The three-mark overload gets AGD1AV01, AGD2AV01 and AGD3AV01, in
                              // that order.
                              st03 = cls_Static.sGet_FMarkAvr(st01, st02, st06);
                              DGV01.Rows[piRow].Cells["AGS12A01"].Value = cls_Static.sMarkDispValue(st03);
                         }
                         else if (sAASEMB00 == "4SNE")
                         {
                              if (DGV01.Rows[piRow].Cells["AGD3AV01"].Value == null) st06 = ""; else st06 = DGV01.Rows[piRow].Cells["AGD3AV01"].Value.ToString();
                              if (DGV01.Rows[piRow].Cells["AGD4AV01"].Value == null) st07 = ""; else st07 = DGV01.Rows[piRow].Cells["AGD4AV01"].Value.ToString();
                              // The four-mark overload adds AGD4AV01 as the fourth argument. The
                              // result again goes only to AGS12A01.
                              st03 = cls_Static.sGet_FMarkAvr(st01, st02, st06, st07);
                              DGV01.Rows[piRow].Cells["AGS12A01"].Value = cls_Static.sMarkDispValue(st03);
                         }
                         else
                         {
                              // The averages are chained. The first-term average is built from the
                              // two marks and then the exam mark in AGS1E101, and the yearly
                              // average is built from the result and AGS2AV01.
                              st03 = cls_Static.sGet_FMarkAvr(st01, st02);
                              DGV01.Rows[piRow].Cells["AGD12A01"].Value = cls_Static.sMarkDispValue(st03);
                              if (DGV01.Rows[piRow].Cells["AGS1E101"].Value == null) st04 = ""; else st04 = DGV01.Rows[piRow].Cells["AGS1E101"].Value.ToString();
                              // The unformatted result st03, not the displayed cell text, is
                              // passed on to the next average.
                              st05 = cls_Static.sGet_FMarkAvr(st03, st04);
                              DGV01.Rows[piRow].Cells["AGS1AV01"].Value = cls_Static.sMarkDispValue(st05);
                              if (DGV01.Rows[piRow].Cells["AGS2AV01"].Value == null) st08 = ""; else st08 = DGV01.Rows[piRow].Cells["AGS2AV01"].Value.ToString();
                              // st03 is reused here to hold the yearly result, after its first
                              // value has already been written to AGD12A01.
                              st03 = cls_Static.sGet_FMarkAvr(st05, st08);
                              DGV01.Rows[piRow].Cells["AGS12A01"].Value = cls_Static.sMarkDispValue(st03);
                         }
                         break;
                    // Case 5 does not check sAASEMB00, so it always runs the chained update. In
                    // Save_Data01, column 4 is stored as AGD12A, column 5 as AGS1E1, column 6 as
                    // AGS1AV, column 11 as AGS2AV and column 12 as AGS12A.
                    case 5:
                         // Column 4 is read back from the grid, so its displayed value from
                         // sMarkDispValue is what gets averaged here.
                         if (DGV01.Rows[piRow].Cells[4].Value == null) st03 = ""; else st03 = DGV01.Rows[piRow].Cells[4].Value.ToString();
                         if (DGV01.Rows[piRow].Cells[5].Value == null) st04 = ""; else st04 = DGV01.Rows[piRow].Cells[5].Value.ToString();
                         st05 = cls_Static.sGet_FMarkAvr(st03, st04);
                         DGV01.Rows[piRow].Cells[6].Value = cls_Static.sMarkDispValue(st05);
                         if (DGV01.Rows[piRow].Cells[11].Value == null) st08 = ""; else st08 = DGV01.Rows[piRow].Cells[11].Value.ToString();
                         // The new column 6 value is combined with the existing column 11 value to
                         // refresh column 12. Column 11 itself is not recalculated.
                         st03 = cls_Static.sGet_FMarkAvr(st05, st08);
                         DGV01.Rows[piRow].Cells[12].Value = cls_Static.sMarkDispValue(st03);
                         break;
                    case 7:
                    case 8:
                         // Column 7 is read by index here, whereas the same mark is read by the
                         // name AGD3AV01 in case 2. In Save_Data01, column 7 is stored as AGD3AV
                         // and column 8 as AGD4AV.
                         if (sAASEMB00 == "3SNE")
                         {
                              if (DGV01.Rows[piRow].Cells["AGD1AV01"].Value == null) st01 = ""; else st01 = DGV01.Rows[piRow].Cells["AGD1AV01"].Value.ToString();
                              if (DGV01.Rows[piRow].Cells["AGD2AV01"].Value == null) st02 = ""; else st02 = DGV01.Rows[piRow].Cells["AGD2AV01"].Value.ToString();
                              // In the three-mark layout an edit to column 8 still lands here. It
                              // recomputes the same three-mark average, because column 8 is not
                              // one of its inputs.
                              if (DGV01.Rows[piRow].Cells[7].Value == null) st06 = ""; else st06 = DGV01.Rows[piRow].Cells[7].Value.ToString();
                              st03 = cls_Static.sGet_FMarkAvr(st01, st02, st06);
                              DGV01.Rows[piRow].Cells["AGS12A01"].Value = cls_Static.sMarkDispValue(st03);
                         }
                         else if (sAASEMB00 == "4SNE")
                         {
                              if (DGV01.Rows[piRow].Cells["AGD1AV01"].Value == null) st01 = ""; else st01 = DGV01.Rows[piRow].Cells["AGD1AV01"].Value.ToString();
                              if (DGV01.Rows[piRow].Cells["AGD2AV01"].Value == null) st02 = ""; else st02 = DGV01.Rows[piRow].Cells["AGD2AV01"].Value.ToString();
                              if (DGV01.Rows[piRow].Cells[7].Value == null) st06 = ""; else st06 = DGV01.Rows[piRow].Cells[7].Value.ToString();
                              if (DGV01.Rows[piRow].Cells[8].Value == null) st07 = ""; else st07 = DGV01.Rows[piRow].Cells[8].Value.ToString();
                              st03 = cls_Static.sGet_FMarkAvr(st01, st02, st06, st07);
                              DGV01.Rows[piRow].Cells["AGS12A01"].Value = cls_Static.sMarkDispValue(st03);
                         }
                         else
                         {
                              // Column 6 is only read in this branch. It feeds the final average
                              // together with the recomputed second-half result.
                              if (DGV01.Rows[piRow].Cells[6].Value == null) st05 = ""; else st05 = DGV01.Rows[piRow].Cells[6].Value.ToString();
                              if (DGV01.Rows[piRow].Cells[7].Value == null) st06 = ""; else st06 = DGV01.Rows[piRow].Cells[7].Value.ToString();
                              if (DGV01.Rows[piRow].Cells[8].Value == null) st07 = ""; else st07 = DGV01.Rows[piRow].Cells[8].Value.ToString();
                              // Column 9 gets the average of columns 7 and 8, and is stored as
                              // AGD34A.
                              st10 = cls_Static.sGet_FMarkAvr(st06, st07);
                              DGV01.Rows[piRow].Cells[9].Value = cls_Static.sMarkDispValue(st10);
                              if (DGV01.Rows[piRow].Cells[10].Value == null) st09 = ""; else st09 = DGV01.Rows[piRow].Cells[10].Value.ToString();
                              // Column 10, stored as AGS2E2, is averaged with the fresh column 9
                              // value to give column 11.
                              st08 = cls_Static.sGet_FMarkAvr(st10, st09);
                              DGV01.Rows[piRow].Cells[11].Value = cls_Static.sMarkDispValue(st08);
                              // Column 12 combines the first-half result from column 6 with the
                              // second-half result just computed, so both halves must be up to
                              // date for it to be right.
                              st03 = cls_Static.sGet_FMarkAvr(st05, st08);
                              DGV01.Rows[piRow].Cells[12].Value = cls_Static.sMarkDispValue(st03);
                         }
                         break;
                    // Case 10 also has no sAASEMB00 check. It re-reads column 9 from the grid
                    // instead of recomputing it from columns 7 and 8.
                    case 10:
                         if (DGV01.Rows[piRow].Cells[9].Value == null) st10 = ""; else st10 = DGV01.Rows[piRow].Cells[9].Value.ToString();
                         if (DGV01.Rows[piRow].Cells[10].Value == null) st09 = ""; else st09 = DGV01.Rows[piRow].Cells[10].Value.ToString();
                         st08 = cls_Static.sGet_FMarkAvr(st10, st09);
                         DGV01.Rows[piRow].Cells[11].Value = cls_Static.sMarkDispValue(st08);
                         if (DGV01.Rows[piRow].Cells[6].Value == null) st05 = ""; else st05 = DGV01.Rows[piRow].Cells[6].Value.ToString();
                         st03 = cls_Static.sGet_FMarkAvr(st05, st08);
                         DGV01.Rows[piRow].Cells[12].Value = cls_Static.sMarkDispValue(st03);
                         break;
               }
          }
          /// <summary>
          /// Recalculates DGV02, whose layout has fewer mark columns. Column 4 is the average of
          /// columns 2 and 3, column 7 the average of columns 5 and 6, and column 8 the average of
          /// columns 4 and 7. Edits to any other column change nothing.
          /// </summary>
          private void DGV02_AfterEdit(int piRow, int piCol)
          {
               string st01, st02, st03, st04, st05, st06, st07;
               switch (piCol)
               {
                    case 2:
                    case 3:
                         // An edit to column 2 or 3 refreshes column 4, then column 8, using the
                         // stored column 7 as the second input.
                         if (DGV02.Rows[piRow].Cells[2].Value == null) st01 = ""; else st01 = DGV02.Rows[piRow].Cells[2].Value.ToString();
                         if (DGV02.Rows[piRow].Cells[3].Value == null) st02 = ""; else st02 = DGV02.Rows[piRow].Cells[3].Value.ToString();
                         st03 = cls_Static.sGet_FMarkAvr(st01, st02);
                         DGV02.Rows[piRow].Cells[4].Value = cls_Static.sMarkDispValue(st03);
                         if (DGV02.Rows[piRow].Cells[7].Value == null) st04 = ""; else st04 = DGV02.Rows[piRow].Cells[7].Value.ToString();
                         st05 = cls_Static.sGet_FMarkAvr(st03, st04);
                         DGV02.Rows[piRow].Cells[8].Value = cls_Static.sMarkDispValue(st05);
                         break;
                    // An edit to column 5 or 6 refreshes column 7, then column 8, using the stored
                    // column 4 as the first input.
                    case 5:
                    case 6:
                         if (DGV02.Rows[piRow].Cells[4].Value == null) st01 = ""; else st01 = DGV02.Rows[piRow].Cells[4].Value.ToString();
                         if (DGV02.Rows[piRow].Cells[5].Value == null) st02 = ""; else st02 = DGV02.Rows[piRow].Cells[5].Value.ToString();
                         if (DGV02.Rows[piRow].Cells[6].Value == null) st06 = ""; else st06 = DGV02.Rows[piRow].Cells[6].Value.ToString();
                         // st02 and st06 here hold columns 5 and 6. The local names are reused
                         // from the first case and do not match the same columns.
                         st04 = cls_Static.sGet_FMarkAvr(st02, st06);
                         DGV02.Rows[piRow].Cells[7].Value = cls_Static.sMarkDispValue(st04);
                         st05 = cls_Static.sGet_FMarkAvr(st01, st04);
                         DGV02.Rows[piRow].Cells[8].Value = cls_Static.sMarkDispValue(st05);
                         break;
               }
          }
          /// <summary>
          /// Same cascade shape as DGV01's chained layout, but each step is an integer sum through
          /// cls_Static.iValue instead of an average. Columns 4, 6, 9, 11 and 12 are running
          /// totals.
          /// </summary>
          private void DGV03_AfterEdit(int piRow, int piCol)
          {
               string st01, st02, st03, st04, st05, st06, st07, st08, st09, st10;
               switch (piCol)
               {
                    case 2:
                    case 3:
                         if (DGV03.Rows[piRow].Cells[2].Value == null) st01 = ""; else st01 = DGV03.Rows[piRow].Cells[2].Value.ToString();
                         if (DGV03.Rows[piRow].Cells[3].Value == null) st02 = ""; else st02 = DGV03.Rows[piRow].Cells[3].Value.ToString();
                         // For example, if iValue yields 12 and 15, the string "27" is passed to
                         // sMarkDispValue and written to column 4.
                         st03 = (cls_Static.iValue(st01) + cls_Static.iValue(st02)).ToString();
                         DGV03.Rows[piRow].Cells[4].Value = cls_Static.sMarkDispValue(st03);

                         if (DGV03.Rows[piRow].Cells[5].Value == null) st04 = ""; else st04 = DGV03.Rows[piRow].Cells[5].Value.ToString();
                         st05 = (cls_Static.iValue(st03) + cls_Static.iValue(st04)).ToString();
                         DGV03.Rows[piRow].Cells[6].Value = cls_Static.sMarkDispValue(st05);

                         // After column 6 is rebuilt from columns 4 and 5, column 12 is the sum of
                         // column 6 and the stored column 11.
                         if (DGV03.Rows[piRow].Cells[11].Value == null) st07 = ""; else st07 = DGV03.Rows[piRow].Cells[11].Value.ToString();
                         st08 = (cls_Static.iValue(st05) + cls_Static.iValue(st07)).ToString();
                         DGV03.Rows[piRow].Cells[12].Value = cls_Static.sMarkDispValue(st08);
                         break;
                    // An edit to column 5 starts from the stored column 4 and refreshes columns 6
                    // and 12 only.
                    case 5:
                         if (DGV03.Rows[piRow].Cells[4].Value == null) st03 = ""; else st03 = DGV03.Rows[piRow].Cells[4].Value.ToString();
                         if (DGV03.Rows[piRow].Cells[5].Value == null) st04 = ""; else st04 = DGV03.Rows[piRow].Cells[5].Value.ToString();
                         st05 = (cls_Static.iValue(st03) + cls_Static.iValue(st04)).ToString();
                         DGV03.Rows[piRow].Cells[6].Value = cls_Static.sMarkDispValue(st05);

                         if (DGV03.Rows[piRow].Cells[11].Value == null) st07 = ""; else st07 = DGV03.Rows[piRow].Cells[11].Value.ToString();
                         st08 = (cls_Static.iValue(st05) + cls_Static.iValue(st07)).ToString();
                         DGV03.Rows[piRow].Cells[12].Value = cls_Static.sMarkDispValue(st08);
                         break;
                    // An edit to column 7 or 8 refreshes column 9 (7 plus 8), then column 11 (9
                    // plus 10), then column 12 (6 plus 11).
                    case 7:
                    case 8:
                         if (DGV03.Rows[piRow].Cells[6].Value == null) st05 = ""; else st05 = DGV03.Rows[piRow].Cells[6].Value.ToString();
                         if (DGV03.Rows[piRow].Cells[7].Value == null) st06 = ""; else st06 = DGV03.Rows[piRow].Cells[7].Value.ToString();
                         if (DGV03.Rows[piRow].Cells[8].Value == null) st07 = ""; else st07 = DGV03.Rows[piRow].Cells[8].Value.ToString();
                         st10 = (cls_Static.iValue(st06) + cls_Static.iValue(st07)).ToString();
                         DGV03.Rows[piRow].Cells[9].Value = cls_Static.sMarkDispValue(st10);
                         if (DGV03.Rows[piRow].Cells[10].Value == null) st09 = ""; else st09 = DGV03.Rows[piRow].Cells[10].Value.ToString();
                         st08 = (cls_Static.iValue(st10) + cls_Static.iValue(st09)).ToString();
                         DGV03.Rows[piRow].Cells[11].Value = cls_Static.sMarkDispValue(st08);
                         // st03 is rebuilt from column 6 and the new column 11 sum, not from the
                         // column 2 and 3 total that it held in the first case.
                         st03 = (cls_Static.iValue(st05) + cls_Static.iValue(st08)).ToString();
                         DGV03.Rows[piRow].Cells[12].Value = cls_Static.sMarkDispValue(st03);
                         break;
                    // An edit to column 10 reads column 9 as stored and repeats the last two sums
                    // of the previous case.
                    case 10:
                         if (DGV03.Rows[piRow].Cells[9].Value == null) st10 = ""; else st10 = DGV03.Rows[piRow].Cells[9].Value.ToString();
                         if (DGV03.Rows[piRow].Cells[10].Value == null) st09 = ""; else st09 = DGV03.Rows[piRow].Cells[10].Value.ToString();
                         st08 = (cls_Static.iValue(st10) + cls_Static.iValue(st09)).ToString();
                         DGV03.Rows[piRow].Cells[11].Value = cls_Static.sMarkDispValue(st08);
                         if (DGV03.Rows[piRow].Cells[6].Value == null) st05 = ""; else st05 = DGV03.Rows[piRow].Cells[6].Value.ToString();
                         st03 = (cls_Static.iValue(st05) + cls_Static.iValue(st08)).ToString();
                         DGV03.Rows[piRow].Cells[12].Value = cls_Static.sMarkDispValue(st03);
                         break;
               }
          }
          #endregion
          #region BUTTON EVENTS
          /// <summary>
          /// Save flow for DGV01. The order is validate, confirm, write, rebuild the tab and list,
          /// then reselect the previous rows. A failed check or any answer other than Yes leaves
          /// the database untouched.
          /// </summary>
          private void butSave01_Click()
          {
               if (!bOK01()) return;
               if (MessageBox.Show(this, " متاكد من حفظها?               ", "حفظ", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.RightAlign) != System.Windows.Forms.DialogResult.Yes) return;
               Save_Data01();
               // bNACT00 stays true while tab page 0 is removed, tbc00 is added and Fill_DataL00
               // reloads the list. It is cleared only after all of these.
               bNACT00 = true;
               // The tab at index 0 is removed and tbc00 is appended in its place.
               tbc.TabPages.RemoveAt(0);
               tbc.TabPages.Add(tbc00);
               Fill_DataL00(sAANUMB00);
               bNACT00 = false;
               // The saved row indices are reapplied only while they are below the reloaded row
               // counts. A list that shrank keeps its default selection.
               if (iRow00B < DGV00B.Rows.Count) DGV00B.CurrentCell = DGV00B.Rows[iRow00B].Cells[0];
               // A negative iRow00C ends the method here. Without this early return, it would pass
               // the next count check and index Rows with a negative value.
               if (iRow00C < 0) return;
               if (iRow00C < DGV00C.Rows.Count) DGV00C.CurrentCell = DGV00C.Rows[iRow00C].Cells[0];
          }
          /// <summary>
          /// Same flow as butSave01_Click, but validated by bOK02 and written by Save_Data02.
          /// </summary>
          private void butSave02_Click()
          {
               if (!bOK02()) return;
               if (MessageBox.Show(this, " متاكد من حفظها?               ", "حفظ", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.RightAlign) != System.Windows.Forms.DialogResult.Yes) return;
               Save_Data02();
               bNACT00 = true;
               tbc.TabPages.RemoveAt(0);
               tbc.TabPages.Add(tbc00);
               // Here bNACT00 is already false when Fill_DataL00 runs, while the other two save
               // handlers keep it true through the reload.
               bNACT00 = false;
               Fill_DataL00(sAANUMB00);
               if (iRow00B < DGV00B.Rows.Count) DGV00B.CurrentCell = DGV00B.Rows[iRow00B].Cells[0];
               if (iRow00C < 0) return;
               if (iRow00C < DGV00C.Rows.Count) DGV00C.CurrentCell = DGV00C.Rows[iRow00C].Cells[0];
          }
          /// <summary>
          /// No bOK check runs before this save, so the confirmation is the only gate before
          /// Save_Data03.
          /// </summary>
          private void butSave03_Click()
          {
               if (MessageBox.Show(this, " متاكد من حفظها?               ", "حفظ", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.RightAlign) != System.Windows.Forms.DialogResult.Yes) return;
               Save_Data03();
               bNACT00 = true;
               tbc.TabPages.RemoveAt(0);
               tbc.TabPages.Add(tbc00);
               Fill_DataL00(sAANUMB00);
               bNACT00 = false;
               if (iRow00B < DGV00B.Rows.Count) DGV00B.CurrentCell = DGV00B.Rows[iRow00B].Cells[0];
               if (iRow00C < 0) return;
               if (iRow00C < DGV00C.Rows.Count) DGV00C.CurrentCell = DGV00C.Rows[iRow00C].Cells[0];
          }
          #endregion

          /// <summary>
          /// Returns false at the first DGV01 mark above the maximum, after showing a message and
          /// moving the current cell onto the offending mark. It returns true only when every
          /// checked cell passes.
          /// </summary>
          private bool bOK01()
          {
               string st01, st02;
               // The maximum is an integer from iValue, while each cell is compared as a decimal.
               // With a maximum of 20, a cell holding "20.5" fails the check.
               int i01 = cls_Static.iValue(txtAFMXMA01.Text);
               for (int r01 = 0; r01 < DGV01.Rows.Count; r01++)
               {
                    // Rows whose column 15 is empty are skipped. Save_Data01 uses the same test,
                    // so only the rows that would be saved are checked.
                    st02 = DGV01.sGet_CellValue(r01, 15);
                    if (st02.Length == 0) continue;
                    // Columns 2 through 12 are checked, so the computed averages must also stay
                    // within the maximum. Blank cells are skipped.
                    for (int c01 = 2; c01 < 13; c01++)
                    {
                         st01 = DGV01.sGet_CellValue(r01, c01);
                         if (st01.Length == 0) continue;
                         if (cls_Static.decValue(st01) > i01) {
                              MessageBox.Show(this, "العلامة المدخلة تفوق العلامة القصوى?   الرجاء تصحيحها  ", "خطء في ادخال العلامات", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.RightAlign);
                              DGV01.CurrentCell = DGV01.Rows[r01].Cells[c01];
                              return false;
                         }
                    }
               }
               return true;
          }
          /// <summary>
          /// Same check for DGV02. Column 11 gates each row, columns 2 through 8 are compared, and
          /// the maximum comes from txtAFMXMA02.
          /// </summary>
          private bool bOK02()
          {
               string st01, st02;
               int i01 = cls_Static.iValue(txtAFMXMA02.Text);
               for (int r01 = 0; r01 < DGV02.Rows.Count; r01++)
               {
                    st02 = DGV02.sGet_CellValue(r01, 11);
                    if (st02.Length == 0) continue;
                    for (int c01 = 2; c01 < 9; c01++)
                    {
                         st01 = DGV02.sGet_CellValue(r01, c01);
                         if (st01.Length == 0) continue;
                         if (cls_Static.decValue(st01) > i01)
                         {
                              MessageBox.Show(this, "العلامة المدخلة تفوق العلامة القصوى?   الرجاء تصحيحها  ", "خطء في ادخال العلامات", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxDefaultButton.Button1, System.Windows.Forms.MessageBoxOptions.RightAlign);
                              DGV02.CurrentCell = DGV02.Rows[r01].Cells[c01];
                              return false;
                         }
                    }
               }
               return true;
          }


          /// <summary>
          /// Writes each DGV01 row whose column 15 is not empty, issuing one statement per row on a
          /// single open connection. The row is deleted when all of its marks are blank, updated
          /// when column 14 holds a key, and inserted otherwise. Rows with no marks and no key are
          /// skipped.
          /// </summary>
          private void Save_Data01()
          {
               OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
               conn.Open();
               OleDbCommand cmd = conn.CreateCommand();
               string st00, st02, st03, st10, st12, st14, st15, st16, st26, st36, st01;
               string st08, st17, st25, st27, st33, st11, st04;
               string st05, st06, st07, st09, st13, st28, st34, st18, st30, st35, st24;
               for (int i01 = 0; i01 < DGV01.Rows.Count; i01++)
               {
                    st02 = DGV01.sGet_CellValue(i01, 15);
                    if (st02.Length == 0) continue;
                    // Columns 2 to 12 go through sMarkStoredValue, in grid order, before being
                    // bound. Columns 13 and 14 are taken as raw text.
                    st07 = cls_Static.sMarkStoredValue(DGV01.sGet_CellValue(i01, 2));
                    st09 = cls_Static.sMarkStoredValue(DGV01.sGet_CellValue(i01, 3));
                    st13 = cls_Static.sMarkStoredValue(DGV01.sGet_CellValue(i01, 4));
                    st18 = cls_Static.sMarkStoredValue(DGV01.sGet_CellValue(i01, 5));
                    st24 = cls_Static.sMarkStoredValue(DGV01.sGet_CellValue(i01, 6));
                    st25 = cls_Static.sMarkStoredValue(DGV01.sGet_CellValue(i01, 7));
                    st27 = cls_Static.sMarkStoredValue(DGV01.sGet_CellValue(i01, 8));
                    st28 = cls_Static.sMarkStoredValue(DGV01.sGet_CellValue(i01, 9));
                    st30 = cls_Static.sMarkStoredValue(DGV01.sGet_CellValue(i01, 10));
                    st33 = cls_Static.sMarkStoredValue(DGV01.sGet_CellValue(i01, 11));
                    st34 = cls_Static.sMarkStoredValue(DGV01.sGet_CellValue(i01, 12));
                    st10 = DGV01.sGet_CellValue(i01, 13);
                    st14 = DGV01.sGet_CellValue(i01, 14);
                    // All eleven stored mark values must be empty for the row to count as blank.
                    if (st07.Length == 0 && st09.Length == 0 && st13.Length == 0 && st18.Length == 0 && st24.Length == 0 && st25.Length == 0 && st27.Length == 0 && st28.Length == 0 && st30.Length == 0 && st33.Length == 0 && st34.Length == 0)
                    {
                         // A blank row with no column 14 key has nothing stored to remove, so it
                         // is skipped without running any command.
                         if (st14.Length == 0) continue;
                         st00 = " DELETE FROM " + "CSAGPT" + " WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                         // The row is identified by the column 14 key together with sAENUMB00 and
                         // sAHINDX00. The same three values form the WHERE clause of the UPDATE.
                         SetParams(cmd, st14, sAENUMB00, sAHINDX00);
                    }
                    else
                    {
                         // An empty column 14 selects INSERT, and the new row's AGADNB comes from
                         // column 13 rather than column 14.
                         if (st14.Length == 0)
                         {
                              st00 = "INSERT INTO CSAGPT (AGADNB,AGAENB,AGAHIX,AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGS1BE,AGD3AV,AGD4AV,AGD34A,AGS2E2,AGS2AV,AGS2BE,AGS12A,AGUPDU,AGUPDD,AGCRTU,AGCRTD) " +
                                    " VALUES (?,?,?,?,?,?,?,?,'',?,?,?,?,?,'',?,'','',?,?)";
                              // The 16 values fill the 16 ? placeholders in order. The columns map
                              // as 2→AGD1AV, 3→AGD2AV, 4→AGD12A, 5→AGS1E1, 6→AGS1AV, 7→AGD3AV,
                              // 8→AGD4AV, 9→AGD34A, 10→AGS2E2, 11→AGS2AV, 12→AGS12A. AGS1BE,
                              // AGS2BE, AGUPDU and AGUPDD are written as empty literals.
                              SetParams(cmd, st10, sAENUMB00, sAHINDX00, st07, st09, st13, st18, st24, st25, st27, st28, st30, st33, st34, cls_Static.sUser, DateTime.Now.ToString("yyyyMMdd"));
                         }
                         else
                         {
                              st00 = "UPDATE CSAGPT SET AGD1AV=?,AGD2AV=?,AGD12A=?,AGS1E1=?,AGS1AV=?," +
                                   "AGD3AV=?,AGD4AV=?,AGD34A=?,AGS2E2=?,AGS2AV=?,AGS12A=?," +
                                   "AGUPDU=?,AGUPDD=? WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                              // The eleven marks come first, then the user and a yyyyMMdd date,
                              // then the three key values. This matches the SET list followed by
                              // the WHERE clause.
                              SetParams(cmd, st07, st09, st13, st18, st24, st25, st27, st28, st30, st33, st34, cls_Static.sUser, DateTime.Now.ToString("yyyyMMdd"), st14, sAENUMB00, sAHINDX00);
                         }
                    }
                    // The text is assigned only after SetParams has rebuilt the parameters, and
                    // the same command object is reused for every row.
                    cmd.CommandText = st00;
                    cmd.ExecuteNonQuery();
               }
               cmd.Dispose();
               conn.Dispose();
          }
          /// <summary>
          /// Writes each DGV02 row whose column 11 is not empty, with an insert or update chosen by
          /// column 10. Unlike Save_Data01, it has no delete path, so a row with all marks blank is
          /// still written.
          /// </summary>
          private void Save_Data02()
          {
               OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
               conn.Open();
               OleDbCommand cmd = conn.CreateCommand();
               string st00, st02, st03, st10, st12, st14, st15, st16;
               string st26, st36;
               string st01;
               string st08, st17, st25, st27, st33, st11, st04;
               for (int i01 = 0; i01 < DGV02.Rows.Count; i01++)
               {
                    st02 = DGV02.sGet_CellValue(i01, 11);
                    if (st02.Length == 0) continue;
                    string st05, st06, st07, st09, st13, st28, st34;
                    string st18, st30, st35, st24;
                    // Column 2 fills both AGD1AV and AGD12A, and column 5 fills both AGD3AV and
                    // AGD34A, through st13 and st34.
                    st07 = cls_Static.sMarkStoredValue(DGV02.sGet_CellValue(i01, 2));
                    // The fields with no matching column in DGV02 are bound as empty strings.
                    // These are AGD2AV, AGS1BE, AGD4AV and AGS2BE.
                    st09 = "";
                    st13 = st07;
                    st18 = cls_Static.sMarkStoredValue(DGV02.sGet_CellValue(i01, 3));
                    st24 = cls_Static.sMarkStoredValue(DGV02.sGet_CellValue(i01, 4));
                    st25 = "";
                    st28 = cls_Static.sMarkStoredValue(DGV02.sGet_CellValue(i01, 5));
                    st30 = "";
                    st34 = st28;
                    st35 = cls_Static.sMarkStoredValue(DGV02.sGet_CellValue(i01, 6));
                    st27 = cls_Static.sMarkStoredValue(DGV02.sGet_CellValue(i01, 7));
                    st33 = "";
                    st05 = cls_Static.sMarkStoredValue(DGV02.sGet_CellValue(i01, 8));
                    // Column 9 supplies AGADNB for an insert, and column 10 holds the key used for
                    // an update.
                    st10 = DGV02.sGet_CellValue(i01, 9);
                    st14 = DGV02.sGet_CellValue(i01, 10);
                    if (st14.Length == 0)
                    {
                         st00 = "INSERT INTO CSAGPT (AGADNB,AGAENB,AGAHIX,AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGS1BE,AGD3AV,AGD4AV,AGD34A,AGS2E2,AGS2AV,AGS2BE,AGS12A,AGUPDU,AGUPDD,AGCRTU,AGCRTD) " +
                              " VALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,'','',?,?)";
                         // The 18 values match the 18 ? placeholders in order. The insert here
                         // binds AGS1BE and AGS2BE as parameters instead of literals, and they
                         // receive the empty st25 and st33.
                         SetParams(cmd, st10, sAENUMB00, sAHINDX00, st07, st09, st13, st18, st24, st25, st28, st30, st34, st35, st27, st33, st05, cls_Static.sUser, DateTime.Now.ToString("yyyyMMdd"));
                    }
                    else
                    {
                         // AGD2AV and AGD4AV are left out of this SET list, so an update keeps
                         // whatever those fields already hold.
                         st00 = "UPDATE CSAGPT SET AGD1AV=?,AGD12A=?,AGS1E1=?,AGS1AV=?" +
                              ",AGS1BE=?," + "AGD3AV=?,AGD34A=?,AGS2E2=?,AGS2AV=?,AGS2BE=?,AGS12A=?," +
                                   "AGUPDU=?,AGUPDD=? WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                         // There are 16 values: eleven marks, the user, the date, then the column
                         // 10 key, sAENUMB00 and sAHINDX00.
                         SetParams(cmd, st07, st13, st18, st24, st25, st28, st34, st35, st27, st33, st05, cls_Static.sUser, DateTime.Now.ToString("yyyyMMdd"), st14, sAENUMB00, sAHINDX00);
                    }
                    cmd.CommandText = st00;
                    cmd.ExecuteNonQuery();
               }
               cmd.Dispose();
               conn.Dispose();
          }
          /// <summary>
          /// Replaces all parameters on the command with one per value. OleDb binds ? placeholders
          /// by position and ignores the names, so callers must pass values in exactly the order
          /// the SQL text lists them.
          /// </summary>
          private static void SetParams(OleDbCommand pCmd, params string[] psValues)
          {
               // Clearing first is needed because the same command is reused for every row and
               // statement type. Otherwise the previous row's values would stay bound ahead of the
               // new ones.
               pCmd.Parameters.Clear();
               // A null value is bound as an empty string, so the database gets "" rather than a
               // missing parameter.
               foreach (string st01 in psValues) pCmd.Parameters.AddWithValue("?", st01 ?? "");
          }
     }


}
