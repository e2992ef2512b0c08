/*
 * Defines a schema class, derived from AttribSchema, that stores four curve references and fifty
 * single-precision values. Each value is exposed through a plain get/set property over a private
 * backing field. No method here reads, combines or checks the values; the class only holds them.
 * Its attributes attach fixed metadata at type level and per field: GUIDs, signatures, name
 * hashes, a FieldIndex and a FieldTypeInfo. Properties are declared in the same order as their
 * backing fields. The second FieldTypeInfo argument rises with that order: 40 to 64 in steps of 8
 * for the references, then 72 to 268 in steps of 4 for the floats.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;
using Frostbite.Core;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The type-level attributes are literals that nothing here recomputes. The array attributes
    /// reuse the type signature value 3366006263, and the array name is the class name followed by
    /// []. Renaming the class or adding a field leaves all of these values exactly as written.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)272)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(662151976u)]
    [TypeGuid("1a68693d-88d1-1dee-dcd7-616f4012ef03")]
    [TypeSignature(3366006263u)]
    [ArrayGuid("1a68693d-88d1-1dee-dcd7-616f4012ef04")]
    [ArraySignature(3366006263u)]
    [ArrayName("AttribSchema_gp_positioning_attacker_common[]")]
    public class AttribSchema_gp_positioning_attacker_common : AttribSchema
    {
        /// <summary>
        /// These four fields are typed PointerRef. Only the FloatCurve argument in each property's
        /// FieldTypeInfo names what they refer to, so nothing at this level restricts their target.
        /// </summary>
        private PointerRef _ScaleRateForSupportDistance;
        private PointerRef _FreeSpaceScoreCurveForSafeSupport;
        private PointerRef _FreeSpaceScoreCurveForGenericSupport;
        private PointerRef _FreeSpaceScoreCurveForOutlet;
        /// <summary>
        /// Each float field's hex comment equals the second FieldTypeInfo argument of its property,
        /// for example 0x48 = 72 here and 0x10C = 268 on the last field. Inserting or reordering a
        /// field without updating both values puts them out of step.
        /// </summary>
        private Single _OffsideAvoidRunHighAttributeValue;   // 0x00000048
        private Single _TargetManToTargetMaxDistThreshold1;  // 0x0000004C
        private Single _OffsideAvoidRunMoveBackDistanceForHigherAttributeValue;  // 0x00000050
        private Single _MinOffsideAvoidAbilityRating;        // 0x00000054
        private Single _RedundantSupportSpaceGoodDistForCentralPlayerOnSide;     // 0x00000058
        private Single _TargetManToTargetMinDistThreshold0;  // 0x0000005C
        private Single _RedundantSupportSpaceGoodDistForWidePlayer;    // 0x00000060
        private Single _TargetDiffAngleFromForwardAngleThreshold0;     // 0x00000064
        private Single _OffsideAvoidancePeelingRunStartSpeed;          // 0x00000068
        private Single _TargetManToTargetMinDistThreshold1;            // 0x0000006C
        private Single _ReduceRateAtMinSpeedThresholdForTargetManDistThreshold;        // 0x00000070
        private Single _OffsideAvoidRunStayingOffsidePossessorAwarenessThreshold;      // 0x00000074
        private Single _ShouldFaceTargetSpeedRegularThreshold;         // 0x00000078
        private Single _OffsideAvoidancePeelingRunStartDistanceFromOffsideLine;        // 0x0000007C
        private Single _RunFrequencyFactorForStickToPositionPlayer;    // 0x00000080
        private Single _MaxOffsideAvoidAbilityRating;                  // 0x00000084
        private Single _RedundantSupportSpaceNearDistFromGoalForScaling;       // 0x00000088
        private Single _MinAttackerTimeToOffsideLine;                  // 0x0000008C
        private Single _RedundantSupportSpaceBadDistForCentralPlayer;          // 0x00000090
        private Single _TargetManToTargetMinDistThreshold2;            // 0x00000094
        private Single _OffsideLineExtentionAtMaxOffsideAvoidAbility;  // 0x00000098
        private Single _ShouldFaceTargetSpeedPreferKeepFacingTargetThreshold;          // 0x0000009C
        private Single _DistanceFromAttackerToOffsideLineThreshold;    // 0x000000A0
        private Single _RedundantSupportSpaceFarDistFromGoalForScaling;        // 0x000000A4
        private Single _OffsideAvoidRunMoveBackDistanceForLowerAttributeValue; // 0x000000A8
        private Single _MinDistTargetManToBallX;                       // 0x000000AC
        private Single _AngleThresholdForTargetManMinDistThreshold;    // 0x000000B0
        private Single _ShouldFaceTargetDistanceRegularThreshold;      // 0x000000B4
        private Single _OffsideAvoidRunLowAttributeValue;              // 0x000000B8
        private Single _ShouldFaceTargetDistancePreferKeepFacingTargetThreshold;       // 0x000000BC
        private Single _DistTargetManToGoalLine;                       // 0x000000C0
        private Single _OffsideAvoidRunPeelingRunStartPossessorAwarenessForHigherAttributeValue;       // 0x000000C4
        private Single _DistanceFromAttackerToOffsideLineThresholdWhileAvoiding;       // 0x000000C8
        private Single _TargetDiffAngleFromForwardAngleThreshold2;     // 0x000000CC
        private Single _AngleThresholdForTargetManMaxDistThreshold;    // 0x000000D0
        private Single _OffsideAvoidRunPeelingRunStartPossessorAwarenessForLowerAttributeValue;        // 0x000000D4
        private Single _ReduceRateAtMaxSpeedThresholdForTargetManDistThreshold;        // 0x000000D8
        private Single _OffsideLineExtentionAtMinOffsideAvoidAbility;  // 0x000000DC
        private Single _OffsideAvoidRunMoveBackDistanceWithSlowDownForLowerAttributeValue;      // 0x000000E0
        private Single _TargetManToTargetMaxDistThreshold0;            // 0x000000E4
        private Single _TargetManFacingTargetSpeedThreshold;           // 0x000000E8
        private Single _MaxSpeedThresholdForTargetManDistThresholdReduceRate;  // 0x000000EC
        private Single _RunFrequencyFactorForComeShortPlayer;          // 0x000000F0
        private Single _RedundantSupportSpaceGoodDistForCentralPlayerInCentre;         // 0x000000F4
        private Single _MinSpeedThresholdForTargetManDistThresholdReduceRate;          // 0x000000F8
        private Single _OffsideAvoidRunStayingOffsideThreatThreshold;  // 0x000000FC
        private Single _OffsideAvoidRunMoveBackDistanceWithSlowDownForHigherAttributeValue;    // 0x00000100
        private Single _TargetDiffAngleFromForwardAngleThreshold1;     // 0x00000104
        private Single _TargetManToTargetMaxDistThreshold2;            // 0x00000108
        private Single _RedundantSupportSpaceBadDistForWidePlayer;     // 0x0000010C

        /// <summary>
        /// FieldIndex does not follow declaration order. Across all 54 properties, every index from
        /// 2 to 55 appears exactly once, starting here with 38. A new property therefore cannot
        /// simply take the next number in the file.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo((ushort)99, 40u, typeof(FloatCurve))]
        [NameHash(3700756991u)]
        public PointerRef ScaleRateForSupportDistance
        {
            // This accessor pair, like every one in the class, reads and writes the backing field
            // directly, with no range check, null check or side effect.
            get {return _ScaleRateForSupportDistance;}
            set {_ScaleRateForSupportDistance = value;}
        }

        /// <summary>
        /// The three free-space curves take FieldIndex 55, 54 and 53, the reverse of their
        /// declaration order. Their FieldTypeInfo arguments run 48, 56 and 64.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo((ushort)99, 48u, typeof(FloatCurve))]
        [NameHash(3436402909u)]
        public PointerRef FreeSpaceScoreCurveForSafeSupport
        {
            get {return _FreeSpaceScoreCurveForSafeSupport;}
            set {_FreeSpaceScoreCurveForSafeSupport = value;}
        }

        /// <summary>
        /// The setter stores any PointerRef it receives. Whether that reference points to a
        /// FloatCurve is not checked here.
        /// </summary>
        [FieldIndex(54)]
        [FieldTypeInfo((ushort)99, 56u, typeof(FloatCurve))]
        [NameHash(909154554u)]
        public PointerRef FreeSpaceScoreCurveForGenericSupport
        {
            get {return _FreeSpaceScoreCurveForGenericSupport;}
            set {_FreeSpaceScoreCurveForGenericSupport = value;}
        }

        /// <summary>
        /// This is the last reference field. 64 plus the step of 8 gives 72, where the first float
        /// begins.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo((ushort)99, 64u, typeof(FloatCurve))]
        [NameHash(1751391743u)]
        public PointerRef FreeSpaceScoreCurveForOutlet
        {
            get {return _FreeSpaceScoreCurveForOutlet;}
            set {_FreeSpaceScoreCurveForOutlet = value;}
        }

        /// <summary>
        /// From here on, every property is a Single and uses 33383 with a null type argument in
        /// FieldTypeInfo. The four references above use 99 and typeof(FloatCurve) instead.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo((ushort)33383, 72u, null)]
        [NameHash(3273658948u)]
        public Single OffsideAvoidRunHighAttributeValue
        {
            // The High (index 42) and Low (index 41) attribute values are independent fields. The
            // class does not require High to exceed Low.
            get {return _OffsideAvoidRunHighAttributeValue;}
            set {_OffsideAvoidRunHighAttributeValue = value;}
        }

        /// <summary>
        /// The three TargetManToTargetMaxDistThreshold values are separate floats, not an array.
        /// Their FieldIndex values 19, 20 and 21 are consecutive, but they sit far apart in
        /// storage: threshold 0 at 228, threshold 1 at 76 and threshold 2 at 264.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33383, 76u, null)]
        [NameHash(1032654538u)]
        public Single TargetManToTargetMaxDistThreshold1
        {
            get {return _TargetManToTargetMaxDistThreshold1;}
            set {_TargetManToTargetMaxDistThreshold1 = value;}
        }

        /// <summary>
        /// The four move-back distances take indices 43 to 46. Lower is 43 and Higher is 44; the
        /// WithSlowDown Lower and Higher variants are 45 and 46.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo((ushort)33383, 80u, null)]
        [NameHash(2851097582u)]
        public Single OffsideAvoidRunMoveBackDistanceForHigherAttributeValue
        {
            get {return _OffsideAvoidRunMoveBackDistanceForHigherAttributeValue;}
            set {_OffsideAvoidRunMoveBackDistanceForHigherAttributeValue = value;}
        }

        /// <summary>
        /// The Min and Max offside-avoid ability ratings hold indices 2 and 3, the lowest in the
        /// class. A Min set above Max is stored as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 84u, null)]
        [NameHash(1576137939u)]
        public Single MinOffsideAvoidAbilityRating
        {
            get {return _MinOffsideAvoidAbilityRating;}
            set {_MinOffsideAvoidAbilityRating = value;}
        }

        /// <summary>
        /// The redundant-support-space distances fill indices 31 to 35. The good distances are wide
        /// player 31, central-in-centre 32 and central-on-side 33, followed by the bad distances
        /// for wide 34 and central 35.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo((ushort)33383, 88u, null)]
        [NameHash(4165338382u)]
        public Single RedundantSupportSpaceGoodDistForCentralPlayerOnSide
        {
            get {return _RedundantSupportSpaceGoodDistForCentralPlayerOnSide;}
            set {_RedundantSupportSpaceGoodDistForCentralPlayerOnSide = value;}
        }

        /// <summary>
        /// MinDistThreshold0 to 2 take indices 16, 17 and 18, directly before the Max set at 19 to
        /// 21. Their FieldTypeInfo values are 92, 108 and 148.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, 92u, null)]
        [NameHash(3314201540u)]
        public Single TargetManToTargetMinDistThreshold0
        {
            get {return _TargetManToTargetMinDistThreshold0;}
            set {_TargetManToTargetMinDistThreshold0 = value;}
        }

        /// <summary>
        /// The position value 96 (0x60) falls between two target-man values. Storage order in this
        /// class does not group fields by name.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo((ushort)33383, 96u, null)]
        [NameHash(1753415226u)]
        public Single RedundantSupportSpaceGoodDistForWidePlayer
        {
            get {return _RedundantSupportSpaceGoodDistForWidePlayer;}
            set {_RedundantSupportSpaceGoodDistForWidePlayer = value;}
        }

        /// <summary>
        /// The three TargetDiffAngleFromForwardAngle thresholds take indices 13, 14 and 15. Their
        /// FieldTypeInfo values are 100, 204 and 260.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, 100u, null)]
        [NameHash(3487421194u)]
        public Single TargetDiffAngleFromForwardAngleThreshold0
        {
            get {return _TargetDiffAngleFromForwardAngleThreshold0;}
            set {_TargetDiffAngleFromForwardAngleThreshold0 = value;}
        }

        /// <summary>
        /// The peeling-run start speed (49) and start distance from the offside line (50) come
        /// directly after the possessor-awareness values for lower (47) and higher (48) attribute
        /// values.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo((ushort)33383, 104u, null)]
        [NameHash(2653486949u)]
        public Single OffsideAvoidancePeelingRunStartSpeed
        {
            get {return _OffsideAvoidancePeelingRunStartSpeed;}
            set {_OffsideAvoidancePeelingRunStartSpeed = value;}
        }

        /// <summary>
        /// Index 17 places this threshold between threshold 0 (16) and threshold 2 (18). Its
        /// position value 108 also falls between theirs, 92 and 148.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33383, 108u, null)]
        [NameHash(1838503128u)]
        public Single TargetManToTargetMinDistThreshold1
        {
            get {return _TargetManToTargetMinDistThreshold1;}
            set {_TargetManToTargetMinDistThreshold1 = value;}
        }

        /// <summary>
        /// The reduce-rate group spans indices 22 to 25: min speed threshold 22, max speed
        /// threshold 23, reduce rate at min speed 24 and reduce rate at max speed 25. All four are
        /// stored independently.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33383, 112u, null)]
        [NameHash(2609624499u)]
        public Single ReduceRateAtMinSpeedThresholdForTargetManDistThreshold
        {
            get {return _ReduceRateAtMinSpeedThresholdForTargetManDistThreshold;}
            set {_ReduceRateAtMinSpeedThresholdForTargetManDistThreshold = value;}
        }

        /// <summary>
        /// The staying-offside thresholds, threat (51) and possessor awareness (52), are the last
        /// float indices. Only the three curves at 53 to 55 come after them.
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo((ushort)33383, 116u, null)]
        [NameHash(3754535617u)]
        public Single OffsideAvoidRunStayingOffsidePossessorAwarenessThreshold
        {
            get {return _OffsideAvoidRunStayingOffsidePossessorAwarenessThreshold;}
            set {_OffsideAvoidRunStayingOffsidePossessorAwarenessThreshold = value;}
        }

        /// <summary>
        /// The should-face-target group occupies indices 9 to 12. Distance-regular is 9,
        /// distance-prefer-keep-facing 10, speed-regular 11 and speed-prefer-keep-facing 12.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 120u, null)]
        [NameHash(3987291750u)]
        public Single ShouldFaceTargetSpeedRegularThreshold
        {
            get {return _ShouldFaceTargetSpeedRegularThreshold;}
            set {_ShouldFaceTargetSpeedRegularThreshold = value;}
        }

        [FieldIndex(50)]
        [FieldTypeInfo((ushort)33383, 124u, null)]
        [NameHash(4058846793u)]
        public Single OffsideAvoidancePeelingRunStartDistanceFromOffsideLine
        {
            get {return _OffsideAvoidancePeelingRunStartDistanceFromOffsideLine;}
            set {_OffsideAvoidancePeelingRunStartDistanceFromOffsideLine = value;}
        }

        /// <summary>
        /// The two run-frequency factors use 39 for the come-short player and 40 for the
        /// stick-to-position player. They directly follow the scale-rate curve at 38.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo((ushort)33383, 128u, null)]
        [NameHash(1877247827u)]
        public Single RunFrequencyFactorForStickToPositionPlayer
        {
            get {return _RunFrequencyFactorForStickToPositionPlayer;}
            set {_RunFrequencyFactorForStickToPositionPlayer = value;}
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 132u, null)]
        [NameHash(388410292u)]
        public Single MaxOffsideAvoidAbilityRating
        {
            get {return _MaxOffsideAvoidAbilityRating;}
            set {_MaxOffsideAvoidAbilityRating = value;}
        }

        /// <summary>
        /// NearDistFromGoalForScaling takes index 37 and FarDistFromGoalForScaling takes 36. Their
        /// position values are 136 and 164.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo((ushort)33383, 136u, null)]
        [NameHash(3140602341u)]
        public Single RedundantSupportSpaceNearDistFromGoalForScaling
        {
            get {return _RedundantSupportSpaceNearDistFromGoalForScaling;}
            set {_RedundantSupportSpaceNearDistFromGoalForScaling = value;}
        }

        /// <summary>
        /// Index 8 follows the two offside-line distance thresholds at 6 and 7. The value 140
        /// matches its 0x8C hex comment.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 140u, null)]
        [NameHash(1048268688u)]
        public Single MinAttackerTimeToOffsideLine
        {
            get {return _MinAttackerTimeToOffsideLine;}
            set {_MinAttackerTimeToOffsideLine = value;}
        }

        [FieldIndex(35)]
        [FieldTypeInfo((ushort)33383, 144u, null)]
        [NameHash(363405701u)]
        public Single RedundantSupportSpaceBadDistForCentralPlayer
        {
            get {return _RedundantSupportSpaceBadDistForCentralPlayer;}
            set {_RedundantSupportSpaceBadDistForCentralPlayer = value;}
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, 148u, null)]
        [NameHash(3418586860u)]
        public Single TargetManToTargetMinDistThreshold2
        {
            get {return _TargetManToTargetMinDistThreshold2;}
            set {_TargetManToTargetMinDistThreshold2 = value;}
        }

        /// <summary>
        /// AtMaxOffsideAvoidAbility is index 5 and AtMin is index 4, stored at 152 and 220. As with
        /// the rating pair at 2 and 3, no relation between the two values is enforced.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 152u, null)]
        [NameHash(3164604124u)]
        public Single OffsideLineExtentionAtMaxOffsideAvoidAbility
        {
            get {return _OffsideLineExtentionAtMaxOffsideAvoidAbility;}
            set {_OffsideLineExtentionAtMaxOffsideAvoidAbility = value;}
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 156u, null)]
        [NameHash(4041841226u)]
        public Single ShouldFaceTargetSpeedPreferKeepFacingTargetThreshold
        {
            get {return _ShouldFaceTargetSpeedPreferKeepFacingTargetThreshold;}
            set {_ShouldFaceTargetSpeedPreferKeepFacingTargetThreshold = value;}
        }

        /// <summary>
        /// The plain threshold (index 6) and the while-avoiding variant (index 7) are adjacent in
        /// index order. Their position values are 160 and 200.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 160u, null)]
        [NameHash(2029405937u)]
        public Single DistanceFromAttackerToOffsideLineThreshold
        {
            get {return _DistanceFromAttackerToOffsideLineThreshold;}
            set {_DistanceFromAttackerToOffsideLineThreshold = value;}
        }

        [FieldIndex(36)]
        [FieldTypeInfo((ushort)33383, 164u, null)]
        [NameHash(1251973123u)]
        public Single RedundantSupportSpaceFarDistFromGoalForScaling
        {
            get {return _RedundantSupportSpaceFarDistFromGoalForScaling;}
            set {_RedundantSupportSpaceFarDistFromGoalForScaling = value;}
        }

        [FieldIndex(43)]
        [FieldTypeInfo((ushort)33383, 168u, null)]
        [NameHash(268617050u)]
        public Single OffsideAvoidRunMoveBackDistanceForLowerAttributeValue
        {
            get {return _OffsideAvoidRunMoveBackDistanceForLowerAttributeValue;}
            set {_OffsideAvoidRunMoveBackDistanceForLowerAttributeValue = value;}
        }

        /// <summary>
        /// MinDistTargetManToBallX (29) and DistTargetManToGoalLine (30) follow the facing speed
        /// threshold at 28. The two angle thresholds hold 26 and 27 just before it.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33383, 172u, null)]
        [NameHash(2819491089u)]
        public Single MinDistTargetManToBallX
        {
            get {return _MinDistTargetManToBallX;}
            set {_MinDistTargetManToBallX = value;}
        }

        /// <summary>
        /// The angle thresholds for the min-distance threshold (26) and the max-distance threshold
        /// (27) are separate values. Either can be changed without touching the other.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33383, 176u, null)]
        [NameHash(685870400u)]
        public Single AngleThresholdForTargetManMinDistThreshold
        {
            get {return _AngleThresholdForTargetManMinDistThreshold;}
            set {_AngleThresholdForTargetManMinDistThreshold = value;}
        }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 180u, null)]
        [NameHash(4065248501u)]
        public Single ShouldFaceTargetDistanceRegularThreshold
        {
            get {return _ShouldFaceTargetDistanceRegularThreshold;}
            set {_ShouldFaceTargetDistanceRegularThreshold = value;}
        }

        [FieldIndex(41)]
        [FieldTypeInfo((ushort)33383, 184u, null)]
        [NameHash(3582538898u)]
        public Single OffsideAvoidRunLowAttributeValue
        {
            get {return _OffsideAvoidRunLowAttributeValue;}
            set {_OffsideAvoidRunLowAttributeValue = value;}
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 188u, null)]
        [NameHash(2621127053u)]
        public Single ShouldFaceTargetDistancePreferKeepFacingTargetThreshold
        {
            get {return _ShouldFaceTargetDistancePreferKeepFacingTargetThreshold;}
            set {_ShouldFaceTargetDistancePreferKeepFacingTargetThreshold = value;}
        }

        [FieldIndex(30)]
        [FieldTypeInfo((ushort)33383, 192u, null)]
        [NameHash(3578528650u)]
        public Single DistTargetManToGoalLine
        {
            get {return _DistTargetManToGoalLine;}
            set {_DistTargetManToGoalLine = value;}
        }

        [FieldIndex(48)]
        [FieldTypeInfo((ushort)33383, 196u, null)]
        [NameHash(641393692u)]
        public Single OffsideAvoidRunPeelingRunStartPossessorAwarenessForHigherAttributeValue
        {
            get {return _OffsideAvoidRunPeelingRunStartPossessorAwarenessForHigherAttributeValue;}
            set {_OffsideAvoidRunPeelingRunStartPossessorAwarenessForHigherAttributeValue = value;}
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 200u, null)]
        [NameHash(1547273345u)]
        public Single DistanceFromAttackerToOffsideLineThresholdWhileAvoiding
        {
            get {return _DistanceFromAttackerToOffsideLineThresholdWhileAvoiding;}
            set {_DistanceFromAttackerToOffsideLineThresholdWhileAvoiding = value;}
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, 204u, null)]
        [NameHash(4240573928u)]
        public Single TargetDiffAngleFromForwardAngleThreshold2
        {
            get {return _TargetDiffAngleFromForwardAngleThreshold2;}
            set {_TargetDiffAngleFromForwardAngleThreshold2 = value;}
        }

        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33383, 208u, null)]
        [NameHash(659766211u)]
        public Single AngleThresholdForTargetManMaxDistThreshold
        {
            get {return _AngleThresholdForTargetManMaxDistThreshold;}
            set {_AngleThresholdForTargetManMaxDistThreshold = value;}
        }

        [FieldIndex(47)]
        [FieldTypeInfo((ushort)33383, 212u, null)]
        [NameHash(3740193610u)]
        public Single OffsideAvoidRunPeelingRunStartPossessorAwarenessForLowerAttributeValue
        {
            get {return _OffsideAvoidRunPeelingRunStartPossessorAwarenessForLowerAttributeValue;}
            set {_OffsideAvoidRunPeelingRunStartPossessorAwarenessForLowerAttributeValue = value;}
        }

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33383, 216u, null)]
        [NameHash(249070609u)]
        public Single ReduceRateAtMaxSpeedThresholdForTargetManDistThreshold
        {
            get {return _ReduceRateAtMaxSpeedThresholdForTargetManDistThreshold;}
            set {_ReduceRateAtMaxSpeedThresholdForTargetManDistThreshold = value;}
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 220u, null)]
        [NameHash(3165813055u)]
        public Single OffsideLineExtentionAtMinOffsideAvoidAbility
        {
            get {return _OffsideLineExtentionAtMinOffsideAvoidAbility;}
            set {_OffsideLineExtentionAtMinOffsideAvoidAbility = value;}
        }

        [FieldIndex(45)]
        [FieldTypeInfo((ushort)33383, 224u, null)]
        [NameHash(1570266883u)]
        public Single OffsideAvoidRunMoveBackDistanceWithSlowDownForLowerAttributeValue
        {
            get {return _OffsideAvoidRunMoveBackDistanceWithSlowDownForLowerAttributeValue;}
            set {_OffsideAvoidRunMoveBackDistanceWithSlowDownForLowerAttributeValue = value;}
        }

        /// <summary>
        /// Threshold 0 of the Max set is declared far from thresholds 1 and 2. Because each is its
        /// own field, changing one leaves the other two unchanged.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 228u, null)]
        [NameHash(2667968711u)]
        public Single TargetManToTargetMaxDistThreshold0
        {
            get {return _TargetManToTargetMaxDistThreshold0;}
            set {_TargetManToTargetMaxDistThreshold0 = value;}
        }

        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33383, 232u, null)]
        [NameHash(2033129780u)]
        public Single TargetManFacingTargetSpeedThreshold
        {
            get {return _TargetManFacingTargetSpeedThreshold;}
            set {_TargetManFacingTargetSpeedThreshold = value;}
        }

        /// <summary>
        /// The max speed threshold is index 23 and the min speed threshold is index 22. Nothing
        /// checks that min is below max.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33383, 236u, null)]
        [NameHash(1352471831u)]
        public Single MaxSpeedThresholdForTargetManDistThresholdReduceRate
        {
            get {return _MaxSpeedThresholdForTargetManDistThresholdReduceRate;}
            set {_MaxSpeedThresholdForTargetManDistThresholdReduceRate = value;}
        }

        [FieldIndex(39)]
        [FieldTypeInfo((ushort)33383, 240u, null)]
        [NameHash(3914187721u)]
        public Single RunFrequencyFactorForComeShortPlayer
        {
            get {return _RunFrequencyFactorForComeShortPlayer;}
            set {_RunFrequencyFactorForComeShortPlayer = value;}
        }

        [FieldIndex(32)]
        [FieldTypeInfo((ushort)33383, 244u, null)]
        [NameHash(4140865199u)]
        public Single RedundantSupportSpaceGoodDistForCentralPlayerInCentre
        {
            get {return _RedundantSupportSpaceGoodDistForCentralPlayerInCentre;}
            set {_RedundantSupportSpaceGoodDistForCentralPlayerInCentre = value;}
        }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, 248u, null)]
        [NameHash(455047075u)]
        public Single MinSpeedThresholdForTargetManDistThresholdReduceRate
        {
            get {return _MinSpeedThresholdForTargetManDistThresholdReduceRate;}
            set {_MinSpeedThresholdForTargetManDistThresholdReduceRate = value;}
        }

        /// <summary>
        /// Index 51 sits near the top of the range; only 52 and the curves at 53 to 55 are higher.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo((ushort)33383, 252u, null)]
        [NameHash(3920078233u)]
        public Single OffsideAvoidRunStayingOffsideThreatThreshold
        {
            get {return _OffsideAvoidRunStayingOffsideThreatThreshold;}
            set {_OffsideAvoidRunStayingOffsideThreatThreshold = value;}
        }

        [FieldIndex(46)]
        [FieldTypeInfo((ushort)33383, 256u, null)]
        [NameHash(2337103709u)]
        public Single OffsideAvoidRunMoveBackDistanceWithSlowDownForHigherAttributeValue
        {
            get {return _OffsideAvoidRunMoveBackDistanceWithSlowDownForHigherAttributeValue;}
            set {_OffsideAvoidRunMoveBackDistanceWithSlowDownForHigherAttributeValue = value;}
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, 260u, null)]
        [NameHash(178907521u)]
        public Single TargetDiffAngleFromForwardAngleThreshold1
        {
            get {return _TargetDiffAngleFromForwardAngleThreshold1;}
            set {_TargetDiffAngleFromForwardAngleThreshold1 = value;}
        }

        /// <summary>
        /// The value 264 makes this the second-to-last float. Only the bad distance for the wide
        /// player, at 268, follows it.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383, 264u, null)]
        [NameHash(3398724621u)]
        public Single TargetManToTargetMaxDistThreshold2
        {
            get {return _TargetManToTargetMaxDistThreshold2;}
            set {_TargetManToTargetMaxDistThreshold2 = value;}
        }

        /// <summary>
        /// This last property ends the float run at 268 (0x10C), which began at 72. The next step
        /// of 4 from 268 would be 272. Any new field needs an index outside 2 to 55, because this
        /// class already uses all of them.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)33383, 268u, null)]
        [NameHash(921882753u)]
        public Single RedundantSupportSpaceBadDistForWidePlayer
        {
            get {return _RedundantSupportSpaceBadDistForWidePlayer;}
            set {_RedundantSupportSpaceBadDistForWidePlayer = value;}
        }
    }
}
