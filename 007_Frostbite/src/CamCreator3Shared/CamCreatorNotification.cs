namespace Frostbite.CamCreator3Shared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(3890907762)]
[global::Sdk.Reflection.TypeGuidAttribute("1c086002-4ce3-00f5-3035-76610fed38fa")]
[global::Sdk.Reflection.TypeSignatureAttribute(2123982703)]
[global::Sdk.Reflection.ArrayGuidAttribute("1c086002-4ce3-00f5-3035-76610fed38fb")]
[global::Sdk.Reflection.ArraySignatureAttribute(2123982703)]
[global::Sdk.Reflection.ArrayNameAttribute("CamCreatorNotification[]")]
public enum CamCreatorNotification
{
	/// <summary>
	/// CameraCollectionChanged is 0 and therefore the default. ToggleFocusBox at 1 is the only
	/// other value.
	/// </summary>
	CamCreatorNotification_CameraCollectionChanged = 0,
	CamCreatorNotification_ToggleFocusBox = 1,
}
