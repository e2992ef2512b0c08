/*
 * Registers an entity data type that adds no fields of its own, so its declared size of 32 bytes
 * is just the space taken before derived fields start, as at offset 32 in sibling types.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;
using Frostbite.Entity;

[TypeInfo(alignment = 8, flags = 99, size = 32)]
[TypeInternalFlags(flags = 224)]
[NameHash(id = 333187541)]
[TypeGuid(guid = "81172f54-5d13-a048-82d8-db14ee927db3")]
[TypeSignature(signature = 876600415u)]
[ArrayGuid(guid = "81172f54-5d13-a048-82d8-db14ee927db4")]
[ArraySignature(signature = 876600415u)]
[ArrayName(arrayName = "FCPSDActivatorEntityData[]")]
public class FCPSDActivatorEntityData : EntityData
{
}
