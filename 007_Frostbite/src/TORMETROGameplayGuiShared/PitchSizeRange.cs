/*
 * Has the same shape as NetSizeRange but is keyed by a PitchSize enum. The constructor sets
 * PitchSize_Full and a DimensionRange from its constructor, giving 105 by 68 with buffer 5.
 * default(PitchSizeRange) skips that constructor, which leaves the range zeroed and PitchSize at
 * the enum's zero value.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
    [TypeInternalFlags(32)]
    [TypeGuid("69353f48-6dfc-db24-b72a-5b5402a43d2a")]
    [ArrayGuid("69353f48-6dfc-db24-b72a-5b5402a43d2b")]
    [ArraySignature(1557356355)]
    [TypeSignature(1557356355)]
    [NameHash(280196187)]
    [ArrayName("PitchSizeRange[]")]
    [TypeInfo(32837, 4, 16)]
    public struct PitchSizeRange
    {
        public PitchSizeRange()
        {
            _Range = new DimensionRange();
            _PitchSize = PitchSize.PitchSize_Full;
        }

        [FieldTypeInfo(32837, 0, null)]
        [FieldIndex(1)]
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

        /// <summary>
        /// FieldIndex 0 puts PitchSize before Range, even though it is declared second.
        /// </summary>
        [FieldTypeInfo(33035, 12, null)]
        [NameHash(255991648)]
        [FieldIndex(0)]
        public PitchSize PitchSize
        {
            get
            {
                return _PitchSize;
            }
            set
            {
                _PitchSize = value;
            }
        }

        private DimensionRange _Range;

        private PitchSize _PitchSize;
    }
}
