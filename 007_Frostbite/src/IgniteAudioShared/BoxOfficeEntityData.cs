/*
 * An EntityData subclass with no members of its own; its instances carry only the base type's
 * fields, and its attributes set its reflection identity.
 */
namespace Frostbite.IgniteAudioShared;

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlags((ushort)704)]
[Sdk.Reflection.NameHash(3291167118u)]
[Sdk.Reflection.TypeGuid("e0ad9203-6000-8b81-0fd0-82209626f103")]
[Sdk.Reflection.TypeSignature(843674845u)]
[Sdk.Reflection.ArrayGuid("e0ad9203-6000-8b81-0fd0-82209626f104")]
[Sdk.Reflection.ArraySignature(843674845u)]
[Sdk.Reflection.ArrayName("BoxOfficeEntityData[]")]
public class BoxOfficeEntityData : Frostbite.Entity.EntityData
{
}
