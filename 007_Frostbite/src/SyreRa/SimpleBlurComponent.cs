
/*
 * Declares no members, so it adds only reflection metadata, including an IsAbstract marker, to
 * what it inherits from Component.
 */
namespace Frostbite.SyreRa
{
	[Sdk.Reflection.TypeInfo(99, 0, 96)]
	[Sdk.Reflection.NameHash(3467291484)]
	[Sdk.Reflection.TypeGuid("2533346d-6d25-44fc-3b0d-5a6eed81154d")]
	[Sdk.Reflection.ArrayGuid("2533346d-6d25-44fc-3b0d-5a6eed81154e")]
	[Sdk.Reflection.ArrayName("SimpleBlurComponent[]")]
	[Sdk.Reflection.IsAbstract]
	public class SimpleBlurComponent : Frostbite.Entity.Component
	{
	} // SimpleBlurComponent
} // Frostbite.SyreRa
