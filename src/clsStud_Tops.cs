using System.Collections;
using System.Collections.Generic;

namespace TormeNex
{
    /// <summary>
    /// Holds the class's ranked students in insertion order and turns a student's rank into an
    /// ordinal word.
    /// </summary>
    public class clsStud_Tops
    {
        //--- اسماء الطلبة المتفوقين على مستوى الصف
        //--- element is ClsStudTop
        private ArrayList macTops;
        //---
        #region " - constructors - "
        /// <summary>
        /// default constructor
        /// <para> باني الفئة </para>
        /// </summary>
        public clsStud_Tops()
        {
            macTops = new ArrayList();
        }
        #endregion
        #region " - public methods - "

        /// <summary>
        /// add ClsStud_Top to my array
        /// <para> اضافة كلاس معلومات تفوق الطالب الى مصفوفة تفوق الطلبة </para>
        /// </summary>
        public void Add_ClsStud_Top(clsStud_Top pcStud_Top)
        {
            // No check is made for duplicates or null; a null entry would throw later when
            // sGet_Top reads its number.
            macTops.Add(pcStud_Top);
        }
        /// <summary>
        /// return the number of stored students
        /// </summary>
        public int Get_TopCount()
        {
            return macTops.Count;
        }

        /// <summary>
        /// return the student number at the given index
        /// </summary>
        public string sGet_ADNUMB(int piIndx)
        {
            // The index must be between zero and Get_TopCount() minus one, or the ArrayList
            // throws. A non-clsStud_Top element would fail the cast here.
            clsStud_Top clsTop = (clsStud_Top)macTops[piIndx];
            return clsTop.sADNUMB;
        }

        /// <summary>
        /// return the place of the student in the class
        /// <para> ترجع مركز الطالب في الصف</para>
        /// </summary>
        public string sGet_Top(string psADNUMB, string psADGEND)
        {
            // The search is linear and stops at the first matching number, so if a student was
            // added twice only the earliest entry's rank is used.
            clsStud_Top clsTop = null;
            bool y = false;
            for (int i = 0; i < macTops.Count; i++)
            {
                clsTop = (clsStud_Top)macTops[i];
                if (clsTop.sADNUMB == psADNUMB)
                {
                    y = true;
                    break;
                }
            }//end for

            // An unmatched number gives an empty string, the same result as a stored rank of zero,
            // so callers cannot tell an unknown student from an unranked one.
            if (y == false) return "";
            // A rank of zero is the default set by the clsStud_Top constructor and means the
            // student was not ranked.
            if (clsTop.iTop == 0) { return ""; }
            if (clsTop.iTop == 1)
            {
                // Only the exact uppercase "F" selects the feminine word; any other value,
                // including null or "f", gets the masculine form.
                if (psADGEND == "F")
                    return "الاولى";
                else
                    return "الاول";
            }
            if (clsTop.iTop == 2)
            {
                if (psADGEND == "F")
                    return "الثانية";
                else
                    return "الثاني";
            }
            if (clsTop.iTop == 3)
            {
                if (psADGEND == "F")
                    return "الثالثة";
                else
                    return "الثالث";
            }
            if (clsTop.iTop == 4)
            {
                if (psADGEND == "F")
                    return "الرابعة";
                else
                    return "الرابع";
            }
            if (clsTop.iTop == 5)
            {
                if (psADGEND == "F")
                    return "الخامسة";
                else
                    return "الخامس";
            }
            if (clsTop.iTop == 6)
            {
                if (psADGEND == "F")
                    return "السادسة";
                else
                    return "السادس";
            }
            if (clsTop.iTop == 7)
            {
                if (psADGEND == "F")
                    return "السابعة";
                else
                    return "السابع";
            }
            if (clsTop.iTop == 8)
            {
                if (psADGEND == "F")
                    return "الثامنة";
                else
                    return "الثامن";
            }
            if (clsTop.iTop == 9)
            {
                if (psADGEND == "F")
                    return "التاسعة";
                else
                    return "التاسع";
            }
            if (clsTop.iTop == 10)
            {
                if (psADGEND == "F")
                    return "العاشرة";
                else
                    return "العاشر";
            }
            // Ranks above ten come back as plain digits, for example 11 gives "11"; negative ranks
            // pass through the same way.
            return clsTop.iTop.ToString();
        }
        #endregion
    }//end class
    //===========================================================================================
    public class clsStud_Top
    {
        //--- مسؤول عن حفظ بيانات تفوق الطالب على مستوى الصف
        //---
        private string msADNUMB;//<- رقم الطالب
        private int miTop;//<- ترتيب الطالب على مستوى الصف
        //---
        //------------
        #region " - constructors - - "
        public clsStud_Top()
        {
            msADNUMB = "";
            miTop = 0;
        }
        #endregion
        //------------

        #region " - public Properties - "
        public string sADNUMB { get { return msADNUMB; } set { msADNUMB = value; } }
        public int iTop { get { return miTop; } set { miTop = value; } }
        //------------
        //------------
        #endregion
        //------------
    }//end class
    //===========================================================================================
    public class cls_RecordPre : List<cls_RecordPre_H>
    {
        //--- مسؤول عن حفظ سجل الطالب بمادة معينة في مصفوفة
        #region " - constructors - - "
        #endregion
    }
    //===========================================================================================
}//end namespace
