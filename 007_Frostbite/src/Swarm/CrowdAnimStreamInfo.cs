/*
 * Packs six small integer fields per entry: a signed transform count, an unsigned morph weight
 * count, two 16-bit start indexes, and two single bytes named IsDrivenBy and SkeletonIndex.
 * Properties pass values through unchanged, so each field's range is set only by its type. The
 * narrow types keep an entry small but cap what it can hold, as the field comments below show.
 */
namespace Frostbite.Swarm
{
    [Sdk.Reflection.NameHashAttribute(2758558507)]
    [Sdk.Reflection.ArraySignatureAttribute(1185771374)]
    [Sdk.Reflection.TypeSignatureAttribute(1185771374)]
    [Sdk.Reflection.TypeGuidAttribute("a81bc3ca-4367-fbde-09bd-dea84988bd55")]
    [Sdk.Reflection.ArrayGuidAttribute("a81bc3ca-4367-fbde-09bd-dea84988bd56")]
    [Sdk.Reflection.TypeInfoAttribute(32837, 2, 8)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimStreamInfo[]")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    public struct CrowdAnimStreamInfo
    {
        [Sdk.Reflection.FieldTypeInfoAttribute(33127, 0)]
        [Sdk.Reflection.NameHashAttribute(360704958)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        public sbyte TransformCount
        {
            get
            {
                return _TransformCount;
            }
            set
            {
                // TransformCount is sbyte and holds -128 to 127; in an unchecked context a cast of
                // 200 to sbyte stores -56, while MorphWeightCount, a byte, would hold 200 as is.
                _TransformCount = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 1)]
        [Sdk.Reflection.NameHashAttribute(2917244710)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public byte MorphWeightCount
        {
            get
            {
                return _MorphWeightCount;
            }
            set
            {
                _MorphWeightCount = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(33223, 2)]
        [Sdk.Reflection.NameHashAttribute(3068600141)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        public ushort TransformStartIndex
        {
            get
            {
                return _TransformStartIndex;
            }
            set
            {
                // A ushort start index reaches at most 65535; adding a count to it in int
                // arithmetic, say 65530 + 10 = 65540, gives a value that no longer fits back into
                // this field.
                _TransformStartIndex = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(33223, 4)]
        [Sdk.Reflection.NameHashAttribute(3217160005)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        public ushort MorphWeightStartIndex
        {
            get
            {
                return _MorphWeightStartIndex;
            }
            set
            {
                _MorphWeightStartIndex = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 6)]
        [Sdk.Reflection.NameHashAttribute(73183564)]
        [Sdk.Reflection.FieldIndexAttribute(4)]
        public byte IsDrivenBy
        {
            get
            {
                return _IsDrivenBy;
            }
            set
            {
                // IsDrivenBy is a plain byte rather than bool, so any value from 0 to 255 is
                // stored.
                _IsDrivenBy = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 7)]
        [Sdk.Reflection.NameHashAttribute(569013384)]
        [Sdk.Reflection.FieldIndexAttribute(5)]
        public byte SkeletonIndex
        {
            get
            {
                return _SkeletonIndex;
            }
            set
            {
                _SkeletonIndex = value;
            }
        }
        private sbyte _TransformCount;
        private byte _MorphWeightCount;
        private ushort _TransformStartIndex;
        private ushort _MorphWeightStartIndex;
        private byte _IsDrivenBy;
        private byte _SkeletonIndex;
        /// <summary>
        /// Zeroes all six fields, the same state as default(CrowdAnimStreamInfo).
        /// </summary>
        public CrowdAnimStreamInfo()
        {
            _TransformCount = 0;
            _MorphWeightCount = 0;
            _TransformStartIndex = 0;
            _MorphWeightStartIndex = 0;
            _IsDrivenBy = 0;
            _SkeletonIndex = 0;
        }
    }
}
