/*
 * Declares a distill asset holding two PointerRef properties, one recorded through typeof against
 * ContextDatabaseAsset and one against PointerAsset. It names IGateNodeDistillPolicy but adds no
 * member for it in this body.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    /// <summary>
    /// The FieldTypeInfo numbers 48 and 56 rise by eight in the same order as FieldIndex 1 and 2,
    /// and the third TypeInfo number is 64.
    /// </summary>
    [TypeInfo((ushort)CompositeType.ClassTypeA, 8, 64)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("d9160ed0-c07a-0c6f-d352-07dab49da103")]
    [TypeSignature(2143093102)]
    [ArrayGuid("d9160ed0-c07a-0c6f-d352-07dab49da104")]
    [ArraySignature(2143093102)]
    [ArrayName("AmbassadorAnimationDistillAsset[]")]
    [NameHash(1023088938)]
    public class AmbassadorAnimationDistillAsset : Frostbite.AnimationBase.AntAsset, IGateNodeDistillPolicy {
        
        /// <summary>
        /// CompositeType.ClassTypeA
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 48, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        [NameHash(296594035)]
        public Sdk.Ebx.PointerRef AmbassadorAnimationsDB { get; set; }
        
        /// <summary>
        /// CompositeType.ClassTypeA
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 56, typeof(Frostbite.AnimationCore.PointerAsset))]
        [NameHash(1763091888)]
        public Sdk.Ebx.PointerRef AmbassadorAnimationStateInfo { get; set; }
    }
}
