/*
 * Declares SkeletonAsset, a SkeletonBaseAsset subtype that holds bone names and hashes, a
 * hierarchy, three pose lists, name overrides and swarm fixup settings. It also stores maps
 * between the skeleton and a server skeleton, gameplay bone pairs and a reference to a RigAsset.
 * Every list starts empty, and the properties are plain setters with no cross-checks, so any
 * agreement between list lengths depends on the code that fills them.
 */
using Frostbite.AnimationBase;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Numerics;

namespace Frostbite.Skeleton
{
    [TypeInfo(99, 8, 152), TypeInternalFlags(96), NameHash(3354470943), TypeGuid("59756961-ac30-f064-bfb2-cd0fe47bd38d"), TypeSignature(792828117)]
    [ArrayGuid("59756961-ac30-f064-bfb2-cd0fe47bd38e"), ArraySignature(792828117), ArrayName("SkeletonAsset[]")]
    #pragma warning disable CS0169
    public unsafe class SkeletonAsset : SkeletonBaseAsset {
        /// <summary>
        /// FieldIndex values do not follow declaration order here: this property carries index 10
        /// but is declared first.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(137, 32, null), NameHash(444153977)]
        public List<int> ServerSkeletonToSkeletonMap { get; set; } = new();
        /// <summary>
        /// BoneNames and BoneNameHashes are two separate lists rather than pairs, so adding a bone
        /// means updating both.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 40, null), NameHash(1469306876)]
        public List<string> BoneNames { get; set; } = new();
        [FieldIndex(2), FieldTypeInfo(137, 56, null), NameHash(728489390)]
        public List<uint> BoneNameHashes { get; set; } = new();
        [FieldIndex(3), FieldTypeInfo(137, 88, null), NameHash(2597088873)]
        public List<int> Hierarchy { get; set; } = new();
        /// <summary>
        /// LocalPose, ModelPose and InverseModelPose are stored, not computed; nothing in this
        /// class derives one from another.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(137, 120, null), NameHash(521466779)]
        public List<LinearTransform> LocalPose { get; set; } = new();
        [FieldIndex(5), FieldTypeInfo(137, 96, null), NameHash(1561810289)]
        public List<LinearTransform> ModelPose { get; set; } = new();
        [FieldIndex(6), FieldTypeInfo(137, 128, null), NameHash(930269266)]
        public List<LinearTransform> InverseModelPose { get; set; } = new();
        [FieldIndex(7), FieldTypeInfo(137, 64, null), NameHash(1796867526)]
        public List<BoneNameOverride> BoneNameOverrides { get; set; } = new();
        [FieldIndex(8), FieldTypeInfo(33095, 144, null), NameHash(3760875458)]
        public bool FixupSwarmBoneLengthsFromBindPose { get; set; } = default;
        [FieldIndex(9), FieldTypeInfo(137, 136, null), NameHash(1802053031)]
        public List<uint> FixupSwarmExcludeJointIndices { get; set; } = new();
        /// <summary>
        /// This map and ServerSkeletonToSkeletonMap are independent int lists, so changing one does
        /// not rebuild the other.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(137, 112, null), NameHash(1478519544)]
        public List<int> SkeletonToServerSkeletonMap { get; set; } = new();
        [FieldIndex(12), FieldTypeInfo(137, 104, null), NameHash(3754732859)]
        public List<int> ServerHierarchy { get; set; } = new();
        [FieldIndex(13), FieldTypeInfo(137, 48, null), NameHash(426523232)]
        public List<GameplayBoneBoneIndexPair> GameplayBonesToSkeleton { get; set; } = new();
        [FieldIndex(14), FieldTypeInfo(137, 80, null), NameHash(2869316701)]
        public List<GameplayBoneBoneIndexPair> GameplayBonesToServerSkeleton { get; set; } = new();
        /// <summary>
        /// RigAsset is created with new() rather than left at default. Its name hash equals the
        /// hash on the RigAsset type, mirroring RigAsset's SkeletonAsset field.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(69, 72, null), NameHash(3434000507)]
        public AntRef RigAsset { get; set; } = new();
    }

}
