/*
 * Declares a separate weighted-capsule policy type that adds no fields or behavior, so every
 * setting and default comes from WeightedCapsulePhysicsPolicyAsset.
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
    [TypeInfo((ushort)99, (byte)16, (ushort)192), TypeInternalFlags((ushort)96), NameHash(479018676u), TypeGuid("7296b22f-a1da-ae9d-aecd-99a950dc8b7e"), TypeSignature(1959924770u), ArrayGuid("7296b22f-a1da-ae9d-aecd-99a950dc8b7f"), ArraySignature(1959924770u), ArrayName("CornerFlagPhysicsPolicyAsset[]")]
    public class CornerFlagPhysicsPolicyAsset : WeightedCapsulePhysicsPolicyAsset
    {
        /// <summary>
        /// Only runs the base constructor. Any defaults are set by
        /// WeightedCapsulePhysicsPolicyAsset.
        /// </summary>
        public CornerFlagPhysicsPolicyAsset()
        : base()
        {
        }
    }
}
