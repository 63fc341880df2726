/*
 * A plain growable list of cls_Record_H items, adding no behavior.
 */
using System.Collections.Generic;

namespace TormeNex {
    public class cls_Record : List<cls_Record_H> {
        /// <summary>
        /// Starts empty, using List's default capacity.
        /// </summary>
        public cls_Record() : base() { }
    }
}
