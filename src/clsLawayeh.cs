/*
 * Holds rows of string values: cls_Lawayeh_H carries thirty-seven private strings, each behind a
 * get/set property that stores and returns the value unchanged, and cls_Lawayeh is a List of those
 * rows that adds nothing to List<T>. Callers fill the properties and read them back. No member
 * converts, checks or derives a value, so any number or date enters and leaves as text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CS_Controls;
using Microsoft.Reporting.WinForms; // ReportViewer
using System.Runtime.InteropServices; // DLLImport
using Microsoft.Win32; // Registry

namespace TormeNex
{
    // This is a list Class
    public class cls_Lawayeh : List<cls_Lawayeh_H>
    {
        // cls_Lawayeh constructor：
        public cls_Lawayeh() { }
    }
    // cls_lawayeh Class end 

    public class cls_Lawayeh_H
    {
        // 🔹 Private Fields (מחרוזות - MSxxxx)
        private string msStudName,msADGEND,msADBPLA,msADBDAT,m_sClas,m_sGrp;
        private string msADLSNU,msADLNUM,msADLSNM,msADLCLS,msADLFAV,msADLRES;
        private string msADCENU,msADCEYR,msADIFAN,msADIFAY,msADCEDA,msADCEY2;
        private string msADCETA,msADBNUM;
        /// <summary>
        /// Each _FS field is stored on its own: setting sStudName leaves sStudName_FS untouched, so
        /// a caller that needs both must set both.
        /// </summary>
        private string m_sStudCnt,m_sCStudCnt,msStudName_FS,msADBPLA_FS,msADLSNM_FS;
        private string msADLSNU_FS,msADBDAT_FS,m_sADLCLS_FS,msADLRES_FS,m_sFSize_NYC1;
        private string msADIFAN_FS,msADIFAY_FS;
        // Fields that don't come from the table
        private string msPageNumb,msFAvr,msFResult,msFAvr_FS,msFResult_FS;
        // cls_lawayeh_H Constructor：
        public cls_Lawayeh_H()
        {
            // Definitions Section
            msStudName = msADGEND = msADBPLA = msADBDAT = m_sClas = m_sGrp = "";
            msADLSNU = msADLNUM = msADLSNM = msADLCLS = msADLFAV = msADLRES = "";
            msADCENU = msADCEYR = msADIFAN = msADIFAY = msADCEDA = msADCEY2 = "";
            msADCETA = msADBNUM = "";
            // All thirty-seven fields are set to "" across these chained assignments, so every
            // getter returns "" until assigned; a field declared above but missing from these
            // chains starts as null.
            m_sStudCnt = m_sCStudCnt = msStudName_FS = msADBPLA_FS = msADLSNM_FS = "";
            msADLSNU_FS = msADBDAT_FS = m_sADLCLS_FS = msADLRES_FS = m_sFSize_NYC1 = "";
            msADIFAN_FS = msADIFAY_FS = ""; msPageNumb = "";
            msFAvr = msFResult = msFAvr_FS = msFResult_FS = "";
        }
        // מאפייני המחלקה (Properties)
        public string sStudName { get { return msStudName; } set { msStudName = value; } }
        /// <summary>
        /// Setters store whatever they receive, including null, so the "" default holds only until
        /// a caller assigns.
        /// </summary>
        public string sADGEND { get { return msADGEND; } set { msADGEND = value; } }
        public string sADBDAT { get { return msADBDAT; } set { msADBDAT = value; } }
        public string sADBPLA { get { return msADBPLA; } set { msADBPLA = value; } }
        public string sADLSNU { get { return msADLSNU; } set { msADLSNU = value; } }
        public string sADLNUM { get { return msADLNUM; } set { msADLNUM = value; } }
        public string sADLSNM { get { return msADLSNM; } set { msADLSNM = value; } }
        public string sADLCLS { get { return msADLCLS; } set { msADLCLS = value; } }
        public string sADLRES { get { return msADLRES; } set { msADLRES = value; } }
        public string sADLFAV { get { return msADLFAV; } set { msADLFAV = value; } }
        public string sADCENU { get { return msADCENU; } set { msADCENU = value; } }
        public string sADCEYR { get { return msADCEYR; } set { msADCEYR = value; } }
        public string sADIFAN { get { return msADIFAN; } set { msADIFAN = value; } }
        public string sADIFAY { get { return msADIFAY; } set { msADIFAY = value; } }
        public string sADCEDA { get { return msADCEDA; } set { msADCEDA = value; } }
        public string sADCEY2 { get { return msADCEY2; } set { msADCEY2 = value; } }
        public string sADCETA { get { return msADCETA; } set { msADCETA = value; } }
        public string sADBNUM { get { return msADBNUM; } set { msADBNUM = value; } }
        /// <summary>
        /// sStudCnt and sCStudCnt hold counts as text, like every property here. Comparing them as
        /// strings puts "10" before "9", so a caller that needs numeric order must parse first.
        /// </summary>
        public string sStudCnt { get { return m_sStudCnt; } set { m_sStudCnt = value; } }
        public string sCStudCnt { get { return m_sCStudCnt; } set { m_sCStudCnt = value; } }
        /// <summary>
        /// sClas and sGrp read the m_s-prefixed fields; the field prefix differs from the ms
        /// fields, but all property names start with s.
        /// </summary>
        public string sClas { get { return m_sClas; } set { m_sClas = value; } }
        public string sGrp { get { return m_sGrp; } set { m_sGrp = value; } }
        public string sStudName_FS { get { return msStudName_FS; } set { msStudName_FS = value; } }
        public string sADBPLA_FS { get { return msADBPLA_FS; } set { msADBPLA_FS = value; } }
        public string sADLSNM_FS { get { return msADLSNM_FS; } set { msADLSNM_FS = value; } }
        public string sADLSNU_FS { get { return msADLSNU_FS; } set { msADLSNU_FS = value; } }
        public string sADBDAT_FS { get { return msADBDAT_FS; } set { msADBDAT_FS = value; } }
        /// <summary>
        /// sADLCLS_FS is backed by m_sADLCLS_FS, not msADLCLS_FS, so a rename of the field must
        /// follow that spelling.
        /// </summary>
        public string sADLCLS_FS { get { return m_sADLCLS_FS; } set { m_sADLCLS_FS = value; } }
        public string sADLRES_FS { get { return msADLRES_FS; } set { msADLRES_FS = value; } }
        public string sFSize_NYC1 { get { return m_sFSize_NYC1; } set { m_sFSize_NYC1 = value; } }
        public string sADIFAN_FS { get { return msADIFAN_FS; } set { msADIFAN_FS = value; } }
        public string sADIFAY_FS { get { return msADIFAY_FS; } set { msADIFAY_FS = value; } }
        /// <summary>
        /// The values in the last group of fields are not computed anywhere in this class; they
        /// stay "" unless a caller sets them.
        /// </summary>
        public string sFAvr { get { return msFAvr; } set { msFAvr = value; } }
        public string sFAvr_FS { get { return msFAvr_FS; } set { msFAvr_FS = value; } }
        public string sFResult { get { return msFResult; } set { msFResult = value; } }
        public string sFResult_FS { get { return msFResult_FS; } set { msFResult_FS = value; } }
        public string sPageNumb { get { return msPageNumb; } set { msPageNumb = value; } }
    }//cls_lawayeh_H Class End
} // Namespace end
