/*
 * An empty struct whose only content is its reflection attributes, so any instance carries no
 * data.
 */
using Sdk.Reflection;
using Frostbite.Network;

namespace Frostbite.ExampleGameplayShared
{
	[TypeInfo(32837, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(2746467462U)]
	[TypeGuid("5b9cf978-0c91-d370-8ff9-b01a993e66c8")]
	public struct ClientPlayAnimationStartedMessage
	{
	}
}
