/*
 * Declares a reflected message struct with no fields; its parameterless constructor sets nothing.
 */
namespace Frostbite.LegacyUIShared
{
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0008, 0x0048)]
	[TypeInternalFlags(0x0020)]
	[NameHash(551213761u)]
	[TypeGuidAttribute("82e2f55b-cbc2-aac2-b2a5-763004d672a9")]
	public struct UINetworkVideoDoneMessage
	{
		public UINetworkVideoDoneMessage()
		{
		}
	}
}
