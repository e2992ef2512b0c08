namespace Frostbite.BindingEngineShared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1096419474)]
[global::Sdk.Reflection.TypeGuidAttribute("5abf97ab-aec3-c409-2012-1ede1b9c8b44")]
[global::Sdk.Reflection.TypeSignatureAttribute(1555471167)]
[global::Sdk.Reflection.ArrayGuidAttribute("5abf97ab-aec3-c409-2012-1ede1b9c8b45")]
[global::Sdk.Reflection.ArraySignatureAttribute(1555471167)]
[global::Sdk.Reflection.ArrayNameAttribute("BindingEntityObjectType[]")]
public enum BindingEntityObjectType
{
	/// <summary>
	/// DataContext is 0, so a zero-initialised field selects the data context rather than the
	/// constant.
	/// </summary>
	BindingEntityObjectType_DataContext = 0,
	BindingEntityObjectType_Constant = 1,
}
