namespace Frostbite.CamerasShared;

[global::Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute(16)]
[global::Sdk.Reflection.NameHashAttribute(1956338695)]
[global::Sdk.Reflection.TypeGuidAttribute("c173f7de-b76f-bde8-789c-8380643b80d2")]
[global::Sdk.Reflection.TypeSignatureAttribute(3604784783)]
[global::Sdk.Reflection.ArrayGuidAttribute("c173f7de-b76f-bde8-789c-8380643b80d3")]
[global::Sdk.Reflection.ArraySignatureAttribute(3604784783)]
[global::Sdk.Reflection.ArrayNameAttribute("AttenuationCurveType[]")]
public enum AttenuationCurveType
{
	/// <summary>
	/// Linear is 0, so an unset curve type reads as Linear. Parabola and Hyperbola follow at 1 and
	/// 2.
	/// </summary>
	AttenuationCurveType_Linear = 0,
	AttenuationCurveType_Parabola = 1,
	AttenuationCurveType_Hyperbola = 2,
}
