/*
 * Chooses horizontal (0) or vertical (1) text layout.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(2395036500u), TypeGuid("0b80c0be-7d98-ae63-8188-0f24d6f78233"), TypeSignature(2821393219u)]
[ArrayGuid("0b80c0be-7d98-ae63-8188-0f24d6f78234"), ArraySignature(2821393219u), ArrayName("TextOrientation[]")]
public enum TextOrientation
{
	/// <summary>
	/// Horizontal is the zero value, so unset fields read as horizontal.
	/// </summary>
	TextOrientation_Horizontal,	// 0
	TextOrientation_Vertical,	// 1
}
