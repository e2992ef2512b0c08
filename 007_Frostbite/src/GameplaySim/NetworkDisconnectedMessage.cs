/*
 * An empty message struct with no fields; new NetworkDisconnectedMessage() and default produce the
 * same value.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x45, 0x8, 0x28)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x98a5c4a1)]
	[TypeGuid("7331379f-bab8-ce30-c77b-fe295d74d91f")]
	public struct NetworkDisconnectedMessage
	{
		public NetworkDisconnectedMessage()
		{
		}
	}
}
