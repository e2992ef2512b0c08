/*
 * An asset holding the list of per-stadium flyover video flags.
 * CinematicSizzleStadiumVideoSelectionEntityData references it through
 * CinamaticSizzleFlyoverStadiumData.
 */
#pragma warning disable CS1591

using System.Collections.Generic;

namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1646492886u)]
	[Sdk.Reflection.TypeGuidAttribute("bf14afa3-0521-97b6-9aa7-905a35b21f13")]
	[Sdk.Reflection.TypeSignatureAttribute(98957040u)]
	[Sdk.Reflection.ArrayGuidAttribute("bf14afa3-0521-97b6-9aa7-905a35b21f14")]
	[Sdk.Reflection.ArraySignatureAttribute(98957040u)]
	[Sdk.Reflection.ArrayNameAttribute("CinematicSizzleFlyoverStadiumAsset[]")]
	public class CinematicSizzleFlyoverStadiumAsset : Jallara.Reflection.Asset {
		/// <summary>
		/// Begins empty. Nothing here prevents two entries with the same StadiumId, or a null list
		/// assigned through the setter. Because the elements are structs, an edited element must be
		/// written back into the list.
		/// </summary>
		private List<CinematicSizzleFlyoverStadium> _FlyoverStadiumData = new List<CinematicSizzleFlyoverStadium>();

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
		[Sdk.Reflection.NameHashAttribute(3025351989u)]
		public List<CinematicSizzleFlyoverStadium> FlyoverStadiumData {
			get { return _FlyoverStadiumData; }
			set { _FlyoverStadiumData = value; }
		}
	}
}
