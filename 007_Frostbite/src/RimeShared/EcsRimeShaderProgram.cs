/*
 * Lists the shader programs as enum members with explicit 32-bit values and Sdk.Reflection type
 * metadata. The members are declared in ascending numeric order, from the most negative value to
 * the largest positive one. No value is zero, so a zero-initialized field names no program. The
 * names combine a base such as SdfRectangle, SdfBorder or SdfTexture with rounded-corner and
 * screen-space variants, and each combination is a separate member.
 */
using Sdk.Reflection;

namespace Frostbite.RimeShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(945883455u)]
[TypeGuid("2cd1541f-4b23-d6fe-63af-7bd9f8980f4f")]
[TypeSignature(3083823279u)]
[ArrayGuid("2cd1541f-4b23-d6fe-63af-7bd9f8980f50")]
[ArraySignature(3721562535u)]
[ArrayName("EcsRimeShaderProgram[]")]
[EnumInfo("EcsRimeShaderProgram", true)]
public enum EcsRimeShaderProgram
{
	/// <summary>
	/// This is the first and most negative value. C# gives the ascending order no meaning, so a new
	/// member may go anywhere in the list, but it needs its own explicit value.
	/// </summary>
	EcsRimeShaderProgram_TexYCrCb = -1977204223,
	EcsRimeShaderProgram_Textured = -1928179526,
	EcsRimeShaderProgram_Solid = -1772713220,
	EcsRimeShaderProgram_SdfTextureNonUniformRoundedCorners = -1762582445,
	EcsRimeShaderProgram_MaskTexturedScreenSpace = -1193464442,
	EcsRimeShaderProgram_SdfTexYCrCbAlphaUniformRoundedCorners = -1074162761,
	EcsRimeShaderProgram_SdfRectangleScreenSpace = -1016289095,
	EcsRimeShaderProgram_SdfGradientBorder = -944729606,
	EcsRimeShaderProgram_TexYCrCbAlpha = -855870987,
	EcsRimeShaderProgram_SdfTexYCrCbNonUniformRoundedCorners = -843421460,
	EcsRimeShaderProgram_SdfGradientBorderNonUniformRoundedCorners = -777669978,
	EcsRimeShaderProgram_SdfTexYCrCbUniformRoundedCorners = -689709597,
	EcsRimeShaderProgram_Gradient = -552737337,
	EcsRimeShaderProgram_SdfBorderUniformRoundedCornersScreenSpace = -502431865,
	EcsRimeShaderProgram_SdfGradient = -320399882,
	EcsRimeShaderProgram_SdfBorderScreenSpace = -200942348,
	EcsRimeShaderProgram_SdfTextureUniformRoundedCornersScreenSpace = -163003980,
	/// <summary>
	/// -99609566 is the last negative value, and the next member, at 7568170, is the first positive
	/// one, so zero falls between them unused.
	/// </summary>
	EcsRimeShaderProgram_SdfRectangleUniformRoundedCorners = -99609566,
	EcsRimeShaderProgram_SdfRectangleUniformRoundedCornersScreenSpace = 7568170,
	EcsRimeShaderProgram_SdfGradientUniformRoundedCorners = 41438053,
	EcsRimeShaderProgram_SdfRectangleNonUniformRoundedCornersScreenSpace = 229796581,
	EcsRimeShaderProgram_SdfTexture = 316353423,
	EcsRimeShaderProgram_AntialiasedPathDevicePixels = 361986570,
	EcsRimeShaderProgram_SdfBorderNonUniformRoundedCorners = 442261472,
	EcsRimeShaderProgram_SdfTexYCrCbAlphaNonUniformRoundedCorners = 545800120,
	EcsRimeShaderProgram_SdfBorder = 589770940,
	EcsRimeShaderProgram_RecolorTexture = 605759956,
	EcsRimeShaderProgram_SdfTextureScreenSpace = 894397543,
	EcsRimeShaderProgram_TexturedScreenSpace = 1158353586,
	EcsRimeShaderProgram_SdfGradientBorderUniformRoundedCorners = 1228475625,
	EcsRimeShaderProgram_AntialiasedPathTexturedScreenSpace = 1259003034,
	EcsRimeShaderProgram_SdfRectangleNonUniformRoundedCorners = 1265732301,
	EcsRimeShaderProgram_SdfTextureNonUniformRoundedCornersScreenSpace = 1383092539,
	EcsRimeShaderProgram_SdfBorderNonUniformRoundedCornersScreenSpace = 1460959016,
	EcsRimeShaderProgram_SdfBorderUniformRoundedCorners = 1502676079,
	EcsRimeShaderProgram_SdfTextureUniformRoundedCorners = 1760759804,
	EcsRimeShaderProgram_SdfGradientNonUniformRoundedCorners = 1942526890,
	EcsRimeShaderProgram_AntialiasedPath = 1953561385,
	/// <summary>
	/// This is the largest value, 2121086353, which is below int.MaxValue (2147483647). A member
	/// added after it without an explicit value would silently take 2121086354.
	/// </summary>
	EcsRimeShaderProgram_SdfRectangle = 2121086353
}
