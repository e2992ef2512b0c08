/*
 * Describes two reflected asset types for applying a default pose. DefaultPoseApplicatorAsset
 * references a DofSetAsset and keeps three lists: joint indices, Vec4 values and ApplicatorDofType
 * entries, each exposed through a plain property. DefaultPoseApplicatorSetAsset gathers
 * PointerRefs whose attribute names DefaultPoseApplicatorAsset as the target, so one set can point
 * at several applicators.
 */
using Frostbite.AnimationBase;
using Frostbite.Skeleton;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.AnimationTORMETRO;

namespace Frostbite.AnimationFIFA
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(0xD463DA19)]
    [TypeGuid("0671a391-bc98-89ab-b33c-07e583b500cb")]
    [TypeSignature(0x3B663E93)]
    [ArrayGuid("0671a391-bc98-89ab-b33c-07e583b500cc")]
    [ArraySignature(0x3B663E93)]
    [ArrayName("DefaultPoseApplicatorAsset[]")]
    public class DefaultPoseApplicatorAsset : AntAsset
    {
        private PointerRef _DofSetToOverwrite;
        /// <summary>
        /// All three lists start empty rather than null. Nothing here ties their lengths together,
        /// so a caller may store four joint indices alongside three values and no error arises.
        /// </summary>
        private List<int> _JointIndices = new List<int>();
        private List<Vec4> _JointDofValue = new List<Vec4>();
        private List<ApplicatorDofType> _DofType = new List<ApplicatorDofType>();

        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(DofSetAsset))]
        [NameHash(0x6BDF894B)]
        public PointerRef DofSetToOverwrite { get => _DofSetToOverwrite; set => _DofSetToOverwrite = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(137, 48)]
        [NameHash(0x04E073A6)]
        public List<int> JointIndices { get => _JointIndices; set => _JointIndices = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(137, 56)]
        [NameHash(0x3318AF33)]
        public List<Vec4> JointDofValue { get => _JointDofValue; set => _JointDofValue = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(137, 64)]
        [NameHash(0x0C93C2F2)]
        public List<ApplicatorDofType> DofType { get => _DofType; set => _DofType = value; }
    }

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0xD5C36C8D)]
    [TypeGuid("7f7e1d3c-afab-5f1c-0b78-152b5cd7add0")]
    [TypeSignature(0x2419B910)]
    [ArrayGuid("7f7e1d3c-afab-5f1c-0b78-152b5cd7add1")]
    [ArraySignature(0x2419B910)]
    [ArrayName("DefaultPoseApplicatorSetAsset[]")]
    public class DefaultPoseApplicatorSetAsset : AntAsset
    {
        private List<PointerRef> _Applicators = new List<PointerRef>();

        /// <summary>
        /// The List holds plain PointerRef values, and the target type appears only in
        /// FieldTypeInfo, so the compiler does not restrict what each entry points at.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 40, typeof(DefaultPoseApplicatorAsset))]
        [NameHash(0x2BFF294C)]
        public List<PointerRef> Applicators { get => _Applicators; set => _Applicators = value; }
    }
}
