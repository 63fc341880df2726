/*
 * Holds rows of five text values: cls_Ifadat07 keeps each value in a private string behind a
 * get/set property, and cls_Ifadat07s is a List of those rows with no members beyond List<T>, so
 * filling, ordering and reading all happen in callers.
 */
using System.Collections.Generic;
using System.Windows;
using CS_Controls;
using Microsoft.Reporting.WinForms; // ReportViewer
using System.Runtime.InteropServices; // DLLImport
using Microsoft.Win32; // Registry

namespace TormeNex
{
    // This is a list Class

    public class cls_Ifadat07s : List<cls_Ifadat07>
    {
        // cls_Ifadat07s constructor：
        public cls_Ifadat07s() { }
    }
    // cls_Ifadat07s Class end 

    public class cls_Ifadat07
    {
        private string msAEFNAM; // Class Level Variables...
        private string msAFMXMA;
        private string msAGS12A;
        private string msAGS12A_Tifkit;
        private string msCrsAlli;

        public cls_Ifadat07()
        {
            // All five start as "", so a fresh row returns empty strings rather than null; a field
            // added later must join this chain, or it starts as null.
            msAEFNAM = msAFMXMA = msAGS12A = msAGS12A_Tifkit = msCrsAlli = "";
        }

        // מאפייני המחלקה (Properties)
        public string sAEFNAM
        {
            get { return msAEFNAM; }
            set { msAEFNAM = value; }
        }
        public string sAFMXMA
        {
            get { return msAFMXMA; }
            set { msAFMXMA = value; }
        }
        public string sAGS12A
        {
            get { return msAGS12A; }
            set { msAGS12A = value; }
        }
        public string sAGS12A_Tifkit
        {
            get { return msAGS12A_Tifkit; }
            set { msAGS12A_Tifkit = value; }
        }
        public string sCrsAlli
        {
            get { return msCrsAlli; }
            set { msCrsAlli = value; }
        }
    }//cls_Ifadat07 Class End
} // Namespace end
