/*
 * Gives text direction as left-to-right (0), right-to-left (1) or neutral (2), with an explicit
 * int base.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(951213373u), TypeGuid("e90aa8c8-3fad-9f02-5913-2eadfcae6ae9"), TypeSignature(3638731219u)]
[ArrayGuid("e90aa8c8-3fad-9f02-5913-2eadfcae6aea"), ArraySignature(3638731219u), ArrayName("TextDirection[]")]
public enum TextDirection : int
{
	/// <summary>
	/// LTR is the zero value and therefore the default.
	/// </summary>
	TextDirection_LTR,		// 0
	TextDirection_RTL,		// 1
	TextDirection_Neutral,	// 2
}
