/*
 * Declares AntSkeletonAsset, an AntAsset subtype that stores joint records, a signed-byte name
 * table, a trajectory joint index, two render scales and a mirroring flag as settable properties;
 * each property's attributes carry a field index, type info and a name hash.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Numerics;

namespace Frostbite.Skeleton
{
    [TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(656356270), TypeGuid("a8097b59-f993-448a-8b19-324360a658e8"), TypeSignature(3289011145)]
    [ArrayGuid("a8097b59-f993-448a-8b19-324360a658e9"), ArraySignature(3289011145), ArrayName("AntSkeletonAsset[]")]
    #pragma warning disable CS0169
    public unsafe class AntSkeletonAsset : AntAsset {
        /// <summary>
        /// Both list properties start as empty lists rather than null, so code can append to a
        /// freshly constructed asset without a null check.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 40, null), NameHash(1494800494)]
        public List<SkeletonAssetJoint> Joints { get; set; } = new();
        [FieldIndex(2), FieldTypeInfo(137, 48, null), NameHash(79514933)]
        public List<sbyte> NameTable { get; set; } = new();
        [FieldIndex(3), FieldTypeInfo(33255, 56, null), NameHash(2177797794)]
        public int TrajectoryJointIndex { get; set; } = default;
        /// <summary>
        /// Both render scales default to 1f, while TrajectoryJointIndex and MirrorByBehavior keep
        /// their type defaults of 0 and false.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33383, 60, null), NameHash(1100643573)]
        public float AuxJointRenderScale { get; set; } = 1f;
        [FieldIndex(5), FieldTypeInfo(33383, 64, null), NameHash(88106783)]
        public float JointRenderScale { get; set; } = 1f;
        [FieldIndex(6), FieldTypeInfo(33095, 68, null), NameHash(2276310580)]
        public bool MirrorByBehavior { get; set; } = default;
    }

}
