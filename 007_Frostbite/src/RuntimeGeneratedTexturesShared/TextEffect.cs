/*
 * Picks one text effect, None, Outline, Shadow, Raised or Depressed, numbered 0 to 4.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(4017602725u), TypeGuid("71b959c6-c5a4-481b-6b1e-1d43f5a9e2ca"), TypeSignature(3969686795u)]
[ArrayGuid("71b959c6-c5a4-481b-6b1e-1d43f5a9e2cb"), ArraySignature(3969686795u), ArrayName("TextEffect[]")]
public enum TextEffect : int
{
	/// <summary>
	/// None is 0, so a zero-initialized field reads as None.
	/// </summary>
	TextEffect_None,	// 0
	TextEffect_Outline,	// 1
	TextEffect_Shadow,	// 2
	TextEffect_Raised,	// 3
	/// <summary>
	/// Depressed, at 4, is the highest value, and no Count member bounds the range.
	/// </summary>
	TextEffect_Depressed,	// 4
}
