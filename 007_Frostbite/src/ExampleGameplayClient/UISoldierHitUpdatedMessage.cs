/*
 * Defines a message struct without fields, so calling its empty parameterless constructor yields
 * the same value as default.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 32837, flags: 16, alignment: 64)]
	[TypeInternalFlags(flags: 32)]
	[NameHash(1305289345u)]
	[TypeGuid("d157f8af-6795-3a24-39e9-1041dd70a10d")]
	public struct UISoldierHitUpdatedMessage
	{
		public UISoldierHitUpdatedMessage()
		{
		}
	}
}
