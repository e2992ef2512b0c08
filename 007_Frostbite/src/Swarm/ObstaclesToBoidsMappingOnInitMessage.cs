/*
 * A struct with no fields, so its instances carry no data and only the type itself is meaningful.
 */
namespace Frostbite.Swarm;

using Sdk.Reflection;

[TypeInfo(0x8045, 0x8, 0x20)]
[TypeInternalFlags(0x20)]
[NameHash(0xA546B6CE)]
[TypeGuid("2744eb64-eb03-a8c8-6c33-90ab200553f2")]
public struct ObstaclesToBoidsMappingOnInitMessage
{
	public ObstaclesToBoidsMappingOnInitMessage()
	{
	}
}
