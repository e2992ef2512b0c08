/*
 * Holds two float settings for a rebounder front: a pivot height ratio and a thickness taken from
 * the average half extent. Each has a default and an unchecked property.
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
    [TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)96), NameHash(4079242780u), TypeGuid("79d8e4b4-cee7-6454-aeb8-7e503d389d48"), TypeSignature(3447294440u), ArrayGuid("79d8e4b4-cee7-6454-aeb8-7e503d389d49"), ArraySignature(3447294440u), ArrayName("RebounderFrontPhysicsPolicyAsset[]")]
    public class RebounderFrontPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        /// <summary>
        /// The same defaults, 0.63 and 0.05, appear as separate fields in
        /// RebounderSupportPhysicsPolicyAsset. Editing one class therefore does not change the
        /// other.
        /// </summary>
        private float _PivotHeightRatio = 0.63f;
        private float _ThicknessFromAvgHalfExtent = 0.05f;

        /// <summary>
        /// Its NameHash matches that of PivotHeightRatio in RebounderSupportPhysicsPolicyAsset, as
        /// with the other same-named properties here.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)33383, 112u, (Type)null), NameHash(3835506240u)]
        public float PivotHeightRatio
        {
            get
            {
                return _PivotHeightRatio;
            }

            set
            {
                _PivotHeightRatio = value;
            }
        }

        /// <summary>
        /// The setter accepts any float, including zero or negative values, with no range check.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)33383, 116u, (Type)null), NameHash(3715127802u)]
        public float ThicknessFromAvgHalfExtent
        {
            get
            {
                return _ThicknessFromAvgHalfExtent;
            }

            set
            {
                _ThicknessFromAvgHalfExtent = value;
            }
        }

        /// <summary>
        /// Only forwards to the base constructor after the two field initializers have run.
        /// </summary>
        public RebounderFrontPhysicsPolicyAsset()
        : base()
        {
        }
    }
}
