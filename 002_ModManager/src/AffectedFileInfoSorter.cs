/*
 * Sorts affected-file entries so that every entry whose Type is AUTORUN (any case) comes first,
 * then by Type in ordinal order, then by Name in natural order, all through one shared instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Mod_Manager
{
    public sealed class AffectedFileInfoSorter : IComparer, IComparer<AffectedFileInfo>
    {
        public static AffectedFileInfoSorter Instance { get; } = new AffectedFileInfoSorter();
        private readonly NaturalStringComparer _naturalStringComparer = new NaturalStringComparer();

        private AffectedFileInfoSorter()
        {
        }

        public int Compare(object x, object y) => Compare(x as AffectedFileInfo, y as AffectedFileInfo);
        public int Compare(AffectedFileInfo item1, AffectedFileInfo item2)
        {
            // Objects that are not AffectedFileInfo become null through the as casts in the
            // non-generic overload and, like real nulls, compare equal to anything.
            if (item1 is null || item2 is null)
                return 0;

            // Each flag is 0 for an AUTORUN type and 1 otherwise, so types "autorun" and "FILE"
            // give 0 - 1 = -1 and the autorun entry sorts first.
            var item1IsAutorun = !item1.Type.Equals("AUTORUN", StringComparison.OrdinalIgnoreCase) ? 1 : 0;
            var item2IsAutorun = !item2.Type.Equals("AUTORUN", StringComparison.OrdinalIgnoreCase) ? 1 : 0;
            if (item1IsAutorun != item2IsAutorun)
                return item1IsAutorun - item2IsAutorun;

            var typeComparison = string.Compare(item1.Type, item2.Type, StringComparison.Ordinal);
            if (typeComparison == 0)
                return _naturalStringComparer.Compare(item1.Name, item2.Name);

            return typeComparison;
        }
    }
}
