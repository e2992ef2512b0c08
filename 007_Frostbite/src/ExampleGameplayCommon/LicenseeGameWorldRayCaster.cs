/*
 * Declares a GameWorldRayCaster subtype that adds no members, so all its behaviour is inherited.
 * Its abstract status comes only from IsAbstractAttribute.
 */
namespace Frostbite.ExampleGameplayCommon
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, (ushort)32)]
	[global::Sdk.Reflection.NameHashAttribute(98853294u)]
	[global::Sdk.Reflection.TypeGuidAttribute("7b477f16-49d7-31d6-da77-fd496241c366")]
	[global::Sdk.Reflection.ArrayGuidAttribute("7b477f16-49d7-31d6-da77-fd496241c367")]
	[global::Sdk.Reflection.ArrayNameAttribute("LicenseeGameWorldRayCaster[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class LicenseeGameWorldRayCaster : global::Frostbite.GameplaySim.GameWorldRayCaster
	{
	}
}
