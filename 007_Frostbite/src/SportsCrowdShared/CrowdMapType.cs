/*
 * Selects the layout of crowd zones on a map: a standard one or neutral variants with three or two
 * zones.
 */
using Sdk.Reflection;
namespace Frostbite.SportsCrowdShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(2126355507)]
[TypeGuid("4fed9ea2-ffb8-9c30-17d0-0131f1f2a4c1")]
[TypeSignature(1034201024)]
[ArrayGuid("4fed9ea2-ffb8-9c30-17d0-0131f1f2a4c2")]
[ArraySignature(1034201024)]
[ArrayName("CrowdMapType[]")]
public enum CrowdMapType : int
{
    /// <summary>
    /// At -1, this is kept apart from the three real layouts, which start at 0.
    /// </summary>
    CrowdMapType_Invalid = -1,
    CrowdMapType_Standard = 0,
    CrowdMapType_Neutral_3_Zones = 1,
    CrowdMapType_Neutral_2_Zones = 2,
}
