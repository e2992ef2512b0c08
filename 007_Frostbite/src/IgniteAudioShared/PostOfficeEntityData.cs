/*
 * A memberless EntityData subclass; everything an instance stores comes from the base type, and
 * the attributes above it give its reflection identity.
 */
namespace Frostbite.IgniteAudioShared;

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlags((ushort)704)]
[Sdk.Reflection.NameHash(2988576423u)]
[Sdk.Reflection.TypeGuid("ded4e677-2c77-2034-0f01-864b54456b58")]
[Sdk.Reflection.TypeSignature(3859866701u)]
[Sdk.Reflection.ArrayGuid("ded4e677-2c77-2034-0f01-864b54456b59")]
[Sdk.Reflection.ArraySignature(3859866701u)]
[Sdk.Reflection.ArrayName("PostOfficeEntityData[]")]
public class PostOfficeEntityData : Frostbite.Entity.EntityData
{
}
