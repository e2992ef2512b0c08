/*
 * An empty message struct with no fields; its identity comes only from the reflection attributes,
 * and its constructor does nothing, so every instance equals default.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x8045, 0x8, 0x20)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x39f0d796)]
	[TypeGuid("f8118453-caea-111d-d793-1a5cd60d3197")]
	public struct ComponentEnabledMessage
	{
		public ComponentEnabledMessage()
		{
		}
	}
}
