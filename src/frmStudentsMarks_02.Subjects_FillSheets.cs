using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using Microsoft.Reporting.WinForms;
using CSSControls;


namespace TormeNex
{
	public partial class frmStudentsMarks_02 : Form
	{
		//---------------------------------------------------------
		private void Fill_DataL00 (string psAANUMB)
		{
			DT00B.Rows.Clear();
			DT00C.Rows.Clear();

			// The early return happens only outside setting 3010, so the KG1/KG2/KG3 branch of the
			// switch below is reached only when iSN is 3010. In every other case those class codes
			// load no subjects.
			if (cls_Static.iSN == 3010)
			{
				if (psAANUMB.Length == 0) return;
			}
			else
			{
				if (psAANUMB.Length == 0 || psAANUMB == "KG1" || psAANUMB == "KG2" || psAANUMB == "KG3") return;
			}

			// This flag stops DGV00B_RowEnter from loading sub-subjects while the grid is being
			// rebound. It must be cleared again after binding, or row changes stop filling DGV00C.
			bNACT00 = true;

			OleDbConnection oConn = new OleDbConnection(cls_Static.sConStr);
			oConn.Open();
			OleDbCommand oCmd = oConn.CreateCommand();
			string sCmd;
			switch (psAANUMB)
			{
				case "KG1":
				case "KG2":
				case "KG3":
					// KG classes read their subjects from CSAIPT, and their type column is always
					// empty. Other classes join CSAFPT to CSAEPT for the subject name.
					sCmd = "SELECT RTRIM(AINAME) AS F00,AINUMB AS F01,'' AS F02,RTRIM(AIMXMA) AS F03 FROM CSAIPT WHERE AIAANB=? ORDER BY AIPRIO";
					break;
				default:
					sCmd = "SELECT TRIM(AEFNAM) AS F00,AFAENB AS F01,TRIM(AFTYPD) AS F02,TRIM(AFMXMA) AS F03 FROM CSAFPT LEFT JOIN CSAEPT ON CSAFPT.AFAENB=CSAEPT.AENUMB WHERE AFAANB=? ORDER BY AFPRIO";
					break;
			}
			oCmd.CommandText = sCmd;
			// OLE DB matches "?" placeholders by position, not by name, so the order of parameters
			// must follow the placeholders.
			oCmd.Parameters.AddWithValue("@AANB", psAANUMB);
			OleDbDataAdapter oDA = new OleDbDataAdapter(oCmd);
			DT00B.BeginLoadData();
			oDA.Fill(DT00B);
			DT00B.EndLoadData();

			DGV00B.SuspendLayout();
			DGV00B.DataSource = DT00B;
			DGV00B.ResumeLayout();

			oDA.Dispose();
			oCmd.Dispose();
			oConn.Dispose();

			bNACT00 = false;
			// Focus is moved only when binding left a current row; an empty result keeps focus
			// where it was.
			if (DGV00B.CurrentRow != null)
				if (DGV00B.CurrentRow.Index >= 0) DGV00B.Focus();
		}
		//-------------------------------------------
		private void DGV00B_RowEnter(object sender, DataGridViewCellEventArgs e)
		{
			// RowEnter fires while DataSource is being set; in that case the class combo may not
			// match the rows yet.
			if (bNACT00) return;

			DT00C.Rows.Clear();

			string sCombClas;
			if (combClas00.SelectedValue == null) sCombClas = ""; else
				if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") sCombClas = ""; else sCombClas = combClas00.SelectedValue.ToString();
			if (sCombClas.Length == 0) return;

			if (e.RowIndex < 0) return;
			// Cell 1 holds the subject number (F01) from Fill_DataL00. A null cell would throw
			// here.
			string sAENUMB = DGV00B.Rows[e.RowIndex].Cells[1].Value.ToString();
			if (sAENUMB.Length == 0) return;

			Fill_DataD00(sCombClas, sAENUMB);
		}
		//---------------------------------------------------------
		private void Fill_DataD00(string psAANUMB, string psAENUMB)
		{
			OleDbConnection oConn = new OleDbConnection(cls_Static.sConStr);
			oConn.Open();
			OleDbCommand oCmd = oConn.CreateCommand();
			string sCmd;
			switch (psAANUMB)
			{
				case "KG1":
				case "KG2":
				case "KG3":
					sCmd = "SELECT RTRIM(AJDNAM) AS F00,AJINDX AS F01,'' AS F02, RTRIM(AJMXMA) AS F03 FROM CSAJPT LEFT JOIN CSAIPT ON CSAJPT.AJAINB=CSAIPT.AINUMB WHERE AIAANB=? AND AJAINB=? ORDER BY AJPRIO";
					break;
				default:
					sCmd = "SELECT RTRIM(AHDNAM) AS F00,AHINDX AS F01,RTRIM(AHTYPD) AS F02, RTRIM(AHMXMA) AS F03 FROM CSAHPT WHERE AHAANB=? AND AHAENB=? ORDER BY AHPRIO";
					break;
			}
			oCmd.CommandText = sCmd;
			// The two parameters bind in placeholder order. In the KG query the first "?" is
			// AIAANB and the second is AJAINB.
			oCmd.Parameters.AddWithValue("@AANB", psAANUMB);
			oCmd.Parameters.AddWithValue("@AENB", psAENUMB);
			OleDbDataAdapter oDA = new OleDbDataAdapter(oCmd);
			DT00C.Rows.Clear();
			DT00C.BeginLoadData();
			oDA.Fill(DT00C);
			DT00C.EndLoadData();

			DGV00C.SuspendLayout();
			DGV00C.DataSource = DT00C;
			DGV00C.ResumeLayout();

			oDA.Dispose();
			oCmd.Dispose();
			oConn.Dispose();
		}

		//---------------------------------------------------------
		private void butMarks00_Click(object sender, EventArgs e)
		{
			string sCombClas;
			if (combClas00.SelectedValue == null) sCombClas = ""; else
				if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") sCombClas = ""; else sCombClas = combClas00.SelectedValue.ToString();
			if (sCombClas.Length == 0) return;
			// DT_AANUMBs00 rows are indexed by the combo's SelectedIndex, so the combo must list
			// its rows in table order.
			string sAASEMB = DT_AANUMBs00.Rows[combClas00.SelectedIndex]["AASEMB"].ToString().Trim();

			string sABNAME, sABNUMB;
			sABNAME = sABNUMB = "";
			for (int iR = 0; iR <= arbGrps.GetUpperBound(0); iR++)
			{
				// Hidden group buttons are skipped, so a checked one is found after a gap too.
				if (!arbGrps[iR].Visible) continue;
				if (arbGrps[iR].Checked)
				{
					// The button index becomes the two-digit section number. For example, index 3
					// gives "03".
					sABNUMB = iR.ToString("00");
					sABNAME = arbGrps[iR].Text;
					break;
				}
			}
			if (sABNUMB.Length == 0) return;

			// This is a substring test on the joined list, so any selected value found inside
			// "KG1,KG2,KG3" leaves without opening a marks tab.
			if ("KG1,KG2,KG3".IndexOf(sCombClas) >= 0) return;
			if (DGV00B.CurrentRow == null) return;
			// The current DGV00B row is remembered for later use. The subject number is taken from
			// cell 1 and the name from cell 0.
			iRow00B = DGV00B.CurrentRow.Index;
			if (iRow00B < 0) return;

			sAANUMB00 = sCombClas;
			sABNUMB00 = sABNUMB;
			sAASEMB00 = sAASEMB;
			sAENUMB00 = DGV00B.Rows[iRow00B].Cells[1].Value.ToString();

			string sClasEnglName = cls_Static.asClasNameA[cls_Static.iGet_ClasIndx(sCombClas)];
			if (sABNAME.Length > 0) sClasEnglName = sClasEnglName + " شعبة " + sABNAME;
			string sAENAME = DGV00B.Rows[iRow00B].Cells[0].Value.ToString();
			string sAFMXMA = DGV00B.Rows[iRow00B].Cells[3].Value.ToString();
			string sAFTYPD = DGV00B.Rows[iRow00B].Cells[2].Value.ToString();

			// With no sub-subject row selected, the marks apply to the whole subject (index ""). A
			// selected sub-subject replaces the subject's maximum mark and type with its own.
			if (DGV00C.CurrentRow == null) iRow00C = -1; else iRow00C = DGV00C.CurrentRow.Index;
			string sAHINDX, sAHDNAM;
			if (iRow00C < 0) { sAHINDX = sAHDNAM = ""; }
			else
			{
				sAHINDX = DGV00C.Rows[iRow00C].Cells[1].Value.ToString();
				sAHDNAM = DGV00C.Rows[iRow00C].Cells[0].Value.ToString();
				sAFMXMA = DGV00C.Rows[iRow00C].Cells[3].Value.ToString();
				sAFTYPD = DGV00C.Rows[iRow00C].Cells[2].Value.ToString();
			}
			sAHINDX00 = sAHINDX;

			// Classes 01 to 06 always use the tbc01 layout whatever their scheme. Other classes
			// use tbc02 only for scheme 2S2E and tbc01 otherwise.
			switch (sCombClas)
			{
				case "01":
				case "02":
				case "03":
				case "04":
				case "05":
				case "06":
					// Swapping tab pages raises selection events, which the flag silences. It is
					// cleared before layout and fill run.
					bNACT00 = true;
					tbc.TabPages.Remove(tbc00);
					tbc.TabPages.Add(tbc01);
					bNACT00 = false;
					// The grid layout is built only once per page, guarded by bTL01. Clearing
					// still runs every time, so rows from an earlier load are removed.
					if (!bTL01) tb01_LayOut();
					tbc01_Clear(sAASEMB);
					Fill_Data01(sClasEnglName, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD);
					break;
				default:
					if (sAASEMB == "2S2E")
					{
						bNACT00 = true;
						tbc.TabPages.Remove(tbc00);
						tbc.TabPages.Add(tbc02);
						bNACT00 = false;
						if (!bTL02) tb02_LayOut();
						tbc02_Clear(sAASEMB);
						Fill_Data02(sClasEnglName, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD);
					}
					else
					{
						bNACT00 = true;
						tbc.TabPages.Remove(tbc00);
						tbc.TabPages.Add(tbc01);
						bNACT00 = false;
						if (!bTL01) tb01_LayOut();
						tbc01_Clear(sAASEMB);
						Fill_Data01(sClasEnglName, sAENAME, sAHDNAM, sAFMXMA, sAFTYPD);
					}
					break;
			}
		}
		//---------------------------------------------------------
		private void butBeahve00_Click(object sender, EventArgs e)
		{
			string sCombClas;
			if (combClas00.SelectedValue == null) sCombClas = ""; else
				if (combClas00.SelectedValue.ToString() == "System.Data.DataRowView") sCombClas = ""; else sCombClas = combClas00.SelectedValue.ToString();
			if (sCombClas.Length == 0) return;

			string sABNUMB, sABNAME;
			sABNUMB = sABNAME = "";
			for (int iR = 0; iR <= arbGrps.GetUpperBound(0); iR++)
			{
				if (!arbGrps[iR].Visible) continue;
				if (arbGrps[iR].Checked)
				{
					sABNUMB = iR.ToString("00");
					sABNAME = arbGrps[iR].Text;
					break;
				}
			}
			if (sABNUMB.Length == 0) return;

			// Behaviour grades ignore subject and sub-subject, so only class and section are
			// stored.
			sAANUMB00 = sCombClas;
			sABNUMB00 = sABNUMB;

			string sClasEnglName = cls_Static.asClasNameA[cls_Static.iGet_ClasIndx(sCombClas)];
			if (sABNAME.Length > 0) sClasEnglName = sClasEnglName + " شعبة " + sABNAME;

			bNACT00 = true;
			tbc.TabPages.Remove(tbc00);
			tbc.TabPages.Add(tbc03);
			bNACT00 = false;
			if (!bTL03) tb03_LayOut();
			tbc03_Clear();
			Fill_Data03(sClasEnglName);
		}
		//---------------------------------------------------------
		private void Fill_Data01 (string psAANAMA, string psAENAME, string psAHDNAM, string psAFMXMA, string psAFTYPD)
		{
			txtClas01.Text = psAANAMA;
			txtCrs01.Text = psAENAME;
			if (psAHDNAM.Length > 0) txtCrs01.Text = txtCrs01.Text + " - " + psAHDNAM;
			sAFTYPD00 = psAFTYPD;
			txtAFMXMA01.Text = psAFMXMA;
			// Tag keeps a copy of the maximum mark as it was loaded.
			txtAFMXMA01.Tag = txtAFMXMA01.Text;

			OleDbConnection oConn = new OleDbConnection(cls_Static.sConStr);
			oConn.Open();
			OleDbCommand oCmd = oConn.CreateCommand();
			// The mark filter sits inside the derived table, so the LEFT JOIN still lists students
			// who have no mark row yet. Their mark columns come back null. Students with a null
			// ADQUIT are included as well as those whose ADQUIT is not 'Y'.
			string sCmd = "SELECT ADNUMB,ADNAME,ADFATH,ADLAST,ADCNUM,AGADNB,AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGD3AV,AGD4AV,AGD34A,AGS2E2,AGS2AV,AGS2BE,AGS12A FROM CSADPT LEFT JOIN (SELECT * FROM CSAGPT WHERE AGAENB=? AND AGAHIX=?) AS T00 ON CSADPT.ADNUMB=T00.AGADNB WHERE ADAANB=? AND ADABNB=? AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ORDER BY ADCNUM";
			oCmd.CommandText = sCmd;
			// These four parameters must stay in placeholder order: subject, sub-subject index,
			// class, section.
			oCmd.Parameters.AddWithValue("@AENB", sAENUMB00);
			oCmd.Parameters.AddWithValue("@AHIX", sAHINDX00);
			oCmd.Parameters.AddWithValue("@AANB", sAANUMB00);
			oCmd.Parameters.AddWithValue("@ABNB", sABNUMB00);
			OleDbDataReader oReader = oCmd.ExecuteReader();

			// iRw follows the grid's row index. This assumes the grid was empty before loading, as
			// the tbc*_Clear call ensures.
			int iRw = -1;
			string sVal;
			string sName;
			//---------------
			DGV01.SuspendLayout();
			while (oReader.Read())
			{
				iRw++;
				DGV01.Rows.Add();
				//Column_0
				sVal = oReader.GetValue(oReader.GetOrdinal("ADCNUM")).ToString().Trim();
				DGV01.Rows[iRw].Cells[0].Value = cls_Static.iValue(sVal).ToString();
				//Column_1
				sName = oReader.GetValue(oReader.GetOrdinal("ADNAME")).ToString().Trim();
				sVal = oReader.GetValue(oReader.GetOrdinal("ADFATH")).ToString().Trim();
				// Father and last names are added only when non-empty, so no doubled spaces
				// appear.
				if (sVal.Length > 0) sName = sName + " " + sVal;
				sVal = oReader.GetValue(oReader.GetOrdinal("ADLAST")).ToString().Trim();
				if (sVal.Length > 0) sName = sName + " " + sVal;
				DGV01.Rows[iRw].Cells[1].Value = sName;
				//Column_2
				sVal = oReader.GetValue(oReader.GetOrdinal("AGD1AV")).ToString().Trim();
				DGV01.Rows[iRw].Cells[2].Value = cls_Static.sMarkDispValue(sVal);
				//Column_3
				sVal = oReader.GetValue(oReader.GetOrdinal("AGD2AV")).ToString().Trim();
				DGV01.Rows[iRw].Cells[3].Value = cls_Static.sMarkDispValue(sVal);
				//Column_4
				sVal = oReader.GetValue(oReader.GetOrdinal("AGD12A")).ToString().Trim();
				DGV01.Rows[iRw].Cells[4].Value = cls_Static.sMarkDispValue(sVal);
				//Column_5
				sVal = oReader.GetValue(oReader.GetOrdinal("AGS1E1")).ToString().Trim();
				DGV01.Rows[iRw].Cells[5].Value = cls_Static.sMarkDispValue(sVal);
				//Column_6
				sVal = oReader.GetValue(oReader.GetOrdinal("AGS1AV")).ToString().Trim();
				DGV01.Rows[iRw].Cells[6].Value = cls_Static.sMarkDispValue(sVal);
				//Column_7
				sVal = oReader.GetValue(oReader.GetOrdinal("AGD3AV")).ToString().Trim();
				DGV01.Rows[iRw].Cells[7].Value = cls_Static.sMarkDispValue(sVal);
				//Column_8
				sVal = oReader.GetValue(oReader.GetOrdinal("AGD4AV")).ToString().Trim();
				DGV01.Rows[iRw].Cells[8].Value = cls_Static.sMarkDispValue(sVal);
				//Column_9
				sVal = oReader.GetValue(oReader.GetOrdinal("AGD34A")).ToString().Trim();
				DGV01.Rows[iRw].Cells[9].Value = cls_Static.sMarkDispValue(sVal);
				//Column_10
				sVal = oReader.GetValue(oReader.GetOrdinal("AGS2E2")).ToString().Trim();
				DGV01.Rows[iRw].Cells[10].Value = cls_Static.sMarkDispValue(sVal);
				//Column_11
				sVal = oReader.GetValue(oReader.GetOrdinal("AGS2AV")).ToString().Trim();
				DGV01.Rows[iRw].Cells[11].Value = cls_Static.sMarkDispValue(sVal);
				//Column_12
				sVal = oReader.GetValue(oReader.GetOrdinal("AGS12A")).ToString().Trim();
				DGV01.Rows[iRw].Cells[12].Value = cls_Static.sMarkDispValue(sVal);
				//Column_13
				sVal = oReader.GetValue(oReader.GetOrdinal("ADNUMB")).ToString().Trim();
				// Column 13 holds the student number. Column 14 holds the number from the mark
				// row, which is empty when the student has no marks yet.
				DGV01.Rows[iRw].Cells[13].Value = sVal;
				//Column_14
				sVal = oReader.GetValue(oReader.GetOrdinal("AGADNB")).ToString().Trim();
				DGV01.Rows[iRw].Cells[14].Value = sVal;
				//Column_15
				DGV01.Rows[iRw].Cells[15].Value = "";
			}
			DGV01.ResumeLayout();
			lblStudCnt.Text = DGV01.RowCount.ToString();
			oReader.Dispose();
			oCmd.Dispose();
			oConn.Dispose();

			// Green with the label hidden means nothing is unsaved. Any row edit turns it red.
			pic_Live.BackgroundImage = Properties.Resources.Live_Green;
			lblLive.Visible = false;

			string sAASEMB = DT_AANUMBs00.Rows[combClas00.SelectedIndex]["AASEMB"].ToString().Trim();
			switch (sAASEMB)
			{
				case "3SNE":
					// The grid runs right to left: columns 0 and 1 sit at the right edge, so the
					// term header is placed to their left. For example, with grid Left 10, Width
					// 800, column 0 at 40, column 1 at 200 and a header width of 300, Left = 10 +
					// 800 - 40 - 200 - 300 = 270. The second term header ends where the first
					// begins.
					txtS101.Width = DGV01.Columns[2].Width + DGV01.Columns[3].Width + DGV01.Columns[4].Width + DGV01.Columns[5].Width + DGV01.Columns[6].Width;
					txtS101.Left = DGV01.Left + DGV01.Width - DGV01.Columns[0].Width - DGV01.Columns[1].Width - txtS101.Width;
					txtS201.Width = DGV01.Columns[7].Width + DGV01.Columns[8].Width + DGV01.Columns[9].Width + DGV01.Columns[10].Width + DGV01.Columns[11].Width;
					txtS201.Left = txtS101.Left - txtS201.Width;
					break;
				case "4SNE":
					// In 4SNE only the first two mark columns of each term fall under the header.
					// Schemes other than 3SNE and 4SNE leave the headers where they were.
					txtS101.Width = DGV01.Columns[2].Width + DGV01.Columns[3].Width;
					txtS101.Left = DGV01.Left + DGV01.Width - DGV01.Columns[0].Width - DGV01.Columns[1].Width - txtS101.Width;
					txtS201.Width = DGV01.Columns[7].Width + DGV01.Columns[8].Width;
					txtS201.Left = txtS101.Left - txtS201.Width;
					break;
			}
		}
		//---------------------------------------------------------
		private void Fill_Data02(string psAANAMA, string psAINAME, string psAJDNAM, string psAIMXMA, string psAFTYPD)
		{
			txtClas02.Text = psAANAMA;
			txtCrs02.Text = psAINAME;
			if (psAJDNAM.Length > 0) txtCrs02.Text = txtCrs02.Text + " - " + psAJDNAM;
			sAFTYPD00 = psAFTYPD;
			txtAFMXMA02.Text = psAIMXMA;
			txtAFMXMA02.Tag = txtAFMXMA02.Text;

			OleDbConnection oConn = new OleDbConnection(cls_Static.sConStr);
			oConn.Open();
			OleDbCommand oCmd = oConn.CreateCommand();
			// This scheme adds AGS1BE in place of AGD4AV and AGD34A. The grid shows seven mark
			// columns, and the edit flag is column 11.
			string sCmd = "SELECT ADNUMB,ADNAME,ADFATH,ADLAST,ADCNUM,AGADNB,AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGS1BE,AGD3AV,AGS2E2,AGS2AV,AGS2BE,AGS12A FROM CSADPT LEFT JOIN (SELECT * FROM CSAGPT WHERE AGAENB=? AND AGAHIX=?) AS T00 ON CSADPT.ADNUMB=T00.AGADNB WHERE ADAANB=? AND ADABNB=? AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ORDER BY ADCNUM";
			oCmd.CommandText = sCmd;
			oCmd.Parameters.AddWithValue("@AENB", sAENUMB00);
			oCmd.Parameters.AddWithValue("@AHIX", sAHINDX00);
			oCmd.Parameters.AddWithValue("@AANB", sAANUMB00);
			oCmd.Parameters.AddWithValue("@ABNB", sABNUMB00);
			OleDbDataReader oReader = oCmd.ExecuteReader();

			int iRw = -1;
			string sVal;
			string sName;
			//---------------
			while (oReader.Read())
			{
				iRw++;
				DGV02.Rows.Add();
				//Column_0
				sVal = oReader.GetValue(oReader.GetOrdinal("ADCNUM")).ToString().Trim();
				DGV02.Rows[iRw].Cells[0].Value = cls_Static.iValue(sVal).ToString();
				//Column_1
				sName = oReader.GetValue(oReader.GetOrdinal("ADNAME")).ToString().Trim();
				sVal = oReader.GetValue(oReader.GetOrdinal("ADFATH")).ToString().Trim();
				if (sVal.Length > 0) sName = sName + " " + sVal;
				sVal = oReader.GetValue(oReader.GetOrdinal("ADLAST")).ToString().Trim();
				if (sVal.Length > 0) sName = sName + " " + sVal;
				DGV02.Rows[iRw].Cells[1].Value = sName;
				//Column_2
				sVal = oReader.GetValue(oReader.GetOrdinal("AGD1AV")).ToString().Trim();
				DGV02.Rows[iRw].Cells[2].Value = cls_Static.sMarkDispValue(sVal);
				//Column_3
				sVal = oReader.GetValue(oReader.GetOrdinal("AGS1E1")).ToString().Trim();
				DGV02.Rows[iRw].Cells[3].Value = cls_Static.sMarkDispValue(sVal);
				//Column_4
				sVal = oReader.GetValue(oReader.GetOrdinal("AGS1AV")).ToString().Trim();
				DGV02.Rows[iRw].Cells[4].Value = cls_Static.sMarkDispValue(sVal);
				//Column_5
				sVal = oReader.GetValue(oReader.GetOrdinal("AGD3AV")).ToString().Trim();
				DGV02.Rows[iRw].Cells[5].Value = cls_Static.sMarkDispValue(sVal);
				//Column_6
				sVal = oReader.GetValue(oReader.GetOrdinal("AGS2E2")).ToString().Trim();
				DGV02.Rows[iRw].Cells[6].Value = cls_Static.sMarkDispValue(sVal);
				//Column_7
				sVal = oReader.GetValue(oReader.GetOrdinal("AGS2AV")).ToString().Trim();
				DGV02.Rows[iRw].Cells[7].Value = cls_Static.sMarkDispValue(sVal);
				//Column_8
				sVal = oReader.GetValue(oReader.GetOrdinal("AGS12A")).ToString().Trim();
				DGV02.Rows[iRw].Cells[8].Value = cls_Static.sMarkDispValue(sVal);
				//Column_9
				sVal = oReader.GetValue(oReader.GetOrdinal("ADNUMB")).ToString().Trim();
				DGV02.Rows[iRw].Cells[9].Value = sVal;
				//Column_10
				sVal = oReader.GetValue(oReader.GetOrdinal("AGADNB")).ToString().Trim();
				DGV02.Rows[iRw].Cells[10].Value = sVal;
				//Column_11
				DGV02.Rows[iRw].Cells[11].Value = "";
			}
			lblStudCnt.Text = DGV02.RowCount.ToString();
			oReader.Dispose();
			oCmd.Dispose();
			oConn.Dispose();

			pic_Live.BackgroundImage = Properties.Resources.Live_Green;
			lblLive.Visible = false;

			// Each 2S2E term covers three columns: 2 to 4 for the first and 5 to 7 for the second.
			txtS102.Width = DGV02.Columns[2].Width + DGV02.Columns[3].Width + DGV02.Columns[4].Width;
			txtS102.Left = DGV02.Left + DGV02.Width - DGV02.Columns[0].Width - DGV02.Columns[1].Width - txtS102.Width;
			txtS202.Width = DGV02.Columns[5].Width + DGV02.Columns[6].Width + DGV02.Columns[7].Width;
			txtS202.Left = txtS102.Left - txtS202.Width;
		}
		//---------------------------------------------------------
		private void Fill_Data03(string psAANAMA)
		{
			txtClas03.Text = psAANAMA;

			OleDbConnection oConn = new OleDbConnection(cls_Static.sConStr);
			oConn.Open();
			OleDbCommand oCmd = oConn.CreateCommand();
			// Behaviour rows in CSAKPT are joined on the student only, with no subject filter.
			// Only class and section are bound.
			string sCmd = "SELECT ADNUMB,ADNAME,ADFATH,ADLAST,ADCNUM,AKADNB,AKD1AV,AKD2AV,AKD12A,AKS1E1,AKS1AV,AKD3AV,AKD4AV,AKD34A,AKS2E2,AKS2AV,AKS12A FROM CSADPT LEFT JOIN CSAKPT ON CSADPT.ADNUMB=CSAKPT.AKADNB WHERE ADAANB=? AND ADABNB=? AND (ISNULL(ADQUIT)=true OR ADQUIT<>'Y') ORDER BY ADCNUM";
			oCmd.CommandText = sCmd;
			oCmd.Parameters.AddWithValue("@AANB", sAANUMB00);
			oCmd.Parameters.AddWithValue("@ABNB", sABNUMB00);
			OleDbDataReader oReader = oCmd.ExecuteReader();

			int iRw = -1;
			string sVal;
			string sName;

			//----------------
			DGV03.SuspendLayout();
			while (oReader.Read())
			{
				iRw++;
				DGV03.Rows.Add();
				//Column_0
				sVal = oReader.GetValue(oReader.GetOrdinal("ADCNUM")).ToString().Trim();
				DGV03.Rows[iRw].Cells[0].Value = cls_Static.iValue(sVal).ToString();
				//Column_1
				sName = oReader.GetValue(oReader.GetOrdinal("ADNAME")).ToString().Trim();
				sVal = oReader.GetValue(oReader.GetOrdinal("ADFATH")).ToString().Trim();
				if (sVal.Length > 0) sName = sName + " " + sVal;
				sVal = oReader.GetValue(oReader.GetOrdinal("ADLAST")).ToString().Trim();
				if (sVal.Length > 0) sName = sName + " " + sVal;
				DGV03.Rows[iRw].Cells[1].Value = sName;
				//Column_2
				sVal = oReader.GetValue(oReader.GetOrdinal("AKD1AV")).ToString().Trim();
				DGV03.Rows[iRw].Cells[2].Value = cls_Static.sMarkDispValue(sVal);
				//Column_3
				sVal = oReader.GetValue(oReader.GetOrdinal("AKD2AV")).ToString().Trim();
				DGV03.Rows[iRw].Cells[3].Value = cls_Static.sMarkDispValue(sVal);
				//Column_4
				sVal = oReader.GetValue(oReader.GetOrdinal("AKD12A")).ToString().Trim();
				DGV03.Rows[iRw].Cells[4].Value = cls_Static.sMarkDispValue(sVal);
				//Column_5
				sVal = oReader.GetValue(oReader.GetOrdinal("AKS1E1")).ToString().Trim();
				DGV03.Rows[iRw].Cells[5].Value = cls_Static.sMarkDispValue(sVal);
				//Column_6
				sVal = oReader.GetValue(oReader.GetOrdinal("AKS1AV")).ToString().Trim();
				DGV03.Rows[iRw].Cells[6].Value = cls_Static.sMarkDispValue(sVal);
				//Column_7
				sVal = oReader.GetValue(oReader.GetOrdinal("AKD3AV")).ToString().Trim();
				DGV03.Rows[iRw].Cells[7].Value = cls_Static.sMarkDispValue(sVal);
				//Column_8
				sVal = oReader.GetValue(oReader.GetOrdinal("AKD4AV")).ToString().Trim();
				DGV03.Rows[iRw].Cells[8].Value = cls_Static.sMarkDispValue(sVal);
				//Column_9
				sVal = oReader.GetValue(oReader.GetOrdinal("AKD34A")).ToString().Trim();
				DGV03.Rows[iRw].Cells[9].Value = cls_Static.sMarkDispValue(sVal);
				//Column_10
				sVal = oReader.GetValue(oReader.GetOrdinal("AKS2E2")).ToString().Trim();
				DGV03.Rows[iRw].Cells[10].Value = cls_Static.sMarkDispValue(sVal);
				//Column_11
				sVal = oReader.GetValue(oReader.GetOrdinal("AKS2AV")).ToString().Trim();
				DGV03.Rows[iRw].Cells[11].Value = cls_Static.sMarkDispValue(sVal);
				//Column_12
				sVal = oReader.GetValue(oReader.GetOrdinal("AKS12A")).ToString().Trim();
				DGV03.Rows[iRw].Cells[12].Value = cls_Static.sMarkDispValue(sVal);
				//Column_13
				sVal = oReader.GetValue(oReader.GetOrdinal("ADNUMB")).ToString().Trim();
				DGV03.Rows[iRw].Cells[13].Value = sVal;
				//Column_14
				sVal = oReader.GetValue(oReader.GetOrdinal("AKADNB")).ToString().Trim();
				DGV03.Rows[iRw].Cells[14].Value = sVal;
				//Column_15
				DGV03.Rows[iRw].Cells[15].Value = "";
			}
			DGV03.ResumeLayout();
			lblStudCnt.Text = DGV03.RowCount.ToString();
			oReader.Dispose();
			oCmd.Dispose();
			oConn.Dispose();

			pic_Live.BackgroundImage = Properties.Resources.Live_Green;
			lblLive.Visible = false;

			txtS103.Width = DGV03.Columns[2].Width + DGV03.Columns[3].Width + DGV03.Columns[4].Width + DGV03.Columns[5].Width + DGV03.Columns[6].Width;
			txtS103.Left = DGV03.Left + DGV03.Width - DGV03.Columns[0].Width - DGV03.Columns[1].Width - txtS103.Width;
			txtS203.Width = DGV03.Columns[7].Width + DGV03.Columns[8].Width + DGV03.Columns[9].Width + DGV03.Columns[10].Width + DGV03.Columns[11].Width;
			txtS203.Left = txtS103.Left - txtS203.Width;
		}
		//---------------------------------------------------------
		private void butCancel01_Click(object sender, EventArgs e)
		{
			Close();
		}
		//-----------------
		private void DGV01_EditRowChanged(int piRow)
		{
			// The column index must match the flag column set in the fill method: 15 for DGV01 and
			// DGV03, 11 for DGV02.
			DGV01.Rows[piRow].Cells[15].Value = "1";
			pic_Live.BackgroundImage = Properties.Resources.Live_Red;
			lblLive.Visible = true;
		}
		private void DGV02_EditRowChanged(int piRow)
		{
			DGV02.Rows[piRow].Cells[11].Value = "1";
			pic_Live.BackgroundImage = Properties.Resources.Live_Red;
			lblLive.Visible = true;
		}
		private void DGV03_EditRowChanged(int piRow)
		{
			DGV03.Rows[piRow].Cells[15].Value = "1";
			pic_Live.BackgroundImage = Properties.Resources.Live_Red;
			lblLive.Visible = true;
		}
	}
}
