/*
 * Declares two terrain editing events, removing decals at 0 and editing decals at 1, as a
 * reflected enum.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x2591D068)]
[TypeGuid("6a2fe624-ff92-4072-dab2-ba11a99eacec")]
[TypeSignature(0xB5B3A00C)]
[ArrayGuid("6a2fe624-ff92-4072-dab2-ba11a99eaced")]
[ArraySignature(0xB5B3A00C)]
[ArrayName("TerrainEditingEvent[]")]
public enum TerrainEditingEvent
{
    TerrainEditingEvent_RemoveDecals = 0,
    TerrainEditingEvent_EditDecals = 1,
}
