namespace Frostbite.CamerasShared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1163384632)]
[global::Sdk.Reflection.TypeGuidAttribute("13482364-cbb4-1557-38b9-f56f8ef89396")]
[global::Sdk.Reflection.TypeSignatureAttribute(2793976198)]
[global::Sdk.Reflection.ArrayGuidAttribute("13482364-cbb4-1557-38b9-f56f8ef89397")]
[global::Sdk.Reflection.ArraySignatureAttribute(2793976198)]
[global::Sdk.Reflection.ArrayNameAttribute("BoomArmDegreesOfFreedom[]")]
public enum BoomArmDegreesOfFreedom
{
	BoomArmDOF_Yaw = 0,
	BoomArmDOF_Pitch = 1,
	/// <summary>
	/// YawPitch has its own value, 2, rather than being the OR of Yaw 0 and Pitch 1. These values
	/// are choices, not bit flags, so compare them by equality.
	/// </summary>
	BoomArmDOF_YawPitch = 2,
}
