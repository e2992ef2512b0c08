/*
 * Registers an entity data type with no fields of its own, 32 bytes in size, carrying only
 * reflection identity attributes.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;
using Frostbite.Render;
using Frostbite.Entity;

[TypeInfo(alignment = 8, flags = 99, size = 32)]
[TypeInternalFlags(flags = 224)]
[NameHash(id = 747023965)]
[TypeGuid(guid = "96a0279c-1e27-8a0b-7785-97b06d27446d")]
[TypeSignature(signature = 3637447614u)]
[ArrayGuid(guid = "96a0279c-1e27-8a0b-7785-97b06d27446e")]
[ArraySignature(signature = 3637447614u)]
[ArrayName(arrayName = "TormetroRenderQualityEntityData[]")]
public class TormetroRenderQualityEntityData : EntityData
{
}
