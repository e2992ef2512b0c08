/*
 * Assigns numeric ids to 137 prop part kinds plus Invalid. The values are sparse: they rise in
 * runs separated by gaps such as 14 to 16, 36 to 49 and 174 to 999, and a second block starts at
 * 1000. Because of the gaps, an array indexed by value, or a loop from 0 up to Invalid, meets
 * integers that name no member. The type and its array form share one signature.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared;

/// <summary>
/// FifaPropPartType[] (26e35061-e038-9c59-e5d0-aed860d5402b)
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3152339627u)]
[TypeGuid("26e35061-e038-9c59-e5d0-aed860d5402a")]
[TypeSignature(519642351u)]
[ArrayGuid("26e35061-e038-9c59-e5d0-aed860d5402b")]
[ArraySignature(519642351u)]
[ArrayName("FifaPropPartType[]")]
public enum FifaPropPartType
{
    /// <summary>
    /// The first run, 0 to 13, is contiguous; the next member after it is 17.
    /// </summary>
    FifaPropPartType_LowCone = 0,
    FifaPropPartType_TrafficCone = 1,
    FifaPropPartType_Target = 2,
    FifaPropPartType_RoundBase = 3,
    FifaPropPartType_Pole = 4,
    FifaPropPartType_GoalPostClamp = 5,
    FifaPropPartType_ChainLink = 6,
    FifaPropPartType_PracticeDummy = 7,
    FifaPropPartType_DummyWall = 8,
    FifaPropPartType_AgilityPole = 9,
    FifaPropPartType_GarbageCan = 10,
    FifaPropPartType_Box = 11,
    FifaPropPartType_BasePole = 12,
    FifaPropPartType_TargetHinge = 13,
    /// <summary>
    /// 14 to 16 and 18 are unused, and casting those integers to this type gives an unnamed value
    /// rather than an error.
    /// </summary>
    FifaPropPartType_WaterBottle = 17,
    FifaPropPartType_Ring = 19,
    FifaPropPartType_BallLauncher = 20,
    FifaPropPartType_TargetTrack = 21,
    FifaPropPartType_MiniNet = 22,
    FifaPropPartType_Tire = 23,
    /// <summary>
    /// NoHoles at 24 is followed by WithHoles1 to 4 at 25 to 28, so WithHolesN has value 24 + N; 29
    /// is unused.
    /// </summary>
    FifaPropPartType_GoalWallNoHoles = 24,
    FifaPropPartType_GoalWallWithHoles1 = 25,
    FifaPropPartType_GoalWallWithHoles2 = 26,
    FifaPropPartType_GoalWallWithHoles3 = 27,
    FifaPropPartType_GoalWallWithHoles4 = 28,
    FifaPropPartType_Panel = 30,
    FifaPropPartType_WoodPanel = 31,
    FifaPropPartType_SprayCan = 33,
    FifaPropPartType_TargetSquare = 34,
    FifaPropPartType_FavelaMiniNet = 35,
    /// <summary>
    /// A new run covering 50 to 58 starts here, after the unused gap 36 to 49.
    /// </summary>
    FifaPropPartType_Position = 50,
    FifaPropPartType_BreakableOnStand = 51,
    FifaPropPartType_BreakableHanging = 52,
    FifaPropPartType_PanelHanging = 53,
    FifaPropPartType_WoodPanelHanging = 54,
    FifaPropPartType_WoodPanelHangingVolta = 55,
    FifaPropPartType_TargetSquareHanging = 56,
    FifaPropPartType_TargetBreakableOnStand = 57,
    FifaPropPartType_TargetBreakableHanging = 58,
    /// <summary>
    /// 98 to 100 form a short run; 59 to 97 and 101 to 104 are unused.
    /// </summary>
    FifaPropPartType_CornerFlag = 98,
    FifaPropPartType_LinesmanFlag = 99,
    FifaPropPartType_DigitalBoard = 100,
    FifaPropPartType_StubbornDummy = 105,
    /// <summary>
    /// The twelve target pieces run 106 to 117 without gaps, so PieceN has value 105 + N: Piece1 is
    /// 106 and Piece12 is 117.
    /// </summary>
    FifaPropPartType_BreakableTargetPiece1 = 106,
    FifaPropPartType_BreakableTargetPiece2 = 107,
    FifaPropPartType_BreakableTargetPiece3 = 108,
    FifaPropPartType_BreakableTargetPiece4 = 109,
    FifaPropPartType_BreakableTargetPiece5 = 110,
    FifaPropPartType_BreakableTargetPiece6 = 111,
    FifaPropPartType_BreakableTargetPiece7 = 112,
    FifaPropPartType_BreakableTargetPiece8 = 113,
    FifaPropPartType_BreakableTargetPiece9 = 114,
    FifaPropPartType_BreakableTargetPiece10 = 115,
    FifaPropPartType_BreakableTargetPiece11 = 116,
    FifaPropPartType_BreakableTargetPiece12 = 117,
    FifaPropPartType_NettedMininet = 118,
    FifaPropPartType_NettedMininetFrame = 119,
    FifaPropPartType_StorymodeGarbage = 120,
    FifaPropPartType_SodaCan = 121,
    FifaPropPartType_RebounderFront = 122,
    FifaPropPartType_RebounderBack = 123,
    FifaPropPartType_HangingTire = 124,
    FifaPropPartType_HangingTireRope = 125,
    FifaPropPartType_HangingTireKnot = 126,
    /// <summary>
    /// BreakableWindow is 132 and its thirteen pieces follow at 133 to 145, so PieceN is 132 + N;
    /// for example Piece5 is 137.
    /// </summary>
    FifaPropPartType_BreakableWindow = 132,
    FifaPropPartType_BreakableWindowPiece1 = 133,
    FifaPropPartType_BreakableWindowPiece2 = 134,
    FifaPropPartType_BreakableWindowPiece3 = 135,
    FifaPropPartType_BreakableWindowPiece4 = 136,
    FifaPropPartType_BreakableWindowPiece5 = 137,
    FifaPropPartType_BreakableWindowPiece6 = 138,
    FifaPropPartType_BreakableWindowPiece7 = 139,
    FifaPropPartType_BreakableWindowPiece8 = 140,
    FifaPropPartType_BreakableWindowPiece9 = 141,
    FifaPropPartType_BreakableWindowPiece10 = 142,
    FifaPropPartType_BreakableWindowPiece11 = 143,
    FifaPropPartType_BreakableWindowPiece12 = 144,
    FifaPropPartType_BreakableWindowPiece13 = 145,
    FifaPropPartType_CollectableBall = 146,
    FifaPropPartType_GoalBlockingNet = 147,
    FifaPropPartType_AdjustableStandNet = 148,
    FifaPropPartType_AdjustableStandNetPoles = 149,
    FifaPropPartType_AdjustableStandNetSides = 150,
    FifaPropPartType_GoalBlockingNetEdge = 151,
    FifaPropPartType_GoalBlockingNetClamps = 152,
    /// <summary>
    /// 153 and 154 are unused; the run 155 to 164 follows.
    /// </summary>
    FifaPropPartType_ReboundWall = 155,
    FifaPropPartType_BoxVolta = 156,
    FifaPropPartType_LEDTrack = 157,
    FifaPropPartType_LEDTrackCurved = 158,
    FifaPropPartType_MiniNetLights = 159,
    FifaPropPartType_PracticeDummyVolta = 160,
    FifaPropPartType_DummyWallVolta = 161,
    FifaPropPartType_StubbornDummyVolta = 162,
    FifaPropPartType_GarbageCanVolta = 163,
    FifaPropPartType_WoodPanelVolta = 164,
    /// <summary>
    /// 165 to 167 are unused; this run ends at 173, the highest value below 1000.
    /// </summary>
    FifaPropPartType_FireCanon = 168,
    FifaPropPartType_JumpingDummyBottom = 169,
    FifaPropPartType_JumpingBarrierStand = 170,
    FifaPropPartType_JumpingDummyTop = 171,
    FifaPropPartType_BallLauncherRush = 172,
    FifaPropPartType_BrandedWaterBottle = 173,
    /// <summary>
    /// A separate block starts here at 1000, and 174 to 999 are left unused.
    /// </summary>
    FifaPropPartType_GoldenBalloon = 1000,
    FifaPropPartType_TireGalmelin = 1001,
    FifaPropPartType_ObstacleCylinder = 1002,
    FifaPropPartType_BeachBall = 1003,
    FifaPropPartType_PlayerBalloon1 = 1004,
    FifaPropPartType_PlayerBalloon2 = 1005,
    FifaPropPartType_PlayerBalloon3 = 1006,
    FifaPropPartType_PlayerBalloon4 = 1007,
    FifaPropPartType_TennisNet = 1008,
    FifaPropPartType_TennisNetPoles = 1009,
    FifaPropPartType_TennisNetSides = 1010,
    FifaPropPartType_PitchBarrier = 1011,
    FifaPropPartType_FireCanonSmall = 1012,
    FifaPropPartType_PracticeDummyGalmelin = 1013,
    /// <summary>
    /// 1014 and 1015 are unused; LEDTarget1 to 4 occupy 1016 to 1019 in order.
    /// </summary>
    FifaPropPartType_LEDTarget1 = 1016,
    FifaPropPartType_LEDTarget2 = 1017,
    FifaPropPartType_LEDTarget3 = 1018,
    FifaPropPartType_LEDTarget4 = 1019,
    FifaPropPartType_ObstacleWall = 1020,
    FifaPropPartType_BucketBallPole = 1021,
    FifaPropPartType_BucketBallHoop = 1022,
    FifaPropPartType_BucketBallBackboard = 1023,
    FifaPropPartType_BucketBallBackboardBroken = 1024,
    FifaPropPartType_BigRaceInflatableArch = 1025,
    FifaPropPartType_SirenCasing = 1026,
    /// <summary>
    /// 1027 is unused between SirenCasing and this member.
    /// </summary>
    FifaPropPartType_BigRaceWall = 1028,
    FifaPropPartType_BigRaceWalls = 1029,
    FifaPropPartType_BigRaceClock = 1030,
    FifaPropPartType_DummyWallGalmelin = 1031,
    FifaPropPartType_StubbornDummyGalmelin = 1032,
    FifaPropPartType_LEDWall = 1033,
    FifaPropPartType_ShutterBase = 1034,
    FifaPropPartType_ShutterWall = 1035,
    FifaPropPartType_LowConeGalmelin = 1036,
    /// <summary>
    /// 1037 is unused before this member.
    /// </summary>
    FifaPropPartType_BigRaceWallSmall = 1038,
    FifaPropPartType_KickaboutGate = 1039,
    /// <summary>
    /// Invalid is 1040, one above the highest part id, not -1 as in several sibling enums. Because
    /// of the gaps, a value below it is still not always a member.
    /// </summary>
    FifaPropPartType_Invalid = 1040,
}
