/*
 * Declares an empty CMPAP_TeamList subtype whose only data is the inherited PlayerEntries list;
 * its type attributes give it its own GUID, hash and signature.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063,0x0008,0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xD745E432)]
    [TypeGuid("9b998c1e-1fcc-b3c4-f072-95d55c57c42f")]
    [TypeSignature(0x8D870A4A)]
    [ArrayGuid("9b998c1e-1fcc-b3c4-f072-95d55c57c430")]
    [ArraySignature(0x8D870A4A)]
    [ArrayName("CMPAP_AvatarTeamList_Position[]")]
    public class CMPAP_AvatarTeamList_Position : Frostbite.TORMETROGameModesShared.CMPAP_TeamList
    {
    }
}
