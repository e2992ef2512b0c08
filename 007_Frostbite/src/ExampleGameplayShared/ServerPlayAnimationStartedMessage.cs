/*
 * An empty struct defined only by its reflection attributes; instances hold no fields and carry no
 * data.
 */
using Sdk.Reflection;
using Frostbite.Network;

namespace Frostbite.ExampleGameplayShared
{
	[TypeInfo(32837, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(4174835937U)]
	[TypeGuid("c5d2ffa5-ffb0-192b-035c-c7f3bf8f4223")]
	public struct ServerPlayAnimationStartedMessage
	{
	}
}
