namespace Frostbite.Cameras;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(3973816035)]
[global::Sdk.Reflection.TypeGuidAttribute("8839357d-4321-58d7-06c3-4c767708d1e1")]
[global::Sdk.Reflection.TypeSignatureAttribute(1032123461)]
[global::Sdk.Reflection.ArrayGuidAttribute("8839357d-4321-58d7-06c3-4c767708d1e2")]
[global::Sdk.Reflection.ArraySignatureAttribute(1032123461)]
[global::Sdk.Reflection.ArrayNameAttribute("CameraBehaviourStaticStateType[]")]
public enum CameraBehaviourStaticStateType
{
	/// <summary>
	/// Interpolated is 0 and therefore the default. ThreeBoneRig and FreeTransform follow at 1 and
	/// 2.
	/// </summary>
	CameraBehaviourStaticStateType_Interpolated = 0,
	CameraBehaviourStaticStateType_ThreeBoneRig = 1,
	CameraBehaviourStaticStateType_FreeTransform = 2,
}
