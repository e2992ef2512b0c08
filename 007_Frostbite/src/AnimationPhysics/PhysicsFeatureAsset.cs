/*
 * Extends AnimatableFeatureAsset with ten PointerRef properties, each declared in FieldTypeInfo as
 * pointing to an AntAsset, and a list of references to PhysicsLodAsset entries. The states and
 * tuning values are held only as references to other assets, never as plain numbers or flags. None
 * of the ten references has an initializer, so each stays at the PointerRef default until set,
 * while PhysicsLods starts as an empty list.
 */
using Sdk;
using Sdk.Reflection;

#region dependencies

using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;

#endregion

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(0x63, 8, 0x80)]
        [TypeInternalFlags(0x240)]
        [NameHash(0x7B991C70)]
        [TypeGuid("47e0373e-d5bb-1368-6521-b0f43973ecbf")]
        [TypeSignature(0x28FD07BD)]
        [ArrayGuid("47e0373e-d5bb-1368-6521-b0f43973ecc0")]
        [ArraySignature(0x28FD07BD)]
        [ArrayName("PhysicsFeatureAsset[]")]
    public class PhysicsFeatureAsset : AnimatableFeatureAsset
    {
        /* Fields */
        [NameHash(0x42B817DB), FieldIndex(1), FieldTypeInfo(99, 40, typeof(AntAsset))]
        public PointerRef AddedToWorld { get; set; }

        [NameHash(0xB4A457E6), FieldIndex(2), FieldTypeInfo(99, 48, typeof(AntAsset))]
        public PointerRef Active { get; set; }

        [NameHash(0x3B71D100), FieldIndex(3), FieldTypeInfo(99, 56, typeof(AntAsset))]
        public PointerRef FollowAnimation { get; set; }

        [NameHash(0xC285EDCE), FieldIndex(4), FieldTypeInfo(99, 64, typeof(AntAsset))]
        public PointerRef Frozen { get; set; }

        [NameHash(0xA21759A7), FieldIndex(5), FieldTypeInfo(99, 72, typeof(AntAsset))]
        public PointerRef Simulated { get; set; }

        [NameHash(0x97126C6C), FieldIndex(6), FieldTypeInfo(99, 80, typeof(AntAsset))]
        public PointerRef ScaleSize { get; set; }

        [NameHash(0x2A8B56E3), FieldIndex(7), FieldTypeInfo(99, 88, typeof(AntAsset))]
        public PointerRef ScaleMass { get; set; }

        /// <summary>
        /// Both trajectory thresholds are references, so their values come from the referenced
        /// assets rather than from this class.
        /// </summary>
        [NameHash(0xC20E940D), FieldIndex(8), FieldTypeInfo(99, 96, typeof(AntAsset))]
        public PointerRef AITrajectoryPositionUpdateThreshold { get; set; }

        [NameHash(0x319566D7), FieldIndex(9), FieldTypeInfo(99, 104, typeof(AntAsset))]
        public PointerRef AITrajectoryOrientationUpdateThreshold { get; set; }

        [NameHash(0x0D217E47), FieldIndex(10), FieldTypeInfo(99, 112, typeof(AntAsset))]
        public PointerRef CurrentLOD { get; set; }

        /// <summary>
        /// Its second FieldTypeInfo value of 120 follows the ten references at 40 through 112 in
        /// steps of 8, and the list ends at 128, the 0x80 given in TypeInfo.
        /// </summary>
        [NameHash(0x217B5CA5), FieldIndex(11), FieldTypeInfo(137, 120, typeof(PhysicsLodAsset))]
        public List<PointerRef> PhysicsLods { get; set;} = new List<PointerRef>();
    }
}
