/*
 * An Entity subclass with an empty body, so all state and behaviour are inherited and only the
 * reflection attributes are its own.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)160)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(781441285u)]
	[Sdk.Reflection.TypeGuid("34a4f827-fc16-2b60-4e38-233433684d07")]
	[Sdk.Reflection.ArrayGuid("34a4f827-fc16-2b60-4e38-233433684d08")]
	[Sdk.Reflection.ArrayName("GalmelinUMTextureEntity[]")]
	public class GalmelinUMTextureEntity : Frostbite.Entity.Entity
	{
	}
}
