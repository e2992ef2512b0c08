/*
 * Declares an empty reflected message struct; its explicit constructor has no statements and
 * stores nothing.
 */
namespace Frostbite.LegacyUIShared
{
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0008, 0x0048)]
	[TypeInternalFlags(0x0020)]
	[NameHash(2150365937u)]
	[TypeGuidAttribute("b17ef42a-6b09-c265-a4ad-8b79312e6fce")]
	public struct UINetworkStopVideoMessage
	{
		public UINetworkStopVideoMessage()
		{
		}
	}
}
