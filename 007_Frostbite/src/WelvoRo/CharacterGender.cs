namespace Frostbite.WelvoRo;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1496755240)]
[global::Sdk.Reflection.TypeGuidAttribute("fd26042c-0d74-8b69-1892-3d70b729a115")]
[global::Sdk.Reflection.TypeSignatureAttribute(1666365704)]
[global::Sdk.Reflection.ArrayGuidAttribute("fd26042c-0d74-8b69-1892-3d70b729a116")]
[global::Sdk.Reflection.ArraySignatureAttribute(1666365704)]
[global::Sdk.Reflection.ArrayNameAttribute("CharacterGender[]")]
public enum CharacterGender
{
	/// <summary>
	/// The numbers match LocalizedStringVariant's Male, Female and NonBinary (0, 1 and 2), so a
	/// cast between the two types keeps the same member names.
	/// </summary>
	Male = 0,
	Female = 1,
	NonBinary = 2,
}
