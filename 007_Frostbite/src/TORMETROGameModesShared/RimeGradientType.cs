/*
 * Chooses whether a gradient paints the fill or the border.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("d57ee110-aa95-b48a-23e0-25419da4da51")]
	[Sdk.Reflection.NameHashAttribute(2251591994)]
	[Sdk.Reflection.TypeGuidAttribute("d57ee110-aa95-b48a-23e0-25419da4da50")]
	[Sdk.Reflection.ArraySignatureAttribute(354185517)]
	[Sdk.Reflection.ArrayNameAttribute("RimeGradientType[]")]
	[Sdk.Reflection.TypeSignatureAttribute(354185517)]
	public enum RimeGradientType {
		/// <summary>
		/// Zero is the C# default, so an unset gradient type applies to the fill.
		/// </summary>
		RimeGradientType_Fill = 0,
		RimeGradientType_Border = 1,
	}
}
