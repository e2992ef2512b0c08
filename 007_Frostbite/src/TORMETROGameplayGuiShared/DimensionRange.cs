/*
 * Holds a two-component range plus a float buffer, with a parameterless constructor that seeds
 * them to 105 by 68 and 5. That constructor runs only for an explicit new DimensionRange().
 * default(DimensionRange), array elements and fields left uninitialised start all-zero instead.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
    [ArrayGuid("6012a5bb-f449-e3ca-5b93-95ecb5f5661c")]
    [ArraySignature(2761203618)]
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(1381539618)]
    [TypeGuid("6012a5bb-f449-e3ca-5b93-95ecb5f5661b")]
    [ArrayName("DimensionRange[]")]
    [TypeSignature(2761203618)]
    public struct DimensionRange
    {
        public DimensionRange()
        {
            _Range = new Vec2 { x = 105f, y = 68f };
            _RangeBuffer = 5f;
        }

        [NameHash(3911187366)]
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        public Vec2 Range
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

        [FieldIndex(1)]
        [NameHash(2035076268)]
        [FieldTypeInfo(33383, 8, null)]
        public float RangeBuffer
        {
            get
            {
                return _RangeBuffer;
            }
            set
            {
                _RangeBuffer = value;
            }
        }

        /// <summary>
        /// Range and RangeBuffer are independent, and nothing here checks that the buffer is
        /// positive or smaller than either component.
        /// </summary>
        private Vec2 _Range;

        private float _RangeBuffer;
    }
}
