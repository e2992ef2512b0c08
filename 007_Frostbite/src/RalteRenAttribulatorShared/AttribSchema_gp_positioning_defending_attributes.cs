/*
 * Holds one schema record's tunable values as fifty FloatCurve references and sixteen plain
 * floats. Each value sits in a private backing field and is exposed through a get/set property
 * that only reads or writes that field. No member calls another and no constructor runs, so values
 * arrive only through the setters. Reading a value before it is written yields 0 for a float and
 * the default PointerRef for a curve. The Sdk.Reflection attributes give each property a
 * FieldIndex and a FieldTypeInfo. Sorting members by FieldIndex gives a different order from the
 * order they are declared in.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
	using Sdk.Reflection;

	/// <summary>
	/// The third TypeInfo argument, 504, equals 500 plus 4: the last float property's FieldTypeInfo
	/// number plus the step of 4 the float entries advance by. ArrayGuid matches TypeGuid except in
	/// its final character, and ArraySignature repeats TypeSignature's value.
	/// </summary>
	[TypeInfo(99, 8, 504)]
	[TypeInternalFlags(96)]
	[NameHash(1896857794u)]
	[TypeGuid("f3c0b527-f56b-5a8c-a453-a3f8551b5f1d")]
	[TypeSignature(1104831349u)]
	[ArrayGuid("f3c0b527-f56b-5a8c-a453-a3f8551b5f1e")]
	[ArraySignature(1104831349u)]
	[ArrayName("AttribSchema_gp_positioning_defending_attributes[]")]
	public class AttribSchema_gp_positioning_defending_attributes : Frostbite.AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Fifty PointerRef backing fields follow, one per curve property, in the same order as the
		/// properties below. Each property's FieldTypeInfo number rises by 8 from the one before,
		/// from 40 for this field to 432 for _dfTeammateDistThresholdForMfToTrackRun (40 + 49 × 8 =
		/// 432).
		/// </summary>
		private Sdk.Ebx.PointerRef _badPartnerCoverDistZWhenBallIsClose;

		private Sdk.Ebx.PointerRef _coveringEffectiveness;

		private Sdk.Ebx.PointerRef _goodPartnerCoverDistZWhenBallIsClose;

		private Sdk.Ebx.PointerRef _TeamPressTightnessForMinAttrib;

		private Sdk.Ebx.PointerRef _dfTeammateZDistThresholdForMfToTrackRun;

		/// <summary>
		/// The six defenderReactionTime* fields are scattered in declaration order. Their
		/// properties still take the consecutive FieldIndex values 2 to 7, in the order Legendary,
		/// WorldClass, Pro, SemiPro, Amateur, Beginner.
		/// </summary>
		private Sdk.Ebx.PointerRef _defenderReactionTimeLegendary;

		private Sdk.Ebx.PointerRef _fatigueMapping;

		private Sdk.Ebx.PointerRef _maxTargetSpeed;

		private Sdk.Ebx.PointerRef _otherDefenderDistToCoverPosThreshold;

		/// <summary>
		/// NonCBForCBModifier1 to 3 take indices 53 to 55, and NonCBForCBFutModifier1 to 3 take 56
		/// to 58. Both runs follow suffix order, although their fields are declared out of that
		/// order.
		/// </summary>
		private Sdk.Ebx.PointerRef _NonCBForCBModifier2;

		private Sdk.Ebx.PointerRef _attackerToOffsideLineThresholdForWingDfCover;

		private Sdk.Ebx.PointerRef _targetSpeedMultiplier;

		private Sdk.Ebx.PointerRef _NonCBForCBModifier1;

		private Sdk.Ebx.PointerRef _ZoneMarkingTightnessForMaxAttrib;

		private Sdk.Ebx.PointerRef _defenderReactionTimeAmateur;

		private Sdk.Ebx.PointerRef _defenderReactionTimePro;

		private Sdk.Ebx.PointerRef _targetSpeedMultiplierOffsetForFullFatigue;

		private Sdk.Ebx.PointerRef _NonCBForCBFutModifier1;

		private Sdk.Ebx.PointerRef _FatigueModifier;

		private Sdk.Ebx.PointerRef _maxTargetSpeedOffsetForWorkRate;

		private Sdk.Ebx.PointerRef _markingIntelligence;

		private Sdk.Ebx.PointerRef _WorkRateModifier;

		private Sdk.Ebx.PointerRef _defenderReactionTimeWorldClass;

		private Sdk.Ebx.PointerRef _oppCenterFWCoverAbility;

		private Sdk.Ebx.PointerRef _markingSpeedWithAngleWeight;

		/// <summary>
		/// The seven min*PosFor*ManBehindBall curves hold indices 34 to 40. These are two minWinger
		/// entries (8 and 9), three minDmf entries (7, 8 and 9) and two minCmf entries (7 and 8).
		/// </summary>
		private Sdk.Ebx.PointerRef _minDmfPosFor9ManBehindBall;

		private Sdk.Ebx.PointerRef _maxOffsideToAttackerDistToPassOnToDfChasing;

		private Sdk.Ebx.PointerRef _defenderReactionTimeBeginner;

		/// <summary>
		/// Press tactics, team press and zone marking each have a ForMinAttrib, a ForMaxAttrib and
		/// a Mapping curve. Each triple is indexed in that order: 59 to 61, 62 to 64 and 65 to 67,
		/// which are the highest indices in the class.
		/// </summary>
		private Sdk.Ebx.PointerRef _PressTacticsTightnessMapping;

		private Sdk.Ebx.PointerRef _PressTacticsTightnessForMinAttrib;

		private Sdk.Ebx.PointerRef _minDmfPosFor7ManBehindBall;

		private Sdk.Ebx.PointerRef _PressTacticsTightnessForMaxAttrib;

		private Sdk.Ebx.PointerRef _ZoneMarkingTightnessMapping;

		private Sdk.Ebx.PointerRef _minDmfPosFor8ManBehindBall;

		private Sdk.Ebx.PointerRef _minWingerPosFor8ManBehindBall;

		private Sdk.Ebx.PointerRef _NonCBForCBFutModifier3;

		private Sdk.Ebx.PointerRef _minCmfPosFor7ManBehindBall;

		private Sdk.Ebx.PointerRef _maxTargetSpeedOffsetForFullFatigue;

		private Sdk.Ebx.PointerRef _NonCBForCBModifier3;

		private Sdk.Ebx.PointerRef _WorkRateModifierForTargetSpeed;

		private Sdk.Ebx.PointerRef _defenderReactionTimeSemiPro;

		private Sdk.Ebx.PointerRef _TeamPressTightnessMapping;

		private Sdk.Ebx.PointerRef _minWingerPosFor9ManBehindBall;

		private Sdk.Ebx.PointerRef _horizontalRunTrackWeight;

		private Sdk.Ebx.PointerRef _minCmfPosFor8ManBehindBall;

		private Sdk.Ebx.PointerRef _ZoneMarkingTightnessForMinAttrib;

		private Sdk.Ebx.PointerRef _maxOffsideToAttackerDistToPassOnToDfNotChasing;

		private Sdk.Ebx.PointerRef _TeamPressTightnessForMaxAttrib;

		private Sdk.Ebx.PointerRef _NonCBForCBFutModifier2;

		private Sdk.Ebx.PointerRef _dfTeammateDistThresholdForMfToTrackRun;

		/// <summary>
		/// Sixteen float backing fields follow the curve references. C# zeroes them at construction
		/// and nothing here assigns them, so each reads 0f until its setter runs. Their
		/// FieldTypeInfo numbers rise by 4, from 440 to 500, and 440 continues directly from the
		/// last curve's 432 plus 8.
		/// </summary>
		private float _neverCheckDfIsFreeToPassRunnerAttributeThreshold;

		private float _tighterOppositeSideFBMarkingAttributeThreshold;

		private float _lazyRunTrackerAttributeThreshold;

		private float _smartMarkingAngleWhileChasingAttributeThreshold;

		private float _intellegentDefenderThreshold;

		private float _checkOtherDefenderTaskForFormPosAdjustAttributeThreshold;

		private float _fbAlwaysMarkWingerAttributeThreshold;

		private float _thresholdFor2v1Defending;

		private float _intelligentDoubleTeamAngleThreshold;

		private float _globalReactionTimeMultiflier;

		private float _markingInOffenseAttributeThreshold;

		private float _trackRunWhenMarkedWellAttributeThreshold;

		private float _smartAttackerFutureProjAttributeThreshold;

		private float _wingerAlwaysMarkFbAttributeThreshold;

		private float _highUrgencyForCloseMarkingDistAttributeThreshold;

		private float _deeperMfLineWeightForFastBuildUp;

		/// <summary>
		/// Every curve property carries a FieldTypeInfo with first argument 99 and type FloatCurve.
		/// The property stores whatever PointerRef it is given, with no check that it refers to a
		/// FloatCurve.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(99, 40u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(433373317u)]
		public Sdk.Ebx.PointerRef badPartnerCoverDistZWhenBallIsClose
		{
			// Returns the stored reference itself; nothing is resolved or loaded on read.
			get
			{
				return _badPartnerCoverDistZWhenBallIsClose;
			}
			// Overwrites the previous reference outright; nothing else in the class observes or is
			// updated by the change.
			set
			{
				_badPartnerCoverDistZWhenBallIsClose = value;
			}
		}

		/// <summary>
		/// Index 16 sits between attackerToOffsideLineThresholdForWingDfCover (15) and
		/// dfTeammateDistThresholdForMfToTrackRun (17), although this property is declared second.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(99, 48u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(345086426u)]
		public Sdk.Ebx.PointerRef coveringEffectiveness
		{
			get
			{
				return _coveringEffectiveness;
			}
			set
			{
				_coveringEffectiveness = value;
			}
		}

		/// <summary>
		/// This property takes index 20 and badPartnerCoverDistZWhenBallIsClose takes 21. The
		/// good/bad pair is adjacent by index even though the bad one is declared first.
		/// </summary>
		[FieldIndex(20)]
		[FieldTypeInfo(99, 56u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2051378484u)]
		public Sdk.Ebx.PointerRef goodPartnerCoverDistZWhenBallIsClose
		{
			get
			{
				return _goodPartnerCoverDistZWhenBallIsClose;
			}
			set
			{
				_goodPartnerCoverDistZWhenBallIsClose = value;
			}
		}

		[FieldIndex(62)]
		[FieldTypeInfo(99, 64u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1657026998u)]
		public Sdk.Ebx.PointerRef TeamPressTightnessForMinAttrib
		{
			get
			{
				return _TeamPressTightnessForMinAttrib;
			}
			set
			{
				_TeamPressTightnessForMinAttrib = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(99, 72u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3023052390u)]
		public Sdk.Ebx.PointerRef dfTeammateZDistThresholdForMfToTrackRun
		{
			get
			{
				return _dfTeammateZDistThresholdForMfToTrackRun;
			}
			set
			{
				_dfTeammateZDistThresholdForMfToTrackRun = value;
			}
		}

		/// <summary>
		/// FieldIndex 2 is the lowest index used in this class; indices 0 and 1 appear on no member
		/// here.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 80u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3149294324u)]
		public Sdk.Ebx.PointerRef defenderReactionTimeLegendary
		{
			get
			{
				return _defenderReactionTimeLegendary;
			}
			set
			{
				_defenderReactionTimeLegendary = value;
			}
		}

		[FieldIndex(47)]
		[FieldTypeInfo(99, 88u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1161149871u)]
		public Sdk.Ebx.PointerRef fatigueMapping
		{
			get
			{
				return _fatigueMapping;
			}
			set
			{
				_fatigueMapping = value;
			}
		}

		/// <summary>
		/// Index 42 opens the run 42 to 52. That run holds maxTargetSpeed, its two offsets (43 and
		/// 44), targetSpeedMultiplier (45) and its offset (46), fatigueMapping (47), the two
		/// weights (48 and 49) and the three WorkRate/Fatigue modifiers (50 to 52).
		/// </summary>
		[FieldIndex(42)]
		[FieldTypeInfo(99, 96u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2712561829u)]
		public Sdk.Ebx.PointerRef maxTargetSpeed
		{
			get
			{
				return _maxTargetSpeed;
			}
			set
			{
				_maxTargetSpeed = value;
			}
		}

		/// <summary>
		/// Indices 14 to 18 run through this curve, then attackerToOffsideLine,
		/// coveringEffectiveness and the two dfTeammate thresholds, although their declarations are
		/// far apart.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(99, 104u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3701759426u)]
		public Sdk.Ebx.PointerRef otherDefenderDistToCoverPosThreshold
		{
			get
			{
				return _otherDefenderDistToCoverPosThreshold;
			}
			set
			{
				_otherDefenderDistToCoverPosThreshold = value;
			}
		}

		[FieldIndex(54)]
		[FieldTypeInfo(99, 112u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1699059069u)]
		public Sdk.Ebx.PointerRef NonCBForCBModifier2
		{
			get
			{
				return _NonCBForCBModifier2;
			}
			set
			{
				_NonCBForCBModifier2 = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(99, 120u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1695279146u)]
		public Sdk.Ebx.PointerRef attackerToOffsideLineThresholdForWingDfCover
		{
			get
			{
				return _attackerToOffsideLineThresholdForWingDfCover;
			}
			set
			{
				_attackerToOffsideLineThresholdForWingDfCover = value;
			}
		}

		[FieldIndex(45)]
		[FieldTypeInfo(99, 128u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2314257346u)]
		public Sdk.Ebx.PointerRef targetSpeedMultiplier
		{
			get
			{
				return _targetSpeedMultiplier;
			}
			set
			{
				_targetSpeedMultiplier = value;
			}
		}

		[FieldIndex(53)]
		[FieldTypeInfo(99, 136u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3417117465u)]
		public Sdk.Ebx.PointerRef NonCBForCBModifier1
		{
			get
			{
				return _NonCBForCBModifier1;
			}
			set
			{
				_NonCBForCBModifier1 = value;
			}
		}

		/// <summary>
		/// Index 66 puts this curve between ZoneMarkingTightnessForMinAttrib (65) and
		/// ZoneMarkingTightnessMapping (67), matching the Min, Max, Mapping order of the other two
		/// triples.
		/// </summary>
		[FieldIndex(66)]
		[FieldTypeInfo(99, 144u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3577079253u)]
		public Sdk.Ebx.PointerRef ZoneMarkingTightnessForMaxAttrib
		{
			get
			{
				return _ZoneMarkingTightnessForMaxAttrib;
			}
			set
			{
				_ZoneMarkingTightnessForMaxAttrib = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(99, 152u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2207865067u)]
		public Sdk.Ebx.PointerRef defenderReactionTimeAmateur
		{
			get
			{
				return _defenderReactionTimeAmateur;
			}
			set
			{
				_defenderReactionTimeAmateur = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(99, 160u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2254991235u)]
		public Sdk.Ebx.PointerRef defenderReactionTimePro
		{
			get
			{
				return _defenderReactionTimePro;
			}
			set
			{
				_defenderReactionTimePro = value;
			}
		}

		/// <summary>
		/// Index 46 follows targetSpeedMultiplier at 45. In the same way,
		/// maxTargetSpeedOffsetForFullFatigue at 43 follows maxTargetSpeed at 42, so each offset
		/// sits right after its base curve.
		/// </summary>
		[FieldIndex(46)]
		[FieldTypeInfo(99, 168u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2609581385u)]
		public Sdk.Ebx.PointerRef targetSpeedMultiplierOffsetForFullFatigue
		{
			get
			{
				return _targetSpeedMultiplierOffsetForFullFatigue;
			}
			set
			{
				_targetSpeedMultiplierOffsetForFullFatigue = value;
			}
		}

		[FieldIndex(56)]
		[FieldTypeInfo(99, 176u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3832495471u)]
		public Sdk.Ebx.PointerRef NonCBForCBFutModifier1
		{
			get
			{
				return _NonCBForCBFutModifier1;
			}
			set
			{
				_NonCBForCBFutModifier1 = value;
			}
		}

		[FieldIndex(52)]
		[FieldTypeInfo(99, 184u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(504183850u)]
		public Sdk.Ebx.PointerRef FatigueModifier
		{
			get
			{
				return _FatigueModifier;
			}
			set
			{
				_FatigueModifier = value;
			}
		}

		[FieldIndex(44)]
		[FieldTypeInfo(99, 192u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(876990957u)]
		public Sdk.Ebx.PointerRef maxTargetSpeedOffsetForWorkRate
		{
			get
			{
				return _maxTargetSpeedOffsetForWorkRate;
			}
			set
			{
				_maxTargetSpeedOffsetForWorkRate = value;
			}
		}

		/// <summary>
		/// Index 9 lies between the reaction-time block (2 to 7, plus the float at 8) and the
		/// intellegentDefenderThreshold float at 10. Curves and floats share one index sequence.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 200u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1895673517u)]
		public Sdk.Ebx.PointerRef markingIntelligence
		{
			get
			{
				return _markingIntelligence;
			}
			set
			{
				_markingIntelligence = value;
			}
		}

		[FieldIndex(50)]
		[FieldTypeInfo(99, 208u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1559371876u)]
		public Sdk.Ebx.PointerRef WorkRateModifier
		{
			get
			{
				return _WorkRateModifier;
			}
			set
			{
				_WorkRateModifier = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 216u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2495590533u)]
		public Sdk.Ebx.PointerRef defenderReactionTimeWorldClass
		{
			get
			{
				return _defenderReactionTimeWorldClass;
			}
			set
			{
				_defenderReactionTimeWorldClass = value;
			}
		}

		/// <summary>
		/// Index 11 is followed by the floats thresholdFor2v1Defending (12) and
		/// intelligentDoubleTeamAngleThreshold (13) before the curves resume at 14.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(99, 224u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1324360415u)]
		public Sdk.Ebx.PointerRef oppCenterFWCoverAbility
		{
			get
			{
				return _oppCenterFWCoverAbility;
			}
			set
			{
				_oppCenterFWCoverAbility = value;
			}
		}

		[FieldIndex(48)]
		[FieldTypeInfo(99, 232u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2131097453u)]
		public Sdk.Ebx.PointerRef markingSpeedWithAngleWeight
		{
			get
			{
				return _markingSpeedWithAngleWeight;
			}
			set
			{
				_markingSpeedWithAngleWeight = value;
			}
		}

		[FieldIndex(38)]
		[FieldTypeInfo(99, 240u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1544237828u)]
		public Sdk.Ebx.PointerRef minDmfPosFor9ManBehindBall
		{
			get
			{
				return _minDmfPosFor9ManBehindBall;
			}
			set
			{
				_minDmfPosFor9ManBehindBall = value;
			}
		}

		/// <summary>
		/// This Chasing variant takes index 28. The NotChasing variant, declared much later, takes
		/// 27.
		/// </summary>
		[FieldIndex(28)]
		[FieldTypeInfo(99, 248u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(708302798u)]
		public Sdk.Ebx.PointerRef maxOffsideToAttackerDistToPassOnToDfChasing
		{
			get
			{
				return _maxOffsideToAttackerDistToPassOnToDfChasing;
			}
			set
			{
				_maxOffsideToAttackerDistToPassOnToDfChasing = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(99, 256u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3806761913u)]
		public Sdk.Ebx.PointerRef defenderReactionTimeBeginner
		{
			get
			{
				return _defenderReactionTimeBeginner;
			}
			set
			{
				_defenderReactionTimeBeginner = value;
			}
		}

		[FieldIndex(61)]
		[FieldTypeInfo(99, 264u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(321158136u)]
		public Sdk.Ebx.PointerRef PressTacticsTightnessMapping
		{
			get
			{
				return _PressTacticsTightnessMapping;
			}
			set
			{
				_PressTacticsTightnessMapping = value;
			}
		}

		[FieldIndex(59)]
		[FieldTypeInfo(99, 272u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2332152596u)]
		public Sdk.Ebx.PointerRef PressTacticsTightnessForMinAttrib
		{
			get
			{
				return _PressTacticsTightnessForMinAttrib;
			}
			set
			{
				_PressTacticsTightnessForMinAttrib = value;
			}
		}

		[FieldIndex(36)]
		[FieldTypeInfo(99, 280u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3311434799u)]
		public Sdk.Ebx.PointerRef minDmfPosFor7ManBehindBall
		{
			get
			{
				return _minDmfPosFor7ManBehindBall;
			}
			set
			{
				_minDmfPosFor7ManBehindBall = value;
			}
		}

		[FieldIndex(60)]
		[FieldTypeInfo(99, 288u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1935186005u)]
		public Sdk.Ebx.PointerRef PressTacticsTightnessForMaxAttrib
		{
			get
			{
				return _PressTacticsTightnessForMaxAttrib;
			}
			set
			{
				_PressTacticsTightnessForMaxAttrib = value;
			}
		}

		/// <summary>
		/// The last index in the class, 67, closes the zone-marking triple.
		/// </summary>
		[FieldIndex(67)]
		[FieldTypeInfo(99, 296u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2114345960u)]
		public Sdk.Ebx.PointerRef ZoneMarkingTightnessMapping
		{
			get
			{
				return _ZoneMarkingTightnessMapping;
			}
			set
			{
				_ZoneMarkingTightnessMapping = value;
			}
		}

		[FieldIndex(37)]
		[FieldTypeInfo(99, 304u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3026373941u)]
		public Sdk.Ebx.PointerRef minDmfPosFor8ManBehindBall
		{
			get
			{
				return _minDmfPosFor8ManBehindBall;
			}
			set
			{
				_minDmfPosFor8ManBehindBall = value;
			}
		}

		[FieldIndex(34)]
		[FieldTypeInfo(99, 312u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3665085202u)]
		public Sdk.Ebx.PointerRef minWingerPosFor8ManBehindBall
		{
			get
			{
				return _minWingerPosFor8ManBehindBall;
			}
			set
			{
				_minWingerPosFor8ManBehindBall = value;
			}
		}

		[FieldIndex(58)]
		[FieldTypeInfo(99, 320u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(280115836u)]
		public Sdk.Ebx.PointerRef NonCBForCBFutModifier3
		{
			get
			{
				return _NonCBForCBFutModifier3;
			}
			set
			{
				_NonCBForCBFutModifier3 = value;
			}
		}

		[FieldIndex(39)]
		[FieldTypeInfo(99, 328u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1430944281u)]
		public Sdk.Ebx.PointerRef minCmfPosFor7ManBehindBall
		{
			get
			{
				return _minCmfPosFor7ManBehindBall;
			}
			set
			{
				_minCmfPosFor7ManBehindBall = value;
			}
		}

		[FieldIndex(43)]
		[FieldTypeInfo(99, 336u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3967442866u)]
		public Sdk.Ebx.PointerRef maxTargetSpeedOffsetForFullFatigue
		{
			get
			{
				return _maxTargetSpeedOffsetForFullFatigue;
			}
			set
			{
				_maxTargetSpeedOffsetForFullFatigue = value;
			}
		}

		[FieldIndex(55)]
		[FieldTypeInfo(99, 344u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1641409203u)]
		public Sdk.Ebx.PointerRef NonCBForCBModifier3
		{
			get
			{
				return _NonCBForCBModifier3;
			}
			set
			{
				_NonCBForCBModifier3 = value;
			}
		}

		[FieldIndex(51)]
		[FieldTypeInfo(99, 352u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3172801223u)]
		public Sdk.Ebx.PointerRef WorkRateModifierForTargetSpeed
		{
			get
			{
				return _WorkRateModifierForTargetSpeed;
			}
			set
			{
				_WorkRateModifierForTargetSpeed = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(99, 360u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(337030350u)]
		public Sdk.Ebx.PointerRef defenderReactionTimeSemiPro
		{
			get
			{
				return _defenderReactionTimeSemiPro;
			}
			set
			{
				_defenderReactionTimeSemiPro = value;
			}
		}

		/// <summary>
		/// Index 64 is the Mapping member of the team press triple, whose ForMinAttrib and
		/// ForMaxAttrib curves hold 62 and 63.
		/// </summary>
		[FieldIndex(64)]
		[FieldTypeInfo(99, 368u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2400099795u)]
		public Sdk.Ebx.PointerRef TeamPressTightnessMapping
		{
			get
			{
				return _TeamPressTightnessMapping;
			}
			set
			{
				_TeamPressTightnessMapping = value;
			}
		}

		[FieldIndex(35)]
		[FieldTypeInfo(99, 376u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2106147960u)]
		public Sdk.Ebx.PointerRef minWingerPosFor9ManBehindBall
		{
			get
			{
				return _minWingerPosFor9ManBehindBall;
			}
			set
			{
				_minWingerPosFor9ManBehindBall = value;
			}
		}

		[FieldIndex(49)]
		[FieldTypeInfo(99, 384u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(162246439u)]
		public Sdk.Ebx.PointerRef horizontalRunTrackWeight
		{
			get
			{
				return _horizontalRunTrackWeight;
			}
			set
			{
				_horizontalRunTrackWeight = value;
			}
		}

		[FieldIndex(40)]
		[FieldTypeInfo(99, 392u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2324750303u)]
		public Sdk.Ebx.PointerRef minCmfPosFor8ManBehindBall
		{
			get
			{
				return _minCmfPosFor8ManBehindBall;
			}
			set
			{
				_minCmfPosFor8ManBehindBall = value;
			}
		}

		[FieldIndex(65)]
		[FieldTypeInfo(99, 400u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(2349206978u)]
		public Sdk.Ebx.PointerRef ZoneMarkingTightnessForMinAttrib
		{
			get
			{
				return _ZoneMarkingTightnessForMinAttrib;
			}
			set
			{
				_ZoneMarkingTightnessForMinAttrib = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo(99, 408u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3923991042u)]
		public Sdk.Ebx.PointerRef maxOffsideToAttackerDistToPassOnToDfNotChasing
		{
			get
			{
				return _maxOffsideToAttackerDistToPassOnToDfNotChasing;
			}
			set
			{
				_maxOffsideToAttackerDistToPassOnToDfNotChasing = value;
			}
		}

		[FieldIndex(63)]
		[FieldTypeInfo(99, 416u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(109347981u)]
		public Sdk.Ebx.PointerRef TeamPressTightnessForMaxAttrib
		{
			get
			{
				return _TeamPressTightnessForMaxAttrib;
			}
			set
			{
				_TeamPressTightnessForMaxAttrib = value;
			}
		}

		[FieldIndex(57)]
		[FieldTypeInfo(99, 424u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(1885927222u)]
		public Sdk.Ebx.PointerRef NonCBForCBFutModifier2
		{
			get
			{
				return _NonCBForCBFutModifier2;
			}
			set
			{
				_NonCBForCBFutModifier2 = value;
			}
		}

		/// <summary>
		/// This is the last curve property. Its FieldTypeInfo number, 432, is the highest among the
		/// curves, and index 17 pairs it with dfTeammateZDistThresholdForMfToTrackRun at 18.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(99, 432u, typeof(Frostbite.Core.FloatCurve))]
		[NameHash(3843695601u)]
		public Sdk.Ebx.PointerRef dfTeammateDistThresholdForMfToTrackRun
		{
			get
			{
				return _dfTeammateDistThresholdForMfToTrackRun;
			}
			set
			{
				_dfTeammateDistThresholdForMfToTrackRun = value;
			}
		}

		/// <summary>
		/// Float properties carry first argument 33383 and no type argument, unlike the curves' 99
		/// and typeof(FloatCurve). Their setters store any float, NaN and infinities included,
		/// because no range is checked.
		/// </summary>
		[FieldIndex(31)]
		[FieldTypeInfo(33383, 440u)]
		[NameHash(1549816408u)]
		public float neverCheckDfIsFreeToPassRunnerAttributeThreshold
		{
			// Returns the stored float, which is 0f if the setter was never called.
			get
			{
				return _neverCheckDfIsFreeToPassRunnerAttributeThreshold;
			}
			set
			{
				_neverCheckDfIsFreeToPassRunnerAttributeThreshold = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(33383, 444u)]
		[NameHash(3302700778u)]
		public float tighterOppositeSideFBMarkingAttributeThreshold
		{
			get
			{
				return _tighterOppositeSideFBMarkingAttributeThreshold;
			}
			set
			{
				_tighterOppositeSideFBMarkingAttributeThreshold = value;
			}
		}

		/// <summary>
		/// The *AttributeThreshold floats take indices 19, 22 to 26 and 29 to 33. Here
		/// lazyRunTrackerAttributeThreshold is 33, the highest of the 29 to 33 group.
		/// </summary>
		[FieldIndex(33)]
		[FieldTypeInfo(33383, 448u)]
		[NameHash(2920016367u)]
		public float lazyRunTrackerAttributeThreshold
		{
			get
			{
				return _lazyRunTrackerAttributeThreshold;
			}
			set
			{
				_lazyRunTrackerAttributeThreshold = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33383, 452u)]
		[NameHash(36095886u)]
		public float smartMarkingAngleWhileChasingAttributeThreshold
		{
			get
			{
				return _smartMarkingAngleWhileChasingAttributeThreshold;
			}
			set
			{
				_smartMarkingAngleWhileChasingAttributeThreshold = value;
			}
		}

		/// <summary>
		/// Index 10 follows the markingIntelligence curve at 9. The name is used as declared, and
		/// its backing field carries the same spelling.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(33383, 456u)]
		[NameHash(2152647095u)]
		public float intellegentDefenderThreshold
		{
			get
			{
				return _intellegentDefenderThreshold;
			}
			set
			{
				_intellegentDefenderThreshold = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33383, 460u)]
		[NameHash(3473862605u)]
		public float checkOtherDefenderTaskForFormPosAdjustAttributeThreshold
		{
			get
			{
				return _checkOtherDefenderTaskForFormPosAdjustAttributeThreshold;
			}
			set
			{
				_checkOtherDefenderTaskForFormPosAdjustAttributeThreshold = value;
			}
		}

		[FieldIndex(30)]
		[FieldTypeInfo(33383, 464u)]
		[NameHash(2552909672u)]
		public float fbAlwaysMarkWingerAttributeThreshold
		{
			get
			{
				return _fbAlwaysMarkWingerAttributeThreshold;
			}
			set
			{
				_fbAlwaysMarkWingerAttributeThreshold = value;
			}
		}

		/// <summary>
		/// Index 12, with intelligentDoubleTeamAngleThreshold at 13 and the oppCenterFWCoverAbility
		/// curve at 11.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(33383, 468u)]
		[NameHash(858416403u)]
		public float thresholdFor2v1Defending
		{
			get
			{
				return _thresholdFor2v1Defending;
			}
			set
			{
				_thresholdFor2v1Defending = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 472u)]
		[NameHash(2599809920u)]
		public float intelligentDoubleTeamAngleThreshold
		{
			get
			{
				return _intelligentDoubleTeamAngleThreshold;
			}
			set
			{
				_intelligentDoubleTeamAngleThreshold = value;
			}
		}

		/// <summary>
		/// Index 8 follows the six reaction-time curves at 2 to 7. The name is spelled as declared
		/// and matches its backing field.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33383, 476u)]
		[NameHash(1585818897u)]
		public float globalReactionTimeMultiflier
		{
			get
			{
				return _globalReactionTimeMultiflier;
			}
			set
			{
				_globalReactionTimeMultiflier = value;
			}
		}

		/// <summary>
		/// Index 19 stands alone among the attribute thresholds. The curves at 20 and 21 separate
		/// it from the run that starts at 22.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(33383, 480u)]
		[NameHash(3980300870u)]
		public float markingInOffenseAttributeThreshold
		{
			get
			{
				return _markingInOffenseAttributeThreshold;
			}
			set
			{
				_markingInOffenseAttributeThreshold = value;
			}
		}

		/// <summary>
		/// Index 32 sits between neverCheckDfIsFreeToPassRunnerAttributeThreshold (31) and
		/// lazyRunTrackerAttributeThreshold (33).
		/// </summary>
		[FieldIndex(32)]
		[FieldTypeInfo(33383, 484u)]
		[NameHash(350216853u)]
		public float trackRunWhenMarkedWellAttributeThreshold
		{
			get
			{
				return _trackRunWhenMarkedWellAttributeThreshold;
			}
			set
			{
				_trackRunWhenMarkedWellAttributeThreshold = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33383, 488u)]
		[NameHash(1471556876u)]
		public float smartAttackerFutureProjAttributeThreshold
		{
			get
			{
				return _smartAttackerFutureProjAttributeThreshold;
			}
			set
			{
				_smartAttackerFutureProjAttributeThreshold = value;
			}
		}

		[FieldIndex(29)]
		[FieldTypeInfo(33383, 492u)]
		[NameHash(565417398u)]
		public float wingerAlwaysMarkFbAttributeThreshold
		{
			get
			{
				return _wingerAlwaysMarkFbAttributeThreshold;
			}
			set
			{
				_wingerAlwaysMarkFbAttributeThreshold = value;
			}
		}

		/// <summary>
		/// Index 26 ends the 22 to 26 run of thresholds. The maxOffsideToAttackerDist curves at 27
		/// and 28 then separate it from the 29 to 33 run.
		/// </summary>
		[FieldIndex(26)]
		[FieldTypeInfo(33383, 496u)]
		[NameHash(1504705335u)]
		public float highUrgencyForCloseMarkingDistAttributeThreshold
		{
			get
			{
				return _highUrgencyForCloseMarkingDistAttributeThreshold;
			}
			set
			{
				_highUrgencyForCloseMarkingDistAttributeThreshold = value;
			}
		}

		/// <summary>
		/// This is the last member. Its FieldTypeInfo number, 500, plus the float step of 4 gives
		/// the class-level 504. Its FieldIndex, 41, lies between minCmfPosFor8ManBehindBall (40)
		/// and maxTargetSpeed (42).
		/// </summary>
		[FieldIndex(41)]
		[FieldTypeInfo(33383, 500u)]
		[NameHash(904271555u)]
		public float deeperMfLineWeightForFastBuildUp
		{
			get
			{
				return _deeperMfLineWeightForFastBuildUp;
			}
			// Stores the value exactly as given; nothing else in the class reads or changes it.
			set
			{
				_deeperMfLineWeightForFastBuildUp = value;
			}
		}
	}
}
