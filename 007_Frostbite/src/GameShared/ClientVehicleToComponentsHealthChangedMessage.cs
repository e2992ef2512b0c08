/*
 * Declares a field-less message struct whose identity comes only from its reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.Network;

namespace Frostbite.GameShared
{
	[TypeInfo(32837, 8, 56)]
	[TypeInternalFlags(4096)]
	[NameHash(2719791200u)]
	[TypeGuid("a9196e42-98fd-4a48-df7c-7f4d88be0c2d")]
	public struct ClientVehicleToComponentsHealthChangedMessage
	{
	}
}
