namespace Frostbite.WelvoRo;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(564349967)]
[global::Sdk.Reflection.TypeGuidAttribute("4f5b142a-af16-22ec-d96a-610101e9cdb0")]
[global::Sdk.Reflection.TypeSignatureAttribute(2477224862)]
[global::Sdk.Reflection.ArrayGuidAttribute("4f5b142a-af16-22ec-d96a-610101e9cdb1")]
[global::Sdk.Reflection.ArraySignatureAttribute(2477224862)]
[global::Sdk.Reflection.ArrayNameAttribute("TTSProviderType[]")]
public enum TTSProviderType
{
	/// <summary>
	/// PELBERIX is 0, so a provider type field that was never set reads as PELBERIX.
	/// </summary>
	PELBERIX = 0,
	ElevenLabs = 1,
}
