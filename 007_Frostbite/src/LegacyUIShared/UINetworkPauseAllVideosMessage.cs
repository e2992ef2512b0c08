/*
 * Declares an empty reflected message struct whose explicit constructor does nothing, so instances
 * hold no data.
 */
namespace Frostbite.LegacyUIShared
{
	using Sdk.Reflection;

	[TypeInfo(0x8045, 0x0008, 0x0048)]
	[TypeInternalFlags(0x0020)]
	[NameHash(3961283952u)]
	[TypeGuidAttribute("821d52bc-dd0c-d18e-a82e-c53f95e1ceca")]
	public struct UINetworkPauseAllVideosMessage
	{
		public UINetworkPauseAllVideosMessage()
		{
		}
	}
}
