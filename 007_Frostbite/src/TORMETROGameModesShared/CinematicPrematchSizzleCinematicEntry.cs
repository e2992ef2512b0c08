/*
 * Pairs one cinematic instance reference with the list of team-selection entries that belong to
 * it. Values of this struct are the elements of CinematicPrematchSizzleTeamList.
 */
#pragma warning disable CS1591

using System.Collections.Generic;

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(716919236u)]
	[Sdk.Reflection.TypeGuidAttribute("990de783-dfa8-df2c-c21e-ae192a80d1d5")]
	[Sdk.Reflection.TypeSignatureAttribute(1769350196u)]
	[Sdk.Reflection.ArrayGuidAttribute("990de783-dfa8-df2c-c21e-ae192a80d1d6")]
	[Sdk.Reflection.ArraySignatureAttribute(1769350196u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicPrematchSizzleCinematicEntry[]")]
	public struct CinematicPrematchSizzleCinematicEntry {
		private Sdk.Ebx.PointerRef _CinematicInstanceEntry;
		/// <summary>
		/// This is a reference type inside a struct, so copies of the struct share this one list.
		/// Adding to it through any copy changes what every copy sees.
		/// </summary>
		private List<CinematicPrematchSizzleTeamSelectionEntry> _CinematicTeamSelectEntry;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(Frostbite.CinematicManagerShared.CinematicInstance))]
		[Sdk.Reflection.NameHashAttribute(3896559653u)]
		public Sdk.Ebx.PointerRef CinematicInstanceEntry {
			get { return _CinematicInstanceEntry; }
			set { _CinematicInstanceEntry = value; }
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 8u, null)]
		[Sdk.Reflection.NameHashAttribute(623803338u)]
		public List<CinematicPrematchSizzleTeamSelectionEntry> CinematicTeamSelectEntry {
			get { return _CinematicTeamSelectEntry; }
			set { _CinematicTeamSelectEntry = value; }
		}

		/// <summary>
		/// Only an explicit new call runs this constructor. default(...) and the elements of a
		/// freshly created array skip it and leave the list null, so readers must handle a null
		/// CinematicTeamSelectEntry.
		/// </summary>
		public CinematicPrematchSizzleCinematicEntry() {
			_CinematicInstanceEntry = default(Sdk.Ebx.PointerRef);
			_CinematicTeamSelectEntry = new List<CinematicPrematchSizzleTeamSelectionEntry>();
		}
	}
}
