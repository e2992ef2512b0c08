/*
 * Message struct with no declared members; its type GUID and name hash attributes are all that
 * distinguish it from its sibling messages.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("fa166ad7-ef24-655f-4d9d-ed21b08c0fd9")]
	[TypeInfo(32837, 8, 48)]
	[TypeInternalFlags(4096)]
	[NameHash(1146005019u)]
	public struct CraniumApplyHeadTattooMessage
	{
	}
}
