/*
 * Declares a message struct with no fields. Only its reflection attributes distinguish it, and its
 * constructor body is empty.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared {
	[TypeInfo(32837, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1188583978u)]
	[TypeGuid("6c753b89-56c8-224a-cfb3-e370b119cf4f")]
	public struct VehicleToComponentsStartDisabledDamagedMessage
	{
		public VehicleToComponentsStartDisabledDamagedMessage()
		{
		}
	}
}
