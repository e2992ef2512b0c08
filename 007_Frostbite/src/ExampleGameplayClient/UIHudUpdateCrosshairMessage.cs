/*
 * Defines a memberless message struct whose empty parameterless constructor leaves nothing to set,
 * so all instances are identical.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 32837, flags: 8, alignment: 24)]
	[TypeInternalFlags(flags: 32)]
	[NameHash(392233462u)]
	[TypeGuid("0786b8ef-83dc-54ac-e0be-aba61c8b66e9")]
	public struct UIHudUpdateCrosshairMessage
	{
		public UIHudUpdateCrosshairMessage()
		{
		}
	}
}
