/*
 * Fills the student form's lookup combo boxes from the database and from the static class tables,
 * and drives the photo box's context menu for clearing, pasting and viewing the image. It also
 * handles the letter radio buttons that filter the list, the hover colours on the grouped radio
 * buttons, and e-mail checking. The combo handlers share the bNACT01 and bNACT02 flags, which stop
 * a handler from re-entering itself while it changes another combo or the curriculum table. The
 * letter buttons pass their Tag into sLetter before they reload data through Fill_Data00.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using CSSControls;
using System.Diagnostics;
using System.Data.OleDb;

namespace TormeNex
{
    public partial class frmStudents : Form
    {
        #region Fillcombs
        private void Fill_combADDEOC01()
        {
            // One query result fills two tables, combADDEOC01 and combADMOOC01, so both combos
            // offer the same CSAPPT list ordered by name.
            OleDbConnection Conn = new OleDbConnection(cls_Static.sConStr);
            Conn.Open();
            OleDbCommand Cmd = Conn.CreateCommand();
            string sSQL = "SELECT TRIM(APNAME) AS F00,TRIM(APNUMB) AS F01 FROM CSAPPT ORDER BY APNAME";
            Cmd.CommandText = sSQL;

            OleDbDataAdapter DAdap = new OleDbDataAdapter(Cmd);
            DT_ADDEOC01.Rows.Clear();
            DAdap.Fill(DT_ADDEOC01);
            // A blank row is put at index 0 of each table, so the combo can show "no choice" above
            // the sorted names.
            DataRow row;
            row = DT_ADDEOC01.NewRow();
            row[0] = "";
            row[1] = "";
            DT_ADDEOC01.Rows.InsertAt(row, 0);
            combADDEOC01.DataSource = DT_ADDEOC01;
            combADDEOC01.DisplayMember = "F00";
            combADDEOC01.ValueMember = "F01";

            DT_ADMOOC01.Rows.Clear();
            DAdap.Fill(DT_ADMOOC01);
            row = DT_ADMOOC01.NewRow();
            row[0] = "";
            row[1] = "";
            DT_ADMOOC01.Rows.InsertAt(row, 0);
            combADMOOC01.DataSource = DT_ADMOOC01;
            combADMOOC01.DisplayMember = "F00";
            combADMOOC01.ValueMember = "F01";

            DAdap.Dispose();
            Cmd.Dispose();
            Conn.Dispose();
        }

        private void combADDEOC01_SelectedValueChanged(object sender, EventArgs e)
        {
            // Setting combADMOOC01.SelectedValue below can raise more selection events, and the
            // flag makes those nested calls return at once.
            if (bNACT01)
                return;
            bNACT01 = true;
            // The second combo follows the first only while rbADMONM01 is checked. The free-text
            // box is then cleared and hidden so only the combo value is used.
            if (rbADMONM01.Checked)
            {
                txtADMOOC01.Text = "";
                txtADMOOC01.Visible = false;
                combADMOOC01.SelectedValue = combADDEOC01.SelectedValue;
            }
            bNACT01 = false;
        }

        /// <summary>
        /// Only builds and returns SQL text, putting the six given column names into TRIM
        /// expressions aliased F00 to F05, ordered by the first column.
        /// </summary>
        private string Fill_source(string psADNAME, string psADFATH, string psADLAST,
                                    string psADADDR, string psADBPLA, string psADMOLA)
        {
            string sSQL = "SELECT TRIM(" + psADNAME + ") AS F00," +
                            "TRIM(" + psADFATH + ") AS F01," +
                            "TRIM(" + psADLAST + ") AS F02," +
                            "TRIM(" + psADADDR + ") AS F03," +
                            "TRIM(" + psADBPLA + ") AS F04," +
                            "TRIM(" + psADMOLA + ") AS F05 " +
                            "FROM CSADPT ORDER BY TRIM(" + psADNAME + ")";
            return sSQL;
        }
        #endregion combos

        #region Picture 01
        private void pb01_MouseDown(object sender, MouseEventArgs e)
        {
            bool bFlag = false;
            // Open and Clear appear only when there is an image. bFlag records whether any menu
            // item will be shown.
            if (PhotoBox.Image == null)
                cMenuImage01Open.Visible = cMenuImage01Clear.Visible = false;
            else
                cMenuImage01Open.Visible = cMenuImage01Clear.Visible = bFlag = true;
            // Paste is offered only when the first file on the clipboard loads as an image. That
            // image then replaces the clipboard contents, so the Paste handler can read it with
            // GetImage.
            if (Clipboard.ContainsFileDropList())
            {
                StringCollection scFP = Clipboard.GetFileDropList();
                string sFP = scFP[0];
                try
                {
                    Image IMG = Image.FromFile(sFP);
                    Clipboard.SetImage(IMG);
                    if (Clipboard.ContainsImage())
                        cMenuImage01Paste.Visible = bFlag = true;
                    else
                        cMenuImage01Paste.Visible = false;
                }
                catch
                {
                    cMenuImage01Paste.Visible = false;
                }
            }
            else
                cMenuImage01Paste.Visible = false;
            // When no item is visible the menu is not shown at all.
            if (!bFlag)
                return;
            PhotoBox.ContextMenuStrip = this.cMenuImage01;
            PhotoBox.ContextMenuStrip.Show(PhotoBox, PhotoBox.PointToClient(Control.MousePosition));
        }

        private void cMenuImage01Clear_Click(object sender, EventArgs e)
        {
            // Skips the reset when the default image is already shown. Otherwise it sets Tag to
            // "1", the same marker the Paste handler sets.
            if (!(PhotoBox.Image == imgDefault))
            {
                PhotoBox.Image = imgDefault;
                PhotoBox.Tag = "1";
            }
        }

        private void cMenuImage01Paste_Click(object sender, EventArgs e)
        {
            PhotoBox.Image = Clipboard.GetImage();
            PhotoBox.Tag = "1";
        }

        private void cMenuImage01Open_Click(object sender, EventArgs e)
        {
            // Looks for a temp file name that does not exist yet. If temp.jpeg exists it tries
            // temp(1).jpeg, then temp(2).jpeg, and so on.
            string filename = "temp";
            string ext = "jpeg";
            string path = Path.GetTempPath();
            string finalpath = path + "\\" + filename + "." + ext;
            int i = 0;
            while (File.Exists(finalpath))
            {
                i++;
                finalpath = path + "\\" + filename + "(" + i.ToString() + ")." + ext;
            }
            var jpgFP = finalpath;
            PhotoBox.Image.Save(jpgFP);
            Process photoViewerProcess = new Process();
            photoViewerProcess.StartInfo.FileName = "\"" + jpgFP + "\"";
            photoViewerProcess.StartInfo.Arguments = "";
            // With shell execute the saved file opens in whatever program the system links to that
            // extension.
            photoViewerProcess.StartInfo.UseShellExecute = true;
            photoViewerProcess.Start();
        }
        #endregion Picture01

        #region TextBoxes Validations
        public bool IsValid_MailAddress(string emailaddress)
        {
            // An empty address counts as valid, so the field can be left blank. Only a
            // FormatException from the MailAddress constructor makes the result false.
            if (emailaddress.Length == 0)
                return true;
            try
            {
                System.Net.Mail.MailAddress email = new System.Net.Mail.MailAddress(emailaddress);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        #region Combos
        private void Fill_combADLCLS01(string psAANUMB)
        {
            // The table is rebuilt on each call, and it always starts with a blank row.
            DT01_ADLCLS.Rows.Clear();
            DataRow row;
            row = DT01_ADLCLS.NewRow();
            row[0] = "";
            row[1] = "";
            DT01_ADLCLS.Rows.Add(row);
            int iCls = cls_Static.iGet_ClasIndx(psAANUMB);
            // With an empty class number only the blank row is listed.
            if (psAANUMB.Length > 0)
            {
                // For an index below 13 the list holds up to two earlier classes and then the
                // given one. For example, iCls 5 adds the entries at 3 and 4 and then 5, while
                // iCls 0 adds only the current class.
                if (iCls < 13)
                {
                    if (iCls > 1)
                    {
                        row = DT01_ADLCLS.NewRow();
                        row[0] = cls_Static.asClasLawayehN[iCls - 2];
                        row[1] = cls_Static.asClasCode[iCls - 2];
                        DT01_ADLCLS.Rows.Add(row);
                    }
                    if (iCls > 0)
                    {
                        row = DT01_ADLCLS.NewRow();
                        row[0] = cls_Static.asClasLawayehN[iCls - 1];
                        row[1] = cls_Static.asClasCode[iCls - 1];
                        DT01_ADLCLS.Rows.Add(row);
                    }
                    row = DT01_ADLCLS.NewRow();
                    row[0] = cls_Static.asClasLawayehN[iCls];
                    // The current class takes psAANUMB as its value, not the code from asClasCode.
                    row[1] = psAANUMB;
                    DT01_ADLCLS.Rows.Add(row);
                }
                else
                {
                    // From index 13 up, every class from index 12 to the end of the arrays is
                    // listed instead.
                    for (int i = 12; i <= cls_Static.asClasCode.GetUpperBound(0); i++)
                    {
                        row = DT01_ADLCLS.NewRow();
                        row[0] = cls_Static.asClasLawayehN[i];
                        row[1] = cls_Static.asClasCode[i];
                        DT01_ADLCLS.Rows.Add(row);
                    }
                }
            }
            combADLCLS01.DataSource = DT01_ADLCLS;
            combADLCLS01.DisplayMember = "F00";
            combADLCLS01.ValueMember = "F01";
        }
        #endregion Combos


        #region combADCLMA01
        private void combADCLMA01_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bNACT02)
                return;
            bNACT02 = true;
            // Restores any rows deleted by the last selection, so each choice filters the full
            // curriculum table again.
            curriculumTable.RejectChanges();
            // A value of "-1" stands for no selection, and it leaves the table complete.
            if (combADCLMA01.SelectedValue.ToString() == "-1")//No "" in ComboInt
            {
                bNACT02 = false;
                return;
            }
            // Choice "0" removes the rows with VALUE 1 and 2. Any other choice removes only the
            // row with VALUE 0.
            if (combADCLMA01.SelectedValue.ToString() == "0")
            {
                curriculumTable.Select("VALUE = 1").First().Delete();
                curriculumTable.Select("VALUE = 2").First().Delete();
            }
            else
            {
                curriculumTable.Select("VALUE = 0").First().Delete();
            }
            bNACT02 = false;
        }
        #endregion combADCLMA01

        #endregion TextBoxes Vals



        #region rb_sLetter LNControls Selections
        private void rb_sLetter_A_Click(object sender, EventArgs e)
        {
            // Each letter button carries its letter in Tag, and the data is reloaded filtered by
            // that letter alone.
            sLetter = ((RadioButton)sender).Tag.ToString();
            Fill_Data00("", "", sLetter);
        }

        private void rb_sLetter_A_MouseEnter(object sender, EventArgs e)
        {
            ((RadioButton)sender).Image = imgAlphabetic_over;
        }

        private void rb_sLetter_A_MouseLeave(object sender, EventArgs e)
        {
            ((RadioButton)sender).Image = null;
        }

        private void rdGrp00_MouseEnter(object sender, EventArgs e)
        {
            // Text is black on backgrounds whose PerceivedBrightness is above 330, and white
            // otherwise.
            Color FC_s = PerceivedBrightness(((RadioButton)sender).BackColor) > 330 ? Color.Black : Color.White;
            ((RadioButton)sender).ForeColor = FC_s;
        }

        private void rdGrp00_MouseLeave(object sender, EventArgs e)
        {
            // An unchecked button goes back to Color.Empty, so it takes its ForeColor from its
            // parent again. A checked button keeps the contrast colour.
            if (!((RadioButton)sender).Checked)
            {
                ((RadioButton)sender).ForeColor = new Color();
                return;
            }
            Color FC_s = PerceivedBrightness(((RadioButton)sender).BackColor) > 330 ? Color.Black : Color.White;
            ((RadioButton)sender).ForeColor = FC_s;
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
