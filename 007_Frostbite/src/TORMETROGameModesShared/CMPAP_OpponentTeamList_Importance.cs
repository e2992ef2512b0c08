using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Adds no fields over CMPAP_TeamList; only its hash, guid and signature set it apart.
    /// </summary>
    [TypeInfo(0x0063,0x0008,0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x45F72EB2)]
    [TypeGuid("cf301169-9274-ddf8-b7a1-61058cfca531")]
    [TypeSignature(0x43567873)]
    [ArrayGuid("cf301169-9274-ddf8-b7a1-61058cfca532")]
    [ArraySignature(0x43567873)]
    [ArrayName("CMPAP_OpponentTeamList_Importance[]")]
    public class CMPAP_OpponentTeamList_Importance : Frostbite.TORMETROGameModesShared.CMPAP_TeamList
    {
    }
}
