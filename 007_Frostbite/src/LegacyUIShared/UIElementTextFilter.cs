/*
 * Empty base for text filter data, deriving from DataContainer; the Blur, DropShadow and Glow
 * subclasses in this namespace add all settings.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.LegacyUIShared
{
	[TypeInfo(99, 8, 24)]
	[ArrayName("UIElementTextFilter[]")]
	[ArraySignature(4036111800u)]
	[ArrayGuid("aa20f070-f704-bb10-c3ad-2676bd9b9086")]
	[TypeSignature(4036111800u)]
	[TypeGuid("aa20f070-f704-bb10-c3ad-2676bd9b9085")]
	[NameHash(1407518110u)]
	[TypeInternalFlags(224)]
	public class UIElementTextFilter : DataContainer
	{
	}
}
