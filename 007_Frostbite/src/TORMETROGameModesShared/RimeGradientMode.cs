/*
 * Names the shapes a gradient can follow: linear, radial, angular or diamond.
 */
namespace Frostbite.TORMETROGameModesShared {
	[Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(16)]
	[Sdk.Reflection.ArrayGuidAttribute("a873ad6d-db17-1922-f0a3-6658c731ca5d")]
	[Sdk.Reflection.NameHashAttribute(2472688095)]
	[Sdk.Reflection.TypeGuidAttribute("a873ad6d-db17-1922-f0a3-6658c731ca5c")]
	[Sdk.Reflection.ArraySignatureAttribute(3254759335)]
	[Sdk.Reflection.ArrayNameAttribute("RimeGradientMode[]")]
	[Sdk.Reflection.TypeSignatureAttribute(3254759335)]
	public enum RimeGradientMode {
		/// <summary>
		/// Zero is the C# default, so a gradient with no mode set is linear.
		/// </summary>
		RimeGradientMode_Linear = 0,
		RimeGradientMode_Radial = 1,
		RimeGradientMode_Angular = 2,
		RimeGradientMode_Diamond = 3,
	}
}
