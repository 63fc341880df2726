/*
 * Handles the student form's delete, browse and search actions, and the combo and context-menu
 * logic on its detail tab. Every database step opens its own OleDb connection from
 * cls_Static.sConStr and disposes it before returning. Lookup combos are bound to form-level
 * DataTables with columns F00 (display) and F01 (value), and a blank row at index 0. Cascading
 * combos are refilled when their parent changes, with flags such as bNACT01 blocking re-entry.
 * Right-clicking a combo sets sTag for btn_MenuOK_Click, which adds a new lookup row.
 * Right-clicking a text box sets sMTxtName01 for cMenu00_BShowCombo_Click, which swaps that text
 * box for its combo.
 */
using CSSControls;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace TormeNex
{
	public partial class frmStudents : Form
	{
		/// <summary>
		/// Rebuilds the group combo for the chosen class, then refills combADLCLS01 for the same
		/// class while keeping that combo's typed text.
		/// </summary>
		private void combADCLAS01_SelectedValueChanged(object sender, EventArgs e)
		{
			// While the combo is bound without a usable ValueMember, SelectedValue can be the row
			// object itself, whose ToString is the type name; that case is treated as no class.
			var text = (combADCLAS01.SelectedValue == null) ? "" : ((!(combADCLAS01.SelectedValue.ToString() == "System.Data.DataRowView")) ? combADCLAS01.SelectedValue.ToString().Trim() : "");
			var text2 = combADLCLS01.Text;
			// Both tables are cleared before the empty-class check, so choosing no class leaves
			// the group list and DT01_ADLCLS empty.
			groupDataTable.Rows.Clear();
			DT01_ADLCLS.Rows.Clear();
			if (text.Length == 0)
			{
				return;
			}
			var oleDbConnection = new OleDbConnection(cls_Static.sConStr);
			oleDbConnection.Open();
			var oleDbCommand = oleDbConnection.CreateCommand();
			// The LEFT JOIN keeps every CSACPT row for the class even when no CSABPT row matches;
			// such rows get a null name. Rows are ordered by group number.
			var str = "SELECT ABNAME AS F00,ACABNB AS F01 FROM CSACPT LEFT JOIN CSABPT ON CSACPT.ACABNB=CSABPT.ABNUMB WHERE ACAANB=? ORDER BY ACABNB";
			oleDbCommand.CommandText = str;
			oleDbCommand.Parameters.AddWithValue("@ACAANB", text);
			var oleDbDataAdapter = new OleDbDataAdapter(oleDbCommand);
			oleDbDataAdapter.Fill(groupDataTable);
			// A placeholder row is inserted at index 0, with an empty value, so "no group" can
			// always be chosen.
			var dataRow = groupDataTable.NewRow();
			dataRow[0] = " - غير محدد - ";
			dataRow[1] = "";
			groupDataTable.Rows.InsertAt(dataRow, 0);
			combADGROU01.SuspendLayout();
			combADGROU01.BeginUpdate();
			combADGROU01.DataSource = groupDataTable;
			combADGROU01.DisplayMember = "F00";
			combADGROU01.ValueMember = "F01";
			combADGROU01.EndUpdate();
			combADGROU01.ResumeLayout();
			oleDbDataAdapter.Dispose();
			oleDbCommand.Dispose();
			oleDbConnection.Dispose();
			// A count of exactly 2 means the placeholder plus one real group; that single group is
			// selected. With 1 item (placeholder only) or 3 or more, the selection is left alone.
			if (combADGROU01.Items.Count < 3 && combADGROU01.Items.Count > 1)
			{
				combADGROU01.SelectedIndex = 1;
			}
			// text2 was read before the tables were cleared, so the user's text survives the
			// refill.
			Fill_combADLCLS01(text);
			combADLCLS01.Text = text2;
		}

		/// <summary>
		/// Deletes the open student after confirmation, then returns to the search tab and reloads
		/// the grid with the current filters. It also tries to restore the previous scroll position
		/// and row.
		/// </summary>
		private void butDel01_Click(object sender, EventArgs e)
		{
			// bOKDel01 returns true, so control always reaches the confirmation box.
			if (!bOKDel01())
			{
				return;
			}
			if (MessageBox.Show("متأكد من امحاء هذا التلميذ نهائياً ؟", "إمحاء تلميذ نهائياً", MessageBoxButtons.OKCancel) != DialogResult.OK)
			{
				return;
			}
			Del_Data01();
			// Renumbering runs only when sADAANB00 holds a code; it is passed with groupCode after
			// the row is gone.
			if (sADAANB00.Length > 0)
			{
				cls_Static.Renumbers(sADAANB00, groupCode);
			}
			mainTabs.SelectedTab = searchTab;
			if (butSave.Enabled)
			{
				butSave.Enabled = false;
			}
			if (butDel.Enabled)
			{
				butDel.Enabled = false;
			}
			var text = "";
			// Takes the Tag of the first visible checked radio button as the filter. If that
			// button has no Tag, or none is checked, the filter stays empty.
			for (var i = 0; i <= groupRadioButtons.GetUpperBound(0); i++)
			{
				if (!groupRadioButtons[i].Visible)
				{
					continue;
				}
				if (groupRadioButtons[i].Checked)
				{
					if (groupRadioButtons[i].Tag != null)
					{
						text = groupRadioButtons[i].Tag.ToString();
					}
					break;
				}
			}
			var text2 = (combClas00.SelectedValue != null) ? ((!(combClas00.SelectedValue.ToString() == "System.Data.DataRowView")) ? combClas00.SelectedValue.ToString() : "") : "";
			Fill_Data00(text2, text, sLetter);
			// The grid now has one row fewer, so both indexes are range-checked. For example,
			// deleting the last of 10 rows leaves iRow00 = 9 with 9 rows, and the current cell is
			// not moved.
			if (iTRow00 >= 0 && studentsGrid.Rows.Count > iTRow00)
			{
				studentsGrid.FirstDisplayedScrollingRowIndex = iTRow00;
			}
			if (iRow00 >= 0 && studentsGrid.Rows.Count > iRow00)
			{
				studentsGrid.CurrentCell = studentsGrid.Rows[iRow00].Cells[0];
			}
		}

		/// <summary>
		/// Always returns true; butDel01_Click uses it as the pre-delete check.
		/// </summary>
		private bool bOKDel01()
		{
			return true;
		}

		/// <summary>
		/// Deletes the CSADPT row for selectedStudentNumber. When defaultImageKey is non-empty, it
		/// also deletes the CSAUPT rows keyed by the same number, on the same command.
		/// </summary>
		private void Del_Data01()
		{
			var oleDbConnection = new OleDbConnection(cls_Static.sConStr);
			oleDbConnection.Open();
			var oleDbCommand = oleDbConnection.CreateCommand();
			var str = "DELETE FROM CSADPT WHERE ADNUMB=?";
			oleDbCommand.CommandText = str;
			oleDbCommand.Parameters.AddWithValue("@ADNUMB", selectedStudentNumber);
			oleDbCommand.ExecuteNonQuery();
			if (defaultImageKey.Length > 0)
			{
				str = "DELETE FROM CSAUPT WHERE AUADNB=?";
				oleDbCommand.CommandText = str;
				// OleDb binds ? placeholders by position, so the old parameter is cleared. This
				// leaves exactly one value for the second statement's single placeholder.
				oleDbCommand.Parameters.Clear();
				oleDbCommand.Parameters.AddWithValue("@AUADNB", selectedStudentNumber);
				oleDbCommand.ExecuteNonQuery();
			}
			oleDbCommand.Dispose();
			oleDbConnection.Dispose();
		}

		/// <summary>
		/// Steps iRow00 forward by one and clears the detail controls before Fill_Data01 reloads
		/// them. butPP01_Click does the same backwards.
		/// </summary>
		private void butPG01_Click(object sender, EventArgs e)
		{
			iRow00++;
			tbc01_Clear(false);
			Fill_Data01();
		}

		private void butPP01_Click(object sender, EventArgs e)
		{
			iRow00--;
			tbc01_Clear(false);
			Fill_Data01();
		}

		private void txtADRECV01_MouseDown(object sender, MouseEventArgs e)
		{
		}

		/// <summary>
		/// Adds a new lookup row named by txt_Menu00. sTag holds the Tag of the combo that was
		/// right-clicked, and it chooses the target table and combo.
		/// </summary>
		private void btn_MenuOK_Click(object sender, EventArgs e)
		{
			if (sTag == "tgADCITY01")
			{
				// A city row stores both its province and area, so both must be chosen first.
				// Fill_combADCITY01 filters on those two values, which puts the new row in the
				// refilled list.
				if (combADPROV01.SelectedValue == null || (string)combADPROV01.SelectedValue == "")
				{
					MessageBox.Show("يجب انتقاء المحافظة اولا", "");
					return;
				}
				if (combADAREA01.SelectedValue == null || (string)combADAREA01.SelectedValue == "")
				{
					MessageBox.Show("يجب انتقاء القضاء اولا", "");
					return;
				}
				var oleDbConnection = new OleDbConnection(cls_Static.sConStr);
				oleDbConnection.Open();
				var oleDbCommand = oleDbConnection.CreateCommand();
				var str = "SELECT TOP 1 ATNUMB FROM CSATPT ORDER BY ATNUMB DESC";
				oleDbCommand.CommandText = str;
				var oleDbDataReader = oleDbCommand.ExecuteReader();
				var num = 1;
				if (oleDbDataReader.Read())
				{
					// The new key is the highest existing ATNUMB plus one, or 1 for an empty
					// table. For example, a top value of 0000000041 gives 42, stored and selected
					// as "0000000042".
					num = cls_Static.iValue(oleDbDataReader.GetValue(oleDbDataReader.GetOrdinal("ATNUMB")).ToString().Trim()) + 1;
				}
				oleDbDataReader.Close();
				str = "INSERT INTO CSATPT (ATNUMB,ATNAME,ATASNB,ATARNB) VALUES(?,?,?,?)";
				oleDbCommand.CommandText = str;
				oleDbCommand.Parameters.AddWithValue("@ATNUMB", num.ToString("0000000000"));
				oleDbCommand.Parameters.AddWithValue("@ATNAME", txt_Menu00.Text);
				oleDbCommand.Parameters.AddWithValue("@ATASNB", combADAREA01.SelectedValue.ToString());
				oleDbCommand.Parameters.AddWithValue("@ATARNB", combADPROV01.SelectedValue.ToString());
				oleDbCommand.ExecuteNonQuery();
				oleDbDataReader.Dispose();
				oleDbCommand.Dispose();
				oleDbConnection.Dispose();
				Fill_combADCITY01();
				combADCITY01.SelectedValue = num.ToString("0000000000");
			}
			else if (sTag == "tgADDEOC01")
			{
				var oleDbConnection2 = new OleDbConnection(cls_Static.sConStr);
				oleDbConnection2.Open();
				var oleDbCommand2 = oleDbConnection2.CreateCommand();
				var str2 = "SELECT TOP 1 APNUMB FROM CSAPPT ORDER BY APNUMB DESC";
				oleDbCommand2.CommandText = str2;
				var oleDbDataReader2 = oleDbCommand2.ExecuteReader();
				var num2 = 1;
				if (oleDbDataReader2.Read())
				{
					num2 = cls_Static.iValue(oleDbDataReader2.GetValue(oleDbDataReader2.GetOrdinal("APNUMB")).ToString().Trim()) + 1;
				}
				oleDbDataReader2.Close();
				str2 = "INSERT INTO CSAPPT (APNAME,APNUMB) VALUES(?,?)";
				oleDbCommand2.CommandText = str2;
				oleDbCommand2.Parameters.AddWithValue("@APNAME", txt_Menu00.Text);
				oleDbCommand2.Parameters.AddWithValue("@APNUMB", num2.ToString("0000000000"));
				oleDbCommand2.ExecuteNonQuery();
				oleDbDataReader2.Dispose();
				oleDbCommand2.Dispose();
				oleDbConnection2.Dispose();
				// The occupation and mother-occupation combos share table CSAPPT and are both
				// refreshed through Fill_combADDEOC01. The other combo's value is saved first and
				// restored after, then the new number is selected in this combo.
				var sADMOOC = Convert.ToString(combADMOOC01.SelectedValue);
				Fill_combADDEOC01();
				combADMOOC01.SelectedValue = sADMOOC;
				combADDEOC01.SelectedValue = num2.ToString("0000000000");
			}
			else if (sTag == "tgADMOOC01")
			{
				var oleDbConnection3 = new OleDbConnection(cls_Static.sConStr);
				oleDbConnection3.Open();
				var oleDbCommand3 = oleDbConnection3.CreateCommand();
				var str3 = "SELECT TOP 1 APNUMB FROM CSAPPT ORDER BY APNUMB DESC";
				oleDbCommand3.CommandText = str3;
				var oleDbDataReader3 = oleDbCommand3.ExecuteReader();
				var num3 = 1;
				if (oleDbDataReader3.Read())
				{
					num3 = cls_Static.iValue(oleDbDataReader3.GetValue(oleDbDataReader3.GetOrdinal("APNUMB")).ToString().Trim()) + 1;
				}
				oleDbDataReader3.Close();
				str3 = "INSERT INTO CSAPPT (APNAME,APNUMB) VALUES(?,?)";
				oleDbCommand3.CommandText = str3;
				oleDbCommand3.Parameters.AddWithValue("@APNAME", txt_Menu00.Text);
				oleDbCommand3.Parameters.AddWithValue("@APNUMB", num3.ToString("0000000000"));
				oleDbCommand3.ExecuteNonQuery();
				oleDbDataReader3.Dispose();
				oleDbCommand3.Dispose();
				oleDbConnection3.Dispose();
				// Mirror of the tgADDEOC01 branch with the two combos' roles swapped: the
				// occupation selection is kept and the new number goes to combADMOOC01.
				var sADDEOC = Convert.ToString(combADDEOC01.SelectedValue);
				Fill_combADDEOC01();
				combADDEOC01.SelectedValue = sADDEOC;
				combADMOOC01.SelectedValue = num3.ToString("0000000000");
			}
		}

		/// <summary>
		/// Tints the detail tab with RGB 255,224,192 while chkADQUIT01 is checked, and sets it back
		/// to white otherwise.
		/// </summary>
		private void chkADQUIT01_CheckedChanged(object sender, EventArgs e)
		{
			if (chkADQUIT01.CheckState == CheckState.Checked)
			{
				if (detailTab.BackColor != Color.FromArgb(255, 224, 192))
				{
					detailTab.BackColor = Color.FromArgb(255, 224, 192);
				}
			}
			else if (detailTab.BackColor != Color.White)
			{
				detailTab.BackColor = Color.White;
			}
		}

		/// <summary>
		/// The date picker is shown only while its check box is checked.
		/// </summary>
		private void chkADQDAT01_CheckedChanged(object sender, EventArgs e)
		{
			if (chkADQDAT01.CheckState == CheckState.Checked)
			{
				dtpADQDAT01.Visible = true;
			}
			else
			{
				dtpADQDAT01.Visible = false;
			}
		}

		private void tbc_ControlAdded(object sender, ControlEventArgs e)
		{
		}

		/// <summary>
		/// Tests whether the first tab page is searchTab, not which page is selected. In that case
		/// it resets the detail tint and sets one cancel caption; otherwise it sets the other
		/// caption.
		/// </summary>
		private void tbc_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (mainTabs.TabPages[0] == searchTab)
			{
				if (detailTab.BackColor != Color.White)
				{
					detailTab.BackColor = Color.White;
				}
				butCancel.Text = "خروج";
			}
			else
			{
				butCancel.Text = "إنهاء";
			}
		}

		private void Fill_combADLSNM01()
		{
			var oleDbConnection = new OleDbConnection(cls_Static.sConStr);
			oleDbConnection.Open();
			var oleDbCommand = oleDbConnection.CreateCommand();
			// The display text is the trimmed short name AQSHRT, falling back to the trimmed
			// AQNAME when AQSHRT is null or blank. The same expression is the sort key, so the
			// list is in display order.
			var str = "SWITCH(ISNULL (TRIM(AQSHRT)), TRIM(AQNAME),TRIM(AQSHRT)='',TRIM(AQNAME),TRUE,TRIM(AQSHRT))";
			var str2 = "SELECT " + str + " AS F00,AQNUMB AS F01,TRIM(AQSCHN) AS F02 FROM CSAQPT ORDER BY " + str;
			oleDbCommand.CommandText = str2;
			var oleDbDataAdapter = new OleDbDataAdapter(oleDbCommand);
			DT_ADLSNM01.Rows.Clear();
			oleDbDataAdapter.Fill(DT_ADLSNM01);
			// The blank row at index 0 keeps DT_ADLSNM01 row indexes equal to combo indexes.
			// combADLSNM01_SelectedIndexChanged depends on that to read F02.
			var dataRow = DT_ADLSNM01.NewRow();
			dataRow[0] = "";
			dataRow[1] = "";
			dataRow[2] = "";
			DT_ADLSNM01.Rows.InsertAt(dataRow, 0);
			combADLSNM01.DataSource = DT_ADLSNM01;
			combADLSNM01.DisplayMember = "F00";
			combADLSNM01.ValueMember = "F01";
			oleDbDataAdapter.Dispose();
			oleDbCommand.Dispose();
			oleDbConnection.Dispose();
		}

		/// <summary>
		/// Copies the selected school's trimmed AQSCHN (F02) into the school-number box. It is
		/// skipped while bNACT00 is set and when nothing is selected.
		/// </summary>
		private void combADLSNM01_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (bNACT00 || combADLSNM01.SelectedIndex < 0)
			{
				return;
			}
			if (combADLSNM01.SelectedIndex >= 0)
			{
				cs_txtADLSNU01.txtBox.Text = DT_ADLSNM01.Rows[combADLSNM01.SelectedIndex]["F02"].ToString();
			}
		}

		private void butADLSNM01_Help_Click(object sender, EventArgs e)
		{
			frmADLSNM_Help frmADLSNM_Help = new frmADLSNM_Help();
			// The list is refilled whether or not the dialog returns OK. A selection is applied
			// only on OK; otherwise the combo keeps the school it had.
			if (frmADLSNM_Help.ShowDialog() != DialogResult.OK)
			{
				bcombADLSNM01_V = true;
				var sAQNUMB = Convert.ToString(combADLSNM01.SelectedValue);
				Fill_combADLSNM01();
				combADLSNM01.SelectedValue = sAQNUMB;
				return;
			}
			// On OK, the text box is hidden in favour of the combo, the list is refilled, and the
			// school chosen in the dialog is selected.
			var sAQNUMB00_Sel = frmADLSNM_Help.sAQNUMB00_Sel;
			txtADLSNM01.Visible = false;
			combADLSNM01.Visible = (bcombADLSNM01_V = true);
			Fill_combADLSNM01();
			combADLSNM01.SelectedValue = sAQNUMB00_Sel;
		}

		/// <summary>
		/// A right-click opens the same help dialog; the handler ignores its sender and event
		/// arguments, so nulls are passed.
		/// </summary>
		private void combADLSNM01_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Right)
			{
				return;
			}
			butADLSNM01_Help_Click(null, null);
		}

		/// <summary>
		/// Reloads the grid on every keystroke using the same radio-button and class filters as the
		/// delete path. This loop reads Tag without a null check. A non-empty box brings the clear
		/// button forward; an empty one brings the search picture back.
		/// </summary>
		private void txtSADNAME00_TextChanged(object sender, EventArgs e)
		{
			if (txtSADNAME00.Text != "")
			{
				btn_sSearch.BringToFront();
			}
			var text = "";
			for (var i = 0; i <= groupRadioButtons.GetUpperBound(0); i++)
			{
				if (groupRadioButtons[i].Visible && groupRadioButtons[i].Checked)
				{
					text = groupRadioButtons[i].Tag.ToString();
					break;
				}
			}
			var text2 = (combClas00.SelectedValue != null) ? ((!(combClas00.SelectedValue.ToString() == "System.Data.DataRowView")) ? combClas00.SelectedValue.ToString() : "") : "";
			Fill_Data00(text2, text, sLetter);
			txtSADNAME00.Tag = "1";
			if (txtSADNAME00.Text == "")
			{
				pic_Search.BringToFront();
			}
		}

		/// <summary>
		/// Clearing each box raises its TextChanged when it held text, so the grid is refilled
		/// through those handlers.
		/// </summary>
		private void btn_sSearch_Click(object sender, EventArgs e)
		{
			txtSADNAME00.Tag = "";
			txtSADNAME00.Text = "";
			txtSADFATH00.Text = "";
			txtSADLAST00.Text = "";
			pic_Search.BringToFront();
		}

		/// <summary>
		/// On Enter, looks up the school whose AQSCHN equals the typed number and selects it in the
		/// combo, showing the combo in place of the text box. Nothing changes when no row matches.
		/// This is the reverse of combADLSNM01_SelectedIndexChanged.
		/// </summary>
		private void txtADLSNU01_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar != '\r')
			{
				return;
			}
			var oleDbConnection = new OleDbConnection(cls_Static.sConStr);
			oleDbConnection.Open();
			var oleDbCommand = oleDbConnection.CreateCommand();
			var str = "SELECT AQNUMB FROM CSAQPT WHERE AQSCHN=?";
			oleDbCommand.CommandText = str;
			oleDbCommand.Parameters.AddWithValue("@AQSCHN", cs_txtADLSNU01.txtBox.Text);
			var oleDbDataReader = oleDbCommand.ExecuteReader();
			if (oleDbDataReader.Read())
			{
				combADLSNM01.Visible = (bcombADLSNM01_V = true);
				txtADLSNM01.Visible = false;
				combADLSNM01.SelectedValue = oleDbDataReader.GetValue(oleDbDataReader.GetOrdinal("AQNUMB")).ToString().Trim();
			}
			oleDbDataReader.Dispose();
			oleDbCommand.Dispose();
			oleDbConnection.Dispose();
		}

		private void txtSADFATH00_TextChanged(object sender, EventArgs e)
		{
			var text = "";
			for (var i = 0; i <= groupRadioButtons.GetUpperBound(0); i++)
			{
				if (groupRadioButtons[i].Visible && groupRadioButtons[i].Checked)
				{
					text = groupRadioButtons[i].Tag.ToString();
					break;
				}
			}
			var text2 = (combClas00.SelectedValue != null) ? ((!(combClas00.SelectedValue.ToString() == "System.Data.DataRowView")) ? combClas00.SelectedValue.ToString() : "") : "";
			Fill_Data00(text2, text, sLetter);
		}

		/// <summary>
		/// These three handlers select the whole masked text on entry and on the first click after
		/// entry. Tag "1" marks that first click, so later clicks place the caret normally; Leave
		/// resets Tag to "0".
		/// </summary>
		private void mskADTELE01_Enter(object sender, EventArgs e)
		{
			((MaskedTextBox)sender).SelectionStart = 0;
			((MaskedTextBox)sender).SelectionLength = ((MaskedTextBox)sender).Text.Length;
		}

		private void mskADTELE01_Leave(object sender, EventArgs e)
		{
			((MaskedTextBox)sender).Tag = "0";
		}

		private void mskADTELE01_MouseClick(object sender, MouseEventArgs e)
		{
			if (((MaskedTextBox)sender).Tag == "1")
			{
				return;
			}
			((MaskedTextBox)sender).SelectionStart = 0;
			((MaskedTextBox)sender).SelectionLength = ((MaskedTextBox)sender).Text.Length + 4;
			((MaskedTextBox)sender).Tag = "1";
		}

		/// <summary>
		/// Loads the areas of the chosen province into DT_ADAREA01 with a leading blank row, then
		/// selects the blank row.
		/// </summary>
		private void Fill_combADAREA01()
		{
			var text = (combADPROV01.SelectedValue != null) ? ((!(combADPROV01.SelectedValue.ToString() == "System.Data.DataRowView")) ? combADPROV01.SelectedValue.ToString().Trim() : "") : "";
			DT_ADAREA01.Rows.Clear();
			var oleDbConnection = new OleDbConnection(cls_Static.sConStr);
			oleDbConnection.Open();
			var oleDbCommand = oleDbConnection.CreateCommand();
			var str = "SELECT TRIM(ASNAME) AS F00,TRIM(ASNUMB) AS F01 FROM CSASPT WHERE ASARNB=? ORDER BY ASNAME";
			oleDbCommand.CommandText = str;
			oleDbCommand.Parameters.AddWithValue("@ASARNB", text);
			var oleDbDataAdapter = new OleDbDataAdapter(oleDbCommand);
			oleDbDataAdapter.Fill(DT_ADAREA01);
			var dataRow = DT_ADAREA01.NewRow();
			dataRow[0] = "";
			dataRow[1] = "";
			DT_ADAREA01.Rows.InsertAt(dataRow, 0);
			combADAREA01.DataSource = DT_ADAREA01;
			combADAREA01.DisplayMember = "F00";
			combADAREA01.ValueMember = "F01";
			oleDbDataAdapter.Dispose();
			oleDbCommand.Dispose();
			oleDbConnection.Dispose();
			combADAREA01.SelectedIndex = 0;
		}

		/// <summary>
		/// Loads the cities matching both the chosen province and area. Parameters go in
		/// placeholder order: ATARNB, then ATASNB.
		/// </summary>
		private void Fill_combADCITY01()
		{
			var text = (combADPROV01.SelectedValue != null) ? ((!(combADPROV01.SelectedValue.ToString() == "System.Data.DataRowView")) ? combADPROV01.SelectedValue.ToString().Trim() : "") : "";
			var text2 = (combADAREA01.SelectedValue != null) ? ((!(combADAREA01.SelectedValue.ToString() == "System.Data.DataRowView")) ? combADAREA01.SelectedValue.ToString().Trim() : "") : "";
			DT_ADCITY01.Rows.Clear();
			var oleDbConnection = new OleDbConnection(cls_Static.sConStr);
			oleDbConnection.Open();
			var oleDbCommand = oleDbConnection.CreateCommand();
			var str = "SELECT TRIM(ATNAME) AS F00,TRIM(ATNUMB) AS F01 FROM CSATPT WHERE ATARNB=? AND ATASNB=? ORDER BY ATNAME";
			oleDbCommand.CommandText = str;
			oleDbCommand.Parameters.AddWithValue("@ATARNB", text);
			oleDbCommand.Parameters.AddWithValue("@ATASNB", text2);
			var oleDbDataAdapter = new OleDbDataAdapter(oleDbCommand);
			oleDbDataAdapter.Fill(DT_ADCITY01);
			var dataRow = DT_ADCITY01.NewRow();
			dataRow[0] = "";
			dataRow[1] = "";
			DT_ADCITY01.Rows.InsertAt(dataRow, 0);
			combADCITY01.DataSource = DT_ADCITY01;
			combADCITY01.DisplayMember = "F00";
			combADCITY01.ValueMember = "F01";
			oleDbDataAdapter.Dispose();
			oleDbCommand.Dispose();
			oleDbConnection.Dispose();
			combADCITY01.SelectedIndex = 0;
		}

		/// <summary>
		/// Swaps the right-clicked text box, named in sMTxtName01, for its combo and sets the
		/// matching visibility flag. Only the "combADNATI01" case goes the other way and brings the
		/// text box back.
		/// </summary>
		private void cMenu00_BShowCombo_Click(object sender, EventArgs e)
		{
			if (sMTxtName01 == "txtADPROV01")
			{
				txtADPROV01.Visible = false;
				var controlControl = combADPROV01;
				bool flag;
				bcombADPROV01_V = (flag = true);
				controlControl.Visible = flag;
			}
			else if (sMTxtName01 == "txtADAREA01")
			{
				txtADAREA01.Visible = false;
				var controlControl2 = combADAREA01;
				bool flag;
				bcombADAREA01_V = (flag = true);
				controlControl2.Visible = flag;
			}
			else if (sMTxtName01 == "txtADCITY01")
			{
				txtADCITY01.Visible = false;
				var controlControl3 = combADCITY01;
				bool flag;
				bcombADCITY01_V = (flag = true);
				controlControl3.Visible = flag;
			}
			else if (sMTxtName01 == "txtADLSNM01")
			{
				txtADLSNM01.Visible = false;
				var controlControl4 = combADLSNM01;
				bool flag;
				bcombADLSNM01_V = (flag = true);
				controlControl4.Visible = flag;
			}
			else if (sMTxtName01 == "txtADDEOC01")
			{
				txtADDEOC01.Visible = false;
				var controlControl5 = combADDEOC01;
				bool flag;
				bcombADDEOC01_V = (flag = true);
				controlControl5.Visible = flag;
			}
			else if (sMTxtName01 == "txtADMOOC01")
			{
				txtADMOOC01.Visible = false;
				var controlControl6 = combADMOOC01;
				bool flag;
				bcombADMOOC01_V = (flag = true);
				controlControl6.Visible = flag;
			}
			else if (sMTxtName01 == "txtADNATI01")
			{
				txtADNATI01.Visible = false;
				var controlControl7 = combADNATI01;
				bool flag;
				bcombADNLEB01_V = (flag = true);
				controlControl7.Visible = flag;
			}
			else if (sMTxtName01 == "combADNATI01")
			{
				txtADNATI01.Visible = true;
				var controlControl8 = combADNATI01;
				bool flag;
				bcombADNLEB01_V = (flag = false);
				controlControl8.Visible = flag;
			}
		}

		/// <summary>
		/// The menu is detached on every press, so a left click shows nothing. A right click
		/// records the box's name for cMenu00_BShowCombo_Click and shows cMenu00_B at the mouse
		/// position.
		/// </summary>
		private void txtADLSNM01_MouseDown(object sender, MouseEventArgs e)
		{
			((TextBox)sender).ContextMenuStrip = null;
			if (e.Button == MouseButtons.Right)
			{
				sMTxtName01 = ((TextBox)sender).Name;
				((TextBox)sender).ContextMenuStrip = cMenu00_B;
				((TextBox)sender).ContextMenuStrip.Show((TextBox)sender, ((TextBox)sender).PointToClient(Control.MousePosition));
			}
		}

		/// <summary>
		/// bNACT01 blocks the cascade. Refilling areas and selecting the blank row raises
		/// combADAREA01_SelectedValueChanged, which returns at once. The city table, cleared here,
		/// therefore stays empty until an area is chosen.
		/// </summary>
		private void combADPROV01_SelectedValueChanged(object sender, EventArgs e)
		{
			if (!bNACT01)
			{
				bNACT01 = true;
				DT_ADAREA01.Rows.Clear();
				DT_ADCITY01.Rows.Clear();
				Fill_combADAREA01();
				bNACT01 = false;
			}
		}

		/// <summary>
		/// Refills the city list for the new area unless a province refill is already in progress.
		/// </summary>
		private void combADAREA01_SelectedValueChanged(object sender, EventArgs e)
		{
			if (!bNACT01)
			{
				bNACT01 = true;
				DT_ADCITY01.Rows.Clear();
				Fill_combADCITY01();
				bNACT01 = false;
			}
		}

		/// <summary>
		/// Records this combo's Tag in sTag for btn_MenuOK_Click, shows cMenu00 at the mouse, and
		/// empties and focuses txt_Menu00 for the new name. The two handlers below do the same for
		/// their combos.
		/// </summary>
		private void combADCITY01_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				((ComboBox)sender).ContextMenuStrip = null;
				sTag = ((ComboBox)sender).Tag.ToString();
				((ComboBox)sender).ContextMenuStrip = cMenu00;
				((ComboBox)sender).ContextMenuStrip.Show((ComboBox)sender, ((ComboBox)sender).PointToClient(Control.MousePosition));
				txt_Menu00.Text = "";
				txt_Menu00.Focus();
			}
		}

		/// <summary>
		/// Makes the father the dependent: full name from his first and last names, relation and
		/// masculine labels, and a cleared occupation. Without a father's name it warns and
		/// switches to rbDepOther. It is skipped while bNACT03 is set.
		/// </summary>
		private void rbADFATH01_CheckedChanged(object sender, EventArgs e)
		{
			if (rbADFATH01.Checked && !bNACT03)
			{
				if (cs_txtADFATH01.txtBox.Text == "")
				{
					MessageBox.Show("يجب ادخال اسم الأب اولا", "");
					rbDepOther.Checked = true;
					return;
				}
				txtADDENM01.Text = cs_txtADFATH01.txtBox.Text.Trim() + " " + cs_txtADLAST01.txtBox.Text.Trim();
				txtADDERE01.Text = "أب";
				lblADDEOC01.Text = "مهنته:";
				lblADDEED01.Text = "مستواه العلمي:";
				txtADDEED01.Text = "";
				mskADDEAD01.Text = "";
				combADDEOC01.Visible = true;
				txtADDEOC01.Text = "";
				txtADDEOC01.Visible = false;
				combADDEOC01.SelectedValue = "";
			}
		}

		/// <summary>
		/// Copies the mother's name, phone, education and occupation into the dependent fields with
		/// feminine labels. Without a mother's name it falls back to rbDepOther.
		/// </summary>
		private void rbADMONM01_CheckedChanged(object sender, EventArgs e)
		{
			if (rbADMONM01.Checked && !bNACT03)
			{
				if (txtADMONM01.Text == "")
				{
					MessageBox.Show("يجب ادخال اسم الأم اولا", "");
					rbDepOther.Checked = true;
					return;
				}
				txtADDENM01.Text = txtADMONM01.Text.Trim();
				txtADDERE01.Text = "أم";
				mskADDEAD01.Text = mskADMOTE01.Text.Trim();
				lblADDEOC01.Text = "مهنتها:";
				txtADDEED01.Text = txtADMOED01.Text.Trim();
				lblADDEED01.Text = "مستواها العلمي:";
				mskADDEAD01.Text = mskADMOTE01.Text.Trim();
				combADDEOC01.Visible = true;
				txtADDEOC01.Text = "";
				txtADDEOC01.Visible = false;
				combADDEOC01.SelectedValue = combADMOOC01.SelectedValue;
			}
		}

		/// <summary>
		/// Clears the dependent fields and restores the masculine labels, leaving the occupation
		/// combo visible with no selection.
		/// </summary>
		private void rbDepOther_CheckedChanged(object sender, EventArgs e)
		{
			if (rbDepOther.Checked)
			{
				txtADDENM01.Text = "";
				txtADDERE01.Text = "";
				lblADDEOC01.Text = "مهنته:";
				lblADDEED01.Text = "مستواه العلمي:";
				txtADDEED01.Text = "";
				mskADDEAD01.Text = "";
				combADDEOC01.Visible = true;
				txtADDEOC01.Text = "";
				txtADDEOC01.Visible = false;
				combADDEOC01.SelectedValue = "";
			}
		}

		private void combADDEOC01_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				((ComboBox)sender).ContextMenuStrip = null;
				sTag = ((ComboBox)sender).Tag.ToString();
				((ComboBox)sender).ContextMenuStrip = cMenu00;
				((ComboBox)sender).ContextMenuStrip.Show((ComboBox)sender, ((ComboBox)sender).PointToClient(Control.MousePosition));
				txt_Menu00.Text = "";
				txt_Menu00.Focus();
			}
		}

		private void combADMOOC01_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				((ComboBox)sender).ContextMenuStrip = null;
				sTag = ((ComboBox)sender).Tag.ToString();
				((ComboBox)sender).ContextMenuStrip = cMenu00;
				((ComboBox)sender).ContextMenuStrip.Show((ComboBox)sender, ((ComboBox)sender).PointToClient(Control.MousePosition));
				txt_Menu00.Text = "";
				txt_Menu00.Focus();
			}
		}

		/// <summary>
		/// Same right-click handling as txtADLSNM01_MouseDown, for the occupation text box.
		/// </summary>
		private void txtADDEOC01_MouseDown(object sender, MouseEventArgs e)
		{
			((TextBox)sender).ContextMenuStrip = null;
			if (e.Button == MouseButtons.Right)
			{
				sMTxtName01 = ((TextBox)sender).Name;
				((TextBox)sender).ContextMenuStrip = cMenu00_B;
				((TextBox)sender).ContextMenuStrip.Show((TextBox)sender, ((TextBox)sender).PointToClient(Control.MousePosition));
			}
		}
	}
}
