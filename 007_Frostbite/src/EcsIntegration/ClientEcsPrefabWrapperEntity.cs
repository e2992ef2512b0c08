/*
 * Registers a field-less subclass of Frostbite.Entity.Entity with the reflection system. It is
 * abstract only by IsAbstractAttribute, so C# still allows new on it, and its TypeInfo values
 * match ServerEcsPrefabWrapperEntity.
 */
namespace Frostbite.EcsIntegration
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)176)]
	[Sdk.Reflection.NameHashAttribute(2732117770u)]
	[Sdk.Reflection.TypeGuidAttribute("632c8715-6b6a-ff94-753e-e7fd3c4b10dd")]
	[Sdk.Reflection.ArrayGuidAttribute("632c8715-6b6a-ff94-753e-e7fd3c4b10de")]
	[Sdk.Reflection.ArrayNameAttribute("ClientEcsPrefabWrapperEntity[]")]
	[Sdk.Reflection.IsAbstractAttribute]
	public class ClientEcsPrefabWrapperEntity : Frostbite.Entity.Entity
	{
	}
}
