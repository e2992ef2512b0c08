/*
 * Declares an entity type marked IsAbstract with no fields or methods. It carries only reflection
 * metadata such as its GUIDs and name hash.
 */
namespace Frostbite.RalteRenCommon
{

	[Sdk.Reflection.TypeGuid("687622f3-08f6-905b-c55b-cfec22ec16e9")]
	[Sdk.Reflection.TypeInfo(0x63, 0, 96)]
	[Sdk.Reflection.ArrayGuid("687622f3-08f6-905b-c55b-cfec22ec16ea")]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(0x1A0E6176u)]
	[Sdk.Reflection.ArrayName("DelayWithPauseEntity[]")]
	public class DelayWithPauseEntity : Frostbite.Entity.Entity
	{
	}

}
