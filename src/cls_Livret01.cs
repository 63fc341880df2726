using System.Collections.Generic;

namespace TormeNex {
    /// <summary>
    /// The booklets of a print, one cls_Livret01H per pupil, in print order.
    /// </summary>
    public class cls_Livret01 : List<cls_Livret01H> {
        public cls_Livret01() : base() { }
    }
}
