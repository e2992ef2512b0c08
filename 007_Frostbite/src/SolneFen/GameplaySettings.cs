/*
 * Holds a flat set of gameplay tuning values as public properties over private fields: durations,
 * thresholds, scale factors, coordinates and on/off switches. The field initializers at the end of
 * the body supply the defaults. Each property is a plain get/set pass-through, so a value read
 * back is exactly the value last written, and nothing here clamps, validates or links one setting
 * to another. Attributes on the class and on each property carry numeric metadata for the
 * reflection layer imported from Sdk.Reflection, and the class does no work with them itself. A
 * fresh instance starts from the initializers, with uninitialized fields at 0, 0f or false, and
 * callers may overwrite any value in any order.
 */
namespace Frostbite.SolneFen
{
    using Sdk.Reflection;

    /// <summary>
    /// The class-level attributes describe the type as a whole. ArrayGuid repeats TypeGuid except
    /// for its last hex digit, c in one and d in the other, and TypeSignature and ArraySignature
    /// hold the same number. No constructor is declared, so when an instance is created C# runs the
    /// field initializers below first and then the SystemSettings base constructor.
    /// </summary>
    [TypeInfo(99, 8, 824)]
    [TypeInternalFlags(224)]
    [NameHash(2525811138u)]
    [TypeGuid("320d73c6-917d-5ef5-4b18-2cf9a5952bbc")]
    [ArrayGuid("320d73c6-917d-5ef5-4b18-2cf9a5952bbd")]
    [ArrayName("GameplaySettings[]")]
    [TypeSignature(2955958332u)]
    [ArraySignature(2955958332u)]
    public class GameplaySettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Every property repeats this attribute shape. FieldIndex is not in declaration order:
        /// this one is 209 and the next is 76. FieldTypeInfo's first number is 33255 on int
        /// properties, 33383 on float and 33095 on bool. Its second number starts at 32 here and
        /// steps by 4 after an int or float and by 1 after a bool. This setting defaults to 8,
        /// twice the 4 of NumberOfPredictionFrames.
        /// </summary>
        [FieldIndex(209)]
        [FieldTypeInfo(33255, 32, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2086298396u)]
        public int NumberOfPredictionFrames_HighDetail { get => _NumberOfPredictionFrames_HighDetail; set => _NumberOfPredictionFrames_HighDetail = value; }
        /// <summary>
        /// Backed by a float initialized from the integer literal 50, which C# converts to 50f. Its
        /// default mirrors ChoreoIntroTeamPhotoWaitingNegX at -50. The Z pair mirrors the same way
        /// at 45 and -45, so the four waiting defaults sit symmetrically about zero on both axes.
        /// </summary>
        [FieldIndex(76)]
        [FieldTypeInfo(33383, 36, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2980135742u)]
        public float ChoreoIntroTeamPhotoWaitingPosX { get => _ChoreoIntroTeamPhotoWaitingPosX; set => _ChoreoIntroTeamPhotoWaitingPosX = value; }
        /// <summary>
        /// Defaults to 1. Like every setter in the class, this one stores the given value as is, so
        /// zero, a negative number or NaN passes straight through to whatever later reads the
        /// property.
        /// </summary>
        [FieldIndex(207)]
        [FieldTypeInfo(33383, 40, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(677959452u)]
        public float PosePredictionStride { get => _PosePredictionStride; set => _PosePredictionStride = value; }
        /// <summary>
        /// Defaults to 1500, the largest default among the settings here whose names end in
        /// DelayTime. The others range from 4 to 600.
        /// </summary>
        [FieldIndex(107)]
        [FieldTypeInfo(33255, 44, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3352975815u)]
        public int ChoreoPAPSubsSetplayReadyTeleportDelayTime { get => _ChoreoPAPSubsSetplayReadyTeleportDelayTime; set => _ChoreoPAPSubsSetplayReadyTeleportDelayTime = value; }
        /// <summary>
        /// One of five unskippable-transition times. Their defaults are 120 here, 20 for
        /// ChoreoDefaultUnskippableTransitionTime, 60 for ChoreoMinUnskippableTransitionTime, and
        /// 90 each for the OOP and intro variants. These properties are independent, and changing
        /// one leaves the others untouched.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33255, 48, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2353914694u)]
        public int ChoreoPenaltyUnskippableTransitionTime { get => _ChoreoPenaltyUnskippableTransitionTime; set => _ChoreoPenaltyUnskippableTransitionTime = value; }
        /// <summary>
        /// Defaults to 10. The other cooling-minute settings,
        /// ChoreoOOPShortCutSceneBlockTackleCoolingMinutes and
        /// ChoreoOOPShortCutSceneGKSaveCoolingMinutes, both default to 30, three times this value.
        /// </summary>
        [FieldIndex(81)]
        [FieldTypeInfo(33255, 52, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(122883830u)]
        public int ChoreoOOPShortCutSceneCoolingMinutes { get => _ChoreoOOPShortCutSceneCoolingMinutes; set => _ChoreoOOPShortCutSceneCoolingMinutes = value; }
        /// <summary>
        /// Defaults to 0.5 and sits alongside RulesOffsideMaxTimeConsideredAsPlayingBall at 90 and
        /// OffsideAdditionalXLength at 15. All three are floats, so fractional values are kept
        /// exactly as written, to float precision.
        /// </summary>
        [FieldIndex(168)]
        [FieldTypeInfo(33383, 56, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1006288059u)]
        public float RulesOffsideBallTravelDistPercentageToCheckPlayingBall { get => _RulesOffsideBallTravelDistPercentageToCheckPlayingBall; set => _RulesOffsideBallTravelDistPercentageToCheckPlayingBall = value; }
        /// <summary>
        /// Defaults to 600, the same as ChoreoPKAnticipationShortCutSceneStartMaxDelayTime and
        /// ChoreoManagerAnd4thOfficialArgumentShortCutSceneStartMaxDelayTime. The non-max start
        /// delays are much shorter: 80, 90 or 180.
        /// </summary>
        [FieldIndex(90)]
        [FieldTypeInfo(33255, 60, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3731290503u)]
        public int ChoreoBadFoulAgainstShortCutSceneStartMaxDelayTime { get => _ChoreoBadFoulAgainstShortCutSceneStartMaxDelayTime; set => _ChoreoBadFoulAgainstShortCutSceneStartMaxDelayTime = value; }
        /// <summary>
        /// Defaults to 5, below ChoreoBallTossRestartMaxMaxHeight at 7. The player ball-toss
        /// counterparts both default to 8, so that pair starts out equal rather than spread.
        /// </summary>
        [FieldIndex(147)]
        [FieldTypeInfo(33383, 64, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1006524317u)]
        public float ChoreoBallTossRestartMinMaxHeight { get => _ChoreoBallTossRestartMinMaxHeight; set => _ChoreoBallTossRestartMinMaxHeight = value; }
        /// <summary>
        /// Defaults to 220, the same as the offline ChoreoFUTIntroSecondPartDuration. The
        /// first-part pair likewise matches at 940 online and offline, so changing only one of each
        /// pair makes the online and offline timings diverge.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(33255, 68, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2056513978u)]
        public int ChoreoFUTIntroSecondPartDurationForOnline { get => _ChoreoFUTIntroSecondPartDurationForOnline; set => _ChoreoFUTIntroSecondPartDurationForOnline = value; }
        /// <summary>
        /// Integer that defaults to 60. It sits beside ChoreoAutoSkipTimeElaspedForQuickSub at 180,
        /// and nothing here requires one to stay below the other.
        /// </summary>
        [FieldIndex(128)]
        [FieldTypeInfo(33255, 72, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3023193791u)]
        public int ChoreoHoldToSkipDuration { get => _ChoreoHoldToSkipDuration; set => _ChoreoHoldToSkipDuration = value; }
        /// <summary>
        /// Signed int that defaults to -2. It pairs with
        /// ChoreoOOPShortCutSceneHigherScoreDiffForImportantNextGoal at 1, so the default lower
        /// value lies three below the higher one. Negative values are stored unchanged.
        /// </summary>
        [FieldIndex(96)]
        [FieldTypeInfo(33255, 76, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(219280184u)]
        public int ChoreoOOPShortCutSceneLowerScoreDiffForImportantNextGoal { get => _ChoreoOOPShortCutSceneLowerScoreDiffForImportantNextGoal; set => _ChoreoOOPShortCutSceneLowerScoreDiffForImportantNextGoal = value; }
        /// <summary>
        /// One of two full-time durations stored as floats, defaulting to 2750 and 2600
        /// (ChoreoFullTimeKloppDuration). The walk-to-tunnel durations are ints, so fractional
        /// values fit only here.
        /// </summary>
        [FieldIndex(126)]
        [FieldTypeInfo(33383, 80, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2156111178u)]
        public float ChoreoFullTimeGuardiolaDuration { get => _ChoreoFullTimeGuardiolaDuration; set => _ChoreoFullTimeGuardiolaDuration = value; }
        /// <summary>
        /// Defaults to 0.5, the same as the two other actor scale factors,
        /// ChoreoKloppActorScaleFactor and ChoreoGuardiolaActorScaleFactor. All three start equal
        /// and can be tuned independently.
        /// </summary>
        [FieldIndex(122)]
        [FieldTypeInfo(33383, 84, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3359072888u)]
        public float ChoreoRegularActorScaleFactor { get => _ChoreoRegularActorScaleFactor; set => _ChoreoRegularActorScaleFactor = value; }
        /// <summary>
        /// Defaults to 0.5, exactly twice ChoreoManagerGoalMedImportantThreshold at 0.25.
        /// ChoreoManagerRedCardForOpponentThreshold, by contrast, starts at 70, a much larger
        /// magnitude.
        /// </summary>
        [FieldIndex(152)]
        [FieldTypeInfo(33383, 88, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3268436057u)]
        public float ChoreoManagerGoalImportantThreshold { get => _ChoreoManagerGoalImportantThreshold; set => _ChoreoManagerGoalImportantThreshold = value; }
        /// <summary>
        /// Defaults to 1200. All four half-time walk-to-tunnel durations (PAP default, PAP
        /// shootout, FUT default and FUT shootout) share 1200, so a global change must touch each
        /// of them.
        /// </summary>
        [FieldIndex(118)]
        [FieldTypeInfo(33255, 92, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3574454303u)]
        public int ChoreoHalfTimeWalkToTunnelFUTShootoutDuration { get => _ChoreoHalfTimeWalkToTunnelFUTShootoutDuration; set => _ChoreoHalfTimeWalkToTunnelFUTShootoutDuration = value; }
        /// <summary>
        /// Int whose backing field has no initializer, so it starts at 0 until something assigns
        /// it.
        /// </summary>
        [FieldIndex(172)]
        [FieldTypeInfo(33255, 96, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4131011804u)]
        public int RulesAssertLevelToDetectNoFoulOnSlideTackleFromBehind { get => _RulesAssertLevelToDetectNoFoulOnSlideTackleFromBehind; set => _RulesAssertLevelToDetectNoFoulOnSlideTackleFromBehind = value; }
        /// <summary>
        /// Defaults to 360. The sibling intro unskippable durations start at 90 for short pause and
        /// 580 for FUT swaps, and ChoreoIntroOffsetTimeDurationForFUTSwaps defaults to 222.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(33255, 100, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(545301602u)]
        public int ChoreoIntroUnskippableTimeDurationForFUTOnlineTifo { get => _ChoreoIntroUnskippableTimeDurationForFUTOnlineTifo; set => _ChoreoIntroUnskippableTimeDurationForFUTOnlineTifo = value; }
        /// <summary>
        /// Defaults to 33, written with the upper-case F suffix, which C# treats the same as f. It
        /// pairs with ZoneMarkingChillUrgencySpeedThreshold at 0.29 and sits near
        /// ZoneMarkingTargetCullThreshold at 7.
        /// </summary>
        [FieldIndex(224)]
        [FieldTypeInfo(33383, 104, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4280046953u)]
        public float ZoneMarkingChillUrgencyDistanceThreshold { get => _ZoneMarkingChillUrgencyDistanceThreshold; set => _ZoneMarkingChillUrgencyDistanceThreshold = value; }
        /// <summary>
        /// Float that defaults to 20. Its companion switch RulesEnableContentiousBallOOPFeature
        /// defaults to true, and the two properties are stored independently of each other.
        /// </summary>
        [FieldIndex(174)]
        [FieldTypeInfo(33383, 108, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4213357965u)]
        public float RulesTimeGapThresholdContentiousBallOOP { get => _RulesTimeGapThresholdContentiousBallOOP; set => _RulesTimeGapThresholdContentiousBallOOP = value; }
        /// <summary>
        /// Defaults to 1794, the same as ChoreoIntroSceneInternationalAnthemLength and
        /// ChoreoIntroSceneNonInternationalAnthemLength. Several streaming-install lengths match
        /// their non-streaming counterparts in the same way: tunnel parts 1450 and 498, lineup walk
        /// 914, ball plinth pick-up 766.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo(33255, 112, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(842735881u)]
        public int ChoreoStreamingInstallIntroSceneCLAnthemLength { get => _ChoreoStreamingInstallIntroSceneCLAnthemLength; set => _ChoreoStreamingInstallIntroSceneCLAnthemLength = value; }
        /// <summary>
        /// Defaults to 6. Its partner ChoreoBallHandPlayerMinTargetTime defaults to 25, and these
        /// are the only two ball-hand settings in the class.
        /// </summary>
        [FieldIndex(139)]
        [FieldTypeInfo(33383, 116, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3095073186u)]
        public float ChoreoBallHandPlayerMinMaxHeight { get => _ChoreoBallHandPlayerMinMaxHeight; set => _ChoreoBallHandPlayerMinMaxHeight = value; }
        /// <summary>
        /// One of five header-volley attribute modifiers, all small fractions: positioning 0.013,
        /// crossing 0.012, vision 0.018, volleys 0.014 and shot power 0.02. Shot power is the
        /// largest, and crossing is the smallest.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 120, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1799071109u)]
        public float HeaderVolleyModeAttributeModifierPositioning { get => _HeaderVolleyModeAttributeModifierPositioning; set => _HeaderVolleyModeAttributeModifierPositioning = value; }
        /// <summary>
        /// Defaults to 220. The authentic-intro settings beside it start at 270 for
        /// ChoreoFUTIntroAuthFirstPartDuration and 1190 for ChoreoFUTIntroAuthenticExtraLength.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(33255, 124, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2367603862u)]
        public int ChoreoFUTIntroSecondPartDuration { get => _ChoreoFUTIntroSecondPartDuration; set => _ChoreoFUTIntroSecondPartDuration = value; }
        /// <summary>
        /// Defaults to 0.012, the smallest of the five header-volley modifiers. Because it is a
        /// float, the literal is stored as the nearest single-precision value.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 128, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3980727811u)]
        public float HeaderVolleyModeAttributeModifierCrossing { get => _HeaderVolleyModeAttributeModifierCrossing; set => _HeaderVolleyModeAttributeModifierCrossing = value; }
        /// <summary>
        /// Defaults to 50. The ejection settings come as X/Z pairs only: teleport X -5 and Z 50,
        /// destination X 10 and Z 120. No Y component is declared.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 132, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2365525531u)]
        public float SurvivalModePlayerEjectionTeleportZ { get => _SurvivalModePlayerEjectionTeleportZ; set => _SurvivalModePlayerEjectionTeleportZ = value; }
        /// <summary>
        /// Defaults to -87, the same Z as ChoreoIntroTeamPhotoAwayZ. The X values mirror each other
        /// instead: home 20 and away -20.
        /// </summary>
        [FieldIndex(71)]
        [FieldTypeInfo(33383, 136, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1823620588u)]
        public float ChoreoIntroTeamPhotoHomeZ { get => _ChoreoIntroTeamPhotoHomeZ; set => _ChoreoIntroTeamPhotoHomeZ = value; }
        /// <summary>
        /// Defaults to 22, against 3 for MaxPosePredictedPlayers. Each high-detail variant starts
        /// larger than its plain partner: 8 versus 4 prediction frames, and 4 versus 1 capsule
        /// sweep iterations.
        /// </summary>
        [FieldIndex(211)]
        [FieldTypeInfo(33255, 140, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3863836493u)]
        public int MaxPosePredictedPlayers_HighDetail { get => _MaxPosePredictedPlayers_HighDetail; set => _MaxPosePredictedPlayers_HighDetail = value; }
        /// <summary>
        /// The backing float has no initializer, so this starts at 0f.
        /// HintFilterTargetCloseCullThreshold and HintFilterTargetMediumCullUrgencyThreshold also
        /// start at 0f.
        /// </summary>
        [FieldIndex(219)]
        [FieldTypeInfo(33383, 144, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2387810052u)]
        public float HintFilterTargetMediumCullThreshold { get => _HintFilterTargetMediumCullThreshold; set => _HintFilterTargetMediumCullThreshold = value; }
        /// <summary>
        /// Defaults to 120, the largest of the four ejection coordinates. It is 70 beyond the
        /// teleport Z of 50.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 148, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4041260460u)]
        public float SurvivalModePlayerEjectionDestinationZ { get => _SurvivalModePlayerEjectionDestinationZ; set => _SurvivalModePlayerEjectionDestinationZ = value; }
        /// <summary>
        /// Defaults to 498, the same as ChoreoIntroSceneTunnelSecondPartLength. The first-part pair
        /// matches too at 1450 each.
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo(33255, 152, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4255416128u)]
        public int ChoreoStreamingInstallIntroSceneTunnelSecondPartLength { get => _ChoreoStreamingInstallIntroSceneTunnelSecondPartLength; set => _ChoreoStreamingInstallIntroSceneTunnelSecondPartLength = value; }
        /// <summary>
        /// Defaults to 4, far smaller than the other intro time settings, most of which are in the
        /// hundreds or above.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo(33255, 156, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(581586605u)]
        public int ChoreoIntroSteadyCamStartDelayAdjustTime { get => _ChoreoIntroSteadyCamStartDelayAdjustTime; set => _ChoreoIntroSteadyCamStartDelayAdjustTime = value; }
        /// <summary>
        /// Defaults to 0.018, second only to the 0.02 shot-power modifier among the header-volley
        /// settings.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 160, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1820958564u)]
        public float HeaderVolleyModeAttributeModifierVision { get => _HeaderVolleyModeAttributeModifierVision; set => _HeaderVolleyModeAttributeModifierVision = value; }
        /// <summary>
        /// Defaults to 8, equal to ChoreoBallTossPlayerMinMaxHeight.
        /// ChoreoBallTossPlayerMinMaxHeightForLowLevel starts lower at 5.
        /// </summary>
        [FieldIndex(131)]
        [FieldTypeInfo(33383, 164, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1210287707u)]
        public float ChoreoBallTossPlayerMaxMaxHeight { get => _ChoreoBallTossPlayerMaxMaxHeight; set => _ChoreoBallTossPlayerMaxMaxHeight = value; }
        /// <summary>
        /// Defaults to 35, above ChoreoBallTossPlayerMinTargetTime at 20.
        /// ChoreoBallTossPlayerFuturePositionTime starts higher than both at 50.
        /// </summary>
        [FieldIndex(132)]
        [FieldTypeInfo(33383, 168, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1516794557u)]
        public float ChoreoBallTossPlayerMaxTargetTime { get => _ChoreoBallTossPlayerMaxTargetTime; set => _ChoreoBallTossPlayerMaxTargetTime = value; }
        /// <summary>
        /// Defaults to 20, the mirror of ChoreoIntroTeamPhotoAwayX at -20. Both share a Z of -87.
        /// </summary>
        [FieldIndex(70)]
        [FieldTypeInfo(33383, 172, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(899743655u)]
        public float ChoreoIntroTeamPhotoHomeX { get => _ChoreoIntroTeamPhotoHomeX; set => _ChoreoIntroTeamPhotoHomeX = value; }
        /// <summary>
        /// One of six injury-time scales. Their defaults are 0.6 for the base RulesInjuryTimeScale,
        /// 0.9 England, 0.4 Germany, 0.6 Italy, 0.5 Spain and 1 International.
        /// RulesInjuryTimeScaleAdjustmentRateFor1stHalf starts at 0.7.
        /// </summary>
        [FieldIndex(158)]
        [FieldTypeInfo(33383, 176, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(612647737u)]
        public float RulesInjuryTimeScaleForGermany { get => _RulesInjuryTimeScaleForGermany; set => _RulesInjuryTimeScaleForGermany = value; }
        /// <summary>
        /// Defaults to 1710, close to ChoreoStreamingInstallIntroSceneHandShakeLength at 1700.
        /// Neither of these two has a non-streaming counterpart in this class.
        /// </summary>
        [FieldIndex(67)]
        [FieldTypeInfo(33255, 180, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1659650074u)]
        public int ChoreoStreamingInstallIntroSceneTeamPhotoWithGKSceneLength { get => _ChoreoStreamingInstallIntroSceneTeamPhotoWithGKSceneLength; set => _ChoreoStreamingInstallIntroSceneTeamPhotoWithGKSceneLength = value; }
        /// <summary>
        /// Defaults to 80, the same as the GK-save and missed-PK start delays. The block-tackle
        /// start delay is 90, and ChoreoOOPShortCutSceneStartDelayTime is 180.
        /// </summary>
        [FieldIndex(89)]
        [FieldTypeInfo(33255, 184, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(858762284u)]
        public int ChoreoMissedChanceShortCutSceneStartDelayTime { get => _ChoreoMissedChanceShortCutSceneStartDelayTime; set => _ChoreoMissedChanceShortCutSceneStartDelayTime = value; }
        /// <summary>
        /// Defaults to 1328. All three hat-trick-hero walk-to-tunnel durations (this one plus its
        /// FUT and PAP forms) share that value.
        /// </summary>
        [FieldIndex(111)]
        [FieldTypeInfo(33255, 188, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(460050088u)]
        public int ChoreoFullTimeWalkToTunnelHatTrickHeroDuration { get => _ChoreoFullTimeWalkToTunnelHatTrickHeroDuration; set => _ChoreoFullTimeWalkToTunnelHatTrickHeroDuration = value; }
        /// <summary>
        /// Defaults to 1200, matching the other half-time walk-to-tunnel durations.
        /// </summary>
        [FieldIndex(112)]
        [FieldTypeInfo(33255, 192, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3043077605u)]
        public int ChoreoHalfTimeWalkToTunnelPAPDefaultDuration { get => _ChoreoHalfTimeWalkToTunnelPAPDefaultDuration; set => _ChoreoHalfTimeWalkToTunnelPAPDefaultDuration = value; }
        /// <summary>
        /// Defaults to 3, equal to BallTouchHeightThresholdForVolley. The two thresholds are
        /// separate properties and can drift apart if only one is changed.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 196, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(336460491u)]
        public float BallTrapHeightThresholdForVolley { get => _BallTrapHeightThresholdForVolley; set => _BallTrapHeightThresholdForVolley = value; }
        /// <summary>
        /// Defaults to 30, twice ChoreoBallTossRestartMinDistForMaxHeight at 15. The restart
        /// target-time distance pair is 15 and 55.
        /// </summary>
        [FieldIndex(141)]
        [FieldTypeInfo(33383, 200, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2005050336u)]
        public float ChoreoBallTossRestartMaxDistForMaxHeight { get => _ChoreoBallTossRestartMaxDistForMaxHeight; set => _ChoreoBallTossRestartMaxDistForMaxHeight = value; }
        /// <summary>
        /// Defaults to 1. Its lower partner ChoreoOOPShortCutScenePKAnticipationLowerScoreDiff is
        /// -1, so the default pair spans two points around zero.
        /// </summary>
        [FieldIndex(101)]
        [FieldTypeInfo(33255, 204, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1962186633u)]
        public int ChoreoOOPShortCutScenePKAnticipationHigherScoreDiff { get => _ChoreoOOPShortCutScenePKAnticipationHigherScoreDiff; set => _ChoreoOOPShortCutScenePKAnticipationHigherScoreDiff = value; }
        /// <summary>
        /// Defaults to 1328, the same as the other hat-trick-hero walk-to-tunnel durations.
        /// </summary>
        [FieldIndex(121)]
        [FieldTypeInfo(33255, 208, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3319088527u)]
        public int ChoreoFullTimeWalkToTunnelFUTHatTrickHeroDuration { get => _ChoreoFullTimeWalkToTunnelFUTHatTrickHeroDuration; set => _ChoreoFullTimeWalkToTunnelFUTHatTrickHeroDuration = value; }
        /// <summary>
        /// Defaults to 90, the same as ChoreoShortPauseIntroFirstPartDuration and its online form.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo(33255, 212, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1736548488u)]
        public int ChoreoIntroUnskippableTimeDurationForShortPause { get => _ChoreoIntroUnskippableTimeDurationForShortPause; set => _ChoreoIntroUnskippableTimeDurationForShortPause = value; }
        /// <summary>
        /// Defaults to 2040, shared with the PAP golden-goal, FUT default and FUT golden-goal
        /// full-time durations. ChoreoFullTimeWalkToTunnelDefaultDuration starts lower at 1200.
        /// </summary>
        [FieldIndex(114)]
        [FieldTypeInfo(33255, 216, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(799055394u)]
        public int ChoreoFullTimeWalkToTunnelPAPDefaultDuration { get => _ChoreoFullTimeWalkToTunnelPAPDefaultDuration; set => _ChoreoFullTimeWalkToTunnelPAPDefaultDuration = value; }
        [FieldIndex(115)]
        [FieldTypeInfo(33255, 220, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1801035023u)]
        public int ChoreoFullTimeWalkToTunnelPAPGoldenGoalDuration { get => _ChoreoFullTimeWalkToTunnelPAPGoldenGoalDuration; set => _ChoreoFullTimeWalkToTunnelPAPGoldenGoalDuration = value; }
        /// <summary>
        /// Defaults to 80, matching the missed-chance and missed-PK start delays.
        /// </summary>
        [FieldIndex(82)]
        [FieldTypeInfo(33255, 224, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(531356861u)]
        public int ChoreoGKSaveShortCutSceneStartDelayTime { get => _ChoreoGKSaveShortCutSceneStartDelayTime; set => _ChoreoGKSaveShortCutSceneStartDelayTime = value; }
        [FieldIndex(119)]
        [FieldTypeInfo(33255, 228, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(799053765u)]
        public int ChoreoFullTimeWalkToTunnelFUTDefaultDuration { get => _ChoreoFullTimeWalkToTunnelFUTDefaultDuration; set => _ChoreoFullTimeWalkToTunnelFUTDefaultDuration = value; }
        /// <summary>
        /// Defaults to 50, the largest of the player ball-toss time values, above the 20 and 35
        /// target-time bounds.
        /// </summary>
        [FieldIndex(151)]
        [FieldTypeInfo(33383, 232, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3117356471u)]
        public float ChoreoBallTossPlayerFuturePositionTime { get => _ChoreoBallTossPlayerFuturePositionTime; set => _ChoreoBallTossPlayerFuturePositionTime = value; }
        /// <summary>
        /// Defaults to -5. A negative coordinate is valid here because the float is stored without
        /// any range check.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 236, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1227933476u)]
        public float SurvivalModePlayerEjectionTeleportX { get => _SurvivalModePlayerEjectionTeleportX; set => _SurvivalModePlayerEjectionTeleportX = value; }
        /// <summary>
        /// Defaults to 1450, the same as ChoreoIntroSceneTunnelFirstPartLength.
        /// </summary>
        [FieldIndex(61)]
        [FieldTypeInfo(33255, 240, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(937405548u)]
        public int ChoreoStreamingInstallIntroSceneTunnelFirstPartLength { get => _ChoreoStreamingInstallIntroSceneTunnelFirstPartLength; set => _ChoreoStreamingInstallIntroSceneTunnelFirstPartLength = value; }
        /// <summary>
        /// Defaults to 90, equal to the offline ChoreoShortPauseIntroFirstPartDuration.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo(33255, 244, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1329610500u)]
        public int ChoreoShortPauseIntroFirstPartDurationForOnline { get => _ChoreoShortPauseIntroFirstPartDurationForOnline; set => _ChoreoShortPauseIntroFirstPartDurationForOnline = value; }
        /// <summary>
        /// Defaults to 0.5, the same as the regular actor scale factor.
        /// </summary>
        [FieldIndex(123)]
        [FieldTypeInfo(33383, 248, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1026222187u)]
        public float ChoreoKloppActorScaleFactor { get => _ChoreoKloppActorScaleFactor; set => _ChoreoKloppActorScaleFactor = value; }
        /// <summary>
        /// Defaults to 90, ten more than the 80 used by the GK-save, missed-chance and missed-PK
        /// start delays.
        /// </summary>
        [FieldIndex(86)]
        [FieldTypeInfo(33255, 252, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3985935963u)]
        public int ChoreoBlockTackleShortCutSceneStartDelayTime { get => _ChoreoBlockTackleShortCutSceneStartDelayTime; set => _ChoreoBlockTackleShortCutSceneStartDelayTime = value; }
        /// <summary>
        /// Defaults to 30, twice the 15 of
        /// ChoreoOOPShortCutSceneRemainingMinutesThresholdForRegularMatch.
        /// </summary>
        [FieldIndex(80)]
        [FieldTypeInfo(33255, 256, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3948314883u)]
        public int ChoreoOOPShortCutSceneRemainingMinutesThresholdForBigMatch { get => _ChoreoOOPShortCutSceneRemainingMinutesThresholdForBigMatch; set => _ChoreoOOPShortCutSceneRemainingMinutesThresholdForBigMatch = value; }
        /// <summary>
        /// Defaults to 0.29 and works as the speed half of the zone-marking chill urgency pair,
        /// whose distance half defaults to 33.
        /// </summary>
        [FieldIndex(225)]
        [FieldTypeInfo(33383, 260, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3558531423u)]
        public float ZoneMarkingChillUrgencySpeedThreshold { get => _ZoneMarkingChillUrgencySpeedThreshold; set => _ZoneMarkingChillUrgencySpeedThreshold = value; }
        /// <summary>
        /// Defaults to 80, the same as the other short-cut-scene start delays outside block tackle
        /// and the generic OOP delay.
        /// </summary>
        [FieldIndex(91)]
        [FieldTypeInfo(33255, 264, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2081008969u)]
        public int ChoreoMissedPKShortCutSceneStartDelayTime { get => _ChoreoMissedPKShortCutSceneStartDelayTime; set => _ChoreoMissedPKShortCutSceneStartDelayTime = value; }
        /// <summary>
        /// Defaults to 940, equal to the offline ChoreoFUTIntroFirstPartDuration.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(33255, 268, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3234758629u)]
        public int ChoreoFUTIntroFirstPartDurationForOnline { get => _ChoreoFUTIntroFirstPartDurationForOnline; set => _ChoreoFUTIntroFirstPartDurationForOnline = value; }
        /// <summary>
        /// Defaults to 270, the same as ChoreoEoHEoGTeleportWaitTimeForWalkToTunnel, so the two
        /// teleport waits start equal.
        /// </summary>
        [FieldIndex(109)]
        [FieldTypeInfo(33255, 272, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(513130642u)]
        public int ChoreoEoHEoGTeleportWaitTimeForIcelandClap { get => _ChoreoEoHEoGTeleportWaitTimeForIcelandClap; set => _ChoreoEoHEoGTeleportWaitTimeForIcelandClap = value; }
        /// <summary>
        /// Defaults to 0.2. Its width partner AlignedPenaltyBoxWidthOffset has no initializer and
        /// therefore starts at 0f.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 276, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2382315209u)]
        public float AlignedPenaltyBoxLengthOffset { get => _AlignedPenaltyBoxLengthOffset; set => _AlignedPenaltyBoxLengthOffset = value; }
        /// <summary>
        /// Defaults to 3. The high-detail variant allows 22, so switching to it raises the default
        /// count by 19.
        /// </summary>
        [FieldIndex(210)]
        [FieldTypeInfo(33255, 280, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3732457420u)]
        public int MaxPosePredictedPlayers { get => _MaxPosePredictedPlayers; set => _MaxPosePredictedPlayers = value; }
        /// <summary>
        /// Int that defaults to 600, the same figure as the three start-max delay times.
        /// </summary>
        [FieldIndex(105)]
        [FieldTypeInfo(33255, 284, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3016787090u)]
        public int ChoreoPostGoalDurationAfterUnpaused { get => _ChoreoPostGoalDurationAfterUnpaused; set => _ChoreoPostGoalDurationAfterUnpaused = value; }
        /// <summary>
        /// Defaults to 580. Together with ChoreoIntroOffsetTimeDurationForFUTSwaps at 222, these
        /// are the two FUT-swap intro timings.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(33255, 288, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3066016145u)]
        public int ChoreoIntroUnskippableTimeDurationForFUTSwaps { get => _ChoreoIntroUnskippableTimeDurationForFUTSwaps; set => _ChoreoIntroUnskippableTimeDurationForFUTSwaps = value; }
        /// <summary>
        /// Defaults to 1920, equal to ChoreoIntroSceneBallPlinthPickUpWithPAPPlayerLength. Without
        /// the PAP player, the pick-up and no-pick-up lengths differ at 766 and 522.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo(33255, 292, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3231761234u)]
        public int ChoreoIntroSceneBallPlinthNoPickUpWithPAPPlayerLength { get => _ChoreoIntroSceneBallPlinthNoPickUpWithPAPPlayerLength; set => _ChoreoIntroSceneBallPlinthNoPickUpWithPAPPlayerLength = value; }
        /// <summary>
        /// Defaults to 1200. RulesEndHalfOpponentTeamMaxAttackingTime starts at 180 and
        /// RulesEndHalfMidZonePlayableTime at 300, so this is the largest of the three end-half
        /// times.
        /// </summary>
        [FieldIndex(164)]
        [FieldTypeInfo(33255, 296, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3792468100u)]
        public int RulesEndHalfPossessionTeamMaxAttackingTime { get => _RulesEndHalfPossessionTeamMaxAttackingTime; set => _RulesEndHalfPossessionTeamMaxAttackingTime = value; }
        /// <summary>
        /// Base injury-time scale, defaulting to 0.6. It has the same value as the Italy scale.
        /// </summary>
        [FieldIndex(156)]
        [FieldTypeInfo(33383, 300, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1972691673u)]
        public float RulesInjuryTimeScale { get => _RulesInjuryTimeScale; set => _RulesInjuryTimeScale = value; }
        /// <summary>
        /// Defaults to 914, matching ChoreoIntroSceneLineupWalkLength.
        /// </summary>
        [FieldIndex(64)]
        [FieldTypeInfo(33255, 304, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3460078603u)]
        public int ChoreoStreamingInstallIntroSceneLineupWalkLength { get => _ChoreoStreamingInstallIntroSceneLineupWalkLength; set => _ChoreoStreamingInstallIntroSceneLineupWalkLength = value; }
        /// <summary>
        /// Defaults to 3.4. MaxPlayerRating starts at 10, so the default span is 6.6, and
        /// PlayerRatingMaxBonusRate is 1.5.
        /// </summary>
        [FieldIndex(196)]
        [FieldTypeInfo(33383, 308, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4086977674u)]
        public float MinPlayerRating { get => _MinPlayerRating; set => _MinPlayerRating = value; }
        /// <summary>
        /// Defaults to 766, equal to ChoreoIntroSceneBallPlinthPickUpLength.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo(33255, 312, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3629817028u)]
        public int ChoreoStreamingInstallIntroSceneBallPlinthPickUpLength { get => _ChoreoStreamingInstallIntroSceneBallPlinthPickUpLength; set => _ChoreoStreamingInstallIntroSceneBallPlinthPickUpLength = value; }
        /// <summary>
        /// Signed int defaulting to -1, one below zero and two below its higher partner at 1.
        /// </summary>
        [FieldIndex(100)]
        [FieldTypeInfo(33255, 316, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3553278181u)]
        public int ChoreoOOPShortCutScenePKAnticipationLowerScoreDiff { get => _ChoreoOOPShortCutScenePKAnticipationLowerScoreDiff; set => _ChoreoOOPShortCutScenePKAnticipationLowerScoreDiff = value; }
        /// <summary>
        /// Defaults to 45. The companion switch EnableStatsNormalizationWithMinMinutesPlayed
        /// defaults to true, and each is stored separately.
        /// </summary>
        [FieldIndex(195)]
        [FieldTypeInfo(33255, 320, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1133005173u)]
        public int PlayerRatingStatsNormalzationMinMinutesPlayed { get => _PlayerRatingStatsNormalzationMinMinutesPlayed; set => _PlayerRatingStatsNormalzationMinMinutesPlayed = value; }
        /// <summary>
        /// Float defaulting to 4, while MaxCapsuleSweepIterations defaults to 1.
        /// </summary>
        [FieldIndex(213)]
        [FieldTypeInfo(33383, 324, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2284058063u)]
        public float MaxCapsuleSweepIterations_HighDetail { get => _MaxCapsuleSweepIterations_HighDetail; set => _MaxCapsuleSweepIterations_HighDetail = value; }
        /// <summary>
        /// Defaults to 15, half the big-match threshold of 30.
        /// </summary>
        [FieldIndex(79)]
        [FieldTypeInfo(33255, 328, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(137431257u)]
        public int ChoreoOOPShortCutSceneRemainingMinutesThresholdForRegularMatch { get => _ChoreoOOPShortCutSceneRemainingMinutesThresholdForRegularMatch; set => _ChoreoOOPShortCutSceneRemainingMinutesThresholdForRegularMatch = value; }
        /// <summary>
        /// Defaults to 222, stored as an int alongside the 580 FUT-swap unskippable duration.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(33255, 332, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1270511778u)]
        public int ChoreoIntroOffsetTimeDurationForFUTSwaps { get => _ChoreoIntroOffsetTimeDurationForFUTSwaps; set => _ChoreoIntroOffsetTimeDurationForFUTSwaps = value; }
        /// <summary>
        /// Defaults to 0.02, the largest of the five header-volley modifiers.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 336, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3747921193u)]
        public float HeaderVolleyModeAttributeModifierShotPower { get => _HeaderVolleyModeAttributeModifierShotPower; set => _HeaderVolleyModeAttributeModifierShotPower = value; }
        /// <summary>
        /// Defaults to 1794, identical to the non-international anthem length and the streaming CL
        /// anthem length.
        /// </summary>
        [FieldIndex(59)]
        [FieldTypeInfo(33255, 340, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(141430839u)]
        public int ChoreoIntroSceneInternationalAnthemLength { get => _ChoreoIntroSceneInternationalAnthemLength; set => _ChoreoIntroSceneInternationalAnthemLength = value; }
        /// <summary>
        /// Defaults to 90, four and a half times the 20 of ChoreoDefaultUnskippableTransitionTime.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(33255, 344, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3509122284u)]
        public int ChoreoOOPDefaultUnskippableTransitionTime { get => _ChoreoOOPDefaultUnskippableTransitionTime; set => _ChoreoOOPDefaultUnskippableTransitionTime = value; }
        /// <summary>
        /// Defaults to -2. The higher partner is 2, so the default pair is symmetric around zero
        /// with a span of 4.
        /// </summary>
        [FieldIndex(98)]
        [FieldTypeInfo(33255, 348, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4098828600u)]
        public int ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentLowerScoreDiff { get => _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentLowerScoreDiff; set => _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentLowerScoreDiff = value; }
        /// <summary>
        /// Defaults to 180, three times ChoreoHoldToSkipDuration at 60.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(33255, 352, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(562668485u)]
        public int ChoreoAutoSkipTimeElaspedForQuickSub { get => _ChoreoAutoSkipTimeElaspedForQuickSub; set => _ChoreoAutoSkipTimeElaspedForQuickSub = value; }
        /// <summary>
        /// Float defaulting to 90, the time-based offside companion to the 0.5 distance fraction.
        /// </summary>
        [FieldIndex(167)]
        [FieldTypeInfo(33383, 356, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1976861000u)]
        public float RulesOffsideMaxTimeConsideredAsPlayingBall { get => _RulesOffsideMaxTimeConsideredAsPlayingBall; set => _RulesOffsideMaxTimeConsideredAsPlayingBall = value; }
        /// <summary>
        /// Defaults to 18, a distance limit beside the player ball-toss distance pairs of 8–35 and
        /// 8–40.
        /// </summary>
        [FieldIndex(138)]
        [FieldTypeInfo(33383, 360, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4195878503u)]
        public float ChoreoBallTossPlayerMaxDistFromSideLine { get => _ChoreoBallTossPlayerMaxDistFromSideLine; set => _ChoreoBallTossPlayerMaxDistFromSideLine = value; }
        /// <summary>
        /// Defaults to 300, between the opponent-team 180 and possession-team 1200 end-half times.
        /// </summary>
        [FieldIndex(163)]
        [FieldTypeInfo(33255, 364, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(233947974u)]
        public int RulesEndHalfMidZonePlayableTime { get => _RulesEndHalfMidZonePlayableTime; set => _RulesEndHalfMidZonePlayableTime = value; }
        /// <summary>
        /// Defaults to 90, equal to its online variant.
        /// </summary>
        [FieldIndex(46)]
        [FieldTypeInfo(33255, 368, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(650168214u)]
        public int ChoreoShortPauseIntroFirstPartDuration { get => _ChoreoShortPauseIntroFirstPartDuration; set => _ChoreoShortPauseIntroFirstPartDuration = value; }
        /// <summary>
        /// Defaults to 1, three above its lower partner at -2.
        /// </summary>
        [FieldIndex(97)]
        [FieldTypeInfo(33255, 372, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2941129834u)]
        public int ChoreoOOPShortCutSceneHigherScoreDiffForImportantNextGoal { get => _ChoreoOOPShortCutSceneHigherScoreDiffForImportantNextGoal; set => _ChoreoOOPShortCutSceneHigherScoreDiffForImportantNextGoal = value; }
        /// <summary>
        /// Defaults to 45, against ChoreoBallTossRestartMaxTargetTime at 150. The default restart
        /// span is therefore 105, much wider than the player span of 20 to 35.
        /// </summary>
        [FieldIndex(148)]
        [FieldTypeInfo(33383, 376, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(902275833u)]
        public float ChoreoBallTossRestartMinTargetTime { get => _ChoreoBallTossRestartMinTargetTime; set => _ChoreoBallTossRestartMinTargetTime = value; }
        /// <summary>
        /// Defaults to 10, the same as ChoreoOOPShortCutSceneBlockTackleTimeAfterSave.
        /// </summary>
        [FieldIndex(83)]
        [FieldTypeInfo(33383, 380, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(46419168u)]
        public float ChoreoOOPShortCutSceneGKSaveTimeAfterSave { get => _ChoreoOOPShortCutSceneGKSaveTimeAfterSave; set => _ChoreoOOPShortCutSceneGKSaveTimeAfterSave = value; }
        [FieldIndex(144)]
        [FieldTypeInfo(33383, 384, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2994800328u)]
        public float ChoreoBallTossRestartMaxTargetTime { get => _ChoreoBallTossRestartMaxTargetTime; set => _ChoreoBallTossRestartMaxTargetTime = value; }
        /// <summary>
        /// Defaults to 0.6, the same as the base RulesInjuryTimeScale.
        /// </summary>
        [FieldIndex(159)]
        [FieldTypeInfo(33383, 388, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1521145794u)]
        public float RulesInjuryTimeScaleForItaly { get => _RulesInjuryTimeScaleForItaly; set => _RulesInjuryTimeScaleForItaly = value; }
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 392, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(464156035u)]
        public float HeaderVolleyModeAttributeModifierVolleys { get => _HeaderVolleyModeAttributeModifierVolleys; set => _HeaderVolleyModeAttributeModifierVolleys = value; }
        [FieldIndex(218)]
        [FieldTypeInfo(33383, 396, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1366705219u)]
        public float HintFilterTargetCloseCullThreshold { get => _HintFilterTargetCloseCullThreshold; set => _HintFilterTargetCloseCullThreshold = value; }
        /// <summary>
        /// Its backing float has no initializer, so it starts at 0f, as does
        /// BasketballModeAttributeModifierGKDiving. The shot-accuracy and long-shot modifiers start
        /// at 0.23782 and 0.18697.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 400, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(448289137u)]
        public float BasketballModeAttributeModifierGKReflexes { get => _BasketballModeAttributeModifierGKReflexes; set => _BasketballModeAttributeModifierGKReflexes = value; }
        /// <summary>
        /// Defaults to 1 against a lower partner of -1. The related
        /// ChoreoOOPShortCutSceneMissedChanceXGThreshold starts at 0.3.
        /// </summary>
        [FieldIndex(103)]
        [FieldTypeInfo(33255, 404, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(59011523u)]
        public int ChoreoOOPShortCutSceneMissedChanceHigherScoreDiff { get => _ChoreoOOPShortCutSceneMissedChanceHigherScoreDiff; set => _ChoreoOOPShortCutSceneMissedChanceHigherScoreDiff = value; }
        /// <summary>
        /// Defaults to 90. ChoreoBallSpeedThresholdAtOOPToTriggerBallboy, the other ballboy
        /// setting, starts at 0.75.
        /// </summary>
        [FieldIndex(149)]
        [FieldTypeInfo(33383, 408, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3844044393u)]
        public float ChoreoDistanceBetweenPlayerRestartPositionForBallBoyThrow { get => _ChoreoDistanceBetweenPlayerRestartPositionForBallBoyThrow; set => _ChoreoDistanceBetweenPlayerRestartPositionForBallBoyThrow = value; }
        /// <summary>
        /// Defaults to 90, the same as the OOP unskippable transition time.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo(33255, 412, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1665542017u)]
        public int ChoreoIntroUnskippableTransitionTime { get => _ChoreoIntroUnskippableTransitionTime; set => _ChoreoIntroUnskippableTransitionTime = value; }
        /// <summary>
        /// Defaults to 522, the shortest of the four ball-plinth lengths (522, 766, 1920, 1920).
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo(33255, 416, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(752587348u)]
        public int ChoreoIntroSceneBallPlinthNoPickUpLength { get => _ChoreoIntroSceneBallPlinthNoPickUpLength; set => _ChoreoIntroSceneBallPlinthNoPickUpLength = value; }
        /// <summary>
        /// Defaults to 8, the same as ChoreoBallTossPlayerMinDistForMaxHeight. Both lower distance
        /// bounds of the player ball toss therefore start equal.
        /// </summary>
        [FieldIndex(134)]
        [FieldTypeInfo(33383, 420, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2464301427u)]
        public float ChoreoBallTossPlayerMinDistForTargetTime { get => _ChoreoBallTossPlayerMinDistForTargetTime; set => _ChoreoBallTossPlayerMinDistForTargetTime = value; }
        /// <summary>
        /// Defaults to 0.7, below FUTSwapShortTermFatigueReductionRate at 0.8.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(33383, 424, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(149641164u)]
        public float FUTSwapLongTermFatigueReductionRate { get => _FUTSwapLongTermFatigueReductionRate; set => _FUTSwapLongTermFatigueReductionRate = value; }
        /// <summary>
        /// Int whose backing field has no initializer, so it starts at 0.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(33255, 428, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3636488011u)]
        public int ChoreoIntroStartDelayTime { get => _ChoreoIntroStartDelayTime; set => _ChoreoIntroStartDelayTime = value; }
        /// <summary>
        /// Defaults to 30, the only kickoff-related hint filter value. The other hint filter
        /// thresholds start at 0f.
        /// </summary>
        [FieldIndex(222)]
        [FieldTypeInfo(33383, 432, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1616425652u)]
        public float HintFilterMaxKickoffStagger { get => _HintFilterMaxKickoffStagger; set => _HintFilterMaxKickoffStagger = value; }
        /// <summary>
        /// Defaults to 474, shorter than every other intro scene length here except the 4 of the
        /// steady-cam adjustment.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo(33255, 436, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2372149771u)]
        public int ChoreoIntroSceneRegularIdleLength { get => _ChoreoIntroSceneRegularIdleLength; set => _ChoreoIntroSceneRegularIdleLength = value; }
        /// <summary>
        /// Defaults to 0.6, a small float margin stored exactly as written up to float precision.
        /// </summary>
        [FieldIndex(175)]
        [FieldTypeInfo(33383, 440, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(633211029u)]
        public float RulesPenaltyBoxEdgeMargin { get => _RulesPenaltyBoxEdgeMargin; set => _RulesPenaltyBoxEdgeMargin = value; }
        /// <summary>
        /// Defaults to 180, against 1200 for the possession team.
        /// </summary>
        [FieldIndex(165)]
        [FieldTypeInfo(33255, 444, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3642645939u)]
        public int RulesEndHalfOpponentTeamMaxAttackingTime { get => _RulesEndHalfOpponentTeamMaxAttackingTime; set => _RulesEndHalfOpponentTeamMaxAttackingTime = value; }
        /// <summary>
        /// Defaults to -1. Its higher partner ChoreoOOPShortCutSceneHigherScoreDiffForPumpUp has no
        /// initializer and starts at 0.
        /// </summary>
        [FieldIndex(94)]
        [FieldTypeInfo(33255, 448, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(992790843u)]
        public int ChoreoOOPShortCutSceneLowerScoreDiffForPumpUp { get => _ChoreoOOPShortCutSceneLowerScoreDiffForPumpUp; set => _ChoreoOOPShortCutSceneLowerScoreDiffForPumpUp = value; }
        /// <summary>
        /// Defaults to 10, equal to the GK-save time-after-save value.
        /// </summary>
        [FieldIndex(92)]
        [FieldTypeInfo(33383, 452, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(747854691u)]
        public float ChoreoOOPShortCutSceneBlockTackleTimeAfterSave { get => _ChoreoOOPShortCutSceneBlockTackleTimeAfterSave; set => _ChoreoOOPShortCutSceneBlockTackleTimeAfterSave = value; }
        /// <summary>
        /// Defaults to 0.5, between Germany's 0.4 and the base 0.6.
        /// </summary>
        [FieldIndex(160)]
        [FieldTypeInfo(33383, 456, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3238905012u)]
        public float RulesInjuryTimeScaleForSpain { get => _RulesInjuryTimeScaleForSpain; set => _RulesInjuryTimeScaleForSpain = value; }
        /// <summary>
        /// Defaults to 0 because its backing field has no initializer. The away wait starts at 676,
        /// so home and away differ by default.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo(33255, 460, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2871673097u)]
        public int ChoreoIntroSceneTeamGatheringHomeWaitTime { get => _ChoreoIntroSceneTeamGatheringHomeWaitTime; set => _ChoreoIntroSceneTeamGatheringHomeWaitTime = value; }
        /// <summary>
        /// Defaults to 3, equal to the ball-trap volley threshold.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(33383, 464, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(986690226u)]
        public float BallTouchHeightThresholdForVolley { get => _BallTouchHeightThresholdForVolley; set => _BallTouchHeightThresholdForVolley = value; }
        /// <summary>
        /// Defaults to 8, a fifth of ChoreoBallTossPlayerMaxDistForMaxHeight at 40.
        /// </summary>
        [FieldIndex(133)]
        [FieldTypeInfo(33383, 468, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2485571174u)]
        public float ChoreoBallTossPlayerMinDistForMaxHeight { get => _ChoreoBallTossPlayerMinDistForMaxHeight; set => _ChoreoBallTossPlayerMinDistForMaxHeight = value; }
        /// <summary>
        /// Defaults to 70, written as an int literal and stored as 70f.
        /// </summary>
        [FieldIndex(154)]
        [FieldTypeInfo(33383, 472, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1806463873u)]
        public float ChoreoManagerRedCardForOpponentThreshold { get => _ChoreoManagerRedCardForOpponentThreshold; set => _ChoreoManagerRedCardForOpponentThreshold = value; }
        /// <summary>
        /// Defaults to 15, the same as the restart min distance for max height.
        /// </summary>
        [FieldIndex(146)]
        [FieldTypeInfo(33383, 476, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(176383226u)]
        public float ChoreoBallTossRestartMinDistForTargetTime { get => _ChoreoBallTossRestartMinDistForTargetTime; set => _ChoreoBallTossRestartMinDistForTargetTime = value; }
        /// <summary>
        /// Defaults to 20, against a max target time of 35.
        /// </summary>
        [FieldIndex(137)]
        [FieldTypeInfo(33383, 480, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2573095110u)]
        public float ChoreoBallTossPlayerMinTargetTime { get => _ChoreoBallTossPlayerMinTargetTime; set => _ChoreoBallTossPlayerMinTargetTime = value; }
        /// <summary>
        /// Defaults to 0.8, one tenth above the long-term rate of 0.7.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(33383, 484, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3299207072u)]
        public float FUTSwapShortTermFatigueReductionRate { get => _FUTSwapShortTermFatigueReductionRate; set => _FUTSwapShortTermFatigueReductionRate = value; }
        /// <summary>
        /// Defaults to -50, the negative mirror of ChoreoIntroTeamPhotoWaitingPosX.
        /// </summary>
        [FieldIndex(74)]
        [FieldTypeInfo(33383, 488, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1904952658u)]
        public float ChoreoIntroTeamPhotoWaitingNegX { get => _ChoreoIntroTeamPhotoWaitingNegX; set => _ChoreoIntroTeamPhotoWaitingNegX = value; }
        /// <summary>
        /// Defaults to 1200, below the 2040 shared by the PAP and FUT full-time default durations.
        /// </summary>
        [FieldIndex(110)]
        [FieldTypeInfo(33255, 492, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(159639642u)]
        public int ChoreoFullTimeWalkToTunnelDefaultDuration { get => _ChoreoFullTimeWalkToTunnelDefaultDuration; set => _ChoreoFullTimeWalkToTunnelDefaultDuration = value; }
        /// <summary>
        /// Defaults to 1450. ChoreoIntroSceneTunnelLength starts separately at 730, and nothing
        /// here derives one from the other.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo(33255, 496, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3399081088u)]
        public int ChoreoIntroSceneTunnelFirstPartLength { get => _ChoreoIntroSceneTunnelFirstPartLength; set => _ChoreoIntroSceneTunnelFirstPartLength = value; }
        /// <summary>
        /// Defaults to 45, mirrored by ChoreoIntroTeamPhotoWaitingNegZ at -45.
        /// </summary>
        [FieldIndex(77)]
        [FieldTypeInfo(33383, 500, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1574313961u)]
        public float ChoreoIntroTeamPhotoWaitingPosZ { get => _ChoreoIntroTeamPhotoWaitingPosZ; set => _ChoreoIntroTeamPhotoWaitingPosZ = value; }
        /// <summary>
        /// Defaults to 0.9, the highest country scale below the International 1.
        /// </summary>
        [FieldIndex(157)]
        [FieldTypeInfo(33383, 504, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3176185082u)]
        public float RulesInjuryTimeScaleForEngland { get => _RulesInjuryTimeScaleForEngland; set => _RulesInjuryTimeScaleForEngland = value; }
        /// <summary>
        /// Defaults to 766. The PAP-player variant is 1920, 1154 longer.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo(33255, 508, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(49731794u)]
        public int ChoreoIntroSceneBallPlinthPickUpLength { get => _ChoreoIntroSceneBallPlinthPickUpLength; set => _ChoreoIntroSceneBallPlinthPickUpLength = value; }
        /// <summary>
        /// Defaults to 40, the widest of the ball-toss distance bounds.
        /// </summary>
        [FieldIndex(130)]
        [FieldTypeInfo(33383, 512, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1659520051u)]
        public float ChoreoBallTossPlayerMaxDistForMaxHeight { get => _ChoreoBallTossPlayerMaxDistForMaxHeight; set => _ChoreoBallTossPlayerMaxDistForMaxHeight = value; }
        /// <summary>
        /// Defaults to 60, three times the 20 of the SSF variant. The switch
        /// RulesDisableStaleCollisionFeatureOnPassing starts false.
        /// </summary>
        [FieldIndex(170)]
        [FieldTypeInfo(33255, 516, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2242737711u)]
        public int RulesMaxTimeAfterPassingToMakeCollisionStale { get => _RulesMaxTimeAfterPassingToMakeCollisionStale; set => _RulesMaxTimeAfterPassingToMakeCollisionStale = value; }
        /// <summary>
        /// Starts at 0f because its backing field has no initializer.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 520, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3262291103u)]
        public float BasketballModeAttributeModifierGKDiving { get => _BasketballModeAttributeModifierGKDiving; set => _BasketballModeAttributeModifierGKDiving = value; }
        /// <summary>
        /// Defaults to 180, the longest of the short-cut-scene start delays that are not maxima.
        /// </summary>
        [FieldIndex(78)]
        [FieldTypeInfo(33255, 524, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(468437320u)]
        public int ChoreoOOPShortCutSceneStartDelayTime { get => _ChoreoOOPShortCutSceneStartDelayTime; set => _ChoreoOOPShortCutSceneStartDelayTime = value; }
        /// <summary>
        /// Defaults to 0.23782, the larger of the two non-zero basketball modifiers. The float
        /// keeps about seven significant digits, so this literal survives intact.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 528, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3813435054u)]
        public float BasketballModeAttributeModifierShotAccuracy { get => _BasketballModeAttributeModifierShotAccuracy; set => _BasketballModeAttributeModifierShotAccuracy = value; }
        /// <summary>
        /// Int defaulting to 73, whereas the other big-moment thresholds are floats.
        /// </summary>
        [FieldIndex(202)]
        [FieldTypeInfo(33255, 532, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3534082503u)]
        public int BigMomentSaveScoreThreshold { get => _BigMomentSaveScoreThreshold; set => _BigMomentSaveScoreThreshold = value; }
        /// <summary>
        /// Defaults to 1190, more than four times ChoreoFUTIntroAuthFirstPartDuration at 270.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo(33255, 536, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4216473973u)]
        public int ChoreoFUTIntroAuthenticExtraLength { get => _ChoreoFUTIntroAuthenticExtraLength; set => _ChoreoFUTIntroAuthenticExtraLength = value; }
        /// <summary>
        /// Defaults to 1328, shared with the other hat-trick-hero durations.
        /// </summary>
        [FieldIndex(116)]
        [FieldTypeInfo(33255, 540, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1353467272u)]
        public int ChoreoFullTimeWalkToTunnelPAPHatTrickHeroDuration { get => _ChoreoFullTimeWalkToTunnelPAPHatTrickHeroDuration; set => _ChoreoFullTimeWalkToTunnelPAPHatTrickHeroDuration = value; }
        /// <summary>
        /// Defaults to 0.7, a separate float from the per-country injury-time scales.
        /// </summary>
        [FieldIndex(162)]
        [FieldTypeInfo(33383, 544, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(401333772u)]
        public float RulesInjuryTimeScaleAdjustmentRateFor1stHalf { get => _RulesInjuryTimeScaleAdjustmentRateFor1stHalf; set => _RulesInjuryTimeScaleAdjustmentRateFor1stHalf = value; }
        /// <summary>
        /// Defaults to -1, mirroring its higher partner at 1.
        /// </summary>
        [FieldIndex(102)]
        [FieldTypeInfo(33255, 548, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1502216531u)]
        public int ChoreoOOPShortCutSceneMissedChanceLowerScoreDiff { get => _ChoreoOOPShortCutSceneMissedChanceLowerScoreDiff; set => _ChoreoOOPShortCutSceneMissedChanceLowerScoreDiff = value; }
        /// <summary>
        /// Defaults to 676, while the home wait starts at 0.
        /// </summary>
        [FieldIndex(69)]
        [FieldTypeInfo(33255, 552, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1811498547u)]
        public int ChoreoIntroSceneTeamGatheringAwayWaitTime { get => _ChoreoIntroSceneTeamGatheringAwayWaitTime; set => _ChoreoIntroSceneTeamGatheringAwayWaitTime = value; }
        /// <summary>
        /// Defaults to 84, a delay value that is not a multiple of ten, unlike most delays here.
        /// </summary>
        [FieldIndex(106)]
        [FieldTypeInfo(33255, 556, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(817032490u)]
        public int ChoreoBookingContentiousFoulSequenceDelayTime { get => _ChoreoBookingContentiousFoulSequenceDelayTime; set => _ChoreoBookingContentiousFoulSequenceDelayTime = value; }
        /// <summary>
        /// Defaults to 0.5, equal to the other two actor scale factors.
        /// </summary>
        [FieldIndex(125)]
        [FieldTypeInfo(33383, 560, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(7570525u)]
        public float ChoreoGuardiolaActorScaleFactor { get => _ChoreoGuardiolaActorScaleFactor; set => _ChoreoGuardiolaActorScaleFactor = value; }
        /// <summary>
        /// Defaults to 270, the same figure as both EoH/EoG teleport waits.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo(33255, 564, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3075966261u)]
        public int ChoreoFUTIntroAuthFirstPartDuration { get => _ChoreoFUTIntroAuthFirstPartDuration; set => _ChoreoFUTIntroAuthFirstPartDuration = value; }
        /// <summary>
        /// Defaults to -87, shared with the home photo Z.
        /// </summary>
        [FieldIndex(73)]
        [FieldTypeInfo(33383, 568, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(533163417u)]
        public float ChoreoIntroTeamPhotoAwayZ { get => _ChoreoIntroTeamPhotoAwayZ; set => _ChoreoIntroTeamPhotoAwayZ = value; }
        /// <summary>
        /// Starts at 0f because its backing field has no initializer, unlike the length offset at
        /// 0.2.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 572, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3973504979u)]
        public float AlignedPenaltyBoxWidthOffset { get => _AlignedPenaltyBoxWidthOffset; set => _AlignedPenaltyBoxWidthOffset = value; }
        /// <summary>
        /// Defaults to 270, equal to the Iceland-clap teleport wait.
        /// </summary>
        [FieldIndex(108)]
        [FieldTypeInfo(33255, 576, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1185109519u)]
        public int ChoreoEoHEoGTeleportWaitTimeForWalkToTunnel { get => _ChoreoEoHEoGTeleportWaitTimeForWalkToTunnel; set => _ChoreoEoHEoGTeleportWaitTimeForWalkToTunnel = value; }
        /// <summary>
        /// Defaults to 0.3, the same as DecisiveScoringChanceXGThreshold and
        /// ChoreoOOPShortCutSceneMissedChanceXGThreshold.
        /// </summary>
        [FieldIndex(199)]
        [FieldTypeInfo(33383, 580, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(877818310u)]
        public float BigMomentXGMaxThreshold { get => _BigMomentXGMaxThreshold; set => _BigMomentXGMaxThreshold = value; }
        /// <summary>
        /// Int defaulting to 2. Any int is accepted and stored without mapping.
        /// </summary>
        [FieldIndex(192)]
        [FieldTypeInfo(33255, 584, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(475328409u)]
        public int PlayerRatingQuantileDataNormalizationType { get => _PlayerRatingQuantileDataNormalizationType; set => _PlayerRatingQuantileDataNormalizationType = value; }
        /// <summary>
        /// Defaults to 7, two above the restart min max height of 5.
        /// </summary>
        [FieldIndex(143)]
        [FieldTypeInfo(33383, 588, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(528587622u)]
        public float ChoreoBallTossRestartMaxMaxHeight { get => _ChoreoBallTossRestartMaxMaxHeight; set => _ChoreoBallTossRestartMaxMaxHeight = value; }
        /// <summary>
        /// Defaults to 2, the largest default among the higher score-diff settings.
        /// </summary>
        [FieldIndex(99)]
        [FieldTypeInfo(33255, 592, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1345102290u)]
        public int ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentHigherScoreDiff { get => _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentHigherScoreDiff; set => _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentHigherScoreDiff = value; }
        /// <summary>
        /// Defaults to 1200, shared by all half-time walk-to-tunnel durations.
        /// </summary>
        [FieldIndex(113)]
        [FieldTypeInfo(33255, 596, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(517772892u)]
        public int ChoreoHalfTimeWalkToTunnelPAPShootoutDuration { get => _ChoreoHalfTimeWalkToTunnelPAPShootoutDuration; set => _ChoreoHalfTimeWalkToTunnelPAPShootoutDuration = value; }
        /// <summary>
        /// Defaults to 4, half the high-detail frame count of 8.
        /// </summary>
        [FieldIndex(208)]
        [FieldTypeInfo(33255, 600, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2663573480u)]
        public int NumberOfPredictionFrames { get => _NumberOfPredictionFrames; set => _NumberOfPredictionFrames = value; }
        /// <summary>
        /// Defaults to 0.3. The switch AutomaticallyCountPKForDecisiveScoringChance starts true.
        /// </summary>
        [FieldIndex(189)]
        [FieldTypeInfo(33383, 604, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3474041206u)]
        public float DecisiveScoringChanceXGThreshold { get => _DecisiveScoringChanceXGThreshold; set => _DecisiveScoringChanceXGThreshold = value; }
        /// <summary>
        /// Defaults to 15, a float distance beside the two offside timing values.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 608, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2949604159u)]
        public float OffsideAdditionalXLength { get => _OffsideAdditionalXLength; set => _OffsideAdditionalXLength = value; }
        /// <summary>
        /// Defaults to 210, longer than every short-cut-scene start delay default.
        /// </summary>
        [FieldIndex(84)]
        [FieldTypeInfo(33255, 612, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4271306559u)]
        public int ChoreoOOPShortCutScenePKAnticipationTimeAfterTakerPlacesBall { get => _ChoreoOOPShortCutScenePKAnticipationTimeAfterTakerPlacesBall; set => _ChoreoOOPShortCutScenePKAnticipationTimeAfterTakerPlacesBall = value; }
        /// <summary>
        /// Defaults to 1, the largest injury-time scale here and the only one at 1.
        /// </summary>
        [FieldIndex(161)]
        [FieldTypeInfo(33383, 616, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1684358654u)]
        public float RulesInjuryTimeScaleForInternational { get => _RulesInjuryTimeScaleForInternational; set => _RulesInjuryTimeScaleForInternational = value; }
        /// <summary>
        /// Starts at 0 because its backing field has no initializer. Its lower partner is -1.
        /// </summary>
        [FieldIndex(95)]
        [FieldTypeInfo(33255, 620, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4146268711u)]
        public int ChoreoOOPShortCutSceneHigherScoreDiffForPumpUp { get => _ChoreoOOPShortCutSceneHigherScoreDiffForPumpUp; set => _ChoreoOOPShortCutSceneHigherScoreDiffForPumpUp = value; }
        /// <summary>
        /// Defaults to -20, the mirror of the home X of 20.
        /// </summary>
        [FieldIndex(72)]
        [FieldTypeInfo(33383, 624, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1214887201u)]
        public float ChoreoIntroTeamPhotoAwayX { get => _ChoreoIntroTeamPhotoAwayX; set => _ChoreoIntroTeamPhotoAwayX = value; }
        /// <summary>
        /// Defaults to 25, five more than the player ball-toss min target time of 20.
        /// </summary>
        [FieldIndex(140)]
        [FieldTypeInfo(33383, 628, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1298278082u)]
        public float ChoreoBallHandPlayerMinTargetTime { get => _ChoreoBallHandPlayerMinTargetTime; set => _ChoreoBallHandPlayerMinTargetTime = value; }
        /// <summary>
        /// Defaults to 1.5, a float beside the 3.4 to 10 rating bounds.
        /// </summary>
        [FieldIndex(193)]
        [FieldTypeInfo(33383, 632, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(252454736u)]
        public float PlayerRatingMaxBonusRate { get => _PlayerRatingMaxBonusRate; set => _PlayerRatingMaxBonusRate = value; }
        /// <summary>
        /// Float defaulting to 1, a quarter of the high-detail value of 4.
        /// </summary>
        [FieldIndex(212)]
        [FieldTypeInfo(33383, 636, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(686692192u)]
        public float MaxCapsuleSweepIterations { get => _MaxCapsuleSweepIterations; set => _MaxCapsuleSweepIterations = value; }
        /// <summary>
        /// Starts at 0f because its backing field has no initializer.
        /// </summary>
        [FieldIndex(220)]
        [FieldTypeInfo(33383, 640, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1227752617u)]
        public float HintFilterTargetMediumCullUrgencyThreshold { get => _HintFilterTargetMediumCullUrgencyThreshold; set => _HintFilterTargetMediumCullUrgencyThreshold = value; }
        /// <summary>
        /// Defaults to 2040, the same as the PAP golden-goal duration.
        /// </summary>
        [FieldIndex(120)]
        [FieldTypeInfo(33255, 644, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3050399574u)]
        public int ChoreoFullTimeWalkToTunnelFUTGoldenGoalDuration { get => _ChoreoFullTimeWalkToTunnelFUTGoldenGoalDuration; set => _ChoreoFullTimeWalkToTunnelFUTGoldenGoalDuration = value; }
        /// <summary>
        /// Int whose backing field is explicitly set to 0, the same value C# would give it without
        /// an initializer.
        /// </summary>
        [FieldIndex(203)]
        [FieldTypeInfo(33255, 648, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(170159913u)]
        public int ShotResultEvaluationTrajectoryType { get => _ShotResultEvaluationTrajectoryType; set => _ShotResultEvaluationTrajectoryType = value; }
        /// <summary>
        /// Defaults to 1200, like every half-time walk-to-tunnel duration.
        /// </summary>
        [FieldIndex(117)]
        [FieldTypeInfo(33255, 652, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2334217227u)]
        public int ChoreoHalfTimeWalkToTunnelFUTDefaultDuration { get => _ChoreoHalfTimeWalkToTunnelFUTDefaultDuration; set => _ChoreoHalfTimeWalkToTunnelFUTDefaultDuration = value; }
        /// <summary>
        /// Defaults to 10, fifteen units past the teleport X of -5.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 656, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1618398420u)]
        public float SurvivalModePlayerEjectionDestinationX { get => _SurvivalModePlayerEjectionDestinationX; set => _SurvivalModePlayerEjectionDestinationX = value; }
        /// <summary>
        /// Defaults to 1794, equal to the international anthem length.
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo(33255, 660, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2428704726u)]
        public int ChoreoIntroSceneNonInternationalAnthemLength { get => _ChoreoIntroSceneNonInternationalAnthemLength; set => _ChoreoIntroSceneNonInternationalAnthemLength = value; }
        /// <summary>
        /// Defaults to 1700, ten below the streaming team-photo-with-GK length.
        /// </summary>
        [FieldIndex(66)]
        [FieldTypeInfo(33255, 664, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2816355808u)]
        public int ChoreoStreamingInstallIntroSceneHandShakeLength { get => _ChoreoStreamingInstallIntroSceneHandShakeLength; set => _ChoreoStreamingInstallIntroSceneHandShakeLength = value; }
        /// <summary>
        /// Defaults to 940, shared with its online variant.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo(33255, 668, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2485595063u)]
        public int ChoreoFUTIntroFirstPartDuration { get => _ChoreoFUTIntroFirstPartDuration; set => _ChoreoFUTIntroFirstPartDuration = value; }
        /// <summary>
        /// Defaults to 0.75, a speed-style float beside the 90 ballboy distance.
        /// </summary>
        [FieldIndex(150)]
        [FieldTypeInfo(33383, 672, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(486086174u)]
        public float ChoreoBallSpeedThresholdAtOOPToTriggerBallboy { get => _ChoreoBallSpeedThresholdAtOOPToTriggerBallboy; set => _ChoreoBallSpeedThresholdAtOOPToTriggerBallboy = value; }
        /// <summary>
        /// Defaults to 12, two above BigMomentDistMinThreshold at 10.
        /// </summary>
        [FieldIndex(201)]
        [FieldTypeInfo(33383, 676, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(200650249u)]
        public float BigMomentDistMaxThreshold { get => _BigMomentDistMaxThreshold; set => _BigMomentDistMaxThreshold = value; }
        /// <summary>
        /// Defaults to 600, one of three start-max delays sharing that value.
        /// </summary>
        [FieldIndex(88)]
        [FieldTypeInfo(33255, 680, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3711243960u)]
        public int ChoreoPKAnticipationShortCutSceneStartMaxDelayTime { get => _ChoreoPKAnticipationShortCutSceneStartMaxDelayTime; set => _ChoreoPKAnticipationShortCutSceneStartMaxDelayTime = value; }
        /// <summary>
        /// Defaults to 60, three times ChoreoDefaultUnskippableTransitionTime at 20.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(33255, 684, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(302453736u)]
        public int ChoreoMinUnskippableTransitionTime { get => _ChoreoMinUnskippableTransitionTime; set => _ChoreoMinUnskippableTransitionTime = value; }
        /// <summary>
        /// Defaults to 10, the lower of the two big-moment distance thresholds.
        /// </summary>
        [FieldIndex(200)]
        [FieldTypeInfo(33383, 688, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3247824822u)]
        public float BigMomentDistMinThreshold { get => _BigMomentDistMinThreshold; set => _BigMomentDistMinThreshold = value; }
        /// <summary>
        /// Defaults to 0.38, a float threshold stored independently of BigMomentXGMaxThreshold.
        /// </summary>
        [FieldIndex(198)]
        [FieldTypeInfo(33383, 692, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3190983565u)]
        public float BigMomentXGMinThreshold { get => _BigMomentXGMinThreshold; set => _BigMomentXGMinThreshold = value; }
        /// <summary>
        /// Defaults to 730, separate from the tunnel part lengths of 1450 and 498.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo(33255, 696, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3586689124u)]
        public int ChoreoIntroSceneTunnelLength { get => _ChoreoIntroSceneTunnelLength; set => _ChoreoIntroSceneTunnelLength = value; }
        /// <summary>
        /// Defaults to 0.25, half the important-goal threshold.
        /// </summary>
        [FieldIndex(153)]
        [FieldTypeInfo(33383, 700, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1894406541u)]
        public float ChoreoManagerGoalMedImportantThreshold { get => _ChoreoManagerGoalMedImportantThreshold; set => _ChoreoManagerGoalMedImportantThreshold = value; }
        /// <summary>
        /// Defaults to 498, matching its streaming counterpart.
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo(33255, 704, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(575046043u)]
        public int ChoreoIntroSceneTunnelSecondPartLength { get => _ChoreoIntroSceneTunnelSecondPartLength; set => _ChoreoIntroSceneTunnelSecondPartLength = value; }
        /// <summary>
        /// Defaults to 20, a third of the non-SSF stale-collision time of 60.
        /// </summary>
        [FieldIndex(171)]
        [FieldTypeInfo(33255, 708, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(838127227u)]
        public int RulesMaxTimeAfterPassingToMakeCollisionStaleForSSF { get => _RulesMaxTimeAfterPassingToMakeCollisionStaleForSSF; set => _RulesMaxTimeAfterPassingToMakeCollisionStaleForSSF = value; }
        /// <summary>
        /// Defaults to 20, the smallest unskippable transition time default.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33255, 712, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1272910133u)]
        public int ChoreoDefaultUnskippableTransitionTime { get => _ChoreoDefaultUnskippableTransitionTime; set => _ChoreoDefaultUnskippableTransitionTime = value; }
        /// <summary>
        /// Defaults to -45, the mirror of the waiting PosZ value.
        /// </summary>
        [FieldIndex(75)]
        [FieldTypeInfo(33383, 716, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2600480062u)]
        public float ChoreoIntroTeamPhotoWaitingNegZ { get => _ChoreoIntroTeamPhotoWaitingNegZ; set => _ChoreoIntroTeamPhotoWaitingNegZ = value; }
        /// <summary>
        /// Defaults to 55, the largest restart distance bound.
        /// </summary>
        [FieldIndex(142)]
        [FieldTypeInfo(33383, 720, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3974361542u)]
        public float ChoreoBallTossRestartMaxDistForTargetTime { get => _ChoreoBallTossRestartMaxDistForTargetTime; set => _ChoreoBallTossRestartMaxDistForTargetTime = value; }
        /// <summary>
        /// Float duration defaulting to 2600, 150 below its sibling full-time duration of 2750.
        /// </summary>
        [FieldIndex(124)]
        [FieldTypeInfo(33383, 724, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2124965830u)]
        public float ChoreoFullTimeKloppDuration { get => _ChoreoFullTimeKloppDuration; set => _ChoreoFullTimeKloppDuration = value; }
        /// <summary>
        /// Defaults to 0.18697, the smaller of the two non-zero basketball modifiers.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 728, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4099236775u)]
        public float BasketballModeAttributeModifierLongShot { get => _BasketballModeAttributeModifierLongShot; set => _BasketballModeAttributeModifierLongShot = value; }
        /// <summary>
        /// Defaults to 8. ChoreoBallTossPlayerMaxMaxHeight is also 8, so the default range is a
        /// single value.
        /// </summary>
        [FieldIndex(135)]
        [FieldTypeInfo(33383, 732, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2004457908u)]
        public float ChoreoBallTossPlayerMinMaxHeight { get => _ChoreoBallTossPlayerMinMaxHeight; set => _ChoreoBallTossPlayerMinMaxHeight = value; }
        /// <summary>
        /// Defaults to 600, matching the other start-max delays.
        /// </summary>
        [FieldIndex(87)]
        [FieldTypeInfo(33255, 736, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2981035802u)]
        public int ChoreoManagerAnd4thOfficialArgumentShortCutSceneStartMaxDelayTime { get => _ChoreoManagerAnd4thOfficialArgumentShortCutSceneStartMaxDelayTime; set => _ChoreoManagerAnd4thOfficialArgumentShortCutSceneStartMaxDelayTime = value; }
        /// <summary>
        /// Defaults to 35. The lower bound is 8, so the default distance span is 27.
        /// </summary>
        [FieldIndex(129)]
        [FieldTypeInfo(33383, 740, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3970202801u)]
        public float ChoreoBallTossPlayerMaxDistForTargetTime { get => _ChoreoBallTossPlayerMaxDistForTargetTime; set => _ChoreoBallTossPlayerMaxDistForTargetTime = value; }
        /// <summary>
        /// Defaults to 0.3, the same as the decisive-scoring xG threshold.
        /// </summary>
        [FieldIndex(104)]
        [FieldTypeInfo(33383, 744, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4111212526u)]
        public float ChoreoOOPShortCutSceneMissedChanceXGThreshold { get => _ChoreoOOPShortCutSceneMissedChanceXGThreshold; set => _ChoreoOOPShortCutSceneMissedChanceXGThreshold = value; }
        /// <summary>
        /// Defaults to 15. Its partner is 30, giving a default span of 15.
        /// </summary>
        [FieldIndex(145)]
        [FieldTypeInfo(33383, 748, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(151709951u)]
        public float ChoreoBallTossRestartMinDistForMaxHeight { get => _ChoreoBallTossRestartMinDistForMaxHeight; set => _ChoreoBallTossRestartMinDistForMaxHeight = value; }
        /// <summary>
        /// Defaults to 914, shared with the streaming lineup walk.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo(33255, 752, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(636181042u)]
        public int ChoreoIntroSceneLineupWalkLength { get => _ChoreoIntroSceneLineupWalkLength; set => _ChoreoIntroSceneLineupWalkLength = value; }
        /// <summary>
        /// Defaults to 30, equal to the GK-save cooling minutes.
        /// </summary>
        [FieldIndex(93)]
        [FieldTypeInfo(33255, 756, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1251028431u)]
        public int ChoreoOOPShortCutSceneBlockTackleCoolingMinutes { get => _ChoreoOOPShortCutSceneBlockTackleCoolingMinutes; set => _ChoreoOOPShortCutSceneBlockTackleCoolingMinutes = value; }
        /// <summary>
        /// Defaults to 7, smaller than both zone-marking chill thresholds except the 0.29 speed.
        /// </summary>
        [FieldIndex(223)]
        [FieldTypeInfo(33383, 760, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(541056771u)]
        public float ZoneMarkingTargetCullThreshold { get => _ZoneMarkingTargetCullThreshold; set => _ZoneMarkingTargetCullThreshold = value; }
        /// <summary>
        /// Defaults to 10, the upper bound beside MinPlayerRating at 3.4.
        /// </summary>
        [FieldIndex(197)]
        [FieldTypeInfo(33383, 764, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2692057857u)]
        public float MaxPlayerRating { get => _MaxPlayerRating; set => _MaxPlayerRating = value; }
        /// <summary>
        /// Defaults to 1920, shared with the no-pick-up PAP-player variant.
        /// </summary>
        [FieldIndex(54)]
        [FieldTypeInfo(33255, 768, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4049427258u)]
        public int ChoreoIntroSceneBallPlinthPickUpWithPAPPlayerLength { get => _ChoreoIntroSceneBallPlinthPickUpWithPAPPlayerLength; set => _ChoreoIntroSceneBallPlinthPickUpWithPAPPlayerLength = value; }
        /// <summary>
        /// Defaults to 30, three times ChoreoOOPShortCutSceneCoolingMinutes.
        /// </summary>
        [FieldIndex(85)]
        [FieldTypeInfo(33255, 772, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3931874424u)]
        public int ChoreoOOPShortCutSceneGKSaveCoolingMinutes { get => _ChoreoOOPShortCutSceneGKSaveCoolingMinutes; set => _ChoreoOOPShortCutSceneGKSaveCoolingMinutes = value; }
        /// <summary>
        /// Defaults to 5, three below the regular player min max height of 8.
        /// </summary>
        [FieldIndex(136)]
        [FieldTypeInfo(33383, 776, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4161681229u)]
        public float ChoreoBallTossPlayerMinMaxHeightForLowLevel { get => _ChoreoBallTossPlayerMinMaxHeightForLowLevel; set => _ChoreoBallTossPlayerMinMaxHeightForLowLevel = value; }
        /// <summary>
        /// Bool settings begin here. Their FieldTypeInfo slot numbers step by 1, from 780 up to 819
        /// on the last property. This switch and BlueLockAwayEnable both default to true.
        /// </summary>
        [FieldIndex(226)]
        [FieldTypeInfo(33095, 780, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2399037976u)]
        public bool BlueLockHomeEnable { get => _BlueLockHomeEnable; set => _BlueLockHomeEnable = value; }
        /// <summary>
        /// One of eight CPU AI competitor-mode force flags, covering offense and defense for home
        /// and away, each with ForceOn and ForceOff. All eight start false, and the class itself
        /// does not keep an On flag and its matching Off flag from both being true.
        /// </summary>
        [FieldIndex(185)]
        [FieldTypeInfo(33095, 781, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3577620781u)]
        public bool CpuAiCompetitorModeOffenseAwayForceOff { get => _CpuAiCompetitorModeOffenseAwayForceOff; set => _CpuAiCompetitorModeOffenseAwayForceOff = value; }
        [FieldIndex(182)]
        [FieldTypeInfo(33095, 782, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3231872643u)]
        public bool CpuAiCompetitorModeDefenseAwayForceOn { get => _CpuAiCompetitorModeDefenseAwayForceOn; set => _CpuAiCompetitorModeDefenseAwayForceOn = value; }
        /// <summary>
        /// Defaults to true. CpuAiEnableTimeWasting, a separate switch, starts false.
        /// </summary>
        [FieldIndex(187)]
        [FieldTypeInfo(33095, 783, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2195356458u)]
        public bool EnableReceiverReactionForTimeWasting { get => _EnableReceiverReactionForTimeWasting; set => _EnableReceiverReactionForTimeWasting = value; }
        /// <summary>
        /// Starts false because its backing field has no initializer.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 784, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3701725953u)]
        public bool DisableKidsOnLowMemoryPlatforms { get => _DisableKidsOnLowMemoryPlatforms; set => _DisableKidsOnLowMemoryPlatforms = value; }
        /// <summary>
        /// Defaults to true, one of three Rules switches that start true.
        /// RulesDisableStaleCollisionFeatureOnPassing starts false.
        /// </summary>
        [FieldIndex(166)]
        [FieldTypeInfo(33095, 785, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2286825976u)]
        public bool RulesDisableBookingForPushPullFoulUnlessBreakaway { get => _RulesDisableBookingForPushPullFoulUnlessBreakaway; set => _RulesDisableBookingForPushPullFoulUnlessBreakaway = value; }
        /// <summary>
        /// Defaults to true, as does HintFilterEnable, while the hint filter float thresholds all
        /// start at 0f.
        /// </summary>
        [FieldIndex(221)]
        [FieldTypeInfo(33095, 786, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1474161817u)]
        public bool HintFilterOddPlayersOnly { get => _HintFilterOddPlayersOnly; set => _HintFilterOddPlayersOnly = value; }
        /// <summary>
        /// Starts false, whereas the receiver-reaction switch beside it starts true.
        /// </summary>
        [FieldIndex(178)]
        [FieldTypeInfo(33095, 787, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3515296146u)]
        public bool CpuAiEnableTimeWasting { get => _CpuAiEnableTimeWasting; set => _CpuAiEnableTimeWasting = value; }
        /// <summary>
        /// Starts false. The decisive-scoring switch AutomaticallyCountPKForDecisiveScoringChance
        /// starts true.
        /// </summary>
        [FieldIndex(191)]
        [FieldTypeInfo(33095, 788, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3843257409u)]
        public bool EnablePositioningEvaluation { get => _EnablePositioningEvaluation; set => _EnablePositioningEvaluation = value; }
        /// <summary>
        /// Starts false because its backing field has no initializer.
        /// </summary>
        [FieldIndex(177)]
        [FieldTypeInfo(33095, 789, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3756516941u)]
        public bool CpuAiEnableShotChooserNN { get => _CpuAiEnableShotChooserNN; set => _CpuAiEnableShotChooserNN = value; }
        /// <summary>
        /// One of five skip-related switches: ForceSkipChoreo, AutoSkipChoreo, DisableSkipChoreo,
        /// RandomSkipChoreo and DisableRandomSkipChoreoDuringSoak. All five start false, and
        /// nothing in this class resolves conflicting combinations.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 790, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2280828758u)]
        public bool ForceSkipChoreo { get => _ForceSkipChoreo; set => _ForceSkipChoreo = value; }
        [FieldIndex(215)]
        [FieldTypeInfo(33095, 791, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(968694273u)]
        public bool HintFilterEnable { get => _HintFilterEnable; set => _HintFilterEnable = value; }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [FieldIndex(155)]
        [FieldTypeInfo(33095, 792, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2424188375u)]
        public bool RulesAllowBookingChoreoAtForfeit { get => _RulesAllowBookingChoreoAtForfeit; set => _RulesAllowBookingChoreoAtForfeit = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 793, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1809417039u)]
        public bool AutoSkipChoreo { get => _AutoSkipChoreo; set => _AutoSkipChoreo = value; }
        /// <summary>
        /// Starts false, like SwitchingEnableAiSwitchingForAll.
        /// </summary>
        [FieldIndex(188)]
        [FieldTypeInfo(33095, 794, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2080625571u)]
        public bool CompareLegacySwitchingLogic { get => _CompareLegacySwitchingLogic; set => _CompareLegacySwitchingLogic = value; }
        /// <summary>
        /// Starts false, while UseHighLevelInput starts true.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 795, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(614225807u)]
        public bool UpdateHLIFromInputThread { get => _UpdateHLIFromInputThread; set => _UpdateHLIFromInputThread = value; }
        /// <summary>
        /// Starts false. SmoothingEnableUrgentBreakout also starts false.
        /// </summary>
        [FieldIndex(216)]
        [FieldTypeInfo(33095, 796, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4130668748u)]
        public bool SmoothingEnableTargetAverage { get => _SmoothingEnableTargetAverage; set => _SmoothingEnableTargetAverage = value; }
        [FieldIndex(176)]
        [FieldTypeInfo(33095, 797, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1826825112u)]
        public bool SwitchingEnableAiSwitchingForAll { get => _SwitchingEnableAiSwitchingForAll; set => _SwitchingEnableAiSwitchingForAll = value; }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [FieldIndex(214)]
        [FieldTypeInfo(33095, 798, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2799552714u)]
        public bool EnableRollAwayFromBackForOneKneesAndKneeStand { get => _EnableRollAwayFromBackForOneKneesAndKneeStand; set => _EnableRollAwayFromBackForOneKneesAndKneeStand = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 799, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2653899372u)]
        public bool DisableSkipChoreo { get => _DisableSkipChoreo; set => _DisableSkipChoreo = value; }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33095, 800, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(470762719u)]
        public bool UseHighLevelInput { get => _UseHighLevelInput; set => _UseHighLevelInput = value; }
        [FieldIndex(181)]
        [FieldTypeInfo(33095, 801, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2844155904u)]
        public bool CpuAiCompetitorModeOffenseAwayForceOn { get => _CpuAiCompetitorModeOffenseAwayForceOn; set => _CpuAiCompetitorModeOffenseAwayForceOn = value; }
        /// <summary>
        /// Defaults to true, paired with the 45 of PlayerRatingStatsNormalzationMinMinutesPlayed.
        /// </summary>
        [FieldIndex(194)]
        [FieldTypeInfo(33095, 802, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1228659104u)]
        public bool EnableStatsNormalizationWithMinMinutesPlayed { get => _EnableStatsNormalizationWithMinMinutesPlayed; set => _EnableStatsNormalizationWithMinMinutesPlayed = value; }
        [FieldIndex(184)]
        [FieldTypeInfo(33095, 803, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1920926811u)]
        public bool CpuAiCompetitorModeDefenseHomeForceOff { get => _CpuAiCompetitorModeDefenseHomeForceOff; set => _CpuAiCompetitorModeDefenseHomeForceOff = value; }
        /// <summary>
        /// Starts false because its backing field has no initializer.
        /// </summary>
        [FieldIndex(204)]
        [FieldTypeInfo(33095, 804, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(602952403u)]
        public bool BAGAttributeBoostForRegularGK { get => _BAGAttributeBoostForRegularGK; set => _BAGAttributeBoostForRegularGK = value; }
        [FieldIndex(186)]
        [FieldTypeInfo(33095, 805, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3295228069u)]
        public bool CpuAiCompetitorModeDefenseAwayForceOff { get => _CpuAiCompetitorModeDefenseAwayForceOff; set => _CpuAiCompetitorModeDefenseAwayForceOff = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 806, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1798877347u)]
        public bool RandomSkipChoreo { get => _RandomSkipChoreo; set => _RandomSkipChoreo = value; }
        /// <summary>
        /// Starts false because its backing field has no initializer.
        /// </summary>
        [FieldIndex(127)]
        [FieldTypeInfo(33095, 807, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(975517312u)]
        public bool ChoreoAllowEmotionalInteraction { get => _ChoreoAllowEmotionalInteraction; set => _ChoreoAllowEmotionalInteraction = value; }
        /// <summary>
        /// Starts false, leaving the two stale-collision times of 60 and 20 as the active defaults.
        /// </summary>
        [FieldIndex(169)]
        [FieldTypeInfo(33095, 808, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1668082944u)]
        public bool RulesDisableStaleCollisionFeatureOnPassing { get => _RulesDisableStaleCollisionFeatureOnPassing; set => _RulesDisableStaleCollisionFeatureOnPassing = value; }
        [FieldIndex(227)]
        [FieldTypeInfo(33095, 809, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1352288619u)]
        public bool BlueLockAwayEnable { get => _BlueLockAwayEnable; set => _BlueLockAwayEnable = value; }
        /// <summary>
        /// Defaults to true.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 810, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3510784085u)]
        public bool EnableTransformUpdateWithSubFrame { get => _EnableTransformUpdateWithSubFrame; set => _EnableTransformUpdateWithSubFrame = value; }
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 811, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(1263840189u)]
        public bool DisableRandomSkipChoreoDuringSoak { get => _DisableRandomSkipChoreoDuringSoak; set => _DisableRandomSkipChoreoDuringSoak = value; }
        /// <summary>
        /// Defaults to true, as does TacticsEnableTacticalRole.
        /// </summary>
        [FieldIndex(205)]
        [FieldTypeInfo(33095, 812, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(636193034u)]
        public bool TacticsEnableInPossessionFormation { get => _TacticsEnableInPossessionFormation; set => _TacticsEnableInPossessionFormation = value; }
        /// <summary>
        /// Defaults to true, alongside the 0.3 DecisiveScoringChanceXGThreshold.
        /// </summary>
        [FieldIndex(190)]
        [FieldTypeInfo(33095, 813, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(2733454959u)]
        public bool AutomaticallyCountPKForDecisiveScoringChance { get => _AutomaticallyCountPKForDecisiveScoringChance; set => _AutomaticallyCountPKForDecisiveScoringChance = value; }
        [FieldIndex(180)]
        [FieldTypeInfo(33095, 814, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(3054464255u)]
        public bool CpuAiCompetitorModeDefenseHomeForceOn { get => _CpuAiCompetitorModeDefenseHomeForceOn; set => _CpuAiCompetitorModeDefenseHomeForceOn = value; }
        /// <summary>
        /// Defaults to true, alongside the 20 of RulesTimeGapThresholdContentiousBallOOP.
        /// </summary>
        [FieldIndex(173)]
        [FieldTypeInfo(33095, 815, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(4115387170u)]
        public bool RulesEnableContentiousBallOOPFeature { get => _RulesEnableContentiousBallOOPFeature; set => _RulesEnableContentiousBallOOPFeature = value; }
        [FieldIndex(217)]
        [FieldTypeInfo(33095, 816, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(981185648u)]
        public bool SmoothingEnableUrgentBreakout { get => _SmoothingEnableUrgentBreakout; set => _SmoothingEnableUrgentBreakout = value; }
        [FieldIndex(183)]
        [FieldTypeInfo(33095, 817, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(918407897u)]
        public bool CpuAiCompetitorModeOffenseHomeForceOff { get => _CpuAiCompetitorModeOffenseHomeForceOff; set => _CpuAiCompetitorModeOffenseHomeForceOff = value; }
        [FieldIndex(206)]
        [FieldTypeInfo(33095, 818, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(220418884u)]
        public bool TacticsEnableTacticalRole { get => _TacticsEnableTacticalRole; set => _TacticsEnableTacticalRole = value; }
        [FieldIndex(179)]
        [FieldTypeInfo(33095, 819, null)]
        [FieldFlags(MemberInfoFlags.ModifierFlags.IsModifiable)]
        [NameHash(736229805u)]
        public bool CpuAiCompetitorModeOffenseHomeForceOn { get => _CpuAiCompetitorModeOffenseHomeForceOn; set => _CpuAiCompetitorModeOffenseHomeForceOn = value; }

        /// <summary>
        /// The fields from here through _CpuAiCompetitorModeOffenseHomeForceOn have no initializer.
        /// That leaves ints at 0, floats at 0f and bools at false until a property setter changes
        /// them.
        /// </summary>
        private int _RulesAssertLevelToDetectNoFoulOnSlideTackleFromBehind;

        private float _HintFilterTargetMediumCullThreshold;

        private float _HintFilterTargetCloseCullThreshold;

        private float _BasketballModeAttributeModifierGKReflexes;

        private int _ChoreoIntroStartDelayTime;

        private int _ChoreoIntroSceneTeamGatheringHomeWaitTime;

        private float _BasketballModeAttributeModifierGKDiving;

        private float _AlignedPenaltyBoxWidthOffset;

        private bool _CpuAiCompetitorModeOffenseAwayForceOff;

        private bool _CpuAiCompetitorModeDefenseAwayForceOn;

        private bool _DisableKidsOnLowMemoryPlatforms;

        private bool _CpuAiEnableTimeWasting;

        private bool _EnablePositioningEvaluation;

        private bool _CpuAiEnableShotChooserNN;

        private bool _ForceSkipChoreo;

        private bool _AutoSkipChoreo;

        private bool _CompareLegacySwitchingLogic;

        private bool _UpdateHLIFromInputThread;

        private bool _SmoothingEnableTargetAverage;

        private bool _SwitchingEnableAiSwitchingForAll;

        private bool _DisableSkipChoreo;

        private bool _CpuAiCompetitorModeOffenseAwayForceOn;

        private bool _CpuAiCompetitorModeDefenseHomeForceOff;

        private bool _BAGAttributeBoostForRegularGK;

        private bool _CpuAiCompetitorModeDefenseAwayForceOff;

        private bool _RandomSkipChoreo;

        private bool _ChoreoAllowEmotionalInteraction;

        private bool _RulesDisableStaleCollisionFeatureOnPassing;

        private bool _DisableRandomSkipChoreoDuringSoak;

        private bool _CpuAiCompetitorModeDefenseHomeForceOn;

        private bool _SmoothingEnableUrgentBreakout;

        private bool _CpuAiCompetitorModeOffenseHomeForceOff;

        private bool _CpuAiCompetitorModeOffenseHomeForceOn;

        /// <summary>
        /// From here on, fields carry initializers, except
        /// _ChoreoOOPShortCutSceneHigherScoreDiffForPumpUp and
        /// _HintFilterTargetMediumCullUrgencyThreshold. Float fields given integer literals, such
        /// as 50, are converted to the matching float value at compile time.
        /// </summary>
        private int _NumberOfPredictionFrames_HighDetail = 8;

        private float _ChoreoIntroTeamPhotoWaitingPosX = 50;

        private float _PosePredictionStride = 1;

        private int _ChoreoPAPSubsSetplayReadyTeleportDelayTime = 1500;

        private int _ChoreoPenaltyUnskippableTransitionTime = 120;

        private int _ChoreoOOPShortCutSceneCoolingMinutes = 10;

        private float _RulesOffsideBallTravelDistPercentageToCheckPlayingBall = 0.5f;

        private int _ChoreoBadFoulAgainstShortCutSceneStartMaxDelayTime = 600;

        private float _ChoreoBallTossRestartMinMaxHeight = 5;

        private int _ChoreoFUTIntroSecondPartDurationForOnline = 220;

        private int _ChoreoHoldToSkipDuration = 60;

        /// <summary>
        /// A negative default is stored directly. The int type gives all score-diff fields a range
        /// from int.MinValue to int.MaxValue.
        /// </summary>
        private int _ChoreoOOPShortCutSceneLowerScoreDiffForImportantNextGoal = -2;

        private float _ChoreoFullTimeGuardiolaDuration = 2750;

        private float _ChoreoRegularActorScaleFactor = 0.5f;

        private float _ChoreoManagerGoalImportantThreshold = 0.5f;

        private int _ChoreoHalfTimeWalkToTunnelFUTShootoutDuration = 1200;

        private int _ChoreoIntroUnskippableTimeDurationForFUTOnlineTifo = 360;

        /// <summary>
        /// The F suffix makes this a float literal, identical in effect to the lower-case f used
        /// elsewhere.
        /// </summary>
        private float _ZoneMarkingChillUrgencyDistanceThreshold = 33F;

        private float _RulesTimeGapThresholdContentiousBallOOP = 20;

        private int _ChoreoStreamingInstallIntroSceneCLAnthemLength = 1794;

        private float _ChoreoBallHandPlayerMinMaxHeight = 6;

        private float _HeaderVolleyModeAttributeModifierPositioning = 0.013f;

        private int _ChoreoFUTIntroSecondPartDuration = 220;

        private float _HeaderVolleyModeAttributeModifierCrossing = 0.012f;

        private float _SurvivalModePlayerEjectionTeleportZ = 50;

        private float _ChoreoIntroTeamPhotoHomeZ = -87;

        private int _MaxPosePredictedPlayers_HighDetail = 22;

        private float _SurvivalModePlayerEjectionDestinationZ = 120;

        private int _ChoreoStreamingInstallIntroSceneTunnelSecondPartLength = 498;

        private int _ChoreoIntroSteadyCamStartDelayAdjustTime = 4;

        private float _HeaderVolleyModeAttributeModifierVision = 0.018f;

        private float _ChoreoBallTossPlayerMaxMaxHeight = 8;

        private float _ChoreoBallTossPlayerMaxTargetTime = 35;

        private float _ChoreoIntroTeamPhotoHomeX = 20;

        private float _RulesInjuryTimeScaleForGermany = 0.4f;

        private int _ChoreoStreamingInstallIntroSceneTeamPhotoWithGKSceneLength = 1710;

        private int _ChoreoMissedChanceShortCutSceneStartDelayTime = 80;

        private int _ChoreoFullTimeWalkToTunnelHatTrickHeroDuration = 1328;

        private int _ChoreoHalfTimeWalkToTunnelPAPDefaultDuration = 1200;

        private float _BallTrapHeightThresholdForVolley = 3;

        private float _ChoreoBallTossRestartMaxDistForMaxHeight = 30;

        private int _ChoreoOOPShortCutScenePKAnticipationHigherScoreDiff = 1;

        private int _ChoreoFullTimeWalkToTunnelFUTHatTrickHeroDuration = 1328;

        private int _ChoreoIntroUnskippableTimeDurationForShortPause = 90;

        private int _ChoreoFullTimeWalkToTunnelPAPDefaultDuration = 2040;

        private int _ChoreoFullTimeWalkToTunnelPAPGoldenGoalDuration = 2040;

        private int _ChoreoGKSaveShortCutSceneStartDelayTime = 80;

        private int _ChoreoFullTimeWalkToTunnelFUTDefaultDuration = 2040;

        private float _ChoreoBallTossPlayerFuturePositionTime = 50;

        private float _SurvivalModePlayerEjectionTeleportX = -5;

        private int _ChoreoStreamingInstallIntroSceneTunnelFirstPartLength = 1450;

        private int _ChoreoShortPauseIntroFirstPartDurationForOnline = 90;

        private float _ChoreoKloppActorScaleFactor = 0.5f;

        private int _ChoreoBlockTackleShortCutSceneStartDelayTime = 90;

        private int _ChoreoOOPShortCutSceneRemainingMinutesThresholdForBigMatch = 30;

        private float _ZoneMarkingChillUrgencySpeedThreshold = 0.29f;

        private int _ChoreoMissedPKShortCutSceneStartDelayTime = 80;

        private int _ChoreoFUTIntroFirstPartDurationForOnline = 940;

        private int _ChoreoEoHEoGTeleportWaitTimeForIcelandClap = 270;

        private float _AlignedPenaltyBoxLengthOffset = 0.2f;

        private int _MaxPosePredictedPlayers = 3;

        private int _ChoreoPostGoalDurationAfterUnpaused = 600;

        private int _ChoreoIntroUnskippableTimeDurationForFUTSwaps = 580;

        private int _ChoreoIntroSceneBallPlinthNoPickUpWithPAPPlayerLength = 1920;

        private int _RulesEndHalfPossessionTeamMaxAttackingTime = 1200;

        private float _RulesInjuryTimeScale = 0.6f;

        private int _ChoreoStreamingInstallIntroSceneLineupWalkLength = 914;

        private float _MinPlayerRating = 3.4f;

        private int _ChoreoStreamingInstallIntroSceneBallPlinthPickUpLength = 766;

        private int _ChoreoOOPShortCutScenePKAnticipationLowerScoreDiff = -1;

        private int _PlayerRatingStatsNormalzationMinMinutesPlayed = 45;

        private float _MaxCapsuleSweepIterations_HighDetail = 4;

        private int _ChoreoOOPShortCutSceneRemainingMinutesThresholdForRegularMatch = 15;

        private int _ChoreoIntroOffsetTimeDurationForFUTSwaps = 222;

        private float _HeaderVolleyModeAttributeModifierShotPower = 0.02f;

        private int _ChoreoIntroSceneInternationalAnthemLength = 1794;

        private int _ChoreoOOPDefaultUnskippableTransitionTime = 90;

        private int _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentLowerScoreDiff = -2;

        private int _ChoreoAutoSkipTimeElaspedForQuickSub = 180;

        private float _RulesOffsideMaxTimeConsideredAsPlayingBall = 90;

        private float _ChoreoBallTossPlayerMaxDistFromSideLine = 18;

        private int _RulesEndHalfMidZonePlayableTime = 300;

        private int _ChoreoShortPauseIntroFirstPartDuration = 90;

        private int _ChoreoOOPShortCutSceneHigherScoreDiffForImportantNextGoal = 1;

        private float _ChoreoBallTossRestartMinTargetTime = 45;

        private float _ChoreoOOPShortCutSceneGKSaveTimeAfterSave = 10;

        private float _ChoreoBallTossRestartMaxTargetTime = 150;

        private float _RulesInjuryTimeScaleForItaly = 0.6f;

        private float _HeaderVolleyModeAttributeModifierVolleys = 0.014f;

        private int _ChoreoOOPShortCutSceneMissedChanceHigherScoreDiff = 1;

        private float _ChoreoDistanceBetweenPlayerRestartPositionForBallBoyThrow = 90;

        private int _ChoreoIntroUnskippableTransitionTime = 90;

        private int _ChoreoIntroSceneBallPlinthNoPickUpLength = 522;

        private float _ChoreoBallTossPlayerMinDistForTargetTime = 8;

        private float _FUTSwapLongTermFatigueReductionRate = 0.7f;

        private float _HintFilterMaxKickoffStagger = 30;

        private int _ChoreoIntroSceneRegularIdleLength = 474;

        private float _RulesPenaltyBoxEdgeMargin = 0.6f;

        private int _RulesEndHalfOpponentTeamMaxAttackingTime = 180;

        private int _ChoreoOOPShortCutSceneLowerScoreDiffForPumpUp = -1;

        private float _ChoreoOOPShortCutSceneBlockTackleTimeAfterSave = 10;

        private float _RulesInjuryTimeScaleForSpain = 0.5f;

        private float _BallTouchHeightThresholdForVolley = 3;

        private float _ChoreoBallTossPlayerMinDistForMaxHeight = 8;

        private float _ChoreoManagerRedCardForOpponentThreshold = 70;

        private float _ChoreoBallTossRestartMinDistForTargetTime = 15;

        private float _ChoreoBallTossPlayerMinTargetTime = 20;

        private float _FUTSwapShortTermFatigueReductionRate = 0.8f;

        private float _ChoreoIntroTeamPhotoWaitingNegX = -50;

        private int _ChoreoFullTimeWalkToTunnelDefaultDuration = 1200;

        private int _ChoreoIntroSceneTunnelFirstPartLength = 1450;

        private float _ChoreoIntroTeamPhotoWaitingPosZ = 45;

        private float _RulesInjuryTimeScaleForEngland = 0.9f;

        private int _ChoreoIntroSceneBallPlinthPickUpLength = 766;

        private float _ChoreoBallTossPlayerMaxDistForMaxHeight = 40;

        private int _RulesMaxTimeAfterPassingToMakeCollisionStale = 60;

        private int _ChoreoOOPShortCutSceneStartDelayTime = 180;

        /// <summary>
        /// The five-digit fraction fits within float's roughly seven significant digits, so the
        /// stored value rounds to the nearest float of 0.23782.
        /// </summary>
        private float _BasketballModeAttributeModifierShotAccuracy = 0.23782f;

        private int _BigMomentSaveScoreThreshold = 73;

        private int _ChoreoFUTIntroAuthenticExtraLength = 1190;

        private int _ChoreoFullTimeWalkToTunnelPAPHatTrickHeroDuration = 1328;

        private float _RulesInjuryTimeScaleAdjustmentRateFor1stHalf = 0.7f;

        private int _ChoreoOOPShortCutSceneMissedChanceLowerScoreDiff = -1;

        private int _ChoreoIntroSceneTeamGatheringAwayWaitTime = 676;

        private int _ChoreoBookingContentiousFoulSequenceDelayTime = 84;

        private float _ChoreoGuardiolaActorScaleFactor = 0.5f;

        private int _ChoreoFUTIntroAuthFirstPartDuration = 270;

        private float _ChoreoIntroTeamPhotoAwayZ = -87;

        private int _ChoreoEoHEoGTeleportWaitTimeForWalkToTunnel = 270;

        private float _BigMomentXGMaxThreshold = 0.3f;

        private int _PlayerRatingQuantileDataNormalizationType = 2;

        private float _ChoreoBallTossRestartMaxMaxHeight = 7;

        private int _ChoreoOOPShortCutSceneManagerAnd4thOfficialArgumentHigherScoreDiff = 2;

        private int _ChoreoHalfTimeWalkToTunnelPAPShootoutDuration = 1200;

        private int _NumberOfPredictionFrames = 4;

        private float _DecisiveScoringChanceXGThreshold = 0.3f;

        private float _OffsideAdditionalXLength = 15;

        private int _ChoreoOOPShortCutScenePKAnticipationTimeAfterTakerPlacesBall = 210;

        private float _RulesInjuryTimeScaleForInternational = 1;

        /// <summary>
        /// No initializer, so this starts at 0, one above its lower partner's -1.
        /// </summary>
        private int _ChoreoOOPShortCutSceneHigherScoreDiffForPumpUp;

        private float _ChoreoIntroTeamPhotoAwayX = -20;

        private float _ChoreoBallHandPlayerMinTargetTime = 25;

        private float _PlayerRatingMaxBonusRate = 1.5f;

        private float _MaxCapsuleSweepIterations = 1;

        /// <summary>
        /// No initializer, so this starts at 0f.
        /// </summary>
        private float _HintFilterTargetMediumCullUrgencyThreshold;

        private int _ChoreoFullTimeWalkToTunnelFUTGoldenGoalDuration = 2040;

        /// <summary>
        /// Explicitly set to 0, the value the field would have anyway.
        /// </summary>
        private int _ShotResultEvaluationTrajectoryType = 0;

        private int _ChoreoHalfTimeWalkToTunnelFUTDefaultDuration = 1200;

        private float _SurvivalModePlayerEjectionDestinationX = 10;

        private int _ChoreoIntroSceneNonInternationalAnthemLength = 1794;

        private int _ChoreoStreamingInstallIntroSceneHandShakeLength = 1700;

        private int _ChoreoFUTIntroFirstPartDuration = 940;

        private float _ChoreoBallSpeedThresholdAtOOPToTriggerBallboy = 0.75f;

        private float _BigMomentDistMaxThreshold = 12;

        private int _ChoreoPKAnticipationShortCutSceneStartMaxDelayTime = 600;

        private int _ChoreoMinUnskippableTransitionTime = 60;

        private float _BigMomentDistMinThreshold = 10;

        private float _BigMomentXGMinThreshold = 0.38f;

        private int _ChoreoIntroSceneTunnelLength = 730;

        private float _ChoreoManagerGoalMedImportantThreshold = 0.25f;

        private int _ChoreoIntroSceneTunnelSecondPartLength = 498;

        private int _RulesMaxTimeAfterPassingToMakeCollisionStaleForSSF = 20;

        private int _ChoreoDefaultUnskippableTransitionTime = 20;

        private float _ChoreoIntroTeamPhotoWaitingNegZ = -45;

        private float _ChoreoBallTossRestartMaxDistForTargetTime = 55;

        private float _ChoreoFullTimeKloppDuration = 2600;

        private float _BasketballModeAttributeModifierLongShot = 0.18697f;

        private float _ChoreoBallTossPlayerMinMaxHeight = 8;

        private int _ChoreoManagerAnd4thOfficialArgumentShortCutSceneStartMaxDelayTime = 600;

        private float _ChoreoBallTossPlayerMaxDistForTargetTime = 35;

        private float _ChoreoOOPShortCutSceneMissedChanceXGThreshold = 0.3f;

        private float _ChoreoBallTossRestartMinDistForMaxHeight = 15;

        private int _ChoreoIntroSceneLineupWalkLength = 914;

        private int _ChoreoOOPShortCutSceneBlockTackleCoolingMinutes = 30;

        private float _ZoneMarkingTargetCullThreshold = 7;

        private float _MaxPlayerRating = 10;

        private int _ChoreoIntroSceneBallPlinthPickUpWithPAPPlayerLength = 1920;

        private int _ChoreoOOPShortCutSceneGKSaveCoolingMinutes = 30;

        private float _ChoreoBallTossPlayerMinMaxHeightForLowLevel = 5;

        /// <summary>
        /// The remaining fields are bools initialized to true. Every bool field declared before
        /// this point has no initializer and starts false.
        /// </summary>
        private bool _BlueLockHomeEnable = true;

        private bool _EnableReceiverReactionForTimeWasting = true;

        private bool _RulesDisableBookingForPushPullFoulUnlessBreakaway = true;

        private bool _HintFilterOddPlayersOnly = true;

        private bool _HintFilterEnable = true;

        private bool _RulesAllowBookingChoreoAtForfeit = true;

        private bool _EnableRollAwayFromBackForOneKneesAndKneeStand = true;

        private bool _UseHighLevelInput = true;

        private bool _EnableStatsNormalizationWithMinMinutesPlayed = true;

        private bool _BlueLockAwayEnable = true;

        private bool _EnableTransformUpdateWithSubFrame = true;

        private bool _TacticsEnableInPossessionFormation = true;

        private bool _AutomaticallyCountPKForDecisiveScoringChance = true;

        private bool _RulesEnableContentiousBallOOPFeature = true;

        private bool _TacticsEnableTacticalRole = true;
    }
}
