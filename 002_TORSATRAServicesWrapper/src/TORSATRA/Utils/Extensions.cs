using System;
using System.Collections.Generic;
using System.Linq;
using MinoTia.HL7.ITS;

namespace TORSATRA.Utils
{
    /// <summary>
    /// ForEach on any sequence (List&lt;T&gt; has its own); Contains of a code on a list of ids.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Whether an id of the list is in the domain (root) of the given code, e.g. the IENs of a
        /// patient (root: the VistA site code) held for one VistA site.
        /// </summary>
        public static bool Contains(this IList<II> ids, string root)
        {
            return ids.Any(id => id != null && string.Equals(id.root, root, StringComparison.InvariantCultureIgnoreCase));
        }

        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (T item in source)
                action(item);
        }
    }
}
