/*
 * Blend mode for a layered float: a layer either overrides the value or is added to it.
 */
namespace Frostbite.Timeline;

using Sdk.Reflection;

[TypeInfo(33035, 4, 4)] // 0x810B, 4, 4
[TypeInternalFlags(16)] // 0x10
[NameHash(98318901)]
[TypeGuid("2b0a1990-c96c-05c0-8c4d-db24fc9b2c8e")]
[TypeSignature(1425403229)] // 0x54F5ED5D
[ArrayGuid("2b0a1990-c96c-05c0-8c4d-db24fc9b2c8f")]
[ArraySignature(1425403229)] // 0x54F5ED5D
[ArrayName("LayeredFloat_BlendType[]")]
public enum LayeredFloat_BlendType
{
	/// <summary>
	/// Override is zero, so it is the default.
	/// </summary>
	LayeredFloat_BlendType_Override = 0,
	LayeredFloat_BlendType_Additive = 1,
}
