/*
 * Describes one physics level of detail: a reference to a PhysicsAssemblyAsset, two Int32 lookup
 * lists between joints and parts, per-bone flags for rotation and translation updates, the
 * AnimatedAggregateMapping and SimplifiedRegionRuntime entries from this namespace, and a root
 * part index. PhysicsFeatureAsset lists these assets through its PhysicsLods references. Every
 * list starts empty.
 */
using Sdk;
using Sdk.Reflection;

#region dependencies

using System.Collections.Generic;
using System;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationDrivenRagdoll;

#endregion

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(0x63, 8, 0x70)]
        [TypeInternalFlags(0x240)]
        [NameHash(0x148EC9E7)]
        [TypeGuid("2ef39c84-50f1-3f1e-4cab-25523cca607c")]
        [TypeSignature(0x64CA177E)]
        [ArrayGuid("2ef39c84-50f1-3f1e-4cab-25523cca607d")]
        [ArraySignature(0x64CA177E)]
        [ArrayName("PhysicsLodAsset[]")]
    public class PhysicsLodAsset : AntAsset
    {
        /* Fields */
        [NameHash(0x6F483CEF), FieldIndex(1), FieldTypeInfo(99, 40, typeof(PhysicsAssemblyAsset))]
        public PointerRef PhysicsAssembly { get; set; }

        [NameHash(0x1A6D8997), FieldIndex(2), FieldTypeInfo(49703, 48, null)]
        public Int64 RuntimeKeyValue { get; set; }

        /// <summary>
        /// The two maps are independent lists: nothing here keeps them inverse to each other or of
        /// matching length.
        /// </summary>
        [NameHash(0x605B7740), FieldIndex(3), FieldTypeInfo(137, 56, null)]
        public List<Int32> JointToPartMap { get; set; } = new List<Int32>();

        [NameHash(0x637283C7), FieldIndex(4), FieldTypeInfo(137, 64, null)]
        public List<Int32> PartToJointMap { get; set; } = new List<Int32>();

        [NameHash(0x8B31D9F8), FieldIndex(5), FieldTypeInfo(137, 72, null)]
        public List<AnimatedAggregateMapping> AnimatedAggregateMap { get; set; } = new List<AnimatedAggregateMapping>();

        /// <summary>
        /// The rotation flags and the translation flags are separate lists and may differ in
        /// length.
        /// </summary>
        [NameHash(0xB42742EE), FieldIndex(6), FieldTypeInfo(137, 80, null)]
        public List<bool> UpdateAnimationBoneRotation { get; set; } = new List<bool>();

        [NameHash(0xC18B97D3), FieldIndex(7), FieldTypeInfo(137, 88, null)]
        public List<bool> UpdateAnimationBoneTranslation { get; set; } = new List<bool>();

        [NameHash(0xBD11BBD5), FieldIndex(8), FieldTypeInfo(137, 96, null)]
        public List<SimplifiedRegionRuntime> SimplifiedRegions { get; set; } = new List<SimplifiedRegionRuntime>();

        /// <summary>
        /// Defaults to zero, itself a valid index, unlike the effector indices in
        /// PhysicsIKChainAsset, which default to -1.
        /// </summary>
        [NameHash(0x3ED8ABEC), FieldIndex(9), FieldTypeInfo(49639, 104, null)]
        public Int32 RootPartIndex { get; set; }
    }
}
