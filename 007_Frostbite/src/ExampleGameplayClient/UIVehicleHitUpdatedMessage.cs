/*
 * Defines a message struct that holds no fields, with a parameterless constructor that does
 * nothing when called.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 32837, flags: 16, alignment: 48)]
	[TypeInternalFlags(flags: 32)]
	[NameHash(2311745464u)]
	[TypeGuid("5e589298-9606-c90c-3a29-4e989b25803f")]
	public struct UIVehicleHitUpdatedMessage
	{
		public UIVehicleHitUpdatedMessage()
		{
		}
	}
}
