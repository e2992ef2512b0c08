/*
 * Holds two float scales for a soda-can shape, a radius scale and a half-height scale, which
 * default to 0.1 and 0.18.
 */
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS8019
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)96), NameHash(3050236676u), TypeGuid("ee53421d-5986-e5b1-ddee-1ab86f3f2043"), TypeSignature(2786919532u), ArrayGuid("ee53421d-5986-e5b1-ddee-1ab86f3f2044"), ArraySignature(2786919532u), ArrayName("SodaCanPhysicsPolicyAsset[]")]
    public class SodaCanPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        /// <summary>
        /// With the defaults, the half-height scale is 1.8 times the radius scale (0.18 / 0.1).
        /// Changing one does not adjust the other.
        /// </summary>
        private float _RadiusScale = 0.1f;
        private float _HalfHeightScale = 0.18f;

        [FieldIndex(6), FieldTypeInfo((ushort)33383, 112u, (Type)null), NameHash(1893551906u)]
        public float RadiusScale
        {
            get
            {
                return _RadiusScale;
            }

            set
            {
                _RadiusScale = value;
            }
        }

        /// <summary>
        /// The setter stores any float, including zero or negative values.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)33383, 116u, (Type)null), NameHash(3201593707u)]
        public float HalfHeightScale
        {
            get
            {
                return _HalfHeightScale;
            }

            set
            {
                _HalfHeightScale = value;
            }
        }

        /// <summary>
        /// Adds no work to the base constructor.
        /// </summary>
        public SodaCanPhysicsPolicyAsset()
        : base()
        {
        }
    }
}
