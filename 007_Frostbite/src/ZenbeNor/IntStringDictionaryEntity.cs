
/*
 * Declares no members of its own; it inherits everything from Entity and adds only reflection
 * metadata, including a name hash, GUIDs and an IsAbstract marker.
 */
namespace Frostbite.ZenbeNor
{
	[Sdk.Reflection.TypeInfo(99, 0, 120)]
	[Sdk.Reflection.NameHash(1066363736)]
	[Sdk.Reflection.TypeGuid("621289b8-042a-1fa3-2e01-68912cfd7f6a")]
	[Sdk.Reflection.ArrayGuid("621289b8-042a-1fa3-2e01-68912cfd7f6b")]
	[Sdk.Reflection.ArrayName("IntStringDictionaryEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class IntStringDictionaryEntity : Frostbite.Entity.Entity
	{
	} // IntStringDictionaryEntity
} // Frostbite.ZenbeNor
