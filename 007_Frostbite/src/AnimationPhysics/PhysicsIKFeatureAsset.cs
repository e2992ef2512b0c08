/*
 * Links a rig feature to a physics assembly and to a PhysicsIKChainListAsset, and stores two
 * integer tables named as joint-to-part and part-to-joint maps. The two tables are separate lists
 * with their own setters. Nothing here keeps them consistent with each other, with each other's
 * lengths or with the referenced assembly.
 */
using Frostbite.Skeleton;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.AnimationDrivenRagdoll;

namespace Frostbite.AnimationPhysics
{
    /// <summary>
    /// The size 80 (0x50) equals the last field's position 0x48 plus 8, with the four fields spaced
    /// 8 bytes apart from 0x30.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(0x240)]
    [NameHash(0x661F22D6)]
    [TypeGuid("12680433-7a00-e830-2530-19120cba6ba4")]
    [TypeSignature(0x67576091)]
    [ArrayGuid("12680433-7a00-e830-2530-19120cba6ba5")]
    [ArraySignature(0x67576091)]
    [ArrayName("PhysicsIKFeatureAsset[]")]
    public class PhysicsIKFeatureAsset : RigFeatureAsset
    {
        private Sdk.Ebx.PointerRef _PhysicsAssembly;
        private Sdk.Ebx.PointerRef _ChainList;
        /// <summary>
        /// Both map lists start empty, not null, and can be replaced wholesale through their
        /// setters.
        /// </summary>
        private List<int> _JointToPartMap = new();
        private List<int> _PartToJointMap = new();

        [FieldIndex(2)]
        [FieldTypeInfo(99, 0x30, typeof(PhysicsAssemblyAsset))]
        [NameHash(0x6F483CEF)]
        public Sdk.Ebx.PointerRef PhysicsAssembly { get => _PhysicsAssembly; set => _PhysicsAssembly = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 0x38, typeof(PhysicsIKChainListAsset))]
        [NameHash(0x50160266)]
        public Sdk.Ebx.PointerRef ChainList { get => _ChainList; set => _ChainList = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 0x40, null)]
        [NameHash(0x605B7740)]
        public List<int> JointToPartMap { get => _JointToPartMap; set => _JointToPartMap = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(137, 0x48, null)]
        [NameHash(0x637283C7)]
        public List<int> PartToJointMap { get => _PartToJointMap; set => _PartToJointMap = value; }
    }
}
