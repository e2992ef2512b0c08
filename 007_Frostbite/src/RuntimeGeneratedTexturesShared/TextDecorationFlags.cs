/*
 * Names one text decoration (None, Underline, LineThrough or Overline) as consecutive values 0 to
 * 3.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(3474833320u), TypeGuid("b84615fc-ee11-5352-7ddc-107ddb308595"), TypeSignature(890240474u)]
[ArrayGuid("b84615fc-ee11-5352-7ddc-107ddb308596"), ArraySignature(890240474u), ArrayName("TextDecorationFlags[]")]
public enum TextDecorationFlags
{
	TextDecorationFlags_None,			// 0
	TextDecorationFlags_Underline,		// 1
	TextDecorationFlags_LineThrough,	// 2
	/// <summary>
	/// These values are not distinct bits: 1 | 2 yields 3, which is Overline, so OR-ing two members
	/// does not produce a combination.
	/// </summary>
	TextDecorationFlags_Overline,		// 3
}
