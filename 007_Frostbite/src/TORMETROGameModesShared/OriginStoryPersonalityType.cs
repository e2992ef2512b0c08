/*
 * Names the personality chosen for an origin story, with an undefined marker below the real
 * choices.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("e3832f58-a45b-45ea-866b-50342402e769")]
	[Sdk.Reflection.NameHashAttribute(2770350209)]
	[Sdk.Reflection.TypeGuidAttribute("e3832f58-a45b-45ea-866b-50342402e768")]
	[Sdk.Reflection.ArraySignatureAttribute(2481294701)]
	[Sdk.Reflection.ArrayNameAttribute("OriginStoryPersonalityType[]")]
	[Sdk.Reflection.TypeSignatureAttribute(2481294701)]
	public enum OriginStoryPersonalityType {
		/// <summary>
		/// Undefined is -1, not 0, so a field left at the C# default of 0 reads as
		/// IndividualPlayer; code must assign Undefined explicitly to mean no choice.
		/// </summary>
		OriginStoryPersonalityType_Undefined = -1,
		OriginStoryPersonalityType_IndividualPlayer = 0,
		OriginStoryPersonalityType_TeamPlayer = 1,
		OriginStoryPersonalityType_HardWorking = 2,
	}
}
