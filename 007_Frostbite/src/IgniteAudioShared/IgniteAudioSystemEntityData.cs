/*
 * Adds no fields to EntityData, so an instance holds only the base type's data under the
 * reflection identity set by its attributes.
 */
namespace Frostbite.IgniteAudioShared;

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlags((ushort)704)]
[Sdk.Reflection.NameHash(4252446804u)]
[Sdk.Reflection.TypeGuid("99b244ef-a7d0-9833-b7dd-f5e64cd93200")]
[Sdk.Reflection.TypeSignature(3228585646u)]
[Sdk.Reflection.ArrayGuid("99b244ef-a7d0-9833-b7dd-f5e64cd93201")]
[Sdk.Reflection.ArraySignature(3228585646u)]
[Sdk.Reflection.ArrayName("IgniteAudioSystemEntityData[]")]
public class IgniteAudioSystemEntityData : Frostbite.Entity.EntityData
{
}
