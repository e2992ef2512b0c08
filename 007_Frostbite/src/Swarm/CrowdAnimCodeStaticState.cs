/*
 * Groups a 64-bit Rig value, two signed 32-bit integers named as a morph-weight offset and count,
 * and a byte flag, each behind a property that stores and returns its value unchanged. All members
 * are value types, so copying the struct copies every field and copies never affect one another.
 */
namespace Frostbite.Swarm
{
    [Sdk.Reflection.NameHashAttribute(191348838)]
    [Sdk.Reflection.ArraySignatureAttribute(26381319)]
    [Sdk.Reflection.TypeSignatureAttribute(26381319)]
    [Sdk.Reflection.TypeGuidAttribute("fc02f42d-226a-11d2-2ba0-70a76950ec01")]
    [Sdk.Reflection.ArrayGuidAttribute("fc02f42d-226a-11d2-2ba0-70a76950ec02")]
    [Sdk.Reflection.TypeInfoAttribute(32837, 8, 24)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimCodeStaticState[]")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    public struct CrowdAnimCodeStaticState
    {
        [Sdk.Reflection.FieldTypeInfoAttribute(33351, 0)]
        [Sdk.Reflection.NameHashAttribute(1825167494)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        public ulong Rig
        {
            get
            {
                return _Rig;
            }
            set
            {
                _Rig = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 8)]
        [Sdk.Reflection.NameHashAttribute(815269452)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public int MorphWeightDataOffset
        {
            get
            {
                return _MorphWeightDataOffset;
            }
            set
            {
                // Being int, the offset and count accept negative values, and the setters store
                // them without range checks.
                _MorphWeightDataOffset = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 12)]
        [Sdk.Reflection.NameHashAttribute(2917244710)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        public int MorphWeightCount
        {
            get
            {
                return _MorphWeightCount;
            }
            set
            {
                // This count is an int, wider than the byte MorphWeightCount in
                // CrowdAnimStreamInfo, so a value such as 300 fits here but would not fit there.
                _MorphWeightCount = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 16)]
        [Sdk.Reflection.NameHashAttribute(20281195)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        private ulong _Rig;
        private int _MorphWeightDataOffset;
        private int _MorphWeightCount;
        private byte _FieldFlagChanged0;
        /// <summary>
        /// Sets all four fields to zero, the same state default(CrowdAnimCodeStaticState) gives, so
        /// instances made either way compare equal.
        /// </summary>
        public CrowdAnimCodeStaticState()
        {
            _Rig = 0;
            _MorphWeightDataOffset = 0;
            _MorphWeightCount = 0;
            _FieldFlagChanged0 = 0;
        }
    }
}
