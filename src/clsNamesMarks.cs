using System.Collections.Generic;
using System.Windows.Forms;
using CS_Controls;
using Microsoft.Reporting.WinForms; // ReportViewer
using System.Runtime.InteropServices; // DLLImport
using Microsoft.Win32; // Registry

namespace TormeNex
{
    // This is a list Class
    public class clsNamesMarks : List<clsNamesMarks_H>
    {
        // clsNamesMarks constructor：
        public clsNamesMarks() { }
    }
    // clsNamesMarks Class end 
}
