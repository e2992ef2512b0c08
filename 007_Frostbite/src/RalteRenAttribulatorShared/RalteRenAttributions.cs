/*
 * Declares five data-only schema types, each a subclass of AttribulatorShared.AttribSchema whose
 * members are get/set properties over private backing fields. Attributes from Sdk.Reflection sit
 * on every type and field, giving each type a GUID, signature and name hash, and each field an
 * index, type info and name hash. Most fields are PointerRef values tagged with Core.FloatCurve;
 * the goalkeeper schema holds plain floats, and the dribble schema adds one bool. No property
 * validates or transforms its value, so whatever is assigned is read back unchanged. The classes
 * share no state and need no call order.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared
{
	#region -- AttribSchema_gp_cpuai_crossingdecision --
	/// <summary>
	/// Holds a single curve reference. ArrayGuid repeats TypeGuid with its last hex digit raised by
	/// one (…8b to …8c), and ArraySignature repeats TypeSignature. Every class here keeps that
	/// pairing, so changing one GUID or signature leaves its partner out of step unless both are
	/// edited.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2627495671)]
	[TypeGuid("bc1c5d77-b277-03b2-e5e3-36d64048838b")]
	[TypeSignature(1917917925)]
	[ArrayGuid("bc1c5d77-b277-03b2-e5e3-36d64048838c")]
	[ArraySignature(1917917925)]
	[ArrayName("AttribSchema_gp_cpuai_crossingdecision[]")]
	public class AttribSchema_gp_cpuai_crossingdecision : AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Backing store for the property below. The C# type is only PointerRef; the link to
		/// Core.FloatCurve exists solely in the FieldTypeInfo attribute, so nothing at compile time
		/// stops a reference to some other kind of object being assigned.
		/// </summary>
		private PointerRef _crossingDefensiveCoverReductionMax;
		/// <summary>
		/// Field numbering starts at 2 here, as it does in every schema in this document. The
		/// NameHash is a literal, not computed from the property name, so renaming the property
		/// leaves the hash unchanged.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 40, typeof(Core.FloatCurve))]
		[NameHash(3142377036)]
		public PointerRef crossingDefensiveCoverReductionMax
		{
			get => _crossingDefensiveCoverReductionMax;
			set => _crossingDefensiveCoverReductionMax = value;
		}
	}
	#endregion

	#region -- AttribSchema_gp_cpuai_difficulty --
	/// <summary>
	/// Three curve references whose FieldIndex values (4, 2, 3) do not follow declaration order.
	/// The index attribute, not position in the class, ties each property to its number. The second
	/// FieldTypeInfo argument runs 40, 48, 56 in declaration order, and the third TypeInfo argument
	/// is 64, the next step in that run.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(3967457540)]
	[TypeGuid("18e257cf-36ce-703e-7ae6-9a17271a9b62")]
	[TypeSignature(1149552263)]
	[ArrayGuid("18e257cf-36ce-703e-7ae6-9a17271a9b63")]
	[ArraySignature(1149552263)]
	[ArrayName("AttribSchema_gp_cpuai_difficulty[]")]
	public class AttribSchema_gp_cpuai_difficulty : AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Declared first but indexed 4, the highest in this class. The setter stores any
		/// PointerRef it is given without checking it.
		/// </summary>
		private PointerRef _visionModifierForMinDifficulty;
		[FieldIndex(4)]
		[FieldTypeInfo(99, 40, typeof(Core.FloatCurve))]
		[NameHash(486788929)]
		public PointerRef visionModifierForMinDifficulty
		{
			get => _visionModifierForMinDifficulty;
			set => _visionModifierForMinDifficulty = value;
		}

		/// <summary>
		/// Indexed 2, the lowest here, though it is second in declaration order and second in the
		/// 40/48/56 run.
		/// </summary>
		private PointerRef _visionModifierDifficultyMappingTable;
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(Core.FloatCurve))]
		[NameHash(4037719385)]
		public PointerRef visionModifierDifficultyMappingTable
		{
			get => _visionModifierDifficultyMappingTable;
			set => _visionModifierDifficultyMappingTable = value;
		}

		/// <summary>
		/// Indexed 3. It sits between the other two by index, but it is declared last.
		/// </summary>
		private PointerRef _visionModifierForMaxDifficulty;
		[FieldIndex(3)]
		[FieldTypeInfo(99, 56, typeof(Core.FloatCurve))]
		[NameHash(3104010290)]
		public PointerRef visionModifierForMaxDifficulty
		{
			get => _visionModifierForMaxDifficulty;
			set => _visionModifierForMaxDifficulty = value;
		}
	}
	#endregion

	#region -- AttribSchema_gp_cpuai_dribbledecision --
	/// <summary>
	/// The largest schema holds 29 fields: 28 PointerRef curves and one bool. Their FieldIndex
	/// values cover 2 through 30 exactly once each, in scrambled order. The curves' second
	/// FieldTypeInfo arguments rise from 40 to 256 in steps of 8, in declaration order. The bool
	/// follows at 264, and the type's third TypeInfo argument is 272. A field inserted mid-class
	/// leaves that run uneven unless every later value is renumbered.
	/// </summary>
	[TypeInfo(99, 8, 272)]
	[TypeInternalFlags(96)]
	[NameHash(3584571900)]
	[TypeGuid("e8e09fa0-21f4-233c-38f0-80e8d7e190c6")]
	[TypeSignature(81585667)]
	[ArrayGuid("e8e09fa0-21f4-233c-38f0-80e8d7e190c7")]
	[ArraySignature(81585667)]
	[ArrayName("AttribSchema_gp_cpuai_dribbledecision[]")]
	public class AttribSchema_gp_cpuai_dribbledecision : AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Indexed 17. It forms the consecutive 16–18 group with
		/// dribbleToStopBallPosPPDribbleRatingModThreshold (16) and
		/// dribbleToStopThresholdModBasedOnSpeed (18), although the three are declared far apart.
		/// </summary>
		private PointerRef _dribbleToStopThresholdBasedOnScaleDistToAttackGoal;
		[FieldIndex(17)]
		[FieldTypeInfo(99, 40, typeof(Core.FloatCurve))]
		[NameHash(955413165)]
		public PointerRef dribbleToStopThresholdBasedOnScaleDistToAttackGoal
		{
			get => _dribbleToStopThresholdBasedOnScaleDistToAttackGoal;
			set => _dribbleToStopThresholdBasedOnScaleDistToAttackGoal = value;
		}

		/// <summary>
		/// Index 27 sits just before the 28–30 group of maxDribbleRandomError curves declared
		/// further down.
		/// </summary>
		private PointerRef _maxDribbleAngleError;
		[FieldIndex(27)]
		[FieldTypeInfo(99, 48, typeof(Core.FloatCurve))]
		[NameHash(3548036489)]
		public PointerRef maxDribbleAngleError
		{
			get => _maxDribbleAngleError;
			set => _maxDribbleAngleError = value;
		}

		/// <summary>
		/// Indices 19–22 belong to the dribbleUpdateFrequency curves: DifficultyTable 19,
		/// MaxDifficulty 20, MinCapByAttribute 21 and MinDifficulty 22. They are scattered across
		/// the class.
		/// </summary>
		private PointerRef _dribbleUpdateFrequencyMinCapByAttribute;
		[FieldIndex(21)]
		[FieldTypeInfo(99, 56, typeof(Core.FloatCurve))]
		[NameHash(983418215)]
		public PointerRef dribbleUpdateFrequencyMinCapByAttribute
		{
			get => _dribbleUpdateFrequencyMinCapByAttribute;
			set => _dribbleUpdateFrequencyMinCapByAttribute = value;
		}

		/// <summary>
		/// Indices 2–8 cover the aggressiveness curves. The attacking-goal set runs
		/// DifficultyModifier 2, ForMaxSkill 3, ForMinSkill 4 and MappingCurve 5. The
		/// defensive-line set runs ForMaxSkill 6, ForMinSkill 7 and MappingCurve 8.
		/// </summary>
		private PointerRef _dribbleAggressivenessByDistFromAttackingGoalMappingCurve;
		[FieldIndex(5)]
		[FieldTypeInfo(99, 64, typeof(Core.FloatCurve))]
		[NameHash(3619102649)]
		public PointerRef dribbleAggressivenessByDistFromAttackingGoalMappingCurve
		{
			get => _dribbleAggressivenessByDistFromAttackingGoalMappingCurve;
			set => _dribbleAggressivenessByDistFromAttackingGoalMappingCurve = value;
		}

		private PointerRef _dribbleToStopThresholdModBasedOnSpeed;
		[FieldIndex(18)]
		[FieldTypeInfo(99, 72, typeof(Core.FloatCurve))]
		[NameHash(3135335625)]
		public PointerRef dribbleToStopThresholdModBasedOnSpeed
		{
			get => _dribbleToStopThresholdModBasedOnSpeed;
			set => _dribbleToStopThresholdModBasedOnSpeed = value;
		}

		/// <summary>
		/// Indexed 28. It opens the maxDribbleRandomError group, followed by
		/// MappingTableMaxDifficulty at 29 and MappingTableMinDifficulty at 30.
		/// </summary>
		private PointerRef _maxDribbleRandomErrorDifficultyLevelTable;
		[FieldIndex(28)]
		[FieldTypeInfo(99, 80, typeof(Core.FloatCurve))]
		[NameHash(4026606360)]
		public PointerRef maxDribbleRandomErrorDifficultyLevelTable
		{
			get => _maxDribbleRandomErrorDifficultyLevelTable;
			set => _maxDribbleRandomErrorDifficultyLevelTable = value;
		}

		private PointerRef _dribbleUpdateFrequencyMaxDifficulty;
		[FieldIndex(20)]
		[FieldTypeInfo(99, 88, typeof(Core.FloatCurve))]
		[NameHash(1863602966)]
		public PointerRef dribbleUpdateFrequencyMaxDifficulty
		{
			get => _dribbleUpdateFrequencyMaxDifficulty;
			set => _dribbleUpdateFrequencyMaxDifficulty = value;
		}

		private PointerRef _dribbleAggressivenessByDistFromAttackingGoalForMinSkill;
		[FieldIndex(4)]
		[FieldTypeInfo(99, 96, typeof(Core.FloatCurve))]
		[NameHash(167503185)]
		public PointerRef dribbleAggressivenessByDistFromAttackingGoalForMinSkill
		{
			get => _dribbleAggressivenessByDistFromAttackingGoalForMinSkill;
			set => _dribbleAggressivenessByDistFromAttackingGoalForMinSkill = value;
		}

		private PointerRef _dribbleUpdateFrequencyMinDifficulty;
		[FieldIndex(22)]
		[FieldTypeInfo(99, 104, typeof(Core.FloatCurve))]
		[NameHash(554070437)]
		public PointerRef dribbleUpdateFrequencyMinDifficulty
		{
			get => _dribbleUpdateFrequencyMinDifficulty;
			set => _dribbleUpdateFrequencyMinDifficulty = value;
		}

		/// <summary>
		/// Indexed 14. Its group is DifficultyTable 13, MaxDifficulty 14 and MinDifficulty 15.
		/// </summary>
		private PointerRef _dribbleTargetUpdateFrequencyMaxDifficulty;
		[FieldIndex(14)]
		[FieldTypeInfo(99, 112, typeof(Core.FloatCurve))]
		[NameHash(1987572909)]
		public PointerRef dribbleTargetUpdateFrequencyMaxDifficulty
		{
			get => _dribbleTargetUpdateFrequencyMaxDifficulty;
			set => _dribbleTargetUpdateFrequencyMaxDifficulty = value;
		}

		private PointerRef _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill;
		[FieldIndex(3)]
		[FieldTypeInfo(99, 120, typeof(Core.FloatCurve))]
		[NameHash(1962470849)]
		public PointerRef dribbleAggressivenessByDistFromAttackingGoalForMaxSkill
		{
			get => _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill;
			set => _dribbleAggressivenessByDistFromAttackingGoalForMaxSkill = value;
		}

		private PointerRef _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill;
		[FieldIndex(6)]
		[FieldTypeInfo(99, 128, typeof(Core.FloatCurve))]
		[NameHash(2654385488)]
		public PointerRef dribbleAggressivenessByDistFromDefensiveLineForMaxSkill
		{
			get => _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill;
			set => _dribbleAggressivenessByDistFromDefensiveLineForMaxSkill = value;
		}

		/// <summary>
		/// Indexed 23. The four dribblingSafety curves take 23–26 in the order Max, MaxSprint, Min,
		/// MinSprint, not in declaration order.
		/// </summary>
		private PointerRef _dribblingSafetyMax;
		[FieldIndex(23)]
		[FieldTypeInfo(99, 136, typeof(Core.FloatCurve))]
		[NameHash(1496548824)]
		public PointerRef dribblingSafetyMax
		{
			get => _dribblingSafetyMax;
			set => _dribblingSafetyMax = value;
		}

		private PointerRef _dribbleTargetUpdateFrequencyMinDifficulty;
		[FieldIndex(15)]
		[FieldTypeInfo(99, 144, typeof(Core.FloatCurve))]
		[NameHash(277266489)]
		public PointerRef dribbleTargetUpdateFrequencyMinDifficulty
		{
			get => _dribbleTargetUpdateFrequencyMinDifficulty;
			set => _dribbleTargetUpdateFrequencyMinDifficulty = value;
		}

		/// <summary>
		/// Indexed 10. The chance-to-predict group is ForMaxSkill 9, ForMinSkill 10 and
		/// MappingCurve 11.
		/// </summary>
		private PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill;
		[FieldIndex(10)]
		[FieldTypeInfo(99, 152, typeof(Core.FloatCurve))]
		[NameHash(157299258)]
		public PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill
		{
			get => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill;
			set => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMinSkill = value;
		}

		private PointerRef _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier;
		[FieldIndex(2)]
		[FieldTypeInfo(99, 160, typeof(Core.FloatCurve))]
		[NameHash(407166417)]
		public PointerRef dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier
		{
			get => _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier;
			set => _dribbleAggressivenessByDistFromAttackingGoalDifficultyModifier = value;
		}

		private PointerRef _dribblingSafetyMin;
		[FieldIndex(25)]
		[FieldTypeInfo(99, 168, typeof(Core.FloatCurve))]
		[NameHash(2763738254)]
		public PointerRef dribblingSafetyMin
		{
			get => _dribblingSafetyMin;
			set => _dribblingSafetyMin = value;
		}

		private PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill;
		[FieldIndex(9)]
		[FieldTypeInfo(99, 176, typeof(Core.FloatCurve))]
		[NameHash(2733188018)]
		public PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill
		{
			get => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill;
			set => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyForMaxSkill = value;
		}

		private PointerRef _dribbleTargetUpdateFrequencyDifficultyTable;
		[FieldIndex(13)]
		[FieldTypeInfo(99, 184, typeof(Core.FloatCurve))]
		[NameHash(1841935190)]
		public PointerRef dribbleTargetUpdateFrequencyDifficultyTable
		{
			get => _dribbleTargetUpdateFrequencyDifficultyTable;
			set => _dribbleTargetUpdateFrequencyDifficultyTable = value;
		}

		private PointerRef _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve;
		[FieldIndex(11)]
		[FieldTypeInfo(99, 192, typeof(Core.FloatCurve))]
		[NameHash(753060360)]
		public PointerRef dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve
		{
			get => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve;
			set => _dribbleSafetyChanceToPredictDefenderFuturePosDifficultyMappingCurve = value;
		}

		private PointerRef _maxDribbleRandomErrorMappingTableMinDifficulty;
		[FieldIndex(30)]
		[FieldTypeInfo(99, 200, typeof(Core.FloatCurve))]
		[NameHash(919833013)]
		public PointerRef maxDribbleRandomErrorMappingTableMinDifficulty
		{
			get => _maxDribbleRandomErrorMappingTableMinDifficulty;
			set => _maxDribbleRandomErrorMappingTableMinDifficulty = value;
		}

		private PointerRef _dribbleToStopBallPosPPDribbleRatingModThreshold;
		[FieldIndex(16)]
		[FieldTypeInfo(99, 208, typeof(Core.FloatCurve))]
		[NameHash(1813338682)]
		public PointerRef dribbleToStopBallPosPPDribbleRatingModThreshold
		{
			get => _dribbleToStopBallPosPPDribbleRatingModThreshold;
			set => _dribbleToStopBallPosPPDribbleRatingModThreshold = value;
		}

		private PointerRef _dribbleAggressivenessByDistFromDefensiveLineForMinSkill;
		[FieldIndex(7)]
		[FieldTypeInfo(99, 216, typeof(Core.FloatCurve))]
		[NameHash(1755173492)]
		public PointerRef dribbleAggressivenessByDistFromDefensiveLineForMinSkill
		{
			get => _dribbleAggressivenessByDistFromDefensiveLineForMinSkill;
			set => _dribbleAggressivenessByDistFromDefensiveLineForMinSkill = value;
		}

		private PointerRef _maxDribbleRandomErrorMappingTableMaxDifficulty;
		[FieldIndex(29)]
		[FieldTypeInfo(99, 224, typeof(Core.FloatCurve))]
		[NameHash(527517495)]
		public PointerRef maxDribbleRandomErrorMappingTableMaxDifficulty
		{
			get => _maxDribbleRandomErrorMappingTableMaxDifficulty;
			set => _maxDribbleRandomErrorMappingTableMaxDifficulty = value;
		}

		private PointerRef _dribblingSafetyMinSprint;
		[FieldIndex(26)]
		[FieldTypeInfo(99, 232, typeof(Core.FloatCurve))]
		[NameHash(1556662736)]
		public PointerRef dribblingSafetyMinSprint
		{
			get => _dribblingSafetyMinSprint;
			set => _dribblingSafetyMinSprint = value;
		}

		private PointerRef _dribblingSafetyMaxSprint;
		[FieldIndex(24)]
		[FieldTypeInfo(99, 240, typeof(Core.FloatCurve))]
		[NameHash(3235362584)]
		public PointerRef dribblingSafetyMaxSprint
		{
			get => _dribblingSafetyMaxSprint;
			set => _dribblingSafetyMaxSprint = value;
		}

		private PointerRef _dribbleAggressivenessByDistFromDefensiveLineMappingCurve;
		[FieldIndex(8)]
		[FieldTypeInfo(99, 248, typeof(Core.FloatCurve))]
		[NameHash(1810625898)]
		public PointerRef dribbleAggressivenessByDistFromDefensiveLineMappingCurve
		{
			get => _dribbleAggressivenessByDistFromDefensiveLineMappingCurve;
			set => _dribbleAggressivenessByDistFromDefensiveLineMappingCurve = value;
		}

		private PointerRef _dribbleUpdateFrequencyDifficultyTable;
		[FieldIndex(19)]
		[FieldTypeInfo(99, 256, typeof(Core.FloatCurve))]
		[NameHash(4118211103)]
		public PointerRef dribbleUpdateFrequencyDifficultyTable
		{
			get => _dribbleUpdateFrequencyDifficultyTable;
			set => _dribbleUpdateFrequencyDifficultyTable = value;
		}

		/// <summary>
		/// Declared last but indexed 12, which places it among the curves by number. Its
		/// FieldTypeInfo has a different first argument and a null type, unlike the curve fields.
		/// When unset it reads false, the C# default for bool.
		/// </summary>
		private bool _dribbleSkillMoveDisable;
		[FieldIndex(12)]
		[FieldTypeInfo(33095, 264, null)]
		[NameHash(2145344890)]
		public bool dribbleSkillMoveDisable
		{
			get => _dribbleSkillMoveDisable;
			set => _dribbleSkillMoveDisable = value;
		}
	}
	#endregion

	#region -- AttribSchema_gp_cpuai_fancypass --
	/// <summary>
	/// Two curve references. Unlike the other multi-field schemas, their FieldIndex values (2, 3)
	/// follow declaration order. The second FieldTypeInfo arguments are 40 and 48, and the type's
	/// third TypeInfo argument is 56.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(879014124)]
	[TypeGuid("f1fb69e1-7dbf-984b-227d-631770f4817b")]
	[TypeSignature(304102155)]
	[ArrayGuid("f1fb69e1-7dbf-984b-227d-631770f4817c")]
	[ArraySignature(304102155)]
	[ArrayName("AttribSchema_gp_cpuai_fancypass[]")]
	public class AttribSchema_gp_cpuai_fancypass : AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Indexed 2. The setter accepts any PointerRef unchecked, as the setter of its sibling
		/// below does too.
		/// </summary>
		private PointerRef _fancyPassOpponentDistanceThresholdWeight;
		[FieldIndex(2)]
		[FieldTypeInfo(99, 40, typeof(Core.FloatCurve))]
		[NameHash(3827114681)]
		public PointerRef fancyPassOpponentDistanceThresholdWeight
		{
			get => _fancyPassOpponentDistanceThresholdWeight;
			set => _fancyPassOpponentDistanceThresholdWeight = value;
		}

		private PointerRef _fancyPassOpponentDistanceWinningThresholdWeight;
		[FieldIndex(3)]
		[FieldTypeInfo(99, 48, typeof(Core.FloatCurve))]
		[NameHash(2537857483)]
		public PointerRef fancyPassOpponentDistanceWinningThresholdWeight
		{
			get => _fancyPassOpponentDistanceWinningThresholdWeight;
			set => _fancyPassOpponentDistanceWinningThresholdWeight = value;
		}
	}
	#endregion

	#region -- AttribSchema_gp_cpuai_goalkeeperrushtocenter --
	/// <summary>
	/// Four plain float settings with no curve references. Their second FieldTypeInfo arguments
	/// step by 4 (40, 44, 48, 52), not by 8 as in the PointerRef schemas, and the type's third
	/// TypeInfo argument is 56. Unset floats read 0.0. No property rejects negative, NaN or
	/// infinite values.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1437643979)]
	[TypeGuid("2fa279ad-9295-479c-c122-2a49fd37b8de")]
	[TypeSignature(4217121435)]
	[ArrayGuid("2fa279ad-9295-479c-c122-2a49fd37b8df")]
	[ArraySignature(4217121435)]
	[ArrayName("AttribSchema_gp_cpuai_goalkeeperrushtocenter[]")]
	public class AttribSchema_gp_cpuai_goalkeeperrushtocenter : AttribulatorShared.AttribSchema
	{
		/// <summary>
		/// Declared first but indexed 5, the last in this class. Nothing here relates it to
		/// maxXFromGoalline or checks that one exceeds the other.
		/// </summary>
		private float _threatPlayerMaxX;
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 40, null)]
		[NameHash(2405931500)]
		public float threatPlayerMaxX
		{
			get => _threatPlayerMaxX;
			set => _threatPlayerMaxX = value;
		}

		/// <summary>
		/// Indexed 2. Nothing relates it to minZAtMaxX below, so either may be larger than the
		/// other.
		/// </summary>
		private float _minZAtGoalline;
		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44, null)]
		[NameHash(2359264216)]
		public float minZAtGoalline
		{
			get => _minZAtGoalline;
			set => _minZAtGoalline = value;
		}

		/// <summary>
		/// Indexed 3. It is stored independently of maxXFromGoalline, even though both names refer
		/// to the same X quantity.
		/// </summary>
		private float _minZAtMaxX;
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(1035791119)]
		public float minZAtMaxX
		{
			get => _minZAtMaxX;
			set => _minZAtMaxX = value;
		}

		/// <summary>
		/// Indexed 4. It is declared last, but by index it comes before threatPlayerMaxX.
		/// </summary>
		private float _maxXFromGoalline;
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 52, null)]
		[NameHash(3204270179)]
		public float maxXFromGoalline
		{
			get => _maxXFromGoalline;
			set => _maxXFromGoalline = value;
		}
	}
	#endregion
}
