/*
 * Declares a PhysicsComponent subtype in the client gameplay namespace that adds no members. Its
 * abstract status comes only from IsAbstractAttribute, not from a C# modifier.
 */
namespace Frostbite.ExampleGameplayClient
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, (ushort)112)]
	[global::Sdk.Reflection.NameHashAttribute(1381355083u)]
	[global::Sdk.Reflection.TypeGuidAttribute("896b2a30-e390-f54f-9bab-018400667d50")]
	[global::Sdk.Reflection.ArrayGuidAttribute("896b2a30-e390-f54f-9bab-018400667d51")]
	[global::Sdk.Reflection.ArrayNameAttribute("ClientWaterPhysicsComponent[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class ClientWaterPhysicsComponent : global::Frostbite.Physics.PhysicsComponent
	{
	}
}
