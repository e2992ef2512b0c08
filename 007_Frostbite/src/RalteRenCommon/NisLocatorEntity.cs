/*
 * Declares an entity type marked IsAbstract with no members, described only by its reflection
 * attributes.
 */
namespace Frostbite.RalteRenCommon
{

	[Sdk.Reflection.TypeGuid("30f83668-8b74-ac32-09c2-ecf2c609afb2")]
	[Sdk.Reflection.TypeInfo(0x63, 0, 80)]
	[Sdk.Reflection.NameHash(0x6D29A406u)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.ArrayGuid("30f83668-8b74-ac32-09c2-ecf2c609afb3")]
	[Sdk.Reflection.ArrayName("NisLocatorEntity[]")]
	public class NisLocatorEntity : Frostbite.Entity.Entity
	{
	}

}
