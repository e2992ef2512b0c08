/*
 * Describes one team-selection entry inside a sizzle cinematic entry: a sequence type, the team
 * side it applies to, and whether it is a women's match.
 */
#pragma warning disable CS1591

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1171645604u)]
	[Sdk.Reflection.TypeGuidAttribute("f98ea3c0-9758-c5ca-919d-a4ea81987d9f")]
	[Sdk.Reflection.TypeSignatureAttribute(2318295953u)]
	[Sdk.Reflection.ArrayGuidAttribute("f98ea3c0-9758-c5ca-919d-a4ea81987da0")]
	[Sdk.Reflection.ArraySignatureAttribute(2318295953u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicPrematchSizzleTeamSelectionEntry[]")]
	public struct CinematicPrematchSizzleTeamSelectionEntry {
		private SizzleSequenceTypes _SequenceType;
		private CinematicSizzle_TeamSide _TeamA;
		/// <summary>
		/// Shares its name hash with the IsWomensMatch property of
		/// CinematicPrematchSizzleTeamSelectionEntityData.
		/// </summary>
		private bool _IsWomensMatch;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(3300721205u)]
		public SizzleSequenceTypes SequenceType {
			get { return _SequenceType; }
			set { _SequenceType = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4u, null)]
		[Sdk.Reflection.NameHashAttribute(3571687814u)]
		public CinematicSizzle_TeamSide TeamA {
			get { return _TeamA; }
			set { _TeamA = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(71640573u)]
		public bool IsWomensMatch {
			get { return _IsWomensMatch; }
			set { _IsWomensMatch = value; }
		}

		/// <summary>
		/// Sets Unset, Home and false only when the struct is created with new. default(...) and
		/// new array elements skip this constructor and hold the enums' zero-valued members and
		/// false instead of these explicit choices.
		/// </summary>
		public CinematicPrematchSizzleTeamSelectionEntry() {
			_IsWomensMatch = false;
			_SequenceType = SizzleSequenceTypes.SizzleSequenceTypes_Unset;
			_TeamA = CinematicSizzle_TeamSide.CinematicSizzle_TeamSide_Home;
		}
	}
}
