/*
 * Holds one flat set of movement tuning values as private fields, each behind a get/set property
 * with no logic of its own. The values come in five kinds: curve references typed
 * Sdk.Ebx.PointerRef, lists of floats, float scalars, two int overrides and two bool switches.
 * Every property carries a field index, a name hash and type info, and the class carries
 * type-level hash, signature and GUID literals. Lists start empty, most scalars start at zero, and
 * a few StumbleDribble and knock-on values have nonzero initializers. No member checks, clamps or
 * links to any other member, so members can be set in any order and with any value.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The class-level attributes are fixed literals: a name hash, a type signature, a type GUID,
    /// type info, internal flags and array metadata. The array signature repeats the type signature
    /// 2618865659. The array GUID equals the type GUID except for its final digit, e2 against e3.
    /// The array name is the class name followed by []. Because these are literals, renaming the
    /// class leaves them unchanged, and the array name string would then no longer match the class
    /// name.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4238001312u)]
    [Sdk.Reflection.TypeSignatureAttribute(2618865659u)]
    [Sdk.Reflection.TypeGuidAttribute("d59d6535-e07a-efed-52cb-c9806b96dde2")]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)1080)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.ArraySignatureAttribute(2618865659u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_actor_movement[]")]
    [Sdk.Reflection.ArrayGuidAttribute("d59d6535-e07a-efed-52cb-c9806b96dde3")]
    public class AttribSchema_gp_actor_movement : AttribulatorShared.AttribSchema {
        
        /// <summary>
        /// Fields typed Sdk.Ebx.PointerRef have no initializer, so each keeps its type's default
        /// until a setter or loader assigns it. The matching property's FieldTypeInfo attribute
        /// names Frostbite.Core.FloatCurve as the target type. Nothing in this class checks that an
        /// assigned reference really points at such a curve.
        /// </summary>
        private Sdk.Ebx.PointerRef _ATTR_DribbleMinTouchTime;
        
        /// <summary>
        /// Each List&lt;float&gt; field is built as its own new empty list when the object is
        /// constructed. On a fresh object, every list property therefore reads as an empty list
        /// rather than null, and no two list fields share storage. No length is fixed or checked
        /// anywhere in the class, so a list may hold zero, one or many entries.
        /// </summary>
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioTrapping = new System.Collections.Generic.List<float>();
        
        /// <summary>
        /// Despite MinMax in its name, this is an ordinary list like the others. Nothing here fixes
        /// how many entries it holds or keeps its entries in any order.
        /// </summary>
        private System.Collections.Generic.List<float> _ATTR_SprintSpeedTblMinMaxFaster = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioDribbling = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _ATTR_ReactionTimeRate = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _DribbleTrapJogBallTargetFarRange = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _ATTR_SkillMovesTimeRatioForDribble = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _ATTR_TurnIntensityClampForRun = new System.Collections.Generic.List<float>();
        
        /// <summary>
        /// The sprint-speed curve reference and the separate TblMinMax lists are stored
        /// independently. Assigning the curve leaves every list untouched, and filling a list
        /// leaves the curve unassigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _ATTR_SprintSpeed;
        
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioPassing = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _DribbleAgileMinBranchTimeAfterContactEasy = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _DribbleSprintTouchSlowdownSpeedByAngle;
        
        private System.Collections.Generic.List<float> _DribbleTrapBallTargetExtraAngle = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _ATTR_AccelerationShortTermFatigueReduction;
        
        private System.Collections.Generic.List<float> _ATTR_SkillMovesTimeRatioForLowSkillAnim = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _DribbleJogBallTargetAngleRange = new System.Collections.Generic.List<float>();
        
        /// <summary>
        /// The Female and non-Female height-scale curves are separate fields. This class never
        /// substitutes one for the other when one is left unassigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _ATTR_AnimationPlaybackTimeRatioScaleByHeightFemale;
        
        private System.Collections.Generic.List<float> _DribbleSprintSlowdownStartRate = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _DribbleAgileMinBranchTimeAfterContactDifficult = new System.Collections.Generic.List<float>();
        
        /// <summary>
        /// The three StumbleDribble zone curve references are held apart from the float zone
        /// boundaries declared further down. Nothing here ties a curve to its boundary value.
        /// </summary>
        private Sdk.Ebx.PointerRef _StumbleDribble_Deflection_ZoneA_MaxByAttribute_Degrees;
        
        private Sdk.Ebx.PointerRef _ATTR_SprintSpeedShortTermFatigueReduction;
        
        private System.Collections.Generic.List<float> _DribbleTrapBallTargetAngleRangeInAssist = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _ATTR_DribbleInterruptDelay = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _DribbleSprintBallTargetAngleRange = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _ATTR_DribbleJogSpeedModifier = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _TrapJogBallTargetAngleRange = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _DribbleTrapSprintBallTargetDefaultRatio = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _DribbleTrapSprintBallTargetFarRange = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _DribbleSprintSlowdownRate = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _TrapSprintBallTargetAngleRange = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _StumbleDribble_Deflection_ZoneB_MaxByAttribute_Multiplier;
        
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioBlocks = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _ATTR_AnimationPlaybackTimeRatioScaleByHeightDribblingFemale;
        
        private Sdk.Ebx.PointerRef _ATTR_AnimationPlaybackTimeRatioScaleByHeightDribbling;
        
        private System.Collections.Generic.List<float> _ATTR_SprintAccelerationTblMinMax = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioSlidingDribbling = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _ATTR_SprintSpeedFatiguedTblMinMax = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioStrafeDribbling = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _StumbleDribble_Deflection_ZoneC_MaxByAttribute_Multiplier;
        
        private System.Collections.Generic.List<float> _DribbleTrapMinBranchTimeAfterContactDifficult = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _DribbleTrapSprintBallTargetNearRange = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioHeading = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _TrapFlickUpPowerGraph;
        
        private Sdk.Ebx.PointerRef _ATTR_SprintAcceleration;
        
        private System.Collections.Generic.List<float> _DribbleTrapJogBallTargetDefaultRatio = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _AnimationPlaybackTimeRatioScaleByShortTermFatigueDribbling;
        
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioDribblingPP = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _ATTR_DribbleSprintTouchSlowdownSpeed = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _ATTR_AnimationPlaybackTimeRatioScaleByHeight;
        
        private System.Collections.Generic.List<float> _DribbleMinTouchTimeByChopFrame = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _ATTR_TurnTimeRatioForDribble = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _DribbleControlledSprintBallDist;
        
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioDribblingPPAfterTouch = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _DribbleTrapJogBallTargetNearRange = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioStandTackling = new System.Collections.Generic.List<float>();
        
        private Sdk.Ebx.PointerRef _DribbleControlledSprintSpeed;
        
        private System.Collections.Generic.List<float> _ATTR_SprintSpeedTblMinMax = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _DribbleTrapMinBranchTimeAfterContactEasy = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioShooting = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _AnimationPlaybackTimeRatioTrappingAfterTouch = new System.Collections.Generic.List<float>();
        
        /// <summary>
        /// From here the scalar fields are floats initialized to 0F unless an initializer gives
        /// another value. A freshly constructed object therefore carries zero for each of them
        /// until something assigns them.
        /// </summary>
        private float _SprintAccelerationBoost_Scalar_Jockey_IconTrait = 0F;
        
        private float _ATTR_DribbleMinTouchInterruptPenalty = 0F;
        
        private float _SprintAccelerationBoost_Scalar_Jockey_RegularTrait = 0F;
        
        private float _DribbleControlledSprintBallTargetTimeRunTouch = 0F;
        
        private float _ATTR_DribbleWalkAcceleration = 0F;
        
        private float _DribbleShieldAnimPlaybackTimeRatioPossessionHolderIconBoost = 0F;
        
        private float _DribbleFootStepBranchMaxDelayTimeBase = 0F;
        
        private float _TrapFlickBallTargetTimeLowPower = 0F;
        
        /// <summary>
        /// Starts at 20 rather than 0, so a fresh object already has a nonzero threshold here
        /// without any loaded data.
        /// </summary>
        private float _StumbleDribbleNoBranchTightTurnAngleThreshold = 20F;
        
        private float _DribbleSprintSlowdownStartRateSpeedDribblerIconBoost = 0F;
        
        private float _SprintAccelerationBoost_Scalar_Dribble_RegularTrait = 0F;
        
        private float _SprintAccelerationBoost_Duration_IconTrait = 0F;
        
        private float _ATTR_SkillMovesTimeRatioForMaxAttrib5StarLowSkillAnim = 0F;
        
        private float _SprintAccelerationBoost_AngleMargin_RegularTrait = 0F;
        
        private float _ATTR_SkillMovesTimeRatioForMaxAttrib5Star = 0F;
        
        /// <summary>
        /// Defaults to 48, the largest of four StumbleDribble ball-target-time defaults: unbalanced
        /// jog 28, unbalanced sprint 32, recovery jog 38, recovery sprint 48. In each jog/sprint
        /// pair the sprint default is the larger, and each recovery default exceeds its unbalanced
        /// counterpart. Only these initializers produce that ordering, and no setter keeps it.
        /// </summary>
        private float _StumbleDribbleRecoverySprintBallTargetTime = 48F;
        
        private float _DribbleJogAnimPlaybackTimeRatioTechnicalDribblerBoost = 0F;
        
        private float _SprintAccelerationBoost_Dribble_RelPadInput_ValidThreshold = 0F;
        
        private float _TrappingControlledFirstTouchBallTargetTimeShort = 0F;
        
        private float _LocoControllerMaxConstantCycleSpeedDiffPercent = 0F;
        
        private float _DribbleJogBallTargetTimeRunTouch = 0F;
        
        private float _LocoControllerFaceAngleToIdleTolerance = 0F;
        
        private float _SprintAccelerationBoost_Jockey_BlendOut_IconTrait = 0F;
        
        private float _ATTR_DribbleJogAcceleration = 0F;
        
        private float _DribbleTrapControlledJogBallTargetTimePossessionHolder = 0F;
        
        /// <summary>
        /// This is one of eight NoBranchAfterTouch tick values, stored as float even though the
        /// names say Ticks. Their defaults are: unbalanced jog 20, unbalanced sprint 20, unbalanced
        /// tight-turn jog 10, unbalanced tight-turn sprint 20, recovery jog 12, recovery sprint 12,
        /// recovery tight-turn jog 10 and recovery tight-turn sprint 12. Because they are floats, a
        /// fractional value such as 12.5 is stored as given and never rounded here.
        /// </summary>
        private float _StumbleDribble_NoBranchAfterTouch_Unbalanced_TightTurn_Jog_Ticks = 10F;
        
        private float _DribbleSprintBoostBallTargetTimeRunTouch = 0F;
        
        private float _DribbleTrapBallTargetAngleRangeTechnicalDribblerBoost = 0F;
        
        private float _SprintAccelerationBoost_Scalar_Loco_IconTrait = 0F;
        
        /// <summary>
        /// Defaults to 32. With the unbalanced jog value of 28 declared below, the sprint default
        /// is the larger of the unbalanced pair by 4.
        /// </summary>
        private float _StumbleDribbleUnbalancedSprintBallTargetTime = 32F;
        
        private float _DribbleSprintBallTargetTimeRunTouch = 0F;
        
        private float _DribbleTrapAgileCloseBallTargetTime = 0F;
        
        private float _LocoControllerMaxConstantCycleSpeedDiff = 0F;
        
        private float _DirectionalBoost_Bonus_Duration = 0F;
        
        private float _TrapSprintBallTargetTime = 0F;
        
        private float _ATTR_WalkSpeed = 0F;
        
        private float _DribbleTrapQuickSuperKnockOnPower = 0F;
        
        /// <summary>
        /// The three Deflection weights default to 0.333334 for dribbling, 0.333333 for agility and
        /// 0.333333 for balance. As decimals these add to exactly 1.000000, but each literal is
        /// rounded to float, so their float sum can differ slightly from 1. Nothing here keeps the
        /// sum at 1 once a setter changes one weight.
        /// </summary>
        private float _StumbleDribble_Deflection_Dribbling_Weight = 0.333334F;
        
        /// <summary>
        /// This int override starts at -1 rather than 0, as does the AttributeGate override
        /// declared later. The setter stores any int, so no value range is enforced here.
        /// </summary>
        private int _StumbleDribble_Enabled_Override = -1;
        
        private float _DirectionalBoost_SideAngleThreshold = 0F;
        
        private float _DribbleTrapBallTargetTimeRangeTechnicalDribblerBoost = 0F;
        
        private float _DribbleControlledSprintBallTargetTime = 0F;
        
        private float _SkillMoveEffectiveRateDropRepeatRegularType = 0F;
        
        private float _SprintAccelerationBoost_Scalar_Jockey = 0F;
        
        private float _TrapSprintBoostBallTargetTime = 0F;
        
        private float _DribbleSprintBallTargetTimeFastSpeed = 0F;
        
        private float _DribbleSprintBallTargetTimeRunTouchSlowSpeed = 0F;
        
        /// <summary>
        /// Defaults to 20, twice the unbalanced tight-turn jog default of 10.
        /// </summary>
        private float _StumbleDribble_NoBranchAfterTouch_Unbalanced_Jog_Ticks = 20F;
        
        private float _SprintAccelerationBoost_Scalar_Loco_RegularTrait = 0F;
        
        private float _DribbleTrapSuperKnockOnMaxPower = 0F;
        
        private float _SkillMoveEffectiveRateRecoverTimeMax = 0F;
        
        private float _TrapFlickUpAirBallTargetTimeHighPower = 0F;
        
        private float _TrapKnockOnBallTargetTimeLowPower = 0F;
        
        private float _DribbleKnockOnBallTargetTimeHighPower = 0F;
        
        /// <summary>
        /// Defaults to 28, the smallest of the four StumbleDribble ball-target-time defaults.
        /// </summary>
        private float _StumbleDribbleUnbalancedJogBallTargetTime = 28F;
        
        private float _ATTR_JogSpeedFaster = 0F;
        
        private float _DribbleControlledSprintSpeedTechnicalDribblerIconBoost = 0F;
        
        private float _DribbleEffortTouchBallTargetTimeLong = 0F;
        
        private float _TrapKnockOnBallTargetTimeHighPower = 0F;
        
        private float _DirectionalBoost_Mid = 0F;
        
        private float _SprintAccelerationBoost_Jockey_Downtime_IconTrait = 0F;
        
        private float _SprintAccelerationBoost_Jockey_BlendOut = 0F;
        
        private float _SprintAccelerationBoost_AngleMargin_IconTrait = 0F;
        
        private float _ATTR_WalkAcceleration = 0F;
        
        private float _DribbleTrapControlledJogBallTargetTimePossessionHolderIcon = 0F;
        
        private float _NormalAccelRangeMin = 0F;
        
        private float _DribbleSprintSlowdownStartRateSpeedDribblerBoost = 0F;
        
        private float _DribbleTrapBallTargetTimeRangeTechnicalDribblerIconBoost = 0F;
        
        private float _DribblePreferredMinTimeIntervalEarliness = 0F;
        
        private float _DribbleTrapQuickKnockOnPower = 0F;
        
        private float _ATTR_JogAcceleration = 0F;
        
        private float _StumbleDribble_NoBranchAfterTouch_Recovery_Jog_Ticks = 12F;
        
        private float _SprintAccelerationBoost_Scalar_Dribble_IconTrait = 0F;
        
        private float _LocoControllerMaxSpeedToPlayStop = 0F;
        
        /// <summary>
        /// Defaults to 30, which makes it the largest of the Ticks-named defaults in this class;
        /// the NoBranchAfterTouch tick defaults top out at 20.
        /// </summary>
        private float _StumbleDribblePreventRecentlyPossessedTicks = 30F;
        
        private float _DribbleJogAnimPlaybackTimeRatioTechnicalDribblerIconBoost = 0F;
        
        private float _ATTR_DribbleJogSpeed = 0F;
        
        private float _SprintAccelerationBoost_Dribble_RelPadInput_CutoffThreshold = 0F;
        
        private float _DribbleJogBallTargetTime = 0F;
        
        private float _DribbleShieldAnimPlaybackTimeRatioPossessionHolderBoost = 0F;
        
        private float _SkillMoveEffectiveRateRecoverTimeMin = 0F;
        
        private float _SprintAccelerationBoost_Jockey_Downtime = 0F;
        
        private float _StumbleDribble_NoBranchAfterTouch_Recovery_Sprint_Ticks = 12F;
        
        private float _SprintAccelerationBoost_BlendOut_IconTrait = 0F;
        
        private float _DribbleFootStepBranchMaxDelayTimeBest = 0F;
        
        private float _ATTR_JogSpeed = 0F;
        
        private float _DirectionalBoost_Max = 0F;
        
        private float _ATTR_DribbleMinTouchStretchPenalty = 0F;
        
        /// <summary>
        /// The ZoneB boundary defaults to 40, between ZoneA at 15 and ZoneC at 135, so the defaults
        /// rise from A to B to C. The three setters never compare their values, so an assignment
        /// can break that order.
        /// </summary>
        private float _StumbleDribble_Deflection_ZoneB_Boundary_Degrees = 40F;
        
        private float _DribbleSprintSlowdownRateSpeedDribblerBoost = 0F;
        
        private float _DribbleTrapBallTargetAngleRangeTechnicalDribblerIconBoost = 0F;
        
        private float _DribbleTrapShieldBallTargetTime = 0F;
        
        private float _DribbleStrafeAnimPlaybackTimeRatioTricksterIconBoost = 0F;
        
        private float _ATTR_DribbleJogSpeedFaster = 0F;
        
        private float _DribbleTrapStrafeBallTargetTime = 0F;
        
        private float _StumbleDribble_NoBranchAfterTouch_Unbalanced_TightTurn_Sprint_Ticks = 20F;
        
        private float _DribbleSprintSlowdownRateSpeedDribblerIconBoost = 0F;
        
        private float _NormalAccelRangeMax = 0F;
        
        private float _DribbleControlledSprintSpeedTechnicalDribblerBoost = 0F;
        
        private float _DirectionalBoost_ForwardAngleThreshold = 0F;
        
        private float _SkillMoveEffectiveRateRecoverPerTick = 0F;
        
        private float _StumbleDribble_NoBranchAfterTouch_Recovery_TightTurn_Sprint_Ticks = 12F;
        
        /// <summary>
        /// Defaults to 0.99, just under 1, while every other Deflection float here defaults either
        /// to a third or to a zone boundary in degrees.
        /// </summary>
        private float _StumbleDribble_Deflection_AttributeBlend_Override = 0.99F;
        
        private float _TrapJogBallTargetTime = 0F;
        
        private float _DribbleSprintAnimPlaybackTimeRatioSpeedDribblerBoost = 0F;
        
        private float _SprintAccelerationBoost_Scalar_Dribble = 0F;
        
        private float _SprintAccelerationBoost_Scalar_Loco = 0F;
        
        private float _DribbleFootStepBranchDelayTimeAttribBase = 0F;
        
        private float _TrapFlickBallTargetTimeHighPower = 0F;
        
        private float _DribbleSprintAnimPlaybackTimeRatioSpeedDribblerIconBoost = 0F;
        
        private float _SprintAccelerationBoost_Downtime_IconTrait = 0F;
        
        private float _DribbleSprintBoostBallTargetTime = 0F;
        
        private float _StumbleDribble_NoBranchAfterTouch_Unbalanced_Sprint_Ticks = 20F;
        
        /// <summary>
        /// Defaults to 38, 10 below the recovery sprint default of 48 and 10 above the unbalanced
        /// jog default of 28.
        /// </summary>
        private float _StumbleDribbleRecoveryJogBallTargetTime = 38F;
        
        private float _DribbleStrafeAnimPlaybackTimeRatioTricksterBoost = 0F;
        
        private float _TrappingControlledFirstTouchBallTargetTimeLong = 0F;
        
        private float _SprintAccelerationBoost_Duration = 0F;
        
        private float _DirectionalBoost_Min = 0F;
        
        private float _SkillMoveEffectiveRateDropRegularType = 0F;
        
        private float _SprintAccelerationBoost_Downtime = 0F;
        
        private float _SprintAccelerationBoost_BlendOut = 0F;
        
        private float _StumbleDribble_Deflection_Agility_Weight = 0.333333F;
        
        private float _SkillMoveEffectiveRateDropDifficultType = 0F;
        
        private float _SkillMoveEffectiveRateDropRepeatDifficultType = 0F;
        
        private float _SprintAccelerationBoost_Jockey_Duration_IconTrait = 0F;
        
        private float _StumbleDribble_NoBranchAfterTouch_Recovery_TightTurn_Jog_Ticks = 10F;
        
        private float _ATTR_DribbleWalkSpeed = 0F;
        
        private float _StumbleDribble_Deflection_ZoneA_Boundary_Degrees = 15F;
        
        private float _DribbleKnockOnBallTargetTimeLowPower = 0F;
        
        private float _StumbleDribble_Deflection_Balance_Weight = 0.333333F;
        
        private float _DribbleSprintBallTargetTimeSlowSpeed = 0F;
        
        /// <summary>
        /// Starts at -1, the same as StumbleDribble_Enabled_Override. The two ints are stored
        /// separately, and setting one leaves the other unchanged.
        /// </summary>
        private int _StumbleDribble_AttributeGate_Enabled_Override = -1;
        
        private float _DribbleEffortTouchBallTargetTimeShort = 0F;
        
        private float _TrapFlickUpAirBallTargetTimeLowPower = 0F;
        
        private float _LocoControllerMaxSpeedToPlayStart = 0F;
        
        private float _SprintAccelerationBoost_Jockey_Duration = 0F;
        
        /// <summary>
        /// Defaults to 1F, the only float field here initialized to 1. Every other knock-on power
        /// value starts at 0.
        /// </summary>
        private float _DribbleTrapKnockOnMaxPowerMultiplier = 1F;
        
        private float _StumbleDribble_Deflection_ZoneC_Boundary_Degrees = 135F;
        
        /// <summary>
        /// Both bool fields start false, so each switch reads as off on a fresh object until it is
        /// assigned.
        /// </summary>
        private bool _DirectionalBoost_FeatureToggle = false;
        
        private bool _UserUrgencyIsAlwaysFullWhenInPlay = false;
        
        /// <summary>
        /// The constructor body is empty, so all initial state comes from the field initializers
        /// above, which C# runs before this body. The base AttribSchema parameterless constructor
        /// is called implicitly. After construction every list is its own empty list and every
        /// scalar holds its initializer value.
        /// </summary>
        public AttribSchema_gp_actor_movement() {
        }
        
        /// <summary>
        /// This member has field index 10 yet is declared first, which shows that declaration order
        /// here does not follow FieldIndex. The first FieldTypeInfo argument is 99 on every
        /// curve-reference property, each of which also names FloatCurve. List properties use 137,
        /// float properties 33383, int properties 33255 and bool properties 33095.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.NameHashAttribute(1971314779u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef ATTR_DribbleMinTouchTime {
            // The getter hands back the stored PointerRef as held. Nothing is resolved, loaded or
            // checked on the way out.
            get {
                return this._ATTR_DribbleMinTouchTime;
            }
            set {
                this._ATTR_DribbleMinTouchTime = value;
            }
        }
        
        /// <summary>
        /// In declaration order, the second FieldTypeInfo argument of the curve and list properties
        /// rises in steps of 8, from 40 on the first property up to 512 on the last list. The float
        /// properties then continue from 520, mostly in steps of 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.NameHashAttribute(3115233860u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioTrapping {
            get {
                // The getter returns the live list, not a copy. A caller that adds or removes
                // entries through it changes this object's stored values directly.
                return this._AnimationPlaybackTimeRatioTrapping;
            }
            // The setter stores the caller's list reference as given, so the caller and this
            // object then share one list. A null argument is stored too, after which the getter
            // returns null instead of an empty list.
            set {
                this._AnimationPlaybackTimeRatioTrapping = value;
            }
        }
        
        /// <summary>
        /// This Faster list, ATTR_SprintSpeedTblMinMax, ATTR_SprintSpeedFatiguedTblMinMax and
        /// ATTR_SprintAccelerationTblMinMax are four separate lists, each with its own empty
        /// default. Filling one leaves the other three empty, and their entry counts need not
        /// match.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.NameHashAttribute(486053926u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u)]
        public System.Collections.Generic.List<float> ATTR_SprintSpeedTblMinMaxFaster {
            get {
                return this._ATTR_SprintSpeedTblMinMaxFaster;
            }
            set {
                this._ATTR_SprintSpeedTblMinMaxFaster = value;
            }
        }
        
        /// <summary>
        /// This is one of twelve AnimationPlaybackTimeRatio lists: Dribbling, StrafeDribbling,
        /// SlidingDribbling, DribblingPP, DribblingPPAfterTouch, StandTackling, Blocks, Trapping,
        /// TrappingAfterTouch, Passing, Shooting and Heading. Their field indices run consecutively
        /// from 41 to 52 in that order, although their declarations are scattered through the
        /// class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.NameHashAttribute(2417620697u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioDribbling {
            get {
                return this._AnimationPlaybackTimeRatioDribbling;
            }
            set {
                this._AnimationPlaybackTimeRatioDribbling = value;
            }
        }
        
        /// <summary>
        /// Field index 17 places this list between the jog-speed floats at 14 to 16 and the
        /// skill-move entries at 18 to 21, even though it is declared among the animation lists.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.NameHashAttribute(2882094784u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72u)]
        public System.Collections.Generic.List<float> ATTR_ReactionTimeRate {
            get {
                return this._ATTR_ReactionTimeRate;
            }
            set {
                this._ATTR_ReactionTimeRate = value;
            }
        }
        
        /// <summary>
        /// The trap near, far and default-ratio lists take consecutive field indices: jog near 134,
        /// jog far 135, sprint near 136, sprint far 137, jog default ratio 138 and sprint default
        /// ratio 139. Each is independent, and no length match between near and far lists is
        /// required.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(135)]
        [Sdk.Reflection.NameHashAttribute(603371273u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 80u)]
        public System.Collections.Generic.List<float> DribbleTrapJogBallTargetFarRange {
            get {
                return this._DribbleTrapJogBallTargetFarRange;
            }
            set {
                this._DribbleTrapJogBallTargetFarRange = value;
            }
        }
        
        /// <summary>
        /// The skill-move entries interleave lists and floats by index: this list is 18, the
        /// LowSkillAnim list is 19, the MaxAttrib5Star float is 20 and the
        /// MaxAttrib5StarLowSkillAnim float is 21. Changing one leaves the other three as they
        /// were.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.NameHashAttribute(1366684764u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 88u)]
        public System.Collections.Generic.List<float> ATTR_SkillMovesTimeRatioForDribble {
            get {
                return this._ATTR_SkillMovesTimeRatioForDribble;
            }
            set {
                this._ATTR_SkillMovesTimeRatioForDribble = value;
            }
        }
        
        /// <summary>
        /// Field index 29 places this list just before ATTR_TurnTimeRatioForDribble at 30. The two
        /// are unrelated in storage, and either may be empty while the other holds values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.NameHashAttribute(3447402546u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 96u)]
        public System.Collections.Generic.List<float> ATTR_TurnIntensityClampForRun {
            get {
                return this._ATTR_TurnIntensityClampForRun;
            }
            set {
                this._ATTR_TurnIntensityClampForRun = value;
            }
        }
        
        /// <summary>
        /// The sprint group spans indices 22 to 28 and mixes kinds: the acceleration curve at 22,
        /// the acceleration table at 23, the fatigue-reduction curve at 24, the fatigued table at
        /// 25, this speed curve at 26, the speed table at 27 and the Faster table at 28.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.NameHashAttribute(2060873684u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef ATTR_SprintSpeed {
            get {
                return this._ATTR_SprintSpeed;
            }
            // Assigning replaces only the stored reference. The setter does nothing to whatever
            // the previous reference pointed at.
            set {
                this._ATTR_SprintSpeed = value;
            }
        }
        
        /// <summary>
        /// The Passing list has index 50, between TrappingAfterTouch at 49 and Shooting at 51,
        /// although it is declared far from both.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.NameHashAttribute(203234657u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 112u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioPassing {
            get {
                return this._AnimationPlaybackTimeRatioPassing;
            }
            set {
                this._AnimationPlaybackTimeRatioPassing = value;
            }
        }
        
        /// <summary>
        /// The contact branch-time lists come as Easy/Difficult pairs: trap Difficult 66 and Easy
        /// 67, agile Difficult 68 and this agile Easy 69. Each pair is held as two separate lists
        /// with no shared length or ordering rule.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.NameHashAttribute(383220231u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 120u)]
        public System.Collections.Generic.List<float> DribbleAgileMinBranchTimeAfterContactEasy {
            get {
                return this._DribbleAgileMinBranchTimeAfterContactEasy;
            }
            set {
                this._DribbleAgileMinBranchTimeAfterContactEasy = value;
            }
        }
        
        /// <summary>
        /// This curve reference, at index 33, sits alongside the
        /// ATTR_DribbleSprintTouchSlowdownSpeed list at index 11. The two are separate members, and
        /// assigning one has no effect on the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.NameHashAttribute(2244972568u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef DribbleSprintTouchSlowdownSpeedByAngle {
            get {
                return this._DribbleSprintTouchSlowdownSpeedByAngle;
            }
            set {
                this._DribbleSprintTouchSlowdownSpeedByAngle = value;
            }
        }
        
        /// <summary>
        /// The angle-range lists take consecutive indices: this extra-angle list 140, the in-assist
        /// list 141, dribble jog 142, trap jog 143, dribble sprint 144 and trap sprint 145. Each
        /// starts empty on its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(140)]
        [Sdk.Reflection.NameHashAttribute(1873660110u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 136u)]
        public System.Collections.Generic.List<float> DribbleTrapBallTargetExtraAngle {
            get {
                return this._DribbleTrapBallTargetExtraAngle;
            }
            set {
                this._DribbleTrapBallTargetExtraAngle = value;
            }
        }
        
        /// <summary>
        /// Field index 2 belongs to this curve reference. The ATTR_ members from here up through
        /// index 32 mix curves, lists and floats with no grouping by kind in their declarations.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(640691871u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef ATTR_AccelerationShortTermFatigueReduction {
            get {
                return this._ATTR_AccelerationShortTermFatigueReduction;
            }
            set {
                this._ATTR_AccelerationShortTermFatigueReduction = value;
            }
        }
        
        /// <summary>
        /// The LowSkillAnim list is paired by name with the Dribble list at index 18 and with a
        /// LowSkillAnim float at index 21. All three are set independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.NameHashAttribute(1189634622u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 152u)]
        public System.Collections.Generic.List<float> ATTR_SkillMovesTimeRatioForLowSkillAnim {
            get {
                return this._ATTR_SkillMovesTimeRatioForLowSkillAnim;
            }
            set {
                this._ATTR_SkillMovesTimeRatioForLowSkillAnim = value;
            }
        }
        
        /// <summary>
        /// The dribble jog angle range, index 142, is kept apart from the trap jog angle range at
        /// 143. Copying one list into the other has to be done by assigning entries, because a
        /// shared reference would tie the two together through the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(142)]
        [Sdk.Reflection.NameHashAttribute(1984148074u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 160u)]
        public System.Collections.Generic.List<float> DribbleJogBallTargetAngleRange {
            get {
                return this._DribbleJogBallTargetAngleRange;
            }
            set {
                this._DribbleJogBallTargetAngleRange = value;
            }
        }
        
        /// <summary>
        /// The four height-scale curves take indices 53 to 56: plain 53, Female 54, Dribbling 55
        /// and DribblingFemale 56. Each starts unassigned, and this class never falls back from a
        /// Female curve to its counterpart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.NameHashAttribute(1210516034u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef ATTR_AnimationPlaybackTimeRatioScaleByHeightFemale {
            get {
                return this._ATTR_AnimationPlaybackTimeRatioScaleByHeightFemale;
            }
            set {
                this._ATTR_AnimationPlaybackTimeRatioScaleByHeightFemale = value;
            }
        }
        
        /// <summary>
        /// The start-rate list, index 36, is paired with the slowdown-rate list at 35. Its
        /// speed-dribbler floats are 39 for the boost and 40 for the icon boost, while the
        /// slowdown-rate floats are 37 and 38.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.NameHashAttribute(2586641586u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 176u)]
        public System.Collections.Generic.List<float> DribbleSprintSlowdownStartRate {
            get {
                return this._DribbleSprintSlowdownStartRate;
            }
            set {
                this._DribbleSprintSlowdownStartRate = value;
            }
        }
        
        /// <summary>
        /// The agile Difficult list at index 68 has its Easy partner at 69. The partner list is
        /// declared earlier in the file, so index order and declaration order run opposite here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.NameHashAttribute(1816211151u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 184u)]
        public System.Collections.Generic.List<float> DribbleAgileMinBranchTimeAfterContactDifficult {
            get {
                return this._DribbleAgileMinBranchTimeAfterContactDifficult;
            }
            set {
                this._DribbleAgileMinBranchTimeAfterContactDifficult = value;
            }
        }
        
        /// <summary>
        /// The zone curve references take indices 116 to 118 for A, B and C. The float boundaries
        /// follow at 119 to 121 and the blend override at 122, which puts all zone members in one
        /// run of indices despite scattered declarations.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(116)]
        [Sdk.Reflection.NameHashAttribute(3252168463u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 192u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef StumbleDribble_Deflection_ZoneA_MaxByAttribute_Degrees {
            get {
                return this._StumbleDribble_Deflection_ZoneA_MaxByAttribute_Degrees;
            }
            set {
                this._StumbleDribble_Deflection_ZoneA_MaxByAttribute_Degrees = value;
            }
        }
        
        /// <summary>
        /// This fatigue-reduction curve, index 24, and the acceleration fatigue-reduction curve at
        /// index 2 are separate references. Neither falls back to the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.NameHashAttribute(3436813039u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 200u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef ATTR_SprintSpeedShortTermFatigueReduction {
            get {
                return this._ATTR_SprintSpeedShortTermFatigueReduction;
            }
            set {
                this._ATTR_SprintSpeedShortTermFatigueReduction = value;
            }
        }
        
        /// <summary>
        /// The in-assist angle list at index 141 directly follows the extra-angle list at 140. Both
        /// start empty.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(141)]
        [Sdk.Reflection.NameHashAttribute(1151306383u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 208u)]
        public System.Collections.Generic.List<float> DribbleTrapBallTargetAngleRangeInAssist {
            get {
                return this._DribbleTrapBallTargetAngleRangeInAssist;
            }
            set {
                this._DribbleTrapBallTargetAngleRangeInAssist = value;
            }
        }
        
        /// <summary>
        /// Field index 3 goes to this list. The entry count is unrestricted, and an empty list is
        /// valid as far as this class is concerned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.NameHashAttribute(4285184771u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 216u)]
        public System.Collections.Generic.List<float> ATTR_DribbleInterruptDelay {
            get {
                return this._ATTR_DribbleInterruptDelay;
            }
            set {
                this._ATTR_DribbleInterruptDelay = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(144)]
        [Sdk.Reflection.NameHashAttribute(1103679097u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 224u)]
        public System.Collections.Generic.List<float> DribbleSprintBallTargetAngleRange {
            get {
                return this._DribbleSprintBallTargetAngleRange;
            }
            set {
                this._DribbleSprintBallTargetAngleRange = value;
            }
        }
        
        /// <summary>
        /// The jog-speed modifier list, index 7, follows the float ATTR_DribbleJogSpeed at 5 and
        /// ATTR_DribbleJogSpeedFaster at 6. It is a list while those two are single floats.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.NameHashAttribute(2412506962u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 232u)]
        public System.Collections.Generic.List<float> ATTR_DribbleJogSpeedModifier {
            get {
                return this._ATTR_DribbleJogSpeedModifier;
            }
            set {
                this._ATTR_DribbleJogSpeedModifier = value;
            }
        }
        
        /// <summary>
        /// Trap jog angle range at index 143. Assigning it the same list object as
        /// DribbleJogBallTargetAngleRange would make both properties read and write one shared
        /// list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(143)]
        [Sdk.Reflection.NameHashAttribute(3049050609u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 240u)]
        public System.Collections.Generic.List<float> TrapJogBallTargetAngleRange {
            get {
                return this._TrapJogBallTargetAngleRange;
            }
            set {
                this._TrapJogBallTargetAngleRange = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(139)]
        [Sdk.Reflection.NameHashAttribute(1130350152u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 248u)]
        public System.Collections.Generic.List<float> DribbleTrapSprintBallTargetDefaultRatio {
            get {
                return this._DribbleTrapSprintBallTargetDefaultRatio;
            }
            set {
                this._DribbleTrapSprintBallTargetDefaultRatio = value;
            }
        }
        
        /// <summary>
        /// The sprint far-range list at 137 pairs with the sprint near-range list at 136. No rule
        /// here keeps near entries below far entries.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(137)]
        [Sdk.Reflection.NameHashAttribute(4213226166u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 256u)]
        public System.Collections.Generic.List<float> DribbleTrapSprintBallTargetFarRange {
            get {
                return this._DribbleTrapSprintBallTargetFarRange;
            }
            set {
                this._DribbleTrapSprintBallTargetFarRange = value;
            }
        }
        
        /// <summary>
        /// The slowdown-rate list at index 35 precedes the start-rate list at 36 by index, although
        /// it is declared after it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.NameHashAttribute(2398985439u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 264u)]
        public System.Collections.Generic.List<float> DribbleSprintSlowdownRate {
            get {
                return this._DribbleSprintSlowdownRate;
            }
            set {
                this._DribbleSprintSlowdownRate = value;
            }
        }
        
        /// <summary>
        /// Trap sprint angle range at index 145 closes the run of angle-range lists that begins at
        /// 140.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(145)]
        [Sdk.Reflection.NameHashAttribute(2879971550u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 272u)]
        public System.Collections.Generic.List<float> TrapSprintBallTargetAngleRange {
            get {
                return this._TrapSprintBallTargetAngleRange;
            }
            set {
                this._TrapSprintBallTargetAngleRange = value;
            }
        }
        
        /// <summary>
        /// ZoneB and ZoneC take curve references named Multiplier, whereas ZoneA's is named
        /// Degrees. The stored type is the same PointerRef in every case, and the names do not
        /// change how anything is stored.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(117)]
        [Sdk.Reflection.NameHashAttribute(2651949282u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 280u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef StumbleDribble_Deflection_ZoneB_MaxByAttribute_Multiplier {
            get {
                return this._StumbleDribble_Deflection_ZoneB_MaxByAttribute_Multiplier;
            }
            set {
                this._StumbleDribble_Deflection_ZoneB_MaxByAttribute_Multiplier = value;
            }
        }
        
        /// <summary>
        /// The Blocks list has index 47, between StandTackling at 46 and Trapping at 48.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.NameHashAttribute(378415802u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 288u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioBlocks {
            get {
                return this._AnimationPlaybackTimeRatioBlocks;
            }
            set {
                this._AnimationPlaybackTimeRatioBlocks = value;
            }
        }
        
        /// <summary>
        /// The DribblingFemale height curve takes index 56, the last of the four height-scale
        /// curves.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.NameHashAttribute(457753089u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 296u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef ATTR_AnimationPlaybackTimeRatioScaleByHeightDribblingFemale {
            get {
                return this._ATTR_AnimationPlaybackTimeRatioScaleByHeightDribblingFemale;
            }
            set {
                this._ATTR_AnimationPlaybackTimeRatioScaleByHeightDribblingFemale = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.NameHashAttribute(1339825145u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 304u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef ATTR_AnimationPlaybackTimeRatioScaleByHeightDribbling {
            get {
                return this._ATTR_AnimationPlaybackTimeRatioScaleByHeightDribbling;
            }
            set {
                this._ATTR_AnimationPlaybackTimeRatioScaleByHeightDribbling = value;
            }
        }
        
        /// <summary>
        /// The acceleration table list, index 23, directly follows the ATTR_SprintAcceleration
        /// curve at 22. Either may be left empty or unassigned without affecting the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.NameHashAttribute(4157090908u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 312u)]
        public System.Collections.Generic.List<float> ATTR_SprintAccelerationTblMinMax {
            get {
                return this._ATTR_SprintAccelerationTblMinMax;
            }
            set {
                this._ATTR_SprintAccelerationTblMinMax = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.NameHashAttribute(2958461083u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 320u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioSlidingDribbling {
            get {
                return this._AnimationPlaybackTimeRatioSlidingDribbling;
            }
            set {
                this._AnimationPlaybackTimeRatioSlidingDribbling = value;
            }
        }
        
        /// <summary>
        /// The fatigued speed table at index 25 is a list separate from the non-fatigued table at
        /// 27. The two need not have the same number of entries.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.NameHashAttribute(2106174974u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 328u)]
        public System.Collections.Generic.List<float> ATTR_SprintSpeedFatiguedTblMinMax {
            get {
                return this._ATTR_SprintSpeedFatiguedTblMinMax;
            }
            set {
                this._ATTR_SprintSpeedFatiguedTblMinMax = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.NameHashAttribute(2631374732u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 336u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioStrafeDribbling {
            get {
                return this._AnimationPlaybackTimeRatioStrafeDribbling;
            }
            set {
                this._AnimationPlaybackTimeRatioStrafeDribbling = value;
            }
        }
        
        /// <summary>
        /// The ZoneC multiplier curve takes index 118. The ZoneC boundary float, index 121, starts
        /// at 135, while this reference starts unassigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(118)]
        [Sdk.Reflection.NameHashAttribute(4065843123u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 344u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef StumbleDribble_Deflection_ZoneC_MaxByAttribute_Multiplier {
            get {
                return this._StumbleDribble_Deflection_ZoneC_MaxByAttribute_Multiplier;
            }
            set {
                this._StumbleDribble_Deflection_ZoneC_MaxByAttribute_Multiplier = value;
            }
        }
        
        /// <summary>
        /// The trap Difficult list at index 66 pairs with the trap Easy list at 67, which is
        /// declared later.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.NameHashAttribute(3715652277u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 352u)]
        public System.Collections.Generic.List<float> DribbleTrapMinBranchTimeAfterContactDifficult {
            get {
                return this._DribbleTrapMinBranchTimeAfterContactDifficult;
            }
            set {
                this._DribbleTrapMinBranchTimeAfterContactDifficult = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(136)]
        [Sdk.Reflection.NameHashAttribute(3767429305u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 360u)]
        public System.Collections.Generic.List<float> DribbleTrapSprintBallTargetNearRange {
            get {
                return this._DribbleTrapSprintBallTargetNearRange;
            }
            set {
                this._DribbleTrapSprintBallTargetNearRange = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.NameHashAttribute(4210044686u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 368u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioHeading {
            get {
                return this._AnimationPlaybackTimeRatioHeading;
            }
            set {
                this._AnimationPlaybackTimeRatioHeading = value;
            }
        }
        
        /// <summary>
        /// This curve reference, index 85, follows the TrapFlickUpAir low-power and high-power
        /// floats at 83 and 84, both of which start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(85)]
        [Sdk.Reflection.NameHashAttribute(204894745u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 376u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef TrapFlickUpPowerGraph {
            get {
                return this._TrapFlickUpPowerGraph;
            }
            set {
                this._TrapFlickUpPowerGraph = value;
            }
        }
        
        /// <summary>
        /// The sprint acceleration curve takes index 22, the first member of the sprint group.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.NameHashAttribute(2024458677u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 384u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef ATTR_SprintAcceleration {
            get {
                return this._ATTR_SprintAcceleration;
            }
            set {
                this._ATTR_SprintAcceleration = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(138)]
        [Sdk.Reflection.NameHashAttribute(2908762182u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 392u)]
        public System.Collections.Generic.List<float> DribbleTrapJogBallTargetDefaultRatio {
            get {
                return this._DribbleTrapJogBallTargetDefaultRatio;
            }
            set {
                this._DribbleTrapJogBallTargetDefaultRatio = value;
            }
        }
        
        /// <summary>
        /// This curve, index 57, carries no ATTR_ prefix yet directly follows the ATTR_
        /// height-scale curves at 53 to 56.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.NameHashAttribute(338313574u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 400u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef AnimationPlaybackTimeRatioScaleByShortTermFatigueDribbling {
            get {
                return this._AnimationPlaybackTimeRatioScaleByShortTermFatigueDribbling;
            }
            set {
                this._AnimationPlaybackTimeRatioScaleByShortTermFatigueDribbling = value;
            }
        }
        
        /// <summary>
        /// The DribblingPP list takes index 44, and DribblingPPAfterTouch takes 45. The AfterTouch
        /// list is independent and starts empty.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.NameHashAttribute(2015064650u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 408u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioDribblingPP {
            get {
                return this._AnimationPlaybackTimeRatioDribblingPP;
            }
            set {
                this._AnimationPlaybackTimeRatioDribblingPP = value;
            }
        }
        
        /// <summary>
        /// The list at index 11 sits between the float ATTR_DribbleMinTouchTime group at 8 to 10
        /// and the walk members at 12 and 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.NameHashAttribute(3523818932u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 416u)]
        public System.Collections.Generic.List<float> ATTR_DribbleSprintTouchSlowdownSpeed {
            get {
                return this._ATTR_DribbleSprintTouchSlowdownSpeed;
            }
            set {
                this._ATTR_DribbleSprintTouchSlowdownSpeed = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.NameHashAttribute(163466389u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 424u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef ATTR_AnimationPlaybackTimeRatioScaleByHeight {
            get {
                return this._ATTR_AnimationPlaybackTimeRatioScaleByHeight;
            }
            set {
                this._ATTR_AnimationPlaybackTimeRatioScaleByHeight = value;
            }
        }
        
        /// <summary>
        /// This list has index 34, one after the sprint touch slowdown curve at 33. Entries are
        /// plain floats with no attached frame keys.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.NameHashAttribute(9204024u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 432u)]
        public System.Collections.Generic.List<float> DribbleMinTouchTimeByChopFrame {
            get {
                return this._DribbleMinTouchTimeByChopFrame;
            }
            set {
                this._DribbleMinTouchTimeByChopFrame = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.NameHashAttribute(2941091813u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 440u)]
        public System.Collections.Generic.List<float> ATTR_TurnTimeRatioForDribble {
            get {
                return this._ATTR_TurnTimeRatioForDribble;
            }
            set {
                this._ATTR_TurnTimeRatioForDribble = value;
            }
        }
        
        /// <summary>
        /// The controlled-sprint members take indices 150 to 153: the speed curve 150, this
        /// distance curve 151, the technical-dribbler boost float 152 and the icon boost float 153.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(151)]
        [Sdk.Reflection.NameHashAttribute(3246115550u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 448u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef DribbleControlledSprintBallDist {
            get {
                return this._DribbleControlledSprintBallDist;
            }
            set {
                this._DribbleControlledSprintBallDist = value;
            }
        }
        
        /// <summary>
        /// The AfterTouch dribbling list is separate from DribblingPP. Assigning one list object to
        /// both properties would make them alias each other through their setters.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.NameHashAttribute(3863518024u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 456u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioDribblingPPAfterTouch {
            get {
                return this._AnimationPlaybackTimeRatioDribblingPPAfterTouch;
            }
            set {
                this._AnimationPlaybackTimeRatioDribblingPPAfterTouch = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(134)]
        [Sdk.Reflection.NameHashAttribute(267459260u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 464u)]
        public System.Collections.Generic.List<float> DribbleTrapJogBallTargetNearRange {
            get {
                return this._DribbleTrapJogBallTargetNearRange;
            }
            set {
                this._DribbleTrapJogBallTargetNearRange = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.NameHashAttribute(3570901957u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 472u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioStandTackling {
            get {
                return this._AnimationPlaybackTimeRatioStandTackling;
            }
            set {
                this._AnimationPlaybackTimeRatioStandTackling = value;
            }
        }
        
        /// <summary>
        /// The controlled sprint speed curve at 150 has its two boost floats at 152 and 153. Both
        /// floats start at 0 regardless of whether this curve is assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(150)]
        [Sdk.Reflection.NameHashAttribute(2328993589u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 480u, typeof(Frostbite.Core.FloatCurve))]
        public Sdk.Ebx.PointerRef DribbleControlledSprintSpeed {
            get {
                return this._DribbleControlledSprintSpeed;
            }
            set {
                this._DribbleControlledSprintSpeed = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.NameHashAttribute(3479464119u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 488u)]
        public System.Collections.Generic.List<float> ATTR_SprintSpeedTblMinMax {
            get {
                return this._ATTR_SprintSpeedTblMinMax;
            }
            set {
                this._ATTR_SprintSpeedTblMinMax = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.NameHashAttribute(2743249550u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 496u)]
        public System.Collections.Generic.List<float> DribbleTrapMinBranchTimeAfterContactEasy {
            get {
                return this._DribbleTrapMinBranchTimeAfterContactEasy;
            }
            set {
                this._DribbleTrapMinBranchTimeAfterContactEasy = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.NameHashAttribute(2979921324u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 504u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioShooting {
            get {
                return this._AnimationPlaybackTimeRatioShooting;
            }
            set {
                this._AnimationPlaybackTimeRatioShooting = value;
            }
        }
        
        /// <summary>
        /// This is the last list property. Its second FieldTypeInfo argument, 512, ends the run of
        /// steps of 8, and the float properties begin right after at 520.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.NameHashAttribute(58050253u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 512u)]
        public System.Collections.Generic.List<float> AnimationPlaybackTimeRatioTrappingAfterTouch {
            get {
                return this._AnimationPlaybackTimeRatioTrappingAfterTouch;
            }
            set {
                this._AnimationPlaybackTimeRatioTrappingAfterTouch = value;
            }
        }
        
        /// <summary>
        /// The SprintAccelerationBoost scalars take indices 163 to 171 in this order: Dribble, Loco
        /// and Jockey at 163 to 165, their RegularTrait variants at 166 to 168, and their IconTrait
        /// variants at 169 to 171. All nine start at 0 and are unrelated in storage.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(171)]
        [Sdk.Reflection.NameHashAttribute(3333970420u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 520u)]
        public float SprintAccelerationBoost_Scalar_Jockey_IconTrait {
            get {
                return this._SprintAccelerationBoost_Scalar_Jockey_IconTrait;
            }
            // The float setter stores any float, including negatives, infinities and NaN, with no
            // clamping.
            set {
                this._SprintAccelerationBoost_Scalar_Jockey_IconTrait = value;
            }
        }
        
        /// <summary>
        /// The min-touch members take indices 8, 9 and 10: the interrupt penalty float at 8, the
        /// stretch penalty float at 9 and the ATTR_DribbleMinTouchTime curve at 10.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.NameHashAttribute(2449532378u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 524u)]
        public float ATTR_DribbleMinTouchInterruptPenalty {
            get {
                return this._ATTR_DribbleMinTouchInterruptPenalty;
            }
            set {
                this._ATTR_DribbleMinTouchInterruptPenalty = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(168)]
        [Sdk.Reflection.NameHashAttribute(2878283664u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 528u)]
        public float SprintAccelerationBoost_Scalar_Jockey_RegularTrait {
            get {
                return this._SprintAccelerationBoost_Scalar_Jockey_RegularTrait;
            }
            set {
                this._SprintAccelerationBoost_Scalar_Jockey_RegularTrait = value;
            }
        }
        
        /// <summary>
        /// Index 89 places the RunTouch variant right after DribbleControlledSprintBallTargetTime
        /// at 88. Both floats start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(89)]
        [Sdk.Reflection.NameHashAttribute(1770993413u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 532u)]
        public float DribbleControlledSprintBallTargetTimeRunTouch {
            get {
                return this._DribbleControlledSprintBallTargetTimeRunTouch;
            }
            set {
                this._DribbleControlledSprintBallTargetTimeRunTouch = value;
            }
        }
        
        /// <summary>
        /// Walk acceleration takes index 12 and walk speed index 13. The non-dribble
        /// ATTR_WalkAcceleration and ATTR_WalkSpeed are separate floats at 31 and 32.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.NameHashAttribute(928077076u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 536u)]
        public float ATTR_DribbleWalkAcceleration {
            get {
                return this._ATTR_DribbleWalkAcceleration;
            }
            set {
                this._ATTR_DribbleWalkAcceleration = value;
            }
        }
        
        /// <summary>
        /// The shield icon boost at index 65 pairs with the plain shield boost at 64. Both start at
        /// 0, and neither is derived from the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.NameHashAttribute(2359886982u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 540u)]
        public float DribbleShieldAnimPlaybackTimeRatioPossessionHolderIconBoost {
            get {
                return this._DribbleShieldAnimPlaybackTimeRatioPossessionHolderIconBoost;
            }
            set {
                this._DribbleShieldAnimPlaybackTimeRatioPossessionHolderIconBoost = value;
            }
        }
        
        /// <summary>
        /// The footstep delay floats take indices 70 to 72: MaxDelayTimeBest 70, MaxDelayTimeBase
        /// 71 and DelayTimeAttribBase 72.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(71)]
        [Sdk.Reflection.NameHashAttribute(3691553153u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 544u)]
        public float DribbleFootStepBranchMaxDelayTimeBase {
            get {
                return this._DribbleFootStepBranchMaxDelayTimeBase;
            }
            set {
                this._DribbleFootStepBranchMaxDelayTimeBase = value;
            }
        }
        
        /// <summary>
        /// The flick target-time floats take index 81 for low power and 82 for high power. No check
        /// keeps the two in any order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(81)]
        [Sdk.Reflection.NameHashAttribute(2632940686u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 548u)]
        public float TrapFlickBallTargetTimeLowPower {
            get {
                return this._TrapFlickBallTargetTimeLowPower;
            }
            set {
                this._TrapFlickBallTargetTimeLowPower = value;
            }
        }
        
        /// <summary>
        /// This property's second FieldTypeInfo argument is 560, but the two floats declared right
        /// after it use 552 and 556. Those numbers are fixed literals, so moving declarations
        /// around changes none of them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(111)]
        [Sdk.Reflection.NameHashAttribute(2077422751u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 560u)]
        public float StumbleDribbleNoBranchTightTurnAngleThreshold {
            get {
                return this._StumbleDribbleNoBranchTightTurnAngleThreshold;
            }
            set {
                this._StumbleDribbleNoBranchTightTurnAngleThreshold = value;
            }
        }
        
        /// <summary>
        /// The start-rate speed-dribbler icon boost takes index 40, the last of the four slowdown
        /// boost floats at 37 to 40.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.NameHashAttribute(2249289316u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 552u)]
        public float DribbleSprintSlowdownStartRateSpeedDribblerIconBoost {
            get {
                return this._DribbleSprintSlowdownStartRateSpeedDribblerIconBoost;
            }
            set {
                this._DribbleSprintSlowdownStartRateSpeedDribblerIconBoost = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(166)]
        [Sdk.Reflection.NameHashAttribute(2392776011u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 556u)]
        public float SprintAccelerationBoost_Scalar_Dribble_RegularTrait {
            get {
                return this._SprintAccelerationBoost_Scalar_Dribble_RegularTrait;
            }
            set {
                this._SprintAccelerationBoost_Scalar_Dribble_RegularTrait = value;
            }
        }
        
        /// <summary>
        /// The boost timing floats take indices 172 to 185: Duration, BlendOut and Downtime at 172
        /// to 174, their Jockey forms at 175 to 177, IconTrait forms at 178 to 180, Jockey
        /// IconTrait forms at 181 to 183, then AngleMargin RegularTrait at 184 and AngleMargin
        /// IconTrait at 185.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(178)]
        [Sdk.Reflection.NameHashAttribute(3459650215u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 564u)]
        public float SprintAccelerationBoost_Duration_IconTrait {
            get {
                return this._SprintAccelerationBoost_Duration_IconTrait;
            }
            set {
                this._SprintAccelerationBoost_Duration_IconTrait = value;
            }
        }
        
        /// <summary>
        /// Index 21 goes to the 5Star LowSkillAnim float, and index 20 to the 5Star float declared
        /// further down.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.NameHashAttribute(3687685487u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 568u)]
        public float ATTR_SkillMovesTimeRatioForMaxAttrib5StarLowSkillAnim {
            get {
                return this._ATTR_SkillMovesTimeRatioForMaxAttrib5StarLowSkillAnim;
            }
            set {
                this._ATTR_SkillMovesTimeRatioForMaxAttrib5StarLowSkillAnim = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(184)]
        [Sdk.Reflection.NameHashAttribute(1350558335u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 572u)]
        public float SprintAccelerationBoost_AngleMargin_RegularTrait {
            get {
                return this._SprintAccelerationBoost_AngleMargin_RegularTrait;
            }
            set {
                this._SprintAccelerationBoost_AngleMargin_RegularTrait = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.NameHashAttribute(1817941541u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 576u)]
        public float ATTR_SkillMovesTimeRatioForMaxAttrib5Star {
            get {
                return this._ATTR_SkillMovesTimeRatioForMaxAttrib5Star;
            }
            set {
                this._ATTR_SkillMovesTimeRatioForMaxAttrib5Star = value;
            }
        }
        
        /// <summary>
        /// Defaults to 48 at index 102. The recovery jog target time, index 101, defaults to 38.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(102)]
        [Sdk.Reflection.NameHashAttribute(1714973225u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 580u)]
        public float StumbleDribbleRecoverySprintBallTargetTime {
            get {
                return this._StumbleDribbleRecoverySprintBallTargetTime;
            }
            set {
                this._StumbleDribbleRecoverySprintBallTargetTime = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.NameHashAttribute(942333511u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 584u)]
        public float DribbleJogAnimPlaybackTimeRatioTechnicalDribblerBoost {
            get {
                return this._DribbleJogAnimPlaybackTimeRatioTechnicalDribblerBoost;
            }
            set {
                this._DribbleJogAnimPlaybackTimeRatioTechnicalDribblerBoost = value;
            }
        }
        
        /// <summary>
        /// ValidThreshold takes index 161 and CutoffThreshold 162. Both start at 0, and the setters
        /// impose no order between them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(161)]
        [Sdk.Reflection.NameHashAttribute(2603036188u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 588u)]
        public float SprintAccelerationBoost_Dribble_RelPadInput_ValidThreshold {
            get {
                return this._SprintAccelerationBoost_Dribble_RelPadInput_ValidThreshold;
            }
            set {
                this._SprintAccelerationBoost_Dribble_RelPadInput_ValidThreshold = value;
            }
        }
        
        /// <summary>
        /// The trapping first-touch floats take index 130 for Short and 131 for Long. Both start at
        /// 0, so Short equals Long on a fresh object until one of them is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(130)]
        [Sdk.Reflection.NameHashAttribute(2118211872u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 592u)]
        public float TrappingControlledFirstTouchBallTargetTimeShort {
            get {
                return this._TrappingControlledFirstTouchBallTargetTimeShort;
            }
            set {
                this._TrappingControlledFirstTouchBallTargetTimeShort = value;
            }
        }
        
        /// <summary>
        /// The LocoController floats take indices 195 to 199: MaxConstantCycleSpeedDiff 195, this
        /// Percent variant 196, MaxSpeedToPlayStart 197, MaxSpeedToPlayStop 198 and
        /// FaceAngleToIdleTolerance 199.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(196)]
        [Sdk.Reflection.NameHashAttribute(2940671123u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 596u)]
        public float LocoControllerMaxConstantCycleSpeedDiffPercent {
            get {
                return this._LocoControllerMaxConstantCycleSpeedDiffPercent;
            }
            set {
                this._LocoControllerMaxConstantCycleSpeedDiffPercent = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(94)]
        [Sdk.Reflection.NameHashAttribute(436733608u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 600u)]
        public float DribbleJogBallTargetTimeRunTouch {
            get {
                return this._DribbleJogBallTargetTimeRunTouch;
            }
            set {
                this._DribbleJogBallTargetTimeRunTouch = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(199)]
        [Sdk.Reflection.NameHashAttribute(497314237u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 604u)]
        public float LocoControllerFaceAngleToIdleTolerance {
            get {
                return this._LocoControllerFaceAngleToIdleTolerance;
            }
            set {
                this._LocoControllerFaceAngleToIdleTolerance = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(182)]
        [Sdk.Reflection.NameHashAttribute(359571559u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 608u)]
        public float SprintAccelerationBoost_Jockey_BlendOut_IconTrait {
            get {
                return this._SprintAccelerationBoost_Jockey_BlendOut_IconTrait;
            }
            set {
                this._SprintAccelerationBoost_Jockey_BlendOut_IconTrait = value;
            }
        }
        
        /// <summary>
        /// Dribble jog acceleration takes index 4. ATTR_JogAcceleration, index 14, is a separate
        /// float, and both start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.NameHashAttribute(571503914u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 612u)]
        public float ATTR_DribbleJogAcceleration {
            get {
                return this._ATTR_DribbleJogAcceleration;
            }
            set {
                this._ATTR_DribbleJogAcceleration = value;
            }
        }
        
        /// <summary>
        /// The possession-holder target time takes index 132, and its Icon variant 133. They are
        /// set independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(132)]
        [Sdk.Reflection.NameHashAttribute(2702875243u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 616u)]
        public float DribbleTrapControlledJogBallTargetTimePossessionHolder {
            get {
                return this._DribbleTrapControlledJogBallTargetTimePossessionHolder;
            }
            set {
                this._DribbleTrapControlledJogBallTargetTimePossessionHolder = value;
            }
        }
        
        /// <summary>
        /// Defaults to 10 at index 105, half of the unbalanced tight-turn sprint default of 20 at
        /// index 106.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(105)]
        [Sdk.Reflection.NameHashAttribute(411579192u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 620u)]
        public float StumbleDribble_NoBranchAfterTouch_Unbalanced_TightTurn_Jog_Ticks {
            get {
                return this._StumbleDribble_NoBranchAfterTouch_Unbalanced_TightTurn_Jog_Ticks;
            }
            set {
                this._StumbleDribble_NoBranchAfterTouch_Unbalanced_TightTurn_Jog_Ticks = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(126)]
        [Sdk.Reflection.NameHashAttribute(2525099569u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 624u)]
        public float DribbleSprintBoostBallTargetTimeRunTouch {
            get {
                return this._DribbleSprintBoostBallTargetTimeRunTouch;
            }
            set {
                this._DribbleSprintBoostBallTargetTimeRunTouch = value;
            }
        }
        
        /// <summary>
        /// The technical-dribbler boosts take indices 146 to 149: time-range boost 146, time-range
        /// icon boost 147, angle-range boost 148 and angle-range icon boost 149.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(148)]
        [Sdk.Reflection.NameHashAttribute(2129976716u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 628u)]
        public float DribbleTrapBallTargetAngleRangeTechnicalDribblerBoost {
            get {
                return this._DribbleTrapBallTargetAngleRangeTechnicalDribblerBoost;
            }
            set {
                this._DribbleTrapBallTargetAngleRangeTechnicalDribblerBoost = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(170)]
        [Sdk.Reflection.NameHashAttribute(2941519528u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 632u)]
        public float SprintAccelerationBoost_Scalar_Loco_IconTrait {
            get {
                return this._SprintAccelerationBoost_Scalar_Loco_IconTrait;
            }
            set {
                this._SprintAccelerationBoost_Scalar_Loco_IconTrait = value;
            }
        }
        
        /// <summary>
        /// Defaults to 32 at index 100. The unbalanced jog counterpart, index 99, defaults to 28.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(100)]
        [Sdk.Reflection.NameHashAttribute(2323181482u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 636u)]
        public float StumbleDribbleUnbalancedSprintBallTargetTime {
            get {
                return this._StumbleDribbleUnbalancedSprintBallTargetTime;
            }
            set {
                this._StumbleDribbleUnbalancedSprintBallTargetTime = value;
            }
        }
        
        /// <summary>
        /// The RunTouch sprint target time takes index 95, between the jog RunTouch value at 94 and
        /// the sprint RunTouchSlowSpeed value at 96.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(95)]
        [Sdk.Reflection.NameHashAttribute(2454287159u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 640u)]
        public float DribbleSprintBallTargetTimeRunTouch {
            get {
                return this._DribbleSprintBallTargetTimeRunTouch;
            }
            set {
                this._DribbleSprintBallTargetTimeRunTouch = value;
            }
        }
        
        /// <summary>
        /// The agile-close target time takes index 87, just after the shield target time at 86.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(87)]
        [Sdk.Reflection.NameHashAttribute(1263024059u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 644u)]
        public float DribbleTrapAgileCloseBallTargetTime {
            get {
                return this._DribbleTrapAgileCloseBallTargetTime;
            }
            set {
                this._DribbleTrapAgileCloseBallTargetTime = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(195)]
        [Sdk.Reflection.NameHashAttribute(2991872514u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 648u)]
        public float LocoControllerMaxConstantCycleSpeedDiff {
            get {
                return this._LocoControllerMaxConstantCycleSpeedDiff;
            }
            set {
                this._LocoControllerMaxConstantCycleSpeedDiff = value;
            }
        }
        
        /// <summary>
        /// The DirectionalBoost members take indices 188 to 194: Max 188, Mid 189, Min 190,
        /// Bonus_Duration 191, ForwardAngleThreshold 192, SideAngleThreshold 193 and the bool
        /// FeatureToggle 194. The NormalAccelRange pair sits just before them at 186 and 187.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(191)]
        [Sdk.Reflection.NameHashAttribute(1370296641u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 652u)]
        public float DirectionalBoost_Bonus_Duration {
            get {
                return this._DirectionalBoost_Bonus_Duration;
            }
            set {
                this._DirectionalBoost_Bonus_Duration = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(98)]
        [Sdk.Reflection.NameHashAttribute(1338552236u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 656u)]
        public float TrapSprintBallTargetTime {
            get {
                return this._TrapSprintBallTargetTime;
            }
            set {
                this._TrapSprintBallTargetTime = value;
            }
        }
        
        /// <summary>
        /// Walk speed takes index 32. It is a single float, unlike the sprint speed, which is held
        /// as a curve plus tables.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.NameHashAttribute(2044621092u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 660u)]
        public float ATTR_WalkSpeed {
            get {
                return this._ATTR_WalkSpeed;
            }
            set {
                this._ATTR_WalkSpeed = value;
            }
        }
        
        /// <summary>
        /// The knock-on power members take indices 73 to 76: SuperKnockOnMaxPower 73,
        /// QuickKnockOnPower 74, this QuickSuperKnockOnPower 75 and KnockOnMaxPowerMultiplier 76.
        /// The multiplier alone starts at 1, and the others start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(75)]
        [Sdk.Reflection.NameHashAttribute(1631870078u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 664u)]
        public float DribbleTrapQuickSuperKnockOnPower {
            get {
                return this._DribbleTrapQuickSuperKnockOnPower;
            }
            set {
                this._DribbleTrapQuickSuperKnockOnPower = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0.333334 at index 115, the largest of the three Deflection weight defaults
        /// by 0.000001. That difference is what brings the decimal sum to exactly 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(115)]
        [Sdk.Reflection.NameHashAttribute(1965309979u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 668u)]
        public float StumbleDribble_Deflection_Dribbling_Weight {
            get {
                return this._StumbleDribble_Deflection_Dribbling_Weight;
            }
            set {
                this._StumbleDribble_Deflection_Dribbling_Weight = value;
            }
        }
        
        /// <summary>
        /// This int property uses FieldTypeInfo code 33255. Its getter returns -1 on a fresh
        /// object, a value no float property here starts with.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(123)]
        [Sdk.Reflection.NameHashAttribute(1217565388u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 672u)]
        public int StumbleDribble_Enabled_Override {
            get {
                return this._StumbleDribble_Enabled_Override;
            }
            set {
                this._StumbleDribble_Enabled_Override = value;
            }
        }
        
        /// <summary>
        /// SideAngleThreshold at 193 and ForwardAngleThreshold at 192 both start at 0. No rule
        /// relates the two.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(193)]
        [Sdk.Reflection.NameHashAttribute(3922653262u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 676u)]
        public float DirectionalBoost_SideAngleThreshold {
            get {
                return this._DirectionalBoost_SideAngleThreshold;
            }
            set {
                this._DirectionalBoost_SideAngleThreshold = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(146)]
        [Sdk.Reflection.NameHashAttribute(3782018365u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 680u)]
        public float DribbleTrapBallTargetTimeRangeTechnicalDribblerBoost {
            get {
                return this._DribbleTrapBallTargetTimeRangeTechnicalDribblerBoost;
            }
            set {
                this._DribbleTrapBallTargetTimeRangeTechnicalDribblerBoost = value;
            }
        }
        
        /// <summary>
        /// This target time at index 88 is a plain float, while the controlled sprint speed and
        /// distance next to it in the index order are curve references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(88)]
        [Sdk.Reflection.NameHashAttribute(303780542u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 684u)]
        public float DribbleControlledSprintBallTargetTime {
            get {
                return this._DribbleControlledSprintBallTargetTime;
            }
            set {
                this._DribbleControlledSprintBallTargetTime = value;
            }
        }
        
        /// <summary>
        /// The SkillMoveEffectiveRate floats take indices 154 to 160: RecoverPerTick 154,
        /// RecoverTimeMin 155, RecoverTimeMax 156, DropRegularType 157, DropDifficultType 158,
        /// DropRepeatRegularType 159 and DropRepeatDifficultType 160.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(159)]
        [Sdk.Reflection.NameHashAttribute(1745075633u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 688u)]
        public float SkillMoveEffectiveRateDropRepeatRegularType {
            get {
                return this._SkillMoveEffectiveRateDropRepeatRegularType;
            }
            set {
                this._SkillMoveEffectiveRateDropRepeatRegularType = value;
            }
        }
        
        /// <summary>
        /// Defaults to 20 at index 103, equal to the unbalanced sprint default at 104.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(103)]
        [Sdk.Reflection.NameHashAttribute(2720100520u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 692u)]
        public float StumbleDribble_NoBranchAfterTouch_Unbalanced_Jog_Ticks {
            get {
                return this._StumbleDribble_NoBranchAfterTouch_Unbalanced_Jog_Ticks;
            }
            set {
                this._StumbleDribble_NoBranchAfterTouch_Unbalanced_Jog_Ticks = value;
            }
        }
        
        /// <summary>
        /// The plain Jockey scalar takes index 165. Its RegularTrait and IconTrait variants at 168
        /// and 171 are independent floats, and none of the three falls back to another.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(165)]
        [Sdk.Reflection.NameHashAttribute(864992207u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 696u)]
        public float SprintAccelerationBoost_Scalar_Jockey {
            get {
                return this._SprintAccelerationBoost_Scalar_Jockey;
            }
            set {
                this._SprintAccelerationBoost_Scalar_Jockey = value;
            }
        }
        
        /// <summary>
        /// The trap sprint boost target time takes index 127, after the dribble sprint boost pair
        /// at 125 and 126.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(127)]
        [Sdk.Reflection.NameHashAttribute(2577986751u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 700u)]
        public float TrapSprintBoostBallTargetTime {
            get {
                return this._TrapSprintBoostBallTargetTime;
            }
            set {
                this._TrapSprintBoostBallTargetTime = value;
            }
        }
        
        /// <summary>
        /// The sprint target-time floats take indices 92 to 96: SlowSpeed 92, FastSpeed 93, then
        /// jog RunTouch 94, sprint RunTouch 95 and RunTouchSlowSpeed 96. All start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(93)]
        [Sdk.Reflection.NameHashAttribute(3934048265u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 704u)]
        public float DribbleSprintBallTargetTimeFastSpeed {
            get {
                return this._DribbleSprintBallTargetTimeFastSpeed;
            }
            set {
                this._DribbleSprintBallTargetTimeFastSpeed = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(96)]
        [Sdk.Reflection.NameHashAttribute(2957821195u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 708u)]
        public float DribbleSprintBallTargetTimeRunTouchSlowSpeed {
            get {
                return this._DribbleSprintBallTargetTimeRunTouchSlowSpeed;
            }
            set {
                this._DribbleSprintBallTargetTimeRunTouchSlowSpeed = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(167)]
        [Sdk.Reflection.NameHashAttribute(2334714297u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 712u)]
        public float SprintAccelerationBoost_Scalar_Loco_RegularTrait {
            get {
                return this._SprintAccelerationBoost_Scalar_Loco_RegularTrait;
            }
            set {
                this._SprintAccelerationBoost_Scalar_Loco_RegularTrait = value;
            }
        }
        
        /// <summary>
        /// The super knock-on max power takes index 73 and starts at 0. The multiplier at 76 starts
        /// at 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(73)]
        [Sdk.Reflection.NameHashAttribute(2754678678u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 716u)]
        public float DribbleTrapSuperKnockOnMaxPower {
            get {
                return this._DribbleTrapSuperKnockOnMaxPower;
            }
            set {
                this._DribbleTrapSuperKnockOnMaxPower = value;
            }
        }
        
        /// <summary>
        /// RecoverTimeMax takes index 156 and RecoverTimeMin 155. The setters never compare them,
        /// so Min may end up above Max.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(156)]
        [Sdk.Reflection.NameHashAttribute(3578820911u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 720u)]
        public float SkillMoveEffectiveRateRecoverTimeMax {
            get {
                return this._SkillMoveEffectiveRateRecoverTimeMax;
            }
            set {
                this._SkillMoveEffectiveRateRecoverTimeMax = value;
            }
        }
        
        /// <summary>
        /// The flick-up air target times take index 83 for low power and 84 for high power, just
        /// before the TrapFlickUpPowerGraph curve at 85.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(84)]
        [Sdk.Reflection.NameHashAttribute(2966097557u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 724u)]
        public float TrapFlickUpAirBallTargetTimeHighPower {
            get {
                return this._TrapFlickUpAirBallTargetTimeHighPower;
            }
            set {
                this._TrapFlickUpAirBallTargetTimeHighPower = value;
            }
        }
        
        /// <summary>
        /// The knock-on target times interleave dribble and trap members by index: dribble low 77,
        /// trap low 78, dribble high 79 and trap high 80.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(78)]
        [Sdk.Reflection.NameHashAttribute(458372184u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 728u)]
        public float TrapKnockOnBallTargetTimeLowPower {
            get {
                return this._TrapKnockOnBallTargetTimeLowPower;
            }
            set {
                this._TrapKnockOnBallTargetTimeLowPower = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(79)]
        [Sdk.Reflection.NameHashAttribute(2180922281u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 732u)]
        public float DribbleKnockOnBallTargetTimeHighPower {
            get {
                return this._DribbleKnockOnBallTargetTimeHighPower;
            }
            set {
                this._DribbleKnockOnBallTargetTimeHighPower = value;
            }
        }
        
        /// <summary>
        /// Defaults to 28 at index 99. Its second FieldTypeInfo argument, 788, falls between those
        /// of neighbors declared elsewhere, and, like every other such number here, it is a fixed
        /// literal.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(99)]
        [Sdk.Reflection.NameHashAttribute(996101592u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 788u)]
        public float StumbleDribbleUnbalancedJogBallTargetTime {
            get {
                return this._StumbleDribbleUnbalancedJogBallTargetTime;
            }
            set {
                this._StumbleDribbleUnbalancedJogBallTargetTime = value;
            }
        }
        
        /// <summary>
        /// The jog members take indices 14 to 16: acceleration 14, speed 15 and this Faster variant
        /// 16. The Faster value is stored apart and is never derived from the speed.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.NameHashAttribute(196514120u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 736u)]
        public float ATTR_JogSpeedFaster {
            get {
                return this._ATTR_JogSpeedFaster;
            }
            set {
                this._ATTR_JogSpeedFaster = value;
            }
        }
        
        /// <summary>
        /// The icon boost for controlled sprint speed takes index 153, the last of the
        /// controlled-sprint block at 150 to 153.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(153)]
        [Sdk.Reflection.NameHashAttribute(696891655u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 740u)]
        public float DribbleControlledSprintSpeedTechnicalDribblerIconBoost {
            get {
                return this._DribbleControlledSprintSpeedTechnicalDribblerIconBoost;
            }
            set {
                this._DribbleControlledSprintSpeedTechnicalDribblerIconBoost = value;
            }
        }
        
        /// <summary>
        /// The effort-touch target times take index 128 for Short and 129 for Long. No order
        /// between them is kept.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(129)]
        [Sdk.Reflection.NameHashAttribute(1025611748u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 744u)]
        public float DribbleEffortTouchBallTargetTimeLong {
            get {
                return this._DribbleEffortTouchBallTargetTimeLong;
            }
            set {
                this._DribbleEffortTouchBallTargetTimeLong = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(80)]
        [Sdk.Reflection.NameHashAttribute(3107886638u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 748u)]
        public float TrapKnockOnBallTargetTimeHighPower {
            get {
                return this._TrapKnockOnBallTargetTimeHighPower;
            }
            set {
                this._TrapKnockOnBallTargetTimeHighPower = value;
            }
        }
        
        /// <summary>
        /// Mid, at index 189, sits between Max at 188 and Min at 190 by index. Their values start
        /// equal at 0 and may be set in any relation.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(189)]
        [Sdk.Reflection.NameHashAttribute(2760714687u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 752u)]
        public float DirectionalBoost_Mid {
            get {
                return this._DirectionalBoost_Mid;
            }
            set {
                this._DirectionalBoost_Mid = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(183)]
        [Sdk.Reflection.NameHashAttribute(3625615028u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 756u)]
        public float SprintAccelerationBoost_Jockey_Downtime_IconTrait {
            get {
                return this._SprintAccelerationBoost_Jockey_Downtime_IconTrait;
            }
            set {
                this._SprintAccelerationBoost_Jockey_Downtime_IconTrait = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(176)]
        [Sdk.Reflection.NameHashAttribute(345429855u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 760u)]
        public float SprintAccelerationBoost_Jockey_BlendOut {
            get {
                return this._SprintAccelerationBoost_Jockey_BlendOut;
            }
            set {
                this._SprintAccelerationBoost_Jockey_BlendOut = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(185)]
        [Sdk.Reflection.NameHashAttribute(1932170324u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 764u)]
        public float SprintAccelerationBoost_AngleMargin_IconTrait {
            get {
                return this._SprintAccelerationBoost_AngleMargin_IconTrait;
            }
            set {
                this._SprintAccelerationBoost_AngleMargin_IconTrait = value;
            }
        }
        
        /// <summary>
        /// The non-dribble walk acceleration takes index 31 and is separate from
        /// ATTR_DribbleWalkAcceleration at 12.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.NameHashAttribute(3827565562u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 768u)]
        public float ATTR_WalkAcceleration {
            get {
                return this._ATTR_WalkAcceleration;
            }
            set {
                this._ATTR_WalkAcceleration = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(133)]
        [Sdk.Reflection.NameHashAttribute(1682703312u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 772u)]
        public float DribbleTrapControlledJogBallTargetTimePossessionHolderIcon {
            get {
                return this._DribbleTrapControlledJogBallTargetTimePossessionHolderIcon;
            }
            set {
                this._DribbleTrapControlledJogBallTargetTimePossessionHolderIcon = value;
            }
        }
        
        /// <summary>
        /// NormalAccelRangeMin takes index 187 and Max 186. Each setter stores its value as given,
        /// so keeping Min at or below Max is left to whoever assigns them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(187)]
        [Sdk.Reflection.NameHashAttribute(3852699877u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 776u)]
        public float NormalAccelRangeMin {
            get {
                return this._NormalAccelRangeMin;
            }
            set {
                this._NormalAccelRangeMin = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.NameHashAttribute(1622010509u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 780u)]
        public float DribbleSprintSlowdownStartRateSpeedDribblerBoost {
            get {
                return this._DribbleSprintSlowdownStartRateSpeedDribblerBoost;
            }
            set {
                this._DribbleSprintSlowdownStartRateSpeedDribblerBoost = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(147)]
        [Sdk.Reflection.NameHashAttribute(4067169403u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 784u)]
        public float DribbleTrapBallTargetTimeRangeTechnicalDribblerIconBoost {
            get {
                return this._DribbleTrapBallTargetTimeRangeTechnicalDribblerIconBoost;
            }
            set {
                this._DribbleTrapBallTargetTimeRangeTechnicalDribblerIconBoost = value;
            }
        }
        
        /// <summary>
        /// This float has index 200, one below UserUrgencyIsAlwaysFullWhenInPlay at 201 at the end
        /// of the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(200)]
        [Sdk.Reflection.NameHashAttribute(1338075749u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 792u)]
        public float DribblePreferredMinTimeIntervalEarliness {
            get {
                return this._DribblePreferredMinTimeIntervalEarliness;
            }
            set {
                this._DribblePreferredMinTimeIntervalEarliness = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(74)]
        [Sdk.Reflection.NameHashAttribute(3127398993u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 796u)]
        public float DribbleTrapQuickKnockOnPower {
            get {
                return this._DribbleTrapQuickKnockOnPower;
            }
            set {
                this._DribbleTrapQuickKnockOnPower = value;
            }
        }
        
        /// <summary>
        /// Jog acceleration takes index 14 and starts at 0, like the dribble jog acceleration at
        /// index 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.NameHashAttribute(855584901u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 800u)]
        public float ATTR_JogAcceleration {
            get {
                return this._ATTR_JogAcceleration;
            }
            set {
                this._ATTR_JogAcceleration = value;
            }
        }
        
        /// <summary>
        /// This property's second FieldTypeInfo argument, 808, skips 804. The value 804 is carried
        /// by the recovery jog ticks property near the end of the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(169)]
        [Sdk.Reflection.NameHashAttribute(377341145u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 808u)]
        public float SprintAccelerationBoost_Scalar_Dribble_IconTrait {
            get {
                return this._SprintAccelerationBoost_Scalar_Dribble_IconTrait;
            }
            set {
                this._SprintAccelerationBoost_Scalar_Dribble_IconTrait = value;
            }
        }
        
        /// <summary>
        /// MaxSpeedToPlayStop takes index 198 and MaxSpeedToPlayStart 197. Both start at 0 and are
        /// stored without comparison.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(198)]
        [Sdk.Reflection.NameHashAttribute(2432238505u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 812u)]
        public float LocoControllerMaxSpeedToPlayStop {
            get {
                return this._LocoControllerMaxSpeedToPlayStop;
            }
            set {
                this._LocoControllerMaxSpeedToPlayStop = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.NameHashAttribute(3138521758u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 820u)]
        public float DribbleJogAnimPlaybackTimeRatioTechnicalDribblerIconBoost {
            get {
                return this._DribbleJogAnimPlaybackTimeRatioTechnicalDribblerIconBoost;
            }
            set {
                this._DribbleJogAnimPlaybackTimeRatioTechnicalDribblerIconBoost = value;
            }
        }
        
        /// <summary>
        /// Dribble jog speed takes index 5. The Faster float at 6 and the modifier list at 7 sit
        /// right after it, and none of the three is computed from another.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.NameHashAttribute(1854667495u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 824u)]
        public float ATTR_DribbleJogSpeed {
            get {
                return this._ATTR_DribbleJogSpeed;
            }
            set {
                this._ATTR_DribbleJogSpeed = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(162)]
        [Sdk.Reflection.NameHashAttribute(1651249821u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 828u)]
        public float SprintAccelerationBoost_Dribble_RelPadInput_CutoffThreshold {
            get {
                return this._SprintAccelerationBoost_Dribble_RelPadInput_CutoffThreshold;
            }
            set {
                this._SprintAccelerationBoost_Dribble_RelPadInput_CutoffThreshold = value;
            }
        }
        
        /// <summary>
        /// The base jog target time takes index 91, ahead of its RunTouch variant at 94.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(91)]
        [Sdk.Reflection.NameHashAttribute(2476603298u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 832u)]
        public float DribbleJogBallTargetTime {
            get {
                return this._DribbleJogBallTargetTime;
            }
            set {
                this._DribbleJogBallTargetTime = value;
            }
        }
        
        /// <summary>
        /// The plain shield boost takes index 64 and the icon boost 65. Both start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.NameHashAttribute(4103763875u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 836u)]
        public float DribbleShieldAnimPlaybackTimeRatioPossessionHolderBoost {
            get {
                return this._DribbleShieldAnimPlaybackTimeRatioPossessionHolderBoost;
            }
            set {
                this._DribbleShieldAnimPlaybackTimeRatioPossessionHolderBoost = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(155)]
        [Sdk.Reflection.NameHashAttribute(2995039695u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 840u)]
        public float SkillMoveEffectiveRateRecoverTimeMin {
            get {
                return this._SkillMoveEffectiveRateRecoverTimeMin;
            }
            set {
                this._SkillMoveEffectiveRateRecoverTimeMin = value;
            }
        }
        
        /// <summary>
        /// The Jockey Downtime takes index 177, and its IconTrait variant 183. Each starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(177)]
        [Sdk.Reflection.NameHashAttribute(3909045766u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 844u)]
        public float SprintAccelerationBoost_Jockey_Downtime {
            get {
                return this._SprintAccelerationBoost_Jockey_Downtime;
            }
            set {
                this._SprintAccelerationBoost_Jockey_Downtime = value;
            }
        }
        
        /// <summary>
        /// This property's second FieldTypeInfo argument, 852, skips 848. The value 848 is carried
        /// by the recovery sprint ticks property declared later.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(179)]
        [Sdk.Reflection.NameHashAttribute(329261286u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 852u)]
        public float SprintAccelerationBoost_BlendOut_IconTrait {
            get {
                return this._SprintAccelerationBoost_BlendOut_IconTrait;
            }
            set {
                this._SprintAccelerationBoost_BlendOut_IconTrait = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.NameHashAttribute(4181193895u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 856u)]
        public float DribbleFootStepBranchMaxDelayTimeBest {
            get {
                return this._DribbleFootStepBranchMaxDelayTimeBest;
            }
            set {
                this._DribbleFootStepBranchMaxDelayTimeBest = value;
            }
        }
        
        /// <summary>
        /// Jog speed takes index 15 and starts at 0. ATTR_JogSpeedFaster at 16 also starts at 0, so
        /// the two are equal on a fresh object.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.NameHashAttribute(3179172816u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 860u)]
        public float ATTR_JogSpeed {
            get {
                return this._ATTR_JogSpeed;
            }
            set {
                this._ATTR_JogSpeed = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(188)]
        [Sdk.Reflection.NameHashAttribute(1862855772u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 864u)]
        public float DirectionalBoost_Max {
            get {
                return this._DirectionalBoost_Max;
            }
            set {
                this._DirectionalBoost_Max = value;
            }
        }
        
        /// <summary>
        /// This property's second FieldTypeInfo argument is 868, and the next float declared uses
        /// 876. The value 872 belongs to the ZoneB boundary property near the end of the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.NameHashAttribute(664983799u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 868u)]
        public float ATTR_DribbleMinTouchStretchPenalty {
            get {
                return this._ATTR_DribbleMinTouchStretchPenalty;
            }
            set {
                this._ATTR_DribbleMinTouchStretchPenalty = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.NameHashAttribute(3095970207u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 876u)]
        public float DribbleSprintSlowdownRateSpeedDribblerBoost {
            get {
                return this._DribbleSprintSlowdownRateSpeedDribblerBoost;
            }
            set {
                this._DribbleSprintSlowdownRateSpeedDribblerBoost = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(149)]
        [Sdk.Reflection.NameHashAttribute(481711730u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 880u)]
        public float DribbleTrapBallTargetAngleRangeTechnicalDribblerIconBoost {
            get {
                return this._DribbleTrapBallTargetAngleRangeTechnicalDribblerIconBoost;
            }
            set {
                this._DribbleTrapBallTargetAngleRangeTechnicalDribblerIconBoost = value;
            }
        }
        
        /// <summary>
        /// The shield target time takes index 86 and starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(86)]
        [Sdk.Reflection.NameHashAttribute(893401017u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 884u)]
        public float DribbleTrapShieldBallTargetTime {
            get {
                return this._DribbleTrapShieldBallTargetTime;
            }
            set {
                this._DribbleTrapShieldBallTargetTime = value;
            }
        }
        
        /// <summary>
        /// The trickster strafe boosts take indices 58 and 59, the plain boost at 58 and this icon
        /// boost at 59. They are set independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.NameHashAttribute(336880827u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 888u)]
        public float DribbleStrafeAnimPlaybackTimeRatioTricksterIconBoost {
            get {
                return this._DribbleStrafeAnimPlaybackTimeRatioTricksterIconBoost;
            }
            set {
                this._DribbleStrafeAnimPlaybackTimeRatioTricksterIconBoost = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.NameHashAttribute(1896510125u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 892u)]
        public float ATTR_DribbleJogSpeedFaster {
            get {
                return this._ATTR_DribbleJogSpeedFaster;
            }
            set {
                this._ATTR_DribbleJogSpeedFaster = value;
            }
        }
        
        /// <summary>
        /// The strafe trap target time takes index 90, just after the controlled sprint RunTouch
        /// value at 89.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(90)]
        [Sdk.Reflection.NameHashAttribute(569529151u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 896u)]
        public float DribbleTrapStrafeBallTargetTime {
            get {
                return this._DribbleTrapStrafeBallTargetTime;
            }
            set {
                this._DribbleTrapStrafeBallTargetTime = value;
            }
        }
        
        /// <summary>
        /// Defaults to 20 at index 106, which is twice the recovery tight-turn jog default of 10 at
        /// index 109.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(106)]
        [Sdk.Reflection.NameHashAttribute(1532225414u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 900u)]
        public float StumbleDribble_NoBranchAfterTouch_Unbalanced_TightTurn_Sprint_Ticks {
            get {
                return this._StumbleDribble_NoBranchAfterTouch_Unbalanced_TightTurn_Sprint_Ticks;
            }
            set {
                this._StumbleDribble_NoBranchAfterTouch_Unbalanced_TightTurn_Sprint_Ticks = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.NameHashAttribute(3803627351u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 904u)]
        public float DribbleSprintSlowdownRateSpeedDribblerIconBoost {
            get {
                return this._DribbleSprintSlowdownRateSpeedDribblerIconBoost;
            }
            set {
                this._DribbleSprintSlowdownRateSpeedDribblerIconBoost = value;
            }
        }
        
        /// <summary>
        /// NormalAccelRangeMax takes index 186, just below Min at 187. The declaration of Max here
        /// comes well after Min's.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(186)]
        [Sdk.Reflection.NameHashAttribute(2490704518u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 908u)]
        public float NormalAccelRangeMax {
            get {
                return this._NormalAccelRangeMax;
            }
            set {
                this._NormalAccelRangeMax = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(152)]
        [Sdk.Reflection.NameHashAttribute(3776563397u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 912u)]
        public float DribbleControlledSprintSpeedTechnicalDribblerBoost {
            get {
                return this._DribbleControlledSprintSpeedTechnicalDribblerBoost;
            }
            set {
                this._DribbleControlledSprintSpeedTechnicalDribblerBoost = value;
            }
        }
        
        /// <summary>
        /// The forward angle threshold takes index 192, and the side angle threshold 193. Both
        /// start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(192)]
        [Sdk.Reflection.NameHashAttribute(419838028u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 916u)]
        public float DirectionalBoost_ForwardAngleThreshold {
            get {
                return this._DirectionalBoost_ForwardAngleThreshold;
            }
            set {
                this._DirectionalBoost_ForwardAngleThreshold = value;
            }
        }
        
        /// <summary>
        /// RecoverPerTick takes index 154, the first of the SkillMoveEffectiveRate floats at 154 to
        /// 160.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(154)]
        [Sdk.Reflection.NameHashAttribute(3218808927u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 920u)]
        public float SkillMoveEffectiveRateRecoverPerTick {
            get {
                return this._SkillMoveEffectiveRateRecoverPerTick;
            }
            set {
                this._SkillMoveEffectiveRateRecoverPerTick = value;
            }
        }
        
        /// <summary>
        /// Defaults to 12 at index 110, equal to the recovery sprint default at index 108.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(110)]
        [Sdk.Reflection.NameHashAttribute(4180267493u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 924u)]
        public float StumbleDribble_NoBranchAfterTouch_Recovery_TightTurn_Sprint_Ticks {
            get {
                return this._StumbleDribble_NoBranchAfterTouch_Recovery_TightTurn_Sprint_Ticks;
            }
            set {
                this._StumbleDribble_NoBranchAfterTouch_Recovery_TightTurn_Sprint_Ticks = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0.99 at index 122. The setter accepts any float, including values above 1 or
        /// below 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(122)]
        [Sdk.Reflection.NameHashAttribute(1075445266u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 928u)]
        public float StumbleDribble_Deflection_AttributeBlend_Override {
            get {
                return this._StumbleDribble_Deflection_AttributeBlend_Override;
            }
            set {
                this._StumbleDribble_Deflection_AttributeBlend_Override = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(97)]
        [Sdk.Reflection.NameHashAttribute(128124234u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 932u)]
        public float TrapJogBallTargetTime {
            get {
                return this._TrapJogBallTargetTime;
            }
            set {
                this._TrapJogBallTargetTime = value;
            }
        }
        
        /// <summary>
        /// The speed-dribbler sprint anim boosts take indices 62 and 63, after the
        /// technical-dribbler jog boosts at 60 and 61.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.NameHashAttribute(3409862435u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 936u)]
        public float DribbleSprintAnimPlaybackTimeRatioSpeedDribblerBoost {
            get {
                return this._DribbleSprintAnimPlaybackTimeRatioSpeedDribblerBoost;
            }
            set {
                this._DribbleSprintAnimPlaybackTimeRatioSpeedDribblerBoost = value;
            }
        }
        
        /// <summary>
        /// The plain Dribble scalar takes index 163, the first of the nine SprintAccelerationBoost
        /// scalars.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(163)]
        [Sdk.Reflection.NameHashAttribute(3931740616u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 940u)]
        public float SprintAccelerationBoost_Scalar_Dribble {
            get {
                return this._SprintAccelerationBoost_Scalar_Dribble;
            }
            set {
                this._SprintAccelerationBoost_Scalar_Dribble = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(164)]
        [Sdk.Reflection.NameHashAttribute(1291871762u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 944u)]
        public float SprintAccelerationBoost_Scalar_Loco {
            get {
                return this._SprintAccelerationBoost_Scalar_Loco;
            }
            set {
                this._SprintAccelerationBoost_Scalar_Loco = value;
            }
        }
        
        /// <summary>
        /// DelayTimeAttribBase takes index 72, after MaxDelayTimeBase at 71.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(72)]
        [Sdk.Reflection.NameHashAttribute(3510850951u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 948u)]
        public float DribbleFootStepBranchDelayTimeAttribBase {
            get {
                return this._DribbleFootStepBranchDelayTimeAttribBase;
            }
            set {
                this._DribbleFootStepBranchDelayTimeAttribBase = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(82)]
        [Sdk.Reflection.NameHashAttribute(1601203468u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 952u)]
        public float TrapFlickBallTargetTimeHighPower {
            get {
                return this._TrapFlickBallTargetTimeHighPower;
            }
            set {
                this._TrapFlickBallTargetTimeHighPower = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.NameHashAttribute(2788851021u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 956u)]
        public float DribbleSprintAnimPlaybackTimeRatioSpeedDribblerIconBoost {
            get {
                return this._DribbleSprintAnimPlaybackTimeRatioSpeedDribblerIconBoost;
            }
            set {
                this._DribbleSprintAnimPlaybackTimeRatioSpeedDribblerIconBoost = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(180)]
        [Sdk.Reflection.NameHashAttribute(2170398248u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 960u)]
        public float SprintAccelerationBoost_Downtime_IconTrait {
            get {
                return this._SprintAccelerationBoost_Downtime_IconTrait;
            }
            set {
                this._SprintAccelerationBoost_Downtime_IconTrait = value;
            }
        }
        
        /// <summary>
        /// The dribble sprint boost target time takes index 125, and its RunTouch variant 126.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(125)]
        [Sdk.Reflection.NameHashAttribute(3629917533u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 964u)]
        public float DribbleSprintBoostBallTargetTime {
            get {
                return this._DribbleSprintBoostBallTargetTime;
            }
            set {
                this._DribbleSprintBoostBallTargetTime = value;
            }
        }
        
        /// <summary>
        /// Defaults to 20 at index 104. Like every Ticks-named member here, it is a float.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(104)]
        [Sdk.Reflection.NameHashAttribute(1199663708u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 968u)]
        public float StumbleDribble_NoBranchAfterTouch_Unbalanced_Sprint_Ticks {
            get {
                return this._StumbleDribble_NoBranchAfterTouch_Unbalanced_Sprint_Ticks;
            }
            set {
                this._StumbleDribble_NoBranchAfterTouch_Unbalanced_Sprint_Ticks = value;
            }
        }
        
        /// <summary>
        /// Defaults to 38 at index 101, between the unbalanced sprint value at 100 and the recovery
        /// sprint value at 102.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(101)]
        [Sdk.Reflection.NameHashAttribute(1755521871u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 972u)]
        public float StumbleDribbleRecoveryJogBallTargetTime {
            get {
                return this._StumbleDribbleRecoveryJogBallTargetTime;
            }
            set {
                this._StumbleDribbleRecoveryJogBallTargetTime = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.NameHashAttribute(3750282453u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 976u)]
        public float DribbleStrafeAnimPlaybackTimeRatioTricksterBoost {
            get {
                return this._DribbleStrafeAnimPlaybackTimeRatioTricksterBoost;
            }
            set {
                this._DribbleStrafeAnimPlaybackTimeRatioTricksterBoost = value;
            }
        }
        
        /// <summary>
        /// The Long first-touch target time takes index 131, and the Short one 130.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(131)]
        [Sdk.Reflection.NameHashAttribute(1305623926u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 980u)]
        public float TrappingControlledFirstTouchBallTargetTimeLong {
            get {
                return this._TrappingControlledFirstTouchBallTargetTimeLong;
            }
            set {
                this._TrappingControlledFirstTouchBallTargetTimeLong = value;
            }
        }
        
        /// <summary>
        /// The plain Duration takes index 172, the first of the boost timing floats, which run to
        /// 185.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(172)]
        [Sdk.Reflection.NameHashAttribute(2620721894u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 984u)]
        public float SprintAccelerationBoost_Duration {
            get {
                return this._SprintAccelerationBoost_Duration;
            }
            set {
                this._SprintAccelerationBoost_Duration = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(190)]
        [Sdk.Reflection.NameHashAttribute(365800365u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 988u)]
        public float DirectionalBoost_Min {
            get {
                return this._DirectionalBoost_Min;
            }
            set {
                this._DirectionalBoost_Min = value;
            }
        }
        
        /// <summary>
        /// DropRegularType takes index 157 and DropDifficultType 158. Their repeat forms are
        /// separate floats at 159 and 160.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(157)]
        [Sdk.Reflection.NameHashAttribute(2247554121u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 992u)]
        public float SkillMoveEffectiveRateDropRegularType {
            get {
                return this._SkillMoveEffectiveRateDropRegularType;
            }
            set {
                this._SkillMoveEffectiveRateDropRegularType = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(174)]
        [Sdk.Reflection.NameHashAttribute(1504038317u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 996u)]
        public float SprintAccelerationBoost_Downtime {
            get {
                return this._SprintAccelerationBoost_Downtime;
            }
            set {
                this._SprintAccelerationBoost_Downtime = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(173)]
        [Sdk.Reflection.NameHashAttribute(183688920u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1000u)]
        public float SprintAccelerationBoost_BlendOut {
            get {
                return this._SprintAccelerationBoost_BlendOut;
            }
            set {
                this._SprintAccelerationBoost_BlendOut = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0.333333 at index 113, the first of the three Deflection weights by index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(113)]
        [Sdk.Reflection.NameHashAttribute(264662163u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1004u)]
        public float StumbleDribble_Deflection_Agility_Weight {
            get {
                return this._StumbleDribble_Deflection_Agility_Weight;
            }
            set {
                this._StumbleDribble_Deflection_Agility_Weight = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(160)]
        [Sdk.Reflection.NameHashAttribute(858801456u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1008u)]
        public float SkillMoveEffectiveRateDropRepeatDifficultType {
            get {
                return this._SkillMoveEffectiveRateDropRepeatDifficultType;
            }
            set {
                this._SkillMoveEffectiveRateDropRepeatDifficultType = value;
            }
        }
        
        /// <summary>
        /// This int property uses FieldTypeInfo code 33255, the same as
        /// StumbleDribble_Enabled_Override at index 123. Both start at -1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(124)]
        [Sdk.Reflection.NameHashAttribute(2360570063u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 1012u)]
        public int StumbleDribble_AttributeGate_Enabled_Override {
            get {
                return this._StumbleDribble_AttributeGate_Enabled_Override;
            }
            set {
                this._StumbleDribble_AttributeGate_Enabled_Override = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(181)]
        [Sdk.Reflection.NameHashAttribute(1542363974u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1016u)]
        public float SprintAccelerationBoost_Jockey_Duration_IconTrait {
            get {
                return this._SprintAccelerationBoost_Jockey_Duration_IconTrait;
            }
            set {
                this._SprintAccelerationBoost_Jockey_Duration_IconTrait = value;
            }
        }
        
        /// <summary>
        /// Defaults to 10 at index 109, equal to the unbalanced tight-turn jog default.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(109)]
        [Sdk.Reflection.NameHashAttribute(3562662176u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1020u)]
        public float StumbleDribble_NoBranchAfterTouch_Recovery_TightTurn_Jog_Ticks {
            get {
                return this._StumbleDribble_NoBranchAfterTouch_Recovery_TightTurn_Jog_Ticks;
            }
            set {
                this._StumbleDribble_NoBranchAfterTouch_Recovery_TightTurn_Jog_Ticks = value;
            }
        }
        
        /// <summary>
        /// This property's second FieldTypeInfo argument, 1024, is followed by 1032 on the next
        /// float declared. The value 1028 belongs to the ZoneA boundary property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.NameHashAttribute(1629184467u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1024u)]
        public float ATTR_DribbleWalkSpeed {
            get {
                return this._ATTR_DribbleWalkSpeed;
            }
            set {
                this._ATTR_DribbleWalkSpeed = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(77)]
        [Sdk.Reflection.NameHashAttribute(3021462248u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1032u)]
        public float DribbleKnockOnBallTargetTimeLowPower {
            get {
                return this._DribbleKnockOnBallTargetTimeLowPower;
            }
            set {
                this._DribbleKnockOnBallTargetTimeLowPower = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(92)]
        [Sdk.Reflection.NameHashAttribute(2003274314u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1040u)]
        public float DribbleSprintBallTargetTimeSlowSpeed {
            get {
                return this._DribbleSprintBallTargetTimeSlowSpeed;
            }
            set {
                this._DribbleSprintBallTargetTimeSlowSpeed = value;
            }
        }
        
        /// <summary>
        /// Defaults to 12 at index 108. Its second FieldTypeInfo argument, 848, is out of step with
        /// its declared neighbors at 1040 and 1044.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(108)]
        [Sdk.Reflection.NameHashAttribute(83132256u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 848u)]
        public float StumbleDribble_NoBranchAfterTouch_Recovery_Sprint_Ticks {
            get {
                return this._StumbleDribble_NoBranchAfterTouch_Recovery_Sprint_Ticks;
            }
            set {
                this._StumbleDribble_NoBranchAfterTouch_Recovery_Sprint_Ticks = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(158)]
        [Sdk.Reflection.NameHashAttribute(817220385u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1044u)]
        public float SkillMoveEffectiveRateDropDifficultType {
            get {
                return this._SkillMoveEffectiveRateDropDifficultType;
            }
            set {
                this._SkillMoveEffectiveRateDropDifficultType = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(128)]
        [Sdk.Reflection.NameHashAttribute(3191007071u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1048u)]
        public float DribbleEffortTouchBallTargetTimeShort {
            get {
                return this._DribbleEffortTouchBallTargetTimeShort;
            }
            set {
                this._DribbleEffortTouchBallTargetTimeShort = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(83)]
        [Sdk.Reflection.NameHashAttribute(2329229345u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1052u)]
        public float TrapFlickUpAirBallTargetTimeLowPower {
            get {
                return this._TrapFlickUpAirBallTargetTimeLowPower;
            }
            set {
                this._TrapFlickUpAirBallTargetTimeLowPower = value;
            }
        }
        
        /// <summary>
        /// MaxSpeedToPlayStart takes index 197 and starts at 0, the same as Stop at 198.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(197)]
        [Sdk.Reflection.NameHashAttribute(3396561295u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1056u)]
        public float LocoControllerMaxSpeedToPlayStart {
            get {
                return this._LocoControllerMaxSpeedToPlayStart;
            }
            set {
                this._LocoControllerMaxSpeedToPlayStart = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(175)]
        [Sdk.Reflection.NameHashAttribute(1194164835u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1060u)]
        public float SprintAccelerationBoost_Jockey_Duration {
            get {
                return this._SprintAccelerationBoost_Jockey_Duration;
            }
            set {
                this._SprintAccelerationBoost_Jockey_Duration = value;
            }
        }
        
        /// <summary>
        /// Defaults to 1 at index 76. A fresh object therefore differs here from every other
        /// knock-on power value, all of which start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(76)]
        [Sdk.Reflection.NameHashAttribute(1790101973u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1064u)]
        public float DribbleTrapKnockOnMaxPowerMultiplier {
            get {
                return this._DribbleTrapKnockOnMaxPowerMultiplier;
            }
            set {
                this._DribbleTrapKnockOnMaxPowerMultiplier = value;
            }
        }
        
        /// <summary>
        /// Defaults to 30 at index 112, just after the tight-turn angle threshold at 111.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(112)]
        [Sdk.Reflection.NameHashAttribute(1464852529u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 816u)]
        public float StumbleDribblePreventRecentlyPossessedTicks {
            get {
                return this._StumbleDribblePreventRecentlyPossessedTicks;
            }
            set {
                this._StumbleDribblePreventRecentlyPossessedTicks = value;
            }
        }
        
        /// <summary>
        /// Defaults to 12 at index 107, and its second FieldTypeInfo argument is 804. The
        /// unbalanced jog counterpart at index 103 defaults to 20.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(107)]
        [Sdk.Reflection.NameHashAttribute(362193421u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 804u)]
        public float StumbleDribble_NoBranchAfterTouch_Recovery_Jog_Ticks {
            get {
                return this._StumbleDribble_NoBranchAfterTouch_Recovery_Jog_Ticks;
            }
            set {
                this._StumbleDribble_NoBranchAfterTouch_Recovery_Jog_Ticks = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0.333333 at index 114, equal to the agility weight. With the dribbling
        /// weight of 0.333334, the three defaults add to 1 in decimal.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(114)]
        [Sdk.Reflection.NameHashAttribute(3014892772u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1036u)]
        public float StumbleDribble_Deflection_Balance_Weight {
            get {
                return this._StumbleDribble_Deflection_Balance_Weight;
            }
            set {
                this._StumbleDribble_Deflection_Balance_Weight = value;
            }
        }
        
        /// <summary>
        /// Defaults to 40 at index 120, with 872 as its second FieldTypeInfo argument. This is the
        /// middle boundary between ZoneA's 15 and ZoneC's 135.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(120)]
        [Sdk.Reflection.NameHashAttribute(815378042u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 872u)]
        public float StumbleDribble_Deflection_ZoneB_Boundary_Degrees {
            get {
                return this._StumbleDribble_Deflection_ZoneB_Boundary_Degrees;
            }
            set {
                this._StumbleDribble_Deflection_ZoneB_Boundary_Degrees = value;
            }
        }
        
        /// <summary>
        /// Defaults to 15 at index 119, the smallest of the three zone boundaries, with 1028 as its
        /// second FieldTypeInfo argument.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(119)]
        [Sdk.Reflection.NameHashAttribute(1100456850u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1028u)]
        public float StumbleDribble_Deflection_ZoneA_Boundary_Degrees {
            get {
                return this._StumbleDribble_Deflection_ZoneA_Boundary_Degrees;
            }
            set {
                this._StumbleDribble_Deflection_ZoneA_Boundary_Degrees = value;
            }
        }
        
        /// <summary>
        /// Defaults to 135 at index 121, the largest zone boundary. Like the other two, it accepts
        /// any float without a range check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(121)]
        [Sdk.Reflection.NameHashAttribute(71471826u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 1068u)]
        public float StumbleDribble_Deflection_ZoneC_Boundary_Degrees {
            get {
                return this._StumbleDribble_Deflection_ZoneC_Boundary_Degrees;
            }
            set {
                this._StumbleDribble_Deflection_ZoneC_Boundary_Degrees = value;
            }
        }
        
        /// <summary>
        /// This bool uses FieldTypeInfo code 33095 with 1073 as its second argument, while the bool
        /// declared after it uses 1072. Index 201 is the highest field index in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(201)]
        [Sdk.Reflection.NameHashAttribute(3249378133u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 1073u)]
        public bool UserUrgencyIsAlwaysFullWhenInPlay {
            get {
                return this._UserUrgencyIsAlwaysFullWhenInPlay;
            }
            set {
                this._UserUrgencyIsAlwaysFullWhenInPlay = value;
            }
        }
        
        /// <summary>
        /// Field index 194 ties this switch by index to the DirectionalBoost floats at 188 to 193.
        /// It starts false, and the setter stores either value as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(194)]
        [Sdk.Reflection.NameHashAttribute(1907054603u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 1072u)]
        public bool DirectionalBoost_FeatureToggle {
            get {
                return this._DirectionalBoost_FeatureToggle;
            }
            set {
                this._DirectionalBoost_FeatureToggle = value;
            }
        }
    }
}
