/*
 * Orders strings by invariant culture, comparing digit runs by numeric value so "2" sorts before
 * "10".
 */
using Mod_Manager.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace Mod_Manager
{
    public sealed class NaturalStringComparer : IComparer
    {
        private static readonly StringComparer _naturalComparer = StringComparer.Create(CultureInfo.InvariantCulture, CompareOptions.NumericOrdering);

        public int Compare(object a, object b)
        {
            // A null on either side counts as equal, whatever the other value is.
            if (a == null || b == null)
            {
                return 0;
            }

            // Non-string arguments throw InvalidCastException.
            string x = (string)a;
            string y = (string)b;
            return _naturalComparer.Compare(x, y);
        }
    }
}
