/*
 * Extends TargetPhysicsPolicyAsset with a base height scale that defaults to 0.1. The six
 * inherited hinge and scale settings start at 0.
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
    [TypeInfo((ushort)99, (byte)16, (ushort)160), TypeInternalFlags((ushort)96), NameHash(3610164017u), TypeGuid("8cc12be9-2b9e-977f-3b5c-b08016da1a6a"), TypeSignature(3808456566u), ArrayGuid("8cc12be9-2b9e-977f-3b5c-b08016da1a6b"), ArraySignature(3808456566u), ArrayName("TargetRoundPhysicsPolicyAsset[]")]
    public class TargetRoundPhysicsPolicyAsset : TargetPhysicsPolicyAsset
    {
        private float _BaseHeightScale = 0.1f;

        /// <summary>
        /// FieldIndex 12 continues after the base class's 6 to 11.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo((ushort)33383, 144u, (Type)null), NameHash(673353127u)]
        public float BaseHeightScale
        {
            get
            {
                return _BaseHeightScale;
            }

            set
            {
                _BaseHeightScale = value;
            }
        }

        /// <summary>
        /// The field initializer sets BaseHeightScale to 0.1 before the base constructor runs. The
        /// inherited fields stay 0.
        /// </summary>
        public TargetRoundPhysicsPolicyAsset()
        : base()
        {
        }
    }
}
