/*
 * Abstract component type registered for reflection with a GUID pair and a 64-byte size, but no
 * fields, type signature or internal flags.
 */
namespace Frostbite.TormetroRenderingShared;

using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.WorldSim;

[TypeInfo(alignment = 0, flags = 99, size = 64)]
[NameHash(id = 1299276307)]
[TypeGuid(guid = "64c593dc-23ad-674b-eb48-1c0ac1b82792")]
[ArrayGuid(guid = "64c593dc-23ad-674b-eb48-1c0ac1b82793")]
[ArrayName(arrayName = "GrassWearDrawControlComponent[]")]
[IsAbstract]
public class GrassWearDrawControlComponent: Component
{
}
