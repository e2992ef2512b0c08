/*
 * Declares a message struct with no fields whose explicit parameterless constructor does nothing,
 * so every instance is alike.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayClient
{
	[TypeInfo(attributes: 32837, flags: 8, alignment: 24)]
	[TypeInternalFlags(flags: 32)]
	[NameHash(3984024723u)]
	[TypeGuid("d0a6f6c2-35f8-49fb-0892-b1c1091bb238")]
	public struct UIHudToggleMapZoomMessage
	{
		public UIHudToggleMapZoomMessage()
		{
		}
	}
}
