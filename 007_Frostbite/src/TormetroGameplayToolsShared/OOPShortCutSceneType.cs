/*
 * Lists OOPShortCutSceneType categories as consecutive ints from 0 to 12. Several names match runs
 * in OOPShortCutSceneSeqType, such as ManagerTalk, GKSave and BlockTackle.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2367606361u)]
    [Sdk.Reflection.TypeGuid("55d7da15-af9d-7a08-b1d3-9e4490f86584")]
    [Sdk.Reflection.TypeSignature(2866490483u)]
    [Sdk.Reflection.ArrayGuid("55d7da15-af9d-7a08-b1d3-9e4490f86585")]
    [Sdk.Reflection.ArraySignature(2866490483u)]
    [Sdk.Reflection.ArrayName("OOPShortCutSceneType[]")]
    public enum OOPShortCutSceneType
    {
        /// <summary>
        /// None is 0 and so is the default of an unassigned field.
        /// </summary>
        OOPShortCutSceneType_None=0,
        OOPShortCutSceneType_BallRetrieval=1,
        OOPShortCutSceneType_ManagerTalk=2,
        OOPShortCutSceneType_ManagerIdle=3,
        OOPShortCutSceneType_GKSave=4,
        OOPShortCutSceneType_BlockTackle=5,
        OOPShortCutSceneType_ManagerAnd4thOfficialArgument=6,
        OOPShortCutSceneType_ManagerAndSubsAnticipation=7,
        OOPShortCutSceneType_ManagerAndSubsMissedChance=8,
        OOPShortCutSceneType_ManagerAndSubsBadFoulAgainst=9,
        OOPShortCutSceneType_ManagerAndSubsMissedPK=10,
        OOPShortCutSceneType_ManagerIntroduction=11,
        /// <summary>
        /// MemberCounter is 12, the count of members 0 to 11 with None included.
        /// </summary>
        OOPShortCutSceneType_MemberCounter=12,
    }
}
