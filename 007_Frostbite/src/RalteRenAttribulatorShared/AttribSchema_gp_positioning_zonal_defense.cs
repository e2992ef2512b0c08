/*
 * Declares a data-only schema type derived from AttribSchema. Its settable properties hold
 * references typed by FloatCurve, floats, one int and a closing block of bools, and metadata
 * attributes tag each property. No member here reads, checks or combines these values. Every
 * property is an auto-property, so a get returns exactly what the last set stored, and calls may
 * come in any order without affecting one another. The attributes link each property to a name
 * hash, a FieldIndex and a FieldTypeInfo triple, and the class-level attributes identify the type
 * and its array form. Keeping those literals consistent is manual work, because nothing in the
 * file derives one from another.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
  /// <summary>
  /// TypeGuid and ArrayGuid match except for their last hex digit (…88 versus …89). TypeSignature
  /// equals ArraySignature, and ArrayName is the class name followed by []. The third TypeInfo
  /// argument, 1736, is the first multiple of 8 at or past 1733, which is the last bool's second
  /// FieldTypeInfo argument (1732) plus 1. Adding or removing a property without revisiting this
  /// number breaks that match.
  /// </summary>
  [TypeInfo(99, (byte) 8, 1736)]
  [NameHash(4190371651)]
  [TypeInternalFlags((ushort) 96)]
  [TypeGuid("9e5fa855-4a3b-c549-1afb-42c22a490b88")]
  [ArrayGuid("9e5fa855-4a3b-c549-1afb-42c22a490b89")]
  [TypeSignature(1054584730)]
  [ArraySignature(1054584730)]
  [ArrayName("AttribSchema_gp_positioning_zonal_defense[]")]
  public class AttribSchema_gp_positioning_zonal_defense : AttribSchema
  {
    /// <summary>
    /// This is the first declared property and has the lowest second FieldTypeInfo argument, 40,
    /// yet its FieldIndex is 197. Declaration order follows that second argument, not FieldIndex,
    /// so a property's neighbours in the file say nothing about its FieldIndex.
    /// </summary>
    [FieldIndex(197)]
    [FieldTypeInfo(99, 40, typeof (FloatCurve))]
    [NameHash(503775658)]
    public PointerRef MaxBwSpeedHoldingMfEdgeOfBox { get; set; }

    /// <summary>
    /// Between consecutive PointerRef properties the second FieldTypeInfo argument rises by 8: 40
    /// above, 48 here, 56 next. Inserting a property in the middle means renumbering every later
    /// literal by hand, since nothing computes these values.
    /// </summary>
    [FieldTypeInfo(99, 48, typeof (FloatCurve))]
    [FieldIndex(176)]
    [NameHash(2693117606)]
    public PointerRef MappingDropBackWeightToTacticForNearGoalMoveUpSpeed { get; set; }

    /// <summary>
    /// The order of attributes inside each property's group changes from one property to the next.
    /// C# gives that order no meaning, so a maintainer can match attributes by their name rather
    /// than by their position.
    /// </summary>
    [NameHash(1166074156)]
    [FieldTypeInfo(99, 56, typeof (FloatCurve))]
    [FieldIndex(67)]
    public PointerRef lineOffsetModWhileRetreating { get; set; }

    /// <summary>
    /// FieldIndex 184 to 187 belong to the four BlockPlayerDistToBeCovered properties: NearGoal,
    /// EdgeOfBox, NearGoalFirstTouch, and this one. In declaration order they sit far apart, at
    /// 720, 184, 848 and 64. Each is a separate property, so assigning one leaves the other three
    /// unchanged.
    /// </summary>
    [FieldIndex(187)]
    [FieldTypeInfo(99, 64, typeof (FloatCurve))]
    [NameHash(1278890468)]
    public PointerRef BlockPlayerDistToBeCoveredEdgeOfBoxFirstTouch { get; set; }

    /// <summary>
    /// The amf count series takes FieldIndex 44 for the 1Player variant through 49 for this one,
    /// one index per count. Its declared positions are 304, 120, 232, 1200, 264 and 72, so the
    /// series is contiguous by FieldIndex only.
    /// </summary>
    [FieldTypeInfo(99, 72, typeof (FloatCurve))]
    [FieldIndex(49)]
    [NameHash(788639487)]
    public PointerRef amfLeftEndBallAtCenterWith6OrMorePlayers { get; set; }

    /// <summary>
    /// FieldIndex 97 through 104 hold the WidthModifier location properties, and each location's
    /// base name is followed directly by its ThreeBack variant: NearGoalAtCenter at 97, then its
    /// ThreeBack variant at 98, this one at 99, and its ThreeBack variant at 100. The two Weight
    /// properties follow at 105 and 106.
    /// </summary>
    [NameHash(4219437145)]
    [FieldTypeInfo(99, 80, typeof (FloatCurve))]
    [FieldIndex(99)]
    public PointerRef WidthModifierNearGoalOnSide { get; set; }

    /// <summary>
    /// This property closes the WidthModifier range at FieldIndex 106. The DepthModifier series
    /// runs from 107 to 114, adds InBox locations at 109 and 110, has no ThreeBack variants, and
    /// also ends with two Weight properties, at 113 and 114.
    /// </summary>
    [FieldIndex(106)]
    [FieldTypeInfo(99, 88, typeof (FloatCurve))]
    [NameHash(3186101520)]
    public PointerRef WidthModifierOnSideWeight { get; set; }

    /// <summary>
    /// In this family the High cases are FloatCurve references, while the OnPar and Deep cases at
    /// FieldIndex 159 and 160 are plain floats. The same holds for the WithDmfLine cases (161 and
    /// 162 are references, 163 and 164 are floats) and for dmfLineOffset (154 is a reference, 155
    /// and 156 are floats). Moving a case between a curve and a constant therefore changes the
    /// property's type, not just its value.
    /// </summary>
    [FieldIndex(157)]
    [NameHash(3474564214)]
    [FieldTypeInfo(99, 96, typeof (FloatCurve))]
    public PointerRef mfLineOffsetWithoutDmfLineWhenTouchIsHigh { get; set; }

    /// <summary>
    /// The Shift properties occupy FieldIndex 23 to 28: ShiftToBallMod, ShiftToCentralBallMod, this
    /// FiveBack wing-back variant, ShiftToTeammateMod, its FiveBack wing-back variant and
    /// ShiftToTeammateModForZoneMarking. Each variant is assigned independently of its base
    /// property.
    /// </summary>
    [NameHash(1401375909)]
    [FieldIndex(25)]
    [FieldTypeInfo(99, 104, typeof (FloatCurve))]
    public PointerRef ShiftToBallModForFiveBackWingBacks { get; set; }

    /// <summary>
    /// FieldIndex 67 and 68 hold the base retreating and advancing curves, and 71 and 72 hold their
    /// FiveBack variants. The indexes in between belong to the DefaultLineHeightWeightMoveFw
    /// curves: Far and Close at 69 and 70, and their FiveBack forms at 73 and 74.
    /// </summary>
    [FieldIndex(68)]
    [NameHash(3195987127)]
    [FieldTypeInfo(99, 112, typeof (FloatCurve))]
    public PointerRef lineOffsetModWhileAdvancing { get; set; }

    [FieldIndex(45)]
    [FieldTypeInfo(99, 120, typeof (FloatCurve))]
    [NameHash(708851996)]
    public PointerRef amfLeftEndBallAtCenterWith2Players { get; set; }

    /// <summary>
    /// From FieldIndex 194 to 209, each MinBwSpeed property is followed immediately by the
    /// MaxBwSpeed property for the same location. The HoldingMf locations come first and the NonDf
    /// locations second; this pair uses 196 and 197. Min and Max are assigned separately, and
    /// nothing here keeps one below the other.
    /// </summary>
    [FieldIndex(196)]
    [FieldTypeInfo(99, 128, typeof (FloatCurve))]
    [NameHash(820479778)]
    public PointerRef MinBwSpeedHoldingMfEdgeOfBox { get; set; }

    /// <summary>
    /// In the defLine and DefLine range from FieldIndex 2 to 22, most triples run base, ThreeBack,
    /// FiveBack. At 8 to 10 the order is base (defLineLeftEndBallWide at 8), then this FiveBack
    /// variant at 9, then ThreeBack at 10. The index of a variant therefore cannot be reached from
    /// its base index with one fixed offset.
    /// </summary>
    [NameHash(835431549)]
    [FieldTypeInfo(99, 136, typeof (FloatCurve))]
    [FieldIndex(9)]
    public PointerRef defLineLeftEndBallWideFiveBack { get; set; }

    /// <summary>
    /// FieldIndex 118 to 120 hold the three MinDistanceBetweenCoverPos curves: BlockPos,
    /// MainBallMarking and this FirstTouch variant. ModifiedCoverToMainBallMarkerX and its
    /// FirstTouch variant take 116 and 117 just before them.
    /// </summary>
    [NameHash(2691078024)]
    [FieldTypeInfo(99, 144, typeof (FloatCurve))]
    [FieldIndex(120)]
    public PointerRef MinDistanceBetweenCoverPosAndMainBallMarkingFirstTouch { get; set; }

    /// <summary>
    /// The mf count series has an extra 2PlayersWide entry at FieldIndex 39, so its counts from 3
    /// upward sit one index later than a plain count-to-index mapping would give. Worked example:
    /// 3Players is 40, not 39, and 6OrMorePlayers is 43.
    /// </summary>
    [FieldIndex(38)]
    [FieldTypeInfo(99, 152, typeof (FloatCurve))]
    [NameHash(2180286141)]
    public PointerRef mfLeftEndBallAtCenterWith2Players { get; set; }

    /// <summary>
    /// Right-side DefLine properties take FieldIndex 14 to 22 in three triples: WideDeep, WideHigh
    /// and WideNearGoal. This ThreeBack entry is the middle of the last triple.
    /// </summary>
    [NameHash(647628292)]
    [FieldIndex(21)]
    [FieldTypeInfo(99, 160, typeof (FloatCurve))]
    public PointerRef DefLineRightEndBallWideNearGoalThreeBack { get; set; }

    /// <summary>
    /// The TuckInDist properties fill FieldIndex 126 to 131. Four curves cover CloseTo and FarFrom
    /// the DfLine crossed with CloseTo and FarFrom the goal, at 126, 128, 127 and 129, and two
    /// Weight curves follow at 130 and 131. Nothing in this type blends the six together.
    /// </summary>
    [FieldTypeInfo(99, 168, typeof (FloatCurve))]
    [FieldIndex(126)]
    [NameHash(2507646521)]
    public PointerRef TuckInDistRunnerMarkingCloseToDfLineCloseToGoal { get; set; }

    /// <summary>
    /// This property is FieldIndex 5 and heads the AtCenterAndHigh triple. Its ThreeBack and
    /// FiveBack variants are at 6 and 7, declared at 496 and 1176.
    /// </summary>
    [NameHash(1170371467)]
    [FieldIndex(5)]
    [FieldTypeInfo(99, 176, typeof (FloatCurve))]
    public PointerRef defLineLeftEndBallAtCenterAndHigh { get; set; }

    [FieldTypeInfo(99, 184, typeof (FloatCurve))]
    [FieldIndex(185)]
    [NameHash(945043940)]
    public PointerRef BlockPlayerDistToBeCoveredEdgeOfBox { get; set; }

    /// <summary>
    /// dmfLineLeftEndBallWideWith2Players (FieldIndex 29) and dmfLineRightEndBallWideWith2Players
    /// (30) come just before the dmf count series at 31 to 36. Only the 2Players case has a
    /// separate left and right property.
    /// </summary>
    [FieldIndex(29)]
    [FieldTypeInfo(99, 192, typeof (FloatCurve))]
    [NameHash(2722861958)]
    public PointerRef dmfLineLeftEndBallWideWith2Players { get; set; }

    /// <summary>
    /// The runnerMarking properties fill FieldIndex 213 to 220. Min and Max reaction times come
    /// first, each in Conservative then Aggressive form. Then come DefenderSpeed and MoveDeviatio
    /// curves, each as a ForMinReactionTime and ForMaxReactionTime pair. This entry is 218.
    /// </summary>
    [FieldIndex(218)]
    [NameHash(1267479496)]
    [FieldTypeInfo(99, 200, typeof (FloatCurve))]
    public PointerRef runnerMarkingDefenderSpeedForMaxReactionTime { get; set; }

    /// <summary>
    /// FieldIndex 56 to 61 form three Min and Max pairs: the attacker RunOkWeight pair at 56 and
    /// 57, the runner drop pair at 58 and 59, and this def-line drop pair at 60 and 61. The partner
    /// of this entry, ForMaxDrop, is declared at 1544.
    /// </summary>
    [NameHash(1334087245)]
    [FieldTypeInfo(99, 208, typeof (FloatCurve))]
    [FieldIndex(60)]
    public PointerRef distGoalLineToDefLineForMinDrop { get; set; }

    /// <summary>
    /// DribbleStartTime (FieldIndex 170) and DribbleWindowForTightMarking (171) follow
    /// AttributeMappingDuringZoneMarking and DropBackWeigthMapping at 168 and 169. All four are
    /// FloatCurve references.
    /// </summary>
    [FieldIndex(170)]
    [NameHash(365967579)]
    [FieldTypeInfo(99, 216, typeof (FloatCurve))]
    public PointerRef DribbleStartTime { get; set; }

    /// <summary>
    /// FieldIndex 62 and 63 hold the NearGoal and FarFromGoal move-up distances, and
    /// moveUpSpeedModifier follows at 64. The FarFromGoal entry is declared at 600.
    /// </summary>
    [NameHash(2145228245)]
    [FieldIndex(62)]
    [FieldTypeInfo(99, 224, typeof (FloatCurve))]
    public PointerRef maxMoveUpDistFromTeamHoldLineNearGoal { get; set; }

    [FieldIndex(46)]
    [FieldTypeInfo(99, 232, typeof (FloatCurve))]
    [NameHash(2469025625)]
    public PointerRef amfLeftEndBallAtCenterWith3Players { get; set; }

    [FieldIndex(128)]
    [NameHash(3208237997)]
    [FieldTypeInfo(99, 240, typeof (FloatCurve))]
    public PointerRef TuckInDistRunnerMarkingCloseToDfLineFarFromGoal { get; set; }

    /// <summary>
    /// DepthModifier location curves at FieldIndex 107 to 112 cover the NearGoal, InBox and
    /// EdgeOfBox locations, each AtCenter then OnSide. This AtCenter entry is 111, and the OnSide
    /// entry at 112 is declared at 856.
    /// </summary>
    [FieldTypeInfo(99, 248, typeof (FloatCurve))]
    [FieldIndex(111)]
    [NameHash(3499179919)]
    public PointerRef DepthModifierEdgeOfBoxAtCenter { get; set; }

    /// <summary>
    /// This property is the Min half of the NonDf DefThird pair, at FieldIndex 206. Its Max
    /// counterpart is 207, declared at 1560. This shows how far a pair can lie apart in the file
    /// even when its indexes are adjacent.
    /// </summary>
    [FieldIndex(206)]
    [NameHash(1482532923)]
    [FieldTypeInfo(99, 256, typeof (FloatCurve))]
    public PointerRef MinBwSpeedNonDfDefThird { get; set; }

    [NameHash(3851043169)]
    [FieldIndex(48)]
    [FieldTypeInfo(99, 264, typeof (FloatCurve))]
    public PointerRef amfLeftEndBallAtCenterWith5Players { get; set; }

    /// <summary>
    /// wingerOffset (FieldIndex 95) and wingerOffsetFiveBack (96) follow
    /// afterKickoffMidfieldOffsetModifier at 94. They are the last entries before the WidthModifier
    /// range begins at 97.
    /// </summary>
    [FieldIndex(95)]
    [FieldTypeInfo(99, 272, typeof (FloatCurve))]
    [NameHash(1280873452)]
    public PointerRef wingerOffset { get; set; }

    [NameHash(129138718)]
    [FieldIndex(26)]
    [FieldTypeInfo(99, 280, typeof (FloatCurve))]
    public PointerRef ShiftToTeammateMod { get; set; }

    /// <summary>
    /// This left-side NearGoal ThreeBack variant is FieldIndex 12. The base at 11 and the FiveBack
    /// variant at 13 follow the usual base, ThreeBack, FiveBack order.
    /// </summary>
    [FieldTypeInfo(99, 288, typeof (FloatCurve))]
    [FieldIndex(12)]
    [NameHash(1820132141)]
    public PointerRef DefLineLeftEndBallWideNearGoalThreeBack { get; set; }

    [NameHash(3888230342)]
    [FieldTypeInfo(99, 296, typeof (FloatCurve))]
    [FieldIndex(69)]
    public PointerRef DefaultLineHeightWeightMoveFwFar { get; set; }

    [FieldIndex(44)]
    [FieldTypeInfo(99, 304, typeof (FloatCurve))]
    [NameHash(127371659)]
    public PointerRef amfLeftEndBallAtCenterWith1Player { get; set; }

    [NameHash(31356430)]
    [FieldTypeInfo(99, 312, typeof (FloatCurve))]
    [FieldIndex(50)]
    public PointerRef fwLeftEndBallAtCenterWith1Player { get; set; }

    [FieldTypeInfo(99, 320, typeof (FloatCurve))]
    [FieldIndex(24)]
    [NameHash(148425063)]
    public PointerRef ShiftToCentralBallMod { get; set; }

    /// <summary>
    /// FieldIndex 143 is the float MinNormDepthToUseMaxRetreatNearGoal, which sits before two
    /// retreat triples of FloatCurve references. The first, DistGoalToOffLine, runs Max, Normal and
    /// No retreat at 144 to 146. The second, DistDfLineToHoldLine, uses the same suffixes at 147 to
    /// 149.
    /// </summary>
    [FieldTypeInfo(99, 328, typeof (FloatCurve))]
    [FieldIndex(144)]
    [NameHash(1026141705)]
    public PointerRef DistGoalToOffLineForMaxRetreat { get; set; }

    /// <summary>
    /// afterKickoffMidfieldOffsetModifier shares the after-kickoff wording with the int
    /// AfterKickoffZonalMarkingPeriod at FieldIndex 226. One is a curve reference and the other a
    /// plain int, and each is set on its own.
    /// </summary>
    [NameHash(1134818244)]
    [FieldIndex(94)]
    [FieldTypeInfo(99, 336, typeof (FloatCurve))]
    public PointerRef afterKickoffMidfieldOffsetModifier { get; set; }

    [FieldIndex(129)]
    [FieldTypeInfo(99, 344, typeof (FloatCurve))]
    [NameHash(2762245329)]
    public PointerRef TuckInDistRunnerMarkingFarFromDfLineFarFromGoal { get; set; }

    [FieldTypeInfo(99, 352, typeof (FloatCurve))]
    [NameHash(66943119)]
    [FieldIndex(195)]
    public PointerRef MaxBwSpeedHoldingMfNearGoal { get; set; }

    [NameHash(3342108962)]
    [FieldIndex(73)]
    [FieldTypeInfo(99, 360, typeof (FloatCurve))]
    public PointerRef DefaultLineHeightWeightMoveFwFarFiveBack { get; set; }

    /// <summary>
    /// Together with MinDistanceBetweenCoverPosAndMainBallMarking, declared at 1048, this BlockPos
    /// entry opens the MinDistanceBetweenCoverPos range at FieldIndex 118.
    /// </summary>
    [NameHash(2650266583)]
    [FieldIndex(118)]
    [FieldTypeInfo(99, 368, typeof (FloatCurve))]
    public PointerRef MinDistanceBetweenCoverPosAndBlockPos { get; set; }

    [FieldIndex(14)]
    [NameHash(285380715)]
    [FieldTypeInfo(99, 376, typeof (FloatCurve))]
    public PointerRef DefLineRightEndBallWideDeep { get; set; }

    [NameHash(1705347079)]
    [FieldIndex(191)]
    [FieldTypeInfo(99, 384, typeof (FloatCurve))]
    public PointerRef WellBlockDistFarFromDfLineFirstTouch { get; set; }

    /// <summary>
    /// WeightForFarFromGoalTuckInDist (FieldIndex 130) and WeightForFarFromDefLineTuckInDist (131)
    /// are the Weight curves of the TuckInDist group. Both are references, not floats, so their
    /// values come from whatever FloatCurve they point to.
    /// </summary>
    [NameHash(1666338915)]
    [FieldIndex(130)]
    [FieldTypeInfo(99, 392, typeof (FloatCurve))]
    public PointerRef WeightForFarFromGoalTuckInDist { get; set; }

    [FieldTypeInfo(99, 400, typeof (FloatCurve))]
    [NameHash(1488630094)]
    [FieldIndex(161)]
    public PointerRef mfLineOffsetWithDmfLineWhenTouchIsHigh { get; set; }

    [NameHash(2003627215)]
    [FieldIndex(104)]
    [FieldTypeInfo(99, 408, typeof (FloatCurve))]
    public PointerRef WidthModifierEdgeOfBoxOnSideThreeBack { get; set; }

    [NameHash(1361991370)]
    [FieldIndex(3)]
    [FieldTypeInfo(99, 416, typeof (FloatCurve))]
    public PointerRef defLineLeftEndBallAtCenterAndDeepThreeBack { get; set; }

    [FieldTypeInfo(99, 424, typeof (FloatCurve))]
    [FieldIndex(178)]
    [NameHash(1347246305)]
    public PointerRef NearGoalManMarkingWeight { get; set; }

    [FieldTypeInfo(99, 432, typeof (FloatCurve))]
    [FieldIndex(59)]
    [NameHash(1999635294)]
    public PointerRef distGoalLineToRunnerForMaxDrop { get; set; }

    /// <summary>
    /// The KeepShapeWide group spans FieldIndex 132 to 140. It holds projection-tick curves, FormZ
    /// curves and weight curves, then the bool UseWideDefenderOnlyForKeepShapeWide at 138, then two
    /// MaxStepUpDist curves. Here the bool is the only non-reference member.
    /// </summary>
    [FieldTypeInfo(99, 440, typeof (FloatCurve))]
    [FieldIndex(132)]
    [NameHash(3139938928)]
    public PointerRef RunnerProjTickForKeepShapeWide { get; set; }

    [FieldTypeInfo(99, 448, typeof (FloatCurve))]
    [NameHash(2160016219)]
    [FieldIndex(220)]
    public PointerRef runnerMarkingMoveDeviatioForMaxReactionTime { get; set; }

    [FieldIndex(145)]
    [NameHash(799017155)]
    [FieldTypeInfo(99, 456, typeof (FloatCurve))]
    public PointerRef DistGoalToOffLineForNormalRetreat { get; set; }

    /// <summary>
    /// The DepthModifier role series fills FieldIndex 86 to 93 as dmf, mf, amf and fw, each
    /// followed by its FiveBack variant. This amf FiveBack entry is 91.
    /// </summary>
    [FieldIndex(91)]
    [FieldTypeInfo(99, 464, typeof (FloatCurve))]
    [NameHash(3885020921)]
    public PointerRef amfDepthModifierFiveBack { get; set; }

    [NameHash(1582924899)]
    [FieldIndex(133)]
    [FieldTypeInfo(99, 472, typeof (FloatCurve))]
    public PointerRef TeammateProjTickForKeepShapeWide { get; set; }

    /// <summary>
    /// DistFromGoalLineForRunnerInfo takes FieldIndex 121 for ShorterProjection and 122 for this
    /// LongerProjection. The float tick counts that follow reverse that order:
    /// LongRunnerProjectionTicks is 123 and ShortRunnerProjectionTicks is 124.
    /// </summary>
    [FieldTypeInfo(99, 480, typeof (FloatCurve))]
    [FieldIndex(122)]
    [NameHash(1022680237)]
    public PointerRef DistFromGoalLineForRunnerInfoLongerProjection { get; set; }

    [FieldIndex(87)]
    [NameHash(3578995544)]
    [FieldTypeInfo(99, 488, typeof (FloatCurve))]
    public PointerRef dmfDepthModifierFiveBack { get; set; }

    [FieldIndex(6)]
    [FieldTypeInfo(99, 496, typeof (FloatCurve))]
    [NameHash(4038216645)]
    public PointerRef defLineLeftEndBallAtCenterAndHighThreeBack { get; set; }

    [FieldTypeInfo(99, 504, typeof (FloatCurve))]
    [NameHash(1793336288)]
    [FieldIndex(96)]
    public PointerRef wingerOffsetFiveBack { get; set; }

    [FieldIndex(100)]
    [FieldTypeInfo(99, 512, typeof (FloatCurve))]
    [NameHash(2468111311)]
    public PointerRef WidthModifierNearGoalOnSideThreeBack { get; set; }

    [NameHash(434082608)]
    [FieldIndex(215)]
    [FieldTypeInfo(99, 520, typeof (FloatCurve))]
    public PointerRef runnerMarkingMaxReactionTimeConservative { get; set; }

    /// <summary>
    /// minMarginToBeConservativeForRunner (FieldIndex 65) and its max counterpart (66) are separate
    /// curve references. No code here relates them, so their relative values are set by whoever
    /// assigns them.
    /// </summary>
    [FieldIndex(65)]
    [NameHash(2061305604)]
    [FieldTypeInfo(99, 528, typeof (FloatCurve))]
    public PointerRef minMarginToBeConservativeForRunner { get; set; }

    [NameHash(1811342478)]
    [FieldIndex(208)]
    [FieldTypeInfo(99, 536, typeof (FloatCurve))]
    public PointerRef MinBwSpeedNonDfMidfield { get; set; }

    [NameHash(3314125937)]
    [FieldTypeInfo(99, 544, typeof (FloatCurve))]
    [FieldIndex(189)]
    public PointerRef WellBlockDistFarFromDfLine { get; set; }

    [NameHash(2407182960)]
    [FieldIndex(202)]
    [FieldTypeInfo(99, 552, typeof (FloatCurve))]
    public PointerRef MinBwSpeedNonDfNearGoal { get; set; }

    [NameHash(138677519)]
    [FieldIndex(216)]
    [FieldTypeInfo(99, 560, typeof (FloatCurve))]
    public PointerRef runnerMarkingMaxReactionTimeAggressive { get; set; }

    [NameHash(1276331329)]
    [FieldTypeInfo(99, 568, typeof (FloatCurve))]
    [FieldIndex(2)]
    public PointerRef defLineLeftEndBallAtCenterAndDeep { get; set; }

    [FieldTypeInfo(99, 576, typeof (FloatCurve))]
    [FieldIndex(34)]
    [NameHash(3980892096)]
    public PointerRef dmfLeftEndBallAtCenterWith4Players { get; set; }

    [FieldTypeInfo(99, 584, typeof (FloatCurve))]
    [NameHash(321921177)]
    [FieldIndex(97)]
    public PointerRef WidthModifierNearGoalAtCenter { get; set; }

    /// <summary>
    /// FieldIndex 165 and 166 are float depth thresholds, and this curve at 168 follows the float
    /// CutBack setting at 167. The property type switches from float to FloatCurve across
    /// neighbouring indexes.
    /// </summary>
    [NameHash(2524930321)]
    [FieldIndex(168)]
    [FieldTypeInfo(99, 592, typeof (FloatCurve))]
    public PointerRef AttributeMappingDuringZoneMarking { get; set; }

    [NameHash(1098763445)]
    [FieldTypeInfo(99, 600, typeof (FloatCurve))]
    [FieldIndex(63)]
    public PointerRef maxMoveUpDistFromTeamHoldLineFarFromGoal { get; set; }

    /// <summary>
    /// MaxWideDefenerGiveUpDuration is FieldIndex 210, placed between the BwSpeed range ending at
    /// 209 and the SpeedToBlockShot pair at 211 and 212.
    /// </summary>
    [FieldTypeInfo(99, 608, typeof (FloatCurve))]
    [FieldIndex(210)]
    [NameHash(2584368656)]
    public PointerRef MaxWideDefenerGiveUpDuration { get; set; }

    [FieldIndex(169)]
    [FieldTypeInfo(99, 616, typeof (FloatCurve))]
    [NameHash(4056287744)]
    public PointerRef DropBackWeigthMapping { get; set; }

    [FieldIndex(139)]
    [NameHash(3252882252)]
    [FieldTypeInfo(99, 624, typeof (FloatCurve))]
    public PointerRef MaxStepUpDistFromDefenderForKeepShapeWide { get; set; }

    [FieldTypeInfo(99, 632, typeof (FloatCurve))]
    [FieldIndex(179)]
    [NameHash(1032962645)]
    public PointerRef NearGoalManMarkingFirstTouchWeight { get; set; }

    [FieldTypeInfo(99, 640, typeof (FloatCurve))]
    [FieldIndex(86)]
    [NameHash(968279328)]
    public PointerRef dmfDepthModifier { get; set; }

    [NameHash(2022357126)]
    [FieldTypeInfo(99, 648, typeof (FloatCurve))]
    [FieldIndex(116)]
    public PointerRef ModifiedCoverToMainBallMarkerX { get; set; }

    [NameHash(1251289928)]
    [FieldIndex(41)]
    [FieldTypeInfo(99, 656, typeof (FloatCurve))]
    public PointerRef mfLeftEndBallAtCenterWith4Players { get; set; }

    [FieldIndex(158)]
    [NameHash(1097139293)]
    [FieldTypeInfo(99, 664, typeof (FloatCurve))]
    public PointerRef mfLineOffsetWithoutDmfLineWhenTouchIsHighWithHighDepth { get; set; }

    [NameHash(2512693492)]
    [FieldIndex(52)]
    [FieldTypeInfo(99, 672, typeof (FloatCurve))]
    public PointerRef fwLeftEndBallAtCenterWith3Players { get; set; }

    [NameHash(2144974452)]
    [FieldIndex(72)]
    [FieldTypeInfo(99, 680, typeof (FloatCurve))]
    public PointerRef lineOffsetModWhileAdvancingFiveBack { get; set; }

    [NameHash(1261271143)]
    [FieldTypeInfo(99, 688, typeof (FloatCurve))]
    [FieldIndex(39)]
    public PointerRef mfLeftEndBallAtCenterWith2PlayersWide { get; set; }

    [FieldIndex(71)]
    [FieldTypeInfo(99, 696, typeof (FloatCurve))]
    [NameHash(747343477)]
    public PointerRef lineOffsetModWhileRetreatingFiveBack { get; set; }

    /// <summary>
    /// FieldIndex 172 to 175 hold the MaxBallMarker reaction-time curves: Raw at 172, plain at 173,
    /// then the FirstTouch versions of both at 174 and 175. The MappingDropBackWeightToTactic
    /// curves follow at 176 and 177.
    /// </summary>
    [NameHash(3344282715)]
    [FieldIndex(172)]
    [FieldTypeInfo(99, 704, typeof (FloatCurve))]
    public PointerRef MaxBallMarkerRawReactionTime { get; set; }

    [FieldTypeInfo(99, 712, typeof (FloatCurve))]
    [FieldIndex(103)]
    [NameHash(4291464614)]
    public PointerRef WidthModifierEdgeOfBoxOnSide { get; set; }

    [NameHash(410466116)]
    [FieldIndex(184)]
    [FieldTypeInfo(99, 720, typeof (FloatCurve))]
    public PointerRef BlockPlayerDistToBeCoveredNearGoal { get; set; }

    [FieldIndex(88)]
    [NameHash(3024198650)]
    [FieldTypeInfo(99, 728, typeof (FloatCurve))]
    public PointerRef mfDepthModifier { get; set; }

    [FieldIndex(205)]
    [NameHash(1274273310)]
    [FieldTypeInfo(99, 736, typeof (FloatCurve))]
    public PointerRef MaxBwSpeedNonDfEdgeOfBox { get; set; }

    [FieldTypeInfo(99, 744, typeof (FloatCurve))]
    [FieldIndex(16)]
    [NameHash(1995375122)]
    public PointerRef DefLineRightEndBallWideDeepFiveBack { get; set; }

    [NameHash(3787439397)]
    [FieldIndex(22)]
    [FieldTypeInfo(99, 752, typeof (FloatCurve))]
    public PointerRef DefLineRightEndBallWideNearGoalFiveBack { get; set; }

    [FieldIndex(4)]
    [FieldTypeInfo(99, 760, typeof (FloatCurve))]
    [NameHash(791169344)]
    public PointerRef defLineLeftEndBallAtCenterAndDeepFiveBack { get; set; }

    [FieldTypeInfo(99, 768, typeof (FloatCurve))]
    [FieldIndex(66)]
    [NameHash(4039235267)]
    public PointerRef maxMarginToBeConservativeForRunner { get; set; }

    [NameHash(1448499618)]
    [FieldIndex(35)]
    [FieldTypeInfo(99, 776, typeof (FloatCurve))]
    public PointerRef dmfLeftEndBallAtCenterWith5Players { get; set; }

    [NameHash(312829121)]
    [FieldTypeInfo(99, 784, typeof (FloatCurve))]
    [FieldIndex(108)]
    public PointerRef DepthModifierNearGoalOnSide { get; set; }

    [NameHash(4010542726)]
    [FieldIndex(10)]
    [FieldTypeInfo(99, 792, typeof (FloatCurve))]
    public PointerRef defLineLeftEndBallWideThreeBack { get; set; }

    [NameHash(1071361679)]
    [FieldIndex(40)]
    [FieldTypeInfo(99, 800, typeof (FloatCurve))]
    public PointerRef mfLeftEndBallAtCenterWith3Players { get; set; }

    /// <summary>
    /// ComeBackOnDefenseRatio takes FieldIndex 81 for FarFromGoal and 82 for this NearToGoal. The
    /// bool DropHoldingMf comes next at 83, followed by holdingMfDropDist and its FiveBack variant
    /// at 84 and 85.
    /// </summary>
    [FieldIndex(82)]
    [NameHash(157225250)]
    [FieldTypeInfo(99, 808, typeof (FloatCurve))]
    public PointerRef ComeBackOnDefenseRatioNearToGoal { get; set; }

    [FieldIndex(147)]
    [FieldTypeInfo(99, 816, typeof (FloatCurve))]
    [NameHash(2525371053)]
    public PointerRef DistDfLineToHoldLineForMaxRetreat { get; set; }

    [FieldIndex(8)]
    [FieldTypeInfo(99, 824, typeof (FloatCurve))]
    [NameHash(2724122461)]
    public PointerRef defLineLeftEndBallWide { get; set; }

    [NameHash(2840643752)]
    [FieldIndex(51)]
    [FieldTypeInfo(99, 832, typeof (FloatCurve))]
    public PointerRef fwLeftEndBallAtCenterWith2Players { get; set; }

    [FieldIndex(107)]
    [FieldTypeInfo(99, 840, typeof (FloatCurve))]
    [NameHash(461747211)]
    public PointerRef DepthModifierNearGoalAtCenter { get; set; }

    [NameHash(2188172416)]
    [FieldTypeInfo(99, 848, typeof (FloatCurve))]
    [FieldIndex(186)]
    public PointerRef BlockPlayerDistToBeCoveredNearGoalFirstTouch { get; set; }

    [FieldIndex(112)]
    [FieldTypeInfo(99, 856, typeof (FloatCurve))]
    [NameHash(2402910638)]
    public PointerRef DepthModifierEdgeOfBoxOnSide { get; set; }

    [FieldTypeInfo(99, 864, typeof (FloatCurve))]
    [FieldIndex(199)]
    [NameHash(2910916299)]
    public PointerRef MaxBwSpeedHoldingMfDefThird { get; set; }

    [FieldTypeInfo(99, 872, typeof (FloatCurve))]
    [NameHash(3770615696)]
    [FieldIndex(23)]
    public PointerRef ShiftToBallMod { get; set; }

    [NameHash(3015402020)]
    [FieldIndex(175)]
    [FieldTypeInfo(99, 880, typeof (FloatCurve))]
    public PointerRef MaxBallMarkerReactionTimeFirstTouch { get; set; }

    [FieldTypeInfo(99, 888, typeof (FloatCurve))]
    [NameHash(3033734748)]
    [FieldIndex(18)]
    public PointerRef DefLineRightEndBallWideHighThreeBack { get; set; }

    [FieldIndex(113)]
    [NameHash(496424459)]
    [FieldTypeInfo(99, 896, typeof (FloatCurve))]
    public PointerRef DepthModifierEdgeOfBoxWeight { get; set; }

    [NameHash(1556146162)]
    [FieldIndex(37)]
    [FieldTypeInfo(99, 904, typeof (FloatCurve))]
    public PointerRef mfLeftEndBallAtCenterWith1Player { get; set; }

    [NameHash(3200887246)]
    [FieldTypeInfo(99, 912, typeof (FloatCurve))]
    [FieldIndex(20)]
    public PointerRef DefLineRightEndBallWideNearGoal { get; set; }

    [FieldIndex(43)]
    [FieldTypeInfo(99, 920, typeof (FloatCurve))]
    [NameHash(4038870208)]
    public PointerRef mfLeftEndBallAtCenterWith6OrMorePlayers { get; set; }

    [NameHash(3837951412)]
    [FieldTypeInfo(99, 928, typeof (FloatCurve))]
    [FieldIndex(31)]
    public PointerRef dmfLeftEndBallAtCenterWith1Player { get; set; }

    [FieldIndex(53)]
    [FieldTypeInfo(99, 936, typeof (FloatCurve))]
    [NameHash(3388513218)]
    public PointerRef fwLeftEndBallAtCenterWith4Players { get; set; }

    /// <summary>
    /// RunnerUserToOffsideLineDistToIgnore (FieldIndex 141) and
    /// RunnerNonUserToOffsideLineDistToIgnore (142) are separate curves. Changing one leaves the
    /// other as it was.
    /// </summary>
    [NameHash(2482706494)]
    [FieldTypeInfo(99, 944, typeof (FloatCurve))]
    [FieldIndex(141)]
    public PointerRef RunnerUserToOffsideLineDistToIgnore { get; set; }

    /// <summary>
    /// The NearGoal weight curves are ManMarking at FieldIndex 178 and 179, and BallCovering at 182
    /// and 183, each followed by its FirstTouch variant. Between them sit the curve
    /// MinDefenderOutOfPosDistXToBeCoveredNearGoal at 180 and the float
    /// DropBackWeightToUseCurrentBallPosAsTouchPos at 181.
    /// </summary>
    [FieldIndex(183)]
    [NameHash(874920619)]
    [FieldTypeInfo(99, 952, typeof (FloatCurve))]
    public PointerRef NearGoalBallCoveringFirstTouchWeight { get; set; }

    [FieldTypeInfo(99, 960, typeof (FloatCurve))]
    [FieldIndex(135)]
    [NameHash(4190689156)]
    public PointerRef WideFormZForKeepShapeWide { get; set; }

    [NameHash(1963285231)]
    [FieldIndex(102)]
    [FieldTypeInfo(99, 968, typeof (FloatCurve))]
    public PointerRef WidthModifierEdgeOfBoxAtCenterThreeBack { get; set; }

    [FieldIndex(219)]
    [NameHash(2017889715)]
    [FieldTypeInfo(99, 976, typeof (FloatCurve))]
    public PointerRef runnerMarkingMoveDeviatioForMinReactionTime { get; set; }

    [FieldTypeInfo(99, 984, typeof (FloatCurve))]
    [NameHash(1866876841)]
    [FieldIndex(30)]
    public PointerRef dmfLineRightEndBallWideWith2Players { get; set; }

    [FieldIndex(85)]
    [NameHash(2621038575)]
    [FieldTypeInfo(99, 992, typeof (FloatCurve))]
    public PointerRef holdingMfDropDistNearGoalFiveBack { get; set; }

    [NameHash(2020026545)]
    [FieldIndex(148)]
    [FieldTypeInfo(99, 1000, typeof (FloatCurve))]
    public PointerRef DistDfLineToHoldLineForNormalRetreat { get; set; }

    [FieldTypeInfo(99, 1008, typeof (FloatCurve))]
    [FieldIndex(57)]
    [NameHash(913025082)]
    public PointerRef distGoalineToAttackerForMaxRunOkWeight { get; set; }

    [NameHash(4248899832)]
    [FieldIndex(32)]
    [FieldTypeInfo(99, 1016, typeof (FloatCurve))]
    public PointerRef dmfLeftEndBallAtCenterWith2Players { get; set; }

    [FieldIndex(81)]
    [FieldTypeInfo(99, 1024, typeof (FloatCurve))]
    [NameHash(3984963008)]
    public PointerRef ComeBackOnDefenseRatioFarFromGoal { get; set; }

    [NameHash(1213715587)]
    [FieldTypeInfo(99, 1032, typeof (FloatCurve))]
    [FieldIndex(174)]
    public PointerRef MaxBallMarkerRawReactionTimeFirstTouch { get; set; }

    [FieldIndex(213)]
    [FieldTypeInfo(99, 1040, typeof (FloatCurve))]
    [NameHash(3993356552)]
    public PointerRef runnerMarkingMinReactionTimeConservative { get; set; }

    [NameHash(1878602188)]
    [FieldIndex(119)]
    [FieldTypeInfo(99, 1048, typeof (FloatCurve))]
    public PointerRef MinDistanceBetweenCoverPosAndMainBallMarking { get; set; }

    [FieldTypeInfo(99, 1056, typeof (FloatCurve))]
    [NameHash(2346066435)]
    [FieldIndex(55)]
    public PointerRef fwLeftEndBallAtCenterWith6OrMorePlayers { get; set; }

    [FieldIndex(154)]
    [NameHash(1316191086)]
    [FieldTypeInfo(99, 1064, typeof (FloatCurve))]
    public PointerRef dmfLineOffsetWhenTouchIsHigh { get; set; }

    [FieldIndex(117)]
    [FieldTypeInfo(99, 1072, typeof (FloatCurve))]
    [NameHash(2596788949)]
    public PointerRef ModifiedCoverToMainBallMarkerXFirstTouch { get; set; }

    [FieldIndex(140)]
    [NameHash(1589683497)]
    [FieldTypeInfo(99, 1080, typeof (FloatCurve))]
    public PointerRef MaxStepUpDistFromRunnerForKeepShapeWide { get; set; }

    [NameHash(2742010055)]
    [FieldIndex(146)]
    [FieldTypeInfo(99, 1088, typeof (FloatCurve))]
    public PointerRef DistGoalToOffLineForNoRetreat { get; set; }

    [FieldIndex(19)]
    [NameHash(1371872342)]
    [FieldTypeInfo(99, 1096, typeof (FloatCurve))]
    public PointerRef DefLineRightEndBallWideHighFiveBack { get; set; }

    [NameHash(1382021950)]
    [FieldIndex(84)]
    [FieldTypeInfo(99, 1104, typeof (FloatCurve))]
    public PointerRef holdingMfDropDistNearGoal { get; set; }

    [FieldIndex(17)]
    [FieldTypeInfo(99, 1112, typeof (FloatCurve))]
    [NameHash(225572484)]
    public PointerRef DefLineRightEndBallWideHigh { get; set; }

    [FieldIndex(11)]
    [FieldTypeInfo(99, 1120, typeof (FloatCurve))]
    [NameHash(3925090035)]
    public PointerRef DefLineLeftEndBallWideNearGoal { get; set; }

    [NameHash(34014953)]
    [FieldIndex(198)]
    [FieldTypeInfo(99, 1128, typeof (FloatCurve))]
    public PointerRef MinBwSpeedHoldingMfDefThird { get; set; }

    [FieldIndex(177)]
    [FieldTypeInfo(99, 1136, typeof (FloatCurve))]
    [NameHash(934358013)]
    public PointerRef MappingDropBackWeightToTacticForNearGoalMoveUpUrgency { get; set; }

    [NameHash(4155947228)]
    [FieldTypeInfo(99, 1144, typeof (FloatCurve))]
    [FieldIndex(201)]
    public PointerRef MaxBwSpeedHoldingMfMidfield { get; set; }

    [FieldTypeInfo(99, 1152, typeof (FloatCurve))]
    [NameHash(111813594)]
    [FieldIndex(173)]
    public PointerRef MaxBallMarkerReactionTime { get; set; }

    [NameHash(448552180)]
    [FieldIndex(109)]
    [FieldTypeInfo(99, 1160, typeof (FloatCurve))]
    public PointerRef DepthModifierInBoxAtCenter { get; set; }

    [FieldTypeInfo(99, 1168, typeof (FloatCurve))]
    [FieldIndex(74)]
    [NameHash(22631935)]
    public PointerRef DefaultLineHeightWeightMoveFwCloseFiveBack { get; set; }

    [FieldTypeInfo(99, 1176, typeof (FloatCurve))]
    [FieldIndex(7)]
    [NameHash(1424556845)]
    public PointerRef defLineLeftEndBallAtCenterAndHighFiveBack { get; set; }

    [FieldIndex(114)]
    [NameHash(3343161187)]
    [FieldTypeInfo(99, 1184, typeof (FloatCurve))]
    public PointerRef DepthModifierOnSideWeight { get; set; }

    [FieldIndex(134)]
    [FieldTypeInfo(99, 1192, typeof (FloatCurve))]
    [NameHash(2661081240)]
    public PointerRef CentralFormZForKeepShapeWide { get; set; }

    [NameHash(2981302479)]
    [FieldIndex(47)]
    [FieldTypeInfo(99, 1200, typeof (FloatCurve))]
    public PointerRef amfLeftEndBallAtCenterWith4Players { get; set; }

    [NameHash(3504523719)]
    [FieldTypeInfo(99, 1208, typeof (FloatCurve))]
    [FieldIndex(27)]
    public PointerRef ShiftToTeammateModForFiveBackWingBacks { get; set; }

    [FieldIndex(115)]
    [NameHash(2215094838)]
    [FieldTypeInfo(99, 1216, typeof (FloatCurve))]
    public PointerRef MaxStretchWideWeight { get; set; }

    [FieldIndex(137)]
    [NameHash(3777209204)]
    [FieldTypeInfo(99, 1224, typeof (FloatCurve))]
    public PointerRef WeightToKeepShapeWideByRunnerToDefenderFormZ { get; set; }

    [NameHash(3395768285)]
    [FieldTypeInfo(99, 1232, typeof (FloatCurve))]
    [FieldIndex(203)]
    public PointerRef MaxBwSpeedNonDfNearGoal { get; set; }

    [NameHash(2187005577)]
    [FieldTypeInfo(99, 1240, typeof (FloatCurve))]
    [FieldIndex(105)]
    public PointerRef WidthModifierEdgeOfBoxWeight { get; set; }

    [NameHash(3741298831)]
    [FieldIndex(121)]
    [FieldTypeInfo(99, 1248, typeof (FloatCurve))]
    public PointerRef DistFromGoalLineForRunnerInfoShorterProjection { get; set; }

    [FieldTypeInfo(99, 1256, typeof (FloatCurve))]
    [FieldIndex(194)]
    [NameHash(2206710124)]
    public PointerRef MinBwSpeedHoldingMfNearGoal { get; set; }

    [NameHash(1238424608)]
    [FieldIndex(200)]
    [FieldTypeInfo(99, 1264, typeof (FloatCurve))]
    public PointerRef MinBwSpeedHoldingMfMidfield { get; set; }

    [FieldIndex(28)]
    [FieldTypeInfo(99, 1272, typeof (FloatCurve))]
    [NameHash(2662455072)]
    public PointerRef ShiftToTeammateModForZoneMarking { get; set; }

    [NameHash(428355854)]
    [FieldIndex(125)]
    [FieldTypeInfo(99, 1280, typeof (FloatCurve))]
    public PointerRef RunOkWeightToKeepLineShape { get; set; }

    [NameHash(1033806764)]
    [FieldIndex(89)]
    [FieldTypeInfo(99, 1288, typeof (FloatCurve))]
    public PointerRef mfDepthModifierFiveBack { get; set; }

    [FieldIndex(171)]
    [FieldTypeInfo(99, 1296, typeof (FloatCurve))]
    [NameHash(2569523035)]
    public PointerRef DribbleWindowForTightMarking { get; set; }

    [FieldIndex(101)]
    [NameHash(3384759093)]
    [FieldTypeInfo(99, 1304, typeof (FloatCurve))]
    public PointerRef WidthModifierEdgeOfBoxAtCenter { get; set; }

    [NameHash(43691604)]
    [FieldIndex(204)]
    [FieldTypeInfo(99, 1312, typeof (FloatCurve))]
    public PointerRef MinBwSpeedNonDfEdgeOfBox { get; set; }

    [NameHash(3081121700)]
    [FieldIndex(127)]
    [FieldTypeInfo(99, 1320, typeof (FloatCurve))]
    public PointerRef TuckInDistRunnerMarkingFarFromDfLineCloseToGoal { get; set; }

    [FieldIndex(214)]
    [NameHash(2767089897)]
    [FieldTypeInfo(99, 1328, typeof (FloatCurve))]
    public PointerRef runnerMarkingMinReactionTimeAggressive { get; set; }

    [FieldIndex(13)]
    [NameHash(2765496360)]
    [FieldTypeInfo(99, 1336, typeof (FloatCurve))]
    public PointerRef DefLineLeftEndBallWideNearGoalFiveBack { get; set; }

    [FieldTypeInfo(99, 1344, typeof (FloatCurve))]
    [FieldIndex(64)]
    [NameHash(1632775023)]
    public PointerRef moveUpSpeedModifier { get; set; }

    [NameHash(642983080)]
    [FieldIndex(70)]
    [FieldTypeInfo(99, 1352, typeof (FloatCurve))]
    public PointerRef DefaultLineHeightWeightMoveFwClose { get; set; }

    [NameHash(1315238898)]
    [FieldIndex(42)]
    [FieldTypeInfo(99, 1360, typeof (FloatCurve))]
    public PointerRef mfLeftEndBallAtCenterWith5Players { get; set; }

    [FieldTypeInfo(99, 1368, typeof (FloatCurve))]
    [NameHash(760173581)]
    [FieldIndex(212)]
    public PointerRef SpeedToBlockShotFirstTouch { get; set; }

    [NameHash(3854180035)]
    [FieldTypeInfo(99, 1376, typeof (FloatCurve))]
    [FieldIndex(93)]
    public PointerRef fwDepthModifierFiveBack { get; set; }

    [FieldTypeInfo(99, 1384, typeof (FloatCurve))]
    [FieldIndex(36)]
    [NameHash(606190800)]
    public PointerRef dmfLeftEndBallAtCenterWith6OrMorePlayers { get; set; }

    /// <summary>
    /// The WellBlockDist curves use FieldIndex 188 and 189 for NearDfLine and FarFromDfLine, and
    /// 190 and 191 for their FirstTouch variants. The bool AlwaysUseCoverForFirstTouch follows at
    /// 192.
    /// </summary>
    [FieldIndex(190)]
    [NameHash(407854803)]
    [FieldTypeInfo(99, 1392, typeof (FloatCurve))]
    public PointerRef WellBlockDistNearDfLineFirstTouch { get; set; }

    [FieldTypeInfo(99, 1400, typeof (FloatCurve))]
    [FieldIndex(211)]
    [NameHash(2332968437)]
    public PointerRef SpeedToBlockShot { get; set; }

    [FieldIndex(209)]
    [FieldTypeInfo(99, 1408, typeof (FloatCurve))]
    [NameHash(4185352255)]
    public PointerRef MaxBwSpeedNonDfMidfield { get; set; }

    [NameHash(20118570)]
    [FieldIndex(182)]
    [FieldTypeInfo(99, 1416, typeof (FloatCurve))]
    public PointerRef NearGoalBallCoveringWeight { get; set; }

    [FieldIndex(54)]
    [NameHash(1980501900)]
    [FieldTypeInfo(99, 1424, typeof (FloatCurve))]
    public PointerRef fwLeftEndBallAtCenterWith5Players { get; set; }

    [FieldIndex(162)]
    [NameHash(3196314540)]
    [FieldTypeInfo(99, 1432, typeof (FloatCurve))]
    public PointerRef mfLineOffsetWithDmfLineWhenTouchIsHighWithHighDepth { get; set; }

    [FieldIndex(56)]
    [NameHash(1005650679)]
    [FieldTypeInfo(99, 1440, typeof (FloatCurve))]
    public PointerRef distGoalineToAttackerForMinRunOkWeight { get; set; }

    [NameHash(4227032911)]
    [FieldTypeInfo(99, 1448, typeof (FloatCurve))]
    [FieldIndex(180)]
    public PointerRef MinDefenderOutOfPosDistXToBeCoveredNearGoal { get; set; }

    /// <summary>
    /// NonDfOffsetModNearGoalPerDropBackWeight is FieldIndex 193. It sits just before the BwSpeed
    /// range, which starts at 194.
    /// </summary>
    [FieldTypeInfo(99, 1456, typeof (FloatCurve))]
    [NameHash(512154709)]
    [FieldIndex(193)]
    public PointerRef NonDfOffsetModNearGoalPerDropBackWeight { get; set; }

    [FieldTypeInfo(99, 1464, typeof (FloatCurve))]
    [FieldIndex(33)]
    [NameHash(200965411)]
    public PointerRef dmfLeftEndBallAtCenterWith3Players { get; set; }

    [FieldTypeInfo(99, 1472, typeof (FloatCurve))]
    [NameHash(259273571)]
    [FieldIndex(149)]
    public PointerRef DistDfLineToHoldLineForNoRetreat { get; set; }

    [FieldIndex(217)]
    [NameHash(1156263550)]
    [FieldTypeInfo(99, 1480, typeof (FloatCurve))]
    public PointerRef runnerMarkingDefenderSpeedForMinReactionTime { get; set; }

    [NameHash(1700965899)]
    [FieldTypeInfo(99, 1488, typeof (FloatCurve))]
    [FieldIndex(131)]
    public PointerRef WeightForFarFromDefLineTuckInDist { get; set; }

    [NameHash(140567770)]
    [FieldIndex(15)]
    [FieldTypeInfo(99, 1496, typeof (FloatCurve))]
    public PointerRef DefLineRightEndBallWideDeepThreeBack { get; set; }

    [FieldIndex(142)]
    [NameHash(2296377451)]
    [FieldTypeInfo(99, 1504, typeof (FloatCurve))]
    public PointerRef RunnerNonUserToOffsideLineDistToIgnore { get; set; }

    [NameHash(3937849840)]
    [FieldTypeInfo(99, 1512, typeof (FloatCurve))]
    [FieldIndex(92)]
    public PointerRef fwDepthModifier { get; set; }

    [FieldIndex(136)]
    [FieldTypeInfo(99, 1520, typeof (FloatCurve))]
    [NameHash(1731085007)]
    public PointerRef WeightToKeepShapeWideByGoalLineToDefenderDist { get; set; }

    [FieldIndex(110)]
    [FieldTypeInfo(99, 1528, typeof (FloatCurve))]
    [NameHash(3283248261)]
    public PointerRef DepthModifierInBoxOnSide { get; set; }

    [FieldIndex(188)]
    [NameHash(457631922)]
    [FieldTypeInfo(99, 1536, typeof (FloatCurve))]
    public PointerRef WellBlockDistNearDfLine { get; set; }

    [NameHash(506538900)]
    [FieldTypeInfo(99, 1544, typeof (FloatCurve))]
    [FieldIndex(61)]
    public PointerRef distGoalLineToDefLineForMaxDrop { get; set; }

    [FieldTypeInfo(99, 1552, typeof (FloatCurve))]
    [FieldIndex(98)]
    [NameHash(2852334579)]
    public PointerRef WidthModifierNearGoalAtCenterThreeBack { get; set; }

    [NameHash(3393574204)]
    [FieldIndex(207)]
    [FieldTypeInfo(99, 1560, typeof (FloatCurve))]
    public PointerRef MaxBwSpeedNonDfDefThird { get; set; }

    [FieldIndex(58)]
    [FieldTypeInfo(99, 1568, typeof (FloatCurve))]
    [NameHash(82431731)]
    public PointerRef distGoalLineToRunnerForMinDrop { get; set; }

    /// <summary>
    /// This is the last FloatCurve reference, with second FieldTypeInfo argument 1576. The next
    /// property uses 1584, which is exactly one step of 8 later, so the references end without a
    /// gap.
    /// </summary>
    [NameHash(2272311112)]
    [FieldTypeInfo(99, 1576, typeof (FloatCurve))]
    [FieldIndex(90)]
    public PointerRef amfDepthModifier { get; set; }

    /// <summary>
    /// This is the first value-typed property. From here the second FieldTypeInfo argument rises by
    /// 4 per property, and the third argument is null instead of typeof(FloatCurve). The first
    /// argument also changes, from 99 to 33383. The float default of 0 applies until something
    /// assigns the property.
    /// </summary>
    [FieldIndex(225)]
    [NameHash(2966477445)]
    [FieldTypeInfo(33383, 1584, null)]
    public float TightReceiverMarkingCappedMarkingDist { get; set; }

    /// <summary>
    /// This is the only int property in the class. It still moves the second argument by 4 like its
    /// float neighbours: 1584, then 1588 here, then 1592. Its first FieldTypeInfo argument, 33255,
    /// differs from the float one.
    /// </summary>
    [FieldIndex(226)]
    [NameHash(3603053760)]
    [FieldTypeInfo(33255, 1588, null)]
    public int AfterKickoffZonalMarkingPeriod { get; set; }

    /// <summary>
    /// The four MaxDistZoneToAttackerZ floats take FieldIndex 221 to 224 in the order default,
    /// wmOrWing, cm, cdm. They are declared at 1592, 1696, 1700 and 1620.
    /// </summary>
    [NameHash(232412871)]
    [FieldTypeInfo(33383, 1592, null)]
    [FieldIndex(221)]
    public float defaultMaxDistZoneToAttackerZ { get; set; }

    /// <summary>
    /// The SideMfDeepDrop settings are the bool SideMfDeepDropEnabled at FieldIndex 234, this
    /// ActivationDist at 235, and FullDropDist at 236, declared at 1672. Nothing here orders the
    /// two distances relative to each other or ties them to the bool.
    /// </summary>
    [NameHash(2557162736)]
    [FieldIndex(235)]
    [FieldTypeInfo(33383, 1596, null)]
    public float SideMfDeepDropActivationDist { get; set; }

    /// <summary>
    /// For the WithDmfLine mf offsets, OnPar (FieldIndex 163) and Deep (164) are floats, while High
    /// and HighWithHighDepth (161 and 162) are curve references. Each case is therefore edited
    /// through a different kind of property.
    /// </summary>
    [NameHash(1011062039)]
    [FieldIndex(163)]
    [FieldTypeInfo(33383, 1600, null)]
    public float mfLineOffsetWithDmfLineWhenTouchIsOnPar { get; set; }

    /// <summary>
    /// TacticDepthThresholdForZoneMarking is FieldIndex 165 and this ZonePressing threshold is 166.
    /// Both are plain floats with no range check, so any float, including negative values, is
    /// stored as given.
    /// </summary>
    [NameHash(2188735007)]
    [FieldTypeInfo(33383, 1604, null)]
    [FieldIndex(166)]
    public float TacticDepthThresholdForZonePressing { get; set; }

    /// <summary>
    /// MfOffsetModForDefaultLineHeightWeight (FieldIndex 79) and
    /// MfOffsetMulForDefaultLineHeightWeight (80) are two independent floats. The Mul entry is
    /// declared at 1712.
    /// </summary>
    [NameHash(1418254523)]
    [FieldIndex(79)]
    [FieldTypeInfo(33383, 1608, null)]
    public float MfOffsetModForDefaultLineHeightWeight { get; set; }

    /// <summary>
    /// The distDfLineToTouchFor floats run Deep, Normal, High and HighWithHighDepth at FieldIndex
    /// 150 to 153. They are declared at 1612, 1648, 1688 and 1716.
    /// </summary>
    [FieldIndex(150)]
    [FieldTypeInfo(33383, 1612, null)]
    [NameHash(1134354673)]
    public float distDfLineToTouchForDeepMfLine { get; set; }

    /// <summary>
    /// FieldIndex 75 to 78 hold Far and Close distances, base first and then FiveBack: FarDist at
    /// 75, this CloseDist at 76, and the FiveBack forms at 77 and 78. The FiveBack forms are
    /// declared at 1692 and 1680.
    /// </summary>
    [FieldIndex(76)]
    [NameHash(2730987554)]
    [FieldTypeInfo(33383, 1616, null)]
    public float CloseDistForDefaultLineHeightWeightMoveFw { get; set; }

    [NameHash(3377400115)]
    [FieldTypeInfo(33383, 1620, null)]
    [FieldIndex(224)]
    public float cdmMaxDistZoneToAttackerZ { get; set; }

    [NameHash(3677461039)]
    [FieldIndex(156)]
    [FieldTypeInfo(33383, 1624, null)]
    public float dmfLineOffsetWhenTouchIsDeep { get; set; }

    [FieldTypeInfo(33383, 1628, null)]
    [NameHash(502257188)]
    [FieldIndex(167)]
    public float CutBackTargetMinDistanceFromDefLineForMfToMark { get; set; }

    [NameHash(2953681366)]
    [FieldTypeInfo(33383, 1632, null)]
    [FieldIndex(233)]
    public float MaxFormationMarkingPenalty { get; set; }

    [FieldIndex(155)]
    [FieldTypeInfo(33383, 1636, null)]
    [NameHash(3365266243)]
    public float dmfLineOffsetWhenTouchIsOnPar { get; set; }

    /// <summary>
    /// The WithoutDmfLine OnPar and Deep floats are FieldIndex 159 and 160. This Deep entry is
    /// declared at 1640, and the OnPar entry is declared at 1708.
    /// </summary>
    [FieldIndex(160)]
    [FieldTypeInfo(33383, 1640, null)]
    [NameHash(1592587572)]
    public float mfLineOffsetWithoutDmfLineWhenTouchIsDeep { get; set; }

    [NameHash(1840689633)]
    [FieldTypeInfo(33383, 1644, null)]
    [FieldIndex(232)]
    public float DefDepthThresholdForOppThirdPress { get; set; }

    [NameHash(281357147)]
    [FieldIndex(151)]
    [FieldTypeInfo(33383, 1648, null)]
    public float distDfLineToTouchForNormalMfLine { get; set; }

    /// <summary>
    /// LongRunnerProjectionTicks is a float, so values between whole ticks can be stored. Its
    /// partner ShortRunnerProjectionTicks is FieldIndex 124, declared at 1704.
    /// </summary>
    [FieldTypeInfo(33383, 1652, null)]
    [NameHash(1365993908)]
    [FieldIndex(123)]
    public float LongRunnerProjectionTicks { get; set; }

    [FieldIndex(75)]
    [FieldTypeInfo(33383, 1656, null)]
    [NameHash(607658271)]
    public float FarDistForDefaultLineHeightWeightMoveFw { get; set; }

    [FieldIndex(164)]
    [FieldTypeInfo(33383, 1660, null)]
    [NameHash(1963051956)]
    public float mfLineOffsetWithDmfLineWhenTouchIsDeep { get; set; }

    /// <summary>
    /// PossessorHoldLineDropFarDist carries FieldIndex 238, the highest in the class. The matching
    /// CloseDist at 237 is declared at 1684. Both are plain floats with no ordering enforced
    /// between them.
    /// </summary>
    [FieldTypeInfo(33383, 1664, null)]
    [FieldIndex(238)]
    [NameHash(2750251655)]
    public float PossessorHoldLineDropFarDist { get; set; }

    [FieldIndex(165)]
    [FieldTypeInfo(33383, 1668, null)]
    [NameHash(1935469084)]
    public float TacticDepthThresholdForZoneMarking { get; set; }

    [NameHash(827446615)]
    [FieldIndex(236)]
    [FieldTypeInfo(33383, 1672, null)]
    public float SideMfDeepDropFullDropDist { get; set; }

    /// <summary>
    /// DropBackWeightToUseCurrentBallPosAsTouchPos is FieldIndex 181. It is the only float among
    /// the NearGoal marking and covering curves at 178 to 183.
    /// </summary>
    [FieldIndex(181)]
    [FieldTypeInfo(33383, 1676, null)]
    [NameHash(1002744434)]
    public float DropBackWeightToUseCurrentBallPosAsTouchPos { get; set; }

    [FieldTypeInfo(33383, 1680, null)]
    [NameHash(1231764673)]
    [FieldIndex(78)]
    public float CloseDistForDefaultLineHeightWeightMoveFwFiveBack { get; set; }

    [FieldIndex(237)]
    [FieldTypeInfo(33383, 1684, null)]
    [NameHash(3250569942)]
    public float PossessorHoldLineDropCloseDist { get; set; }

    [NameHash(4263268733)]
    [FieldTypeInfo(33383, 1688, null)]
    [FieldIndex(152)]
    public float distDfLineToTouchForHighMfLine { get; set; }

    [FieldTypeInfo(33383, 1692, null)]
    [FieldIndex(77)]
    [NameHash(2282468721)]
    public float FarDistForDefaultLineHeightWeightMoveFwFiveBack { get; set; }

    [FieldTypeInfo(33383, 1696, null)]
    [NameHash(822263490)]
    [FieldIndex(222)]
    public float wmOrWingMaxDistZoneToAttackerZ { get; set; }

    [NameHash(17163426)]
    [FieldIndex(223)]
    [FieldTypeInfo(33383, 1700, null)]
    public float cmMaxDistZoneToAttackerZ { get; set; }

    [NameHash(4214845098)]
    [FieldTypeInfo(33383, 1704, null)]
    [FieldIndex(124)]
    public float ShortRunnerProjectionTicks { get; set; }

    [FieldTypeInfo(33383, 1708, null)]
    [NameHash(3114372534)]
    [FieldIndex(159)]
    public float mfLineOffsetWithoutDmfLineWhenTouchIsOnPar { get; set; }

    [FieldTypeInfo(33383, 1712, null)]
    [NameHash(809206497)]
    [FieldIndex(80)]
    public float MfOffsetMulForDefaultLineHeightWeight { get; set; }

    [FieldIndex(153)]
    [NameHash(1977332790)]
    [FieldTypeInfo(33383, 1716, null)]
    public float distDfLineToTouchForHighMfLineWithHighDepth { get; set; }

    /// <summary>
    /// MinNormDepthToUseMaxRetreatNearGoal is the last float, at 1720. The bools start at 1724, one
    /// float step of 4 later.
    /// </summary>
    [NameHash(2363618929)]
    [FieldTypeInfo(33383, 1720, null)]
    [FieldIndex(143)]
    public float MinNormDepthToUseMaxRetreatNearGoal { get; set; }

    /// <summary>
    /// From here the second FieldTypeInfo argument rises by 1 per property, from 1724 to 1732, and
    /// the first argument is 33095 for each bool. None of these bools has an initializer here, so
    /// each starts as false until set.
    /// </summary>
    [FieldIndex(229)]
    [FieldTypeInfo(33095, 1724, null)]
    [NameHash(2918964052)]
    public bool EnableShotBlockMarking { get; set; }

    /// <summary>
    /// UseWideDefenderOnlyForKeepShapeWide is FieldIndex 138, inside the KeepShapeWide range 132 to
    /// 140. It is the only bool in that range.
    /// </summary>
    [FieldIndex(138)]
    [NameHash(507828564)]
    [FieldTypeInfo(33095, 1725, null)]
    public bool UseWideDefenderOnlyForKeepShapeWide { get; set; }

    /// <summary>
    /// PossessorAvoidanceEnabled is FieldIndex 230. The bools TightMarkingInBoxEnabled,
    /// MarkingPossessorEnabled and EnableShotBlockMarking take 227 to 229, and
    /// ManMarkNearGoalEnabled follows at 231.
    /// </summary>
    [FieldIndex(230)]
    [NameHash(1280752628)]
    [FieldTypeInfo(33095, 1726, null)]
    public bool PossessorAvoidanceEnabled { get; set; }

    [FieldIndex(227)]
    [NameHash(1617045894)]
    [FieldTypeInfo(33095, 1727, null)]
    public bool TightMarkingInBoxEnabled { get; set; }

    /// <summary>
    /// AlwaysUseCoverForFirstTouch is FieldIndex 192. It comes right after the WellBlockDist curves
    /// at 188 to 191 and is the only bool in that stretch.
    /// </summary>
    [FieldIndex(192)]
    [NameHash(98109449)]
    [FieldTypeInfo(33095, 1728, null)]
    public bool AlwaysUseCoverForFirstTouch { get; set; }

    /// <summary>
    /// DropHoldingMf is FieldIndex 83, placed between the ComeBackOnDefenseRatio curves at 81 and
    /// 82 and the holdingMfDropDist curves at 84 and 85. Setting it changes none of those curve
    /// references.
    /// </summary>
    [FieldIndex(83)]
    [NameHash(3405998623)]
    [FieldTypeInfo(33095, 1729, null)]
    public bool DropHoldingMf { get; set; }

    [FieldIndex(231)]
    [FieldTypeInfo(33095, 1730, null)]
    [NameHash(1029154431)]
    public bool ManMarkNearGoalEnabled { get; set; }

    [NameHash(483654947)]
    [FieldIndex(228)]
    [FieldTypeInfo(33095, 1731, null)]
    public bool MarkingPossessorEnabled { get; set; }

    /// <summary>
    /// This is the last declared property, at 1732. That value plus 1 gives 1733, which rounds up
    /// to the 1736 in the class's TypeInfo. Appending a property after it means updating that
    /// class-level number as well.
    /// </summary>
    [FieldTypeInfo(33095, 1732, null)]
    [NameHash(4169839011)]
    [FieldIndex(234)]
    public bool SideMfDeepDropEnabled { get; set; }
  }
}
