/*
 * Groups the grid items shown under one tab, together with the tab's name and a selected count.
 * The Players list holds LegendSelectionGridItem structs by value. Reading an item through the
 * list indexer therefore gives a copy, and changes such as setting IsSelected need writing back
 * through the indexer.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0045, (byte)0x08, (ushort)0x0018)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash(0x7A155986)]
    [TypeGuid("337e02ff-dcc3-4ed6-940f-478faf1dffb4")]
    [TypeSignature(0xB1C91B27)]
    [ArrayGuid("337e02ff-dcc3-4ed6-940f-478faf1dffb5")]
    [ArraySignature(0xB1C91B27)]
    [ArrayName("LegendSelectionTabData[]")]
    public struct LegendSelectionTabData
    {
        /// <summary>
        /// For example, `Players[0].IsSelected = true` does not compile, because the indexer
        /// returns a copy; the caller must copy the item, change it, then assign it back to
        /// `Players[0]`.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.CareerModeShared.LegendSelectionGridItem> _Players;
        private string _TabName;
        /// <summary>
        /// Stored separately rather than counted from the Players' IsSelected flags, so nothing
        /// here keeps it in step with the list.
        /// </summary>
        private int _SelectedCount;

        [FieldIndex((short)0x0002)]
        [FieldTypeInfo((ushort)0x0089, 0x0000u, (System.Type)null)]
        [NameHash(0x17F67F97)]
        public System.Collections.Generic.List<Frostbite.CareerModeShared.LegendSelectionGridItem> Players
        {
            get
            {
                return _Players;
            }
            set
            {
                _Players = value;
            }
        }
        [FieldIndex((short)0x0000)]
        [FieldTypeInfo((ushort)0x00E7, 0x0008u, (System.Type)null)]
        [NameHash(0xD795BE7D)]
        public string TabName
        {
            get
            {
                return _TabName;
            }
            set
            {
                _TabName = value;
            }
        }
        [FieldIndex((short)0x0001)]
        [FieldTypeInfo((ushort)0x81E7, 0x0010u, (System.Type)null)]
        [NameHash(0xCBAC60D0)]
        public int SelectedCount
        {
            get
            {
                return _SelectedCount;
            }
            set
            {
                _SelectedCount = value;
            }
        }

        /// <summary>
        /// Only `new` runs this; a `default` value or an array element leaves Players null.
        /// </summary>
        public LegendSelectionTabData()
        {
            _TabName = null;
            _SelectedCount = 0;
            _Players = new System.Collections.Generic.List<Frostbite.CareerModeShared.LegendSelectionGridItem>();
        }
    }
}
