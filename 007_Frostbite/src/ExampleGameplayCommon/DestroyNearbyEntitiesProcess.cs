/*
 * Declares a DestructionProcess subtype in the common gameplay namespace that adds no members. It
 * is marked abstract by IsAbstractAttribute, not by a C# modifier.
 */
namespace Frostbite.ExampleGameplayCommon
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, (ushort)48)]
	[global::Sdk.Reflection.NameHashAttribute(2553000594u)]
	[global::Sdk.Reflection.TypeGuidAttribute("576694e5-d59f-ef5e-bb7c-f6f9e48fa8e3")]
	[global::Sdk.Reflection.ArrayGuidAttribute("576694e5-d59f-ef5e-bb7c-f6f9e48fa8e4")]
	[global::Sdk.Reflection.ArrayNameAttribute("DestroyNearbyEntitiesProcess[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class DestroyNearbyEntitiesProcess : global::Frostbite.Destruction.DestructionProcess
	{
	}
}
