/*
 * Declares another empty subtype of CMPAP_TeamList; it carries only the inherited PlayerEntries
 * list and differs from its siblings in its GUID, hash and signature.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063,0x0008,0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x374E85F9)]
    [TypeGuid("c4c03fce-faf4-14b6-b0df-3238f38c4454")]
    [TypeSignature(0xF1DDF5C2)]
    [ArrayGuid("c4c03fce-faf4-14b6-b0df-3238f38c4455")]
    [ArraySignature(0xF1DDF5C2)]
    [ArrayName("CMPAP_AvatarMatchTeamList_Position[]")]
    public class CMPAP_AvatarMatchTeamList_Position : Frostbite.TORMETROGameModesShared.CMPAP_TeamList
    {
    }
}
