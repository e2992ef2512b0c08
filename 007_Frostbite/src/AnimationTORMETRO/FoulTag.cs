/*
 * Declares FoulTag as a TimelineTag subtype with no members of its own, so only the type, GUID,
 * signature and name hash in its attributes set it apart from its base.
 */
namespace Frostbite.AnimationTORMETRO {
    using Sdk.Reflection;
    using System;

    [TypeInfo((ushort)CompositeType.ClassTypeA, 8, 56)]
    [TypeInternalFlags((ushort)(InternalFlags.Array | InternalFlags.EbxType))]
    [TypeGuid("a8cd2b32-97d3-ad58-fc92-c88157fa4bb0")]
    [TypeSignature(2925936473)]
    [ArrayGuid("a8cd2b32-97d3-ad58-fc92-c88157fa4bb1")]
    [ArraySignature(2925936473)]
    [ArrayName("FoulTag[]")]
    [NameHash(524699363)]
    public class FoulTag : Frostbite.AnimationCore.TimelineTag {
    }
}
