/*
 * A struct with no fields whose empty constructor has nothing to set, so new() and default() give
 * identical values.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Appearance;

[TypeInfo(69, 4, 8), NameHash(2113105829), TypeGuid("9e82ef09-af51-a7af-86c1-975159e3506c"), TypeSignature(1627421336), ArrayGuid("9e82ef09-af51-a7af-86c1-975159e3506d"), ArraySignature(1627421336), ArrayName("MeshMaterialHandle[]")]
public struct MeshMaterialHandle
{
	public MeshMaterialHandle()
	{
	}
}
