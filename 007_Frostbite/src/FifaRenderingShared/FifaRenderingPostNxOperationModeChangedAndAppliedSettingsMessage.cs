/*
 * Empty value type whose parameterless constructor does nothing. It has no fields, so every
 * instance is identical.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(32837, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1583499233)]
	[TypeGuid("5129ee2a-c44b-4a75-2c56-8482c028b897")]
	public struct FifaRenderingPostNxOperationModeChangedAndAppliedSettingsMessage
	{
		public FifaRenderingPostNxOperationModeChangedAndAppliedSettingsMessage()
		{
		}
	}
}
