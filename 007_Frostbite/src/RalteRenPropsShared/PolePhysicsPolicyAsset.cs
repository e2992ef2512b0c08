/*
 * Declares a separate pole policy type on SimplePropPhysicsPolicyAsset. It adds no fields or
 * behavior, and differs from its base only in its own type attributes.
 */
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS8019
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenPropsShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)112), TypeInternalFlags((ushort)96), NameHash(1653216755u), TypeGuid("8d43f9e6-e8b3-f694-f470-9caa4a0c86f1"), TypeSignature(2519133376u), ArrayGuid("8d43f9e6-e8b3-f694-f470-9caa4a0c86f2"), ArraySignature(2519133376u), ArrayName("PolePhysicsPolicyAsset[]")]
    public class PolePhysicsPolicyAsset : SimplePropPhysicsPolicyAsset
    {
        /// <summary>
        /// Only forwards to the base constructor.
        /// </summary>
        public PolePhysicsPolicyAsset()
        : base()
        {
        }
    }
}
