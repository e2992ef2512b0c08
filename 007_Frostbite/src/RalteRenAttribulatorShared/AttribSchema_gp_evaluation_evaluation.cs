/*
 * Holds one evaluation schema's tuning values as a plain data class on top of AttribSchema. It has
 * thirteen PointerRef fields whose properties name FloatCurve in their metadata, a run of float
 * and Int32 thresholds, one bool and six List<float> tables. Each private field is exposed by a
 * property with a bare getter and setter, so reads and writes do no validation, conversion or
 * notification, and a caller always gets back exactly what was last assigned. Attributes from
 * Sdk.Reflection and Sdk.Ebx on the class and on every property carry name hashes, guids, field
 * indices and type info. Most fields start at their type's default; three floats and all six lists
 * have explicit initial values.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared
{
	/// <summary>
	/// ArrayGuid matches TypeGuid except for its final character, ArraySignature repeats
	/// TypeSignature, and ArrayName spells the class name as a string literal with [], so renaming
	/// the class does not update that string on its own.
	/// </summary>
	[TypeInfo(99, 8, 400)]
	[TypeInternalFlags(96)]
	[NameHash(2644658269u)]
	[TypeGuid("2ccf36ba-7e86-6559-8d2a-442c63aec9a2")]
	[TypeSignature(1084281485u)]
	[ArrayGuid("2ccf36ba-7e86-6559-8d2a-442c63aec9a3")]
	[ArraySignature(1084281485u)]
	[ArrayName("AttribSchema_gp_evaluation_evaluation[]")]
	public class AttribSchema_gp_evaluation_evaluation : Frostbite.AttribulatorShared.AttribSchema
	{

		/// <summary>
		/// The PointerRef fields hold references that this class never resolves or checks, so an
		/// unset one simply keeps whatever value a PointerRef field has before assignment.
		/// </summary>
		private PointerRef _EVAL_PressureMinDistVsComposure;

		/// <summary>
		/// Each XG curve below has an FK partner stored in its own field, so assigning one never
		/// changes its counterpart.
		/// </summary>
		private PointerRef _EVAL_XG_DistToNetBonusFK;

		private PointerRef _EVAL_XG_OpenAngleScoreFK;

		private PointerRef _EVAL_XG_DistToNetPenaltyFK;

		private PointerRef _EVAL_XG_DistToNetPenalty;

		private PointerRef _EVAL_PressureMaxDistVsComposure;

		private PointerRef _EVAL_XG_DistToNetBonus;

		private PointerRef _EVAL_PressureVsNormalizedDistance;

		private PointerRef _EVAL_XG_HeightPenalty;

		private PointerRef _EVAL_XG_OpenAngleScore;

		private PointerRef _EVAL_XG_AngleBetweenScoreFK;

		private PointerRef _EVAL_PR_CalcRating_MinimumRatingBasedOnMinutesPlayed;

		private PointerRef _EVAL_XG_AngleBetweenScore;

		/// <summary>
		/// Scalars without an initialiser start at 0 (or false for the bool), so a value that data
		/// never supplies reads back as 0 rather than raising an error.
		/// </summary>
		private float _EVAL_DribbleMinAngleToBeConsideredATurn;

		private float _EVAL_ShotDistanceClose;

		/// <summary>
		/// A single float, unlike most XG_ entries, which are PointerRef; XG_PlayerControlDist is
		/// the other float among them.
		/// </summary>
		private float _EVAL_XG_PK;

		/// <summary>
		/// The stored number is returned raw; nothing here converts between the feet in this name
		/// and the yards used by neighbouring fields.
		/// </summary>
		private float _EVAL_SaveMaxDistanceStraightIntoHandsInFeet;

		private float _EVAL_BreakawayTargetDistanceRatioInShootArea;

		private float _EVAL_BreakawayMaxAngleInDegrees;

		/// <summary>
		/// Starts at 1 instead of 0, so an instance that never has this radius set still returns 1
		/// from its getter.
		/// </summary>
		private float _EVAL_CrossWastedRadiusInYards = 1f;

		private float _EVAL_PassForwardSpaceMaxAngle;

		private float _EVAL_BreakawayMinDistanceInYards;

		private float _EVAL_BreakawayMaxDistanceInYards;

		private float _EVAL_zPercentForWideOnPitch;

		private float _EVAL_TackleEndedADribbleDistance;

		private float _EVAL_PassUnmarkedRadiusInYards;

		/// <summary>
		/// Counts like this are Int32 and no setter checks their range, so negative values are kept
		/// as given.
		/// </summary>
		private Int32 _EVAL_NumSecondsForScoringAfterBeatingPlayers;

		/// <summary>
		/// Also starts at 1, like the cross radius; the remaining floats without initialisers start
		/// at 0.
		/// </summary>
		private float _EVAL_PlayerRating_OverTimeScale = 1f;

		private float _EVAL_xPercentIncreaseForLobUpPitch;

		private float _EVAL_BreakawayRadiusBehindInYards;

		private float _EVAL_DistThresholdNoPressure;

		private float _EVAL_SupportMiddleMarginInYards;

		private Int32 _EVAL_NumSecondsForAfterASkillMove;

		private float _EVAL_BreakawaySpeedConeMinAngleInDegrees;

		private Int32 _EVAL_PassNumNeededForStringOfPasses;

		private Int32 _EVAL_NumSecondsForAfterAGiveaway;

		private float _EVAL_BreakawayDistanceRatioForDefender;

		/// <summary>
		/// Stored as one Int32 with no named bits or masks in this class, so meaning of individual
		/// bits is left entirely to the reader.
		/// </summary>
		private Int32 _EVAL_Stats_OptionBitSet;

		private float _EVAL_BreakawayShootAreaDistanceInYards;

		private Int32 _EVAL_NumSecondsForAfterACorner;

		private float _EVAL_BreakawayMinAngleInDegrees;

		private Int32 _EVAL_SupportMaxOpponentsAgainst;

		private float _EVAL_UpfieldPassMinDistanceYards;

		private float _EVAL_BreakawayRadiusInYards;

		private float _EVAL_KeeperOutOfPositionAngle;

		private float _EVAL_zPercentForCentreOfPitch;

		private float _EVAL_ShotDistanceFarOut;

		private float _EVAL_ShotMaxSpeed;

		private float _EVAL_BreakawayAdditionBlockableAngleInDegrees;

		private float _EVAL_PassUnderMinPressure;

		private float _EVAL_BreakawaySpeedConeMaxAngleInDegrees;

		private float _EVAL_XG_PlayerControlDist;

		private float _EVAL_SupportMarginInYards;

		private float _EVAL_BreakawayFacingAngleToGoalInDegrees;

		private float _EVAL_MinKeeperTooFarDistanceInYards;

		private float _EVAL_PlayerIsFatigued;

		private Int32 _EVAL_NumSecondsForOtherRecentlySaved;

		private float _EVAL_ShotCloseToPost;

		private Int32 _EVAL_PassScoreNeedForGoodPass;

		private float _EVAL_xPercentIncreaseToBeHeadedOn;

		private float _EVAL_PassMaxSpeed;

		private float _EVAL_DribbleLongRunDistance;

		private float _EVAL_PassForwardSpaceMaxDistanceYards;

		/// <summary>
		/// The only bool field; it starts false.
		/// </summary>
		private bool _EVAL_PlayerRating_UseGeneralFieldPosition;

		/// <summary>
		/// Every list starts as a new empty List&lt;float&gt;, so a fresh instance never returns
		/// null from these getters; only assigning null through a setter can make one null.
		/// </summary>
		private List<float> _EVAL_ShotMissedClose = new List<float>();

		private List<float> _EVAL_ShotMissedExtremelyClose = new List<float>();

		private List<float> _EVAL_ShotMissedFar = new List<float>();

		private List<float> _EVAL_ShotMissedFar_Penalty = new List<float>();

		private List<float> _EVAL_BreakawayMinMaxFacingAngleBasedOnDistanceInDegrees = new List<float>();

		private List<float> _EVAL_ShotMissedExtremelyFar = new List<float>();

		/// <summary>
		/// Starts at 0.8; its property carries FieldIndex 72, the highest index in the class.
		/// </summary>
		private float _EVAL_Max_XG_For_ConcededGoal = 0.8f;
		/// <summary>
		/// Property order in the source follows the second FieldTypeInfo argument, which rises from
		/// 40 here to 396 at the end, while FieldIndex values run from 2 to 72 out of order. List
		/// properties use 137 as the first FieldTypeInfo argument and null as the third.
		/// </summary>
		[FieldIndex(42)]
		[NameHash(2320468797u)]
		[FieldTypeInfo(137, 40, null)]
		public List<float> EVAL_ShotMissedClose
		{
			// Returns the live list rather than a copy, so a caller that adds or removes items
			// changes this object's data directly.
			get{ return _EVAL_ShotMissedClose; }
			// Stores the caller's list reference itself, so later changes made through that
			// reference show up here, and null is accepted.
			set{ _EVAL_ShotMissedClose = value; } 
		}
		/// <summary>
		/// PointerRef properties use 99 as the first FieldTypeInfo argument and name FloatCurve as
		/// the third, but the property type is still PointerRef, so the compiler does not stop a
		/// reference to something else being assigned.
		/// </summary>
		[FieldIndex(36)]
		[NameHash(1367565175u)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_PressureMinDistVsComposure
		{
			get{ return _EVAL_PressureMinDistVsComposure; }
			set{ _EVAL_PressureMinDistVsComposure = value; } 
		}
		/// <summary>
		/// Each base XG curve and its FK partner have adjacent FieldIndex values, 63 and 64 for
		/// this pair, 56 and 57 for the open-angle pair, 58 and 59 for the penalty pair and 61 and
		/// 62 for the angle-between pair.
		/// </summary>
		[FieldIndex(64)]
		[NameHash(2517218182u)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_XG_DistToNetBonusFK
		{
			get{ return _EVAL_XG_DistToNetBonusFK; }
			set{ _EVAL_XG_DistToNetBonusFK = value; } 
		}
		[FieldIndex(57)]
		[NameHash(292080456u)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_XG_OpenAngleScoreFK
		{
			get{ return _EVAL_XG_OpenAngleScoreFK; }
			set{ _EVAL_XG_OpenAngleScoreFK = value; } 
		}
		[FieldIndex(59)]
		[NameHash(3267942798u)]
		[FieldTypeInfo(99, 72, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_XG_DistToNetPenaltyFK
		{
			get{ return _EVAL_XG_DistToNetPenaltyFK; }
			set{ _EVAL_XG_DistToNetPenaltyFK = value; } 
		}
		[FieldIndex(58)]
		[NameHash(3642610302u)]
		[FieldTypeInfo(99, 80, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_XG_DistToNetPenalty
		{
			get{ return _EVAL_XG_DistToNetPenalty; }
			set{ _EVAL_XG_DistToNetPenalty = value; } 
		}
		[FieldIndex(35)]
		[NameHash(2040208477u)]
		[FieldTypeInfo(99, 88, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_PressureMaxDistVsComposure
		{
			get{ return _EVAL_PressureMaxDistVsComposure; }
			set{ _EVAL_PressureMaxDistVsComposure = value; } 
		}
		/// <summary>
		/// No length is enforced on any list, so an empty list or one of any size is stored and
		/// returned unchanged.
		/// </summary>
		[FieldIndex(43)]
		[NameHash(3251685100u)]
		[FieldTypeInfo(137, 96, null)]
		public List<float> EVAL_ShotMissedExtremelyClose
		{
			get{ return _EVAL_ShotMissedExtremelyClose; }
			set{ _EVAL_ShotMissedExtremelyClose = value; } 
		}
		[FieldIndex(63)]
		[NameHash(482756913u)]
		[FieldTypeInfo(99, 104, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_XG_DistToNetBonus
		{
			get{ return _EVAL_XG_DistToNetBonus; }
			set{ _EVAL_XG_DistToNetBonus = value; } 
		}
		[FieldIndex(45)]
		[NameHash(165352044u)]
		[FieldTypeInfo(137, 112, null)]
		public List<float> EVAL_ShotMissedFar
		{
			get{ return _EVAL_ShotMissedFar; }
			set{ _EVAL_ShotMissedFar = value; } 
		}
		/// <summary>
		/// A separate list from EVAL_ShotMissedFar with its own backing field; filling one says
		/// nothing about the contents of the other.
		/// </summary>
		[FieldIndex(46)]
		[NameHash(3321314655u)]
		[FieldTypeInfo(137, 120, null)]
		public List<float> EVAL_ShotMissedFar_Penalty
		{
			get{ return _EVAL_ShotMissedFar_Penalty; }
			set{ _EVAL_ShotMissedFar_Penalty = value; } 
		}
		[FieldIndex(37)]
		[NameHash(3251792065u)]
		[FieldTypeInfo(99, 128, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_PressureVsNormalizedDistance
		{
			get{ return _EVAL_PressureVsNormalizedDistance; }
			set{ _EVAL_PressureVsNormalizedDistance = value; } 
		}
		[FieldIndex(60)]
		[NameHash(567553053u)]
		[FieldTypeInfo(99, 136, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_XG_HeightPenalty
		{
			get{ return _EVAL_XG_HeightPenalty; }
			set{ _EVAL_XG_HeightPenalty = value; } 
		}
		[FieldIndex(56)]
		[NameHash(3415148374u)]
		[FieldTypeInfo(99, 144, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_XG_OpenAngleScore
		{
			get{ return _EVAL_XG_OpenAngleScore; }
			set{ _EVAL_XG_OpenAngleScore = value; } 
		}
		/// <summary>
		/// Although the name pairs a minimum and maximum with distance, no pairing, count or
		/// ordering of entries is checked here; an odd number of values or an unsorted list is kept
		/// as is.
		/// </summary>
		[FieldIndex(5)]
		[NameHash(2920918486u)]
		[FieldTypeInfo(137, 152, null)]
		public List<float> EVAL_BreakawayMinMaxFacingAngleBasedOnDistanceInDegrees
		{
			get{ return _EVAL_BreakawayMinMaxFacingAngleBasedOnDistanceInDegrees; }
			set{ _EVAL_BreakawayMinMaxFacingAngleBasedOnDistanceInDegrees = value; } 
		}
		[FieldIndex(62)]
		[NameHash(804744175u)]
		[FieldTypeInfo(99, 160, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_XG_AngleBetweenScoreFK
		{
			get{ return _EVAL_XG_AngleBetweenScoreFK; }
			set{ _EVAL_XG_AngleBetweenScoreFK = value; } 
		}
		/// <summary>
		/// Handled exactly like the XG curves: the setter only stores the reference and the getter
		/// only returns it.
		/// </summary>
		[FieldIndex(68)]
		[NameHash(668135782u)]
		[FieldTypeInfo(99, 168, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_PR_CalcRating_MinimumRatingBasedOnMinutesPlayed
		{
			get{ return _EVAL_PR_CalcRating_MinimumRatingBasedOnMinutesPlayed; }
			set{ _EVAL_PR_CalcRating_MinimumRatingBasedOnMinutesPlayed = value; } 
		}
		[FieldIndex(61)]
		[NameHash(234101111u)]
		[FieldTypeInfo(99, 176, typeof(Frostbite.Core.FloatCurve))]
		public PointerRef EVAL_XG_AngleBetweenScore
		{
			get{ return _EVAL_XG_AngleBetweenScore; }
			set{ _EVAL_XG_AngleBetweenScore = value; } 
		}
		[FieldIndex(44)]
		[NameHash(2748393516u)]
		[FieldTypeInfo(137, 184, null)]
		public List<float> EVAL_ShotMissedExtremelyFar
		{
			get{ return _EVAL_ShotMissedExtremelyFar; }
			set{ _EVAL_ShotMissedExtremelyFar = value; } 
		}
		/// <summary>
		/// Float properties share 33383 as the first FieldTypeInfo argument and null as the third,
		/// and from here on the second argument rises by 4 from one property to the next, through
		/// the Int32 properties as well.
		/// </summary>
		[FieldIndex(19)]
		[NameHash(3712153137u)]
		[FieldTypeInfo(33383, 192, null)]
		public float EVAL_DribbleMinAngleToBeConsideredATurn
		{
			get{ return _EVAL_DribbleMinAngleToBeConsideredATurn; }
			set{ _EVAL_DribbleMinAngleToBeConsideredATurn = value; } 
		}
		[FieldIndex(39)]
		[NameHash(2854703208u)]
		[FieldTypeInfo(33383, 196, null)]
		public float EVAL_ShotDistanceClose
		{
			get{ return _EVAL_ShotDistanceClose; }
			set{ _EVAL_ShotDistanceClose = value; } 
		}
		[FieldIndex(66)]
		[NameHash(2293512337u)]
		[FieldTypeInfo(33383, 200, null)]
		public float EVAL_XG_PK
		{
			get{ return _EVAL_XG_PK; }
			set{ _EVAL_XG_PK = value; } 
		}
		[FieldIndex(67)]
		[NameHash(1868356614u)]
		[FieldTypeInfo(33383, 204, null)]
		public float EVAL_SaveMaxDistanceStraightIntoHandsInFeet
		{
			get{ return _EVAL_SaveMaxDistanceStraightIntoHandsInFeet; }
			set{ _EVAL_SaveMaxDistanceStraightIntoHandsInFeet = value; } 
		}
		/// <summary>
		/// Stored as given; nothing limits this ratio to any range such as 0 to 1.
		/// </summary>
		[FieldIndex(11)]
		[NameHash(2879994877u)]
		[FieldTypeInfo(33383, 208, null)]
		public float EVAL_BreakawayTargetDistanceRatioInShootArea
		{
			get{ return _EVAL_BreakawayTargetDistanceRatioInShootArea; }
			set{ _EVAL_BreakawayTargetDistanceRatioInShootArea = value; } 
		}
		/// <summary>
		/// Paired with EVAL_BreakawayMinAngleInDegrees (FieldIndex 4); the two setters are
		/// independent, so nothing keeps the minimum below this maximum.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(3014633780u)]
		[FieldTypeInfo(33383, 212, null)]
		public float EVAL_BreakawayMaxAngleInDegrees
		{
			get{ return _EVAL_BreakawayMaxAngleInDegrees; }
			set{ _EVAL_BreakawayMaxAngleInDegrees = value; } 
		}
		/// <summary>
		/// Returns 1 on a new instance because of the field initialiser, not because the getter
		/// supplies a fallback.
		/// </summary>
		[FieldIndex(17)]
		[NameHash(2114498213u)]
		[FieldTypeInfo(33383, 216, null)]
		public float EVAL_CrossWastedRadiusInYards
		{
			get{ return _EVAL_CrossWastedRadiusInYards; }
			set{ _EVAL_CrossWastedRadiusInYards = value; } 
		}
		[FieldIndex(27)]
		[NameHash(4262110581u)]
		[FieldTypeInfo(33383, 220, null)]
		public float EVAL_PassForwardSpaceMaxAngle
		{
			get{ return _EVAL_PassForwardSpaceMaxAngle; }
			set{ _EVAL_PassForwardSpaceMaxAngle = value; } 
		}
		/// <summary>
		/// Minimum and maximum distance have independent setters, so data with a minimum of 30 and
		/// a maximum of 10 is stored unchanged and any check of the pair falls to the code that
		/// reads them.
		/// </summary>
		[FieldIndex(6)]
		[NameHash(1396520011u)]
		[FieldTypeInfo(33383, 224, null)]
		public float EVAL_BreakawayMinDistanceInYards
		{
			get{ return _EVAL_BreakawayMinDistanceInYards; }
			set{ _EVAL_BreakawayMinDistanceInYards = value; } 
		}
		[FieldIndex(3)]
		[NameHash(1503397949u)]
		[FieldTypeInfo(33383, 228, null)]
		public float EVAL_BreakawayMaxDistanceInYards
		{
			get{ return _EVAL_BreakawayMaxDistanceInYards; }
			set{ _EVAL_BreakawayMaxDistanceInYards = value; } 
		}
		[FieldIndex(55)]
		[NameHash(2295976743u)]
		[FieldTypeInfo(33383, 232, null)]
		public float EVAL_zPercentForWideOnPitch
		{
			get{ return _EVAL_zPercentForWideOnPitch; }
			set{ _EVAL_zPercentForWideOnPitch = value; } 
		}
		[FieldIndex(50)]
		[NameHash(311873794u)]
		[FieldTypeInfo(33383, 236, null)]
		public float EVAL_TackleEndedADribbleDistance
		{
			get{ return _EVAL_TackleEndedADribbleDistance; }
			set{ _EVAL_TackleEndedADribbleDistance = value; } 
		}
		[FieldIndex(33)]
		[NameHash(2197025223u)]
		[FieldTypeInfo(33383, 240, null)]
		public float EVAL_PassUnmarkedRadiusInYards
		{
			get{ return _EVAL_PassUnmarkedRadiusInYards; }
			set{ _EVAL_PassUnmarkedRadiusInYards = value; } 
		}
		/// <summary>
		/// Int32 properties use 33255 as the first FieldTypeInfo argument and null as the third.
		/// </summary>
		[FieldIndex(26)]
		[NameHash(3585425921u)]
		[FieldTypeInfo(33255, 244, null)]
		public Int32 EVAL_NumSecondsForScoringAfterBeatingPlayers
		{
			get{ return _EVAL_NumSecondsForScoringAfterBeatingPlayers; }
			set{ _EVAL_NumSecondsForScoringAfterBeatingPlayers = value; } 
		}
		/// <summary>
		/// Returns 1 until assigned, from the field initialiser; assigning 0 or a negative number
		/// is accepted.
		/// </summary>
		[FieldIndex(71)]
		[NameHash(1238319799u)]
		[FieldTypeInfo(33383, 248, null)]
		public float EVAL_PlayerRating_OverTimeScale
		{
			get{ return _EVAL_PlayerRating_OverTimeScale; }
			set{ _EVAL_PlayerRating_OverTimeScale = value; } 
		}
		[FieldIndex(52)]
		[NameHash(4251411513u)]
		[FieldTypeInfo(33383, 252, null)]
		public float EVAL_xPercentIncreaseForLobUpPitch
		{
			get{ return _EVAL_xPercentIncreaseForLobUpPitch; }
			set{ _EVAL_xPercentIncreaseForLobUpPitch = value; } 
		}
		[FieldIndex(7)]
		[NameHash(2903646176u)]
		[FieldTypeInfo(33383, 256, null)]
		public float EVAL_BreakawayRadiusBehindInYards
		{
			get{ return _EVAL_BreakawayRadiusBehindInYards; }
			set{ _EVAL_BreakawayRadiusBehindInYards = value; } 
		}
		[FieldIndex(16)]
		[NameHash(3896010816u)]
		[FieldTypeInfo(33383, 260, null)]
		public float EVAL_DistThresholdNoPressure
		{
			get{ return _EVAL_DistThresholdNoPressure; }
			set{ _EVAL_DistThresholdNoPressure = value; } 
		}
		[FieldIndex(49)]
		[NameHash(2240010846u)]
		[FieldTypeInfo(33383, 264, null)]
		public float EVAL_SupportMiddleMarginInYards
		{
			get{ return _EVAL_SupportMiddleMarginInYards; }
			set{ _EVAL_SupportMiddleMarginInYards = value; } 
		}
		[FieldIndex(24)]
		[NameHash(4156361975u)]
		[FieldTypeInfo(33255, 268, null)]
		public Int32 EVAL_NumSecondsForAfterASkillMove
		{
			get{ return _EVAL_NumSecondsForAfterASkillMove; }
			set{ _EVAL_NumSecondsForAfterASkillMove = value; } 
		}
		/// <summary>
		/// Paired with EVAL_BreakawaySpeedConeMaxAngleInDegrees (FieldIndex 14); as with the
		/// breakaway distances, no ordering between the two is enforced.
		/// </summary>
		[FieldIndex(15)]
		[NameHash(1608184576u)]
		[FieldTypeInfo(33383, 272, null)]
		public float EVAL_BreakawaySpeedConeMinAngleInDegrees
		{
			get{ return _EVAL_BreakawaySpeedConeMinAngleInDegrees; }
			set{ _EVAL_BreakawaySpeedConeMinAngleInDegrees = value; } 
		}
		[FieldIndex(30)]
		[NameHash(3779056051u)]
		[FieldTypeInfo(33255, 276, null)]
		public Int32 EVAL_PassNumNeededForStringOfPasses
		{
			get{ return _EVAL_PassNumNeededForStringOfPasses; }
			set{ _EVAL_PassNumNeededForStringOfPasses = value; } 
		}
		[FieldIndex(23)]
		[NameHash(4259950765u)]
		[FieldTypeInfo(33255, 280, null)]
		public Int32 EVAL_NumSecondsForAfterAGiveaway
		{
			get{ return _EVAL_NumSecondsForAfterAGiveaway; }
			set{ _EVAL_NumSecondsForAfterAGiveaway = value; } 
		}
		[FieldIndex(12)]
		[NameHash(422413351u)]
		[FieldTypeInfo(33383, 284, null)]
		public float EVAL_BreakawayDistanceRatioForDefender
		{
			get{ return _EVAL_BreakawayDistanceRatioForDefender; }
			set{ _EVAL_BreakawayDistanceRatioForDefender = value; } 
		}
		/// <summary>
		/// Setting replaces the whole Int32 at once; there is no per-bit accessor, so changing one
		/// bit means reading the value, altering it and writing it back.
		/// </summary>
		[FieldIndex(69)]
		[NameHash(3816502837u)]
		[FieldTypeInfo(33255, 288, null)]
		public Int32 EVAL_Stats_OptionBitSet
		{
			get{ return _EVAL_Stats_OptionBitSet; }
			set{ _EVAL_Stats_OptionBitSet = value; } 
		}
		[FieldIndex(10)]
		[NameHash(3435881609u)]
		[FieldTypeInfo(33383, 292, null)]
		public float EVAL_BreakawayShootAreaDistanceInYards
		{
			get{ return _EVAL_BreakawayShootAreaDistanceInYards; }
			set{ _EVAL_BreakawayShootAreaDistanceInYards = value; } 
		}
		[FieldIndex(22)]
		[NameHash(1087633443u)]
		[FieldTypeInfo(33255, 296, null)]
		public Int32 EVAL_NumSecondsForAfterACorner
		{
			get{ return _EVAL_NumSecondsForAfterACorner; }
			set{ _EVAL_NumSecondsForAfterACorner = value; } 
		}
		[FieldIndex(4)]
		[NameHash(1905264276u)]
		[FieldTypeInfo(33383, 300, null)]
		public float EVAL_BreakawayMinAngleInDegrees
		{
			get{ return _EVAL_BreakawayMinAngleInDegrees; }
			set{ _EVAL_BreakawayMinAngleInDegrees = value; } 
		}
		/// <summary>
		/// Kept as a plain Int32 count; zero or negative values pass straight through.
		/// </summary>
		[FieldIndex(48)]
		[NameHash(1026520759u)]
		[FieldTypeInfo(33255, 304, null)]
		public Int32 EVAL_SupportMaxOpponentsAgainst
		{
			get{ return _EVAL_SupportMaxOpponentsAgainst; }
			set{ _EVAL_SupportMaxOpponentsAgainst = value; } 
		}
		[FieldIndex(51)]
		[NameHash(447259944u)]
		[FieldTypeInfo(33383, 308, null)]
		public float EVAL_UpfieldPassMinDistanceYards
		{
			get{ return _EVAL_UpfieldPassMinDistanceYards; }
			set{ _EVAL_UpfieldPassMinDistanceYards = value; } 
		}
		[FieldIndex(8)]
		[NameHash(1676270868u)]
		[FieldTypeInfo(33383, 312, null)]
		public float EVAL_BreakawayRadiusInYards
		{
			get{ return _EVAL_BreakawayRadiusInYards; }
			set{ _EVAL_BreakawayRadiusInYards = value; } 
		}
		/// <summary>
		/// An angle stored as a bare float; no unit or range is applied by this class.
		/// </summary>
		[FieldIndex(20)]
		[NameHash(3042760482u)]
		[FieldTypeInfo(33383, 316, null)]
		public float EVAL_KeeperOutOfPositionAngle
		{
			get{ return _EVAL_KeeperOutOfPositionAngle; }
			set{ _EVAL_KeeperOutOfPositionAngle = value; } 
		}
		[FieldIndex(54)]
		[NameHash(3826765308u)]
		[FieldTypeInfo(33383, 320, null)]
		public float EVAL_zPercentForCentreOfPitch
		{
			get{ return _EVAL_zPercentForCentreOfPitch; }
			set{ _EVAL_zPercentForCentreOfPitch = value; } 
		}
		[FieldIndex(40)]
		[NameHash(1936084094u)]
		[FieldTypeInfo(33383, 324, null)]
		public float EVAL_ShotDistanceFarOut
		{
			get{ return _EVAL_ShotDistanceFarOut; }
			set{ _EVAL_ShotDistanceFarOut = value; } 
		}
		/// <summary>
		/// A float threshold stored and returned without clamping, like EVAL_PassMaxSpeed later on.
		/// </summary>
		[FieldIndex(41)]
		[NameHash(3561520943u)]
		[FieldTypeInfo(33383, 328, null)]
		public float EVAL_ShotMaxSpeed
		{
			get{ return _EVAL_ShotMaxSpeed; }
			set{ _EVAL_ShotMaxSpeed = value; } 
		}
		[FieldIndex(13)]
		[NameHash(3706979610u)]
		[FieldTypeInfo(33383, 332, null)]
		public float EVAL_BreakawayAdditionBlockableAngleInDegrees
		{
			get{ return _EVAL_BreakawayAdditionBlockableAngleInDegrees; }
			set{ _EVAL_BreakawayAdditionBlockableAngleInDegrees = value; } 
		}
		[FieldIndex(32)]
		[NameHash(538226021u)]
		[FieldTypeInfo(33383, 336, null)]
		public float EVAL_PassUnderMinPressure
		{
			get{ return _EVAL_PassUnderMinPressure; }
			set{ _EVAL_PassUnderMinPressure = value; } 
		}
		[FieldIndex(14)]
		[NameHash(346988648u)]
		[FieldTypeInfo(33383, 340, null)]
		public float EVAL_BreakawaySpeedConeMaxAngleInDegrees
		{
			get{ return _EVAL_BreakawaySpeedConeMaxAngleInDegrees; }
			set{ _EVAL_BreakawaySpeedConeMaxAngleInDegrees = value; } 
		}
		[FieldIndex(65)]
		[NameHash(3142400940u)]
		[FieldTypeInfo(33383, 344, null)]
		public float EVAL_XG_PlayerControlDist
		{
			get{ return _EVAL_XG_PlayerControlDist; }
			set{ _EVAL_XG_PlayerControlDist = value; } 
		}
		[FieldIndex(47)]
		[NameHash(1770734465u)]
		[FieldTypeInfo(33383, 348, null)]
		public float EVAL_SupportMarginInYards
		{
			get{ return _EVAL_SupportMarginInYards; }
			set{ _EVAL_SupportMarginInYards = value; } 
		}
		[FieldIndex(9)]
		[NameHash(2848419346u)]
		[FieldTypeInfo(33383, 352, null)]
		public float EVAL_BreakawayFacingAngleToGoalInDegrees
		{
			get{ return _EVAL_BreakawayFacingAngleToGoalInDegrees; }
			set{ _EVAL_BreakawayFacingAngleToGoalInDegrees = value; } 
		}
		[FieldIndex(21)]
		[NameHash(2763337222u)]
		[FieldTypeInfo(33383, 356, null)]
		public float EVAL_MinKeeperTooFarDistanceInYards
		{
			get{ return _EVAL_MinKeeperTooFarDistanceInYards; }
			set{ _EVAL_MinKeeperTooFarDistanceInYards = value; } 
		}
		/// <summary>
		/// Declared as a float rather than a bool despite its name, so it holds any number and
		/// starts at 0.
		/// </summary>
		[FieldIndex(34)]
		[NameHash(847337194u)]
		[FieldTypeInfo(33383, 360, null)]
		public float EVAL_PlayerIsFatigued
		{
			get{ return _EVAL_PlayerIsFatigued; }
			set{ _EVAL_PlayerIsFatigued = value; } 
		}
		[FieldIndex(25)]
		[NameHash(2068094090u)]
		[FieldTypeInfo(33255, 364, null)]
		public Int32 EVAL_NumSecondsForOtherRecentlySaved
		{
			get{ return _EVAL_NumSecondsForOtherRecentlySaved; }
			set{ _EVAL_NumSecondsForOtherRecentlySaved = value; } 
		}
		[FieldIndex(38)]
		[NameHash(1297556158u)]
		[FieldTypeInfo(33383, 368, null)]
		public float EVAL_ShotCloseToPost
		{
			get{ return _EVAL_ShotCloseToPost; }
			set{ _EVAL_ShotCloseToPost = value; } 
		}
		[FieldIndex(31)]
		[NameHash(4262358676u)]
		[FieldTypeInfo(33255, 372, null)]
		public Int32 EVAL_PassScoreNeedForGoodPass
		{
			get{ return _EVAL_PassScoreNeedForGoodPass; }
			set{ _EVAL_PassScoreNeedForGoodPass = value; } 
		}
		[FieldIndex(53)]
		[NameHash(3042934948u)]
		[FieldTypeInfo(33383, 376, null)]
		public float EVAL_xPercentIncreaseToBeHeadedOn
		{
			get{ return _EVAL_xPercentIncreaseToBeHeadedOn; }
			set{ _EVAL_xPercentIncreaseToBeHeadedOn = value; } 
		}
		/// <summary>
		/// Returns 0.8 until assigned; nothing here clamps it, so values such as 1.5 or -0.2 are
		/// stored and returned exactly.
		/// </summary>
		[FieldIndex(72)]
		[NameHash(2392973152u)]
		[FieldTypeInfo(33383, 380, null)]
		public float EVAL_Max_XG_For_ConcededGoal
		{
			get{ return _EVAL_Max_XG_For_ConcededGoal; }
			set{ _EVAL_Max_XG_For_ConcededGoal = value; } 
		}
		[FieldIndex(29)]
		[NameHash(3145961213u)]
		[FieldTypeInfo(33383, 384, null)]
		public float EVAL_PassMaxSpeed
		{
			get{ return _EVAL_PassMaxSpeed; }
			set{ _EVAL_PassMaxSpeed = value; } 
		}
		[FieldIndex(18)]
		[NameHash(1483281401u)]
		[FieldTypeInfo(33383, 388, null)]
		public float EVAL_DribbleLongRunDistance
		{
			get{ return _EVAL_DribbleLongRunDistance; }
			set{ _EVAL_DribbleLongRunDistance = value; } 
		}
		/// <summary>
		/// Distance values in this class are plain floats; this one, like the other yard fields,
		/// gets no conversion on read or write.
		/// </summary>
		[FieldIndex(28)]
		[NameHash(1961164249u)]
		[FieldTypeInfo(33383, 392, null)]
		public float EVAL_PassForwardSpaceMaxDistanceYards
		{
			get{ return _EVAL_PassForwardSpaceMaxDistanceYards; }
			set{ _EVAL_PassForwardSpaceMaxDistanceYards = value; } 
		}
		/// <summary>
		/// The bool property uses 33095 as its first FieldTypeInfo argument and has the highest
		/// second argument in the class, 396.
		/// </summary>
		[FieldIndex(70)]
		[NameHash(1132100527u)]
		[FieldTypeInfo(33095, 396, null)]
		public bool EVAL_PlayerRating_UseGeneralFieldPosition
		{
			// Returns false on a new instance since the backing field has no initialiser.
			get{ return _EVAL_PlayerRating_UseGeneralFieldPosition; }
			set{ _EVAL_PlayerRating_UseGeneralFieldPosition = value; } 
		}
	}
}
