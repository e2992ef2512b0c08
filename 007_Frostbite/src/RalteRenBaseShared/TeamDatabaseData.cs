/*
 * Collects per-team match state in one value struct: identity ids, formation and tactics choices,
 * mentality, bench and substitution counts, and several numeric tuning values. Every property is a
 * plain pass-through with no validation. Ranges, and relations between fields such as
 * SubstitutionsLeft and SubstitutionOpportunitiesLeft, are left to the code that writes them. The
 * constructor holds the defaults, and copying the struct copies every field, so changes made to a
 * copy never reach the original.
 */
namespace Frostbite.RalteRenBaseShared
{
	using global::System;
	using global::System.Collections.Generic;
	using global::Frostbite.RalteRenBaseShared;
	using global::Frostbite.TormetroSystemIdsShared;
	using global::Sdk.Reflection;

	[TypeInfo(32837, 4, 0x00C8), NameHash(3156564724), TypeGuid("d80aab9c-f7f1-9d5f-bdc8-9287b5312d7a"), TypeSignature(0x7B66A1B3), ArrayGuid("d80aab9c-f7f1-9d5f-bdc8-9287b5312d7b"), ArraySignature(0x7B66A1B3), ArrayName("TeamDatabaseData[]"), TypeInternalFlags(32)]
	public struct TeamDatabaseData
	{
		private SetpieceRoles _Kickers;
		private AiDifficultyData _Difficulty;
		private TacticsSlot _TacticsSlot;
		private SsGoalChanceRotationId _SsGoalChanceRotation;
		private TeamSide _Side;
		/// <summary>
		/// LeagueDbId, DerbyDbId, CaptainDbId and DbId are DatabaseId structs, so their getters
		/// return copies. To change an Id, read the value, set Id on it and assign it back through
		/// the setter.
		/// </summary>
		private DatabaseId _LeagueDbId;
		private DatabaseId _DerbyDbId;
		private float _OverallSkill;
		private SsBreakoutRotationId _SsBreakoutRotation;
		private float _CompetitionAvg;
		private MentalityEnum _DefaultMentalityId;
		private DatabaseId _CaptainDbId;
		private Int32 _NumGoaliesOnBench;
		private MatchSeverity _Severity;
		private Int32 _HaAttributeDelta;
		private Int32 _HaAttributeThreshold;
		private float _Effectiveness;
		private DatabaseId _DbId;
		private Int32 _FullNameFormationId;
		private Int32 _SubstitutionOpportunitiesLeft;
		private SsFormationId _SmallSidedFormationId;
		private Int32 _NumFieldPlayersOnBench;
		/// <summary>
		/// Kept as an opaque UInt32; nothing in this struct reads or sets its individual bits.
		/// </summary>
		private UInt32 _FieldFlagChange0;
		private Int32 _InternationalPrestige;
		private Int32 _AggregateGoals;
		private MentalityEnum _Mentality;
		private Int32 _SubstitutionsLeft;
		private Int32 _FormationId;
		private Int32 _AltitudeDifference;
		private Boolean _CounterAttack;
		private Boolean _UseOnePlayerKickoff;
		private Boolean _IsPendingSub;

		#region PropertiesMetaData
		/// <summary>
		/// FieldIndex values do not follow declaration order: Side has index 0, DbId 1, CaptainDbId
		/// 2 and Kickers 5. Code that walks the fields by index therefore sees a different order
		/// than this listing.
		/// </summary>
		[FieldTypeInfo(32837, 0U, null), FieldIndex(5), NameHash(1260136506)]
		public SetpieceRoles Kickers
		{
			get
			{
				return _Kickers;
			}
			set
			{
				_Kickers = value;
			}
		}
		[FieldTypeInfo(32837, 0x48U, null), FieldIndex(30), NameHash(1671882651)]
		public AiDifficultyData Difficulty
		{
			get
			{
				return _Difficulty;
			}
			set
			{
				_Difficulty = value;
			}
		}
		[FieldTypeInfo(33035, 0x58U, null), FieldIndex(29), NameHash(1783389409)]
		public TacticsSlot TacticsSlot
		{
			get
			{
				return _TacticsSlot;
			}
			set
			{
				_TacticsSlot = value;
			}
		}
		[FieldTypeInfo(33035, 0x5CU, null), FieldIndex(15), NameHash(2277381943)]
		public SsGoalChanceRotationId SsGoalChanceRotation
		{
			get
			{
				return _SsGoalChanceRotation;
			}
			set
			{
				_SsGoalChanceRotation = value;
			}
		}
		[FieldTypeInfo(33035, 0x60U, null), FieldIndex(0), NameHash(110051292)]
		public TeamSide Side
		{
			get
			{
				return _Side;
			}
			set
			{
				_Side = value;
			}
		}
		[FieldTypeInfo(32837, 0x64U, null), FieldIndex(3), NameHash(2611916332)]
		public DatabaseId LeagueDbId
		{
			get
			{
				return _LeagueDbId;
			}
			set
			{
				_LeagueDbId = value;
			}
		}
		[FieldTypeInfo(32837, 0x68U, null), FieldIndex(4), NameHash(620810784)]
		public DatabaseId DerbyDbId
		{
			get
			{
				return _DerbyDbId;
			}
			set
			{
				_DerbyDbId = value;
			}
		}
		[FieldTypeInfo(33383, 0x6CU, null), FieldIndex(20), NameHash(1037096984)]
		public float OverallSkill
		{
			get
			{
				return _OverallSkill;
			}
			set
			{
				_OverallSkill = value;
			}
		}
		[FieldTypeInfo(33035, 0x70U, null), FieldIndex(14), NameHash(3256346691)]
		public SsBreakoutRotationId SsBreakoutRotation
		{
			get
			{
				return _SsBreakoutRotation;
			}
			set
			{
				_SsBreakoutRotation = value;
			}
		}
		[FieldTypeInfo(33383, 0x74U, null), FieldIndex(21), NameHash(1916434825)]
		public float CompetitionAvg
		{
			get
			{
				return _CompetitionAvg;
			}
			set
			{
				_CompetitionAvg = value;
			}
		}
		[FieldTypeInfo(33035, 0x78U, null), FieldIndex(28), NameHash(1730922278)]
		public MentalityEnum DefaultMentalityId
		{
			get
			{
				return _DefaultMentalityId;
			}
			set
			{
				_DefaultMentalityId = value;
			}
		}
		[FieldTypeInfo(32837, 0x7CU, null), FieldIndex(2), NameHash(4181386537)]
		public DatabaseId CaptainDbId
		{
			get
			{
				return _CaptainDbId;
			}
			set
			{
				_CaptainDbId = value;
			}
		}
		[FieldTypeInfo(33255, 0x80U, null), FieldIndex(9), NameHash(2306813457)]
		public Int32 NumGoaliesOnBench
		{
			get
			{
				return _NumGoaliesOnBench;
			}
			set
			{
				_NumGoaliesOnBench = value;
			}
		}
		[FieldTypeInfo(33035, 0x84U, null), FieldIndex(26), NameHash(716467320)]
		public MatchSeverity Severity
		{
			get
			{
				return _Severity;
			}
			set
			{
				_Severity = value;
			}
		}
		[FieldTypeInfo(33255, 0x88U, null), FieldIndex(18), NameHash(1868213676)]
		public Int32 HaAttributeDelta
		{
			get
			{
				return _HaAttributeDelta;
			}
			set
			{
				_HaAttributeDelta = value;
			}
		}
		[FieldTypeInfo(33255, 0x8CU, null), FieldIndex(17), NameHash(230358055)]
		public Int32 HaAttributeThreshold
		{
			get
			{
				return _HaAttributeThreshold;
			}
			set
			{
				_HaAttributeThreshold = value;
			}
		}
		[FieldTypeInfo(33383, 0x90U, null), FieldIndex(22), NameHash(927192107)]
		public float Effectiveness
		{
			get
			{
				return _Effectiveness;
			}
			set
			{
				_Effectiveness = value;
			}
		}
		[FieldTypeInfo(32837, 0x94U, null), FieldIndex(1), NameHash(2321750895)]
		public DatabaseId DbId
		{
			get
			{
				return _DbId;
			}
			set
			{
				_DbId = value;
			}
		}
		[FieldTypeInfo(33255, 0x98U, null), FieldIndex(12), NameHash(2961870254)]
		public Int32 FullNameFormationId
		{
			get
			{
				return _FullNameFormationId;
			}
			set
			{
				_FullNameFormationId = value;
			}
		}
		[FieldTypeInfo(33255, 0x9CU, null), FieldIndex(8), NameHash(353470648)]
		public Int32 SubstitutionOpportunitiesLeft
		{
			get
			{
				return _SubstitutionOpportunitiesLeft;
			}
			set
			{
				_SubstitutionOpportunitiesLeft = value;
			}
		}
		[FieldTypeInfo(33035, 0xA0U, null), FieldIndex(13), NameHash(2957625824)]
		public SsFormationId SmallSidedFormationId
		{
			get
			{
				return _SmallSidedFormationId;
			}
			set
			{
				_SmallSidedFormationId = value;
			}
		}
		[FieldTypeInfo(33255, 0xA4U, null), FieldIndex(10), NameHash(3306377467)]
		public Int32 NumFieldPlayersOnBench
		{
			get
			{
				return _NumFieldPlayersOnBench;
			}
			set
			{
				_NumFieldPlayersOnBench = value;
			}
		}
		[FieldTypeInfo(33287, 0xA8U, null), FieldIndex(31), NameHash(180089810)]
		public UInt32 FieldFlagChange0
		{
			get
			{
				return _FieldFlagChange0;
			}
			set
			{
				_FieldFlagChange0 = value;
			}
		}
		[FieldTypeInfo(33255, 0xACU, null), FieldIndex(16), NameHash(1214353557)]
		public Int32 InternationalPrestige
		{
			get
			{
				return _InternationalPrestige;
			}
			set
			{
				_InternationalPrestige = value;
			}
		}
		[FieldTypeInfo(33255, 0xB0U, null), FieldIndex(6), NameHash(3600249636)]
		public Int32 AggregateGoals
		{
			get
			{
				return _AggregateGoals;
			}
			set
			{
				_AggregateGoals = value;
			}
		}
		[FieldTypeInfo(33035, 0xB4U, null), FieldIndex(27), NameHash(2476787138)]
		public MentalityEnum Mentality
		{
			get
			{
				return _Mentality;
			}
			set
			{
				_Mentality = value;
			}
		}
		[FieldTypeInfo(33255, 0xB8U, null), FieldIndex(7), NameHash(3160257471)]
		public Int32 SubstitutionsLeft
		{
			get
			{
				return _SubstitutionsLeft;
			}
			set
			{
				_SubstitutionsLeft = value;
			}
		}
		[FieldTypeInfo(33255, 0xBCU, null), FieldIndex(11), NameHash(2878715641)]
		public Int32 FormationId
		{
			get
			{
				return _FormationId;
			}
			set
			{
				_FormationId = value;
			}
		}
		[FieldTypeInfo(33255, 0xC0U, null), FieldIndex(19), NameHash(1040856220)]
		public Int32 AltitudeDifference
		{
			get
			{
				return _AltitudeDifference;
			}
			set
			{
				_AltitudeDifference = value;
			}
		}
		[FieldTypeInfo(33095, 0xC4U, null), FieldIndex(23), NameHash(762757034)]
		public Boolean CounterAttack
		{
			get
			{
				return _CounterAttack;
			}
			set
			{
				_CounterAttack = value;
			}
		}
		[FieldTypeInfo(33095, 0xC5U, null), FieldIndex(24), NameHash(685133314)]
		public Boolean UseOnePlayerKickoff
		{
			get
			{
				return _UseOnePlayerKickoff;
			}
			set
			{
				_UseOnePlayerKickoff = value;
			}
		}
		[FieldTypeInfo(33095, 0xC6U, null), FieldIndex(25), NameHash(2207372759)]
		public Boolean IsPendingSub
		{
			get
			{
				return _IsPendingSub;
			}
			set
			{
				_IsPendingSub = value;
			}
		}
		#endregion

		/// <summary>
		/// Runs only on an explicit new TeamDatabaseData(). default(TeamDatabaseData) and array
		/// elements leave every field zeroed, so for example SubstitutionsLeft would be 0 rather
		/// than 5, Effectiveness 0 rather than 1 and CounterAttack false rather than true.
		/// </summary>
		public TeamDatabaseData()
		{
			// Kickers and Difficulty are built with their own parameterless constructors, so their
			// starting values come from those types.
			_Kickers = new SetpieceRoles();
			_Difficulty = new AiDifficultyData();
			// TacticsSlot uses an enum from another namespace and starts at TacticSlot_Slot1. The
			// rotation and small-sided formation ids below instead start at their _Invalid
			// members.
			_TacticsSlot = global::Frostbite.TormetroSystemIdsShared.TacticsSlot.TacticSlot_Slot1;
			_SsGoalChanceRotation = SsGoalChanceRotationId.SsGoalChanceRotationId_Invalid;
			_Side = TeamSide.TeamSide_Invalid;
			// Each DatabaseId field starts with Id 0U.
			_LeagueDbId = new DatabaseId();
			_DerbyDbId = new DatabaseId();
			// OverallSkill starts at 100 and CompetitionAvg at 73; nothing here ties the two
			// together or bounds either one.
			_OverallSkill = 100f;
			_SsBreakoutRotation = SsBreakoutRotationId.SsBreakoutRotationId_Invalid;
			_CompetitionAvg = 73f;
			_DefaultMentalityId = MentalityEnum.MentalityEnum_Default;
			_CaptainDbId = new DatabaseId();
			_NumGoaliesOnBench = 0;
			_Severity = MatchSeverity.MatchSeverity_NeedNothing;
			_HaAttributeDelta = 0;
			_HaAttributeThreshold = 0;
			// Effectiveness starts at 1f.
			_Effectiveness = 1f;
			_DbId = new DatabaseId();
			// FullNameFormationId and InternationalPrestige start at -1, while FormationId below
			// starts at 1, so the two formation fields differ by default.
			_FullNameFormationId = -1;
			// The substitution counters start at 3 opportunities and, further down, 5
			// substitutions. The setters accept any Int32, so keeping the counters non-negative
			// and consistent is up to callers.
			_SubstitutionOpportunitiesLeft = 3;
			_SmallSidedFormationId = SsFormationId.SsFormationId_Invalid;
			_NumFieldPlayersOnBench = 0;
			_FieldFlagChange0 = 0U;
			_InternationalPrestige = -1;
			_AggregateGoals = 0;
			// Mentality starts at MentalityEnum_Default, the same as DefaultMentalityId.
			_Mentality = MentalityEnum.MentalityEnum_Default;
			_SubstitutionsLeft = 5;
			_FormationId = 1;
			_AltitudeDifference = 0;
			// CounterAttack and UseOnePlayerKickoff start true, so a zeroed struct differs from a
			// constructed one on both; IsPendingSub starts false.
			_CounterAttack = true;
			_UseOnePlayerKickoff = true;
			_IsPendingSub = false;
		}
	}
}
