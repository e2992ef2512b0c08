/*
 * Defines a team list type with no members of its own, so it stores only the PlayerEntries list
 * that CMPAP_TeamList provides, with its own GUID and hash.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063,0x0008,0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x58AACF08)]
    [TypeGuid("6663b244-6676-8192-e40f-ffc28716120c")]
    [TypeSignature(0xE03BE036)]
    [ArrayGuid("6663b244-6676-8192-e40f-ffc28716120d")]
    [ArraySignature(0xE03BE036)]
    [ArrayName("CMPAP_AvatarTeamList_Importance[]")]
    public class CMPAP_AvatarTeamList_Importance : Frostbite.TORMETROGameModesShared.CMPAP_TeamList
    {
    }
}
