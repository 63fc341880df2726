/*
 * Holds one pupil's number, gender, ten decimal averages and nine rank strings as private fields
 * behind matching get/set properties, and has no logic of its own. Each property maps by name to
 * one field, for example dAvr_D12 reads and writes mdAvr_D12. An instance therefore only carries
 * values between whatever fills it and whatever reads it.
 */
namespace TormeNex
{
    /// <summary>
    /// One pupil's averages /20 of each period of the booklet and the rank that
    /// cls_Static.Calculate_Ranks gives him in each, as ordinal words.
    /// <para> معدلات التلميذ لكل مرحلة وترتيبه في الصف </para>
    /// </summary>
    public class cls_Rank
    {
        private string msADNUMB;//<- رقم التلميذ
        private string msADGEND;//<- الجنس
        //--- The averages /20; 0 when the pupil has no mark in the period
        private decimal mdAvr_D1, mdAvr_D2, mdAvr_D3, mdAvr_D4, mdAvr_D12;
        /// <summary>
        /// E1 has an average here but no matching rank field below; only E2 has a rank among the E
        /// periods.
        /// </summary>
        private decimal mdAvr_E1, mdAvr_E2;
        private decimal mdAvr_S1, mdAvr_S2, mdAvr_S12;
        //--- The ranks; "" for a pupil without a rank
        private string msTop_D1, msTop_D2, msTop_D3, msTop_D4, msTop_D12;
        private string msTop_E2;
        private string msTop_S1, msTop_S2, msTop_S12;

        /// <summary>
        /// The chained assignments give every field a start value, so a getter called before any
        /// setter returns empty text or 0 rather than null.
        /// </summary>
        public cls_Rank()
        {
            msADNUMB = msADGEND = "";
            mdAvr_D1 = mdAvr_D2 = mdAvr_D3 = mdAvr_D4 = mdAvr_D12 = 0;
            mdAvr_E1 = mdAvr_E2 = 0;
            mdAvr_S1 = mdAvr_S2 = mdAvr_S12 = 0;
            msTop_D1 = msTop_D2 = msTop_D3 = msTop_D4 = msTop_D12 = "";
            msTop_E2 = "";
            msTop_S1 = msTop_S2 = msTop_S12 = "";
        }

        /// <summary>
        /// The setters store whatever is given with no check, so a caller can still put null into
        /// the string properties after construction.
        /// </summary>
        public string sADNUMB { get { return msADNUMB; } set { msADNUMB = value; } }
        public string sADGEND { get { return msADGEND; } set { msADGEND = value; } }

        /// <summary>
        /// The setter accepts any decimal; nothing here keeps an average within 0 to 20.
        /// </summary>
        public decimal dAvr_D1 { get { return mdAvr_D1; } set { mdAvr_D1 = value; } }
        public decimal dAvr_D2 { get { return mdAvr_D2; } set { mdAvr_D2 = value; } }
        public decimal dAvr_D3 { get { return mdAvr_D3; } set { mdAvr_D3 = value; } }
        public decimal dAvr_D4 { get { return mdAvr_D4; } set { mdAvr_D4 = value; } }
        public decimal dAvr_D12 { get { return mdAvr_D12; } set { mdAvr_D12 = value; } }
        public decimal dAvr_E1 { get { return mdAvr_E1; } set { mdAvr_E1 = value; } }
        public decimal dAvr_E2 { get { return mdAvr_E2; } set { mdAvr_E2 = value; } }
        public decimal dAvr_S1 { get { return mdAvr_S1; } set { mdAvr_S1 = value; } }
        public decimal dAvr_S2 { get { return mdAvr_S2; } set { mdAvr_S2 = value; } }
        public decimal dAvr_S12 { get { return mdAvr_S12; } set { mdAvr_S12 = value; } }

        public string sTop_D1 { get { return msTop_D1; } set { msTop_D1 = value; } }
        public string sTop_D2 { get { return msTop_D2; } set { msTop_D2 = value; } }
        public string sTop_D3 { get { return msTop_D3; } set { msTop_D3 = value; } }
        public string sTop_D4 { get { return msTop_D4; } set { msTop_D4 = value; } }
        public string sTop_D12 { get { return msTop_D12; } set { msTop_D12 = value; } }
        public string sTop_E2 { get { return msTop_E2; } set { msTop_E2 = value; } }
        public string sTop_S1 { get { return msTop_S1; } set { msTop_S1 = value; } }
        public string sTop_S2 { get { return msTop_S2; } set { msTop_S2 = value; } }
        public string sTop_S12 { get { return msTop_S12; } set { msTop_S12 = value; } }
    }//end class
}//end namespace
