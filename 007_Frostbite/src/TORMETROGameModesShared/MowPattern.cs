/*
 * Names the patterns mowed into the pitch grass, plus a default choice and an option count. The
 * values are neither contiguous nor in declaration order, so only the number, never the position
 * in the list, identifies a pattern.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("40c8336f-9176-be65-8c58-c69444bfc818")]
	[Sdk.Reflection.NameHashAttribute(2013775892)]
	[Sdk.Reflection.TypeGuidAttribute("40c8336f-9176-be65-8c58-c69444bfc817")]
	[Sdk.Reflection.ArraySignatureAttribute(352198459)]
	[Sdk.Reflection.ArrayNameAttribute("MowPattern[]")]
	[Sdk.Reflection.TypeSignatureAttribute(352198459)]
	public enum MowPattern {
		/// <summary>
		/// Set to -1, below every concrete pattern, so it cannot collide with a real pattern value.
		/// </summary>
		MowPattern_Default = -1,
		MowPattern_CheckeredSmall = 0,
		MowPattern_CheckeredLarge = 1,
		MowPattern_CheckeredCircles = 2,
		MowPattern_HorizontalLarge = 3,
		MowPattern_HorizontalThin = 12,
		MowPattern_Circles = 9,
		MowPattern_Diagonal = 5,
		MowPattern_NumOptions = 8,
	}
}
