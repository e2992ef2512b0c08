/*
 * Names the origin story picked for a player, including a custom option, with an undefined marker
 * at -1.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("49ad73aa-959e-467e-821e-c23b3023d2a1")]
	[Sdk.Reflection.NameHashAttribute(424571219)]
	[Sdk.Reflection.TypeGuidAttribute("49ad73aa-959e-467e-821e-c23b3023d2a0")]
	[Sdk.Reflection.ArraySignatureAttribute(1199671030)]
	[Sdk.Reflection.ArrayNameAttribute("OriginStoryType[]")]
	[Sdk.Reflection.TypeSignatureAttribute(1199671030)]
	public enum OriginStoryType {
		/// <summary>
		/// A field left at the C# default of 0 reads as CleanSlate, so "no story" must be set to
		/// this value explicitly.
		/// </summary>
		OriginStoryType_Undefined = -1,
		OriginStoryType_CleanSlate = 0,
		OriginStoryType_ItRunsInTheFamily = 1,
		OriginStoryType_StartingFromTheBottom = 2,
		OriginStoryType_RisingStar = 3,
		OriginStoryType_HandOfGold = 4,
		/// <summary>
		/// Custom has the highest value, 5.
		/// </summary>
		OriginStoryType_Custom = 5,
	}
}
