/*
 * Declares a field-less struct paired by name with the update payload above, described only by its
 * type metadata attributes, so all its values are identical.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.AudioClient
{
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(4096)]
	[NameHash(1002165534u)]
	[TypeGuid("07e01bdb-3180-1816-94ac-533b0fc64169")]
	[TypeSignature(3815702232u)]
	[ArrayGuid("07e01bdb-3180-1816-94ac-533b0fc6416a")]
	[ArraySignature(3815702232u)]
	[ArrayName("AudioInstance__EventPayloadType__Update__DefaultEventObserver[]")]
	public struct AudioInstance__EventPayloadType__Update__DefaultEventObserver
	{
	}
}
