/*
 * Aligns text horizontally as Left, Center, Right or Justify, numbered 0 to 3.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(2217956475u), TypeGuid("15c47b2f-239e-e8fe-530f-8a1357b7ba16"), TypeSignature(3571411818u)]
[ArrayGuid("15c47b2f-239e-e8fe-530f-8a1357b7ba17"), ArraySignature(3571411818u), ArrayName("TextHorizontalAlignment[]")]
public enum TextHorizontalAlignment
{
	/// <summary>
	/// Left is 0, the value that any unset field holds.
	/// </summary>
	TextHorizontalAlignment_Left,	// 0
	TextHorizontalAlignment_Center,	// 1
	TextHorizontalAlignment_Right,	// 2
	/// <summary>
	/// Justify is last at 3; appending a member keeps the existing numbers, while inserting one
	/// above Justify shifts it.
	/// </summary>
	TextHorizontalAlignment_Justify,	// 3
}
