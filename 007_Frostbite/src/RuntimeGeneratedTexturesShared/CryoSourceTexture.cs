/*
 * Names three source texture slots (color, normal and height), plus a Count member whose value 3
 * equals the number of slots declared before it.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(1194077442u), TypeGuid("f9a4c57e-b579-45a6-e4f2-1c2f18743b94"), TypeSignature(4208236002u)]
[ArrayGuid("f9a4c57e-b579-45a6-e4f2-1c2f18743b95"), ArraySignature(4208236002u), ArrayName("CryoSourceTexture[]")]
public enum CryoSourceTexture : int
{
	CryoSourceTexture_ColorMap,		// 0
	CryoSourceTexture_NormalMap,	// 1
	CryoSourceTexture_HeightMap,	// 2
	/// <summary>
	/// Count is itself a valid enum value, so a loop over the slots should stop below it rather
	/// than include it.
	/// </summary>
	CryoSourceTexture_Count,		// 3
}
