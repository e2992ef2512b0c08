namespace Frostbite.WelvoRo;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(624115615)]
[global::Sdk.Reflection.TypeGuidAttribute("719e842b-8ee3-8f9f-6a4f-586b652bd04c")]
[global::Sdk.Reflection.TypeSignatureAttribute(1314851268)]
[global::Sdk.Reflection.ArrayGuidAttribute("719e842b-8ee3-8f9f-6a4f-586b652bd04d")]
[global::Sdk.Reflection.ArraySignatureAttribute(1314851268)]
[global::Sdk.Reflection.ArrayNameAttribute("LocalizedStringIdValue[]")]
public enum LocalizedStringIdValue
{
	/// <summary>
	/// Because 0 is Invalid, an id that was never set reads as invalid. Any other id has no name
	/// and exists only as a number cast to this type.
	/// </summary>
	LocalizedStringId_Invalid = 0,
}
