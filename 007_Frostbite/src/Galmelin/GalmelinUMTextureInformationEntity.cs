/*
 * Adds no fields or methods to Entity, so its instances carry inherited data only and differ from
 * Entity by type and metadata.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(920279902u)]
	[Sdk.Reflection.TypeGuid("1c65a5e6-20f1-1668-a028-74fb44004541")]
	[Sdk.Reflection.ArrayGuid("1c65a5e6-20f1-1668-a028-74fb44004542")]
	[Sdk.Reflection.ArrayName("GalmelinUMTextureInformationEntity[]")]
	public class GalmelinUMTextureInformationEntity : Frostbite.Entity.Entity
	{
	}
}
