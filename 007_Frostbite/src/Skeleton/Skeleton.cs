/*
 * Defines the value types used by the skeleton assets: per-bone name overrides, sub-skeleton
 * references with bone and transform maps, a translation and rotation pair, and a joint record
 * with linked indices and a joint type. SkeletonAsset holds lists of BoneNameOverride,
 * AntSkeletonAsset holds lists of SkeletonAssetJoint, and SubSkeleton points to a SkeletonAsset.
 * The three structs with property initializers each declare an empty parameterless constructor,
 * which C# requires of a struct with field initializers.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.Numerics;

namespace Frostbite.Skeleton
{
    [TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(3925123095), TypeGuid("6df978e7-237f-59d5-6273-cab1350c9421"), TypeSignature(1262358803)]
    [ArrayGuid("6df978e7-237f-59d5-6273-cab1350c9422"), ArraySignature(1262358803), ArrayName("BoneNameOverride[]")]
    #pragma warning disable CS0169
    public unsafe struct BoneNameOverride {
        /// <summary>
        /// This struct has no initializers, so default(BoneNameOverride) has BoneIndex 0 and a null
        /// OverrideBoneName.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33287, 8, null), NameHash(1213572306)]
        public uint BoneIndex { get; set; }
        [FieldIndex(1), FieldTypeInfo(231, 0, null), NameHash(2405941727)]
        public string OverrideBoneName { get; set; }
    }

    [TypeInfo(69, 8, 24), TypeInternalFlags(32), NameHash(3863042418), TypeGuid("68417e25-9b1d-ce24-f4b1-97db09d55c76"), TypeSignature(1483223354)]
    [ArrayGuid("68417e25-9b1d-ce24-f4b1-97db09d55c77"), ArraySignature(1483223354), ArrayName("SubSkeleton[]")]
    #pragma warning disable CS0169
    public unsafe struct SubSkeleton {
        [FieldIndex(0), FieldTypeInfo(99, 8, typeof(SkeletonAsset)), NameHash(2583636315)]
        public PointerRef Skeleton { get; set; } = default;
        [FieldIndex(1), FieldTypeInfo(137, 16, null), NameHash(4212677543)]
        public List<int> BoneMap { get; set; } = new();
        [FieldIndex(2), FieldTypeInfo(137, 0, null), NameHash(3950785824)]
        public List<Frostbite.Reflection.LinearTransform> TransformMap { get; set; } = new();

        /// <summary>
        /// Only this constructor runs the initializers. A default(SubSkeleton), or an element of a
        /// newly allocated SubSkeleton array, skips it and leaves BoneMap and TransformMap null.
        /// </summary>
        public SubSkeleton() {
        }
    }

    [TypeInfo(32837, 16, 32), TypeInternalFlags(32), NameHash(1212086290), TypeGuid("37cf7edb-ca91-5d18-e093-df8ead92c00e"), TypeSignature(2660486109)]
    [ArrayGuid("37cf7edb-ca91-5d18-e093-df8ead92c00f"), ArraySignature(2660486109), ArrayName("BoneMayaTransformData[]")]
    #pragma warning disable CS0169
    public unsafe struct BoneMayaTransformData {
        [FieldIndex(0), FieldTypeInfo(32837, 0, null), NameHash(2181147847)]
        public Frostbite.Reflection.Vec3 Translation { get; set; } = new();
        [FieldIndex(1), FieldTypeInfo(32837, 16, null), NameHash(2363245229)]
        public Frostbite.Reflection.Vec3 Rotation { get; set; } = new();

        /// <summary>
        /// Applies the new() initializers for Translation and Rotation; a
        /// default(BoneMayaTransformData) bypasses them and holds each type's default value
        /// instead.
        /// </summary>
        public BoneMayaTransformData() {
        }
    }

    [TypeInfo(32837, 4, 24), TypeInternalFlags(32), NameHash(685888989), TypeGuid("959ed9a4-6c76-a238-c6c9-f8fcdf92c701"), TypeSignature(1673515399)]
    [ArrayGuid("959ed9a4-6c76-a238-c6c9-f8fcdf92c702"), ArraySignature(1673515399), ArrayName("SkeletonAssetJoint[]")]
    #pragma warning disable CS0169
    public unsafe struct SkeletonAssetJoint {
        /// <summary>
        /// Name and NameHash are separate uint fields; the struct does not derive either one from
        /// the other.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33287, 0, null), NameHash(1311829619)]
        public uint Name { get; set; }
        [FieldIndex(1), FieldTypeInfo(33287, 4, null), NameHash(2129673415)]
        public uint NameHash { get; set; }
        /// <summary>
        /// Parent, Child and Sibling are signed ints, so negative values fit; the struct itself
        /// places no range limits on them.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(33255, 8, null), NameHash(765291087)]
        public int Parent { get; set; }
        [FieldIndex(3), FieldTypeInfo(33255, 12, null), NameHash(886388731)]
        public int Child { get; set; }
        [FieldIndex(4), FieldTypeInfo(33255, 16, null), NameHash(2974729401)]
        public int Sibling { get; set; }
        [FieldIndex(5), FieldTypeInfo(33035, 20, null), NameHash(889753733)]
        public JointType Type { get; set; } = JointType.JointType_BONE;

        /// <summary>
        /// Sets Type to JointType_BONE. A default instance, or an element of a new
        /// SkeletonAssetJoint array, skips this and holds the enum's zero value instead.
        /// </summary>
        public SkeletonAssetJoint() {
        }
    }

}
