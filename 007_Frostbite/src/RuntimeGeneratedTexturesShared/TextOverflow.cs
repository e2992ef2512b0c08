/*
 * Decides how overflowing text is handled: None (0), Clip (1) or Ellipsis (2).
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(603866458u), TypeGuid("42a71f15-071a-d2f5-20da-e706dda28d65"), TypeSignature(2775833492u)]
[ArrayGuid("42a71f15-071a-d2f5-20da-e706dda28d66"), ArraySignature(2775833492u), ArrayName("TextOverflow[]")]
public enum TextOverflow
{
	/// <summary>
	/// None is the default because its value is 0.
	/// </summary>
	TextOverflow_None,		// 0
	TextOverflow_Clip,		// 1
	TextOverflow_Ellipsis,	// 2
}
