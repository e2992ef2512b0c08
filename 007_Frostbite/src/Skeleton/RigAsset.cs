/*
 * Declares RigAsset, an AntAsset subtype that gathers typed references to a skeleton, a default
 * pose, DOF sets, DOF set lists and a feature collection. It stores these beside plain uint DOF id
 * lists and a rig name, with no logic linking the pieces.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Numerics;

namespace Frostbite.Skeleton
{
    [TypeInfo(99, 8, 128), TypeInternalFlags(64), NameHash(3434000507), TypeGuid("eff09df1-81da-e67e-6e55-f06f5aec2b88"), TypeSignature(3911975405)]
    [ArrayGuid("eff09df1-81da-e67e-6e55-f06f5aec2b89"), ArraySignature(3911975405), ArrayName("RigAsset[]")]
    #pragma warning disable CS0169
    public unsafe class RigAsset : AntAsset {
        /// <summary>
        /// The attribute records AntSkeletonAsset as the target type of this PointerRef. Its name
        /// hash equals the hash on the SkeletonAsset type, just as SkeletonAsset's own RigAsset
        /// field carries this type's hash.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(99, 56, typeof(AntSkeletonAsset)), NameHash(3354470943)]
        public PointerRef SkeletonAsset { get; set; } = default;
        [FieldIndex(2), FieldTypeInfo(99, 64, typeof(DefaultPoseAsset)), NameHash(1734679845)]
        public PointerRef DefaultPoseAsset { get; set; } = default;
        /// <summary>
        /// DofSets and DeltaTrajectoryDofSet both name DofSetAsset as their target type: the first
        /// as a list of references, the second as a single reference.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(137, 72, typeof(DofSetAsset)), NameHash(2669995887)]
        public List<PointerRef> DofSets { get; set; } = new();
        [FieldIndex(4), FieldTypeInfo(99, 80, typeof(DofSetAsset)), NameHash(973623853)]
        public PointerRef DeltaTrajectoryDofSet { get; set; } = default;
        /// <summary>
        /// DofIds and DofSetIdIndices are independent uint lists; nothing in this class ties their
        /// lengths or values to each other or to DofSets.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(137, 88, null), NameHash(4100322808)]
        public List<uint> DofIds { get; set; } = new();
        [FieldIndex(6), FieldTypeInfo(137, 96, null), NameHash(485671754)]
        public List<uint> DofSetIdIndices { get; set; } = new();
        /// <summary>
        /// Unlike the list properties, RigName starts as null, so readers must allow for a missing
        /// name.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(231, 104, null), NameHash(2618963243)]
        public string RigName { get; set; } = null;
        [FieldIndex(8), FieldTypeInfo(137, 112, typeof(DofSetListAsset)), NameHash(4171514815)]
        public List<PointerRef> DofSetListAssets { get; set; } = new();
        [FieldIndex(9), FieldTypeInfo(99, 120, typeof(FeatureCollectionAsset)), NameHash(3203975407)]
        public PointerRef FeatureCollection { get; set; } = default;
    }

}
