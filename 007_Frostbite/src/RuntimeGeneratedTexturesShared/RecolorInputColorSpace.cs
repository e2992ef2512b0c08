/*
 * States whether recolor input is treated as linear (0) or sRGB (1).
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(4103384301u), TypeGuid("97b0af3e-f912-fe11-2a89-90b3feb0d875"), TypeSignature(986452260u)]
[ArrayGuid("97b0af3e-f912-fe11-2a89-90b3feb0d876"), ArraySignature(986452260u), ArrayName("RecolorInputColorSpace[]")]
public enum RecolorInputColorSpace
{
	/// <summary>
	/// Linear is the zero value, so an unset field reads as Linear, not sRGB.
	/// </summary>
	RecolorInputColorSpace_Linear,	// 0
	RecolorInputColorSpace_sRGB,	// 1
}
