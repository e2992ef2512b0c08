/*
 * Holds a named parameter with minimum, default and maximum float values as a value type, so each
 * assignment copies all four fields. The properties only read and write their backing fields.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x20F988A6)]
    [TypeGuid("e4bde4ec-3014-6a40-3d58-cae80db64ce7")]
    [TypeSignature(4084792964u)]
    [ArrayGuid("e4bde4ec-3014-6a40-3d58-cae80db64ce8")]
    [ArraySignature(4084792964u)]
    [ArrayName("CurveExtentProperties[]")]
    public struct CurveExtentProperties
    {
        private String _ParameterName;
        private Single _CurveMin;
        private Single _CurveDefault;
        private Single _CurveMax;

        /// <summary>
        /// Sets Min to 0, Default to 1, Max to 1 and the name to null.
        /// default(CurveExtentProperties) and array elements skip this constructor, so in those
        /// values CurveDefault and CurveMax are 0, not 1.
        /// </summary>
        public CurveExtentProperties()
        {
            _ParameterName = null;
            _CurveMin = 0f;
            _CurveDefault = 1f;
            _CurveMax = 1f;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(0xFA5CBB2F)]
        public String ParameterName { get => _ParameterName; set => _ParameterName = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(0x53D09AEC)]
        public Single CurveDefault { get => _CurveDefault; set => _CurveDefault = value; }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 12, null)]
        [NameHash(0x8EBFD723)]
        public Single CurveMin { get => _CurveMin; set => _CurveMin = value; }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(0x8C117F43)]
        public Single CurveMax { get => _CurveMax; set => _CurveMax = value; }
    }
}
