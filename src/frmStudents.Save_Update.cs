/*
 * Writes the student form to the CSADPT table, either inserting a new row under a freshly computed
 * ten-digit number or updating the row keyed by selectedStudentNumber, and keeps the matching
 * photo row in CSAUPT in step with PhotoBox. Both save paths read the same controls. Combo
 * selections become trimmed codes or empty strings, and checkbox and radio states become "Y", ""
 * or yyyyMMdd text. Each path opens its own OleDb connection from cls_Static.sConStr and runs its
 * SQL on it. After writing, each appends the entered text to the source collections and calls
 * cls_Static.Renumbers for the affected sADAANB/sADABNB pair, while iGet_NextADNUMB and
 * imageToByteArray serve as helpers and three handlers show or hide input controls.
 */
using CS_Controls;
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace TormeNex
{
    public partial class frmStudents : Form
    {
        /// <summary>
        /// Inserts one CSADPT row for a new student, then an optional CSAUPT photo row. It shows a
        /// wait form, collects the values, takes the next number from iGet_NextADNUMB, writes the
        /// rows and finally updates the source lists and renumbering.
        /// </summary>
        private void Save_Data01()
        {
            // The wait form stays up for the whole save and is disposed as the final step.
            frmWait frmWait1 = new frmWait();
            frmWait1.Show();
            // A data-bound combo whose SelectedValue is still a DataRowView object prints the type
            // name from ToString, so that case and null both become an empty string. Otherwise the
            // trimmed value is used. Every bound combo below follows this pattern.
            string sADAANB = combADCLAS01.SelectedValue == null ? "" : (combADCLAS01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADCLAS01.SelectedValue.ToString().Trim());
            string sADABNB = combADGROU01.SelectedValue == null ? "" : (combADGROU01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADGROU01.SelectedValue.ToString().Trim());
            // Dates are kept as eight characters of text: four-digit year, two-digit month and
            // day, no separators. An unchecked box stores an empty string whatever the picker
            // shows.
            string sADBDAT = chkADBDAT01.Checked ? dtpADBDAT01.Value.ToString("yyyyMMdd") : "";
            // Any state other than rbFemale01 checked, including neither radio checked, stores
            // "M".
            string sADGEND = rbFemale01.Checked ? "F" : "M";
            string sADNLEB;
            string sADNATI;
            // The text from combADNATI01 is saved only together with the "Y" flag. When the radio
            // is off, both are blank, so a leftover combo entry is not stored.
            if (rbADNLEB01B.Checked)
            {
                sADNLEB = "Y";
                sADNATI = combADNATI01.Text;
            }
            else
            {
                sADNLEB = "";
                sADNATI = "";
            }
            string sADRECD = chkADRECD01.Checked ? dtpADRECD01.Value.ToString("yyyyMMdd") : "";
            string sADNEWB = rbADNEWB01A.Checked ? "Y" : "";
            string sADNPAS = rbADNPAS01A.Checked ? "Y" : "";
            string sADQUIT = chkADQUIT01.Checked ? "Y" : "";
            string sADLSNM = combADLSNM01.SelectedValue == null ? "" : (combADLSNM01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADLSNM01.SelectedValue.ToString().Trim());
            string sADPROV = combADPROV01.SelectedValue == null ? "" : (combADPROV01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADPROV01.SelectedValue.ToString().Trim());
            string sADAREA = combADAREA01.SelectedValue == null ? "" : (combADAREA01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADAREA01.SelectedValue.ToString().Trim());
            string sADCITY = combADCITY01.SelectedValue == null ? "" : (combADCITY01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADCITY01.SelectedValue.ToString().Trim());
            // Index 0 is treated as "no choice" and stored empty. Any other index stores the
            // displayed text, not a SelectedValue.
            string sADCEDA = combADCEDA01.SelectedIndex == 0 ? "" : combADCEDA01.Text.ToString().Trim();
            string sADPRES = combADPRES01.SelectedIndex == 0 ? "" : combADPRES01.Text.ToString().Trim();
            string sADCEFO = combADCEFO01.SelectedIndex == 0 ? "" : combADCEFO01.Text.ToString().Trim();
            string sADMATA = combADMATA01.SelectedIndex == 0 ? "" : combADMATA01.Text.ToString().Trim();
            string sADMFER = combADMFER01.SelectedIndex == 0 ? "" : combADMFER01.Text.ToString().Trim();
            string sADMDAW = combADMDAW01.SelectedIndex == 0 ? "" : combADMDAW01.Text.ToString().Trim();
            // The number comes from a separate connection before this one opens. It is padded to
            // ten digits, e.g. 42 becomes "0000000042", which also fits the VarChar(10) key of the
            // photo row.
            string sADNUMB = iGet_NextADNUMB().ToString("0000000000");
            OleDbConnection oleDbConnection1 = new OleDbConnection(cls_Static.sConStr);
            oleDbConnection1.Open();
            OleDbCommand cmd = oleDbConnection1.CreateCommand();
            // Every value goes in as a quoted text literal. Free-text fields pass through
            // cls_Static.sGet_sStrSQL, txtADRECV01 through cls_Static.sDecStoredValue, while
            // masked-box text, combo codes and yyyyMMdd strings go in as read. ADCNUM, ADBNUM,
            // ADTARB, ADTRAN, ADUPDU and ADUPDD are written empty, and ADCRTU/ADCRTD receive
            // cls_Static.sUser and today's date. combADDEOC01 and combADMOOC01 are read by
            // SelectedValue.ToString() with no null check, so they need a selection here.
            string str1 = "INSERT INTO CSADPT (ADNUMB,ADNAME,ADFATH,ADLAST,ADGEND,ADTELE,ADAANB,ADABNB,ADCNUM,ADBNUM,ADTARB,ADBDAT,ADBPLA,ADIDNB,ADFMNB,ADNLEB,ADNATI,ADCADR,ADADDR," + "ADCITY,ADAREA,ADPROV,ADRECN,ADRECD,ADRECV,ADNEWB,ADNPAS,ADCLMA,ADCLMT,ADDAYN,ADLANG,ADSTMA,ADSTDN,ADINOU,ADSCTP,ADSCPR,ADSCAR,ADSCNM,ADSCMA,ADSCSP,ADLNUM,ADLCLS,ADLFAV,ADLRES,ADLSNU,ADLSNM,ADLAAD,ADCENU,ADCEYR,ADCEDA,ADCETA,ADCEY2,ADIFAN,ADIFAY,ADTNUM,ADDENM,ADDERE,ADDEOC,ADDEAD,ADDEED,ADMONM,ADMOOC,ADMOED,ADMOTE,ADTRAN,ADQUIT,ADCINB,ADCITP,ADMOLA,ADPAVR,ADPRES,ADCELU,ADEMAI,ADCEFO,ADMATA,ADMLNU,ADMFER,ADMDAW,ADUPDU,ADUPDD,ADCRTU,ADCRTD) " + "VALUES(" + "'" + sADNUMB + "'," + "'" + cls_Static.sGet_sStrSQL(cs_txtADNAME01.txtBox.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(cs_txtADFATH01.txtBox.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(cs_txtADLAST01.txtBox.Text) + "'," + "'" + sADGEND + "'," + "'" + mskADTELE01.Text + "'," + "'" + sADAANB + "'," + "'" + sADABNB + "'," + "'" + "" + "'," + "'" + "" + "'," + "'" + "" + "'," + "'" + sADBDAT + "'," + "'" + cls_Static.sGet_sStrSQL(txtADBPLA01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADIDNB01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(FamilyNumberTextBox.Text) + "'," + "'" + sADNLEB + "'," + "'" + cls_Static.sGet_sStrSQL(sADNATI) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADCADR01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADADDR01.Text) + "'," + "'" + sADCITY + "'," + "'" + sADAREA + "'," + "'" + sADPROV + "'," + "'" + cls_Static.sGet_sStrSQL(txtADRECN01.Text) + "'," + "'" + sADRECD + "'," + "'" + cls_Static.sDecStoredValue(txtADRECV01.Text) + "'," + "'" + sADNEWB + "'," + "'" + sADNPAS + "'," + "'" + cls_Static.sGet_sStrSQL(combADCLMA01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADCLMT01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADDAYN01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADLANG01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADSTMA01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADSTDN01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADINOU01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADSCTP01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADSCPR01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADSCAR01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADSCNM01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADSCMA01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADSCSP01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADLNUM01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(combADLCLS01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADLFAV01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADLRES01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(cs_txtADLSNU01.txtBox.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(sADLSNM) + "'," + "'" + cls_Static.sGet_sStrSQL(cs_txtADLAAD01.txtBox.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADCENU01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADCEYR01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(sADCEDA) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADCETA01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADCEY201.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADIFAN01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADIFAY01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADTNUM01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADDENM01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADDERE01.Text) + "'," + "'" + combADDEOC01.SelectedValue.ToString() + "'," + "'" + mskADDEAD01.Text + "'," + "'" + cls_Static.sGet_sStrSQL(txtADDEED01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADMONM01.Text) + "'," + "'" + combADMOOC01.SelectedValue.ToString() + "'," + "'" + cls_Static.sGet_sStrSQL(txtADMOED01.Text) + "'," + "'" + mskADMOTE01.Text + "'," + "'" + "" + "'," + "'" + sADQUIT + "'," + "'" + cls_Static.sGet_sStrSQL(txtADCINB01.Text) + "'," + "'" + combADCITP01.Text.ToString().Trim() + "'," + "'" + cls_Static.sGet_sStrSQL(txtADMOLA01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(txtADPAVR01.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(sADPRES) + "'," + "'" + mskADCELU01.Text + "'," + "'" + cls_Static.sGet_sStrSQL(cs_txtADEMAI01.txtBox.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(sADCEFO) + "'," + "'" + cls_Static.sGet_sStrSQL(sADMATA) + "'," + "'" + cls_Static.sGet_sStrSQL(MotherLastNumberTextBox.Text) + "'," + "'" + cls_Static.sGet_sStrSQL(sADMFER) + "'," + "'" + cls_Static.sGet_sStrSQL(sADMDAW) + "'," + "'" + "" + "'," + "'" + "" + "'," + "'" + cls_Static.sUser + "'," + "'" + DateTime.Now.ToString("yyyyMMdd") + "'" + ")";
            cmd.CommandText = str1;
            cmd.ExecuteNonQuery();
            // Image is compared by reference, so only the exact imgDefault object counts as "no
            // photo". Any other Image instance is stored.
            if (PhotoBox.Image != imgDefault)
            {
                // The photo is re-encoded as JPEG, so the stored bytes may differ from the file
                // the user loaded.
                byte[] img = imageToByteArray(PhotoBox.Image);
                cmd.Parameters.Clear();
                string str2 = "INSERT INTO CSAUPT (AUADNB,AULENG,AUDATA) VALUES(@Par00,@Par01,@Par02)";
                cmd.CommandText = str2;
                // The photo row links to the student through the same padded sADNUMB. AULENG holds
                // the byte count as text, e.g. 20480 bytes gives "20480".
                cmd.Parameters.Add(new OleDbParameter("@Par00", OleDbType.VarChar, 10)).Value = sADNUMB;
                cmd.Parameters.Add(new OleDbParameter("@Par01", OleDbType.VarChar, 10)).Value = img.Length.ToString();
                cmd.Parameters.Add(new OleDbParameter("@Par02", OleDbType.VarBinary)).Value = img;
                cmd.ExecuteNonQuery();
            }
            // No transaction is used, so the CSADPT row already stands even if the photo insert
            // fails.
            cmd.Dispose();
            oleDbConnection1.Dispose();
            // The trimmed entries are added only after both writes succeeded.
            sourceADNAME.Add(cs_txtADNAME01.txtBox.Text.Trim());
            sourceADFATH.Add(cs_txtADFATH01.txtBox.Text.Trim());
            sourceADLAST.Add(cs_txtADLAST01.txtBox.Text.Trim());
            sourceADADDR.Add(txtADADDR01.Text.Trim());
            sourceADBPLA.Add(txtADBPLA01.Text.Trim());
            // Renumbering runs only when an sADAANB code was chosen. An empty sADABNB is passed
            // through unchanged.
            if (sADAANB.Length > 0)
                cls_Static.Renumbers(sADAANB, sADABNB);
            frmWait1.Dispose();
        }

        /// <summary>
        /// Updates the existing CSADPT row for selectedStudentNumber. Several fields come from
        /// either a combo or a plain text box, chosen by the matching b…_V flag. Then the CSAUPT
        /// photo row is deleted, inserted or replaced, and both the new and the previous
        /// sADAANB/group pairs are renumbered.
        /// </summary>
        private void Upd_Data01()
        {
            frmWait frmWait1 = new frmWait();
            frmWait1.Show();
            // While combADCLAS01 is hidden, the previously loaded sADAANB00 is kept, so the stored
            // code stays as it was. sADAANB00 is also compared at the end to decide the second
            // renumbering.
            string sADAANB = !combADCLAS01.Visible ? sADAANB00 : (combADCLAS01.SelectedValue == null ? "" : (combADCLAS01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADCLAS01.SelectedValue.ToString().Trim()));
            string sADABNB = combADGROU01.SelectedValue == null ? "" : (combADGROU01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADGROU01.SelectedValue.ToString().Trim());
            string sADBDAT = chkADBDAT01.Checked ? dtpADBDAT01.Value.ToString("yyyyMMdd") : "";
            string sADGEND = rbFemale01.Checked ? "F" : "M";
            string sADNLEB;
            string sADNATI;
            if (rbADNLEB01B.Checked)
            {
                // ADNLEB is "Y" in both branches. The flag only selects whether the text is read
                // from combADNATI01 or txtADNATI01.
                if (bcombADNLEB01_V)
                {
                    sADNLEB = "Y";
                    sADNATI = combADNATI01.Text;
                }
                else
                {
                    sADNLEB = "Y";
                    sADNATI = txtADNATI01.Text;
                }
            }
            else
            {
                sADNLEB = "";
                sADNATI = "";
            }
            string sADRECD = chkADRECD01.Checked ? dtpADRECD01.Value.ToString("yyyyMMdd") : "";
            string sADNEWB = rbADNEWB01A.Checked ? "Y" : "";
            string sADNPAS = rbADNPAS01A.Checked ? "Y" : "";
            string sADQUIT = chkADQUIT01.Checked ? "Y" : "";
            string sADLSNM;
            // When the flag is false, the text box content is taken untrimmed. Unlike the insert
            // path, these values later pass through sGet_sStrSQL.
            if (bcombADLSNM01_V)
                sADLSNM = combADLSNM01.SelectedValue == null ? "" : (combADLSNM01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADLSNM01.SelectedValue.ToString().Trim());
            else
                sADLSNM = txtADLSNM01.Text;
            string sADPROV;
            if (bcombADPROV01_V)
                sADPROV = combADPROV01.SelectedValue == null ? "" : (combADPROV01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADPROV01.SelectedValue.ToString().Trim());
            else
                sADPROV = txtADPROV01.Text;
            string sADAREA;
            if (bcombADAREA01_V)
                sADAREA = combADAREA01.SelectedValue == null ? "" : (combADAREA01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADAREA01.SelectedValue.ToString().Trim());
            else
                sADAREA = txtADAREA01.Text;
            string sADCITY;
            if (bcombADCITY01_V)
                sADCITY = combADCITY01.SelectedValue == null ? "" : (combADCITY01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADCITY01.SelectedValue.ToString().Trim());
            else
                sADCITY = txtADCITY01.Text;
            // Unlike the insert, combADDEOC01 and combADMOOC01 get the same null and DataRowView
            // checks here, and each can fall back to its text box.
            string sADDEOC;
            if (bcombADDEOC01_V)
                sADDEOC = combADDEOC01.SelectedValue == null ? "" : (combADDEOC01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADDEOC01.SelectedValue.ToString().Trim());
            else
                sADDEOC = txtADDEOC01.Text;
            string sADMOOC;
            if (bcombADMOOC01_V)
                sADMOOC = combADMOOC01.SelectedValue == null ? "" : (combADMOOC01.SelectedValue.ToString() == "System.Data.DataRowView" ? "" : combADMOOC01.SelectedValue.ToString().Trim());
            else
                sADMOOC = txtADMOOC01.Text;
            string sADCEDA = combADCEDA01.SelectedIndex == 0 ? "" : combADCEDA01.Text.ToString().Trim();
            string sADPRES = combADPRES01.SelectedIndex == 0 ? "" : combADPRES01.Text.ToString().Trim();
            string sADCEFO = combADCEFO01.SelectedIndex == 0 ? "" : combADCEFO01.Text.ToString().Trim();
            string sADMATA = combADMATA01.SelectedIndex == 0 ? "" : combADMATA01.Text.ToString().Trim();
            string sADMFER = combADMFER01.SelectedIndex == 0 ? "" : combADMFER01.Text.ToString().Trim();
            string sADMDAW = combADMDAW01.SelectedIndex == 0 ? "" : combADMDAW01.Text.ToString().Trim();
            OleDbConnection oleDbConnection1 = new OleDbConnection(cls_Static.sConStr);
            oleDbConnection1.Open();
            OleDbCommand cmd = oleDbConnection1.CreateCommand();
            // The SET list matches the insert columns except ADNUMB, ADTRAN, ADCRTU and ADCRTD,
            // which keep their stored values. ADCNUM, ADBNUM and ADTARB are reset to empty, and
            // ADUPDU/ADUPDD record the user and today's date.
            string str1 = "UPDATE CSADPT SET ADNAME='" + cls_Static.sGet_sStrSQL(cs_txtADNAME01.txtBox.Text) + "',ADFATH='" + cls_Static.sGet_sStrSQL(cs_txtADFATH01.txtBox.Text) + "',ADLAST='" + cls_Static.sGet_sStrSQL(cs_txtADLAST01.txtBox.Text) + "',ADGEND='" + sADGEND + "',ADTELE='" + mskADTELE01.Text + "',ADAANB='" + sADAANB + "',ADABNB='" + sADABNB + "',ADCNUM='',ADBNUM='',ADTARB='',ADBDAT='" + sADBDAT + "',ADBPLA='" + cls_Static.sGet_sStrSQL(txtADBPLA01.Text) + "',ADIDNB='" + cls_Static.sGet_sStrSQL(txtADIDNB01.Text) + "',ADFMNB='" + cls_Static.sGet_sStrSQL(FamilyNumberTextBox.Text) + "',ADNLEB='" + sADNLEB + "',ADNATI='" + cls_Static.sGet_sStrSQL(sADNATI) + "',ADCADR='" + cls_Static.sGet_sStrSQL(txtADCADR01.Text) + "',ADADDR='" + cls_Static.sGet_sStrSQL(txtADADDR01.Text) + "',ADCITY='" + cls_Static.sGet_sStrSQL(sADCITY) + "',ADAREA='" + cls_Static.sGet_sStrSQL(sADAREA) + "',ADPROV='" + cls_Static.sGet_sStrSQL(sADPROV) + "',ADRECN='" + cls_Static.sGet_sStrSQL(txtADRECN01.Text) + "',ADRECD='" + sADRECD + "',ADRECV='" + cls_Static.sDecStoredValue(txtADRECV01.Text) + "',ADNEWB='" + sADNEWB + "',ADNPAS='" + sADNPAS + "',ADCLMA='" + cls_Static.sGet_sStrSQL(combADCLMA01.Text) + "',ADCLMT='" + cls_Static.sGet_sStrSQL(combADCLMT01.Text) + "',ADDAYN='" + cls_Static.sGet_sStrSQL(combADDAYN01.Text) + "',ADLANG='" + cls_Static.sGet_sStrSQL(combADLANG01.Text) + "',ADSTMA='" + cls_Static.sGet_sStrSQL(combADSTMA01.Text) + "',ADSTDN='" + cls_Static.sGet_sStrSQL(combADSTDN01.Text) + "',ADINOU='" + cls_Static.sGet_sStrSQL(combADINOU01.Text) + "',ADSCTP='" + cls_Static.sGet_sStrSQL(combADSCTP01.Text) + "',ADSCPR='" + cls_Static.sGet_sStrSQL(combADSCPR01.Text) + "',ADSCAR='" + cls_Static.sGet_sStrSQL(combADSCAR01.Text) + "',ADSCNM='" + cls_Static.sGet_sStrSQL(combADSCNM01.Text) + "',ADSCMA='" + cls_Static.sGet_sStrSQL(combADSCMA01.Text) + "',ADSCSP='" + cls_Static.sGet_sStrSQL(combADSCSP01.Text) + "',ADLNUM='" + cls_Static.sGet_sStrSQL(txtADLNUM01.Text) + "',ADLCLS='" + cls_Static.sGet_sStrSQL(combADLCLS01.Text) + "',ADLFAV='" + cls_Static.sGet_sStrSQL(txtADLFAV01.Text) + "',ADLRES='" + cls_Static.sGet_sStrSQL(txtADLRES01.Text) + "',ADLSNU='" + cls_Static.sGet_sStrSQL(cs_txtADLSNU01.txtBox.Text) + "',ADLSNM='" + cls_Static.sGet_sStrSQL(sADLSNM) + "',ADLAAD='" + cls_Static.sGet_sStrSQL(cs_txtADLAAD01.txtBox.Text) + "',ADCENU='" + cls_Static.sGet_sStrSQL(txtADCENU01.Text) + "',ADCEYR='" + cls_Static.sGet_sStrSQL(txtADCEYR01.Text) + "',ADCEDA='" + cls_Static.sGet_sStrSQL(sADCEDA) + "',ADCETA='" + cls_Static.sGet_sStrSQL(txtADCETA01.Text) + "',ADCEY2='" + cls_Static.sGet_sStrSQL(txtADCEY201.Text) + "',ADIFAN='" + cls_Static.sGet_sStrSQL(txtADIFAN01.Text) + "',ADIFAY='" + cls_Static.sGet_sStrSQL(txtADIFAY01.Text) + "',ADTNUM='" + cls_Static.sGet_sStrSQL(txtADTNUM01.Text) + "',ADDENM='" + cls_Static.sGet_sStrSQL(txtADDENM01.Text) + "',ADDERE='" + cls_Static.sGet_sStrSQL(txtADDERE01.Text) + "',ADDEOC='" + cls_Static.sGet_sStrSQL(sADDEOC) + "',ADDEAD='" + mskADDEAD01.Text + "',ADDEED='" + cls_Static.sGet_sStrSQL(txtADDEED01.Text) + "',ADMONM='" + cls_Static.sGet_sStrSQL(txtADMONM01.Text) + "',ADMOOC='" + cls_Static.sGet_sStrSQL(sADMOOC) + "',ADMOED='" + cls_Static.sGet_sStrSQL(txtADMOED01.Text) + "',ADMOTE='" + mskADMOTE01.Text + "',ADQUIT='" + sADQUIT + "',ADCINB='" + cls_Static.sGet_sStrSQL(txtADCINB01.Text) + "',ADCITP='" + combADCITP01.Text.ToString().Trim() + "',ADMOLA='" + cls_Static.sGet_sStrSQL(txtADMOLA01.Text) + "',ADPAVR='" + cls_Static.sGet_sStrSQL(txtADPAVR01.Text) + "',ADPRES='" + cls_Static.sGet_sStrSQL(sADPRES) + "',ADCELU='" + mskADCELU01.Text + "',ADEMAI='" + cls_Static.sGet_sStrSQL(cs_txtADEMAI01.txtBox.Text) + "',ADCEFO='" + cls_Static.sGet_sStrSQL(sADCEFO) + "',ADMATA='" + cls_Static.sGet_sStrSQL(sADMATA) + "',ADMLNU='" + cls_Static.sGet_sStrSQL(MotherLastNumberTextBox.Text) + "',ADMFER='" + cls_Static.sGet_sStrSQL(sADMFER) + "',ADMDAW='" + cls_Static.sGet_sStrSQL(sADMDAW) + "'," + "ADUPDU='" + cls_Static.sUser + "',ADUPDD='" + DateTime.Now.ToString("yyyyMMdd") + "' " + "WHERE ADNUMB='" + selectedStudentNumber + "'";
            cmd.CommandText = str1;
            cmd.ExecuteNonQuery();
            // PhotoBox.Tag must be non-null here. An empty Tag string skips every photo change.
            if (PhotoBox.Tag.ToString().Length > 0)
            {
                // The branches treat a non-empty defaultImageKey as an existing CSAUPT row.
                // Default image with key: delete. Real image without key: insert. Real image with
                // key: update. Default image without key: nothing.
                if (PhotoBox.Image == imgDefault && defaultImageKey.Length > 0)
                {
                    cmd.Parameters.Clear();
                    str1 = "DELETE FROM CSAUPT WHERE AUADNB=@Par00";
                    cmd.CommandText = str1;
                    // A null selectedStudentNumber is sent as an empty string rather than DBNull.
                    cmd.Parameters.Add(new OleDbParameter("@Par00", OleDbType.VarChar, 10)).Value = selectedStudentNumber ?? "";
                    cmd.ExecuteNonQuery();
                }
                else if (PhotoBox.Image != imgDefault && defaultImageKey.Length == 0)
                {
                    byte[] img1 = imageToByteArray(PhotoBox.Image);
                    cmd.Parameters.Clear();
                    string str2 = "INSERT INTO CSAUPT (AUADNB,AULENG,AUDATA) VALUES(@Par00,@Par01,@Par02)";
                    cmd.CommandText = str2;
                    // The photo row reuses the student's existing number as its key.
                    cmd.Parameters.Add(new OleDbParameter("@Par00", OleDbType.VarChar, 10)).Value = selectedStudentNumber;
                    cmd.Parameters.Add(new OleDbParameter("@Par01", OleDbType.VarChar, 10)).Value = img1.Length.ToString();
                    cmd.Parameters.Add(new OleDbParameter("@Par02", OleDbType.VarBinary)).Value = img1;
                    cmd.ExecuteNonQuery();
                }
                else if (PhotoBox.Image != imgDefault && defaultImageKey.Length > 0)
                {
                    byte[] img1 = imageToByteArray(PhotoBox.Image);
                    cmd.Parameters.Clear();
                    string str2 = "UPDATE CSAUPT SET AULENG=@Par01,AUDATA=@Par02 WHERE AUADNB=@Par00";
                    cmd.CommandText = str2;
                    // OleDb binds parameters by position, not by name. Adding @Par01, @Par02 and
                    // then @Par00 matches the order of the placeholders in the text above, and
                    // reordering the Add calls would swap the values.
                    cmd.Parameters.Add(new OleDbParameter("@Par01", OleDbType.VarChar, 10)).Value = img1.Length.ToString();
                    cmd.Parameters.Add(new OleDbParameter("@Par02", OleDbType.VarBinary)).Value = img1;
                    cmd.Parameters.Add(new OleDbParameter("@Par00", OleDbType.VarChar, 10)).Value = selectedStudentNumber;
                    cmd.ExecuteNonQuery();
                }
            }
            // As in the insert path, each statement has already been applied on its own before
            // disposal.
            cmd.Dispose();
            oleDbConnection1.Dispose();
            sourceADNAME.Add(cs_txtADNAME01.txtBox.Text.Trim());
            sourceADFATH.Add(cs_txtADFATH01.txtBox.Text.Trim());
            sourceADLAST.Add(cs_txtADLAST01.txtBox.Text.Trim());
            sourceADADDR.Add(txtADADDR01.Text.Trim());
            sourceADBPLA.Add(txtADBPLA01.Text.Trim());
            // The pair the row now belongs to is renumbered first.
            if (sADAANB.Length > 0)
                cls_Static.Renumbers(sADAANB, sADABNB);
            // && binds tighter than ||, so this reads as "class changed, or (group changed and an
            // old class existed)". For example, class "A1" unchanged and group "G1" changed to
            // "G2" renumbers ("A1","G2") above and then ("A1","G1") here.
            if (sADAANB00 != sADAANB || groupCode != sADABNB && sADAANB00.Length > 0)
                cls_Static.Renumbers(sADAANB00, groupCode);
            frmWait1.Dispose();
        }

        /// <summary>
        /// Encodes the image as JPEG into a memory buffer and returns a copy of its contents.
        /// Callers pass PhotoBox.Image only after ruling out imgDefault.
        /// </summary>
        public byte[] imageToByteArray(Image imageIn)
        {
            MemoryStream memoryStream = new MemoryStream();
            imageIn.Save((Stream)memoryStream, ImageFormat.Jpeg);
            return memoryStream.ToArray();
        }

        /// <summary>
        /// Returns one more than the highest stored ADNUMB. An empty table gives 1, so the first
        /// student becomes "0000000001".
        /// </summary>
        private int iGet_NextADNUMB()
        {
            OleDbConnection oleDbConnection1 = new OleDbConnection(cls_Static.sConStr);
            oleDbConnection1.Open();
            OleDbCommand oleDbCommand1 = oleDbConnection1.CreateCommand();
            // The sort works on the stored text. Because inserts pad to ten digits, text order
            // matches numeric order, e.g. "0000000041" sorts after "0000000009" and yields 42.
            string str = "SELECT TOP 1 ADNUMB FROM CSADPT ORDER BY ADNUMB DESC";
            oleDbCommand1.CommandText = str;
            OleDbDataReader oleDbDataReader = oleDbCommand1.ExecuteReader();
            int num = 1;
            if (oleDbDataReader.Read())
                num = cls_Static.iValue(oleDbDataReader.GetValue(oleDbDataReader.GetOrdinal("ADNUMB")).ToString().Trim()) + 1;
            oleDbDataReader.Dispose();
            oleDbCommand1.Dispose();
            oleDbConnection1.Dispose();
            return num;
        }

        /// <summary>
        /// Only visibility changes. Save and update read chkADBDAT01.Checked, so the picker value
        /// is ignored while it is hidden.
        /// </summary>
        private void chkADBDAT01_CheckedChanged(object sender, EventArgs e)
        {
            dtpADBDAT01.Visible = chkADBDAT01.Checked;
        }

        /// <summary>
        /// Same pattern for the other date: when the box is unchecked, an empty ADRECD is saved
        /// whatever dtpADRECD01 holds.
        /// </summary>
        private void chkADRECD01_CheckedChanged(object sender, EventArgs e)
        {
            dtpADRECD01.Visible = chkADRECD01.Checked;
        }

        /// <summary>
        /// Only combADNATI01 is toggled here. txtADNATI01, which the update path can read instead,
        /// is not touched by this handler.
        /// </summary>
        private void rbADNLEB01B_CheckedChanged(object sender, EventArgs e)
        {
            combADNATI01.Visible = rbADNLEB01B.Checked;
        }
    }
}
