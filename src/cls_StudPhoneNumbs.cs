using System.Collections.Generic;

namespace TormeNex
{
    // This is a list Class: the rows of the pupils' phone numbers report (rptStudPhones02)
    public class cls_StudPhoneNumbs : List<cls_StudPhoneNumbs_H>
    {
        // cls_StudPhoneNumbs constructor
        public cls_StudPhoneNumbs() { }
    }
    // cls_StudPhoneNumbs Class end

    public class cls_StudPhoneNumbs_H
    {
        // Private Fields
        private string msNumb, msStudName, msClasName, msPhone, msADDEAD, msADMOTE;
        // cls_StudPhoneNumbs_H Constructor
        public cls_StudPhoneNumbs_H()
        {
            msNumb = msStudName = msClasName = msPhone = msADDEAD = msADMOTE = "";
        }
        // Properties
        public string sNumb { get { return msNumb; } set { msNumb = value; } }
        public string sStudName { get { return msStudName; } set { msStudName = value; } }
        public string sClasName { get { return msClasName; } set { msClasName = value; } }
        public string sPhone { get { return msPhone; } set { msPhone = value; } }
        public string sADDEAD { get { return msADDEAD; } set { msADDEAD = value; } }
        public string sADMOTE { get { return msADMOTE; } set { msADMOTE = value; } }
    }//cls_StudPhoneNumbs_H Class End
} // Namespace end
