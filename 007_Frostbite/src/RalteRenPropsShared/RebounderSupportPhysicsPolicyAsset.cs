/*
 * Holds four float settings for a rebounder support: a Y offset for the support bar thickness, a
 * pivot height ratio, a thickness from the average half extent, and an X offset for the legs
 * measured from a radius. Values are stored and returned as set, with no range check. The pivot
 * and thickness pair repeat the names and defaults of RebounderFrontPhysicsPolicyAsset without
 * sharing storage with it.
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
    [TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)96), NameHash(2259624117u), TypeGuid("99cb34fc-865d-93e1-eb08-6b358673fcdf"), TypeSignature(2824194069u), ArrayGuid("99cb34fc-865d-93e1-eb08-6b358673fce0"), ArraySignature(2824194069u), ArrayName("RebounderSupportPhysicsPolicyAsset[]")]
    public class RebounderSupportPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        private float _SupportBarThicknessYOffset = 1.5f;
        private float _PivotHeightRatio = 0.63f;
        private float _ThicknessFromAvgHalfExtent = 0.05f;
        /// <summary>
        /// Defaults to -1.4, unlike the positive defaults of the other three fields. The setter
        /// accepts either sign.
        /// </summary>
        private float _SupportLegXOffsetFromRadius = -1.4f;

        /// <summary>
        /// FieldIndex 9 comes after the 6 to 8 used by the other fields, even though this property
        /// is declared first.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo((ushort)33383, 112u, (Type)null), NameHash(513312380u)]
        public float SupportBarThicknessYOffset
        {
            get
            {
                return _SupportBarThicknessYOffset;
            }

            set
            {
                _SupportBarThicknessYOffset = value;
            }
        }

        /// <summary>
        /// This property has the same name, NameHash and default as
        /// RebounderFrontPhysicsPolicyAsset.PivotHeightRatio. Its backing field is independent of
        /// that one.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)33383, 116u, (Type)null), NameHash(3835506240u)]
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

        [FieldIndex(7), FieldTypeInfo((ushort)33383, 120u, (Type)null), NameHash(3715127802u)]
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

        [FieldIndex(8), FieldTypeInfo((ushort)33383, 124u, (Type)null), NameHash(13704879u)]
        public float SupportLegXOffsetFromRadius
        {
            get
            {
                return _SupportLegXOffsetFromRadius;
            }

            set
            {
                _SupportLegXOffsetFromRadius = value;
            }
        }

        /// <summary>
        /// Only calls the base constructor.
        /// </summary>
        public RebounderSupportPhysicsPolicyAsset()
        : base()
        {
        }
    }
}
