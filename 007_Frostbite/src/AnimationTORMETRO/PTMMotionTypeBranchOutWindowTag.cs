/*
 * Declares a BranchOut subtype that adds one PointerRef, MotionInfoTag, recorded against the
 * MotionInfoTag type from AnimationMotionSynthesis.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    /// <summary>
    /// Here the field is FieldIndex 11 at FieldTypeInfo number 96 under a TypeInfo of 104. Its
    /// NameHash equals that of the same-named property in the two other branch types shown.
    /// </summary>
    [TypeInfo((ushort)CompositeType.ClassTypeA, 8, 104)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("f93f34d1-ea45-7c5f-358e-f4d387e87845")]
    [TypeSignature(2403857208)]
    [ArrayGuid("f93f34d1-ea45-7c5f-358e-f4d387e87846")]
    [ArraySignature(2403857208)]
    [ArrayName("PTMMotionTypeBranchOutWindowTag[]")]
    [NameHash(889072935)]
    public class PTMMotionTypeBranchOutWindowTag : Frostbite.AnimationCommon.BranchOut {
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.PTMMotionTypeBranchOutWindowTag
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 96, typeof(Frostbite.AnimationMotionSynthesis.MotionInfoTag))]
        [NameHash(2125382573)]
        public Sdk.Ebx.PointerRef MotionInfoTag { get; set; }
    }
}
