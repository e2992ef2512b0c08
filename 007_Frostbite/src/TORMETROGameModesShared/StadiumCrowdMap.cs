/*
 * Selects a crowd map layout as a 32-bit value: -1 is invalid, 0 is the default map, and 1 and 2
 * name neutral layouts of three and two zones.
 */
using Frostbite.TORMETROGameplayGuiShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)1216817974)]
    [TypeGuid("4954fdbc-b600-2bfa-1b26-91a6bcf9757d")]
    [TypeSignature((uint)685296382)]
    [ArrayGuid("4954fdbc-b600-2bfa-1b26-91a6bcf9757e")]
    [ArraySignature((uint)685296382)]
    [ArrayName("StadiumCrowdMap[]")]
    public enum StadiumCrowdMap : int
    {
        /// <summary>
        /// Members carry a CrowdMap_ prefix rather than the type name, so a search for
        /// StadiumCrowdMap_ will not find them.
        /// </summary>
        CrowdMap_Invalid = -1,
        CrowdMap_Default = 0,
        CrowdMap_Neutral_3_Zones = 1,
        CrowdMap_Neutral_2_Zones = 2,
    }
}
