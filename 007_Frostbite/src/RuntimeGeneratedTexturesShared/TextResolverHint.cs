/*
 * Mirrors TextDecorationFlags member for member, None through Overline at 0 to 3, but under
 * ResolverHint_ names without the type prefix.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(3828966300u), TypeGuid("2b91021c-d27b-78b1-6f0e-91f42320dec2"), TypeSignature(1346876855u)]
[ArrayGuid("2b91021c-d27b-78b1-6f0e-91f42320dec3"), ArraySignature(1346876855u), ArrayName("TextResolverHint[]")]
public enum TextResolverHint
{
	/// <summary>
	/// The numbers match the decoration enum, so a cast between the two maps Underline to
	/// Underline, and likewise for each other member.
	/// </summary>
	ResolverHint_None,			// 0
	ResolverHint_Underline,		// 1
	ResolverHint_LineThrough,	// 2
	ResolverHint_Overline,		// 3
}
