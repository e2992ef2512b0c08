/*
 * Holds one colour as three float channels plus a ColorGamut tag, as a value type with reflection
 * attributes on each field. Each property reads or writes its private backing field directly, and
 * the setter's inequality check has no effect beyond the assignment itself. Because it is a
 * struct, changing a copy leaves the original untouched.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Numerics;

#pragma warning disable CS0649

namespace Frostbite.Core
{
    /// <summary>
    /// new ColorRgb() runs the constructor below. default(ColorRgb) and new array elements skip it,
    /// so their MetaData holds the ColorGamut zero value, which need not be ColorGamut_SRGB.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("7ccb4cd6-ee08-8be9-cda6-045d307a8543")]
    [TypeSignature(3651002425u)]
    [ArrayGuid("7ccb4cd6-ee08-8be9-cda6-045d307a8544")]
    [ArraySignature(3651002425u)]
    [NameHash(3285937775u)]
    [ArrayName("ColorRgb[]")]
    public struct ColorRgb
    {
        private float _R;
        private float _G;
        private float _B;
        private ColorGamut _MetaData;

        [FieldTypeInfo((ushort)33383, 0u, (Type)null)]
        [FieldIndex(0)]
        [NameHash(896310116u)]
        public float R
        {
            get { return _R; }
            set
            {
                if (_R != value)
                {
                    _R = value;
                }
            }
        }

        [FieldTypeInfo((ushort)33383, 4u, (Type)null)]
        [FieldIndex(1)]
        [NameHash(585224386u)]
        public float G
        {
            get { return _G; }
            set
            {
                if (_G != value)
                {
                    _G = value;
                }
            }
        }

        [FieldTypeInfo((ushort)33383, 8u, (Type)null)]
        [FieldIndex(2)]
        [NameHash(1143981540u)]
        public float B
        {
            get { return _B; }
            set
            {
                if (_B != value)
                {
                    _B = value;
                }
            }
        }

        [FieldTypeInfo((ushort)33035, 12u, (Type)null)]
        [FieldIndex(3)]
        [NameHash(3722608131u)]
        public ColorGamut MetaData
        {
            get { return _MetaData; }
            set
            {
                if (_MetaData != value)
                {
                    _MetaData = value;
                }
            }
        }

        /// <summary>
        /// Sets all three channels to zero and tags the gamut as ColorGamut_SRGB.
        /// </summary>
        public ColorRgb()
        {
            _R = 0f;
            _G = 0f;
            _B = 0f;
            _MetaData = ColorGamut.ColorGamut_SRGB;
        }
    }
}
