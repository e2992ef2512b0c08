/*
 * Declares a reflected message struct with no fields; the parameterless constructor has an empty
 * body.
 */
namespace Frostbite.LegacyUIShared
{
	using Sdk.Reflection;

	[TypeInfo(0x8045, 0x0008, 0x0040)]
	[TypeInternalFlags(0x0020)]
	[NameHash(187010669u)]
	[TypeGuidAttribute("9a0f8cdd-98ab-e65c-9eff-26e7d6480769")]
	public struct UINetworkKillAllPlayVideosMessage
	{
		public UINetworkKillAllPlayVideosMessage()
		{
		}
	}
}
