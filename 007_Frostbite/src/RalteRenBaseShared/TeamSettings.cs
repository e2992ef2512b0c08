/*
 * Holds one team's switches for CPU and tactics behaviour plus a DatabaseId, as a value type whose
 * properties store and return fields without checks. The constructor turns five switches on and
 * leaves five off. A record built with new therefore differs from default(TeamSettings), where all
 * ten are false.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
	[TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(32)]
	[NameHash(3184253719u)]
	[TypeGuid("e16b84c6-2650-732a-b74d-e78bb0e6490b")]
	[TypeSignature(345411218u)]
	[ArrayGuid("e16b84c6-2650-732a-b74d-e78bb0e6490c")]
	[ArraySignature(345411218u)]
	[ArrayName("TeamSettings[]")]
	public struct TeamSettings
	{
		/// <summary>
		/// Built with new in the constructor, so it takes whatever DatabaseId's parameterless
		/// construction gives rather than zeroed memory.
		/// </summary>
		private DatabaseId _DbId;

		private bool _UrgentTacticsEnabled;

		private bool _AllowCpuTeamTacticsChanges;

		private bool _MyTacticsEnabled;

		/// <summary>
		/// Separate from _StupidGoalie: setting one does not change the other, and both start
		/// false.
		/// </summary>
		private bool _Stupid;

		private bool _AllowCpuToMakeSubsForHuman;

		private bool _IncreaseCpuSetPieceThinkTime;

		private bool _HumanTeamWithoutUser;

		private bool _StupidGoalie;

		private bool _MentalityEnabled;

		private bool _TacticsSuggestionEnabled;

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(2321750895u)]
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

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 4u, null)]
		[NameHash(1156324203u)]
		public bool UrgentTacticsEnabled
		{
			get
			{
				return _UrgentTacticsEnabled;
			}
			set
			{
				_UrgentTacticsEnabled = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 5u, null)]
		[NameHash(2141463560u)]
		public bool AllowCpuTeamTacticsChanges
		{
			get
			{
				return _AllowCpuTeamTacticsChanges;
			}
			set
			{
				_AllowCpuTeamTacticsChanges = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 6u, null)]
		[NameHash(3284535796u)]
		public bool MyTacticsEnabled
		{
			get
			{
				return _MyTacticsEnabled;
			}
			set
			{
				_MyTacticsEnabled = value;
			}
		}

		/// <summary>
		/// FieldIndex order differs from declaration order. DbId is 0, Stupid 1, StupidGoalie 2,
		/// MentalityEnabled 3 and UrgentTacticsEnabled 4.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 7u, null)]
		[NameHash(1113364067u)]
		public bool Stupid
		{
			get
			{
				return _Stupid;
			}
			set
			{
				_Stupid = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 8u, null)]
		[NameHash(3995210508u)]
		public bool AllowCpuToMakeSubsForHuman
		{
			get
			{
				return _AllowCpuToMakeSubsForHuman;
			}
			set
			{
				_AllowCpuToMakeSubsForHuman = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 9u, null)]
		[NameHash(806391341u)]
		public bool IncreaseCpuSetPieceThinkTime
		{
			get
			{
				return _IncreaseCpuSetPieceThinkTime;
			}
			set
			{
				_IncreaseCpuSetPieceThinkTime = value;
			}
		}

		/// <summary>
		/// Starts false, and nothing here checks it against AllowCpuToMakeSubsForHuman, so any
		/// pairing of the two can be stored.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(33095, 10u, null)]
		[NameHash(4104299082u)]
		public bool HumanTeamWithoutUser
		{
			get
			{
				return _HumanTeamWithoutUser;
			}
			set
			{
				_HumanTeamWithoutUser = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 11u, null)]
		[NameHash(3950323083u)]
		public bool StupidGoalie
		{
			get
			{
				return _StupidGoalie;
			}
			set
			{
				_StupidGoalie = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 12u, null)]
		[NameHash(3902614301u)]
		public bool MentalityEnabled
		{
			get
			{
				return _MentalityEnabled;
			}
			set
			{
				_MentalityEnabled = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 13u, null)]
		[NameHash(3298841843u)]
		public bool TacticsSuggestionEnabled
		{
			get
			{
				return _TacticsSuggestionEnabled;
			}
			set
			{
				_TacticsSuggestionEnabled = value;
			}
		}

		/// <summary>
		/// For example, new TeamSettings() yields UrgentTacticsEnabled, AllowCpuTeamTacticsChanges,
		/// MyTacticsEnabled, MentalityEnabled and TacticsSuggestionEnabled true and the other five
		/// false. The elements of a TeamSettings[] of length 3 never run this constructor, so all
		/// ten flags in each element are false.
		/// </summary>
		public TeamSettings()
		{
			_Stupid = default(bool);
			_AllowCpuToMakeSubsForHuman = default(bool);
			_IncreaseCpuSetPieceThinkTime = default(bool);
			_HumanTeamWithoutUser = default(bool);
			_StupidGoalie = default(bool);
			_DbId = new DatabaseId();
			// Each of these five true assignments is what separates a constructed record from a
			// defaulted one; removing any of them makes that switch start off.
			_UrgentTacticsEnabled = true;
			_AllowCpuTeamTacticsChanges = true;
			_MyTacticsEnabled = true;
			_MentalityEnabled = true;
			_TacticsSuggestionEnabled = true;
		}
	}
}
