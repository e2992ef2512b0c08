/*
 * Declares eleven CommonShared enums, each a 32-bit enum with explicit values and no methods or
 * shared state. Each one carries the same TypeInfo and TypeInternalFlags arguments and equal type
 * and array signatures. Its TypeName uses the CommonShared:: prefix rather than its C# namespace,
 * and its array GUID is one higher in the last group than its type GUID. Where an enum ends in a
 * Num member, that member equals the count of values before it, so it can size a per-value array.
 * The enums relate to each other and to GameplayToolsShared only through numeric values, which
 * sometimes line up and sometimes don't.
 */
using System.Numerics;
using Sdk.Reflection;

namespace Frostbite.SolneFen;


/// <summary>
/// Home is 0 and Away is 1, so a team value can index a two-element array directly.
/// TormetroTeam_Num (2) is that size and names no team.
/// </summary>
[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x2F1A46B2), TypeName("CommonShared::TormetroTeam")]
[TypeGuid("eed4b67e-4cde-6350-8489-cd6d68764399"), TypeSignature(0x201E7468)]
[ArrayGuid("eed4b67e-4cde-6350-8489-cd6d6876439a"), ArraySignature(0x201E7468), ArrayName("TormetroTeam[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum TormetroTeam : Int32
{
    TormetroTeam_Home = 0x00000000,
    TormetroTeam_Away = 0x00000001,
    TormetroTeam_Num = 0x00000002,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0xD052E4AF), TypeName("CommonShared::Gen")]
[TypeGuid("f4ece88b-ae83-f27b-abe6-4e47077009f1"), TypeSignature(0xBAEB13EA)]
[ArrayGuid("f4ece88b-ae83-f27b-abe6-4e47077009f2"), ArraySignature(0xBAEB13EA), ArrayName("Gen[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum Gen : Int32
{
    /// <summary>
    /// The four values run from 0 with no count member. The semicolon after the closing brace is
    /// legal C# and has no effect.
    /// </summary>
    GNX = 0x00000000,
    GSP = 0x00000001,
    G4 = 0x00000002,
    G5 = 0x00000003,
};

/// <summary>
/// The values 0 and 1 follow the order of TormetroTeam, and Principal comes after them.
/// </summary>
[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x7FD45255), TypeName("CommonShared::HighResCrowdType")]
[TypeGuid("2470ed51-142a-b345-f532-cebe6cb3c2ad"), TypeSignature(0x0178214E)]
[ArrayGuid("2470ed51-142a-b345-f532-cebe6cb3c2ae"), ArraySignature(0x0178214E), ArrayName("HighResCrowdType[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum HighResCrowdType : Int32
{
    /// <summary>
    /// Cast through int, TormetroTeam_Away (1) becomes HighResCrowdType_Away (1). TormetroTeam_Num
    /// (2), however, becomes HighResCrowdType_Principal rather than a count, so the cast keeps its
    /// meaning only for Home and Away.
    /// </summary>
    HighResCrowdType_Home = 0x00000000,
    HighResCrowdType_Away = 0x00000001,
    HighResCrowdType_Principal = 0x00000002,
    HighResCrowdType_Num = 0x00000003,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0xACF6605F), TypeName("CommonShared::KitSelectIdleState")]
[TypeGuid("c887869c-60fc-7a46-34c8-68d008228292"), TypeSignature(0xB8A9BB7F)]
[ArrayGuid("c887869c-60fc-7a46-34c8-68d008228293"), ArraySignature(0xB8A9BB7F), ArrayName("KitSelectIdleState[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum KitSelectIdleState : Int32
{
    /// <summary>
    /// Members use the KitSelect_ prefix instead of the type name. The count member,
    /// Num_KitSelectIdles (2), also breaks the ..._Num naming used by the other enums here.
    /// </summary>
    KitSelect_SelectingKitIdle = 0x00000000,
    KitSelect_IdlingIdle = 0x00000001,
    Num_KitSelectIdles = 0x00000002,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0xB9642214), TypeName("CommonShared::LocatorPitchPosition")]
[TypeGuid("9b4616ca-e2ae-58c7-e4f9-392a684e368f"), TypeSignature(0x15CA7C12)]
[ArrayGuid("9b4616ca-e2ae-58c7-e4f9-392a684e3690"), ArraySignature(0x15CA7C12), ArrayName("LocatorPitchPosition[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum LocatorPitchPosition : Int32
{
    LocatorPitchPosition_Center = 0x00000000,
    LocatorPitchPosition_CrowdRegion = 0x00000001,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x40E4EC68), TypeName("CommonShared::LocatorType")]
[TypeGuid("228cf37d-79eb-0f6e-42f9-7755722c3938"), TypeSignature(0xCC257344)]
[ArrayGuid("228cf37d-79eb-0f6e-42f9-7755722c3939"), ArraySignature(0xCC257344), ArrayName("LocatorType[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum LocatorType : Int32
{
    /// <summary>
    /// None is 0, so a zero-initialized LocatorType means no locator rather than Ball.
    /// </summary>
    LocatorType_None = 0x00000000,
    LocatorType_Ball = 0x00000001,
    LocatorType_Crowd = 0x00000002,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x851B2AA4), TypeName("CommonShared::NisTimelineType")]
[TypeGuid("37ac2300-0e7f-d2a7-09a9-7c81c3780fd2"), TypeSignature(0x8D27F9FE)]
[ArrayGuid("37ac2300-0e7f-d2a7-09a9-7c81c3780fd3"), ArraySignature(0x8D27F9FE), ArrayName("NisTimelineType[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum NisTimelineType : Int32
{
    NisTimelineType_Default = 0x00000000,
    /// <summary>
    /// Values jump from Default (0) to 8, and nothing is named 1 through 7. From 8 to 0x20 each
    /// value matches a ChampionNISTypes member with a corresponding name; for example,
    /// PodiumTrophyMajorCup here and MajorTrophyPodiumCup there are both 0x0E. Within that range an
    /// integer cast between the two enums keeps its meaning.
    /// </summary>
    NisTimelineType_Promotion = 0x00000008,
    NisTimelineType_Relegation = 0x00000009,
    NisTimelineType_LosingTeamReactionHighHigh = 0x0000000A,
    NisTimelineType_LosingTeamReactionHighLow = 0x0000000B,
    NisTimelineType_LosingTeamReactionLowHigh = 0x0000000C,
    NisTimelineType_WinningTeamDive = 0x0000000D,
    NisTimelineType_PodiumTrophyMajorCup = 0x0000000E,
    NisTimelineType_PodiumTrophyMajorVase = 0x0000000F,
    NisTimelineType_PodiumTrophyMajorPlate = 0x00000010,
    NisTimelineType_SaluteTrophyMajorCup = 0x00000011,
    NisTimelineType_SaluteTrophyMajorVase = 0x00000012,
    NisTimelineType_SaluteTrophyMajorPlate = 0x00000013,
    NisTimelineType_SaluteTrophyMajorBase = 0x00000014,
    NisTimelineType_WinningTeamPhoto = 0x00000015,
    NisTimelineType_StadiumFireworks = 0x00000016,
    NisTimelineType_WinningTeamPhotoOld = 0x00000017,
    NisTimelineType_WinningCelebrationHighHigh = 0x00000018,
    NisTimelineType_WinningCelebrationHighLow = 0x00000019,
    NisTimelineType_WinningCelebrationLowHigh = 0x0000001A,
    NisTimelineType_ChampionDelayed = 0x0000001B,
    NisTimelineType_ChampionRush = 0x0000001C,
    /// <summary>
    /// The Part values continue the run at 0x1D to 0x20. There is no count member, so a table
    /// indexed by this enum needs 33 slots, one past the highest value 0x20 (32).
    /// </summary>
    NisTimelineType_WinningCelebrationHighHigh_PartA_0 = 0x0000001D,
    NisTimelineType_WinningCelebrationHighHigh_PartA_1 = 0x0000001E,
    NisTimelineType_WinningCelebrationHighHigh_PartA_2 = 0x0000001F,
    NisTimelineType_WinningCelebrationHighHigh_PartB_0 = 0x00000020,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x113DA77E), TypeName("CommonShared::SceneOpOverrideType")]
[TypeGuid("af52df0d-19b3-5203-40de-5c8b48f8ee46"), TypeSignature(0xDD4E2CAD)]
[ArrayGuid("af52df0d-19b3-5203-40de-5c8b48f8ee47"), ArraySignature(0xDD4E2CAD), ArrayName("SceneOpOverrideType[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum SceneOpOverrideType : Int32
{
    SceneOpOverrideType_None = 0x00000000,
    SceneOpOverrideType_Nis = 0x00000001,
    SceneOpOverrideType_Cinematic = 0x00000002,
    SceneOpOverrideType_Num = 0x00000003,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x7AF2BD3A), TypeName("CommonShared::ScriptType")]
[TypeGuid("cb27091f-1d6e-11b8-428c-dc8c34d7312e"), TypeSignature(0x878293AB)]
[ArrayGuid("cb27091f-1d6e-11b8-428c-dc8c34d7312f"), ArraySignature(0x878293AB), ArrayName("ScriptType[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum ScriptType : Int32
{
    ScriptType_Invalid = 0x00000000,
    ScriptType_Champion = 0x00000001,
    ScriptType_ChampionMinor = 0x00000002,
    /// <summary>
    /// ChampionDelayed is 3 here and ChampionRush is 7, while NisTimelineType uses 0x1B and 0x1C
    /// for its entries of the same names. An integer cast between the two enums therefore does not
    /// keep the meaning.
    /// </summary>
    ScriptType_ChampionDelayed = 0x00000003,
    ScriptType_MajorAchievement = 0x00000004,
    ScriptType_Relegation = 0x00000005,
    ScriptType_RunnerUp = 0x00000006,
    ScriptType_ChampionRush = 0x00000007,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x20CC72F1), TypeName("CommonShared::SimRate")]
[TypeGuid("b83e11e2-b7f7-ba79-0d47-7fd1e4c23d97"), TypeSignature(0xCC534900)]
[ArrayGuid("b83e11e2-b7f7-ba79-0d47-7fd1e4c23d98"), ArraySignature(0xCC534900), ArrayName("SimRate[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum SimRate : Int32
{
    SimRate_Default = 0x00000000,
    SimRate_Unlocked = 0x00000001,
    SimRate_Locked = 0x00000002,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x7344CFDF), TypeName("CommonShared::SlcType")]
[TypeGuid("34167e09-7768-c00c-1977-9b43a0b05034"), TypeSignature(0xEA380D62)]
[ArrayGuid("34167e09-7768-c00c-1977-9b43a0b05035"), ArraySignature(0xEA380D62), ArrayName("SlcType[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum SlcType : Int32
{
    SlcType_BallBoy = 0x00000000,
    SlcType_SteadyCam = 0x00000001,
    SlcType_Photographer = 0x00000002,
    SlcType_CraneCam = 0x00000003,
    SlcType_ShoulderCam = 0x00000004,
    SlcType_Police = 0x00000005,
    SlcType_Steward = 0x00000006,
    SlcType_Medic = 0x00000007,
    SlcType_Generic = 0x00000008,
    SlcType_AssistantManagerHome = 0x00000009,
    SlcType_AssistantManagerAway = 0x0000000A,
    SlcType_TournamentOfficial = 0x0000000B,
    SlcType_PhotographerMono = 0x0000000C,
    SlcType_StadiumAnnouncer = 0x0000000D,
    SlcType_GenericVIP = 0x0000000E,
    /// <summary>
    /// The Scripted_ block starts at 15. For BallBoy through Steward, each scripted value is the
    /// plain value plus 15: BallBoy 0 becomes 15 and Steward 6 becomes 0x15 (21). From
    /// Scripted_Mascot on the offset no longer holds; StadiumAnnouncer is 0x0D (13) but
    /// Scripted_StadiumAnnouncer is 0x17 (23), so adding 15 gives the wrong member.
    /// </summary>
    SlcType_Scripted_BallBoy = 0x0000000F,
    SlcType_Scripted_SteadyCam = 0x00000010,
    SlcType_Scripted_Photographer = 0x00000011,
    SlcType_Scripted_CraneCam = 0x00000012,
    SlcType_Scripted_ShoulderCam = 0x00000013,
    SlcType_Scripted_Police = 0x00000014,
    SlcType_Scripted_Steward = 0x00000015,
    SlcType_Scripted_Mascot = 0x00000016,
    SlcType_Scripted_StadiumAnnouncer = 0x00000017,
    SlcType_Scripted_GenericVIP = 0x00000018,
    /// <summary>
    /// Num is 0x19 (25), the count of all plain and scripted values before it, since they run
    /// without gaps from 0 to 24.
    /// </summary>
    SlcType_Num = 0x00000019,
}
