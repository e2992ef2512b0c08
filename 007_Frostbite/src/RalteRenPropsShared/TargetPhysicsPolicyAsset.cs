/*
 * Defines six float hinge and scale settings that TargetRoundPhysicsPolicyAsset inherits and
 * extends. None of the fields has an initializer, so every value starts at 0, and any non-zero
 * value has to come from a setter. The IsAbstract marker appears only in the attributes. The C#
 * class itself is not abstract and can be constructed directly.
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
    [TypeInfo((ushort)99, (byte)16, (ushort)144), TypeInternalFlags((ushort)96), NameHash(1096813069u), TypeGuid("311a8440-0ae6-a82f-b0f5-cea9b4b23896"), TypeSignature(3303776716u), ArrayGuid("311a8440-0ae6-a82f-b0f5-cea9b4b23897"), ArraySignature(3303776716u), ArrayName("TargetPhysicsPolicyAsset[]"), IsAbstract]
    public class TargetPhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        /// <summary>
        /// A new instance holds 0f in all six fields, unlike the defaulted fields of the sibling
        /// target classes.
        /// </summary>
        private float _HingeCenterRatio;
        private float _HingeHeight;
        private float _HingeDepth;
        private float _TargetScaleFactor;
        private float _PoleHeightScale;
        private float _HingeWidth;

        /// <summary>
        /// FieldIndex runs from 6 to 11 here, out of declaration order.
        /// TargetRoundPhysicsPolicyAsset continues with 12.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo((ushort)33383, 112u, (Type)null), NameHash(1064272165u)]
        public float HingeCenterRatio
        {
            get
            {
                return _HingeCenterRatio;
            }

            set
            {
                _HingeCenterRatio = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo((ushort)33383, 116u, (Type)null), NameHash(567075691u)]
        public float HingeHeight
        {
            get
            {
                return _HingeHeight;
            }

            set
            {
                _HingeHeight = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo((ushort)33383, 120u, (Type)null), NameHash(3065888923u)]
        public float HingeDepth
        {
            get
            {
                return _HingeDepth;
            }

            set
            {
                _HingeDepth = value;
            }
        }

        /// <summary>
        /// TargetScaleFactor also starts at 0, and its setter accepts any float.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)33383, 124u, (Type)null), NameHash(2300561507u)]
        public float TargetScaleFactor
        {
            get
            {
                return _TargetScaleFactor;
            }

            set
            {
                _TargetScaleFactor = value;
            }
        }

        /// <summary>
        /// This property has the same name and NameHash as
        /// TargetPolePhysicsPolicyAsset.PoleHeightScale, which defaults to 0.9. This one starts at
        /// 0, and the two are not linked.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)33383, 128u, (Type)null), NameHash(3405273500u)]
        public float PoleHeightScale
        {
            get
            {
                return _PoleHeightScale;
            }

            set
            {
                _PoleHeightScale = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo((ushort)33383, 132u, (Type)null), NameHash(525712047u)]
        public float HingeWidth
        {
            get
            {
                return _HingeWidth;
            }

            set
            {
                _HingeWidth = value;
            }
        }

        /// <summary>
        /// Only calls the base constructor, so every hinge and scale value stays 0 until set.
        /// </summary>
        public TargetPhysicsPolicyAsset()
        : base()
        {
        }
    }
}
