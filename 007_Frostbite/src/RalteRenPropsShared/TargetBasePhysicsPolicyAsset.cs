/*
 * Holds a height scale and an on/off flag for a target base. The scale starts at 0.1 and the flag
 * starts true, and both properties store exactly what they are given.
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
    [TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)96), NameHash(97996343u), TypeGuid("60799422-8c3a-ac5a-081d-a550a8df9cc1"), TypeSignature(1164472241u), ArrayGuid("60799422-8c3a-ac5a-081d-a550a8df9cc2"), ArraySignature(1164472241u), ArrayName("TargetBasePhysicsPolicyAsset[]")]
    public class TargetBasePhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        private float _TargetBaseHeightScale = 0.1f;
        /// <summary>
        /// Starts true, so a new instance is enabled until something sets it false. Nothing in this
        /// class reads the flag.
        /// </summary>
        private bool _Enabled = true;

        [FieldIndex(6), FieldTypeInfo((ushort)33383, 112u, (Type)null), NameHash(2798085330u)]
        public float TargetBaseHeightScale
        {
            get
            {
                return _TargetBaseHeightScale;
            }

            set
            {
                _TargetBaseHeightScale = value;
            }
        }

        /// <summary>
        /// Shares its NameHash with TargetPolePhysicsPolicyAsset.Enabled. The two classes meet only
        /// at SimplePropPhysicsPolicyAsset, so each keeps its own flag.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)33095, 116u, (Type)null), NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
            }
        }

        /// <summary>
        /// Only forwards to the base constructor.
        /// </summary>
        public TargetBasePhysicsPolicyAsset()
        : base()
        {
        }
    }
}
