/*
 * A field-less struct; as with the other message types here, its attributes are its only content.
 */
using Sdk.Reflection;
using Frostbite.Network;

namespace Frostbite.GameShared
{
	[TypeInfo(32837, 8, 48)]
	[TypeInternalFlags(4096)]
	[NameHash(1188583978u)]
	[TypeGuid("23b5e219-94b5-aa85-6a2e-f4c1c7baeee7")]
	public struct VehicleToComponentsStartDisabledDamagedMessage
	{
	}
}
