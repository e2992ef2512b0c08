/*
 * Names the kinds of preference option: a default kind, language, and age restriction.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("a7e310be-5bd1-4a45-85e5-90bf5c14f64d")]
	[Sdk.Reflection.NameHashAttribute(364018478)]
	[Sdk.Reflection.TypeGuidAttribute("a7e310be-5bd1-4a45-85e5-90bf5c14f64c")]
	[Sdk.Reflection.ArraySignatureAttribute(1700025473)]
	[Sdk.Reflection.ArrayNameAttribute("PreferencesOptionTypesEnum[]")]
	[Sdk.Reflection.TypeSignatureAttribute(1700025473)]
	public enum PreferencesOptionTypesEnum {
		/// <summary>
		/// Zero is the C# default, so an unset option kind reads as the default type.
		/// </summary>
		PreferencesOptionTypeDefault = 0,
		PreferencesOptionTypeLanguage = 1,
		PreferencesOptionTypeAgeRestriction = 2,
	}
}
