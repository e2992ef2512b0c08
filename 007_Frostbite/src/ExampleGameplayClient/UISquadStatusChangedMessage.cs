/*
 * Declares a data-free message struct whose explicit constructor has an empty body, so constructed
 * and default instances match.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 32837, flags: 8, alignment: 24)]
	[TypeInternalFlags(flags: 32)]
	[NameHash(3157205242u)]
	[TypeGuid("8238b56d-6eff-0911-d945-8bc68efa0a3d")]
	public struct UISquadStatusChangedMessage
	{
		public UISquadStatusChangedMessage()
		{
		}
	}
}
