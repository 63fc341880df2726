/*
 * Moves students from the previous school year's database into a class and section of the current
 * year. The form shows two lists side by side: the left controls and grid hold the previous year's
 * students for a chosen class and section, and the right ones hold the current year's students
 * plus pending rows. Choosing a class fills that side's section buttons, and checking a section
 * loads its students. Moving a student marks its previous-year row and adds a pending row on the
 * current side. Saving copies each pending student's record into the current year, flags the old
 * record as transferred, then reloads both lists.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex
{
   public partial class frmStudentsUpgrade : Form
   {
      /// <summary>
      /// Set while the previous-year class combo is being bound, so the SelectedValueChanged events
      /// raised by setting DataSource, DisplayMember and ValueMember are ignored and the list is
      /// loaded once, explicitly.
      /// </summary>
      private bool bNACT00P = false;
      /// <summary>
      /// Same guard as bNACT00P, for the current-year class combo.
      /// </summary>
      private bool bNACT00  = false;
      /// <summary>
      /// Set while Fill_DataG00P unchecks and hides the previous-year section buttons, so those
      /// CheckedChanged events do not start a student load.
      /// </summary>
      private bool bNACT00_GP = false;
      /// <summary>
      /// Same guard as bNACT00_GP, for the current-year section buttons in Fill_DataG00.
      /// </summary>
      private bool bNACT00_G  = false;
      /// <summary>
      /// Previous-year students of the chosen class and section; F02 holds the stored transfer flag
      /// and F03 is set to "Y" when the student is moved in this session.
      /// </summary>
      private DataTable DTStud00P;
      /// <summary>
      /// Current-year students of the chosen class and section plus pending rows; a stored student
      /// has its number in F01, a pending row has F01 empty and the previous-year number in F02.
      /// </summary>
      private DataTable DTStud00;
      /// <summary>
      /// Previous-year section buttons; the array index equals the section number, so index 3 is
      /// the button tagged "03".
      /// </summary>
      private RadioButton[] arbGrpsP;
      /// <summary>
      /// Current-year section buttons at indexes 0 to 9, with the extra button at index 10, whose
      /// Tag is empty.
      /// </summary>
      private RadioButton[] arbGrps;
      public frmStudentsUpgrade()
      {
         InitializeComponent();
         Initialize_User();
      }
      private void Initialize_User()
      {
         bNACT00_G = bNACT00_GP = bNACT00 = bNACT00P = false;
         DGV00P.AutoGenerateColumns = false;
         DGV00.AutoGenerateColumns = false;
         DTStud00P = new DataTable();
         DTStud00  = new DataTable();
      }
      private void frmStudentsUpgrade_Load(object sender, EventArgs e)
      {
         this.BackgroundImage = global::TormeNex.Properties.Resources.New_Pic01;
         butSave.Image    = global::TormeNex.Properties.Resources.Misc_Download_icon;
         butCancel.Image  = global::TormeNex.Properties.Resources.icon_No;
         pnlBottom.BackgroundImage = global::TormeNex.Properties.Resources.frm_Bottom;
         //--------------------
         arbGrpsP     = new RadioButton[10];
         arbGrpsP[0]  = rdGrp00P;arbGrpsP[1]  = rdGrp01P;
         arbGrpsP[2]  = rdGrp02P;arbGrpsP[3]  = rdGrp03P;
         arbGrpsP[4]  = rdGrp04P;arbGrpsP[5]  = rdGrp05P;
         arbGrpsP[6]  = rdGrp06P;arbGrpsP[7]  = rdGrp07P;
         arbGrpsP[8]  = rdGrp08P;arbGrpsP[9]  = rdGrp09P;
         //--------------------
         arbGrps      = new RadioButton[11];
         arbGrps[0]   = rdGrp00;  arbGrps[1]  = rdGrp01;
         arbGrps[2]   = rdGrp02;  arbGrps[3]  = rdGrp03;
         arbGrps[4]   = rdGrp04;  arbGrps[5]  = rdGrp05;
         arbGrps[6]   = rdGrp06;  arbGrps[7]  = rdGrp07;
         arbGrps[8]   = rdGrp08;  arbGrps[9]  = rdGrp09;
         arbGrps[10]  = rdGrpAll;
         //--------------------
         bNACT00P = true;
         OleDbConnection conn00 = new OleDbConnection(cls_Static.sConStr_PYear);
               conn00.Open();
         OleDbCommand cmd00 = conn00.CreateCommand();
         // Lists each class that has sections in the previous year once, ordered by AAPRIO; F01 is
         // the class number used as the combo value, and F02 is an empty column.
         string sSQLP = "SELECT DISTINCT TRIM(AANAMA) AS F00,TRIM(ACAANB) AS F01,AAPRIO,'' AS F02 FROM CSACPT LEFT JOIN CSAAPT ON CSACPT.ACAANB=CSAAPT.AANUMB ORDER BY AAPRIO";
         cmd00.CommandText = sSQLP;
         OleDbDataAdapter adap00 = new OleDbDataAdapter(cmd00);
         DataTable DT00 = new DataTable();
         DT00.BeginLoadData();
         adap00.Fill(DT00);
         DT00.EndLoadData();
         combClas00P.SuspendLayout();
         combClas00P.BeginUpdate();
         combClas00P.DataSource    = DT00;
         combClas00P.DisplayMember = "F00";
         combClas00P.ValueMember   = "F01";
         combClas00P.EndUpdate();
         combClas00P.ResumeLayout();
         adap00.Dispose();
         cmd00.Dispose();
         conn00.Dispose();
         //--------------------------------------------------------------
         bNACT00P =false;
         // Called by hand once the guard is cleared, so the previous-year sections and students
         // load for the first class in the list.
         combClas00P_SelectedValueChanged(null,null);
         //--------------------------------------------------------------
         //--------------------------------------------------------------
         bNACT00 = true;
         combClas00.SuspendLayout();
         combClas00.BeginUpdate();
         // Current-year classes come from cls_Static.dtClas, bound with the same F00 and F01
         // columns as the previous-year combo.
         combClas00.DataSource    = cls_Static.dtClas();
         combClas00.DisplayMember = "F00";
         combClas00.ValueMember   = "F01";
         combClas00.EndUpdate();
         combClas00.ResumeLayout();
         bNACT00 = false;
         combClas00_SelectedValueChanged(null,null);
         //--------------------------------------------------------------
      }
      private void combClas00P_SelectedValueChanged(object sender, EventArgs e)
      {
         // Returns during binding in the Load handler; see bNACT00P.
         if (bNACT00P) return;
         //-----------------------------------
         string sAANUMB="";
         if (combClas00P.SelectedValue!=null)
         {
            // While the combo is mid-binding, SelectedValue can be the whole DataRowView instead
            // of the F01 value, so that text is treated as no class.
            if (combClas00P.SelectedValue.ToString()=="System.Data.DataRowView") sAANUMB="";
            else sAANUMB=combClas00P.SelectedValue.ToString();
         }
         //-----------------------------------
         DTStud00P.Rows.Clear();
         // With no class chosen the grid is left empty and the section buttons keep their previous
         // state.
         if (sAANUMB.Length==0) return;
         //--------
         Fill_DataG00P(sAANUMB);
      }
      private void combClas00_SelectedValueChanged(object sender, EventArgs e)
      {
         if (bNACT00) return;
         //-----------------------------------
         string sAANUMB = "";
         if (combClas00.SelectedValue != null)
         {
            if (combClas00.SelectedValue.ToString()=="System.Data.DataRowView") sAANUMB="";
            else sAANUMB=combClas00.SelectedValue.ToString();
         }
         //-----------------------------------
         DTStud00.Rows.Clear();
         // Unlike the previous-year side, this runs even with an empty class number; the query
         // then finds no sections.
         Fill_DataG00(sAANUMB);
      }
      private void Fill_DataG00P(string psAANUMB)
      {
         // Raised before the buttons are cleared and lowered only after the query, so no student
         // load happens halfway through.
         bNACT00_GP = true;
         //------------
         for (int i=0;i<=arbGrpsP.GetUpperBound(0);i++)
          {
            arbGrpsP[i].Checked=false;
            arbGrpsP[i].Visible=false;
          }
         if (psAANUMB.Length==0) return;
         //--------------------------
         OleDbConnection conn = new OleDbConnection(cls_Static.sConStr_PYear);
                conn.Open();
         OleDbCommand cmd = conn.CreateCommand();
         string sSQL = "SELECT ACABNB FROM CSACPT WHERE ACAANB=? ORDER BY ACABNB";
         cmd.CommandText = sSQL;
         cmd.Parameters.AddWithValue("?",psAANUMB);
         OleDbDataReader rdb = cmd.ExecuteReader();
         while (rdb.Read())
         {
            // The stored section number is used directly as the button index, so it must lie
            // between 0 and 9; for example "04" shows rdGrp04P.
            int iIndx = cls_Static.iValue(rdb.GetValue(rdb.GetOrdinal("ACABNB")).ToString().Trim());
            arbGrpsP[iIndx].Visible=true;
         }
         rdb.Dispose();
         cmd.Dispose();
		   conn.Dispose();
         //------------
         bNACT00_GP = false;
         // Checking the first section raises CheckedChanged after the guard is cleared, which
         // loads its students; if section 00 does not exist, nothing is checked and the grid stays
         // empty.
         if (arbGrpsP[0].Visible) arbGrpsP[0].Checked=true;
      }
      private void Fill_DataG00(string psAANUMB)
      {
         bNACT00_G = true;
         //------------
         for (int i=0;i<=arbGrps.GetUpperBound(0);i++)
         {
            arbGrps[i].Checked=false;
            arbGrps[i].Visible=false;
         }
         //----------------------------
         OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
                conn.Open();
         OleDbCommand cmd = conn.CreateCommand();
         // Same section query as Fill_DataG00P, run against the current-year database.
         string sSQL = "SELECT ACABNB FROM CSACPT WHERE ACAANB=? ORDER BY ACABNB";
         cmd.CommandText = sSQL;
         cmd.Parameters.AddWithValue("?",psAANUMB);
         OleDbDataReader rdb = cmd.ExecuteReader();
         while (rdb.Read())
         {
            int iIndx = cls_Static.iValue(rdb.GetValue(rdb.GetOrdinal("ACABNB")).ToString().Trim());
            arbGrps[iIndx].Visible=true;
         }
         rdb.Dispose();
         cmd.Dispose();
         conn.Dispose();
         //------------
         bNACT00_G = false;
         // When the class has a section 01, the extra button is shown and checked, and its empty
         // Tag loads students with an empty section number; otherwise section 00 is checked.
         if (arbGrps[1].Visible)
         {
            arbGrps[10].Visible=true;
            arbGrps[10].Checked=true;
         }else arbGrps[0].Checked=true;
      }
      private void rdGrp00P_CheckedChanged(object sender, EventArgs e)
      {
         // Returns while Fill_DataG00P resets the buttons.
         if (bNACT00_GP) return;
         //---
         if (!((RadioButton)sender).Checked) return;
          //-------------------------------------
         string sABNUMB = ((RadioButton)sender).Tag.ToString();
         //-------------------------------------
         string sAANUMB="";
         // Reads the class from the combo at click time, so the student list always matches both
         // the shown class and the checked section.
         if (combClas00P.SelectedValue!=null)
         {
            if (combClas00P.SelectedValue.ToString()=="System.Data.DataRowView") sAANUMB="";
            else sAANUMB=combClas00P.SelectedValue.ToString();
         }
         //-----------------------------------
         Fill_Stud00P(sAANUMB,sABNUMB);
      }
      private void rdGrp00_CheckedChanged(object sender, EventArgs e)
      {
         // Returns while Fill_DataG00 resets the buttons.
         if (bNACT00_G) return;
         //---
         if (!((RadioButton)sender).Checked) return;
          //-------------------------------------
         string sABNUMB ="";
         // The extra button's Tag is empty, so it yields an empty section number.
         if (((RadioButton)sender).Tag != null) sABNUMB = ((RadioButton)sender).Tag.ToString();
         //-------------------------------------
         string sAANUMB="";
         if (combClas00.SelectedValue!=null)
         {
            if (combClas00.SelectedValue.ToString()=="System.Data.DataRowView") sAANUMB="";
            else sAANUMB=combClas00.SelectedValue.ToString();
         }
         //-----------------------------------
         Fill_Stud00(sAANUMB,sABNUMB);
      }
      private void Fill_Stud00P(string psAANUMB,string psABNUMB)
      {
         // Cleared first so that an empty class or section leaves an empty grid rather than stale
         // rows.
         DTStud00P.Rows.Clear();
         if (psAANUMB.Length==0) return;
         if (psABNUMB.Length==0) return;
         OleDbConnection conn = new OleDbConnection(cls_Static.sConStr_PYear);
                conn.Open();
         OleDbCommand cmd = conn.CreateCommand();

         // Builds the full name from the three name parts and leaves out students whose ADQUIT is
         // "Y"; F03 starts empty for every row, so no row begins marked as moved.
         string sSQL = "SELECT TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST) AS F00,ADNUMB AS F01,RTRIM(ADTRAN) AS F02,'' AS F03 FROM CSADPT WHERE ADAANB=? AND ADABNB=? AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ORDER BY TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST)";
         cmd.CommandText = sSQL;
         cmd.Parameters.AddWithValue("?",psAANUMB);
         cmd.Parameters.AddWithValue("?",psABNUMB);
         OleDbDataAdapter adap = new OleDbDataAdapter(cmd);
         adap.Fill(DTStud00P);
         DGV00P.DataSource = DTStud00P;
         adap.Dispose();
         cmd.Dispose();
		   conn.Dispose();
         // Reloading the previous-year list drops every pending row on the current side, because
         // the F03 marks that tied them to old rows are gone; rows are removed from the end so
         // indexes stay valid.
         for (int i=DTStud00.Rows.Count-1;i>=0;i--) if (DTStud00.Rows[i]["F02"].ToString().Length>0) DTStud00.Rows.RemoveAt(i);
         DGV00.Refresh();
      }
      private void Fill_Stud00(string psAANUMB,string psABNUMB)
      {
         DTStud00.Rows.Clear();
         // The pending rows vanish when this list reloads, so the matching marks on the
         // previous-year side are cleared and those students can be moved again.
         for (int i=0;i<DTStud00P.Rows.Count;i++) if (DTStud00P.Rows[i]["F03"].ToString().Length>0) DTStud00P.Rows[i]["F03"]="";
         DGV00P.Refresh();
         //-
         OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
                conn.Open();
         OleDbCommand cmd = conn.CreateCommand();
         // Same student query as Fill_Stud00P without the transfer flag; F02 is empty so every
         // loaded row counts as an already stored student.
         string sSQL = "SELECT TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST) AS F00,ADNUMB AS F01,'' AS F02 FROM CSADPT WHERE ADAANB=? AND ADABNB=? AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ORDER BY TRIM(ADNAME)+' '+TRIM(ADFATH)+' '+TRIM(ADLAST)";
         cmd.CommandText = sSQL;
         cmd.Parameters.AddWithValue("?",psAANUMB);
         cmd.Parameters.AddWithValue("?",psABNUMB);
         OleDbDataAdapter adap = new OleDbDataAdapter(cmd);
         adap.Fill(DTStud00);
         DGV00.DataSource = DTStud00;
         adap.Dispose();
         cmd.Dispose();
         conn.Dispose();
      }

      private void DGV00P_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
      {
         if (e.RowIndex<0) return;
         //--
         string sV00="";
         // Cells[2] is F02, the stored transfer flag; a student transferred in an earlier save is
         // shaded GradientInactiveCaption.
         if (DGV00P.Rows[e.RowIndex].Cells[2].Value!=null) sV00=DGV00P.Rows[e.RowIndex].Cells[2].Value.ToString();
         if (sV00=="Y")
         {
            DGV00P.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
         }else
         {
            string sV01="";
            // Cells[3] is F03; a student moved in this session but not yet saved is shaded
            // Thistle, and any other row has its color reset because grid rows are reused when
            // repainted.
            if (DGV00P.Rows[e.RowIndex].Cells[3].Value!=null) sV01=DGV00P.Rows[e.RowIndex].Cells[3].Value.ToString();
            if (sV01=="Y") DGV00P.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Thistle;
            else DGV00P.Rows[e.RowIndex].DefaultCellStyle.BackColor=DGV00P.DefaultCellStyle.BackColor;
          }
      }
      private void DGV00_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
      {
         if (e.RowIndex<0) return;
         //-
         string sV00="";
         // Cells[1] is F01; a row with a current-year number is already stored and is shaded Info.
         if (DGV00.Rows[e.RowIndex].Cells[1].Value!=null) sV00=DGV00.Rows[e.RowIndex].Cells[1].Value.ToString();
         if (sV00.Length>0)
         {
            DGV00.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.SystemColors.Info;
         }else
         {
            string sV01="";
            // Cells[2] is F02; a pending row carrying a previous-year number is shaded Thistle.
            if (DGV00.Rows[e.RowIndex].Cells[2].Value!=null) sV01=DGV00.Rows[e.RowIndex].Cells[2].Value.ToString();
            if (sV01.Length>0) DGV00.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Thistle;
            else DGV00.Rows[e.RowIndex].DefaultCellStyle.BackColor=DGV00.DefaultCellStyle.BackColor;
         }
      }
      private void DGV00P_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
      {
         if (e.RowIndex<0) return;
         // Rows already moved in this session are ignored, so one student cannot get two pending
         // rows.
         if (DGV00P.Rows[e.RowIndex].Cells[3].Value.ToString()=="Y") return;
         //--------------
         StudMove(e.RowIndex);
      }
      private void btn_Move_Click(object sender, EventArgs e)
      {
         if (DGV00P.CurrentRow==null) return;
         int iRow = DGV00P.CurrentRow.Index;
         // Same rule as the double-click handler.
         if (DGV00P.Rows[iRow].Cells[3].Value.ToString()=="Y") return;
         //---
         StudMove(iRow);
         //-
         if (iRow<(DGV00P.Rows.Count-1)) DGV00P.CurrentCell=DGV00P.Rows[iRow+1].Cells[0];
      }
      private void btn_Remove_Click(object sender, EventArgs e)
      {
         if (DGV00.CurrentRow==null) return;
         int iRow = DGV00.CurrentRow.Index;
         // Only pending rows, whose F01 is empty, can be removed; stored students stay.
         if (DGV00.Rows[iRow].Cells[1].Value.ToString().Length>0) return;
         // The previous-year number links the pending row to the row it came from.
         string sADNUMB_P = DGV00.Rows[iRow].Cells[2].Value.ToString();
         //---
         DTStud00.Rows.RemoveAt(iRow);
         for (int i=0;i<DTStud00P.Rows.Count;i++)
         {
            if (DTStud00P.Rows[i]["F01"].ToString()==sADNUMB_P)
            {
               // Clearing the mark shows the old row as movable again, and the first matching
               // number ends the search.
               DTStud00P.Rows[i]["F03"]="";
               DGV00P.Refresh();
               break;
            }
         }
         if (iRow<DGV00.Rows.Count);
         else
         {
            // When the removed row was the last one, iRow now equals the row count, so iRow-1
            // selects the new last row; for example removing row 4 of 5 leaves rows 0 to 3 and
            // selects row 3.
            if (DGV00.Rows.Count>0) DGV00.CurrentCell=DGV00.Rows[iRow-1].Cells[0];
         }
      }
      private void StudMove(int piRow)
      {
         // A student whose record is already flagged as transferred can be moved again only after
         // the user confirms with OK.
         if (DGV00P.Rows[piRow].Cells[2].Value.ToString()=="Y") if (MessageBox.Show("سبق وادخل   متأكد ؟","سبق وادخل",MessageBoxButtons.OKCancel)!=DialogResult.OK) return;
         // The mark is set before the pending row is added; it drives the Thistle shading and
         // blocks a second move.
         DGV00P.Rows[piRow].Cells[3].Value="Y";
         string sFullName = DGV00P.Rows[piRow].Cells[0].Value.ToString();
         string sADNUMB_P = DGV00P.Rows[piRow].Cells[1].Value.ToString();
         //---
         DataRow DR = DTStud00.NewRow();
         DR["F00"] = sFullName;
         DR["F01"] = "";
         // F01 stays empty, which is what marks this row as pending for the save, the remove
         // button and the row shading.
         DR["F02"] = sADNUMB_P;
         DTStud00.Rows.Add(DR);
      }
      private void butcancel00_Click(object sender, EventArgs e)
      {
         Close();
      }
      private void butOK00_Click(object sender, EventArgs e)
      {
         // Nothing is saved when the current-year grid has no rows.
         if (DGV00.Rows.Count==0) return;
         //------
         string sAANUMB_P="";
         if (combClas00P.SelectedValue!=null)
         {
            if (combClas00P.SelectedValue.ToString()=="System.Data.DataRowView") sAANUMB_P="";
            else sAANUMB_P=combClas00P.SelectedValue.ToString().Trim();
         }
         // The numeric class number indexes the class-name table, so for example class "03" reads
         // entry 3.
         string sAANAMA_P = cls_Static.asClasNameA[cls_Static.iValue(sAANUMB_P)];
         //
         string sABNUMB_P = "";
         // Hidden buttons are skipped, so a checked section is found after a gap too. The result
         // has two digits, for example index 2 becomes "02", and it stays empty if nothing is
         // checked.
         for (int i=0;i<=arbGrpsP.GetUpperBound(0);i++)
          {
            if (!arbGrpsP[i].Visible) continue;
            if (arbGrpsP[i].Checked)
            {
               sABNUMB_P = i.ToString("00");
               break;
            }
          }
         //-------------
         string sAANUMB = "";
         if (combClas00.SelectedValue!=null)
         {
            if (combClas00.SelectedValue.ToString()=="System.Data.DataRowView") sAANUMB="";
            else sAANUMB=combClas00.SelectedValue.ToString().Trim();
         }
         string sABNUMB = "";
         for (int i=0;i<=arbGrps.GetUpperBound(0);i++)
         {
            if (!arbGrps[i].Visible) break;
            if (arbGrps[i].Checked)
            {
               sABNUMB = i.ToString("00");
               break;
            }
         }
         // Save_Data inserts the records first; renumbering then runs on the target class and
         // section, and both lists are reloaded afterwards so they show the new flags and numbers.
         Save_Data(sAANUMB_P,sAANAMA_P,sABNUMB_P,sAANUMB,sABNUMB);
         cls_Static.Renumbers(sAANUMB,sABNUMB);
         Fill_Stud00P(sAANUMB_P,sABNUMB_P);
         // Reloaded last, after Fill_Stud00P has already dropped the pending rows, so only stored
         // students remain.
         Fill_Stud00(sAANUMB,sABNUMB);
      }
      private void Save_Data(string psAANUMB_P,string psAANAMA_P,string psABNUMB_P,string psAANUMB,string psABNUMB)
      {
         OleDbConnection conn = new OleDbConnection(cls_Static.sConStr_PYear);
                conn.Open();
         OleDbCommand cmd = conn.CreateCommand();
         OleDbDataReader rdb = null;
         OleDbConnection conn01 = null;
         OleDbCommand cmd01=null;
         //---------------------------------
         string sADCLAS  = cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB_P)];
         string sADNPAS;
         // ADNPAS is "Y" only when the previous and current class numbers are equal.
         if (psAANUMB_P==psAANUMB) sADNPAS = "Y";else sADNPAS="";
         string sADLCLS       = cls_Static.asClasLawayehN[cls_Static.iGet_ClasIndx(psAANUMB_P)];
         //--------------------------------------------------------------------
         for (int k = 0; k < DTStud00.Rows.Count; k++)
         {
            string sADNUMB = DTStud00.Rows[k]["F02"].ToString();//ADNUMB
            // Rows with an empty F02 are students already stored in the current year and are
            // skipped.
            if (sADNUMB.Length == 0) continue;
            //--------------------------
            string sSQL = "SELECT ADNAME,ADFATH,ADLAST,ADGEND,ADTELE,ADAANB,ADABNB,ADCNUM,ADBNUM,ADBDAT,ADBPLA,ADIDNB,ADFMNB,ADNLEB,ADNATI,ADCADR,ADADDR,ADCITY,ADAREA,ADPROV,ADRECN,ADRECD,ADNEWB,ADNPAS,ADLNUM,ADLCLS,ADLFAV,ADLRES,ADLSNU,ADLSNM,ADLAAD,ADCENU,ADCEYR,ADCEDA,ADCETA,ADCEY2,ADIFAN,ADIFAY,ADDENM,ADDERE,ADDEOC,ADDEAD,ADDEED,ADMONM,ADMOOC,ADMOED,ADMOTE,ADMOLA,ADCELU,ADEMAI,ADCINB FROM CSADPT LEFT JOIN CSAAPT ON CSADPT.ADAANB=CSAAPT.AANUMB WHERE ADNUMB=?";
            cmd.CommandText = sSQL;
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("?",sADNUMB);
            rdb = cmd.ExecuteReader();
            // A previous-year number that no longer has a record is skipped and nothing is written
            // for it.
            if (!rdb.Read())
            {
               rdb.Close();
               continue;
            }
            //---------------------------------------
            string sADNAME   = rdb.GetValue(rdb.GetOrdinal("ADNAME")).ToString().Trim();
            string sADFATH   = rdb.GetValue(rdb.GetOrdinal("ADFATH")).ToString().Trim();
            string sADLAST   = rdb.GetValue(rdb.GetOrdinal("ADLAST")).ToString().Trim();
            string sADGEND   = rdb.GetValue(rdb.GetOrdinal("ADGEND")).ToString().Trim();
            string sADTELE   = rdb.GetValue(rdb.GetOrdinal("ADTELE")).ToString().Trim();
            string sADBDAT   = rdb.GetValue(rdb.GetOrdinal("ADBDAT")).ToString().Trim();
            string sADBPLA   = rdb.GetValue(rdb.GetOrdinal("ADBPLA")).ToString().Trim();
            string sADIDNB   = rdb.GetValue(rdb.GetOrdinal("ADIDNB")).ToString().Trim();
            string sADFMNB   = rdb.GetValue(rdb.GetOrdinal("ADFMNB")).ToString().Trim();
            string sADNLEB   = rdb.GetValue(rdb.GetOrdinal("ADNLEB")).ToString().Trim();
            string sADNATI   = rdb.GetValue(rdb.GetOrdinal("ADNATI")).ToString().Trim();
            string sADCADR   = rdb.GetValue(rdb.GetOrdinal("ADCADR")).ToString().Trim();
            string sADADDR   = rdb.GetValue(rdb.GetOrdinal("ADADDR")).ToString().Trim();
            string sADCITY   = rdb.GetValue(rdb.GetOrdinal("ADCITY")).ToString().Trim();
            string sADAREA   = rdb.GetValue(rdb.GetOrdinal("ADAREA")).ToString().Trim();
            string sADPROV   = rdb.GetValue(rdb.GetOrdinal("ADPROV")).ToString().Trim();
            string sADBNUM   = rdb.GetValue(rdb.GetOrdinal("ADBNUM")).ToString().Trim();
            string sADCENU   = rdb.GetValue(rdb.GetOrdinal("ADCENU")).ToString().Trim();
            string sADCEYR   = rdb.GetValue(rdb.GetOrdinal("ADCEYR")).ToString().Trim();
            string sADCEDA   = rdb.GetValue(rdb.GetOrdinal("ADCEDA")).ToString().Trim();
            string sADCETA   = rdb.GetValue(rdb.GetOrdinal("ADCETA")).ToString().Trim();
            string sADCEY2   = rdb.GetValue(rdb.GetOrdinal("ADCEY2")).ToString().Trim();
            string sADIFAN   = rdb.GetValue(rdb.GetOrdinal("ADIFAN")).ToString().Trim();
            string sADIFAY   = rdb.GetValue(rdb.GetOrdinal("ADIFAY")).ToString().Trim();
            string sADDENM   = rdb.GetValue(rdb.GetOrdinal("ADDENM")).ToString().Trim();
            string sADDERE   = rdb.GetValue(rdb.GetOrdinal("ADDERE")).ToString().Trim();
            string sADDEOC   = rdb.GetValue(rdb.GetOrdinal("ADDEOC")).ToString().Trim();
            string sADDEAD   = rdb.GetValue(rdb.GetOrdinal("ADDEAD")).ToString().Trim();
            string sADDEED   = rdb.GetValue(rdb.GetOrdinal("ADDEED")).ToString().Trim();
            string sADMONM   = rdb.GetValue(rdb.GetOrdinal("ADMONM")).ToString().Trim();
            string sADMOOC   = rdb.GetValue(rdb.GetOrdinal("ADMOOC")).ToString().Trim();
            string sADMOED   = rdb.GetValue(rdb.GetOrdinal("ADMOED")).ToString().Trim();
            string sADMOTE   = rdb.GetValue(rdb.GetOrdinal("ADMOTE")).ToString().Trim();
            string sADMOLA   = rdb.GetValue(rdb.GetOrdinal("ADMOLA")).ToString().Trim();
            string sADCELU   = rdb.GetValue(rdb.GetOrdinal("ADCELU")).ToString().Trim();
            string sADEMAI   = rdb.GetValue(rdb.GetOrdinal("ADEMAI")).ToString().Trim();
            string sADCINB   = rdb.GetValue(rdb.GetOrdinal("ADCINB")).ToString().Trim();
            rdb.Close();
            //-------------------------------
            string sADLFAV = cls_Static.sGet_S12FAV(cls_Static.sConStr_PYear,sADNUMB);
            string sADLRES = cls_Static.sGet_Result(sADLFAV,sADGEND,sADCLAS);
            // Takes the highest current number plus one and pads it to ten digits, so 41 becomes
            // "0000000041"; it is read again for each student, so each insert sees the number
            // written by the one before.
            string sNewADNUMB = iGet_NextADNUMB().ToString("0000000000");
            //------------
            conn01 = new OleDbConnection(cls_Static.sConStr);
            conn01.Open();
            cmd01 = conn01.CreateCommand();
            //---
            sSQL = "SELECT AQNUMB,AQSHRT,AQSCHN,AQADDR FROM CSAQPT WHERE AQSCHN=? ";
            cmd01.CommandText = sSQL;
            // The school row is found by cls_Static.sSchool_Number; if none matches, ADLSNM and
            // ADLAAD stay empty.
            cmd01.Parameters.AddWithValue("?",cls_Static.sSchool_Number);
            OleDbDataReader cRsAQPT = null;
            cRsAQPT = cmd01.ExecuteReader();
            string sADLSNM="";
            string sADLAAD="";
            if (cRsAQPT.Read())
            {
               sADLSNM = cRsAQPT.GetValue(cRsAQPT.GetOrdinal("AQNUMB")).ToString().Trim();
               sADLAAD = cRsAQPT.GetValue(cRsAQPT.GetOrdinal("AQADDR")).ToString().Trim();
            }
            cRsAQPT.Dispose();
            cmd01 = conn01.CreateCommand();
            sSQL = "INSERT INTO CSADPT (ADNUMB,ADNAME,ADFATH,ADLAST,ADGEND,ADTELE,ADAANB,ADABNB,ADCNUM,ADBNUM,ADBDAT,ADBPLA,ADIDNB,ADFMNB,ADNLEB,ADNATI,ADCADR,ADADDR,ADCITY,ADAREA,ADPROV,ADRECN,ADRECD,ADNEWB,ADNPAS,ADLNUM,ADLCLS,ADLFAV,ADLRES,ADLSNU,ADLSNM,ADLAAD,ADCENU,ADCEYR,ADCEDA,ADCETA,ADCEY2,ADIFAN,ADIFAY,ADDENM,ADDERE,ADDEOC,ADDEAD,ADDEED,ADMONM,ADMOOC,ADMOED,ADMOTE,ADMOLA,ADCELU,ADEMAI,ADCINB,ADTRAN,ADQUIT,ADUPDU,ADUPDD,ADCRTU,ADCRTD)";
            // OleDb binds each ? by position, so aoValues must follow the placeholder order
            // exactly; ADCNUM and ADBNUM are written as empty literals here.
            sSQL+= " VALUES(?,?,?,?,?,?,?,?,'','',";
            // After eleven bound fields, ADRECN, ADRECD and ADNEWB are written empty.
            sSQL+= "?,?,?,?,?,?,?,?,?,?,?,'','','',";
            sSQL+= "?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,";
            // ADTRAN, ADQUIT, ADUPDU and ADUPDD start empty, and the two last placeholders take
            // the creating user and the date.
            sSQL+= "'','','','',?,?)";
            cmd01.CommandText = sSQL;
            // Forty-nine values for forty-nine placeholders; the new record gets the current class
            // and section, and the old ADBNUM moves into ADLNUM.
            object[] aoValues = new object[]
            {
               sNewADNUMB,sADNAME,sADFATH,sADLAST,sADGEND,sADTELE,psAANUMB,psABNUMB,
               sADBDAT,sADBPLA,sADIDNB,sADFMNB,sADNLEB,sADNATI,sADCADR,sADADDR,sADCITY,sADAREA,sADPROV,
               sADNPAS,sADBNUM,sADLCLS,sADLFAV,sADLRES,cls_Static.sSchool_Number,sADLSNM,sADLAAD,
               sADCENU,sADCEYR,sADCEDA,sADCETA,sADCEY2,sADIFAN,sADIFAY,
               sADDENM,sADDERE,sADDEOC,sADDEAD,sADDEED,
               sADMONM,sADMOOC,sADMOED,sADMOTE,sADMOLA,
               sADCELU,sADEMAI,sADCINB,
               cls_Static.sUser,DateTime.Now.ToString("yyyyMMdd")
            };
            foreach (object oValue in aoValues) cmd01.Parameters.AddWithValue("?",oValue ?? "");
            cmd01.ExecuteNonQuery();
            cmd01.Dispose();
            conn01.Dispose();
            //----------------
            sSQL = "UPDATE CSADPT SET ADTRAN='Y' WHERE ADNUMB=?";
            cmd.CommandText = sSQL;
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("?",sADNUMB);
            cmd.ExecuteNonQuery();
         }
         if (rdb!=null) rdb.Dispose();
         cmd.Dispose();
         conn.Dispose();
      }
      /// <summary>
      /// Returns one more than the highest ADNUMB in the current-year student table, or 1 when the
      /// table is empty.
      /// </summary>
      private int iGet_NextADNUMB()
      {
         OleDbConnection conn = new OleDbConnection(cls_Static.sConStr);
                conn.Open();
         OleDbCommand cmd = conn.CreateCommand();
         // Numbers are written padded to ten digits, so their order as text and as numbers agree
         // for the top row.
         string sSQL = "SELECT TOP 1 ADNUMB FROM CSADPT ORDER BY ADNUMB DESC";
         cmd.CommandText = sSQL;
         OleDbDataReader rdb = cmd.ExecuteReader();
         int iRet = 1;
         if (rdb.Read()) iRet = cls_Static.iValue(rdb.GetValue(rdb.GetOrdinal("ADNUMB")).ToString().Trim())+1;
         rdb.Dispose();
         cmd.Dispose();
         conn.Dispose();
         return iRet;
      }
   }
}
