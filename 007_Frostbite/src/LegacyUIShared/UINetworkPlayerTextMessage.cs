/*
 * Declares a reflected message struct that carries no data; its constructor body is empty.
 */
namespace Frostbite.LegacyUIShared
{
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0008, 0x0050)]
	[TypeInternalFlags(0x0020)]
	[NameHash(124434999u)]
	[TypeGuidAttribute("2fb3d0a5-1d3d-564d-834e-47662eeb6a11")]
	public struct UINetworkPlayerTextMessage
	{
		public UINetworkPlayerTextMessage()
		{
		}
	}
}
