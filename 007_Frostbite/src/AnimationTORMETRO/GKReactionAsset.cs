/*
 * Declares an AntAsset subtype with one PointerRef property, PTMMatchController, whose
 * FieldTypeInfo names PTMMatchAsset as its type.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    /// <summary>
    /// The property is FieldIndex 1 with FieldTypeInfo number 40, and TypeInfo gives 48.
    /// </summary>
    [TypeInfo((ushort)CompositeType.ClassTypeA, 8, 48)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("fd3fdcbc-0d51-e228-272f-f97d708dc743")]
    [TypeSignature(536058643)]
    [ArrayGuid("fd3fdcbc-0d51-e228-272f-f97d708dc744")]
    [ArraySignature(536058643)]
    [ArrayName("GKReactionAsset[]")]
    [NameHash(2990874277)]
    public class GKReactionAsset : Frostbite.AnimationBase.AntAsset {
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.GKReactionAsset
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)CompositeType.ClassTypeA, 40, typeof(Frostbite.AnimationMotionSynthesis.PTMMatchAsset))]
        [NameHash(4093692363)]
        public Sdk.Ebx.PointerRef PTMMatchController { get; set; }
    }
}
