namespace Frostbite.CamCreator3Shared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1671543366)]
[global::Sdk.Reflection.TypeGuidAttribute("2b899f74-75d9-0f90-c9d5-71f0cf813e87")]
[global::Sdk.Reflection.TypeSignatureAttribute(3078226748)]
[global::Sdk.Reflection.ArrayGuidAttribute("2b899f74-75d9-0f90-c9d5-71f0cf813e88")]
[global::Sdk.Reflection.ArraySignatureAttribute(3078226748)]
[global::Sdk.Reflection.ArrayNameAttribute("PlayCameraAction[]")]
public enum PlayCameraAction
{
	/// <summary>
	/// Stop is 0, so an action left unset means stop rather than play.
	/// </summary>
	PlayCameraAction_Stop = 0,
	PlayCameraAction_Play = 1,
}
