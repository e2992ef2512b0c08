/*
 * Declares an entity type marked IsAbstract that has no members, so its only content is the
 * reflection attributes above it.
 */
namespace Frostbite.RalteRenCommon
{

	[Sdk.Reflection.NameHash(0x18A9D378u)]
	[Sdk.Reflection.ArrayName("SkipGateEntity[]")]
	[Sdk.Reflection.ArrayGuid("b43fe538-50c5-2b75-2376-703542d4cf8b")]
	[Sdk.Reflection.TypeGuid("b43fe538-50c5-2b75-2376-703542d4cf8a")]
	[Sdk.Reflection.TypeInfo(0x63, 0, 72)]
	[Sdk.Reflection.IsAbstract]
	public class SkipGateEntity : Frostbite.Entity.Entity
	{
	}

}
