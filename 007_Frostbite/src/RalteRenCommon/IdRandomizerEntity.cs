/*
 * Declares an entity type marked IsAbstract that has no members of its own, only reflection
 * attributes.
 */
namespace Frostbite.RalteRenCommon
{

	[Sdk.Reflection.ArrayGuid("df2c92e8-f7ca-6688-2519-8db9c972ad5f")]
	[Sdk.Reflection.TypeGuid("df2c92e8-f7ca-6688-2519-8db9c972ad5e")]
	[Sdk.Reflection.NameHash(0x87E49553u)]
	[Sdk.Reflection.ArrayName("IdRandomizerEntity[]")]
	[Sdk.Reflection.TypeInfo(0x63, 0, 96)]
	[Sdk.Reflection.IsAbstract]
	public class IdRandomizerEntity : Frostbite.Entity.Entity
	{
	}

}
