/*
 * Declares a MonitoredTag subtype carrying effect data: six PointerRef properties, each recorded
 * against AntAsset, JointMapTemplateIDAsset or PointerAsset, and one int, EffectType.
 * RelativeJointTemplateID and MirroredRelativeJointTemplateID share the target type
 * JointMapTemplateIDAsset. No method acts on the values; the attributes only describe them.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    /// <summary>
    /// FieldIndex runs from 6 to 12. The FieldTypeInfo numbers go 64, 72 and on to 104 in steps of
    /// eight for the PointerRef fields, then 112 for the int EffectType, and TypeInfo gives 120.
    /// Every summary repeats the class's full name rather than describing its field. ArrayGuid is
    /// TypeGuid with its last hex digit one higher, and both signatures are equal.
    /// </summary>
    [TypeInfo((ushort)CompositeType.ClassTypeA, 8, 120)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("92b400a1-c181-cf82-ab26-04de7be59dd3")]
    [TypeSignature(3025384432)]
    [ArrayGuid("92b400a1-c181-cf82-ab26-04de7be59dd4")]
    [ArraySignature(3025384432)]
    [ArrayName("GameplayFXTag[]")]
    [NameHash(3479799679)]
    public class GameplayFXTag : Frostbite.AnimationCore.MonitoredTag {
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.GameplayFXTag
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 64, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3291830659)]
        public Sdk.Ebx.PointerRef EffectIndex { get; set; }
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.GameplayFXTag
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 72, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(773876988)]
        public Sdk.Ebx.PointerRef RelativeJointTemplateID { get; set; }
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.GameplayFXTag
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 80, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(343979404)]
        public Sdk.Ebx.PointerRef MirroredRelativeJointTemplateID { get; set; }
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.GameplayFXTag
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 88, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1354484600)]
        public Sdk.Ebx.PointerRef OffsetFromRelativeJoint { get; set; }
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.GameplayFXTag
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 96, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2613672882)]
        public Sdk.Ebx.PointerRef IsMirrored { get; set; }
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.GameplayFXTag
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 104, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(2402848115)]
        public Sdk.Ebx.PointerRef FXQueue { get; set; }
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.GameplayFXTag
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)MVariable.TypedInt32, 112, null)]
        [NameHash(4150311735)]
        public int EffectType { get; set; }
    }
}
