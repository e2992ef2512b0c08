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
	[NameHash(0x780e465e)]
	[TypeGuid("8811afaf-df23-a594-1714-e1f7d2c04fbd")]
	public struct PerformanceServerMessage
	{
		public PerformanceServerMessage()
		{
		}
	}
}
