/*
 * Declares a branch type asset that adds one PointerRef property, MotionInfoTag, to its base; the
 * attributes record its type data, GUIDs, signatures and name hash, and no method acts on the
 * value.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    /// <summary>
    /// ArrayGuid repeats TypeGuid with its last hex digit raised by one, and ArraySignature equals
    /// TypeSignature.
    /// </summary>
    [TypeInfo((ushort)CompositeType.ClassTypeA, 8, 72)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("ffd3c13f-a274-0952-ef87-31a79015227a")]
    [TypeSignature(3730081086)]
    [ArrayGuid("ffd3c13f-a274-0952-ef87-31a79015227b")]
    [ArraySignature(3730081086)]
    [ArrayName("AcrobaticBranchTypeAsset[]")]
    [NameHash(3701094820)]
    public class AcrobaticBranchTypeAsset : Frostbite.AnimationCommon.BranchTypeAsset {
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.AcrobaticBranchTypeAsset
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 64, typeof(Frostbite.AnimationMotionSynthesis.MotionInfoTag))]
        [NameHash(2125382573)]
        public Sdk.Ebx.PointerRef MotionInfoTag { get; set; }
    }
}
