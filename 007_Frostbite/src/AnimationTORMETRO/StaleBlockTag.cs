/*
 * Declares StaleBlockTag as a TimelineTag subtype with an empty body. Only its attributes' GUIDs,
 * signatures and name hash set it apart from FoulTag, which has the same shape.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    [TypeInfo((ushort)CompositeType.ClassTypeA, 8, 56)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("e124769f-80f4-e0a8-6c05-6e95adfb81d9")]
    [TypeSignature(629511907)]
    [ArrayGuid("e124769f-80f4-e0a8-6c05-6e95adfb81da")]
    [ArraySignature(629511907)]
    [ArrayName("StaleBlockTag[]")]
    [NameHash(3597867468)]
    public class StaleBlockTag : Frostbite.AnimationCore.TimelineTag {
    }
}
