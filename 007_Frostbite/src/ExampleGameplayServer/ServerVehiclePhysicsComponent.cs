/*
 * Declares a PartPhysicsComponent subtype in the server gameplay namespace, sharing its base with
 * ClientVehiclePhysicsComponent and adding no members. It is abstract by attribute only.
 */
namespace Frostbite.ExampleGameplayServer
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0, (ushort)152)]
	[global::Sdk.Reflection.NameHashAttribute(4075997037u)]
	[global::Sdk.Reflection.TypeGuidAttribute("a2eddb81-1eab-2b0e-d937-deec25957b6e")]
	[global::Sdk.Reflection.ArrayGuidAttribute("a2eddb81-1eab-2b0e-d937-deec25957b6f")]
	[global::Sdk.Reflection.ArrayNameAttribute("ServerVehiclePhysicsComponent[]")]
	[global::Sdk.Reflection.IsAbstractAttribute]
	public class ServerVehiclePhysicsComponent : global::Frostbite.Physics.PartPhysicsComponent
	{
	}
}
