/*
 * Switches text smoothing off (0) or on (1).
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(710666635u), TypeGuid("0bc1efd5-8f53-65cb-b3ec-d24e33a90c3a"), TypeSignature(861232841u)]
[ArrayGuid("0bc1efd5-8f53-65cb-b3ec-d24e33a90c3b"), ArraySignature(861232841u), ArrayName("TextSmooth[]")]
public enum TextSmooth
{
	/// <summary>
	/// None is 0, so default(TextSmooth) reads as None.
	/// </summary>
	TextSmooth_None,	// 0
	TextSmooth_Enabled,	// 1
}
