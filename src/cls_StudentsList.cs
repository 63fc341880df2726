using System.Collections.Generic;

namespace TormeNex
{
    // This is a list Class
    public class cls_StudentsList : List<cls_StudentsList_H>
    {
        // cls_StudentsList constructor：
        public cls_StudentsList() { }
    }
    // cls_StudentsList Class end 

    public class cls_StudentsList_H
    {
        // Private Fields
        private string msADCNUM, msStudName, msFontSize;
        // cls_StudentsList_H Constructor：
        public cls_StudentsList_H()
        {
            // Every field starts as "", so a fresh row never returns null from any getter.
            msADCNUM = msStudName = msFontSize = "";
        }
        // Properties
        public string sADCNUM { get { return msADCNUM; } set { msADCNUM = value; } }
        public string sStudName { get { return msStudName; } set { msStudName = value; } }
        public string sFontSize { get { return msFontSize; } set { msFontSize = value; } }
    }
    // cls_StudentsList_H Class end 
}
