/*
 * Declares a PartPhysicsComponent subtype in the client gameplay namespace that adds no members.
 * Its abstract status comes only from IsAbstractAttribute, not from a C# modifier.
 */
namespace Frostbite.ExampleGameplayClient
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, 152)]
	[global::Sdk.Reflection.NameHashAttribute(455614885u)]
	[global::Sdk.Reflection.TypeGuidAttribute("ed79671d-45a5-76f7-d1e0-f64d72161981")]
	[global::Sdk.Reflection.ArrayGuidAttribute("ed79671d-45a5-76f7-d1e0-f64d72161982")]
	[global::Sdk.Reflection.ArrayNameAttribute("ClientVehiclePhysicsComponent[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class ClientVehiclePhysicsComponent : global::Frostbite.Physics.PartPhysicsComponent
	{
	}
}
