/*
 * An empty RealmObject subclass described only by its reflection attributes; IsAbstractAttribute
 * marks it abstract, though the C# class has no abstract keyword.
 */
namespace Frostbite.SolneFen

{

	[Sdk.Reflection.TypeInfoAttribute(99, 0, 40)]

	[Sdk.Reflection.NameHashAttribute(2088208633u)]

	[Sdk.Reflection.TypeGuidAttribute("ebeac42c-50ed-449a-8270-a8a314f86905")]

	[Sdk.Reflection.TypeSignatureAttribute(459284560u)]

	[Sdk.Reflection.ArrayGuidAttribute("85358393-c925-a6af-041f-c94f0b41e4d2")]

	[Sdk.Reflection.ArrayNameAttribute("FCGameQueryObject[]")]

	[Sdk.Reflection.IsAbstractAttribute()]

	public class FCGameQueryObject : Frostbite.Core.RealmObject

	{

	}

}
