/*
 * Declares an empty message struct with no fields. Only its reflection attributes tell it apart,
 * and its constructor sets nothing.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared {
	[TypeInfo(32837, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(940628690u)]
	[TypeGuid("b836b81c-a23f-b926-d5ba-a584d7c30e43")]
	public struct ClientCameraToComponentsInitMessage
	{
		public ClientCameraToComponentsInitMessage()
		{
		}
	}
}
