/*
 * Declares a reflected message struct with no fields and a parameterless constructor that does
 * nothing.
 */
namespace Frostbite.LegacyUIShared
{
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0008, 0x0048)]
	[TypeInternalFlags(0x0020)]
	[NameHash(46207953u)]
	[TypeGuidAttribute("76535a1e-45c7-b192-75e0-e04a65d881a7")]
	public struct UINetworkSkipVideoMessage
	{
		public UINetworkSkipVideoMessage()
		{
		}
	}
}
