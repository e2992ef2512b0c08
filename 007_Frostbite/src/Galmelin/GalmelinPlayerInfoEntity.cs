/*
 * An empty Entity subclass whose every field and behaviour comes from Entity, so only its
 * reflection attributes belong to this type.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)120)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(1350470148u)]
	[Sdk.Reflection.TypeGuid("b8e342b3-343b-10e0-7f78-912f9d38dd30")]
	[Sdk.Reflection.ArrayGuid("b8e342b3-343b-10e0-7f78-912f9d38dd31")]
	[Sdk.Reflection.ArrayName("GalmelinPlayerInfoEntity[]")]
	public class GalmelinPlayerInfoEntity : Frostbite.Entity.Entity
	{
	}
}
