/*
 * Describes a rig feature asset that holds effector joint indices along with lists of references
 * to float assets and bool assets. The class only stores these three lists behind pass-through
 * properties.
 */
using Sdk;
using Sdk.Reflection;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.AnimationCore;
using Frostbite.Skeleton;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(75600982)]
    [TypeGuid("671f5715-5fc5-f8d4-5b98-3ffcc0d1b801")]
    [TypeSignature(343803573)]
    [ArrayGuid("671f5715-5fc5-f8d4-5b98-3ffcc0d1b802")]
    [ArraySignature(343803573)]
    [ArrayName("JointToEffectorFeatureAsset[]")]
    public class JointToEffectorFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
    {
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48)]
        [NameHash(3185130511)]
        public List<int> EffectorJoints { get => _EffectorJoints; set => _EffectorJoints = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56, typeof(Frostbite.AnimationCore.FloatAsset))]
        [NameHash(3272148903)]
        public List<PointerRef> ReachFloats { get => _ReachFloats; set => _ReachFloats = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(137, 64, typeof(Frostbite.AnimationCore.BoolAsset))]
        [NameHash(4123616025)]
        public List<PointerRef> CanCopyJoint { get => _CanCopyJoint; set => _CanCopyJoint = value; }


        /// <summary>
        /// All three lists start empty rather than null, but the setters accept any list, including
        /// null. Nothing here keeps their lengths equal or checks that the joint indices are
        /// non-negative.
        /// </summary>
        private List<int> _EffectorJoints = new List<int>();

        private List<PointerRef> _ReachFloats = new List<PointerRef>();

        private List<PointerRef> _CanCopyJoint = new List<PointerRef>();
    }
}
