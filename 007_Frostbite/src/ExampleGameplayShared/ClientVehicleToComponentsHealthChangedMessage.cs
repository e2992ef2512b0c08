/*
 * Declares a message struct that carries no data. Its reflection attributes alone identify it, and
 * the explicit constructor has an empty body.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared {
	[TypeInfo(32837, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(2719791200u)]
	[TypeGuid("cfb8b168-36c4-2efd-b28d-bf3993f5fa4c")]
	public struct ClientVehicleToComponentsHealthChangedMessage
	{
		public ClientVehicleToComponentsHealthChangedMessage()
		{
		}
	}
}
