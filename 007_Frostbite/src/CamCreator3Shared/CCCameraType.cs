namespace Frostbite.CamCreator3Shared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(945937602)]
[global::Sdk.Reflection.TypeGuidAttribute("2cd4f857-a8a6-ce9d-1752-fce39e89ad9a")]
[global::Sdk.Reflection.TypeSignatureAttribute(783268017)]
[global::Sdk.Reflection.ArrayGuidAttribute("2cd4f857-a8a6-ce9d-1752-fce39e89ad9b")]
[global::Sdk.Reflection.ArraySignatureAttribute(783268017)]
[global::Sdk.Reflection.ArrayNameAttribute("CCCameraType[]")]
public enum CCCameraType
{
	/// <summary>
	/// Fixed at 0 is the value of an unset field. DataDriven, ControlPoints and Timeline follow in
	/// order up to 3.
	/// </summary>
	CCCameraType_Fixed = 0,
	CCCameraType_DataDriven = 1,
	CCCameraType_ControlPoints = 2,
	CCCameraType_Timeline = 3,
}
