/*
 * Selects a text wrapping mode, from None (0) through Wrap, Soft and Hard to Emergency (4).
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(1693164676u), TypeGuid("9ba8ed67-7ec1-45c1-1117-6e27047e1f75"), TypeSignature(2373143386u)]
[ArrayGuid("9ba8ed67-7ec1-45c1-1117-6e27047e1f76"), ArraySignature(2373143386u), ArrayName("TextWrap[]")]
public enum TextWrap
{
	/// <summary>
	/// None is the zero default, and the five members carry no Count sentinel.
	/// </summary>
	TextWrap_None,		// 0
	TextWrap_Wrap,		// 1
	TextWrap_Soft,		// 2
	TextWrap_Hard,		// 3
	TextWrap_Emergency,	// 4
}
