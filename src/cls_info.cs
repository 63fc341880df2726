using System;
using System.Configuration;

namespace TormeNex
{
    /// <summary>
    /// The installation's school details, read from the program's settings file.
    /// <para> معلومات المدرسة من ملف الاعدادات </para>
    /// </summary>
    public class cls_info
    {
        /// <summary>
        /// fills the school details and switches of cls_Static; false when they can't be read
        /// </summary>
        public static bool Fill_Info()
        {
            try
            {
                KeyValueConfigurationCollection cSet = ConfigurationManager
                    .OpenExeConfiguration(typeof(cls_info).Assembly.Location).AppSettings.Settings;
                cls_Static.sSchool_Address = cSet["School_Address"].Value;
                cls_Static.sSchool_Area = cSet["School_Area"].Value;
                cls_Static.sSchool_Province = cSet["School_Province"].Value;
                cls_Static.sSchool_City = cSet["School_City"].Value;
                cls_Static.sSchool_Tel = cSet["School_Tel"].Value;
                cls_Static.sSchool_PlaceDef = cSet["School_PlaceDef"].Value;
                cls_Static.sSchool_MarkazTarbawi = cls_Static.sMarkazTarbawi = cSet["School_MarkazTarbawi"].Value;
                cls_Static.sMarsoum_Number = cSet["Marsoum_Number"].Value;
                cls_Static.sMarsoum_Date = cSet["Marsoum_Date"].Value;
                cls_Static.bEna_Rep_SMS = cSet["Ena_Rep_SMS"].Value == "Y";
                cls_Static.b_E_pnlLawayehMourash = cSet["E_pnlLawayehMourash"].Value == "Y";
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
