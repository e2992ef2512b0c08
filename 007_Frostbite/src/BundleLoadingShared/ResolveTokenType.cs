namespace Frostbite.BundleLoadingShared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1575428575)]
[global::Sdk.Reflection.TypeGuidAttribute("30f56ae9-17db-5841-cf04-998fd7465212")]
[global::Sdk.Reflection.TypeSignatureAttribute(1789154981)]
[global::Sdk.Reflection.ArrayGuidAttribute("30f56ae9-17db-5841-cf04-998fd7465213")]
[global::Sdk.Reflection.ArraySignatureAttribute(1789154981)]
[global::Sdk.Reflection.ArrayNameAttribute("ResolveTokenType[]")]
public enum ResolveTokenType
{
	/// <summary>
	/// Int is 0, so a token type that was never set reads as Int rather than String.
	/// </summary>
	ResolveTokenType_Int = 0,
	ResolveTokenType_String = 1,
}
