namespace Frostbite.BTree;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(3166692384)]
[global::Sdk.Reflection.TypeGuidAttribute("d5ccdaa8-e19c-7fd7-bbf8-b0130912bcdb")]
[global::Sdk.Reflection.TypeSignatureAttribute(2336155324)]
[global::Sdk.Reflection.ArrayGuidAttribute("d5ccdaa8-e19c-7fd7-bbf8-b0130912bcdc")]
[global::Sdk.Reflection.ArraySignatureAttribute(2336155324)]
[global::Sdk.Reflection.ArrayNameAttribute("ProviderTypeFlags[]")]
public enum ProviderTypeFlags
{
	/// <summary>
	/// None is 0, the empty set, and is what an unset field holds.
	/// </summary>
	ProviderTypeFlags_None = 0,
	ProviderTypeFlags_Bool = 1,
	ProviderTypeFlags_Float = 2,
	ProviderTypeFlags_Integer = 4,
	ProviderTypeFlags_Entity = 8,
	ProviderTypeFlags_Transform = 16,
	ProviderTypeFlags_DataContainer = 32,
	ProviderTypeFlags_Enum = 64,
	/// <summary>
	/// All is 127, the OR of the seven single bits 1+2+4+8+16+32+64. A kind added at 128 lies
	/// outside All unless All becomes 255.
	/// </summary>
	ProviderTypeFlags_All = 127,
}
