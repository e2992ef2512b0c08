/*
 * Holds one colour as four float channels, R, G, B and A, plus a ColorGamut tag, as a value type
 * with reflection attributes on every field. It matches ColorRgb field for field, except for the
 * added A channel, which sits between B and MetaData. Each setter writes its backing field, and
 * the inequality check adds nothing beyond that. Changing a copy of the struct leaves the original
 * untouched.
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
    /// new ColorRgba() runs the constructor below, but default(ColorRgba) and new array elements do
    /// not. Those leave MetaData at the ColorGamut zero value, which is not necessarily
    /// ColorGamut_SRGB.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)4, (ushort)20)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("a6d3d537-45a4-3856-66f8-77b4248941b3")]
    [TypeSignature(827121588u)]
    [ArrayGuid("a6d3d537-45a4-3856-66f8-77b4248941b4")]
    [ArraySignature(827121588u)]
    [NameHash(2903179324u)]
    [ArrayName("ColorRgba[]")]
    public struct ColorRgba
    {
        private float _R;
        private float _G;
        private float _B;
        private float _A;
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

        /// <summary>
        /// A takes FieldIndex 3, which pushes MetaData to index 4; in ColorRgb, MetaData is index
        /// 3.
        /// </summary>
        [FieldTypeInfo((ushort)33383, 12u, (Type)null)]
        [FieldIndex(3)]
        [NameHash(3284738671u)]
        public float A
        {
            get { return _A; }
            set
            {
                if (_A != value)
                {
                    _A = value;
                }
            }
        }

        [FieldTypeInfo((ushort)33035, 16u, (Type)null)]
        [FieldIndex(4)]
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
        /// Zeroes all four channels, including A, and tags the gamut as ColorGamut_SRGB.
        /// </summary>
        public ColorRgba()
        {
            _R = 0f;
            _G = 0f;
            _B = 0f;
            _A = 0f;
            _MetaData = ColorGamut.ColorGamut_SRGB;
        }
    }
}
