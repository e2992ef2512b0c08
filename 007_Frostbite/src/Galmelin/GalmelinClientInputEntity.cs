/*
 * An Entity subclass with no members of its own; all data and behaviour are inherited, and only
 * its reflection metadata differs.
 */
namespace Frostbite.Galmelin
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)80)]
	[Sdk.Reflection.IsAbstract]
	[Sdk.Reflection.NameHash(1830761924u)]
	[Sdk.Reflection.TypeGuid("3ab8cbfa-64a6-6dbf-b1fe-accd6e1592e6")]
	[Sdk.Reflection.ArrayGuid("3ab8cbfa-64a6-6dbf-b1fe-accd6e1592e7")]
	[Sdk.Reflection.ArrayName("GalmelinClientInputEntity[]")]
	public class GalmelinClientInputEntity : Frostbite.Entity.Entity
	{
	}
}
