/*
 * Declares an empty reflected message struct; it has no fields, and its explicit constructor does
 * no work.
 */
namespace Frostbite.LegacyUIShared
{
	using Sdk.Reflection;

	[TypeInfo(0x8045, 0x0008, 0x0048)]
	[TypeInternalFlags(0x0020)]
	[NameHash(1743682703u)]
	[TypeGuidAttribute("614daf9c-5509-2854-77e4-04de864b37d2")]
	public struct UINetworkPlayerDeserterTextMessage
	{
		public UINetworkPlayerDeserterTextMessage()
		{
		}
	}
}
