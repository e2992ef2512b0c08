/*
 * Chooses where onboarding begins: the full sequence or the 11v11 highlights.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("789a02b0-3031-98ef-f6c5-bee181ecc387")]
	[Sdk.Reflection.NameHashAttribute(3398170541)]
	[Sdk.Reflection.TypeGuidAttribute("789a02b0-3031-98ef-f6c5-bee181ecc386")]
	[Sdk.Reflection.ArraySignatureAttribute(1424387189)]
	[Sdk.Reflection.ArrayNameAttribute("OnboardingStartPoint[]")]
	[Sdk.Reflection.TypeSignatureAttribute(1424387189)]
	public enum OnboardingStartPoint {
		/// <summary>
		/// Zero is the C# default, so an unset start point means the full onboarding.
		/// </summary>
		OnboardingStartPoint_Full = 0,
		OnboardingStartPoint_11v11Highlights = 1,
	}
}
