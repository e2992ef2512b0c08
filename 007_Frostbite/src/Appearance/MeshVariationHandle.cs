/*
 * Has no fields, and its empty constructor sets nothing, so every instance is identical whether it
 * comes from new() or default().
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(69, 4, 8), NameHash(1773176651), TypeGuid("a6487ba3-cb35-96f6-e897-5d5973965b61"), TypeSignature(1876727854), ArrayGuid("a6487ba3-cb35-96f6-e897-5d5973965b62"), ArraySignature(1876727854), ArrayName("MeshVariationHandle[]")]
public struct MeshVariationHandle
{
	public MeshVariationHandle()
	{
	}
}
