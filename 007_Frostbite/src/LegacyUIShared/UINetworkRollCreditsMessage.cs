/*
 * Declares an empty reflected message struct whose parameterless constructor sets no fields at
 * all.
 */
namespace Frostbite.LegacyUIShared
{
	using Sdk.Reflection;

	[TypeInfo(0x8045, 0x0008, 0x0040)]
	[TypeInternalFlags(0x0020)]
	[NameHash(3196719247u)]
	[TypeGuidAttribute("916d0889-9b20-ec66-725f-7c062d88dbd8")]
	public struct UINetworkRollCreditsMessage
	{
		public UINetworkRollCreditsMessage()
		{
		}
	}
}
