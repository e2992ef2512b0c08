namespace Frostbite.CameraCoreBase;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1663671808)]
[global::Sdk.Reflection.TypeGuidAttribute("3dba574e-138b-cd39-84e1-f0700cedfd41")]
[global::Sdk.Reflection.TypeSignatureAttribute(955668198)]
[global::Sdk.Reflection.ArrayGuidAttribute("3dba574e-138b-cd39-84e1-f0700cedfd42")]
[global::Sdk.Reflection.ArraySignatureAttribute(955668198)]
[global::Sdk.Reflection.ArrayNameAttribute("AutoExposureMethod[]")]
public enum AutoExposureMethod
{
	/// <summary>
	/// None is 0, so an unset field selects no method.
	/// </summary>
	AutoExposureMethod_None = 0,
	AutoExposureMethod_MipAverage = 1,
	AutoExposureMethod_HistogramAverage = 2,
	/// <summary>
	/// UseGlobalSetting at 3 is the only value that names no averaging method of its own.
	/// </summary>
	AutoExposureMethod_UseGlobalSetting = 3,
}
