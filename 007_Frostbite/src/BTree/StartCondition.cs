namespace Frostbite.BTree;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(2992787813)]
[global::Sdk.Reflection.TypeGuidAttribute("c8d3255d-c9bd-8cda-af13-f13a8ff29242")]
[global::Sdk.Reflection.TypeSignatureAttribute(3406302093)]
[global::Sdk.Reflection.ArrayGuidAttribute("c8d3255d-c9bd-8cda-af13-f13a8ff29243")]
[global::Sdk.Reflection.ArraySignatureAttribute(3406302093)]
[global::Sdk.Reflection.ArrayNameAttribute("StartCondition[]")]
public enum StartCondition
{
	/// <summary>
	/// Success is 0, so a field of this type that was never set reads as Success.
	/// </summary>
	StartCondition_Success = 0,
	StartCondition_Fail = 1,
	/// <summary>
	/// Always, at 2, is the only option that names no outcome.
	/// </summary>
	StartCondition_Always = 2,
}
