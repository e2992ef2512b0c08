namespace Frostbite.CamCreator3Shared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(340860818)]
[global::Sdk.Reflection.TypeGuidAttribute("43ce94ff-0f62-f5ce-8828-d2dccfa3b5a4")]
[global::Sdk.Reflection.TypeSignatureAttribute(3055957620)]
[global::Sdk.Reflection.ArrayGuidAttribute("43ce94ff-0f62-f5ce-8828-d2dccfa3b5a5")]
[global::Sdk.Reflection.ArraySignatureAttribute(3055957620)]
[global::Sdk.Reflection.ArrayNameAttribute("CCTimelineTangentType[]")]
public enum CCTimelineTangentType
{
	/// <summary>
	/// Linear is 0, so a tangent type that was never set reads as Linear.
	/// </summary>
	CCTimelineTangentType_Linear = 0,
	CCTimelineTangentType_Custom = 1,
}
