/*
 * Picks a recolor mode, None, Tint or Tricolor, numbered 0 to 2 in declaration order.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(175269048u), TypeGuid("32eb9759-9c35-82b1-5726-b5ff4958db47"), TypeSignature(912797968u)]
[ArrayGuid("32eb9759-9c35-82b1-5726-b5ff4958db48"), ArraySignature(912797968u), ArrayName("RecolorMode[]")]
public enum RecolorMode
{
	/// <summary>
	/// None is 0, so default(RecolorMode) is None.
	/// </summary>
	RecolorMode_None,		// 0
	RecolorMode_Tint,		// 1
	RecolorMode_Tricolor,	// 2
}
