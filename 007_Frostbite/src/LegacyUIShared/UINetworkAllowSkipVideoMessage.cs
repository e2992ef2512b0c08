/*
 * Declares an empty reflected message struct; its explicit constructor sets nothing, so it carries
 * no data.
 */
namespace Frostbite.LegacyUIShared
{
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0008, 0x0050)]
	[TypeInternalFlags(0x0020)]
	[NameHash(500192420u)]
	[TypeGuidAttribute("6a829199-2d80-b8a0-cef5-56daaa311baf")]
	public struct UINetworkAllowSkipVideoMessage
	{
		public UINetworkAllowSkipVideoMessage()
		{
		}
	}
}
