namespace Frostbite.CamerasShared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(980436586)]
[global::Sdk.Reflection.TypeGuidAttribute("e114e820-70d5-95b1-9a52-86783050ac15")]
[global::Sdk.Reflection.TypeSignatureAttribute(2432572640)]
[global::Sdk.Reflection.ArrayGuidAttribute("e114e820-70d5-95b1-9a52-86783050ac16")]
[global::Sdk.Reflection.ArraySignatureAttribute(2432572640)]
[global::Sdk.Reflection.ArrayNameAttribute("CameraActionExecutionType[]")]
public enum CameraActionExecutionType
{
	/// <summary>
	/// Start is 0 and therefore the default. This is the reverse of PlayCameraAction, where 0 means
	/// Stop.
	/// </summary>
	CameraActionExecutionType_Start = 0,
	CameraActionExecutionType_Stop = 1,
}
