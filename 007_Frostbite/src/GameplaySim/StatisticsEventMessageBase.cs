/*
 * An empty message struct with no fields; its constructor does nothing, so every instance equals
 * default.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x8045, 0xff, 0x18)]
	[TypeInternalFlags(0x20)]
	[NameHash(0xc304d3c1)]
	[TypeGuid("6bfee030-f06e-775a-8b8a-6844e4bce041")]
	public struct StatisticsEventMessageBase
	{
		public StatisticsEventMessageBase()
		{
		}
	}
}
