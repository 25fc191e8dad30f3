/*
 * Lets identifiers act as keys in hash sets and dictionaries by matching root and extension
 * without regard to case; two nulls are equal, and a null never equals a non-null.
 */
using System;
using System.Collections.Generic;
using MinoTia.HL7.ITS;

namespace TORSATRA.Utils
{
    /// <summary>
    /// Compares identifiers by root and extension, ignoring case.
    /// </summary>
    public class IIComparer : IEqualityComparer<II>
    {
        public static readonly IIComparer Instance = new IIComparer();

        public bool Equals(II x, II y)
        {
            if (ReferenceEquals(x, y)) return true;
            if (x == null || y == null) return false;
            return string.Equals(x.root, y.root, StringComparison.InvariantCultureIgnoreCase)
                && string.Equals(x.extension, y.extension, StringComparison.InvariantCultureIgnoreCase);
        }

        public int GetHashCode(II obj)
        {
            if (obj == null) return 0;
            // Upper-casing before hashing keeps the hash in step with the case-blind Equals, so
            // "abc" and "ABC" hash alike; a null part hashes like an empty one.
            return (obj.root ?? string.Empty).ToUpperInvariant().GetHashCode() ^ (obj.extension ?? string.Empty).ToUpperInvariant().GetHashCode();
        }
    }
}
