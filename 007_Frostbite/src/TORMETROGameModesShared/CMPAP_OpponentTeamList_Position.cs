using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Adds no fields over CMPAP_TeamList; only its hash, guid and signature set it apart.
    /// </summary>
    [TypeInfo(0x0063,0x0008,0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x1CC368B1)]
    [TypeGuid("d5ad47f5-e641-427c-ca10-c51663974362")]
    [TypeSignature(0xE28E363E)]
    [ArrayGuid("d5ad47f5-e641-427c-ca10-c51663974363")]
    [ArraySignature(0xE28E363E)]
    [ArrayName("CMPAP_OpponentTeamList_Position[]")]
    public class CMPAP_OpponentTeamList_Position : Frostbite.TORMETROGameModesShared.CMPAP_TeamList
    {
    }
}
