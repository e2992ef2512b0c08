/*
 * Holds the pole settings for a target: a height scale, a radius scale factor and an enabled flag,
 * which default to 0.9, 0.023 and true. It derives directly from SimplePropPhysicsPolicyAsset, not
 * from TargetPhysicsPolicyAsset. It therefore shares no fields with that class despite the
 * matching PoleHeightScale name.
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
    [TypeInfo((ushort)99, (byte)16, (ushort)128), TypeInternalFlags((ushort)96), NameHash(1811765989u), TypeGuid("7968441e-e427-fcef-c172-94cf2c596e6b"), TypeSignature(1846199598u), ArrayGuid("7968441e-e427-fcef-c172-94cf2c596e6c"), ArraySignature(1846199598u), ArrayName("TargetPolePhysicsPolicyAsset[]")]
    public class TargetPolePhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        private float _PoleHeightScale = 0.9f;
        /// <summary>
        /// With the defaults, the radius factor is roughly one thirty-ninth of the height scale
        /// (0.023 against 0.9). Each is set independently.
        /// </summary>
        private float _PoleRadiusScaleFactor = 0.023f;
        private bool _Enabled = true;

        [FieldIndex(6), FieldTypeInfo((ushort)33383, 112u, (Type)null), NameHash(3405273500u)]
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

        [FieldIndex(7), FieldTypeInfo((ushort)33383, 116u, (Type)null), NameHash(3457117622u)]
        public float PoleRadiusScaleFactor
        {
            get
            {
                return _PoleRadiusScaleFactor;
            }

            set
            {
                _PoleRadiusScaleFactor = value;
            }
        }

        /// <summary>
        /// Enabled starts true, and the property stores and returns the flag with no side effects.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo((ushort)33095, 120u, (Type)null), NameHash(2917191813u)]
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
        public TargetPolePhysicsPolicyAsset()
        : base()
        {
        }
    }
}
