/*
 * Declares a named list type for cls_Livret_C_H items.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using static TormeNex.Strings;

namespace TormeNex
{
    /// <summary>
    /// Adds no members, so it behaves exactly like List&lt;cls_Livret_C_H&gt;.
    /// </summary>
    public class cls_Livret_C : List<cls_Livret_C_H>
    {
    }
}
