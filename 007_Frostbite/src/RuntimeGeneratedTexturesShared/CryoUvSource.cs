/*
 * Picks where UV coordinates come from: the default source (0) or an indirection texture (1), with
 * Count equal to 2.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTexturesShared;

[TypeInfo(33035, 4, 4), TypeInternalFlags(16), NameHash(1358546155u), TypeGuid("87d43724-a0ba-499d-928b-dc67424f6614"), TypeSignature(1068851499u)]
[ArrayGuid("87d43724-a0ba-499d-928b-dc67424f6615"), ArraySignature(1068851499u), ArrayName("CryoUvSource[]")]
public enum CryoUvSource
{
	CryoUvSource_Default,				// 0
	CryoUvSource_IndirectionTexture,	// 1
	/// <summary>
	/// Count is also a valid value of the type, but it does not name a third UV source.
	/// </summary>
	CryoUvSource_Count,					// 2
}
