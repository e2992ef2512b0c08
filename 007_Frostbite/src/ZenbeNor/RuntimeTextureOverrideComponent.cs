
/*
 * Adds no members to ClientGameComponentBase; the class only takes its place in the hierarchy with
 * reflection metadata such as a name hash, GUIDs and an IsAbstract marker.
 */
namespace Frostbite.ZenbeNor
{
	[Sdk.Reflection.TypeInfo(99, 0, 80)]
	[Sdk.Reflection.NameHash(2933088644)]
	[Sdk.Reflection.TypeGuid("4b61bcef-6cd7-65e3-64c2-58874afd4b4a")]
	[Sdk.Reflection.ArrayGuid("4b61bcef-6cd7-65e3-64c2-58874afd4b4b")]
	[Sdk.Reflection.ArrayName("RuntimeTextureOverrideComponent[]")]
	[Sdk.Reflection.IsAbstract]
	public class RuntimeTextureOverrideComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
	{
	} // RuntimeTextureOverrideComponent
} // Frostbite.ZenbeNor
