
/*
 * Declares no members, so it has only what Entity provides plus reflection metadata, including an
 * IsAbstract marker.
 */
namespace Frostbite.ZenbeNor
{
	[Sdk.Reflection.TypeInfo(99, 0, 80)]
	[Sdk.Reflection.NameHash(41162885)]
	[Sdk.Reflection.TypeGuid("f1aa0dd7-c6dd-81e5-4f5f-255ecd093715")]
	[Sdk.Reflection.ArrayGuid("f1aa0dd7-c6dd-81e5-4f5f-255ecd093716")]
	[Sdk.Reflection.ArrayName("TaggedCullGroupEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class TaggedCullGroupEntity : Frostbite.Entity.Entity
	{
	} // TaggedCullGroupEntity
} // Frostbite.ZenbeNor
