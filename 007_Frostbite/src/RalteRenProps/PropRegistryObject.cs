/*
 * An empty RealmObject subclass whose only content is its reflection attributes, including
 * IsAbstractAttribute; the C# declaration has no abstract keyword, so code can still instantiate
 * it.
 */
namespace Frostbite.RalteRenProps

{

	[Sdk.Reflection.TypeInfoAttribute(99, 0, 104)]

	[Sdk.Reflection.NameHashAttribute(2024104071u)]

	[Sdk.Reflection.TypeGuidAttribute("7a7827e4-58d1-4ded-b053-d79eb956fcdc")]

	[Sdk.Reflection.TypeSignatureAttribute(3790161373u)]

	[Sdk.Reflection.ArrayGuidAttribute("a4226a4b-0326-93b7-9158-70e436c9fbeb")]

	[Sdk.Reflection.ArrayNameAttribute("PropRegistryObject[]")]

	[Sdk.Reflection.IsAbstractAttribute()]

	public class PropRegistryObject : Frostbite.Core.RealmObject

	{

	}

}
