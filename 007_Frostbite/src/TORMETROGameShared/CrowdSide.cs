/*
 * Places a crowd section as home (0), away (1) or neutral (2); with no unset member, a
 * default-initialized field means home.
 */
using Frostbite.TORMETROGameShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)3300331962)]
    [TypeGuid("17f28bd3-a016-6a2f-6401-e8fa63e59814")]
    [TypeSignature((uint)2217373630)]
    [ArrayGuid("17f28bd3-a016-6a2f-6401-e8fa63e59815")]
    [ArraySignature((uint)2217373630)]
    [ArrayName("CrowdSide[]")]
    public enum CrowdSide : int
    {
        CrowdSide_Home = 0,
        CrowdSide_Away = 1,
        CrowdSide_Neutral = 2,
    }
}
