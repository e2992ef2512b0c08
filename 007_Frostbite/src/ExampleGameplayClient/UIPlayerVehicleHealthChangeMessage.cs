/*
 * Declares a message struct that carries no data, with an explicit parameterless constructor that
 * performs no work.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 32837, flags: 8, alignment: 32)]
	[TypeInternalFlags(flags: 32)]
	[NameHash(1243872150u)]
	[TypeGuid("e15c2e2b-5a2d-a894-a230-b9d29d299793")]
	public struct UIPlayerVehicleHealthChangeMessage
	{
		public UIPlayerVehicleHealthChangeMessage()
		{
		}
	}
}
