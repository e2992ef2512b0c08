/*
 * Declares a reflected message struct without fields; its parameterless constructor leaves nothing
 * to set.
 */
namespace Frostbite.LegacyUIShared
{
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0008, 0x0050)]
	[TypeInternalFlags(0x0020)]
	[NameHash(2855524823u)]
	[TypeGuidAttribute("97e7f968-9cce-4aed-3f12-574c9d847adc")]
	public struct UINetworkPauseVideoMessage
	{
		public UINetworkPauseVideoMessage()
		{
		}
	}
}
