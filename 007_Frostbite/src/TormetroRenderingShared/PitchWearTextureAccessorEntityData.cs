/*
 * Registers an entity data type with no fields of its own, sized at the 32 bytes that come before
 * derived fields, with reflection identity attributes only.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;
using Frostbite.Render;
using Frostbite.Entity;

[TypeInfo(alignment = 8, flags = 99, size = 32)]
[TypeInternalFlags(flags = 64)]
[NameHash(id = 2410634053)]
[TypeGuid(guid = "9b2de925-a8fc-2386-9e84-1744432d717c")]
[TypeSignature(signature = 292848024u)]
[ArrayGuid(guid = "9b2de925-a8fc-2386-9e84-1744432d717d")]
[ArraySignature(signature = 292848024u)]
[ArrayName(arrayName = "PitchWearTextureAccessorEntityData[]")]
public class PitchWearTextureAccessorEntityData : EntityData
{
}
