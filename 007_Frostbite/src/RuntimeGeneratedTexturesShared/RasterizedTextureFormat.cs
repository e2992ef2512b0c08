/*
 * Chooses between two rasterized formats, R8 (0) and RGBA (1); the explicit int base matches the
 * C# default.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(1780913439u), TypeGuid("1957abb8-2802-11bf-abb0-36f69e6ad785"), TypeSignature(1134874610u)]
[ArrayGuid("1957abb8-2802-11bf-abb0-36f69e6ad786"), ArraySignature(1134874610u), ArrayName("RasterizedTextureFormat[]")]
public enum RasterizedTextureFormat : int
{
	/// <summary>
	/// R8 is 0, so a zero-initialized format selects R8.
	/// </summary>
	RasterizedTextureFormat_R8,		// 0
	RasterizedTextureFormat_RGBA,	// 1
}
