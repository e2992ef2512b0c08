/*
 * Enumerates OOPShortCutSceneSeqType scene variants as explicit int values from 0 to 69. The
 * members fall into runs by prefix: GK, CK, ThrowIn, ManagerTalk, ManagerIdle, GKSave,
 * BlockTackle, Manager4thOfficialArgument, ManagerAndSubs and ManagerIntroduction. Each value is
 * written out, so reordering lines changes no value, while editing a number does. The
 * Sdk.Reflection attributes give the type and its array form separate GUID and name entries. The
 * array signature repeats the type signature.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2579275019u)]
    [Sdk.Reflection.TypeGuid("33c7703e-c5a8-02ef-58bd-23ead88c433c")]
    [Sdk.Reflection.TypeSignature(1420973425u)]
    [Sdk.Reflection.ArrayGuid("33c7703e-c5a8-02ef-58bd-23ead88c433d")]
    [Sdk.Reflection.ArraySignature(1420973425u)]
    [Sdk.Reflection.ArrayName("OOPShortCutSceneSeqType[]")]
    public enum OOPShortCutSceneSeqType
    {
        /// <summary>
        /// Zero is the default of any enum, so a field of this type that is never assigned reads as
        /// None.
        /// </summary>
        OOPShortCutSceneSeqType_None=0,
        /// <summary>
        /// Values 1 to 8 hold four LeftFoot and then four RightFoot GK variants. The _Fast GK
        /// variants sit apart at 30 to 34, so a range test of 1..8 does not catch them.
        /// </summary>
        OOPShortCutSceneSeqType_GK_LeftFoot001=1,
        OOPShortCutSceneSeqType_GK_LeftFoot002=2,
        OOPShortCutSceneSeqType_GK_LeftFoot003=3,
        OOPShortCutSceneSeqType_GK_LeftFoot004=4,
        OOPShortCutSceneSeqType_GK_RightFoot001=5,
        OOPShortCutSceneSeqType_GK_RightFoot002=6,
        OOPShortCutSceneSeqType_GK_RightFoot003=7,
        OOPShortCutSceneSeqType_GK_RightFoot004=8,
        /// <summary>
        /// The CK run at 9 to 20 has six LeftFoot members and then six RightFoot members. More CK
        /// members follow later, at 35 to 42.
        /// </summary>
        OOPShortCutSceneSeqType_CK_LeftFootLeftCorner001=9,
        OOPShortCutSceneSeqType_CK_LeftFootLeftCorner002=10,
        OOPShortCutSceneSeqType_CK_LeftFootRightCorner001=11,
        OOPShortCutSceneSeqType_CK_LeftFootRightCorner002=12,
        OOPShortCutSceneSeqType_CK_LeftFootRightCornerRampCrowd001=13,
        OOPShortCutSceneSeqType_CK_LeftFootLeftCornerRampCrowd001=14,
        OOPShortCutSceneSeqType_CK_RightFootLeftCorner001=15,
        OOPShortCutSceneSeqType_CK_RightFootLeftCorner002=16,
        OOPShortCutSceneSeqType_CK_RightFootRightCorner001=17,
        OOPShortCutSceneSeqType_CK_RightFootRightCorner002=18,
        OOPShortCutSceneSeqType_CK_RightFootLeftCornerRamCrowd001=19,
        OOPShortCutSceneSeqType_CK_RIghtFootRightCornerRampCrowd001=20,
        /// <summary>
        /// Four ThrowIn variants take 21 to 24. ManagerTalk takes 25 to 27 and ManagerIdle takes 28
        /// and 29.
        /// </summary>
        OOPShortCutSceneSeqType_ThrowIn001=21,
        OOPShortCutSceneSeqType_ThrowIn002=22,
        OOPShortCutSceneSeqType_ThrowIn003=23,
        OOPShortCutSceneSeqType_ThrowIn004=24,
        OOPShortCutSceneSeqType_ManagerTalk_Sub001=25,
        OOPShortCutSceneSeqType_ManagerTalk_Sub002=26,
        OOPShortCutSceneSeqType_ManagerTalk_Sub003=27,
        OOPShortCutSceneSeqType_ManagerIdle_WatchPitch001=28,
        OOPShortCutSceneSeqType_ManagerIdle_WatchPitch002=29,
        /// <summary>
        /// The _Fast and 002 variants from 30 to 42 come after ManagerIdle instead of next to their
        /// groups. As a result, neither the GK group nor the CK group forms one contiguous range.
        /// </summary>
        OOPShortCutSceneSeqType_GK_LeftFoot005_Fast=30,
        OOPShortCutSceneSeqType_GK_LeftFoot006_Fast=31,
        OOPShortCutSceneSeqType_GK_RightFoot005_Fast=32,
        OOPShortCutSceneSeqType_GK_RightFoot006_Fast=33,
        OOPShortCutSceneSeqType_GK_RightFoot007_Fast=34,
        OOPShortCutSceneSeqType_CK_LeftFootLeftCorner003_Fast=35,
        OOPShortCutSceneSeqType_CK_LeftFootRightCorner003_Fast=36,
        OOPShortCutSceneSeqType_CK_LeftFootRightCornerRampCrowd002=37,
        OOPShortCutSceneSeqType_CK_LeftFootLeftCornerRampCrowd002=38,
        OOPShortCutSceneSeqType_CK_RightFootLeftCorner003_Fast=39,
        OOPShortCutSceneSeqType_CK_RightFootRightCorner003_Fast=40,
        OOPShortCutSceneSeqType_CK_RightFootLeftCornerRamCrowd002=41,
        OOPShortCutSceneSeqType_CK_RIghtFootRightCornerRampCrowd002=42,
        /// <summary>
        /// GKSave and BlockTackle each use five consecutive values, 43 to 47 and 48 to 52.
        /// </summary>
        OOPShortCutSceneSeqType_GKSave001=43,
        OOPShortCutSceneSeqType_GKSave002=44,
        OOPShortCutSceneSeqType_GKSave003=45,
        OOPShortCutSceneSeqType_GKSave004=46,
        OOPShortCutSceneSeqType_GKSave005=47,
        OOPShortCutSceneSeqType_BlockTackle001=48,
        OOPShortCutSceneSeqType_BlockTackle002=49,
        OOPShortCutSceneSeqType_BlockTackle003=50,
        OOPShortCutSceneSeqType_BlockTackle004=51,
        OOPShortCutSceneSeqType_BlockTackle005=52,
        /// <summary>
        /// From 53 to 68 the manager members form one block per situation. For example,
        /// Manager4thOfficialArgument takes 53 to 56 and ManagerAndSubsBadFoulAgainst takes 60 to
        /// 63.
        /// </summary>
        OOPShortCutSceneSeqType_Manager4thOfficialArgument001=53,
        OOPShortCutSceneSeqType_Manager4thOfficialArgument002=54,
        OOPShortCutSceneSeqType_Manager4thOfficialArgument003=55,
        OOPShortCutSceneSeqType_Manager4thOfficialArgument004=56,
        OOPShortCutSceneSeqType_ManagerAndSubsAnticipation001=57,
        OOPShortCutSceneSeqType_ManagerAndSubsMissedChance001=58,
        OOPShortCutSceneSeqType_ManagerAndSubsMissedChance002=59,
        OOPShortCutSceneSeqType_ManagerAndSubsBadFoulAgainst001=60,
        OOPShortCutSceneSeqType_ManagerAndSubsBadFoulAgainst002=61,
        OOPShortCutSceneSeqType_ManagerAndSubsBadFoulAgainst003=62,
        OOPShortCutSceneSeqType_ManagerAndSubsBadFoulAgainst004=63,
        OOPShortCutSceneSeqType_ManagerAndSubsMissedPK001=64,
        OOPShortCutSceneSeqType_ManagerIntroductionStoic001=65,
        OOPShortCutSceneSeqType_ManagerIntroductionGiveInstruction001=66,
        OOPShortCutSceneSeqType_ManagerIntroductionConcernedExpression001=67,
        OOPShortCutSceneSeqType_ManagerIntroductionJobAtRisk001=68,
        /// <summary>
        /// MemberCounter equals the number of members before it: 69, counting values 0 to 68. It
        /// can serve as a count or loop bound but does not name a scene.
        /// </summary>
        OOPShortCutSceneSeqType_MemberCounter=69,
    }
}
