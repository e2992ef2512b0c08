/*
 * Aligns text vertically to Top, Center or Bottom, numbered 0 to 2.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(1465460093u), TypeGuid("d71a8e88-c83f-d36c-287c-05a9080a1de7"), TypeSignature(178638674u)]
[ArrayGuid("d71a8e88-c83f-d36c-287c-05a9080a1de8"), ArraySignature(178638674u), ArrayName("TextVerticalAlignment[]")]
public enum TextVerticalAlignment
{
	/// <summary>
	/// Top is the zero value; Center here is 1, the same number as TextHorizontalAlignment_Center.
	/// </summary>
	TextVerticalAlignment_Top,		// 0
	TextVerticalAlignment_Center,	// 1
	TextVerticalAlignment_Bottom,	// 2
}
