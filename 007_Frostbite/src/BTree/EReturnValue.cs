namespace Frostbite.BTree;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(3353648823)]
[global::Sdk.Reflection.TypeGuidAttribute("df297ede-8f85-0b94-21df-c767260f2f24")]
[global::Sdk.Reflection.TypeSignatureAttribute(310279011)]
[global::Sdk.Reflection.ArrayGuidAttribute("df297ede-8f85-0b94-21df-c767260f2f25")]
[global::Sdk.Reflection.ArraySignatureAttribute(310279011)]
[global::Sdk.Reflection.ArrayNameAttribute("EReturnValue[]")]
public enum EReturnValue
{
	/// <summary>
	/// Zero is False, so a field of this type that was never set reads as False.
	/// </summary>
	EReturn_False = 0,
	EReturn_True = 1,
}
