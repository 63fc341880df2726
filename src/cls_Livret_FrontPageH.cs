namespace TormeNex
{
    /// <summary>
    /// One pupil on the booklets' front page: his number and his full name.
    /// <para> الصفحة الامامية لبطاقة التلميذ </para>
    /// </summary>
    public class cls_Livret_FrontPageH
    {
        private string msADNUMB;//<- رقم التلميذ
        private string msStudName;//<- اسم التلميذ

        public cls_Livret_FrontPageH()
        {
            msADNUMB = msStudName = "";
        }

        public string sADNUMB { get { return msADNUMB; } set { msADNUMB = value; } }
        public string sStudName { get { return msStudName; } set { msStudName = value; } }
    }//end class
}//end namespace
