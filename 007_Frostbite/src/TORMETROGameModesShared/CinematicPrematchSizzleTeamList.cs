/*
 * An asset that holds the table of sizzle cinematic entries, each pairing a cinematic instance
 * with its team-selection entries. CinematicPrematchSizzleTeamSelectionEntityData points at an
 * asset of this type through TeamSelectList.
 */
#pragma warning disable CS1591

using System.Collections.Generic;

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(592730710u)]
	[Sdk.Reflection.TypeGuidAttribute("6f0e9897-f816-ce3f-4158-910cbc0c85ed")]
	[Sdk.Reflection.TypeSignatureAttribute(3915799639u)]
	[Sdk.Reflection.ArrayGuidAttribute("6f0e9897-f816-ce3f-4158-910cbc0c85ee")]
	[Sdk.Reflection.ArraySignatureAttribute(3915799639u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicPrematchSizzleTeamList[]")]
	public class CinematicPrematchSizzleTeamList : Frostbite.Core.DataContainerPolicyAsset {
		/// <summary>
		/// Starts empty, but the setter accepts null. The elements are structs, so list[i] yields a
		/// copy, and any edit to that copy must be written back to the list.
		/// </summary>
		private List<CinematicPrematchSizzleCinematicEntry> _CinematicTeamSelectionEntries = new List<CinematicPrematchSizzleCinematicEntry>();

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(3635033673u)]
		public List<CinematicPrematchSizzleCinematicEntry> CinematicTeamSelectionEntries {
			get { return _CinematicTeamSelectionEntries; }
			set { _CinematicTeamSelectionEntries = value; }
		}
	}
}
