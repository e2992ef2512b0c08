/*
 * Names six justification strategies, InterWord (0) through Kashida (5), each a single choice
 * rather than a bit.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(3542858054u), TypeGuid("62c96ffc-2d89-f1f9-5f1a-a85caa059e48"), TypeSignature(108293590u)]
[ArrayGuid("62c96ffc-2d89-f1f9-5f1a-a85caa059e49"), ArraySignature(108293590u), ArrayName("TextJustify[]")]
public enum TextJustify
{
	/// <summary>
	/// InterWord is 0 and is therefore the default value of the type.
	/// </summary>
	TextJustify_InterWord,		// 0
	TextJustify_InterIdeograph,	// 1
	TextJustify_Distribute,		// 2
	TextJustify_Newspaper,		// 3
	TextJustify_InterCluster,	// 4
	TextJustify_Kashida,		// 5
}
