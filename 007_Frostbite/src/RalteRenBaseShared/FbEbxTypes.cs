using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    /// <summary>
    /// Shot traits and contexts, numbered densely from 0 with no gaps, so each value can serve
    /// directly as an array index or bit position. The stored records match members by number, so
    /// inserting or renumbering entries shifts the meaning of every value after the change.
    /// </summary>
    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(3258151814)]
    [TypeGuidAttribute("a133badf-a5c8-7b6d-610a-035007a70872")]
    [TypeSignatureAttribute(581233125)]
    [ArrayGuidAttribute("a133badf-a5c8-7b6d-610a-035007a70873")]
    [ArraySignatureAttribute(581233125)]
    [ArrayNameAttribute("ShotFlagType[]")]
    public enum ShotFlagType : int {
        ShotFlagType_FromFarOut = 0,
        ShotFlagType_Close = 1,
        ShotFlagType_PowerHard = 2,
        ShotFlagType_PowerSoft = 3,
        ShotFlagType_Chip = 4,
        ShotFlagType_FromPenalty = 5,
        ShotFlagType_FromFreekick = 6,
        ShotFlagType_FirstTime = 7,
        ShotFlagType_Header = 8,
        ShotFlagType_Volley = 9,
        ShotFlagType_NoPressure = 10,
        ShotFlagType_Finesse = 11,
        ShotFlagType_Preferredfoot = 12,
        ShotFlagType_Fancy = 13,
        ShotFlagType_BadPosition = 14,
        ShotFlagType_ContactInAir = 15,
        ShotFlagType_KeeperOutOfPosition = 16,
        ShotFlagType_OpenNet = 17,
        ShotFlagType_FromLayoffPlayer = 18,
        ShotFlagType_Bicycle = 19,
        ShotFlagType_Stutter = 20,
        ShotFlagType_Runover = 21,
        ShotFlagType_MissFarFromGoal = 22,
        ShotFlagType_MissWontReachGoal = 23,
        ShotFlagType_Curling = 24,
        ShotFlagType_Sliding = 25,
        ShotFlagType_Osf = 26,
        ShotFlagType_TopSpinVolley = 27,
        ShotFlagType_OnGround = 28,
        ShotFlagType_Toe = 29,
        ShotFlagType_KnuckleBall = 30,
        ShotFlagType_NearPost = 31,
        ShotFlagType_FarPost = 32,
        ShotFlagType_FromCorner = 33,
        ShotFlagType_FromShootout = 34,
        ShotFlagType_FromStand = 35,
        ShotFlagType_FromJog = 36,
        ShotFlagType_FromSprint = 37,
        ShotFlagType_TimingEarly = 38,
        ShotFlagType_TimingOk = 39,
        ShotFlagType_TimingPerfect = 40,
        ShotFlagType_TimingLate = 41,
        ShotFlagType_TimingLateLatency = 42,
        ShotFlagType_SetUpTouch = 43,
        ShotFlagType_DraggedKick = 44,
        ShotFlagType_WasLockedReceiver = 45,
        ShotFlagType_AimedNearSide = 46,
        ShotFlagType_AimedFarSide = 47,
        ShotFlagType_InsidePenaltybox = 48,
        ShotFlagType_OutsidePenaltybox = 49,
        ShotFlagType_Offside = 50,
        ShotFlagType_AfterFoul = 51,
        ShotFlagType_2pHeader = 52,
        ShotFlagType_Supershot = 53,
        ShotFlagType_VolleyContext = 54,
        ShotFlagType_DontAimAtGoaline = 55,
        ShotFlagType_SemiAssist = 56,
        ShotFlagType_Auto = 57,
        ShotFlagType_AimOnTarget = 58,
        ShotFlagType_AimOnFrame = 59,
        ShotFlagType_TraitFinesse = 60,
        ShotFlagType_TraitIconFinesse = 61,
        ShotFlagType_TraitChip = 62,
        ShotFlagType_TraitIconChip = 63,
        ShotFlagType_TraitPowerShot = 64,
        ShotFlagType_TraitIconPowerShot = 65,
        ShotFlagType_TraitFkSpecialist = 66,
        ShotFlagType_TraitIconFkSpecialist = 67,
        ShotFlagType_TraitPrecisionHeader = 68,
        ShotFlagType_TraitIconPrecisionHeader = 69,
        ShotFlagType_TraitAcrobatic = 70,
        ShotFlagType_TraitIconAcrobatic = 71,
        ShotFlagType_Aerial = 72,
        ShotFlagType_Acrobatic = 73,
        ShotFlagType_DirectFromSetpiece = 74,
        ShotFlagType_Trivela = 75,
        ShotFlagType_FromHalfwayPenalty = 76,
        ShotFlagType_LowDriven = 77,
        ShotFlagType_TraitLowDriven = 78,
        ShotFlagType_TraitIconLowDriven = 79,
        ShotFlagType_TraitTrailblazing = 80,
        ShotFlagType_TraitIconTrailblazing = 81,
        ShotFlagType_LikelyBlocked = 82,
        /// <summary>
        /// Count sentinel, always the last slot: it equals the number of real flags (0 to 82), so
        /// it can size a per-flag array or bound a loop. A new flag must take 83 and push this
        /// count to 84, or arrays sized by it come up one short.
        /// </summary>
        Num_ShotFlagType = 83,
    }

    /// <summary>
    /// Whether the shot timing mechanic is active, stored as a plain int. Only the values from 0 up
    /// to the count sentinel are real modes; -1 marks an unset or unknown mode.
    /// </summary>
    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(802368375)]
    [TypeGuidAttribute("8d1e21b4-1f74-be28-706e-563899997734")]
    [TypeSignatureAttribute(3284051333)]
    [ArrayGuidAttribute("8d1e21b4-1f74-be28-706e-563899997735")]
    [ArraySignatureAttribute(3284051333)]
    [ArrayNameAttribute("ShotTimingMechanicType[]")]
    public enum ShotTimingMechanicType : int {
        ShotTimingMechanicType_Off = 0,
        ShotTimingMechanicType_On = 1,
        Num_ShotTimingMechanicTypes = 2,
        /// <summary>
        /// Invalid sits at -1, below the real range, so a range test of 0 up to the count sentinel
        /// rejects it. The count must stay 2 to match the two real modes, Off and On.
        /// </summary>
        ShotTimingMechanicType_Invalid = -1,
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.ShotTimingOverrideType, which is built instead
    /// <summary>
    /// Override for the timing result. None is 0, so a zero-filled record means no override is
    /// applied.
    /// </summary>
    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(2768082764)]
    [TypeGuidAttribute("26d91460-7a90-daf6-e3f4-6046d5f554fd")]
    [TypeSignatureAttribute(618507132)]
    [ArrayGuidAttribute("26d91460-7a90-daf6-e3f4-6046d5f554fe")]
    [ArraySignatureAttribute(618507132)]
    [ArrayNameAttribute("ShotTimingOverrideType[]")]
    public enum ShotTimingOverrideType : int {
        ShotTimingOverrideType_None = 0,
        ShotTimingOverrideType_Early = 1,
        ShotTimingOverrideType_Ok = 2,
        ShotTimingOverrideType_Perfect = 3,
        /// <summary>
        /// Count of override kinds including None, so None (0) takes a slot in any array sized by
        /// this value: four slots for None, Early, Ok and Perfect.
        /// </summary>
        Num_ShotTimingOverrideTypes = 4,
    }
#endif

    /// <summary>
    /// Override for the shot type. None is 0, so an all-zero record leaves the shot type unchanged.
    /// </summary>
    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(979360982)]
    [TypeGuidAttribute("b99c71ac-0b77-18aa-f130-f4eb452a669a")]
    [TypeSignatureAttribute(1074942476)]
    [ArrayGuidAttribute("b99c71ac-0b77-18aa-f130-f4eb452a669b")]
    [ArraySignatureAttribute(1074942476)]
    [ArrayNameAttribute("ShotTypeOverrideType[]")]
    public enum ShotTypeOverrideType : int {
        ShotTypeOverrideType_None = 0,
        ShotTypeOverrideType_Normal = 1,
        ShotTypeOverrideType_Finesse = 2,
        ShotTypeOverrideType_Chip = 3,
        ShotTypeOverrideType_Powershot = 4,
        ShotTypeOverrideType_Header = 5,
        ShotTypeOverrideType_Trivela = 6,
        ShotTypeOverrideType_LowDriven = 7,
        ShotTypeOverrideType_FinesseLowDriven = 8,
        ShotTypeOverrideType_PowershotLowDriven = 9,
        ShotTypeOverrideType_TrivelaLowDriven = 10,
        ShotTypeOverrideType_HeaderLowDriven = 11,
        /// <summary>
        /// Twelve entries, 0 to 11. The LowDriven combinations sit at the end, so any table indexed
        /// by this type must keep the same order.
        /// </summary>
        Num_ShotTypeOverrideTypes = 12,
    }

    /// <summary>
    /// Training and scenery props, keyed by number in the stored data. The Volta and Galmelin
    /// variants are separate values rather than flags on a base prop.
    /// </summary>
    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(3788057885)]
    [TypeGuidAttribute("0cb32445-c395-cf69-dd00-f200f8943207")]
    [TypeSignatureAttribute(1794008631)]
    [ArrayGuidAttribute("0cb32445-c395-cf69-dd00-f200f8943208")]
    [ArraySignatureAttribute(1794008631)]
    [ArrayNameAttribute("SimPropType[]")]
    public enum SimPropType : int {
        /// <summary>
        /// Invalid is listed first but holds -1, so the real props still start at 0 and stay dense
        /// up to the count. Sorting members by declaration order is therefore not the same as
        /// sorting them by value.
        /// </summary>
        SimPropType_Invalid = -1,
        SimPropType_Cone = 0,
        SimPropType_Box = 1,
        SimPropType_Garbage = 2,
        SimPropType_Pole = 3,
        SimPropType_TargetOnStand = 4,
        SimPropType_TargetHanging = 5,
        SimPropType_FlagWithRadius = 6,
        SimPropType_PlayerCutout = 7,
        SimPropType_PlayerCutoutWall = 8,
        SimPropType_Position = 9,
        SimPropType_BallLauncher = 10,
        SimPropType_Tracks = 11,
        SimPropType_Ring = 12,
        SimPropType_Waterbottle = 13,
        SimPropType_Mininets = 14,
        SimPropType_Cornerflag = 15,
        SimPropType_Tire = 16,
        SimPropType_GoalWallNoHoles = 17,
        SimPropType_GoalWallWithHoles1 = 18,
        SimPropType_GoalWallWithHoles2 = 19,
        SimPropType_GoalWallWithHoles3 = 20,
        SimPropType_GoalWallWithHoles4 = 21,
        SimPropType_Panel = 22,
        SimPropType_PanelHanging = 23,
        SimPropType_PanelWood = 24,
        SimPropType_PanelWoodHanging = 25,
        SimPropType_TargetSquareOnStand = 26,
        SimPropType_TargetSquareHanging = 27,
        SimPropType_FavelaMininets = 28,
        SimPropType_StubbornDummy = 29,
        SimPropType_TargetBreakableOnStand = 30,
        SimPropType_TargetBreakableHanging = 31,
        SimPropType_NettedMininet = 32,
        SimPropType_StorymodeGarbage = 33,
        SimPropType_SodaCan = 34,
        SimPropType_Rebounder = 35,
        SimPropType_HangingTire = 36,
        SimPropType_BreakableWindow = 37,
        SimPropType_CollectableBall = 38,
        SimPropType_AdjustableNet = 39,
        SimPropType_GoalBlockingNet = 40,
        SimPropType_ReboundWall = 41,
        SimPropType_BoxVolta = 42,
        SimPropType_LedTrack = 43,
        SimPropType_LedTrackCurved = 44,
        SimPropType_MininetsLights = 45,
        SimPropType_PlayerCutoutVolta = 46,
        SimPropType_PlayerCutoutWallVolta = 47,
        SimPropType_StubbornDummyVolta = 48,
        SimPropType_GarbageVolta = 49,
        SimPropType_PanelWoodVolta = 50,
        SimPropType_PanelWoodHangingVolta = 51,
        SimPropType_FireCanon = 52,
        SimPropType_JumpingBarrierStand = 53,
        SimPropType_JumpingBarrierDummy = 54,
        SimPropType_BallLauncherRush = 55,
        SimPropType_BrandedWaterBottle = 56,
        SimPropType_GoldenBalloon = 57,
        SimPropType_TireGalmelin = 58,
        SimPropType_ObstacleCylinder = 59,
        SimPropType_BeachBall = 60,
        SimPropType_PlayerBalloon1 = 61,
        SimPropType_PlayerBalloon2 = 62,
        SimPropType_PlayerBalloon3 = 63,
        SimPropType_PlayerBalloon4 = 64,
        SimPropType_TennisNet = 65,
        SimPropType_PitchBarrier = 66,
        SimPropType_ObstacleWall = 67,
        SimPropType_FireCanonSmall = 68,
        SimPropType_LedTarget1 = 69,
        SimPropType_LedTarget2 = 70,
        SimPropType_LedTarget3 = 71,
        SimPropType_LedTarget4 = 72,
        SimPropType_PlayerCutoutGalmelin = 73,
        SimPropType_InvisibleWall = 74,
        SimPropType_BucketBallPole = 75,
        SimPropType_BucketBallHoop = 76,
        SimPropType_BucketBallBackboard = 77,
        SimPropType_BucketBallBackboardBroken = 78,
        SimPropType_SirenLight = 79,
        SimPropType_BigRaceWall = 80,
        SimPropType_BigRaceWalls = 81,
        SimPropType_BigRaceInflatableArch = 82,
        SimPropType_BigRaceClock = 83,
        SimPropType_PlayerCutoutWallGalmelin = 84,
        SimPropType_StubbornDummyGalmelin = 85,
        SimPropType_LedWall = 86,
        SimPropType_ShutterBase = 87,
        SimPropType_ShutterWall = 88,
        SimPropType_LowCone = 89,
        SimPropType_BigRaceWallSmall = 90,
        SimPropType_KickaboutGate = 91,
        /// <summary>
        /// Equals the number of real props, 0 to 91; Invalid is not counted. A new prop takes 92
        /// and raises this count.
        /// </summary>
        Num_SimPropTypes = 92,
    }

    /// <summary>
    /// Skill moves, numbered densely from 0. Left and right variants are separate members, and
    /// their order is not the same in every pair, so don't derive one from the other by adding or
    /// subtracting 1.
    /// </summary>
    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(256966420)]
    [TypeGuidAttribute("b14eab53-9dfc-6548-1cb1-6597a1adc045")]
    [TypeSignatureAttribute(2264573325)]
    [ArrayGuidAttribute("b14eab53-9dfc-6548-1cb1-6597a1adc046")]
    [ArraySignatureAttribute(2264573325)]
    [ArrayNameAttribute("SkillMoveType[]")]
    public enum SkillMoveType : int {
        /// <summary>
        /// Unknown is 0, so a default or zeroed field reads as no skill move rather than a real
        /// one.
        /// </summary>
        SkillMoveType_Unknown = 0,
        SkillMoveType_StepoverLeft = 1,
        SkillMoveType_StepoverRight = 2,
        SkillMoveType_ReverseStepoverLeft = 3,
        SkillMoveType_ReverseStepoverRight = 4,
        SkillMoveType_BodyfeintLeft = 5,
        SkillMoveType_BodyfeintRight = 6,
        SkillMoveType_ComboStepoverLeft = 7,
        SkillMoveType_ComboStepoverRight = 8,
        SkillMoveType_ComboReverseStepoverLeft = 9,
        SkillMoveType_ComboReverseStepoverRight = 10,
        SkillMoveType_ComboBodyfeintLeft = 11,
        SkillMoveType_ComboBodyfeintRight = 12,
        SkillMoveType_360Left = 13,
        SkillMoveType_360Right = 14,
        SkillMoveType_FlipflapLeft = 15,
        SkillMoveType_FlipflapRight = 16,
        SkillMoveType_Rainbow = 17,
        SkillMoveType_RainbowSuccess = 18,
        SkillMoveType_RainbowVariation = 19,
        SkillMoveType_RainbowVariationFail = 20,
        SkillMoveType_RainbowVariationSuccess = 21,
        SkillMoveType_Fakeshot = 22,
        SkillMoveType_FakeshotQuick = 23,
        SkillMoveType_Fakepass = 24,
        SkillMoveType_Juggle = 25,
        SkillMoveType_DoubleFlipFlap = 26,
        SkillMoveType_RonaldinhoFlickUp = 27,
        SkillMoveType_InAirFlipFlap = 28,
        SkillMoveType_DragBack = 29,
        SkillMoveType_DragBackFake = 30,
        SkillMoveType_ChestStall = 31,
        SkillMoveType_BlancoHop = 32,
        SkillMoveType_HeelToHeelKnockOn = 33,
        SkillMoveType_FlickUpJog = 34,
        SkillMoveType_DribbleExit = 35,
        SkillMoveType_PienarRoll = 36,
        SkillMoveType_McgeadySpinR = 37,
        SkillMoveType_McgeadySpinL = 38,
        SkillMoveType_LaneChangeRollR = 39,
        SkillMoveType_LaneChangeRollL = 40,
        SkillMoveType_BallRollFlickR = 41,
        SkillMoveType_BallRollFlickL = 42,
        SkillMoveType_HeelChopR = 43,
        SkillMoveType_HeelChopL = 44,
        SkillMoveType_UpAndOverFlick = 45,
        SkillMoveType_ScoopTurnR = 46,
        SkillMoveType_ScoopTurnL = 47,
        SkillMoveType_BigBodyfeintR = 48,
        SkillMoveType_BigBodyfeintL = 49,
        SkillMoveType_Dummy = 50,
        SkillMoveType_FakepassQuick = 51,
        SkillMoveType_ElasticoChopR = 52,
        SkillMoveType_ElasticoChopL = 53,
        SkillMoveType_BallRollCutR = 54,
        SkillMoveType_BallRollCutL = 55,
        SkillMoveType_BallRollFakeR = 56,
        SkillMoveType_BallRollFakeL = 57,
        SkillMoveType_BallRollChop = 58,
        SkillMoveType_QuickBallRolls = 59,
        SkillMoveType_FlickOver = 60,
        SkillMoveType_Tornado = 61,
        SkillMoveType_DragBackSpinR = 62,
        SkillMoveType_DragBackSpinL = 63,
        SkillMoveType_SetupTouch = 64,
        SkillMoveType_KneelHeader = 65,
        SkillMoveType_FakeshotFlick = 66,
        SkillMoveType_360StopAndTurnR = 67,
        SkillMoveType_360StopAndTurnL = 68,
        SkillMoveType_3TouchRouletteR = 69,
        SkillMoveType_3TouchRouletteL = 70,
        SkillMoveType_BigLaneChangeR = 71,
        SkillMoveType_BigLaneChangeL = 72,
        SkillMoveType_LateralHeelToHeelR = 73,
        SkillMoveType_LateralHeelToHeelL = 74,
        SkillMoveType_360NeymarR = 75,
        SkillMoveType_360NeymarL = 76,
        SkillMoveType_ScoopTurn45 = 77,
        SkillMoveType_ScoopTurn135 = 78,
        SkillMoveType_ScoopTurn180 = 79,
        SkillMoveType_ScoopTurn225 = 80,
        SkillMoveType_ScoopTurn315 = 81,
        SkillMoveType_BridgeNutmeg = 82,
        SkillMoveType_DragToHeelR = 83,
        SkillMoveType_DragToHeelL = 84,
        SkillMoveType_FeintFwdExit180 = 85,
        SkillMoveType_BallRollFakeTurnR = 86,
        SkillMoveType_BallRollFakeTurnL = 87,
        SkillMoveType_FootToFoot = 88,
        SkillMoveType_FeintAndExitR = 89,
        SkillMoveType_FeintAndExitL = 90,
        SkillMoveType_DragToDrag = 91,
        SkillMoveType_FakePassExit45 = 92,
        SkillMoveType_FakePassExit315 = 93,
        SkillMoveType_StepoverExitTouch = 94,
        SkillMoveType_BodyfeintDoubleTouchExit = 95,
        SkillMoveType_FlairRouletteR = 96,
        SkillMoveType_FlairRouletteL = 97,
        SkillMoveType_HeelFlickTurn = 98,
        SkillMoveType_RabonaFake = 99,
        SkillMoveType_AlternateElasticoChopR = 100,
        /// <summary>
        /// The irregular capital L is part of the member name and is kept as it stands. Renaming it
        /// changes the text name other tools may look up, even though its value stays the same.
        /// </summary>
        SkillMoveType_ALternateElasticoChopL = 101,
        SkillMoveType_SpinFlickR = 102,
        SkillMoveType_SpinFlickL = 103,
        SkillMoveType_RunningFakeDrag = 104,
        SkillMoveType_StepoverDoubleTouchExit = 105,
        SkillMoveType_ReverseStepoverDoubleTouchExit = 106,
        SkillMoveType_ReverseStepoverWakaWakaExit = 107,
        SkillMoveType_ScoopTurnFake = 108,
        SkillMoveType_FourTouchSkill = 109,
        SkillMoveType_FirstTimeSpin = 110,
        SkillMoveType_StutterFeintR = 111,
        SkillMoveType_StutterFeintL = 112,
        SkillMoveType_HeelToBallRoll = 113,
        SkillMoveType_BallRollCut = 114,
        SkillMoveType_FeintRollChopR = 115,
        SkillMoveType_FeintRollChopL = 116,
        SkillMoveType_FakeshotOpenUp = 117,
        SkillMoveType_FlairRainbow = 118,
        SkillMoveType_BallRollDragR = 119,
        SkillMoveType_BallRollDragL = 120,
        SkillMoveType_DragBackTurnR = 121,
        SkillMoveType_DragBackTurnL = 122,
        SkillMoveType_BigFeintR = 123,
        SkillMoveType_BigFeintL = 124,
        SkillMoveType_StopAndGo = 125,
        SkillMoveType_StepOverBallR = 126,
        SkillMoveType_StepOverBallL = 127,
        SkillMoveType_ToeDragStepoverR = 128,
        SkillMoveType_ToeDragStepoverL = 129,
        SkillMoveType_BallRollSpinR = 130,
        SkillMoveType_BallRollSpinL = 131,
        SkillMoveType_StepoverComboR = 132,
        SkillMoveType_StepoverComboL = 133,
        SkillMoveType_FakeTurnR = 134,
        SkillMoveType_FakeTurnL = 135,
        /// <summary>
        /// Count sentinel: 136 real entries, 0 to 135, Unknown included.
        /// </summary>
        Num_SkillMoveType = 136,
    }

    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(4042728747)]
    [TypeGuidAttribute("34bc421f-058e-6657-f43f-7f2903934a69")]
    [TypeSignatureAttribute(469648924)]
    [ArrayGuidAttribute("34bc421f-058e-6657-f43f-7f2903934a6a")]
    [ArraySignatureAttribute(469648924)]
    [ArrayNameAttribute("SkillMovesAssistantType[]")]
    public enum SkillMovesAssistantType : int {
        /// <summary>
        /// Classic is 0, so it is what a zeroed setting becomes.
        /// </summary>
        SkillMovesAssistantType_Classic = 0,
        SkillMovesAssistantType_Simplified = 1,
        Num_SkillMovesAssistantTypes = 2,
        SkillMovesAssistantType_Invalid = -1,
    }

    /// <summary>
    /// On/off setting kept as an enum, not a bool, so it can carry the Invalid (-1) state and a
    /// count.
    /// </summary>
    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(1925535289)]
    [TypeGuidAttribute("c4527381-29fb-1baf-62cc-07381482ea69")]
    [TypeSignatureAttribute(4242510221)]
    [ArrayGuidAttribute("c4527381-29fb-1baf-62cc-07381482ea6a")]
    [ArraySignatureAttribute(4242510221)]
    [ArrayNameAttribute("SkipMatchEventsType[]")]
    public enum SkipMatchEventsType : int {
        SkipMatchEventsType_Off = 0,
        SkipMatchEventsType_On = 1,
        Num_SkipMatchEventsTypes = 2,
        SkipMatchEventsType_Invalid = -1,
    }

    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(2573291536)]
    [TypeGuidAttribute("ee48bdf2-dc32-0d81-ed7e-74b5111171db")]
    [TypeSignatureAttribute(144013753)]
    [ArrayGuidAttribute("ee48bdf2-dc32-0d81-ed7e-74b5111171dc")]
    [ArraySignatureAttribute(144013753)]
    [ArrayNameAttribute("StickId[]")]
    public enum StickId : int {
        /// <summary>
        /// Both analog sticks and the D-pad share one index space, 0 to 2.
        /// </summary>
        StickId_Left = 0,
        StickId_Right = 1,
        StickId_Dpad = 2,
        /// <summary>
        /// Max is the count of inputs (3), not a usable input, so arrays indexed by StickId need
        /// exactly this many slots.
        /// </summary>
        StickId_Max = 3,
    }

    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(3571661362)]
    [TypeGuidAttribute("7f4c1714-8621-0250-ca77-da29ad0f9f3a")]
    [TypeSignatureAttribute(2057246436)]
    [ArrayGuidAttribute("7f4c1714-8621-0250-ca77-da29ad0f9f3b")]
    [ArraySignatureAttribute(2057246436)]
    [ArrayNameAttribute("SwitchingSidePreferenceType[]")]
    public enum SwitchingSidePreferenceType : int {
        /// <summary>
        /// Auto is 0, so it is the default for a zeroed record.
        /// </summary>
        SwitchingSidePreferenceType_Auto = 0,
        SwitchingSidePreferenceType_Closest = 1,
        SwitchingSidePreferenceType_GoalSide = 2,
        Num_SwitchingSidePreferenceTypes = 3,
        SwitchingSidePreferenceType_Invalid = -1,
    }

    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(1356535358)]
    [TypeGuidAttribute("75226420-ef52-e318-eff9-40c3d79bb29c")]
    [TypeSignatureAttribute(2537759151)]
    [ArrayGuidAttribute("75226420-ef52-e318-eff9-40c3d79bb29d")]
    [ArraySignatureAttribute(2537759151)]
    [ArrayNameAttribute("TackleAssistantType[]")]
    public enum TackleAssistantType : int {
        /// <summary>
        /// Ordered from least to most assistance, 0 to 2; Invalid is -1 and outside the counted
        /// range.
        /// </summary>
        TackleAssistantType_FullyManual = 0,
        TackleAssistantType_SemiAssisted = 1,
        TackleAssistantType_FullyAssisted = 2,
        Num_TackleAssistantTypes = 3,
        TackleAssistantType_Invalid = -1,
    }

    /// <summary>
    /// These values run 0 to 6 with no powers of two, so they can't be combined with bitwise OR as
    /// a mask. Each one can only serve as a bit position or an index.
    /// </summary>
    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(2239314254)]
    [TypeGuidAttribute("5e2676cd-a685-2671-bae6-373f827b4d7b")]
    [TypeSignatureAttribute(1017468539)]
    [ArrayGuidAttribute("5e2676cd-a685-2671-bae6-373f827b4d7c")]
    [ArraySignatureAttribute(1017468539)]
    [ArrayNameAttribute("TeamSetupFlag[]")]
    public enum TeamSetupFlag : int {
        TeamSetupFlag_EnableMentality = 0,
        TeamSetupFlag_EnableTactics = 1,
        TeamSetupFlag_EnableHumanTeamWithoutUser = 2,
        TeamSetupFlag_EnableCpuToMakeSubsForHuman = 3,
        TeamSetupFlag_EnableCpuTeamTacticsChanges = 4,
        TeamSetupFlag_EnableIncreasedCpuSetPieceThinkTime = 5,
        TeamSetupFlag_EnableIcelandClap = 6,
    }

    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(892484179)]
    [TypeGuidAttribute("c6bbccae-cc34-b05b-0b65-7882d54650ba")]
    [TypeSignatureAttribute(2435401982)]
    [ArrayGuidAttribute("c6bbccae-cc34-b05b-0b65-7882d54650bb")]
    [ArraySignatureAttribute(2435401982)]
    [ArrayNameAttribute("TeamSide[]")]
    public enum TeamSide : int {
        /// <summary>
        /// Both states that are not a side are negative: Invalid is -2 and None is -1. That leaves
        /// Home and Away at 0 and 1, so the side value can index a two-element per-team array
        /// directly.
        /// </summary>
        TeamSide_Invalid = -2,
        TeamSide_None = -1,
        TeamSide_Home = 0,
        /// <summary>
        /// Away is 1, so for a real side the opposing side is 1 minus its value. This holds only
        /// for Home and Away.
        /// </summary>
        TeamSide_Away = 1,
        /// <summary>
        /// Count of real sides, 2. It is not a side value itself.
        /// </summary>
        TeamSide_Num = 2,
    }

    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(912369766)]
    [TypeGuidAttribute("2b06e107-06b1-2d34-bab5-d7c243825220")]
    [TypeSignatureAttribute(2778213121)]
    [ArrayGuidAttribute("2b06e107-06b1-2d34-bab5-d7c243825221")]
    [ArraySignatureAttribute(2778213121)]
    [ArrayNameAttribute("TestMode[]")]
    public enum TestMode : int {
        /// <summary>
        /// Disabled is 0, so a zeroed record means test mode is off. There is no count or Invalid
        /// member, unlike most of the enums here.
        /// </summary>
        TestMode_Disabled = 0,
        TestMode_Enabled = 1,
        TestMode_Editor = 2,
    }

    [TypeInfoAttribute(33035, 4, 4)]
    [TypeInternalFlagsAttribute(16)]
    [NameHashAttribute(3826275117)]
    [TypeGuidAttribute("583926bc-212f-1deb-8b07-3a9e41a164e5")]
    [TypeSignatureAttribute(1670012431)]
    [ArrayGuidAttribute("583926bc-212f-1deb-8b07-3a9e41a164e6")]
    [ArraySignatureAttribute(1670012431)]
    [ArrayNameAttribute("ThroughPassAssistantType[]")]
    public enum ThroughPassAssistantType : int {
        ThroughPassAssistantType_FullyManual = 0,
        ThroughPassAssistantType_PartlyAssisted = 1,
        ThroughPassAssistantType_FullyAssisted = 2,
        /// <summary>
        /// Custom is the last real entry, 3, after the three preset levels.
        /// </summary>
        ThroughPassAssistantType_Custom = 3,
        Num_ThroughPassAssistantTypes = 4,
        /// <summary>
        /// Invalid is -1, outside the 0 to 3 range that the count of 4 covers.
        /// </summary>
        ThroughPassAssistantType_Invalid = -1,
    }
}
