using System.Collections.Generic;

namespace TormeNex {
    /// <summary>
    /// The booklets' front pages of a print, one cls_Livret_FrontPageH per pupil, in print order.
    /// </summary>
    public class cls_Livret_FrontPage : List<cls_Livret_FrontPageH> {
        public cls_Livret_FrontPage() : base() { }
    }
}
