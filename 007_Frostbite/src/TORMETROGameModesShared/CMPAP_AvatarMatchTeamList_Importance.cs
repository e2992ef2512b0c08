/*
 * Declares a team list type that adds no members, so its data is only the PlayerEntries list
 * inherited from CMPAP_TeamList, under its own GUID and hash.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063,0x0008,0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xE623E253)]
    [TypeGuid("e51de575-1771-2915-c5f4-193f43f45dd2")]
    [TypeSignature(0x9C1AFF1C)]
    [ArrayGuid("e51de575-1771-2915-c5f4-193f43f45dd3")]
    [ArraySignature(0x9C1AFF1C)]
    [ArrayName("CMPAP_AvatarMatchTeamList_Importance[]")]
    public class CMPAP_AvatarMatchTeamList_Importance : Frostbite.TORMETROGameModesShared.CMPAP_TeamList
    {
    }
}
