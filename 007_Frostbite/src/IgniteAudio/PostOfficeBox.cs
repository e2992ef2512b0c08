/*
 * Declares two types that carry only metadata: an entity type with no members that is flagged
 * IsAbstract, and an empty message handle struct.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.IgniteAudio {
    /// <summary>
    /// IsAbstract is metadata only, so the class can still be constructed in C#.
    /// </summary>
    [TypeInfo(99, 0, 144)]
    [NameHash(183698110u)]
    [TypeGuid("6c66daed-a1c4-be8c-c78e-20b3543bbe22")]
    [ArrayGuid("6c66daed-a1c4-be8c-c78e-20b3543bbe23")]
    [ArrayName("PostOfficeBox[]")]
    [IsAbstract]
    public class PostOfficeBox : Frostbite.Entity.Entity {
    }

    /// <summary>
    /// The struct has no fields, so every instance is identical and carries no data.
    /// </summary>
    [TypeInfo(69, 4, 8)]
    [NameHash(4146637650u)]
    [TypeGuid("24fbccdd-dfc5-7844-d77c-437e0426548d")]
    [TypeSignature(2389858104u)]
    [ArrayGuid("24fbccdd-dfc5-7844-d77c-437e0426548e")]
    [ArraySignature(2389858104u)]
    [ArrayName("IgniteAudioMessageHandle[]")]
    public struct IgniteAudioMessageHandle {
    }
}
