/*
 * An empty message struct with no fields; reflection attributes alone describe it.
 */
using Sdk.Reflection;
using Frostbite.Network;

namespace Frostbite.GameShared
{
	[TypeInfo(32837, 8, 56)]
	[TypeInternalFlags(4096)]
	[NameHash(940628690u)]
	[TypeGuid("72222894-5361-84f2-ff15-c3978e6f7a5b")]
	public struct ClientCameraToComponentsInitMessage
	{
	}
}
