/*
 * Pairs a net size enum with a DimensionRange. The constructor sets NetSize_Full and builds the
 * range through DimensionRange's own constructor, so new NetSizeRange() yields Range 105 by 68
 * with buffer 5.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
    [ArrayGuid("ba3900c9-7e8d-85fa-3bd8-567833bb845e")]
    [ArraySignature(491506270)]
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [TypeSignature(491506270)]
    [NameHash(4181307240)]
    [ArrayName("NetSizeRange[]")]
    [TypeGuid("ba3900c9-7e8d-85fa-3bd8-567833bb845d")]
    public struct NetSizeRange
    {
        public NetSizeRange()
        {
            _Range = new DimensionRange();
            _NetSize = NetSize.NetSize_Full;
        }

        /// <summary>
        /// Range returns a copy of the struct, so netRange.Range.RangeBuffer = 2 does not compile.
        /// Read Range, change the copy, then assign it back.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(3911187366)]
        public DimensionRange Range
        {
            get
            {
                return _Range;
            }
            set
            {
                _Range = value;
            }
        }

        [FieldTypeInfo(33035, 12, null)]
        [NameHash(2462693179)]
        [FieldIndex(0)]
        public NetSize NetSize
        {
            get
            {
                return _NetSize;
            }
            set
            {
                _NetSize = value;
            }
        }

        private DimensionRange _Range;

        private NetSize _NetSize;
    }
}
