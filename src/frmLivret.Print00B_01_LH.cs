/*
 * Builds and shows a report book for one class. It first reads the class's subject slots into
 * form-level arrays (asAENUMBs, asAEFNAMs, asAHINDXs, asAEALLIs, aiMarkMax). It then reads each
 * pupil's marks for every slot and computes per-column totals, averages out of 20, results and
 * mentions. Pupils come from DTStud00 and the grid DGV00, read in parallel by row index, and the
 * subject pass must run before the pupil pass because the pupil pass reads the arrays it fills.
 * Each pupil yields one cls_Livret01H row and one cls_Rank. After cls_Static.Calculate_Ranks, the
 * ranks are sorted by the column named in psPrintType, and that order decides the order of the
 * rows handed to frmReport along with 74 report parameters filled by fixed index.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;

using CSSControls;

namespace TormeNex {
    public partial class frmLivret : Form {
        /// <summary>
        /// psAANUMB keys both the subject query and the pass-mark lookup, and psClasName goes only
        /// to the report header. psPrintType names the mark column that gates the optional columns,
        /// the sort and the rank texts copied. psAASEMB picks the report template. Rows come from
        /// DGV00 and DTStud00 as they stand when the method is called.
        /// </summary>
        private void Print00B_01_LH(string psAANUMB,string psABNUMB,string psClasName,string psPrintType,string psAASEMB) {
            // The sAG* strings hold one pupil's ten marks for the current slot. sSubAvr and sRank
            // are reused for unrelated values as the method goes on: the date text, the area line,
            // the slot index, the slot name and its maximum mark.
            string   sMarkStud,sMarkResult,
                     sAGD1AV,sAGD2AV,sAGD12A,sAGS1E1,sAGS1AV,
                     sAGD3AV,sAGD4AV,sAGS2E2,sAGS2AV,sAGS12A,
                     sSex,sLangFrench,sSchoolLanguage,
                     sSubAvr,sRank,sMention,
                     sADNUMB,sADCNUM,sAFAENB,sAEVSUB,
                     sAFCOEF,sAHCOEF,sStudName,sQry,
                     sCoef,sAvrCoef,sAvr20,sMarkPass;
            // Each iCount_* sums the maximum marks of the slots in which the pupil has a mark for
            // that column, so it is that column's divisor. iAENUMBCount sums the maximum marks of
            // every slot read.
            int      iAENUMBCount,i,j,
                     iCount_D1,iCount_D2,iCount_D12,iCount_E1,iCount_S1,
                     iCount_D3,iCount_D4,iCount_E2,iCount_S2,iCount_S12;
            // These are per-pupil sums of the marks themselves, one per column, reset at the start
            // of each pupil.
            decimal  dTotal_AGD1AV,dTotal_AGD2AV,dTotal_AGD12A,
                     dTotal_AGS1E1,dTotal_AGS1AV,
                     dTotal_AGD3AV,dTotal_AGD4AV,dTotal_AGS2E2,
                     dTotal_AGS2AV,dTotal_AGS12A;
            // One connection serves every query in the method and is disposed only after the pupil
            // loop.
            OleDbConnection OleDbConn;
            // A single command object is reused, with its text and parameters replaced before each
            // execution.
            OleDbCommand    OleDbCmd;
            // Each reader is closed before the shared command runs again on the same connection,
            // so only one is open at a time.
            OleDbDataReader OleDbDR;
            // Slot layout: 0-3 hold date, class name, school year and pupil count; 4-23 subject
            // names; 24-43 maximum marks; 44-63 AEALLI texts; 64 total maximum; 65-69 image paths;
            // 70 email flag; 71-73 school name, phone and area.
            ReportParameter[] ReportParam=new ReportParameter[74];

            fWait=new frmWait();
            // Show is non-modal, so the method keeps running while the wait form is displayed
            // through all the database work.
            fWait.Show();
            // This is the form's own cursor; it is set back to Default just before the report
            // appears.
            Cursor=Cursors.WaitCursor;

            // Report Parameters (Static) ******************************
            sSubAvr=chkDate00.Checked ? dtpDate00.Value.ToString("yyyy-MM-dd"):"";
            // When chkDate00 is unchecked the date parameter is an empty string. Otherwise the
            // picker value is passed as text with a four-digit year, two-digit month and two-digit
            // day.
            ReportParam[00]=new ReportParameter("psDate",sSubAvr);
            ReportParam[01]=new ReportParameter("psClasName",psClasName);
            ReportParam[02]=new ReportParameter("psSchoolYear",cls_Static.sSchoolYear);
            // The count covers every row in DGV00, including rows that the "T" test further down
            // leaves out of the report.
            ReportParam[03]=new ReportParameter("psStudCount",DGV00.Rows.Count.ToString());
            // Image parameters are file URIs built from the application folder, the images
            // subfolder and a file name, joined with backslashes.
            ReportParam[65]=new ReportParameter("psImgLogo",string.Format("file:///{0}\\{1}\\{2}",
                                                cls_Static.GetAppPath(),"images","logo.png"));
            // Report Parameters (Static) -----------------------------
            switch(cls_Static.iSN) {
                // Only 3020 and 3030 fill the school name and phone; 3010 and every other value
                // blank them.
                case 3010:
                    sSubAvr="";
                    ReportParam[71]=new ReportParameter("psSchoolName","");
                    ReportParam[72]=new ReportParameter("psSchoolPhone","");
                    break;
                case 3020:
                case 3030:
                    // sSubAvr is reused here as a fixed area line for the psSchoolArea parameter
                    // set after the switch.
                    sSubAvr="محافظة المثال- قضاء المثال- بلدة المثال";
                    // sSchool_Tel is one of the values cls_info.Fill_Info loads from the settings
                    // file.
                    ReportParam[71]=new ReportParameter("psSchoolName",cls_Static.sSchoolName);
                    ReportParam[72]=new ReportParameter("psSchoolPhone",cls_Static.sSchool_Tel);
                    break;
                default:
                    sSubAvr="";
                    ReportParam[71]=new ReportParameter("psSchoolName","");
                    ReportParam[72]=new ReportParameter("psSchoolPhone","");
                    break;
            }
            // This must follow the switch, since each branch sets sSubAvr for it.
            ReportParam[73]=new ReportParameter("psSchoolArea",sSubAvr);
            // The two header images point at real pictures only for iSN 3010. Every other value
            // points both parameters at Blank.png, so the report always receives a path.
            if(cls_Static.iSN==3010) {
                ReportParam[66]=new ReportParameter("psImgBesemAllah",string.Format("file:///{0}\\{1}\\{2}",
                                                    cls_Static.GetAppPath(),"images","Be'esm Allah.png"));
                ReportParam[67]=new ReportParameter("psImgSchoolName",string.Format("file:///{0}\\{1}\\{2}",
                                                    cls_Static.GetAppPath(),"images","SchoolName.png"));
            }else {
                ReportParam[66]=new ReportParameter("psImgBesemAllah",string.Format("file:///{0}\\{1}\\{2}",
                                                    cls_Static.GetAppPath(),"images","Blank.png"));
                ReportParam[67]=new ReportParameter("psImgSchoolName",string.Format("file:///{0}\\{1}\\{2}",
                                                    cls_Static.GetAppPath(),"images","Blank.png"));
            }
            // Both background images are the same for every iSN.
            ReportParam[68]=new ReportParameter("psImgBack_img01",string.Format("file:///{0}\\{1}\\{2}",
                                                cls_Static.GetAppPath(),"images","Back_img01.png"));
            ReportParam[69]=new ReportParameter("psImg_BackGround",string.Format("file:///{0}\\{1}\\{2}",
                                                cls_Static.GetAppPath(),"images","img_BackGround.png"));
            // The email flag defaults to "Y", and the next line overwrites slot 70 with an empty
            // value for iSN 3010.
            ReportParam[70]=new ReportParameter("psEmail","Y");
            if(cls_Static.iSN==3010) ReportParam[70]=new ReportParameter("psEmail","");
            // Subjects info ------------------------------------------- [S}
            for(i=0;i<22;i++) {
                // Clears subject numbers, names, maximum marks and counts for all 22 slots. Slots
                // the subject query does not reach therefore keep an empty number and are skipped
                // in the pupil loop.
                asAENUMBs[i]=asAEFNAMs[i]=asMarkMax[i]=""; aiMarkMax[i]=aiMarkCount[i]=0;
            } // for(i=0;i<22;i++) {
            // The connection string comes from cls_Static.sConStr; a failure to connect is thrown
            // here, before any report data is built.
            OleDbConn=new OleDbConnection(cls_Static.sConStr); OleDbConn.Open();
            OleDbCmd=OleDbConn.CreateCommand();
            // Lists the class's subjects by AFPRIO, then AHINDX. Each CSAHPT row joined to a
            // subject becomes its own slot, and a subject with no CSAHPT row gives one slot with
            // an empty AHINDX.
            sQry="SELECT AFAENB,AFMXMA,AEFNAM,AEFNAM,AEALLI,AHINDX,AHDNAM,AHMXMA,AHALLI "+
                "FROM (CSAFPT LEFT JOIN CSAEPT ON CSAFPT.AFAENB=CSAEPT.AENUMB) "+
                "LEFT JOIN CSAHPT ON CSAFPT.AFAANB=CSAHPT.AHAANB AND CSAFPT.AFAENB=CSAHPT.AHAENB "+
                "WHERE AFAANB=? "+
                "ORDER BY AFPRIO,AHINDX";
            OleDbCmd.CommandText=sQry;
            // Clearing before each reuse of OleDbCmd keeps parameters of an earlier query from
            // being bound to this one.
            OleDbCmd.Parameters.Clear();
            // OleDb binds ? placeholders by position, not by name, so the order of AddWithValue
            // calls must match the placeholders. A null class key is sent as an empty string.
            OleDbCmd.Parameters.AddWithValue("@AFAANB",psAANUMB ?? "");
            OleDbDR=OleDbCmd.ExecuteReader();
            // i starts at -1 so the first Read makes it 0. The arrays hold 22 entries, so rows
            // beyond that are not read.
            iAENUMBCount=0; i=-1;
            // The bound test comes before Read, so once the last slot is filled no further row is
            // fetched.
            while(i<asAENUMBs.GetUpperBound(0) && OleDbDR.Read()) {
                i++; 
                // AFAENB is the slot's subject number; an empty value later marks the slot as
                // unused.
                asAENUMBs[i]=OleDbDR.GetValue(OleDbDR.GetOrdinal("AFAENB")).ToString().Trim();
                // The slot's AHINDX is kept as the third key of the pupil mark query, where an
                // empty index is sent as an empty string.
                sSubAvr=OleDbDR.GetValue(OleDbDR.GetOrdinal("AHINDX")).ToString().Trim(); asAHINDXs[i]=sSubAvr;
                // AEALLI is read before sSubAvr is overwritten with the slot name, and is kept per
                // slot for the psAEALLI parameters.
                sMarkPass=OleDbDR.GetValue(OleDbDR.GetOrdinal("AEALLI")).ToString().Trim(); 
                // A non-empty AHINDX means the slot is a CSAHPT subdivision, so its name and
                // maximum come from AHDNAM and AHMXMA.
                if(sSubAvr.Length>0) { 
                    sSubAvr=OleDbDR.GetValue(OleDbDR.GetOrdinal("AHDNAM")).ToString().Trim(); 
                    sRank=OleDbDR.GetValue(OleDbDR.GetOrdinal("AHMXMA")).ToString().Trim(); // mark
                }else {
                    // With no subdivision index the subject's own AEFNAM and AFMXMA are used. This
                    // includes a failed left join, where DBNull.ToString gives an empty string.
                    sSubAvr=OleDbDR.GetValue(OleDbDR.GetOrdinal("AEFNAM")).ToString().Trim();
                    sRank=OleDbDR.GetValue(OleDbDR.GetOrdinal("AFMXMA")).ToString().Trim(); // mark
                } // if(sSubAvr.Length>0) {
                asAEFNAMs[i]=sSubAvr;               
                asAEALLIs[i]=sMarkPass;
                // cls_Static.iValue turns the maximum-mark text into the int used both as divisor
                // and for display.
                aiMarkMax[i]=cls_Static.iValue(sRank);
                // Example: slots with maxima 20, 20 and 10 give iAENUMBCount 50. That value is
                // printed as the overall maximum in slot 64 and on every pupil row.
                iAENUMBCount+=aiMarkMax[i];
            } // while(OleDbDR.Read()) {
            // The reader is closed before the pupil loop reuses the command.
            OleDbDR.Close();
            // Only the first 20 slots get report parameters; slots 20 and 21, if read, still feed
            // the totals but have no named column.
            for(i=0;i<20;i++) {
                // Names run psAENAME_01 to psAENAME_20 at indices 4 to 23, so for i=0 the name is
                // psAENAME_01 at index 4.
                ReportParam[i+004]=new ReportParameter("psAENAME_"+(i+1).ToString("00"),asAEFNAMs[i]);
                // The "###" format prints nothing for 0, so an empty slot shows a blank maximum
                // rather than 0, while 20 prints as 20.
                ReportParam[i+024]=new ReportParameter("psAFMXMA_"+(i+1).ToString("00"),aiMarkMax[i].ToString("###"));
                // Each slot's AEALLI text goes unchanged to its own parameter at indices 44 to 63.
                ReportParam[i+044]=new ReportParameter("psAEALLI_"+(i+1).ToString("00"),asAEALLIs[i]);
            } // for(i=0;i<20;i++) {
            // The same "###" rule applies: a class with no slots gets an empty total.
            ReportParam[064]=new ReportParameter("psAFMXMA_TTL",iAENUMBCount.ToString("###"));
            // Subjects info ------------------------------------------- [E}            

            // Student notes ------------------------------------------- [S}
            cls_Livret01 cReportAll=new cls_Livret01();
            // The pass mark is looked up once for the class, at the index from
            // cls_Static.iGet_ClasIndx, and passed to every sGet_Result call below.
            sMarkPass=cls_Static.asMarkPass[cls_Static.iGet_ClasIndx(psAANUMB)];
            // cRanks gets one ranking record per pupil, parallel to cReportAll and linked to it by
            // sADNUMB.
            List<cls_Rank> cRanks=new List<cls_Rank>();
            // Row k of DTStud00 and row k of DGV00 are treated as the same pupil, so both must
            // hold the pupils in the same order.
            for(int k=0;k<DTStud00.Rows.Count;k++) {
                // F03 holds the key used to fetch marks and later to join ranks back to rows.
                sADNUMB=DTStud00.Rows[k]["F03"].ToString();
                // Both records carry sADNUMB, which the ranking stage later uses to match them.
                cls_Rank cRank=new cls_Rank(); cRank.sADNUMB=sADNUMB;
                cls_Livret01H cReport=new cls_Livret01H(); cReport.sADNUMB=sADNUMB;
                // The grid cells must hold values, since ToString is called directly on Value.
                cReport.sADCNUM=DGV00.Rows[k].Cells[1].Value.ToString();
                cReport.sStudName=DGV00.Rows[k].Cells[2].Value.ToString();
                // Gender is stored on the rank record and passed to sGet_Result and sGet_Mention
                // for the result and mention texts.
                sSex=DGV00.Rows[k].Cells[4].Value.ToString(); cRank.sADGEND=sSex;
                // Only the exact value "F" gives the female-form name and number captions; any
                // other value, including empty, gives the male form.
                if(sSex=="F") {
                    cReport.sNameH=":اسم التلميذة"; cReport.sNumbH=":رقم التلميذة";
                }else {
                    cReport.sNameH=":اسم التلميذ"; cReport.sNumbH=":رقم التلميذ";
                } // if(sSex=="F") {
                // All ten counters and ten totals are locals reused across pupils, so they must be
                // reset for each one.
                iCount_D1=iCount_D2=iCount_D12=iCount_E1=iCount_S1=0;
                iCount_D3=iCount_D4=iCount_E2=iCount_S2=iCount_S12=0;
                dTotal_AGD1AV=dTotal_AGD2AV=dTotal_AGD12A=dTotal_AGS1E1=dTotal_AGS1AV=0;
                dTotal_AGD3AV=dTotal_AGD4AV=dTotal_AGS2E2=dTotal_AGS2AV=dTotal_AGS12A=0;
                // Walks every slot, including 20 and 21, and skips those with no subject number.
                for(int s=0;s<asAENUMBs.GetUpperBound(0)+1;s++) {
                    if(asAENUMBs[s].Length==0) continue;
                    // One query runs per pupil per slot. For example, 30 pupils and 12 slots make
                    // 360 lookups, each keyed by pupil, subject and subdivision index.
                    sQry="SELECT AGD1AV,AGD2AV,AGD12A,AGS1E1,AGS1AV,AGD3AV,AGD4AV,AGS2E2,AGS2AV,AGS12A "+
                         "FROM CSAGPT "+
                         "WHERE AGADNB=? AND AGAENB=? AND AGAHIX=?";
                    OleDbCmd.CommandText=sQry;
                    OleDbCmd.Parameters.Clear();
                    // Parameters are added in placeholder order: pupil, subject, index.
                    OleDbCmd.Parameters.AddWithValue("@AGADNB",sADNUMB ?? "");
                    OleDbCmd.Parameters.AddWithValue("@AGAENB",asAENUMBs[s] ?? "");
                    OleDbCmd.Parameters.AddWithValue("@AGAHIX",asAHINDXs[s] ?? "");
                    OleDbDR=OleDbCmd.ExecuteReader();
                    // Only the first matching row is used. When none exists, all ten marks become
                    // empty strings and the slot is left out of every column's count and total.
                    if(OleDbDR.Read()) {
                        // Columns are read by name and trimmed. DBNull gives an empty string,
                        // which below counts as no mark.
                        sAGD1AV=OleDbDR.GetValue(OleDbDR.GetOrdinal("AGD1AV")).ToString().Trim();
                        sAGD2AV=OleDbDR.GetValue(OleDbDR.GetOrdinal("AGD2AV")).ToString().Trim();
                        sAGD12A=OleDbDR.GetValue(OleDbDR.GetOrdinal("AGD12A")).ToString().Trim();
                        sAGS1E1=OleDbDR.GetValue(OleDbDR.GetOrdinal("AGS1E1")).ToString().Trim();
                        sAGS1AV=OleDbDR.GetValue(OleDbDR.GetOrdinal("AGS1AV")).ToString().Trim();
                        sAGD3AV=OleDbDR.GetValue(OleDbDR.GetOrdinal("AGD3AV")).ToString().Trim();
                        sAGD4AV=OleDbDR.GetValue(OleDbDR.GetOrdinal("AGD4AV")).ToString().Trim();
                        sAGS2E2=OleDbDR.GetValue(OleDbDR.GetOrdinal("AGS2E2")).ToString().Trim();
                        sAGS2AV=OleDbDR.GetValue(OleDbDR.GetOrdinal("AGS2AV")).ToString().Trim();
                        sAGS12A=OleDbDR.GetValue(OleDbDR.GetOrdinal("AGS12A")).ToString().Trim();
                    }else {
                        sAGS1AV=sAGS1E1=sAGD12A=sAGD2AV=sAGD1AV="";
                        sAGS12A=sAGS2AV=sAGS2E2=sAGD4AV=sAGD3AV="";
                    } // if(OleDbDR.Read()) {
                    // The reader must be closed before the command runs again for the next slot.
                    OleDbDR.Close();

                    // D1AV
                    if(sAGD1AV.Length>0) {
                        // D1AV has no bPrintType_Pass test, so it is shown and totalled for every
                        // print type. The chain maps slot s to the matching _01 to _20 property,
                        // and an s of 20 or 21 matches no branch.
                        if(s==0) {
                            cReport.sAGD1AV_01=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==1) {
                            cReport.sAGD1AV_02=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==2) {
                            cReport.sAGD1AV_03=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==3) {
                            cReport.sAGD1AV_04=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==4) {
                            cReport.sAGD1AV_05=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==5) {
                            cReport.sAGD1AV_06=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==6) {
                            cReport.sAGD1AV_07=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==7) {
                            cReport.sAGD1AV_08=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==8) {
                            cReport.sAGD1AV_09=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==9) {
                            cReport.sAGD1AV_10=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==10) {
                            cReport.sAGD1AV_11=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==11) {
                            cReport.sAGD1AV_12=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==12) {
                            cReport.sAGD1AV_13=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==13) {
                            cReport.sAGD1AV_14=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==14) {
                            cReport.sAGD1AV_15=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==15) {
                            cReport.sAGD1AV_16=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==16) {
                            cReport.sAGD1AV_17=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==17) {
                            cReport.sAGD1AV_18=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==18) {
                            cReport.sAGD1AV_19=cls_Static.sMarkDispValue(sAGD1AV);
                        }else if(s==19) {
                            cReport.sAGD1AV_20=cls_Static.sMarkDispValue(sAGD1AV);
                        } // if(s==0) {
                        // The divisor grows by the slot's maximum only when a mark exists, so a
                        // missing mark does not lower the average. Example: 15 of 20, 8 of 10 and
                        // a third slot unmarked give count 30 and total 23.
                        iCount_D1=iCount_D1+aiMarkMax[s];
                        // decValue parses the raw stored text, not the display string, so totals
                        // are built from stored marks.
                        dTotal_AGD1AV+=cls_Static.decValue(sAGD1AV);
                    } // if(sAGD1AV.Length>0) {
                    
                    // D2AV
                    if(bPrintType_Pass(psPrintType,"D2AV") && sAGD2AV.Length>0) {
                        // Same slot-to-property mapping as D1AV. This column and the ones after it
                        // are filled only when bPrintType_Pass admits them for psPrintType.
                        if(s==0) {
                            cReport.sAGD2AV_01=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==1) {
                            cReport.sAGD2AV_02=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==2) {
                            cReport.sAGD2AV_03=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==3) {
                            cReport.sAGD2AV_04=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==4) {
                            cReport.sAGD2AV_05=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==5) {
                            cReport.sAGD2AV_06=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==6) {
                            cReport.sAGD2AV_07=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==7) {
                            cReport.sAGD2AV_08=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==8) {
                            cReport.sAGD2AV_09=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==9) {
                            cReport.sAGD2AV_10=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==10) {
                            cReport.sAGD2AV_11=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==11) {
                            cReport.sAGD2AV_12=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==12) {
                            cReport.sAGD2AV_13=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==13) {
                            cReport.sAGD2AV_14=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==14) {
                            cReport.sAGD2AV_15=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==15) {
                            cReport.sAGD2AV_16=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==16) {
                            cReport.sAGD2AV_17=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==17) {
                            cReport.sAGD2AV_18=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==18) {
                            cReport.sAGD2AV_19=cls_Static.sMarkDispValue(sAGD2AV);
                        }else if(s==19) {
                            cReport.sAGD2AV_20=cls_Static.sMarkDispValue(sAGD2AV);
                        } // if(s==0) {
                        // Count and total follow the D1AV rule and feed the D2AV average after the
                        // slot loop.
                        iCount_D2=iCount_D2+aiMarkMax[s];
                        dTotal_AGD2AV+=cls_Static.decValue(sAGD2AV);
                    } // if(bPrintType_Pass(psPrintType,"D2AV") && sAGD2AV.Length>0) {
                    
                    // D12A
                    if(bPrintType_Pass(psPrintType,"D12A") && sAGD12A.Length>0) {
                        // D12A is filled the same way, gated by bPrintType_Pass for "D12A".
                        if(s==0) {
                            cReport.sAGD12A_01=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==1) {
                            cReport.sAGD12A_02=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==2) {
                            cReport.sAGD12A_03=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==3) {
                            cReport.sAGD12A_04=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==4) {
                            cReport.sAGD12A_05=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==5) {
                            cReport.sAGD12A_06=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==6) {
                            cReport.sAGD12A_07=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==7) {
                            cReport.sAGD12A_08=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==8) {
                            cReport.sAGD12A_09=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==9) {
                            cReport.sAGD12A_10=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==10) {
                            cReport.sAGD12A_11=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==11) {
                            cReport.sAGD12A_12=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==12) {
                            cReport.sAGD12A_13=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==13) {
                            cReport.sAGD12A_14=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==14) {
                            cReport.sAGD12A_15=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==15) {
                            cReport.sAGD12A_16=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==16) {
                            cReport.sAGD12A_17=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==17) {
                            cReport.sAGD12A_18=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==18) {
                            cReport.sAGD12A_19=cls_Static.sMarkDispValue(sAGD12A);
                        }else if(s==19) {
                            cReport.sAGD12A_20=cls_Static.sMarkDispValue(sAGD12A);
                        } // if(s==0) {
                        // These two values become the D12A total and the divisor of its average.
                        iCount_D12=iCount_D12+aiMarkMax[s];
                        dTotal_AGD12A+=cls_Static.decValue(sAGD12A);
                    } // if(bPrintType_Pass(psPrintType,"D12A") && sAGD12A.Length>0) {

                    // S1E1
                    if(bPrintType_Pass(psPrintType,"S1E1") && sAGS1E1.Length>0) {
                        // S1E1 uses the same mapping, with its own bPrintType_Pass gate.
                        if(s==0) {
                            cReport.sAGS1E1_01=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==1) {
                            cReport.sAGS1E1_02=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==2) {
                            cReport.sAGS1E1_03=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==3) {
                            cReport.sAGS1E1_04=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==4) {
                            cReport.sAGS1E1_05=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==5) {
                            cReport.sAGS1E1_06=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==6) {
                            cReport.sAGS1E1_07=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==7) {
                            cReport.sAGS1E1_08=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==8) {
                            cReport.sAGS1E1_09=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==9) {
                            cReport.sAGS1E1_10=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==10) {
                            cReport.sAGS1E1_11=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==11) {
                            cReport.sAGS1E1_12=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==12) {
                            cReport.sAGS1E1_13=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==13) {
                            cReport.sAGS1E1_14=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==14) {
                            cReport.sAGS1E1_15=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==15) {
                            cReport.sAGS1E1_16=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==16) {
                            cReport.sAGS1E1_17=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==17) {
                            cReport.sAGS1E1_18=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==18) {
                            cReport.sAGS1E1_19=cls_Static.sMarkDispValue(sAGS1E1);
                        }else if(s==19) {
                            cReport.sAGS1E1_20=cls_Static.sMarkDispValue(sAGS1E1);
                        } // if(s==0) {
                        // The S1E1 count is named iCount_E1 and feeds cRank.dAvr_E1 below.
                        iCount_E1=iCount_E1+aiMarkMax[s];
                        dTotal_AGS1E1+=cls_Static.decValue(sAGS1E1);
                    } // if(bPrintType_Pass(psPrintType,"S1E1") && sAGS1E1.Length>0) {                    

                    // S1AV
                    if(bPrintType_Pass(psPrintType,"S1AV") && sAGS1AV.Length>0) {
                        // S1AV slots are filled only for print types that admit "S1AV".
                        if(s==0) {
                            cReport.sAGS1AV_01=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==1) {
                            cReport.sAGS1AV_02=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==2) {
                            cReport.sAGS1AV_03=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==3) {
                            cReport.sAGS1AV_04=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==4) {
                            cReport.sAGS1AV_05=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==5) {
                            cReport.sAGS1AV_06=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==6) {
                            cReport.sAGS1AV_07=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==7) {
                            cReport.sAGS1AV_08=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==8) {
                            cReport.sAGS1AV_09=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==9) {
                            cReport.sAGS1AV_10=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==10) {
                            cReport.sAGS1AV_11=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==11) {
                            cReport.sAGS1AV_12=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==12) {
                            cReport.sAGS1AV_13=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==13) {
                            cReport.sAGS1AV_14=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==14) {
                            cReport.sAGS1AV_15=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==15) {
                            cReport.sAGS1AV_16=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==16) {
                            cReport.sAGS1AV_17=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==17) {
                            cReport.sAGS1AV_18=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==18) {
                            cReport.sAGS1AV_19=cls_Static.sMarkDispValue(sAGS1AV);
                        }else if(s==19) {
                            cReport.sAGS1AV_20=cls_Static.sMarkDispValue(sAGS1AV);
                        } // if(s==0) {
                        // This total is passed through dDecFinalValue before its average is taken.
                        iCount_S1=iCount_S1+aiMarkMax[s];
                        dTotal_AGS1AV+=cls_Static.decValue(sAGS1AV);
                    } // if(bPrintType_Pass(psPrintType,"S1AV") && sAGS1AV.Length>0) {

                    // D3AV
                    if(bPrintType_Pass(psPrintType,"D3AV") && sAGD3AV.Length>0) {
                        // D3AV follows the same pattern with its own gate.
                        if(s==0) {
                            cReport.sAGD3AV_01=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==1) {
                            cReport.sAGD3AV_02=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==2) {
                            cReport.sAGD3AV_03=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==3) {
                            cReport.sAGD3AV_04=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==4) {
                            cReport.sAGD3AV_05=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==5) {
                            cReport.sAGD3AV_06=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==6) {
                            cReport.sAGD3AV_07=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==7) {
                            cReport.sAGD3AV_08=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==8) {
                            cReport.sAGD3AV_09=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==9) {
                            cReport.sAGD3AV_10=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==10) {
                            cReport.sAGD3AV_11=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==11) {
                            cReport.sAGD3AV_12=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==12) {
                            cReport.sAGD3AV_13=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==13) {
                            cReport.sAGD3AV_14=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==14) {
                            cReport.sAGD3AV_15=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==15) {
                            cReport.sAGD3AV_16=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==16) {
                            cReport.sAGD3AV_17=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==17) {
                            cReport.sAGD3AV_18=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==18) {
                            cReport.sAGD3AV_19=cls_Static.sMarkDispValue(sAGD3AV);
                        }else if(s==19) {
                            cReport.sAGD3AV_20=cls_Static.sMarkDispValue(sAGD3AV);
                        } // if(s==0) {
                        // These feed the D3AV average and cRank.dAvr_D3.
                        iCount_D3=iCount_D3+aiMarkMax[s];
                        dTotal_AGD3AV+=cls_Static.decValue(sAGD3AV);
                    } // if(bPrintType_Pass(psPrintType,"D3AV") && sAGD3AV.Length>0) {

                    // D4AV
                    if(bPrintType_Pass(psPrintType,"D4AV") && sAGD4AV.Length>0) {
                        // D4AV follows the same pattern with its own gate.
                        if(s==0) {
                            cReport.sAGD4AV_01=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==1) {
                            cReport.sAGD4AV_02=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==2) {
                            cReport.sAGD4AV_03=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==3) {
                            cReport.sAGD4AV_04=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==4) {
                            cReport.sAGD4AV_05=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==5) {
                            cReport.sAGD4AV_06=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==6) {
                            cReport.sAGD4AV_07=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==7) {
                            cReport.sAGD4AV_08=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==8) {
                            cReport.sAGD4AV_09=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==9) {
                            cReport.sAGD4AV_10=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==10) {
                            cReport.sAGD4AV_11=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==11) {
                            cReport.sAGD4AV_12=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==12) {
                            cReport.sAGD4AV_13=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==13) {
                            cReport.sAGD4AV_14=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==14) {
                            cReport.sAGD4AV_15=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==15) {
                            cReport.sAGD4AV_16=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==16) {
                            cReport.sAGD4AV_17=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==17) {
                            cReport.sAGD4AV_18=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==18) {
                            cReport.sAGD4AV_19=cls_Static.sMarkDispValue(sAGD4AV);
                        }else if(s==19) {
                            cReport.sAGD4AV_20=cls_Static.sMarkDispValue(sAGD4AV);
                        } // if(s==0) {
                        // These feed the D4AV average and cRank.dAvr_D4.
                        iCount_D4=iCount_D4+aiMarkMax[s];
                        dTotal_AGD4AV+=cls_Static.decValue(sAGD4AV);
                    } // if(bPrintType_Pass(psPrintType,"D4AV") && sAGD4AV.Length>0) {

                    // S2E2
                    if(bPrintType_Pass(psPrintType,"S2E2") && sAGS2E2.Length>0) {
                        // S2E2 follows the same pattern with its own gate.
                        if(s==0) {
                            cReport.sAGS2E2_01=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==1) {
                            cReport.sAGS2E2_02=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==2) {
                            cReport.sAGS2E2_03=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==3) {
                            cReport.sAGS2E2_04=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==4) {
                            cReport.sAGS2E2_05=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==5) {
                            cReport.sAGS2E2_06=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==6) {
                            cReport.sAGS2E2_07=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==7) {
                            cReport.sAGS2E2_08=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==8) {
                            cReport.sAGS2E2_09=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==9) {
                            cReport.sAGS2E2_10=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==10) {
                            cReport.sAGS2E2_11=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==11) {
                            cReport.sAGS2E2_12=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==12) {
                            cReport.sAGS2E2_13=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==13) {
                            cReport.sAGS2E2_14=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==14) {
                            cReport.sAGS2E2_15=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==15) {
                            cReport.sAGS2E2_16=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==16) {
                            cReport.sAGS2E2_17=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==17) {
                            cReport.sAGS2E2_18=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==18) {
                            cReport.sAGS2E2_19=cls_Static.sMarkDispValue(sAGS2E2);
                        }else if(s==19) {
                            cReport.sAGS2E2_20=cls_Static.sMarkDispValue(sAGS2E2);
                        } // if(s==0) {
                        // The S2E2 count is named iCount_E2 and feeds cRank.dAvr_E2.
                        iCount_E2=iCount_E2+aiMarkMax[s];
                        dTotal_AGS2E2+=cls_Static.decValue(sAGS2E2);
                    } // if(bPrintType_Pass(psPrintType,"S2E2") && sAGS2E2.Length>0) {

                    // S2AV
                    if(bPrintType_Pass(psPrintType,"S2AV") && sAGS2AV.Length>0) {
                        // S2AV follows the same pattern with its own gate.
                        if(s==0) {
                            cReport.sAGS2AV_01=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==1) {
                            cReport.sAGS2AV_02=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==2) {
                            cReport.sAGS2AV_03=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==3) {
                            cReport.sAGS2AV_04=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==4) {
                            cReport.sAGS2AV_05=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==5) {
                            cReport.sAGS2AV_06=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==6) {
                            cReport.sAGS2AV_07=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==7) {
                            cReport.sAGS2AV_08=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==8) {
                            cReport.sAGS2AV_09=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==9) {
                            cReport.sAGS2AV_10=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==10) {
                            cReport.sAGS2AV_11=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==11) {
                            cReport.sAGS2AV_12=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==12) {
                            cReport.sAGS2AV_13=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==13) {
                            cReport.sAGS2AV_14=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==14) {
                            cReport.sAGS2AV_15=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==15) {
                            cReport.sAGS2AV_16=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==16) {
                            cReport.sAGS2AV_17=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==17) {
                            cReport.sAGS2AV_18=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==18) {
                            cReport.sAGS2AV_19=cls_Static.sMarkDispValue(sAGS2AV);
                        }else if(s==19) {
                            cReport.sAGS2AV_20=cls_Static.sMarkDispValue(sAGS2AV);
                        } // if(s==0) {
                        // This total goes through dDecFinalValue in the S2AV average block.
                        iCount_S2=iCount_S2+aiMarkMax[s];
                        dTotal_AGS2AV+=cls_Static.decValue(sAGS2AV);
                    } // if(bPrintType_Pass(psPrintType,"S2AV") && sAGS2AV.Length>0) {

                    // S12A
                    if(bPrintType_Pass(psPrintType,"S12A") && sAGS12A.Length>0) {
                        // S12A follows the same pattern with its own gate.
                        if(s==0) {
                            cReport.sAGS12A_01=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==1) {
                            cReport.sAGS12A_02=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==2) {
                            cReport.sAGS12A_03=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==3) {
                            cReport.sAGS12A_04=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==4) {
                            cReport.sAGS12A_05=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==5) {
                            cReport.sAGS12A_06=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==6) {
                            cReport.sAGS12A_07=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==7) {
                            cReport.sAGS12A_08=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==8) {
                            cReport.sAGS12A_09=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==9) {
                            cReport.sAGS12A_10=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==10) {
                            cReport.sAGS12A_11=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==11) {
                            cReport.sAGS12A_12=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==12) {
                            cReport.sAGS12A_13=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==13) {
                            cReport.sAGS12A_14=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==14) {
                            cReport.sAGS12A_15=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==15) {
                            cReport.sAGS12A_16=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==16) {
                            cReport.sAGS12A_17=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==17) {
                            cReport.sAGS12A_18=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==18) {
                            cReport.sAGS12A_19=cls_Static.sMarkDispValue(sAGS12A);
                        }else if(s==19) {
                            cReport.sAGS12A_20=cls_Static.sMarkDispValue(sAGS12A);
                        } // if(s==0) {
                        // This total is passed through dDecFinalValue before its S12A total and
                        // average are shown.
                        iCount_S12=iCount_S12+aiMarkMax[s];
                        dTotal_AGS12A+=cls_Static.decValue(sAGS12A);
                    } // if(bPrintType_Pass(psPrintType,"S12A") && sAGS12A.Length>0) {
                }// for(int s=0;s<asAENUMBs.GetUpperBound(0)+1;s++) {
                OleDbDR.Close();
                
                dTotal_AGS12A=cls_Static.dDecFinalValue(dTotal_AGS12A);
                // Every pupil row carries the same overall maximum from the subject pass.
                cReport.sAFMXMA_TTL=iAENUMBCount.ToString("###");

                // Average D1AV
                cReport.sAGD1AV_TTL=cls_Static.sMarkDispValue(dTotal_AGD1AV);
                // The count guard prevents division by zero. A pupil with no D1AV marks gets a
                // total but no average, result or mention, and cRank.dAvr_D1 is not set.
                if(iCount_D1 > 0) { 
                    // Example: total 23 over count 30 gives 23*20/30 = 460/30, about 15.33 out of
                    // 20, computed in decimal.
                    decimal dAvr20=dTotal_AGD1AV*20/iCount_D1;
                    cReport.sAGD1AV_TAvr20=cls_Static.sMarkDispValue(dAvr20);
                    // The rank value is parsed back from the display string, so ranking compares
                    // the figures that are printed rather than the raw quotient.
                    cRank.dAvr_D1=cls_Static.decValue(cReport.sAGD1AV_TAvr20);
                    sAvr20=cls_Static.sMarkStoredValue(dAvr20);
                    // The result is computed from sMarkStoredValue's form of the average, the
                    // pupil's gender and the class pass mark.
                    cReport.sAGD1AV_TResult=cls_Static.sGet_Result(sAvr20,sSex,sMarkPass);
                    // The mention is computed from the displayed average and the gender.
                    cReport.sAGD1AV_TLevel=cls_Static.sGet_Mention(sSex,cReport.sAGD1AV_TAvr20);
                } // if(iCount_D1 > 0) {

                // Average D2AV
                if(bPrintType_Pass(psPrintType,"D2AV")) {
                    // Once the column is admitted, its total is set even when the count is 0.
                    cReport.sAGD2AV_TTL=cls_Static.sMarkDispValue(dTotal_AGD2AV);
                    if(iCount_D2 > 0) { 
                        // Same formula as D1AV, scaling the D2AV total to a mark out of 20.
                        decimal dAvr20=dTotal_AGD2AV*20/iCount_D2;
                        cReport.sAGD2AV_TAvr20=cls_Static.sMarkDispValue(dAvr20);
                        cRank.dAvr_D2=cls_Static.decValue(cReport.sAGD2AV_TAvr20);
                        sAvr20=cls_Static.sMarkStoredValue(dAvr20);
                        cReport.sAGD2AV_TResult=cls_Static.sGet_Result(sAvr20,sSex,sMarkPass);
                        cReport.sAGD2AV_TLevel=cls_Static.sGet_Mention(sSex,cReport.sAGD2AV_TAvr20);
                    } // if(iCount_D2 > 0) {
                } // if(bPrintType_Pass(psPrintType,"D2AV")) {

                // Average D12A
                if(bPrintType_Pass(psPrintType,"D12A")) {
                    cReport.sAGD12A_TTL=cls_Static.sMarkDispValue(dTotal_AGD12A);
                    if(iCount_D12 > 0) { 
                        // Same formula for D12A, using iCount_D12 as divisor.
                        decimal dAvr20=dTotal_AGD12A*20/iCount_D12;
                        cReport.sAGD12A_TAvr20=cls_Static.sMarkDispValue(dAvr20);
                        cRank.dAvr_D12=cls_Static.decValue(cReport.sAGD12A_TAvr20);
                        sAvr20=cls_Static.sMarkStoredValue(dAvr20);
                        cReport.sAGD12A_TResult=cls_Static.sGet_Result(sAvr20,sSex,sMarkPass);
                        cReport.sAGD12A_TLevel=cls_Static.sGet_Mention(sSex,cReport.sAGD12A_TAvr20);
                    } // if(iCount_D12 > 0) {
                } // if(bPrintType_Pass(psPrintType,"D12A")) {

                // Average S1E1
                if(bPrintType_Pass(psPrintType,"S1E1")) {
                    // The S1E1 total is shown as the plain sum, unlike S1AV below.
                    cReport.sAGS1E1_TTL=cls_Static.sMarkDispValue(dTotal_AGS1E1);
                    if(iCount_E1 > 0) { 
                        decimal dAvr20=dTotal_AGS1E1*20/iCount_E1;
                        cReport.sAGS1E1_TAvr20=cls_Static.sMarkDispValue(dAvr20);
                        cRank.dAvr_E1=cls_Static.decValue(cReport.sAGS1E1_TAvr20);
                        sAvr20=cls_Static.sMarkStoredValue(dAvr20);
                        cReport.sAGS1E1_TResult=cls_Static.sGet_Result(sAvr20,sSex,sMarkPass);
                        cReport.sAGS1E1_TLevel=cls_Static.sGet_Mention(sSex,cReport.sAGS1E1_TAvr20);
                    } // if(iCount_E1 > 0) {
                } // if(bPrintType_Pass(psPrintType,"S1E1")) {

                // Average S1AV
                if(bPrintType_Pass(psPrintType,"S1AV")) {
                    // Only the S1AV, S2AV and S12A totals go through dDecFinalValue before display
                    // and averaging; the other columns use the plain sum.
                    dTotal_AGS1AV=cls_Static.dDecFinalValue(dTotal_AGS1AV);
                    cReport.sAGS1AV_TTL=cls_Static.sMarkDispValue(dTotal_AGS1AV);
                    if(iCount_S1 > 0) { 
                        decimal dAvr20=dTotal_AGS1AV*20/iCount_S1;
                        cReport.sAGS1AV_TAvr20=cls_Static.sMarkDispValue(dAvr20);
                        cRank.dAvr_S1=cls_Static.decValue(cReport.sAGS1AV_TAvr20);
                        sAvr20=cls_Static.sMarkStoredValue(dAvr20);
                        cReport.sAGS1AV_TResult=cls_Static.sGet_Result(sAvr20,sSex,sMarkPass);
                        cReport.sAGS1AV_TLevel=cls_Static.sGet_Mention(sSex,cReport.sAGS1AV_TAvr20);
                    } // if(iCount_S1 > 0) {
                } // if(bPrintType_Pass(psPrintType,"S1AV")) {

                // Average D3AV
                if(bPrintType_Pass(psPrintType,"D3AV")) {
                    cReport.sAGD3AV_TTL=cls_Static.sMarkDispValue(dTotal_AGD3AV);
                    if(iCount_D3 > 0) { 
                        // Same formula for D3AV.
                        decimal dAvr20=dTotal_AGD3AV*20/iCount_D3;
                        cReport.sAGD3AV_TAvr20=cls_Static.sMarkDispValue(dAvr20);
                        cRank.dAvr_D3=cls_Static.decValue(cReport.sAGD3AV_TAvr20);
                        sAvr20=cls_Static.sMarkStoredValue(dAvr20);
                        cReport.sAGD3AV_TResult=cls_Static.sGet_Result(sAvr20,sSex,sMarkPass);
                        cReport.sAGD3AV_TLevel=cls_Static.sGet_Mention(sSex,cReport.sAGD3AV_TAvr20);
                    } // if(iCount_D3 > 0) {
                } // if(bPrintType_Pass(psPrintType,"D3AV")) {

                // Average D4AV
                if(bPrintType_Pass(psPrintType,"D4AV")) {
                    cReport.sAGD4AV_TTL=cls_Static.sMarkDispValue(dTotal_AGD4AV);
                    if(iCount_D4 > 0) { 
                        // Same formula for D4AV.
                        decimal dAvr20=dTotal_AGD4AV*20/iCount_D4;
                        cReport.sAGD4AV_TAvr20=cls_Static.sMarkDispValue(dAvr20);
                        cRank.dAvr_D4=cls_Static.decValue(cReport.sAGD4AV_TAvr20);
                        sAvr20=cls_Static.sMarkStoredValue(dAvr20);
                        cReport.sAGD4AV_TResult=cls_Static.sGet_Result(sAvr20,sSex,sMarkPass);
                        cReport.sAGD4AV_TLevel=cls_Static.sGet_Mention(sSex,cReport.sAGD4AV_TAvr20);
                    } // if(iCount_D4 > 0) {
                } // if(bPrintType_Pass(psPrintType,"D4AV")) {

                // Average S2E2
                if(bPrintType_Pass(psPrintType,"S2E2")) {
                    cReport.sAGS2E2_TTL=cls_Static.sMarkDispValue(dTotal_AGS2E2);
                    if(iCount_E2 > 0) { 
                        // Same formula for S2E2, with the result stored in cRank.dAvr_E2.
                        decimal dAvr20=dTotal_AGS2E2*20/iCount_E2;
                        cReport.sAGS2E2_TAvr20=cls_Static.sMarkDispValue(dAvr20);
                        cRank.dAvr_E2=cls_Static.decValue(cReport.sAGS2E2_TAvr20);
                        sAvr20=cls_Static.sMarkStoredValue(dAvr20);
                        cReport.sAGS2E2_TResult=cls_Static.sGet_Result(sAvr20,sSex,sMarkPass);
                        cReport.sAGS2E2_TLevel=cls_Static.sGet_Mention(sSex,cReport.sAGS2E2_TAvr20);
                    } // if(iCount_E2 > 0) {
                } // if(bPrintType_Pass(psPrintType,"S2E2")) {

                // Average S2AV
                if(bPrintType_Pass(psPrintType,"S2AV")) {
                    // The S2AV total goes through dDecFinalValue here, so both the displayed total
                    // and the average use that value.
                    dTotal_AGS2AV=cls_Static.dDecFinalValue(dTotal_AGS2AV);
                    cReport.sAGS2AV_TTL=cls_Static.sMarkDispValue(dTotal_AGS2AV);
                    if(iCount_S2 > 0) { 
                        decimal dAvr20=dTotal_AGS2AV*20/iCount_S2;
                        cReport.sAGS2AV_TAvr20=cls_Static.sMarkDispValue(dAvr20);
                        cRank.dAvr_S2=cls_Static.decValue(cReport.sAGS2AV_TAvr20);
                        sAvr20=cls_Static.sMarkStoredValue(dAvr20);
                        cReport.sAGS2AV_TResult=cls_Static.sGet_Result(sAvr20,sSex,sMarkPass);
                        cReport.sAGS2AV_TLevel=cls_Static.sGet_Mention(sSex,cReport.sAGS2AV_TAvr20);
                    } // if(iCount_S2 > 0) {
                } // if(bPrintType_Pass(psPrintType,"S2AV")) {

                // Average S12A
                if(bPrintType_Pass(psPrintType,"S12A")) {
                    dTotal_AGS12A=cls_Static.dDecFinalValue(dTotal_AGS12A);
                    cReport.sAGS12A_TTL=cls_Static.sMarkDispValue(dTotal_AGS12A);
                    if(iCount_S12 > 0) { 
                        // The S12A average uses the total after dDecFinalValue.
                        decimal dAvr20=dTotal_AGS12A*20/iCount_S12;
                        cReport.sAGS12A_TAvr20=cls_Static.sMarkDispValue(dAvr20);
                        cRank.dAvr_S12=cls_Static.decValue(cReport.sAGS12A_TAvr20);
                        sAvr20=cls_Static.sMarkStoredValue(dAvr20);
                        cReport.sAGS12A_TResult=cls_Static.sGet_Result(sAvr20,sSex,sMarkPass);
                        cReport.sAGS12A_TLevel=cls_Static.sGet_Mention(sSex,cReport.sAGS12A_TAvr20);
                    } // if(iCount_S12 > 0) {
                } // if(bPrintType_Pass(psPrintType,"S12A")) { 
                
                // Both lists are appended in DTStud00 order, one entry per pupil.
                cRanks.Add(cRank);
                cReportAll.Add(cReport);
            } // for(int k=0;k<DTStud00.Rows.Count;k++) {             
            // Student notes ------------------------------------------- [E}
            
            if(OleDbDR!=null) OleDbDR.Dispose();
            // The connection is released before ranking and report building, which need no
            // database access.
            OleDbCmd.Dispose(); OleDbConn.Dispose(); // clean up
            
            // Calculate Rank
            cls_Static.Calculate_Ranks(cRanks); 
            // Calculate_Ranks has already run on cRanks in pupil order, and this sort only sets
            // the order of report rows. Comparing cRank2 to cRank1 gives descending order:
            // averages 12, 17 and 15.5 come out as 17, 15.5, 12. List.Sort is not stable, so equal
            // averages may come out in any order. "S1E1" and unknown values have no case and keep
            // pupil order.
            switch(psPrintType) {
                case "D1AV": 
                    cRanks.Sort(delegate(cls_Rank cRank1,cls_Rank cRank2) { 
                        return cRank2.dAvr_D1.CompareTo(cRank1.dAvr_D1); 
                    }); 
                    break;
                case "D2AV": 
                    cRanks.Sort(delegate(cls_Rank cRank1,cls_Rank cRank2) { 
                        return cRank2.dAvr_D2.CompareTo(cRank1.dAvr_D2);
                    }); 
                    break;
                case "D12A":  
                    cRanks.Sort(delegate(cls_Rank cRank1,cls_Rank cRank2) { 
                        return cRank2.dAvr_D12.CompareTo(cRank1.dAvr_D12);
                    }); 
                    break;
                case "S1AV": 
                    cRanks.Sort(delegate(cls_Rank cRank1,cls_Rank cRank2) { 
                        return cRank2.dAvr_S1.CompareTo(cRank1.dAvr_S1);
                    }); 
                    break;
                case "D3AV":  
                    cRanks.Sort(delegate(cls_Rank cRank1,cls_Rank cRank2) { 
                        return cRank2.dAvr_D3.CompareTo(cRank1.dAvr_D3);
                    }); 
                    break;
                case "D4AV":  
                    cRanks.Sort(delegate(cls_Rank cRank1,cls_Rank cRank2) { 
                        return cRank2.dAvr_D4.CompareTo(cRank1.dAvr_D4);
                    }); 
                    break;
                case "S2E2":  
                    cRanks.Sort(delegate(cls_Rank cRank1,cls_Rank cRank2) { 
                        return cRank2.dAvr_E2.CompareTo(cRank1.dAvr_E2);
                    }); 
                    break;
                case "S2AV": 
                    cRanks.Sort(delegate(cls_Rank cRank1,cls_Rank cRank2) { 
                        return cRank2.dAvr_S2.CompareTo(cRank1.dAvr_S2);
                    }); 
                    break;
                case "S12A": 
                    cRanks.Sort(delegate(cls_Rank cRank1,cls_Rank cRank2) { 
                        return cRank2.dAvr_S12.CompareTo(cRank1.dAvr_S12);
                    }); 
                    break;
            } // switch(psPrintType) {
            // cReport1 receives the printed rows in sorted order and is the data set passed to the
            // report form.
            cls_Livret01 cReport1=new cls_Livret01();
            for(i=0;i<cRanks.Count;i++) {
                // j is found by a linear search of DTStud00 for the rank's key, so this step grows
                // with the square of the class size; -1 means not found.
                j=-1;
                for(int j1=0;j1<DTStud00.Rows.Count;j1++) {
                    if(DTStud00.Rows[j1]["F03"].ToString()==cRanks[i].sADNUMB) {
                        j=j1;
                        break;
                    } // if(DTStud00.Rows[j1]["F03"].ToString()==cRanks[i].sADNUMB) {
                } // for(int j1=0;j1<DTStud00.Rows.Count;j1++) {
                if(j<0) continue; // restrict to the loaded grid data
                // j indexes DGV00 too, which relies on the grid and table listing pupils in the
                // same order. Only rows whose first cell reads exactly "T" are printed.
                if(DGV00.Rows[j].Cells[0].Value.ToString()!="T") continue;
                // FindIndex returns the first row with the same key, compared ordinally. With a
                // repeated key, the first matching row would be found for each.
                int k=cReportAll.FindIndex(delegate(cls_Livret01H cLH01H) { 
                    return cLH01H.sADNUMB.Equals(cRanks[i].sADNUMB,StringComparison.Ordinal);
                });
                // Which _Top texts are copied depends on psPrintType. Most cases copy their own
                // column plus the earlier ones in the order D1, D2, D12, S1, D3, E2, S2, S12. D4AV
                // copies only its own, and S1E1 or an unknown type copies none.
                switch(psPrintType) {
                    case "D1AV":
                        cReportAll[k].sAGD1AV_Top=cRanks[i].sTop_D1;
                        break;
                    case "D2AV":
                        cReportAll[k].sAGD1AV_Top=cRanks[i].sTop_D1;
                        cReportAll[k].sAGD2AV_Top=cRanks[i].sTop_D2;
                        break;
                    case "D12A":
                        cReportAll[k].sAGD1AV_Top=cRanks[i].sTop_D1;
                        cReportAll[k].sAGD2AV_Top=cRanks[i].sTop_D2;
                        cReportAll[k].sAGD12A_Top=cRanks[i].sTop_D12;
                        break;
                    case "S1AV": 
                        cReportAll[k].sAGD1AV_Top=cRanks[i].sTop_D1;
                        cReportAll[k].sAGD2AV_Top=cRanks[i].sTop_D2;
                        cReportAll[k].sAGD12A_Top=cRanks[i].sTop_D12;
                        cReportAll[k].sAGS1AV_Top=cRanks[i].sTop_S1;
                        break;
                    case "D3AV":
                        cReportAll[k].sAGD1AV_Top=cRanks[i].sTop_D1;
                        cReportAll[k].sAGD2AV_Top=cRanks[i].sTop_D2;
                        cReportAll[k].sAGD12A_Top=cRanks[i].sTop_D12;
                        cReportAll[k].sAGS1AV_Top=cRanks[i].sTop_S1;
                        cReportAll[k].sAGD3AV_Top=cRanks[i].sTop_D3;
                        break;
                    case "D4AV": 
                        cReportAll[k].sAGD4AV_Top=cRanks[i].sTop_D4;
                        break;
                    case "S2E2":  
                        cReportAll[k].sAGD1AV_Top=cRanks[i].sTop_D1;
                        cReportAll[k].sAGD2AV_Top=cRanks[i].sTop_D2;
                        cReportAll[k].sAGD12A_Top=cRanks[i].sTop_D12;
                        cReportAll[k].sAGS1AV_Top=cRanks[i].sTop_S1;
                        cReportAll[k].sAGD3AV_Top=cRanks[i].sTop_D3;
                        cReportAll[k].sAGS2E2_Top=cRanks[i].sTop_E2;
                        break;
                    case "S2AV": 
                        cReportAll[k].sAGD1AV_Top=cRanks[i].sTop_D1;
                        cReportAll[k].sAGD2AV_Top=cRanks[i].sTop_D2;
                        cReportAll[k].sAGD12A_Top=cRanks[i].sTop_D12;
                        cReportAll[k].sAGS1AV_Top=cRanks[i].sTop_S1;
                        cReportAll[k].sAGD3AV_Top=cRanks[i].sTop_D3;
                        cReportAll[k].sAGS2E2_Top=cRanks[i].sTop_E2;
                        cReportAll[k].sAGS2AV_Top=cRanks[i].sTop_S2;
                        break;
                    case "S12A":  
                        cReportAll[k].sAGD1AV_Top=cRanks[i].sTop_D1;
                        cReportAll[k].sAGD2AV_Top=cRanks[i].sTop_D2;
                        cReportAll[k].sAGD12A_Top=cRanks[i].sTop_D12;
                        cReportAll[k].sAGS1AV_Top=cRanks[i].sTop_S1;
                        cReportAll[k].sAGD3AV_Top=cRanks[i].sTop_D3;
                        cReportAll[k].sAGS2E2_Top=cRanks[i].sTop_E2;
                        cReportAll[k].sAGS2AV_Top=cRanks[i].sTop_S2;
                        cReportAll[k].sAGS12A_Top=cRanks[i].sTop_S12;
                        break;
                } // switch(psPrintType) {
                // The same row object from cReportAll is added, so the _Top values just set appear
                // in cReport1.
                cReport1.Add(cReportAll[k]);
            } // for(i=0;i<cRanks.Count;i++) {

            // Report section ------------------------------------------ [S}
            frmReport      fRepo00;
            // psAASEMB picks one of five named templates; any other value, including null, uses
            // rptLivret01.rdlc. Every template gets the same data set name, rows and parameters.
            if(psAASEMB=="2S2E") { 
                // 2S2E
                fRepo00=new frmReport("DataSet1","TormeNex.rptLivret_B_2S2E.rdlc",cReport1,ReportParam);
            }else if(psAASEMB=="3S2E") {
                // 3S2E  
                fRepo00=new frmReport("DataSet1","TormeNex.rptLivret_B_3S2E.rdlc",cReport1,ReportParam);
            }else if(psAASEMB=="3SNE") {
                // 3SNE
                fRepo00=new frmReport("DataSet1","TormeNex.rptLivret_B_3SNE.rdlc",cReport1,ReportParam);
            }else if(psAASEMB=="4S2E") {
                // 4S2E
                fRepo00=new frmReport("DataSet1","TormeNex.rptLivret_B_4S2E.rdlc",cReport1,ReportParam);
            }else if(psAASEMB=="4SNE") {
                // 4SNE
                fRepo00=new frmReport("DataSet1","TormeNex.rptLivret_B_4SNE.rdlc",cReport1,ReportParam);
            }else {
                // 2S2E-1
                fRepo00=new frmReport("DataSet1","TormeNex.rptLivret01.rdlc",cReport1,ReportParam);
            } // if(psAASEMB=="2S2E") { 
            // Report section ------------------------------------------ [E}

            fWait.Dispose();
            Cursor=Cursors.Default;
            // The report form is shown non-modally, so the method returns at once; the wait form
            // has already been disposed.
            fRepo00.Show();
        } // private void Print00B_01_LH(string psAANUMB,string psABNUMB,string psClasName,string psPrintType,string psAASEMB) {
    } // public partial class frmLivret : Form {
} // namespace TormeNex {
