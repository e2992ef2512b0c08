/*
 * Picks the color space used to lerp between colors: RGB, HSV or sRGB, with explicit values 0 to
 * 2.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(1970133929)]
[TypeGuid("fd6582fd-a2f2-89c3-9aa9-4e62679d083c")]
[TypeSignature(2014261649)] // 0x780F3191
[ArrayGuid("fd6582fd-a2f2-89c3-9aa9-4e62679d083d")]
[ArraySignature(2014261649)] // 0x780F3191
[ArrayName("ColorLerpType[]")]
public enum ColorLerpType
{
	/// <summary>
	/// RGB is zero and so the default.
	/// </summary>
	ColorLerpType_RGB = 0,
	ColorLerpType_HSV = 1,
	ColorLerpType_sRGB = 2,
}
