/*
 * Int-backed direction of a color conversion, sRGB to linear at 0 or linear to sRGB at 1; a
 * default-initialized value selects sRGB to linear.
 */
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3582940418u)]
	[Sdk.Reflection.TypeGuid("ea01a124-ef39-8460-022d-52439cfb3e6c")]
	[Sdk.Reflection.TypeSignature(4279424414u)]
	[Sdk.Reflection.ArrayGuid("ea01a124-ef39-8460-022d-52439cfb3e6d")]
	[Sdk.Reflection.ArraySignature(4279424414u)]
	[Sdk.Reflection.ArrayName("ColorConversionType[]")]
	public enum ColorConversionType : int {
		ColorConversionType_SrgbToLinear = 0,
		ColorConversionType_LinearToSrgb = 1,
	}
}
