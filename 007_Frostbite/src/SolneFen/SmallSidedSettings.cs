/*
 * Holds the tunable values for a small-sided match setup as a SystemSettings subclass. Each value
 * lives in a private field whose initializer gives its default, and a public property with a bare
 * getter and setter exposes it. No member reads another, so the properties share no state and can
 * be set in any order. The attributes from Sdk.Reflection carry metadata for each member. The
 * properties are declared in the order of their FieldTypeInfo second arguments, while their
 * FieldIndex values form a separate ordering that uses every number from 1 to 50 exactly once.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.SolneFen
{
	/// <summary>
	/// The type and its array form each get their own guid, and ArrayName spells the array type as
	/// SmallSidedSettings[]. TypeSignature and ArraySignature carry the same value, 0xa94c226e.
	/// </summary>
	[TypeInfo(99, 8, 216), TypeInternalFlags(224), NameHash(0xefad276a), TypeGuid("0e24fdd8-1d4f-f546-6027-3ed9bf0798d8"), TypeSignature(0xa94c226e), ArrayGuid("0e24fdd8-1d4f-f546-6027-3ed9bf0798d9"), ArraySignature(0xa94c226e), ArrayName("SmallSidedSettings[]")]
	public class SmallSidedSettings : SystemSettings
	{
		/// <summary>
		/// Each initializer here is the value a newly constructed instance starts with. Fields
		/// without an initializer, such as _GameSpeed and most bools, start at the C# default of 0
		/// or false.
		/// </summary>
		private int _ChoreoHalfTimeWaitTimeForWalkToTunnel = 100;

		private int _AwayDefenseStrategy = 3;

		private float _ChoreoWalkToTunnelActorScaleFactor = 0.5f;

		/// <summary>
		/// All six formation and rotation id fields (home and away formation, breakout and goal
		/// chance) default to -1, the only negative defaults in the class. Nothing in this class
		/// checks or maps that value.
		/// </summary>
		private int _AwayFormationId = -1;

		private int _HomeFormationId = -1;

		private int _SurvivalModePlayerEjectionDuration = 400;

		/// <summary>
		/// With _MinPlayerRating at 4.4, the default rating span is 10 - 4.4 = 5.6. Nothing here
		/// keeps the minimum at or below the maximum, so that pairing is left to whoever sets them.
		/// </summary>
		private float _MaxPlayerRating = 10f;

		/// <summary>
		/// The survival-mode positions store only X and Z components: destination (24, 42) and
		/// teleport (3, 12). Neither position has a Y value.
		/// </summary>
		private float _SurvivalModePlayerEjectionDestinationX = 24f;

		private int _AwayOffenseStrategy = 2;

		private int _IntroChoreoSpecialWalkDuration = 300;

		/// <summary>
		/// Together with _FieldWidth of 81, the default pitch is 138 by 81, an area of 138 × 81 =
		/// 11178 square units. Neither dimension is tied to _PitchSize.
		/// </summary>
		private float _FieldLength = 138f;

		private int _AwayGoalChanceRotationId = -1;

		private int _ChoreoFullTimeWaitTimeForWalkToTunnel = 100;

		/// <summary>
		/// The home and away player counts are independent ints that both default to 3. Uneven
		/// sides, zero or negative counts are all accepted as set.
		/// </summary>
		private int _NumHomePlayers = 3;

		private float _KeepOutAreaBuffer = 2f;

		private int _HomeDefenseStrategy = 3;

		private int _IntroChoreoTeam1Duration = 300;

		/// <summary>
		/// This field has no initializer, so GameSpeed reads 0 until something assigns it.
		/// </summary>
		private int _GameSpeed;

		private int _AwayBreakoutRotationId = -1;

		/// <summary>
		/// The two goal-difference multipliers default to 1 (with GK) and 1.2 (without GK), a gap
		/// of 0.2.
		/// </summary>
		private float _EvaluationGoalDifferenceMultiplierForVoltaWithGK = 1f;

		private float _SurvivalModePlayerEjectionDestinationZ = 42f;

		/// <summary>
		/// The goal box defaults to 24 wide and 12 long. The 24 is more than twice the 9 of
		/// _NetWidth.
		/// </summary>
		private float _GoalBoxWidth = 24f;

		private int _NumAwayPlayers = 3;

		private float _SurvivalModePlayerEjectionTeleportZ = 12f;

		private float _FieldWidth = 81f;

		private int _IntroChoreoWaitForStartDuration = 450;

		private int _IntroChoreoTeam2Duration = 300;

		/// <summary>
		/// The radius of 16 gives a circle 32 across, well inside the 81 default width.
		/// </summary>
		private float _CenterCircleRadius = 16f;

		private int _NumOfGoalsEnd1stMatch = 3;

		private float _GoalBoxLength = 12f;

		private int _HomeBreakoutRotationId = -1;

		private int _PitchSize = 3;

		private int _AccumulatedFoulsThreshold = 6;

		private float _NetHeight = 6f;

		private float _SurvivalModePlayerEjectionTeleportX = 3f;

		/// <summary>
		/// The half-time walk lasts 490 and the full-time walk lasts 550, 60 more. Both are
		/// preceded in the field list by a wait value of 100.
		/// </summary>
		private int _ChoreoHalfTimeWalkToTunnelDuration = 490;

		private float _EvaluationGoalDifferenceMultiplierForVoltaWithoutGK = 1.2f;

		private float _MinPlayerRating = 4.4f;

		/// <summary>
		/// At 0.5 this wall buffer is a quarter of the 2 used by _KeepOutAreaBuffer. The two values
		/// are stored separately and are never derived from each other.
		/// </summary>
		private float _KeepOutAreaBufferWalls = 0.5f;

		private int _HomeGoalChanceRotationId = -1;

		private int _HomeOffenseStrategy = 2;

		private bool _Warriors;

		private float _NetWidth = 9f;

		private bool _UseKeeper;

		private bool _SsfMinorAsserts;

		private bool _UseVariableDifficulty;

		private int _ChoreoFullTimeWalkToTunnelDuration = 550;

		private bool _TimbitsAway;

		/// <summary>
		/// _DisableAutotackles and _ForceDisableJockeyOvershootForSSF are the only bools that start
		/// true. Every other bool field starts false.
		/// </summary>
		private bool _DisableAutotackles = true;

		private bool _ForceDisableJockeyOvershootForSSF = true;

		/// <summary>
		/// Every property carries FieldFlags Critical, a FieldIndex, a FieldTypeInfo and a
		/// NameHash. The first FieldTypeInfo argument tracks the C# type: 33255 on each int, 33383
		/// on each float and 33095 on each bool. The second argument rises by 4 per int or float
		/// property, from 32 up to 200 across 43 properties, and then by 1 per bool, from 204 to
		/// 210 across 7 properties.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(31), FieldTypeInfo(33255, 32u, null), NameHash(0xcba02618)]
		public int ChoreoHalfTimeWaitTimeForWalkToTunnel
		{
			// Getters return the backing field directly, with no computation or caching.
			get
			{
				return _ChoreoHalfTimeWaitTimeForWalkToTunnel;
			}
			// Setters store the value exactly as given, with no range check or rounding. A
			// negative duration, count or size passes straight through.
			set
			{
				_ChoreoHalfTimeWaitTimeForWalkToTunnel = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(15), FieldTypeInfo(33255, 36u, null), NameHash(0x6906eb0b)]
		public int AwayDefenseStrategy
		{
			get
			{
				return _AwayDefenseStrategy;
			}
			set
			{
				_AwayDefenseStrategy = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(33), FieldTypeInfo(33383, 40u, null), NameHash(0x8fd4011c)]
		public float ChoreoWalkToTunnelActorScaleFactor
		{
			get
			{
				return _ChoreoWalkToTunnelActorScaleFactor;
			}
			set
			{
				_ChoreoWalkToTunnelActorScaleFactor = value;
			}
		}

		/// <summary>
		/// AwayFormationId has FieldIndex 11, while HomeFormationId, declared after it, has 10.
		/// Index order and declaration order differ throughout the class.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(11), FieldTypeInfo(33255, 44u, null), NameHash(0x58895520)]
		public int AwayFormationId
		{
			get
			{
				return _AwayFormationId;
			}
			set
			{
				_AwayFormationId = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(10), FieldTypeInfo(33255, 48u, null), NameHash(0xee75440b)]
		public int HomeFormationId
		{
			get
			{
				return _HomeFormationId;
			}
			set
			{
				_HomeFormationId = value;
			}
		}

		/// <summary>
		/// At 400, this ejection duration sits between the 300 used by the intro team walks and the
		/// 450 used for the intro wait.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(39), FieldTypeInfo(33255, 52u, null), NameHash(0x1e9c0daf)]
		public int SurvivalModePlayerEjectionDuration
		{
			get
			{
				return _SurvivalModePlayerEjectionDuration;
			}
			set
			{
				_SurvivalModePlayerEjectionDuration = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(50), FieldTypeInfo(33383, 56u, null), NameHash(0xa0758b01)]
		public float MaxPlayerRating
		{
			get
			{
				return _MaxPlayerRating;
			}
			set
			{
				_MaxPlayerRating = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(37), FieldTypeInfo(33383, 60u, null), NameHash(0x6076ccd4)]
		public float SurvivalModePlayerEjectionDestinationX
		{
			get
			{
				return _SurvivalModePlayerEjectionDestinationX;
			}
			set
			{
				_SurvivalModePlayerEjectionDestinationX = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(13), FieldTypeInfo(33255, 64u, null), NameHash(0xc2c387e0)]
		public int AwayOffenseStrategy
		{
			get
			{
				return _AwayOffenseStrategy;
			}
			set
			{
				_AwayOffenseStrategy = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(26), FieldTypeInfo(33255, 68u, null), NameHash(0xfb1b2f93)]
		public int IntroChoreoSpecialWalkDuration
		{
			get
			{
				return _IntroChoreoSpecialWalkDuration;
			}
			set
			{
				_IntroChoreoSpecialWalkDuration = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(17), FieldTypeInfo(33383, 72u, null), NameHash(0x3462de23)]
		public float FieldLength
		{
			get
			{
				return _FieldLength;
			}
			set
			{
				_FieldLength = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(43), FieldTypeInfo(33255, 76u, null), NameHash(0x5d995478)]
		public int AwayGoalChanceRotationId
		{
			get
			{
				return _AwayGoalChanceRotationId;
			}
			set
			{
				_AwayGoalChanceRotationId = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(32), FieldTypeInfo(33255, 80u, null), NameHash(0x261218f7)]
		public int ChoreoFullTimeWaitTimeForWalkToTunnel
		{
			get
			{
				return _ChoreoFullTimeWaitTimeForWalkToTunnel;
			}
			set
			{
				_ChoreoFullTimeWaitTimeForWalkToTunnel = value;
			}
		}

		/// <summary>
		/// FieldIndex runs 6 for home and 7 for away, so the two player counts sit next to each
		/// other in index order even though their declarations are far apart.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(6), FieldTypeInfo(33255, 84u, null), NameHash(0xa6e3e36b)]
		public int NumHomePlayers
		{
			get
			{
				return _NumHomePlayers;
			}
			set
			{
				_NumHomePlayers = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(45), FieldTypeInfo(33383, 88u, null), NameHash(0xc759d6d2)]
		public float KeepOutAreaBuffer
		{
			get
			{
				return _KeepOutAreaBuffer;
			}
			set
			{
				_KeepOutAreaBuffer = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(14), FieldTypeInfo(33255, 92u, null), NameHash(0xdc613332)]
		public int HomeDefenseStrategy
		{
			get
			{
				return _HomeDefenseStrategy;
			}
			set
			{
				_HomeDefenseStrategy = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(27), FieldTypeInfo(33255, 96u, null), NameHash(0x034473b4)]
		public int IntroChoreoTeam1Duration
		{
			get
			{
				return _IntroChoreoTeam1Duration;
			}
			set
			{
				_IntroChoreoTeam1Duration = value;
			}
		}

		/// <summary>
		/// GameSpeed holds FieldIndex 4, one of the low indexes that the class otherwise gives
		/// mostly to bools.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(4), FieldTypeInfo(33255, 100u, null), NameHash(0x5f92020f)]
		public int GameSpeed
		{
			get
			{
				return _GameSpeed;
			}
			set
			{
				_GameSpeed = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(41), FieldTypeInfo(33255, 104u, null), NameHash(0x0e7ec3e7)]
		public int AwayBreakoutRotationId
		{
			get
			{
				return _AwayBreakoutRotationId;
			}
			set
			{
				_AwayBreakoutRotationId = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(47), FieldTypeInfo(33383, 108u, null), NameHash(0x6b33de97)]
		public float EvaluationGoalDifferenceMultiplierForVoltaWithGK
		{
			get
			{
				return _EvaluationGoalDifferenceMultiplierForVoltaWithGK;
			}
			set
			{
				_EvaluationGoalDifferenceMultiplierForVoltaWithGK = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(38), FieldTypeInfo(33383, 112u, null), NameHash(0xf0e0bdac)]
		public float SurvivalModePlayerEjectionDestinationZ
		{
			get
			{
				return _SurvivalModePlayerEjectionDestinationZ;
			}
			set
			{
				_SurvivalModePlayerEjectionDestinationZ = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(22), FieldTypeInfo(33383, 116u, null), NameHash(0x6962a30d)]
		public float GoalBoxWidth
		{
			get
			{
				return _GoalBoxWidth;
			}
			set
			{
				_GoalBoxWidth = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(7), FieldTypeInfo(33255, 120u, null), NameHash(0x0fb29bcd)]
		public int NumAwayPlayers
		{
			get
			{
				return _NumAwayPlayers;
			}
			set
			{
				_NumAwayPlayers = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(36), FieldTypeInfo(33383, 124u, null), NameHash(0x8cff0e1b)]
		public float SurvivalModePlayerEjectionTeleportZ
		{
			get
			{
				return _SurvivalModePlayerEjectionTeleportZ;
			}
			set
			{
				_SurvivalModePlayerEjectionTeleportZ = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(18), FieldTypeInfo(33383, 128u, null), NameHash(0x60a6b110)]
		public float FieldWidth
		{
			get
			{
				return _FieldWidth;
			}
			set
			{
				_FieldWidth = value;
			}
		}

		/// <summary>
		/// The intro wait defaults to 450. That is 150 more than each of the 300 defaults for the
		/// team 1 walk, the team 2 walk and the special walk.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(25), FieldTypeInfo(33255, 132u, null), NameHash(0xefac15ed)]
		public int IntroChoreoWaitForStartDuration
		{
			get
			{
				return _IntroChoreoWaitForStartDuration;
			}
			set
			{
				_IntroChoreoWaitForStartDuration = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(28), FieldTypeInfo(33255, 136u, null), NameHash(0x8bc58bea)]
		public int IntroChoreoTeam2Duration
		{
			get
			{
				return _IntroChoreoTeam2Duration;
			}
			set
			{
				_IntroChoreoTeam2Duration = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(23), FieldTypeInfo(33383, 140u, null), NameHash(0xbc30afcc)]
		public float CenterCircleRadius
		{
			get
			{
				return _CenterCircleRadius;
			}
			set
			{
				_CenterCircleRadius = value;
			}
		}

		/// <summary>
		/// This goal count defaults to 3, the same value as each team's player count and PitchSize,
		/// but all three are separate fields.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(34), FieldTypeInfo(33255, 144u, null), NameHash(0x0752ffde)]
		public int NumOfGoalsEnd1stMatch
		{
			get
			{
				return _NumOfGoalsEnd1stMatch;
			}
			set
			{
				_NumOfGoalsEnd1stMatch = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(21), FieldTypeInfo(33383, 148u, null), NameHash(0xe6fe74a4)]
		public float GoalBoxLength
		{
			get
			{
				return _GoalBoxLength;
			}
			set
			{
				_GoalBoxLength = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(40), FieldTypeInfo(33255, 152u, null), NameHash(0xa8c289c2)]
		public int HomeBreakoutRotationId
		{
			get
			{
				return _HomeBreakoutRotationId;
			}
			set
			{
				_HomeBreakoutRotationId = value;
			}
		}

		/// <summary>
		/// PitchSize is an int that defaults to 3. Changing it does not update FieldLength,
		/// FieldWidth or any other dimension here.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(16), FieldTypeInfo(33255, 156u, null), NameHash(0x0f421f60)]
		public int PitchSize
		{
			get
			{
				return _PitchSize;
			}
			set
			{
				_PitchSize = value;
			}
		}

		/// <summary>
		/// The fouls threshold defaults to 6. It is a plain int with no lower bound, so 0 or a
		/// negative value is stored unchanged.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(24), FieldTypeInfo(33255, 160u, null), NameHash(0x20d4af51)]
		public int AccumulatedFoulsThreshold
		{
			get
			{
				return _AccumulatedFoulsThreshold;
			}
			set
			{
				_AccumulatedFoulsThreshold = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(20), FieldTypeInfo(33383, 164u, null), NameHash(0xa63f317f)]
		public float NetHeight
		{
			get
			{
				return _NetHeight;
			}
			set
			{
				_NetHeight = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(35), FieldTypeInfo(33383, 168u, null), NameHash(0x4930c724)]
		public float SurvivalModePlayerEjectionTeleportX
		{
			get
			{
				return _SurvivalModePlayerEjectionTeleportX;
			}
			set
			{
				_SurvivalModePlayerEjectionTeleportX = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(29), FieldTypeInfo(33255, 172u, null), NameHash(0xd07ee70d)]
		public int ChoreoHalfTimeWalkToTunnelDuration
		{
			get
			{
				return _ChoreoHalfTimeWalkToTunnelDuration;
			}
			set
			{
				_ChoreoHalfTimeWalkToTunnelDuration = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(48), FieldTypeInfo(33383, 176u, null), NameHash(0x4766fa2b)]
		public float EvaluationGoalDifferenceMultiplierForVoltaWithoutGK
		{
			get
			{
				return _EvaluationGoalDifferenceMultiplierForVoltaWithoutGK;
			}
			set
			{
				_EvaluationGoalDifferenceMultiplierForVoltaWithoutGK = value;
			}
		}

		/// <summary>
		/// MinPlayerRating defaults to 4.4 and shares nothing with MaxPlayerRating except that the
		/// two are read the same way.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(49), FieldTypeInfo(33383, 180u, null), NameHash(0xf39a548a)]
		public float MinPlayerRating
		{
			get
			{
				return _MinPlayerRating;
			}
			set
			{
				_MinPlayerRating = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(46), FieldTypeInfo(33383, 184u, null), NameHash(0xeebf57ff)]
		public float KeepOutAreaBufferWalls
		{
			get
			{
				return _KeepOutAreaBufferWalls;
			}
			set
			{
				_KeepOutAreaBufferWalls = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(42), FieldTypeInfo(33255, 188u, null), NameHash(0x703067b3)]
		public int HomeGoalChanceRotationId
		{
			get
			{
				return _HomeGoalChanceRotationId;
			}
			set
			{
				_HomeGoalChanceRotationId = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(12), FieldTypeInfo(33255, 192u, null), NameHash(0xe9156bde)]
		public int HomeOffenseStrategy
		{
			get
			{
				return _HomeOffenseStrategy;
			}
			set
			{
				_HomeOffenseStrategy = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(19), FieldTypeInfo(33383, 196u, null), NameHash(0x285d6353)]
		public float NetWidth
		{
			get
			{
				return _NetWidth;
			}
			set
			{
				_NetWidth = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(30), FieldTypeInfo(33255, 200u, null), NameHash(0xdfcd2e6c)]
		public int ChoreoFullTimeWalkToTunnelDuration
		{
			get
			{
				return _ChoreoFullTimeWalkToTunnelDuration;
			}
			set
			{
				_ChoreoFullTimeWalkToTunnelDuration = value;
			}
		}

		/// <summary>
		/// The seven bool properties hold FieldIndex values 1, 2, 3, 5, 8, 9 and 44, so most of
		/// them cluster at the front of index order.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(2), FieldTypeInfo(33095, 204u, null), NameHash(0xf8156cbc)]
		public bool TimbitsAway
		{
			get
			{
				return _TimbitsAway;
			}
			set
			{
				_TimbitsAway = value;
			}
		}

		/// <summary>
		/// Warriors holds FieldIndex 1, the lowest index in the class.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(1), FieldTypeInfo(33095, 205u, null), NameHash(0xf0a944ce)]
		public bool Warriors
		{
			get
			{
				return _Warriors;
			}
			set
			{
				_Warriors = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(9), FieldTypeInfo(33095, 206u, null), NameHash(0x76f021ba)]
		public bool DisableAutotackles
		{
			get
			{
				return _DisableAutotackles;
			}
			set
			{
				_DisableAutotackles = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(8), FieldTypeInfo(33095, 207u, null), NameHash(0xf518d869)]
		public bool UseKeeper
		{
			get
			{
				return _UseKeeper;
			}
			set
			{
				_UseKeeper = value;
			}
		}

		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(5), FieldTypeInfo(33095, 208u, null), NameHash(0xf53f3d24)]
		public bool SsfMinorAsserts
		{
			get
			{
				return _SsfMinorAsserts;
			}
			set
			{
				_SsfMinorAsserts = value;
			}
		}

		/// <summary>
		/// This is the only bool with a high FieldIndex (44); the other six bools sit at 9 or
		/// below.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(44), FieldTypeInfo(33095, 209u, null), NameHash(0xb3342695)]
		public bool ForceDisableJockeyOvershootForSSF
		{
			get
			{
				return _ForceDisableJockeyOvershootForSSF;
			}
			set
			{
				_ForceDisableJockeyOvershootForSSF = value;
			}
		}

		/// <summary>
		/// UseVariableDifficulty carries the last FieldTypeInfo second argument, 210, and
		/// FieldIndex 3. It starts false because its backing field has no initializer.
		/// </summary>
		[FieldFlags(MemberInfoFlags.ModifierFlags.Critical), FieldIndex(3), FieldTypeInfo(33095, 210u, null), NameHash(0xb11e858b)]
		public bool UseVariableDifficulty
		{
			get
			{
				return _UseVariableDifficulty;
			}
			set
			{
				_UseVariableDifficulty = value;
			}
		}
	}
}
