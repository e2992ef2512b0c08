/*
 * Declares plain enum value sets for the gameplay testbed, replay extension and asset data
 * namespaces, with no methods or state. Every enum carries the same group of reflection
 * attributes: identical TypeInfo arguments, a name hash, a type GUID and signature, and array
 * GUID, signature and name for the array form. In each case ArraySignature repeats TypeSignature,
 * and ArrayName is the enum name followed by "[]". Members without an explicit value number on
 * from the previous member, so inserting or reordering one changes the number of every member
 * after it.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    /// <summary>
    /// Both members are counts, 4 and 2, not positions, and neither is 0. So default(AITBNumSlcs)
    /// and a zero-initialized field hold a value with no name.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3700707178u)]
    [TypeGuid("31efbe56-d6db-d894-f1d9-15a0be032260")]
    [TypeSignature(264146789u)]
    [ArrayGuid("31efbe56-d6db-d894-f1d9-15a0be032261")]
    [ArraySignature(264146789u)]
    [ArrayName("AITBNumSlcs[]")]
    public enum AITBNumSlcs
    {
        /// <summary>
        /// Appears in the type through its value of 4, so switching on it matches any value of 4.
        /// </summary>
        NumSlcs_NumSteadyCams = 4,
        NumSlcs_NumCraneCams = 2
    }
    /// <summary>
    /// Members are numbered implicitly from Trajectory = 0 to LeftHandEnd = 20. That makes Count
    /// 21, the number of members before it, so it can size an array indexed by the others.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2432680513u)]
    [TypeGuid("43924971-f717-9f7c-e646-198e6ae70a1a")]
    [TypeSignature(1640556165u)]
    [ArrayGuid("43924971-f717-9f7c-e646-198e6ae70a1b")]
    [ArraySignature(1640556165u)]
    [ArrayName("AITBObjectComponents[]")]
    public enum AITBObjectComponents
    {
        /// <summary>
        /// As the 0 member, Trajectory is also the value of any default or zero-initialized field
        /// of this type.
        /// </summary>
        ObjectComponents_Trajectory,
        ObjectComponents_Hips,
        ObjectComponents_Head,
        ObjectComponents_Neck,
        ObjectComponents_Spine,
        ObjectComponents_RightHip,
        ObjectComponents_LeftHip,
        ObjectComponents_RightKnee,
        ObjectComponents_LeftKnee,
        ObjectComponents_RightFoot,
        ObjectComponents_LeftFoot,
        ObjectComponents_RightToe,
        ObjectComponents_LeftToe,
        ObjectComponents_RightShoulder,
        ObjectComponents_LeftShoulder,
        ObjectComponents_RightElbow,
        ObjectComponents_LeftElbow,
        ObjectComponents_RightHand,
        ObjectComponents_LeftHand,
        ObjectComponents_RightHandEnd,
        ObjectComponents_LeftHandEnd,
        /// <summary>
        /// Stays equal to the member count only while it is last. A member added after LeftHandEnd
        /// moves Count up by one, and one added after Count would start at 22.
        /// </summary>
        ObjectComponents_Count
    }
    /// <summary>
    /// None takes 0, so roles start at 1: Referee = 1, Linesman = 2, Fourth = 3.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(253518645u)]
    [TypeGuid("b0ba4c63-22d4-362c-b6a8-4c9cc280cf33")]
    [TypeSignature(1288097822u)]
    [ArrayGuid("b0ba4c63-22d4-362c-b6a8-4c9cc280cf34")]
    [ArraySignature(1288097822u)]
    [ArrayName("AITBOfficialType[]")]
    public enum AITBOfficialType
    {
        /// <summary>
        /// As 0, None is what an unset field of this type holds.
        /// </summary>
        AITBOfficialType_None,
        AITBOfficialType_Referee,
        AITBOfficialType_Linesman,
        AITBOfficialType_Fourth
    }
    /// <summary>
    /// Numbered from 0 with no None, so the same role has a different number than in
    /// AITBOfficialType. Referee is 0 here and 1 there, so a plain cast between the two enums
    /// shifts the role by one.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(80104597u)]
    [TypeGuid("3195bff3-1e82-adfd-23fb-dfd716c9f977")]
    [TypeSignature(2345028204u)]
    [ArrayGuid("3195bff3-1e82-adfd-23fb-dfd716c9f978")]
    [ArraySignature(2345028204u)]
    [ArrayName("AITBOfficialsIds[]")]
    public enum AITBOfficialsIds
    {
        OfficialsIds_Referee,
        /// <summary>
        /// Linesman1 = 1 and Linesman2 = 2 are two identifiers, while AITBOfficialType has a single
        /// Linesman = 2. Casting Linesman1 to AITBOfficialType gives Referee, not Linesman.
        /// </summary>
        OfficialsIds_Linesman1,
        OfficialsIds_Linesman2,
        OfficialsIds_FourthOfficial
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1670849223u)]
    [TypeGuid("72da87d5-eac3-0665-95bf-52da2e946be3")]
    [TypeSignature(3034229099u)]
    [ArrayGuid("72da87d5-eac3-0665-95bf-52da2e946be4")]
    [ArraySignature(3034229099u)]
    [ArrayName("AITBPropType[]")]
    public enum AITBPropType
    {
        /// <summary>
        /// This list matches TormetroPropType value for value, except that it has no
        /// BrandedWaterBottle (173). A cast from TormetroPropType can therefore produce 173, which
        /// has no name here and is not Invalid.
        /// </summary>
        AITBPropType_LowCone,
        /// <summary>
        /// After the implicit 0 of LowCone, every member has an explicit value. The numbers have
        /// gaps, so a value lying between two named members has no name in this type.
        /// </summary>
        AITBPropType_TrafficCone = 1,
        AITBPropType_Target = 2,
        AITBPropType_RoundBase = 3,
        AITBPropType_Pole = 4,
        AITBPropType_GoalPostClamp = 5,
        AITBPropType_ChainLink = 6,
        AITBPropType_PracticeDummy = 7,
        AITBPropType_DummyWall = 8,
        AITBPropType_AgilityPole = 9,
        AITBPropType_GarbageCan = 10,
        AITBPropType_Box = 11,
        AITBPropType_BasePole = 12,
        AITBPropType_TargetHinge = 13,
        /// <summary>
        /// Values 14 to 16 are skipped before WaterBottle, and 18 before Ring.
        /// </summary>
        AITBPropType_WaterBottle = 17,
        AITBPropType_Ring = 19,
        AITBPropType_BallLauncher = 20,
        AITBPropType_TargetTrack = 21,
        AITBPropType_MiniNet = 22,
        AITBPropType_Tire = 23,
        AITBPropType_GoalWallNoHoles = 24,
        AITBPropType_GoalWallWithHoles1 = 25,
        AITBPropType_GoalWallWithHoles2 = 26,
        AITBPropType_GoalWallWithHoles3 = 27,
        AITBPropType_GoalWallWithHoles4 = 28,
        /// <summary>
        /// 29 is skipped before Panel and 32 before SprayCan.
        /// </summary>
        AITBPropType_Panel = 30,
        AITBPropType_WoodPanel = 31,
        AITBPropType_SprayCan = 33,
        AITBPropType_TargetSquare = 34,
        AITBPropType_FavelaMiniNet = 35,
        /// <summary>
        /// The numbering jumps from FavelaMiniNet = 35 to CornerFlag = 98, leaving 36 to 97
        /// unnamed.
        /// </summary>
        AITBPropType_CornerFlag = 98,
        AITBPropType_LinesmanFlag = 99,
        AITBPropType_DigitalBoard = 100,
        /// <summary>
        /// 101 to 104 are unnamed, so StubbornDummy starts a run at 105. In that run the
        /// BreakableTargetPiece members follow one by one: Piece1 = 106 through Piece12 = 117.
        /// </summary>
        AITBPropType_StubbornDummy = 105,
        AITBPropType_BreakableTargetPiece1 = 106,
        AITBPropType_BreakableTargetPiece2 = 107,
        AITBPropType_BreakableTargetPiece3 = 108,
        AITBPropType_BreakableTargetPiece4 = 109,
        AITBPropType_BreakableTargetPiece5 = 110,
        AITBPropType_BreakableTargetPiece6 = 111,
        AITBPropType_BreakableTargetPiece7 = 112,
        AITBPropType_BreakableTargetPiece8 = 113,
        AITBPropType_BreakableTargetPiece9 = 114,
        AITBPropType_BreakableTargetPiece10 = 115,
        AITBPropType_BreakableTargetPiece11 = 116,
        AITBPropType_BreakableTargetPiece12 = 117,
        AITBPropType_NettedMininet = 118,
        AITBPropType_NettedMininetFrame = 119,
        AITBPropType_StorymodeGarbage = 120,
        AITBPropType_SodaCan = 121,
        AITBPropType_RebounderFront = 122,
        AITBPropType_RebounderBack = 123,
        AITBPropType_HangingTire = 124,
        AITBPropType_HangingTireRope = 125,
        AITBPropType_HangingTireKnot = 126,
        /// <summary>
        /// 127 to 131 are unnamed. The BreakableWindow run starts at 132, and its pieces go from
        /// Piece1 = 133 to Piece13 = 145, so PieceN equals 132 + N.
        /// </summary>
        AITBPropType_BreakableWindow = 132,
        AITBPropType_BreakableWindowPiece1 = 133,
        AITBPropType_BreakableWindowPiece2 = 134,
        AITBPropType_BreakableWindowPiece3 = 135,
        AITBPropType_BreakableWindowPiece4 = 136,
        AITBPropType_BreakableWindowPiece5 = 137,
        AITBPropType_BreakableWindowPiece6 = 138,
        AITBPropType_BreakableWindowPiece7 = 139,
        AITBPropType_BreakableWindowPiece8 = 140,
        AITBPropType_BreakableWindowPiece9 = 141,
        AITBPropType_BreakableWindowPiece10 = 142,
        AITBPropType_BreakableWindowPiece11 = 143,
        AITBPropType_BreakableWindowPiece12 = 144,
        AITBPropType_BreakableWindowPiece13 = 145,
        AITBPropType_CollectableBall = 146,
        AITBPropType_GoalBlockingNet = 147,
        AITBPropType_AdjustableStandNet = 148,
        AITBPropType_AdjustableStandNetPoles = 149,
        AITBPropType_AdjustableStandNetSides = 150,
        AITBPropType_GoalBlockingNetEdge = 151,
        AITBPropType_GoalBlockingNetClamps = 152,
        /// <summary>
        /// 153 and 154 are unnamed before ReboundWall.
        /// </summary>
        AITBPropType_ReboundWall = 155,
        AITBPropType_BoxVolta = 156,
        AITBPropType_LEDTrack = 157,
        AITBPropType_LEDTrackCurved = 158,
        AITBPropType_MiniNetLights = 159,
        AITBPropType_PracticeDummyVolta = 160,
        AITBPropType_DummyWallVolta = 161,
        AITBPropType_StubbornDummyVolta = 162,
        AITBPropType_GarbageCanVolta = 163,
        AITBPropType_WoodPanelVolta = 164,
        /// <summary>
        /// 165 to 167 are unnamed before FireCanon.
        /// </summary>
        AITBPropType_FireCanon = 168,
        AITBPropType_JumpingDummyBottom = 169,
        AITBPropType_JumpingBarrierStand = 170,
        AITBPropType_JumpingDummyTop = 171,
        /// <summary>
        /// BallLauncherRush = 172 is the last value below the hex block. In this enum the next
        /// named value is 1000.
        /// </summary>
        AITBPropType_BallLauncherRush = 172,
        /// <summary>
        /// 0x3E8 is 1000, so the hex members run from 1000 upward, with GoldenBalloon first.
        /// </summary>
        AITBPropType_GoldenBalloon = 0x3E8,
        AITBPropType_TireGalmelin = 0x3E9,
        AITBPropType_ObstacleCylinder = 0x3EA,
        AITBPropType_BeachBall = 0x3EB,
        AITBPropType_PlayerBalloon1 = 0x3EC,
        AITBPropType_PlayerBalloon2 = 0x3ED,
        AITBPropType_PlayerBalloon3 = 0x3EE,
        /// <summary>
        /// PlayerBalloon1 to PlayerBalloon4 are 0x3EC to 0x3EF, which is 1004 to 1007, so
        /// PlayerBalloonN equals 1003 + N.
        /// </summary>
        AITBPropType_PlayerBalloon4 = 0x3EF,
        AITBPropType_TennisNet = 0x3F0,
        AITBPropType_TennisNetPoles = 0x3F1,
        AITBPropType_TennisNetSides = 0x3F2,
        AITBPropType_PitchBarrier = 0x3F3,
        AITBPropType_FireCanonSmall = 0x3F4,
        AITBPropType_PracticeDummyGalmelin = 0x3F5,
        /// <summary>
        /// 0x3F6 and 0x3F7, 1014 and 1015, are unnamed. LEDTarget1 = 0x3F8 = 1016, so LEDTargetN
        /// equals 1015 + N.
        /// </summary>
        AITBPropType_LEDTarget1 = 0x3F8,
        AITBPropType_LEDTarget2 = 0x3F9,
        AITBPropType_LEDTarget3 = 0x3FA,
        AITBPropType_LEDTarget4 = 0x3FB,
        AITBPropType_ObstacleWall = 0x3FC,
        AITBPropType_BucketBallPole = 0x3FD,
        AITBPropType_BucketBallHoop = 0x3FE,
        AITBPropType_BucketBallBackboard = 0x3FF,
        AITBPropType_BucketBallBackboardBroken = 0x400,
        AITBPropType_BigRaceInflatableArch = 0x401,
        AITBPropType_SirenCasing = 0x402,
        /// <summary>
        /// 0x403, which is 1027, is unnamed between SirenCasing = 1026 and BigRaceWall = 1028.
        /// </summary>
        AITBPropType_BigRaceWall = 0x404,
        AITBPropType_BigRaceWalls = 0x405,
        AITBPropType_BigRaceClock = 0x406,
        AITBPropType_DummyWallGalmelin = 0x407,
        AITBPropType_StubbornDummyGalmelin = 0x408,
        AITBPropType_LEDWall = 0x409,
        AITBPropType_ShutterBase = 0x40A,
        AITBPropType_ShutterWall = 0x40B,
        AITBPropType_LowConeGalmelin = 0x40C,
        /// <summary>
        /// 0x40D, which is 1037, is unnamed between LowConeGalmelin = 1036 and BigRaceWallSmall =
        /// 1038.
        /// </summary>
        AITBPropType_BigRaceWallSmall = 0x40E,
        AITBPropType_KickaboutGate = 0x40F,
        /// <summary>
        /// Invalid is 0x410 = 1040, one above KickaboutGate = 1039. A check such as value &lt;
        /// Invalid therefore still accepts the unnamed gap values, for example 50 or 1037.
        /// </summary>
        AITBPropType_Invalid = 0x410
    }
    /// <summary>
    /// Members are numbered 0 to 17 in order, not as separate bits, so they work as positions.
    /// Combining two with bitwise OR gives a third member: HideAllPlayers (1) | GiantFlagsHome (2)
    /// is 3, which is GiantFlagsAway.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(207963890u)]
    [TypeGuid("ee50789a-4507-4104-5491-f908d4d2c0b5")]
    [TypeSignature(547789884u)]
    [ArrayGuid("ee50789a-4507-4104-5491-f908d4d2c0b6")]
    [ArraySignature(547789884u)]
    [ArrayName("AITBRenderObjectMask[]")]
    public enum AITBRenderObjectMask
    {
        /// <summary>
        /// HideAllBalls is 0, so it is also the default value of a field of this type.
        /// </summary>
        RenderObjectMask_HideAllBalls,
        RenderObjectMask_HideAllPlayers,
        RenderObjectMask_GiantFlagsHome,
        RenderObjectMask_GiantFlagsAway,
        RenderObjectMask_CrowdPoleFlagsHome,
        RenderObjectMask_CrowdPoleFlagsAway,
        RenderObjectMask_Archway,
        RenderObjectMask_BallPinith,
        RenderObjectMask_ConfettiCannonProp,
        RenderObjectMask_StreamerCannonProp,
        RenderObjectMask_FlamethrowerProp_Intro,
        RenderObjectMask_FLamethrowerProp_Champion,
        RenderObjectMask_CenterFlags,
        RenderObjectMask_PitchFlag_Home,
        RenderObjectMask_PitchFlag_Away,
        RenderObjectMask_GunnerFlags,
        RenderObjectMask_Ligue1_leagueFlags,
        /// <summary>
        /// Tifo is the highest value, 17. Unlike some enums here, this one has no trailing Count
        /// member to size an array by.
        /// </summary>
        RenderObjectMask_Tifo
    }
    /// <summary>
    /// Active is -1, and the rest count up from InGame = 0 to PreMatch = 6. Count is 7 and counts
    /// only the non-negative members.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1758694058u)]
    [TypeGuid("aac32fd9-a9ac-56ca-56cf-0b9c64122dd1")]
    [TypeSignature(102648693u)]
    [ArrayGuid("aac32fd9-a9ac-56ca-56cf-0b9c64122dd2")]
    [ArraySignature(102648693u)]
    [ArrayName("AITBRenderableCollectionType[]")]
    public enum AITBRenderableCollectionType
    {
        /// <summary>
        /// At -1, Active lies outside 0 to Count - 1, so it cannot index an array sized by Count. A
        /// range check that starts at 0 rejects it.
        /// </summary>
        RenderableCollectionType_Active = -1,
        /// <summary>
        /// InGame takes 0 because it follows -1, so InGame, not Active, is the default value of
        /// this type.
        /// </summary>
        RenderableCollectionType_InGame,
        RenderableCollectionType_FreeRoam,
        RenderableCollectionType_KitSelect,
        RenderableCollectionType_PracticeMode,
        RenderableCollectionType_Testing,
        RenderableCollectionType_CreatePlayer,
        RenderableCollectionType_PreMatch,
        RenderableCollectionType_Count
    }
    /// <summary>
    /// Numbered implicitly from Steward = 0 to ChoreoSteward = 22, so NumTypes is 23.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2025935156u)]
    [TypeGuid("bd0d7b54-7add-931d-7bee-93383217c045")]
    [TypeSignature(1988632996u)]
    [ArrayGuid("bd0d7b54-7add-931d-7bee-93383217c046")]
    [ArraySignature(1988632996u)]
    [ArrayName("AITBSideLineCharacterType[]")]
    public enum AITBSideLineCharacterType
    {
        AITBSideLineCharacterType_Steward,
        AITBSideLineCharacterType_Photographer,
        AITBSideLineCharacterType_CameraManStanding,
        AITBSideLineCharacterType_CameraManPlatform,
        AITBSideLineCharacterType_Medic,
        AITBSideLineCharacterType_Ballboy,
        AITBSideLineCharacterType_Generic,
        AITBSideLineCharacterType_Police,
        /// <summary>
        /// The bench, manager and assistant manager pairs list Home before Away. That gives Home
        /// the even value and Away the next odd one: 8/9, 10/11 and 14/15.
        /// </summary>
        AITBSideLineCharacterType_BenchPlayerHome,
        AITBSideLineCharacterType_BenchPlayerAway,
        AITBSideLineCharacterType_ManagerHome,
        AITBSideLineCharacterType_ManagerAway,
        /// <summary>
        /// The Choreo members are not one block. ChoreoBallboy is 12, then 13 to 16 are not Choreo,
        /// and the rest run from ChoreoSteadyCam = 17 to ChoreoSteward = 22.
        /// </summary>
        AITBSideLineCharacterType_ChoreoBallboy,
        AITBSideLineCharacterType_CameraManHandHeld,
        AITBSideLineCharacterType_AssistantManagerHome,
        AITBSideLineCharacterType_AssistantManagerAway,
        AITBSideLineCharacterType_TournamentOfficial,
        AITBSideLineCharacterType_ChoreoSteadyCam,
        AITBSideLineCharacterType_ChoreoPhotographer,
        AITBSideLineCharacterType_ChoreoCraneCam,
        AITBSideLineCharacterType_ChoreoShoulderCam,
        AITBSideLineCharacterType_ChoreoPolice,
        AITBSideLineCharacterType_ChoreoSteward,
        /// <summary>
        /// NumTypes stays equal to the member count only while it is last. Any member inserted
        /// before it raises it by one.
        /// </summary>
        AITBSideLineCharacterType_NumTypes
    }
    /// <summary>
    /// Numbered 0 to 17 with no count member at the end, so the number of components (18) is not
    /// stored in the type itself.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3438183481u)]
    [TypeGuid("da1a950e-0ddd-9606-dc62-d3551318a1f2")]
    [TypeSignature(2279660020u)]
    [ArrayGuid("da1a950e-0ddd-9606-dc62-d3551318a1f3")]
    [ArraySignature(2279660020u)]
    [ArrayName("AITBStadiumComponents[]")]
    public enum AITBStadiumComponents
    {
        /// <summary>
        /// CenterOfPitch is 0, so a zero-initialized field of this type refers to it.
        /// </summary>
        StadiumComponents_CenterOfPitch,
        StadiumComponents_FanCardsHome,
        StadiumComponents_FanCardsAway,
        StadiumComponents_Trophy_Sideline,
        StadiumComponents_Trophy_PitchCenter,
        StadiumComponents_Trophy_PitchCenter2,
        StadiumComponents_Stadium_Point_Of_Interest_1,
        StadiumComponents_Stadium_Penalty_Box_Pos,
        StadiumComponents_Stadium_Penalty_Box_Neg,
        StadiumComponents_Stadium_Archway,
        StadiumComponents_Stadium_Ball_Plinth,
        StadiumComponents_Stadium_PitchFlag_Home,
        StadiumComponents_Stadium_PitchFlag_Away,
        StadiumComponents_Stadium_PitchFlag_Center,
        StadiumComponents_Stadium_Archway_Left_Leg,
        StadiumComponents_Stadium_Archway_Right_Leg,
        StadiumComponents_Stadium_Handshake_Board,
        StadiumComponents_Stadium_LigueLeagueProps
    }
    /// <summary>
    /// Two values, with GameTime = 0 as the default and Secs = 1.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(451656545u)]
    [TypeGuid("806d4814-b636-4ae8-49e5-4ee226c5b476")]
    [TypeSignature(1584568671u)]
    [ArrayGuid("806d4814-b636-4ae8-49e5-4ee226c5b477")]
    [ArraySignature(1584568671u)]
    [ArrayName("AITBTimeType[]")]
    public enum AITBTimeType
    {
        TimeType_GameTime,
        TimeType_Secs
    }
}
namespace Frostbite.TORMETROReplayExtShared
{
    /// <summary>
    /// The array GUID is the type GUID with its last byte one higher. Here that byte goes from ff
    /// to 00 instead of increasing as in the other enums.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1592110737u)]
    [TypeGuid("dc3222e2-658e-5302-1312-17a2b5aa56ff")]
    [TypeSignature(1276572591u)]
    [ArrayGuid("dc3222e2-658e-5302-1312-17a2b5aa5600")]
    [ArraySignature(1276572591u)]
    [ArrayName("ReplayStoragePolicy[]")]
    public enum ReplayStoragePolicy
    {
        /// <summary>
        /// DeleteOldestRecords is 0, so it is the policy a zero-initialized field holds.
        /// </summary>
        ReplayStoragePolicy_DeleteOldestRecords,
        ReplayStoragePolicy_DiscardAndNotify
    }
}
namespace Frostbite.TormetroAssetDataShared
{
    /// <summary>
    /// Invalid takes 0, so the real crowd props run from Flag = 1 to SpinningScarf = 6. A field
    /// that was never set reads as Invalid.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(143980774u)]
    [TypeGuid("73a777c0-a44e-2f01-813d-f17307157d47")]
    [TypeSignature(2475883400u)]
    [ArrayGuid("73a777c0-a44e-2f01-813d-f17307157d48")]
    [ArraySignature(2475883400u)]
    [ArrayName("TormetroCrowdPropType[]")]
    public enum TormetroCrowdPropType
    {
        TormetroCrowdPropType_Invalid,
        TormetroCrowdPropType_Flag,
        TormetroCrowdPropType_SmallFlag,
        TormetroCrowdPropType_LargeFlag,
        TormetroCrowdPropType_DoubleFlag,
        TormetroCrowdPropType_Scarf,
        TormetroCrowdPropType_SpinningScarf
    }
    /// <summary>
    /// Same numbering and gaps as AITBPropType, with member names differing only by prefix. Because
    /// the two enums are separate types in separate namespaces, a value moves between them only
    /// through a numeric cast.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(496475832u)]
    [TypeGuid("73ab8299-35f4-0aa1-5d93-492ff4a27b70")]
    [TypeSignature(40771641u)]
    [ArrayGuid("73ab8299-35f4-0aa1-5d93-492ff4a27b71")]
    [ArraySignature(40771641u)]
    [ArrayName("TormetroPropType[]")]
    public enum TormetroPropType
    {
        TormetroPropType_LowCone,
        TormetroPropType_TrafficCone = 1,
        TormetroPropType_Target = 2,
        TormetroPropType_RoundBase = 3,
        TormetroPropType_Pole = 4,
        TormetroPropType_GoalPostClamp = 5,
        TormetroPropType_ChainLink = 6,
        TormetroPropType_PracticeDummy = 7,
        TormetroPropType_DummyWall = 8,
        TormetroPropType_AgilityPole = 9,
        TormetroPropType_GarbageCan = 10,
        TormetroPropType_Box = 11,
        TormetroPropType_BasePole = 12,
        TormetroPropType_TargetHinge = 13,
        TormetroPropType_WaterBottle = 17,
        TormetroPropType_Ring = 19,
        TormetroPropType_BallLauncher = 20,
        TormetroPropType_TargetTrack = 21,
        TormetroPropType_MiniNet = 22,
        TormetroPropType_Tire = 23,
        TormetroPropType_GoalWallNoHoles = 24,
        TormetroPropType_GoalWallWithHoles1 = 25,
        TormetroPropType_GoalWallWithHoles2 = 26,
        TormetroPropType_GoalWallWithHoles3 = 27,
        TormetroPropType_GoalWallWithHoles4 = 28,
        TormetroPropType_Panel = 30,
        TormetroPropType_WoodPanel = 31,
        TormetroPropType_SprayCan = 33,
        TormetroPropType_TargetSquare = 34,
        TormetroPropType_FavelaMiniNet = 35,
        TormetroPropType_CornerFlag = 98,
        TormetroPropType_LinesmanFlag = 99,
        TormetroPropType_DigitalBoard = 100,
        TormetroPropType_StubbornDummy = 105,
        TormetroPropType_BreakableTargetPiece1 = 106,
        TormetroPropType_BreakableTargetPiece2 = 107,
        TormetroPropType_BreakableTargetPiece3 = 108,
        TormetroPropType_BreakableTargetPiece4 = 109,
        TormetroPropType_BreakableTargetPiece5 = 110,
        TormetroPropType_BreakableTargetPiece6 = 111,
        TormetroPropType_BreakableTargetPiece7 = 112,
        TormetroPropType_BreakableTargetPiece8 = 113,
        TormetroPropType_BreakableTargetPiece9 = 114,
        TormetroPropType_BreakableTargetPiece10 = 115,
        TormetroPropType_BreakableTargetPiece11 = 116,
        TormetroPropType_BreakableTargetPiece12 = 117,
        TormetroPropType_NettedMininet = 118,
        TormetroPropType_NettedMininetFrame = 119,
        TormetroPropType_StorymodeGarbage = 120,
        TormetroPropType_SodaCan = 121,
        TormetroPropType_RebounderFront = 122,
        TormetroPropType_RebounderBack = 123,
        TormetroPropType_HangingTire = 124,
        TormetroPropType_HangingTireRope = 125,
        TormetroPropType_HangingTireKnot = 126,
        TormetroPropType_BreakableWindow = 132,
        TormetroPropType_BreakableWindowPiece1 = 133,
        TormetroPropType_BreakableWindowPiece2 = 134,
        TormetroPropType_BreakableWindowPiece3 = 135,
        TormetroPropType_BreakableWindowPiece4 = 136,
        TormetroPropType_BreakableWindowPiece5 = 137,
        TormetroPropType_BreakableWindowPiece6 = 138,
        TormetroPropType_BreakableWindowPiece7 = 139,
        TormetroPropType_BreakableWindowPiece8 = 140,
        TormetroPropType_BreakableWindowPiece9 = 141,
        TormetroPropType_BreakableWindowPiece10 = 142,
        TormetroPropType_BreakableWindowPiece11 = 143,
        TormetroPropType_BreakableWindowPiece12 = 144,
        TormetroPropType_BreakableWindowPiece13 = 145,
        TormetroPropType_CollectableBall = 146,
        TormetroPropType_GoalBlockingNet = 147,
        TormetroPropType_AdjustableStandNet = 148,
        TormetroPropType_AdjustableStandNetPoles = 149,
        TormetroPropType_AdjustableStandNetSides = 150,
        TormetroPropType_GoalBlockingNetEdge = 151,
        TormetroPropType_GoalBlockingNetClamps = 152,
        TormetroPropType_ReboundWall = 155,
        TormetroPropType_BoxVolta = 156,
        TormetroPropType_LEDTrack = 157,
        TormetroPropType_LEDTrackCurved = 158,
        TormetroPropType_MiniNetLights = 159,
        TormetroPropType_PracticeDummyVolta = 160,
        TormetroPropType_DummyWallVolta = 161,
        TormetroPropType_StubbornDummyVolta = 162,
        TormetroPropType_GarbageCanVolta = 163,
        TormetroPropType_WoodPanelVolta = 164,
        TormetroPropType_FireCanon = 168,
        TormetroPropType_JumpingDummyBottom = 169,
        TormetroPropType_JumpingBarrierStand = 170,
        TormetroPropType_JumpingDummyTop = 171,
        TormetroPropType_BallLauncherRush = 172,
        /// <summary>
        /// BrandedWaterBottle = 173 directly follows BallLauncherRush = 172. After it the numbering
        /// jumps to 1000, leaving 174 to 999 unnamed.
        /// </summary>
        TormetroPropType_BrandedWaterBottle = 173,
        /// <summary>
        /// 0x3E8 is 1000, and the hex values from here match those of AITBPropType member for
        /// member.
        /// </summary>
        TormetroPropType_GoldenBalloon = 0x3E8,
        TormetroPropType_TireGalmelin = 0x3E9,
        TormetroPropType_ObstacleCylinder = 0x3EA,
        TormetroPropType_BeachBall = 0x3EB,
        TormetroPropType_PlayerBalloon1 = 0x3EC,
        TormetroPropType_PlayerBalloon2 = 0x3ED,
        TormetroPropType_PlayerBalloon3 = 0x3EE,
        TormetroPropType_PlayerBalloon4 = 0x3EF,
        TormetroPropType_TennisNet = 0x3F0,
        TormetroPropType_TennisNetPoles = 0x3F1,
        TormetroPropType_TennisNetSides = 0x3F2,
        TormetroPropType_PitchBarrier = 0x3F3,
        TormetroPropType_FireCanonSmall = 0x3F4,
        TormetroPropType_PracticeDummyGalmelin = 0x3F5,
        TormetroPropType_LEDTarget1 = 0x3F8,
        TormetroPropType_LEDTarget2 = 0x3F9,
        TormetroPropType_LEDTarget3 = 0x3FA,
        TormetroPropType_LEDTarget4 = 0x3FB,
        TormetroPropType_ObstacleWall = 0x3FC,
        TormetroPropType_BucketBallPole = 0x3FD,
        TormetroPropType_BucketBallHoop = 0x3FE,
        TormetroPropType_BucketBallBackboard = 0x3FF,
        TormetroPropType_BucketBallBackboardBroken = 0x400,
        TormetroPropType_BigRaceInflatableArch = 0x401,
        TormetroPropType_SirenCasing = 0x402,
        TormetroPropType_BigRaceWall = 0x404,
        TormetroPropType_BigRaceWalls = 0x405,
        TormetroPropType_BigRaceClock = 0x406,
        TormetroPropType_DummyWallGalmelin = 0x407,
        TormetroPropType_StubbornDummyGalmelin = 0x408,
        TormetroPropType_LEDWall = 0x409,
        TormetroPropType_ShutterBase = 0x40A,
        TormetroPropType_ShutterWall = 0x40B,
        TormetroPropType_LowConeGalmelin = 0x40C,
        TormetroPropType_BigRaceWallSmall = 0x40E,
        /// <summary>
        /// KickaboutGate = 0x40F = 1039 is the highest named prop, and Invalid follows at 1040.
        /// </summary>
        TormetroPropType_KickaboutGate = 0x40F,
        /// <summary>
        /// Invalid is 0x410 here too, so 0 still means LowCone, unlike TormetroCrowdPropType, where
        /// 0 is Invalid.
        /// </summary>
        TormetroPropType_Invalid = 0x410
    }
}
