/*
 * An empty message struct with no fields; its constructor does nothing, so all instances are equal
 * to default.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x8045, 0x8, 0x20)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x4b689bd1)]
	[TypeGuid("e12ed44c-6c6d-c7c4-f463-0d3ad0308cc5")]
	public struct PerformanceServerNetworkMessage
	{
		public PerformanceServerNetworkMessage()
		{
		}
	}
}
