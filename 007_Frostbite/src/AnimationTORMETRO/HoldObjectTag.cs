/*
 * Declares a TimelineTag subtype adding one int property, Hand, with no logic; the code puts no
 * range on the value.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    /// <summary>
    /// Hand is FieldIndex 5 with FieldTypeInfo number 56, and TypeInfo gives 64.
    /// </summary>
    [TypeInfo((ushort)CompositeType.ClassTypeA, 8, 64)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("bb09ecb3-31a6-91c1-d3a3-25fd96caa926")]
    [TypeSignature(4113594901)]
    [ArrayGuid("bb09ecb3-31a6-91c1-d3a3-25fd96caa927")]
    [ArraySignature(4113594901)]
    [ArrayName("HoldObjectTag[]")]
    [NameHash(2457382711)]
    public class HoldObjectTag : Frostbite.AnimationCore.TimelineTag {
        
        /// <summary>
        /// Frostbite.AnimationTORMETRO.HoldObjectTag
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)MVariable.TypedInt32, 56, null)]
        [NameHash(3769397836)]
        public int Hand { get; set; }
    }
}
