/*
 * Stores one team's record as a struct: its player list, tactics data, side, three float rates, a
 * play phase and a flag byte. Players are held as JuegoPlayerDatabaseData values inside a List,
 * and the team itself sits inside JuegoDatabaseData.TeamDatabaseData. Nested edits therefore need
 * copying out and writing back at each level.
 */
using System.Collections.Generic;
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared {
	[TypeInfo(0x0045, 8, 0x80)]
	[TypeInternalFlags(0x0020)]
	[NameHash(4230165982U)]
	[TypeGuid("917e7a55-9285-2077-cc82-701cb06a91fe")]
	[TypeSignature(0x01ba9975)]
	[ArrayGuid("917e7a55-9285-2077-cc82-701cb06a91ff")]
	[ArraySignature(0x01ba9975)]
	[ArrayName("JuegoTeamDatabaseData[]")]
	public struct JuegoTeamDatabaseData {
		/// <summary>
		/// Copying a team struct copies only this list reference, so both copies share one player
		/// list. The list indexer returns a player copy, so team.PlayerDatabaseData[0].Age = 20
		/// does not compile; read the player, edit it and store it back at index 0.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x0089, 0x0, null)]
		[NameHash(1890969009U)]
		public System.Collections.Generic.List<Frostbite.TormetroJuegoDataShared.JuegoPlayerDatabaseData> PlayerDatabaseData {
			get { return _PlayerDatabaseData; }
			set { _PlayerDatabaseData = value; }
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0x8045, 0x8, null)]
		[NameHash(2064942136U)]
		public Frostbite.RalteRenBaseShared.TeamTacticsData TacticsData {
			get { return _TacticsData; }
			set { _TacticsData = value; }
		}
		/// <summary>
		/// The constructor sets TeamSide to TeamSide_Home, while a defaulted struct holds the
		/// enum's zero member instead.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x810b, 0x64, null)]
		[NameHash(892484179U)]
		public Frostbite.RalteRenBaseShared.TeamSide TeamSide {
			get { return _TeamSide; }
			set { _TeamSide = value; }
		}
		[FieldIndex(5)]
		[FieldTypeInfo(0x8267, 0x68, null)]
		[NameHash(2844445600U)]
		public float TransitionRate {
			get { return _TransitionRate; }
			set { _TransitionRate = value; }
		}
		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 0x6c, null)]
		[NameHash(1231262280U)]
		public float OffensiveRate {
			get { return _OffensiveRate; }
			set { _OffensiveRate = value; }
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0x8267, 0x70, null)]
		[NameHash(1037096984U)]
		public float OverallSkill {
			get { return _OverallSkill; }
			set { _OverallSkill = value; }
		}
		/// <summary>
		/// PlayPhase starts at -1 when the struct is constructed but at 0 when it is defaulted.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x81e7, 0x74, null)]
		[NameHash(2546085852U)]
		public int PlayPhase {
			get { return _PlayPhase; }
			set { _PlayPhase = value; }
		}
		[FieldIndex(7)]
		[FieldTypeInfo(0x8187, 0x78, null)]
		[NameHash(20281195U)]
		public byte FieldFlagChanged0 {
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		private global::System.Collections.Generic.List<global::Frostbite.TormetroJuegoDataShared.JuegoPlayerDatabaseData> _PlayerDatabaseData;
		private global::Frostbite.RalteRenBaseShared.TeamTacticsData _TacticsData;
		private global::Frostbite.RalteRenBaseShared.TeamSide _TeamSide;
		private float _TransitionRate;
		private float _OffensiveRate;
		private float _OverallSkill;
		private int _PlayPhase;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// Besides the explicit zeros, the constructor gives each team its own empty player list
		/// and a new TacticsData.
		/// </summary>
		public JuegoTeamDatabaseData() {
			_TransitionRate = 0;
			_OffensiveRate = 0;
			_OverallSkill = 0;
			_FieldFlagChanged0 = 0;
			_PlayerDatabaseData = new global::System.Collections.Generic.List<global::Frostbite.TormetroJuegoDataShared.JuegoPlayerDatabaseData>();
			_TacticsData = new global::Frostbite.RalteRenBaseShared.TeamTacticsData();
			_TeamSide = global::Frostbite.RalteRenBaseShared.TeamSide.TeamSide_Home;
			_PlayPhase = -1;
		}
	}
}
