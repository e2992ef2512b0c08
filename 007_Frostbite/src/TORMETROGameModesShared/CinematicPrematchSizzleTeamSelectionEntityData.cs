/*
 * Configures an entity that works with sizzle cinematics. It holds a typed reference to a
 * CinematicPrematchSizzleTeamList, a cinematic instance reference, a sequence type, a focus team
 * and a women's-match flag. The last three mirror the SequenceType, TeamA and IsWomensMatch fields
 * of CinematicPrematchSizzleTeamSelectionEntry, though FocusTeam is an int where TeamA is an enum.
 * All properties are plain stores with no checks.
 */
#pragma warning disable CS1591

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1936921526u)]
	[Sdk.Reflection.TypeGuidAttribute("832bd3de-acee-0ae5-2650-bcaa3c2ff8f4")]
	[Sdk.Reflection.TypeSignatureAttribute(182383932u)]
	[Sdk.Reflection.ArrayGuidAttribute("832bd3de-acee-0ae5-2650-bcaa3c2ff8f5")]
	[Sdk.Reflection.ArraySignatureAttribute(182383932u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicPrematchSizzleTeamSelectionEntityData[]")]
	public class CinematicPrematchSizzleTeamSelectionEntityData : Frostbite.Entity.EntityData {
		/// <summary>
		/// Both references hold default PointerRef values until assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _TeamSelectList;
		private Sdk.Ebx.PointerRef _CinematicInstance;
		/// <summary>
		/// Starts as SizzleSequenceTypes_Unset, the same value a newly constructed team-selection
		/// entry uses.
		/// </summary>
		private SizzleSequenceTypes _SelectedSequenceType = SizzleSequenceTypes.SizzleSequenceTypes_Unset;
		/// <summary>
		/// Defaults to 0 and accepts any int.
		/// </summary>
		private int _FocusTeam;
		private bool _IsWomensMatch;

		/// <summary>
		/// Has FieldIndex 5, the highest here, although it is declared first.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(CinematicPrematchSizzleTeamList))]
		[Sdk.Reflection.NameHashAttribute(2789822665u)]
		public Sdk.Ebx.PointerRef TeamSelectList {
			get { return _TeamSelectList; }
			set { _TeamSelectList = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.CinematicManagerShared.CinematicInstance))]
		[Sdk.Reflection.NameHashAttribute(84705294u)]
		public Sdk.Ebx.PointerRef CinematicInstance {
			get { return _CinematicInstance; }
			set { _CinematicInstance = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(506696770u)]
		public SizzleSequenceTypes SelectedSequenceType {
			get { return _SelectedSequenceType; }
			set { _SelectedSequenceType = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, null)]
		[Sdk.Reflection.NameHashAttribute(4098551902u)]
		public int FocusTeam {
			get { return _FocusTeam; }
			set { _FocusTeam = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(71640573u)]
		public bool IsWomensMatch {
			get { return _IsWomensMatch; }
			set { _IsWomensMatch = value; }
		}
	}
}
