/*
 * Loads one student's record from the database into the student edit form, and handles the save
 * button that confirms and then inserts or updates that record. Fill_Data01 takes the student
 * number from grid row iRow00 and reads the student row, its lookup matches and its photo in one
 * query. It fills the controls, then checks a second table to decide whether the class stays
 * selectable in its combo. Lookup fields try a match by number, then a match by name, and fall
 * back to a free text box when neither matches. Province, area and city are resolved in that
 * order, each depending on the one before. butSave01_Click validates the names and the email, asks
 * for confirmation, and after an update reloads the same grid row through Fill_Data01.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Windows.Forms.Design;
using System.Text;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;

namespace TormeNex
{
	public partial class frmStudents : System.Windows.Forms.Form
	{
        /// <summary>
        /// Needs iRow00 to point at a row of studentsGrid. Cell 5 of that row supplies the student
        /// number, which is used as the query parameter and later by the save button to choose
        /// update over insert.
        /// </summary>
        void Fill_Data01()
		{
			selectedStudentNumber=studentsGrid.Rows[iRow00].Cells[5].Value.ToString();
			// Cleared before the query, so a missing record does not leave the class or group code
			// of the previously shown student.
			sADAANB00=groupCode="";
			
			OleDbConnection oCon01= new OleDbConnection(cls_Static.sConStr);
			oCon01.Open();
			OleDbCommand oCom01= oCon01.CreateCommand();
			OleDbDataReader oRea01=null;
            // Most lookup tables are joined twice, once on their number column and once on their
            // name column (for example T03 on APNUMB and T04 on APNAME). This way a field stored
            // either as a code or as text can be mapped back to a number. ADLSNM also gets a third
            // join, on AQSHRT. CSAUPT supplies the photo by student number, and because it is a
            // LEFT JOIN its columns are empty when no photo row exists.
            string sSQL = @"SELECT ADNAME,ADFATH,ADLAST,ADGEND,ADTELE,ADAANB,ADABNB,ADCNUM,ADBNUM,ADTARB,ADBDAT,ADBPLA,ADIDNB,
			    ADFMNB,ADNLEB,ADNATI,ADCADR,ADADDR,ADCITY,ADAREA,ADPROV,ADRECN,ADRECD,ADRECV,ADNEWB,ADNPAS,ADCLMA,ADCLMT,
			    ADDAYN,ADLANG,ADSTMA,ADSTDN,ADINOU,ADSCTP,ADSCPR,ADSCAR,ADSCNM,ADSCMA,ADSCSP,ADLNUM,ADLCLS,ADLFAV,ADLRES,
			    ADLSNU,ADLSNM,ADLAAD,ADCENU,ADCEYR,ADCEDA,ADCETA,ADCEY2,ADIFAN,ADIFAY,ADTNUM,ADDENM,ADDERE,ADDEOC,
			    ADDEAD,ADDEED,ADMONM,ADMOOC,ADMOED,ADMOTE,ADQUIT,ADCINB,ADCITP,ADMOLA,ADPAVR,ADPRES,ADCELU,ADEMAI,ADCEFO,
			    ADMATA,ADMLNU,ADMFER,ADMDAW,AUADNB,AULENG,AUDATA,T01.AQNUMB AS T01AQNUMB,T02.AQNUMB AS T02AQNUMB,
			    T13.AQNUMB AS T13AQNUMB, T03.APNUMB AS T03APNUMB,T04.APNUMB AS T04APNUMB,T05.APNUMB AS T05APNUMB,T06.APNUMB AS T06APNUMB,
			    T07.ARNUMB AS T07ARNUMB,T08.ARNUMB AS T08ARNUMB, T09.ASNUMB AS T09ASNUMB,T10.ASNUMB AS T10ASNUMB, 
			    T11.ATNUMB AS T11ATNUMB,T12.ATNUMB AS T12ATNUMB
			    FROM (((((((((((((CSADPT 
			    LEFT JOIN        CSAQPT AS T01 ON CSADPT.ADLSNM=T01.AQNUMB)
			    LEFT JOIN        CSAQPT AS T02 ON CSADPT.ADLSNM=T02.AQNAME)
			    LEFT JOIN        CSAPPT AS T03 ON CSADPT.ADDEOC=T03.APNUMB)
			    LEFT JOIN        CSAPPT AS T04 ON CSADPT.ADDEOC=T04.APNAME)
			    LEFT JOIN        CSAPPT AS T05 ON CSADPT.ADMOOC=T05.APNUMB)
			    LEFT JOIN        CSAPPT AS T06 ON CSADPT.ADMOOC=T06.APNAME)
			    LEFT JOIN        CSAQPT AS T13 ON CSADPT.ADLSNM=T13.AQSHRT)
			    LEFT JOIN        CSARPT AS T07 ON CSADPT.ADPROV=T07.ARNUMB)
			    LEFT JOIN        CSARPT AS T08 ON CSADPT.ADPROV=T08.ARNAME)
			    LEFT JOIN        CSASPT AS T09 ON CSADPT.ADAREA=T09.ASNUMB)
			    LEFT JOIN        CSASPT AS T10 ON CSADPT.ADAREA=T10.ASNAME)
			    LEFT JOIN        CSATPT AS T11 ON CSADPT.ADCITY=T11.ATNUMB)
			    LEFT JOIN        CSATPT AS T12 ON CSADPT.ADCITY=T12.ATNAME)
			    LEFT JOIN        CSAUPT ON CSADPT.ADNUMB=CSAUPT.AUADNB 
			    WHERE ADNUMB=?";
			// OLE DB binds parameters by position to each ?, so this name is not used for
			// matching. The parameter stays on the command and also binds the ? of the second
			// query below.
			oCom01.Parameters.AddWithValue("@ADNUMB", selectedStudentNumber);
			oCom01.CommandText=sSQL;oRea01=oCom01.ExecuteReader();
			// No matching student: the reader, command and connection are released and the
			// controls are left as they are.
			if(!oRea01.Read())
			{
				oRea01.Dispose();oCom01.Dispose();oCon01.Dispose();return;
			}

            cs_txtADNAME01.txtBox.Text = oRea01.GetValue(oRea01.GetOrdinal("ADNAME")).ToString().Trim();
            cs_txtADFATH01.txtBox.Text = oRea01.GetValue(oRea01.GetOrdinal("ADFATH")).ToString().Trim();
            cs_txtADLAST01.txtBox.Text=oRea01.GetValue(oRea01.GetOrdinal("ADLAST")).ToString().Trim();

            // Any gender value other than F, including an empty one, selects male.
            string sGEND = oRea01.GetValue(oRea01.GetOrdinal("ADGEND")).ToString().Trim();
			if(sGEND=="F")rbFemale01.Checked=true;
			else rbMale01.Checked=true;

			mskADTELE01.Text = oRea01.GetValue(oRea01.GetOrdinal("ADTELE")).ToString().Trim();
			
			sADAANB00=oRea01.GetValue(oRea01.GetOrdinal("ADAANB")).ToString().Trim();
			combADCLAS01.SelectedValue=sADAANB00;

			// Dates are stored as eight-character yyyyMMdd text. Any other length, including an
			// empty value, unticks the birth date checkbox and leaves the picker unchanged.
			string sBDAT=oRea01.GetValue(oRea01.GetOrdinal("ADBDAT")).ToString().Trim();
			if(sBDAT.Length==8)
			{
				chkADBDAT01.Checked=true;
				dtpADBDAT01.Value=DateTime.ParseExact(sBDAT,"yyyyMMdd",null);
			}
			else chkADBDAT01.Checked=false;

			txtADBPLA01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADBPLA")).ToString().Trim();
			txtADIDNB01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADIDNB")).ToString().Trim();
			FamilyNumberTextBox.Text=oRea01.GetValue(oRea01.GetOrdinal("ADFMNB")).ToString().Trim();

			string sNLEB=oRea01.GetValue(oRea01.GetOrdinal("ADNLEB")).ToString().Trim();
            // A nationality is read only when ADNLEB is Y. An empty value selects the first combo
            // entry, and a value found among the items is selected. An unknown value hides the
            // combo, records that in bcombADNLEB01_V and shows the text in txtADNATI01 so it is
            // not lost. Any other ADNLEB value picks rbADNLEB01A.
            if (sNLEB == "Y")
            {
                rbADNLEB01B.Checked = true;
                string sNATI = oRea01.GetValue(oRea01.GetOrdinal("ADNATI")).ToString().Trim();
                if (sNATI.Length == 0) combADNATI01.SelectedIndex = 0;
                else
                {
                    combADNATI01.SelectedItem = sNATI;
                    if (combADNATI01.SelectedIndex < 0)
                    {
                        bcombADNLEB01_V = combADNATI01.Visible = false;
                        txtADNATI01.Visible = true;
                        txtADNATI01.Text = sNATI;
                    }
                }
            }
            else rbADNLEB01A.Checked = true;

            txtADCADR01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADCADR")).ToString().Trim();

            txtADADDR01.Text = oRea01.GetValue(oRea01.GetOrdinal("ADADDR")).ToString().Trim();

            string sADCITY = oRea01.GetValue(oRea01.GetOrdinal("ADCITY")).ToString().Trim();
            string sADAREA = oRea01.GetValue(oRea01.GetOrdinal("ADAREA")).ToString().Trim();
            string sADPROV = oRea01.GetValue(oRea01.GetOrdinal("ADPROV")).ToString().Trim();
			
			txtADRECN01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADRECN")).ToString().Trim();
			string sRECD=oRea01.GetValue(oRea01.GetOrdinal("ADRECD")).ToString().Trim();
			// Unlike the birth date, a value of another length leaves chkADRECD01 and its picker
			// in whatever state they already had.
			if(sRECD.Length==8)
			{
				chkADRECD01.Checked=true;
				dtpADRECD01.Value=DateTime.ParseExact(sRECD,"yyyyMMdd",null);
			}
				
			string sRECV=oRea01.GetValue(oRea01.GetOrdinal("ADRECV")).ToString().Trim();
			// An empty value skips cls_Static.sDecDispValue and leaves txtADRECV01 unchanged.
			if(sRECV.Length>0)txtADRECV01.Text=cls_Static.sDecDispValue(sRECV);
			
			string sNEWB=oRea01.GetValue(oRea01.GetOrdinal("ADNEWB")).ToString().Trim();
			// Only Y checks these radio buttons; any other value does not uncheck them.
			if(sNEWB=="Y")rbADNEWB01A.Checked=true;
			string sNPAS=oRea01.GetValue(oRea01.GetOrdinal("ADNPAS")).ToString().Trim();
			if(sNPAS=="Y")rbADNPAS01A.Checked=true;

			string sCLMA=oRea01.GetValue(oRea01.GetOrdinal("ADCLMA")).ToString().Trim();
			// These combos are overwritten only when a value is stored, so an empty field keeps
			// the combo's current text.
			if(sCLMA.Length!=0)combADCLMA01.Text=sCLMA;
			combADCLMT01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADCLMT")).ToString().Trim();
			
			string sDAYN=oRea01.GetValue(oRea01.GetOrdinal("ADDAYN")).ToString().Trim();
			if(sDAYN.Length!=0)combADDAYN01.Text=sDAYN;

			string sLANG=oRea01.GetValue(oRea01.GetOrdinal("ADLANG")).ToString().Trim();
			if(sLANG.Length!=0)combADLANG01.Text=sLANG;

			string sSTMA=oRea01.GetValue(oRea01.GetOrdinal("ADSTMA")).ToString().Trim();
			if(sSTMA.Length!=0)combADSTMA01.Text=sSTMA;

			string sCITP=oRea01.GetValue(oRea01.GetOrdinal("ADCITP")).ToString().Trim();
			if(sCITP.Length!=0)combADCITP01.Text=sCITP;

			string sINOU=oRea01.GetValue(oRea01.GetOrdinal("ADINOU")).ToString().Trim();
			if(sINOU.Length!=0)combADINOU01.Text=sINOU;

            string sSTDN = oRea01.GetValue(oRea01.GetOrdinal("ADSTDN")).ToString().Trim();
            if (sSTDN.Length != 0) combADSTDN01.Text = sSTDN;

            combADSCTP01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADSCTP")).ToString().Trim();
            combADSCPR01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADSCPR")).ToString().Trim();
			combADSCAR01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADSCAR")).ToString().Trim();
			combADSCNM01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADSCNM")).ToString().Trim();
			combADSCMA01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADSCMA")).ToString().Trim();
			combADSCSP01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADSCSP")).ToString().Trim();

			string sLNUM=oRea01.GetValue(oRea01.GetOrdinal("ADLNUM")).ToString().Trim();
			// The integer from cls_Static.iValue is formatted with "#####", which drops leading
			// zeros and renders 0 as an empty string. For example, 42 displays as 42 and 0 leaves
			// the box blank.
			txtADLNUM01.Text=cls_Static.iValue(sLNUM).ToString("#####");
			combADLCLS01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADLCLS")).ToString().Trim();
			txtADLFAV01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADLFAV")).ToString().Trim();
			txtADLRES01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADLRES")).ToString().Trim();
			
			string sLSNU = oRea01.GetValue(oRea01.GetOrdinal("ADLSNU")).ToString().Trim();
			string sLSNM = oRea01.GetValue(oRea01.GetOrdinal("ADLSNM")).ToString().Trim();
            string sAQshNUMB = oRea01.GetValue(oRea01.GetOrdinal("T01AQNUMB")).ToString().Trim();
            string sAQnmNUMB = oRea01.GetValue(oRea01.GetOrdinal("T02AQNUMB")).ToString().Trim();
            string sRecov3NUMB=oRea01.GetValue(oRea01.GetOrdinal("T13AQNUMB")).ToString().Trim();
            // Preference order is the AQNUMB match (T01), then the AQSHRT match (T13), then the
            // AQNAME match (T02). Each yields the lookup's AQNUMB, which becomes the combo's
            // SelectedValue. With no match, the combo is hidden and the raw text goes into
            // txtADLSNM01.
            if (sLSNM.Length == 0) combADLSNM01.SelectedValue = "";
            else if (sAQshNUMB.Length > 0) combADLSNM01.SelectedValue = sAQshNUMB;
            else if (sRecov3NUMB.Length > 0) combADLSNM01.SelectedValue = sRecov3NUMB;
            else if (sAQnmNUMB.Length > 0) combADLSNM01.SelectedValue = sAQnmNUMB;
			else
			{
				bcombADLSNM01_V=combADLSNM01.Visible=false;
				txtADLSNM01.Visible=true;
				txtADLSNM01.Text=sLSNM;
			}

			// ADLSNU is copied only when cs_txtADLSNU01 is still empty, so text already in that
			// box takes precedence. The box's back colour is reset to the window colour at the
			// same time.
			if(cs_txtADLSNU01.txtBox.Text.Length==0)
			{
				cs_txtADLSNU01.txtBox.BackColor=SystemColors.Window;
				cs_txtADLSNU01.txtBox.Text=sLSNU;
			}

			// sPROVNU and sAREANU record whether the province and the area resolved to a lookup
			// number. The area and city steps below use them to decide whether to try their combos
			// at all.
			string sPROVNU="",sAREANU="",sCITYNU="";
			string sAR07=oRea01.GetValue(oRea01.GetOrdinal("T07ARNUMB")).ToString().Trim();
			string sAR08=oRea01.GetValue(oRea01.GetOrdinal("T08ARNUMB")).ToString().Trim();
            // Fill_combADAREA01 is called only after a province has been selected, and the area
            // combo below is used only in that case.
            if (sADPROV.Length == 0)combADPROV01.SelectedValue="";
            else if (sAR07.Length > 0)
            {
                combADPROV01.SelectedValue = sAR07;
                sPROVNU = sAR07;
                Fill_combADAREA01();
            }
            else if (sAR08.Length > 0)
            {
                combADPROV01.SelectedValue = sAR08;
                sPROVNU = sAR08;
                Fill_combADAREA01();
            }
            else
            {
                bcombADPROV01_V=combADPROV01.Visible=false;
                txtADPROV01.Visible=true;
                txtADPROV01.Text=sADPROV;
            }

			string sAS09=oRea01.GetValue(oRea01.GetOrdinal("T09ASNUMB")).ToString().Trim();
			string sAS10=oRea01.GetValue(oRea01.GetOrdinal("T10ASNUMB")).ToString().Trim();
            // Without a resolved province, the stored area text goes into txtADAREA01, even if it
            // would match a CSASPT row.
            if (sADAREA.Length == 0) combADAREA01.SelectedValue="";
            else if (sPROVNU.Length == 0)
            {
                bcombADAREA01_V = combADAREA01.Visible = false;
                txtADAREA01.Visible = true;
                txtADAREA01.Text = sADAREA;
            }
            else if (sAS09.Length > 0)
            {
                combADAREA01.SelectedValue = sAS09;
                sAREANU = sAS09;
                Fill_combADCITY01();
            }
            else if (sAS10.Length > 0)
            {
                combADAREA01.SelectedValue = sAS10;
                sAREANU = sAS10;
                Fill_combADCITY01();
            }
            else
            {
                bcombADAREA01_V=combADAREA01.Visible=false;
                txtADAREA01.Visible=true;
                txtADAREA01.Text=sADAREA;
            }

			string sAT11=oRea01.GetValue(oRea01.GetOrdinal("T11ATNUMB")).ToString().Trim();
			string sAT12=oRea01.GetValue(oRea01.GetOrdinal("T12ATNUMB")).ToString().Trim();
            // The city combo is used only when both the province and the area resolved; otherwise
            // the stored city text is shown in txtADCITY01.
            if (sADCITY.Length == 0) combADCITY01.SelectedValue="";
            else if (sPROVNU.Length == 0 || sAREANU.Length == 0)
            {
                bcombADCITY01_V = combADCITY01.Visible = false;
                txtADCITY01.Visible = true;
                txtADCITY01.Text = sADCITY;
            }
            else if (sAT11.Length > 0)
            {
                combADCITY01.SelectedValue = sAT11;
                sAREANU = sAT11;
            }
            else if (sAT12.Length > 0)
            {
                combADCITY01.SelectedValue = sAT12;
                sCITYNU = sAT12;
            }
            else
            {
                bcombADCITY01_V=combADCITY01.Visible=false;
                txtADCITY01.Visible=true;
                txtADCITY01.Text=sADCITY;
            }

			cs_txtADLAAD01.txtBox.Text=oRea01.GetValue(oRea01.GetOrdinal("ADLAAD")).ToString().Trim();
			
			txtADCENU01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADCENU")).ToString().Trim();
			txtADCEYR01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADCEYR")).ToString().Trim();

			combADCEDA01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADCEDA")).ToString().Trim();
			txtADCETA01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADCETA")).ToString().Trim();
			txtADCEY201.Text=oRea01.GetValue(oRea01.GetOrdinal("ADCEY2")).ToString().Trim();
			txtADIFAN01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADIFAN")).ToString().Trim();
			
			txtADTNUM01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADTNUM")).ToString().Trim();
			
			txtADIFAY01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADIFAY")).ToString().Trim();
			txtADDENM01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADDENM")).ToString().Trim();
			txtADDERE01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADDERE")).ToString().Trim();

			txtADCINB01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADCINB")).ToString().Trim();
			txtADMOLA01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADMOLA")).ToString().Trim();
			txtADPAVR01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADPAVR")).ToString().Trim();
			combADPRES01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADPRES")).ToString().Trim();
			
			mskADCELU01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADCELU")).ToString().Trim();
			cs_txtADEMAI01.txtBox.Text=oRea01.GetValue(oRea01.GetOrdinal("ADEMAI")).ToString().Trim();
			combADCEFO01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADCEFO")).ToString().Trim();
			combADMATA01.Text = oRea01.GetValue(oRea01.GetOrdinal("ADMATA")).ToString().Trim();
			MotherLastNumberTextBox.Text=oRea01.GetValue(oRea01.GetOrdinal("ADMLNU")).ToString().Trim();
			combADMFER01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADMFER")).ToString().Trim();
			combADMDAW01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADMDAW")).ToString().Trim();

			string sDEOC=oRea01.GetValue(oRea01.GetOrdinal("ADDEOC")).ToString().Trim();
			string sAP03=oRea01.GetValue(oRea01.GetOrdinal("T03APNUMB")).ToString().Trim();
			string sAP04=oRea01.GetValue(oRea01.GetOrdinal("T04APNUMB")).ToString().Trim();
            // Same number-then-name fallback as the other lookups, here against the CSAPPT joins
            // T03 and T04.
            if (sDEOC.Length == 0) combADDEOC01.SelectedValue = "";
            else if (sAP03.Length > 0) combADDEOC01.SelectedValue = sAP03;
            else if (sAP04.Length > 0) combADDEOC01.SelectedValue = sAP04;
            else
            {
                bcombADDEOC01_V = combADDEOC01.Visible = false;
                txtADDEOC01.Visible = true;
                txtADDEOC01.Text = sDEOC;
            }
			mskADDEAD01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADDEAD")).ToString().Trim();
			txtADDEED01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADDEED")).ToString().Trim();
			txtADMONM01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADMONM")).ToString().Trim();
			txtADMOLA01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADMOLA")).ToString().Trim();

			string sMOOC=oRea01.GetValue(oRea01.GetOrdinal("ADMOOC")).ToString().Trim();
			string sAP05=oRea01.GetValue(oRea01.GetOrdinal("T05APNUMB")).ToString().Trim();
			string sAP06=oRea01.GetValue(oRea01.GetOrdinal("T06APNUMB")).ToString().Trim();
            if (sMOOC.Length == 0) combADMOOC01.SelectedValue = "";
            else if (sAP05.Length > 0) combADMOOC01.SelectedValue = sAP05;
            else if (sAP06.Length > 0) combADMOOC01.SelectedValue = sAP06;
            else
            {
                bcombADMOOC01_V = combADMOOC01.Visible = false;
                txtADMOOC01.Visible = true;
                txtADMOOC01.Text = sMOOC;
            }

			txtADMOED01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADMOED")).ToString().Trim();
			mskADMOTE01.Text=oRea01.GetValue(oRea01.GetOrdinal("ADMOTE")).ToString().Trim();

			// Runs after the guardian name, the mother name and the student's father and last
			// names are all loaded, because it compares against them. A match on the mother name
			// is checked first and selects rbADMONM01. Father name plus a space plus last name
			// selects rbADFATH01, and anything else selects rbDepOther.
			if(txtADDENM01.Text.Trim()!="")
            {
				bNACT03=true; // keeps the quick-fill handlers from overwriting the guardian just loaded
				if(txtADDENM01.Text.Trim()==txtADMONM01.Text.Trim())rbADMONM01.Checked=true;
                else if(txtADDENM01.Text.Trim()== cs_txtADFATH01.txtBox.Text.Trim() + " " + cs_txtADLAST01.txtBox.Text.Trim())rbADFATH01.Checked=true;
				else rbDepOther.Checked=true;
				bNACT03=false;
			}
			
			string sQUIT=oRea01.GetValue(oRea01.GetOrdinal("ADQUIT")).ToString().Trim();
			if(sQUIT=="Y")chkADQUIT01.Checked=true;else chkADQUIT01.Checked=false;
			
			groupCode=oRea01.GetValue(oRea01.GetOrdinal("ADABNB")).ToString().Trim();
			combADGROU01.SelectedValue=groupCode;

			string sCNUM=oRea01.GetValue(oRea01.GetOrdinal("ADCNUM")).ToString().Trim();
			txtADCNUM01.Text=cls_Static.iValue(sCNUM).ToString("#####");

			string sBNUM=oRea01.GetValue(oRea01.GetOrdinal("ADBNUM")).ToString().Trim();
			txtADBNUM01.Text=cls_Static.iValue(sBNUM).ToString("#####");

			string sADTARB = oRea01.GetValue(oRea01.GetOrdinal("ADTARB")).ToString().Trim();
            txtADTARB01.Text = cls_Static.iValue(sADTARB).ToString("#####");

            // An empty AUADNB means no CSAUPT row joined; that case, and the one excluded key
            // value, show imgDefault instead.
            defaultImageKey = oRea01.GetValue(oRea01.GetOrdinal("AUADNB")).ToString().Trim();
			if(defaultImageKey.Length>0 && defaultImageKey!="9999999999")
			{
				byte[] ibayt;
				// AULENG holds the byte count. The buffer is sized from it, and GetBytes copies
				// that many bytes of AUDATA from offset 0. The MemoryStream is not disposed
				// because an Image created by Image.FromStream needs its stream for the image's
				// lifetime.
				string sLENG = oRea01.GetValue(oRea01.GetOrdinal("AULENG")).ToString().Trim();
                int iLENG = cls_Static.iValue(sLENG);
                ibayt=new byte[iLENG];
				oRea01.GetBytes(oRea01.GetOrdinal("AUDATA"),0,ibayt,0,iLENG);
				MemoryStream mofi=new MemoryStream(ibayt);
				PhotoBox.Image=Image.FromStream(mofi);
			}
			else
			{
				PhotoBox.Image=imgDefault;
			}

			// The reader must be closed before the same command is executed again. The
			// student-number parameter still on the command binds to the ? of this query.
			oRea01.Close();
			sSQL="SELECT TOP 1 AGADNB FROM CSAGPT WHERE AGADNB=?";
			oCom01.CommandText=sSQL;oRea01=oCom01.ExecuteReader();
			bool bRecordExist=false;
			if(oRea01.Read())bRecordExist=true;
			oRea01.Close();oRea01.Dispose();oCom01.Dispose();oCon01.Dispose();
			
			// If the student has any CSAGPT row, the class combo is hidden and replaced by a text
			// box showing the same class text.
			if(bRecordExist)
			{
				txtADCLAS01.Text=combADCLAS01.Text;
				txtADCLAS01.Visible=true;
				combADCLAS01.Visible=false;
			}
			
			// The save button gets the same caption the update confirmation uses, and delete is
			// enabled. butSave01_Click branches on selectedStudentNumber, not on this caption.
			butSave.Text="تعديل";butDel.Enabled=true;
			
			if(HasNextRow())NextButton.Visible=true;
			else NextButton.Visible=false;
			if(HasPreviousRow())PreviousButton.Visible=true;
			else PreviousButton.Visible=false;
			detailTab.Text="تعديل التلاميذ";
		}
		/// <summary>
		/// True while iRow00 is before the last grid row. With 5 rows, indexes 0 to 3 give true and
		/// 4 gives false, and an empty grid gives false for any non-negative iRow00.
		/// </summary>
		bool HasNextRow()
		{
			if(iRow00<studentsGrid.Rows.Count-1)return true;
			return false;
		}
		/// <summary>
		/// True for any row after the first.
		/// </summary>
		bool HasPreviousRow()
		{
			if(iRow00>0)return true;
			return false;
		}
		/// <summary>
		/// Checks run in this order: required names, then email, then a Yes/No confirmation; a
		/// failed check or a No answer saves nothing. An empty selectedStudentNumber takes the
		/// insert path. Fill_Data01 sets that number from the grid, so a loaded student takes the
		/// update path.
		/// </summary>
		void butSave01_Click(object sender, System.EventArgs e)
		{
			if(!ValidateRequiredNames())return;
            if (!IsValid_MailAddress(cs_txtADEMAI01.txtBox.Text))
            {
                MessageBox.Show("Email Address is not Valid");
                cs_txtADEMAI01.txtBox.Focus();
            }
            else
            {
                string sMsg01 = "", sCap01 = "";
                MessageBoxButtons butt01 = MessageBoxButtons.YesNo;
                DialogResult Result;

                if (selectedStudentNumber == "")
                {
                    sMsg01 = "متأكد من ادخال تلميذ جديد ؟               ";
                    sCap01 = "  حفظ تلميذ جديد  ";
                    Result = MessageBox.Show(this, sMsg01, sCap01, butt01,
                        MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                    if (Result != DialogResult.Yes) { return; }
                    Save_Data01();
                    hasChanges = true;
                    tbc01_Clear(true);
                }
                else
                {
                    sMsg01 = " متأكد من تعديل التلميذ ?              ";
                    sCap01 = "تعديل";
                    Result = MessageBox.Show(this, sMsg01, sCap01,
                        butt01, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                    if (Result != DialogResult.Yes) { return; }
                    // After the update, the form is cleared and reloaded from grid row iRow00, so
                    // iRow00 must still point at the edited student's row.
                    Upd_Data01();
                    hasChanges = true;
                    tbc01_Clear(false);
                    Fill_Data01();
                }
            }
		}
		/// <summary>
		/// Writes the trimmed first and last names back into their boxes, so surrounding spaces are
		/// removed before saving. Checking stops at the first empty field, which gets the message
		/// and the focus. The father's name is not required here.
		/// </summary>
		bool ValidateRequiredNames()
		{
            cs_txtADNAME01.txtBox.Text = cs_txtADNAME01.txtBox.Text.Trim(); if (cs_txtADNAME01.txtBox.Text.Length == 0) { MessageBox.Show("يجب ادخال الاسم الاول"); cs_txtADNAME01.txtBox.Focus(); return false; }
			
            cs_txtADLAST01.txtBox.Text = cs_txtADLAST01.txtBox.Text.Trim(); if (cs_txtADLAST01.txtBox.Text.Length == 0) { MessageBox.Show("يجب ادخال اسم الشهرة"); cs_txtADLAST01.txtBox.Focus(); return false; }
			
			return true;
		}
    }
}
