/*
 * Declares an empty struct that carries only reflection attributes and has no fields, properties
 * or methods.
 */
namespace Frostbite.AnimationCharacterInteraction
{
	[global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)72), global::Sdk.Reflection.TypeInternalFlags((ushort)32), global::Sdk.Reflection.NameHash(1890383525u), global::Sdk.Reflection.TypeGuid("f05a4dbe-9b61-801c-796c-9f1e1dd6bd7f")]
	public struct ScenarioNetworkingPacketMessage
	{
	}
}
