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
	[NameHash(0x9f28af06)]
	[TypeGuid("9fec6666-00e6-1aea-35ad-6889b392f413")]
	public struct PerformanceClientNetworkMessage
	{
		public PerformanceClientNetworkMessage()
		{
		}
	}
}
