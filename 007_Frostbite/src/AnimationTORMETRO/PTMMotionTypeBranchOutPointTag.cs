/*
 * Declares a BranchOutPointTag subtype adding a single PointerRef, MotionInfoTag, recorded against
 * the MotionInfoTag type in AnimationMotionSynthesis.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    /// <summary>
    /// The field's NameHash 2125382573 matches the MotionInfoTag property in
    /// AcrobaticBranchTypeAsset and PTMMotionTypeBranchOutWindowTag. Here it is FieldIndex 14 with
    /// FieldTypeInfo number 112.
    /// </summary>
    [TypeInfo((ushort)CompositeType.ClassTypeA, 8, 120)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("bfe62381-0dd6-f022-8533-d308ed3d1651")]
    [TypeSignature(1149461174)]
    [ArrayGuid("bfe62381-0dd6-f022-8533-d308ed3d1652")]
    [ArraySignature(1149461174)]
    [ArrayName("PTMMotionTypeBranchOutPointTag[]")]
    [NameHash(770701111)]
    public class PTMMotionTypeBranchOutPointTag : Frostbite.AnimationCommon.BranchOutPointTag {
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.PTMMotionTypeBranchOutPointTag
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 112, typeof(Frostbite.AnimationMotionSynthesis.MotionInfoTag))]
        [NameHash(2125382573)]
        public Sdk.Ebx.PointerRef MotionInfoTag { get; set; }
    }
}
