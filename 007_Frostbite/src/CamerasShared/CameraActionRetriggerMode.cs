namespace Frostbite.CamerasShared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1191110456)]
[global::Sdk.Reflection.TypeGuidAttribute("8085a3e1-6a08-5343-e011-0b9ccc3ad6bc")]
[global::Sdk.Reflection.TypeSignatureAttribute(1912531232)]
[global::Sdk.Reflection.ArrayGuidAttribute("8085a3e1-6a08-5343-e011-0b9ccc3ad6bd")]
[global::Sdk.Reflection.ArraySignatureAttribute(1912531232)]
[global::Sdk.Reflection.ArrayNameAttribute("CameraActionRetriggerMode[]")]
public enum CameraActionRetriggerMode
{
	/// <summary>
	/// Disabled is 0, so an action with no mode set reads as Disabled. Restart and Multiple follow
	/// at 1 and 2.
	/// </summary>
	CameraActionRetriggerMode_Disabled = 0,
	CameraActionRetriggerMode_Restart = 1,
	CameraActionRetriggerMode_Multiple = 2,
}
