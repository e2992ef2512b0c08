/*
 * An empty message struct with no fields; the constructor does nothing, so new
 * CoreGameTimerMessage() and default are the same value.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x45, 0x8, 0x68)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x1ee08919)]
	[TypeGuid("82b6dfdf-3c2d-c36a-d40b-83bd1702b9a7")]
	public struct CoreGameTimerMessage
	{
		public CoreGameTimerMessage()
		{
		}
	}
}
