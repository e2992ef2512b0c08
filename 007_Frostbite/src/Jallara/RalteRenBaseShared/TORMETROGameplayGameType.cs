/*
 * Defines three gameplay game types numbered 0 to 2 with a count of 3, and two negative members,
 * -2 and -1, that fall outside that range.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x44FF1889)]
	[TypeGuid("89efdb5b-c165-0cc3-1fee-0a9dbdd0febe")]
	[TypeSignature(0x914102D7)]
	[ArrayGuid("89efdb5b-c165-0cc3-1fee-0a9dbdd0febf")]
	[ArraySignature(0x914102D7)]
	[ArrayName("TORMETROGameplayGameType[]")]
	public enum TORMETROGameplayGameType {

		/// <summary>
		/// Lies below Invalid, so a test of v &lt; 0 catches both negative members.
		/// </summary>
		GameType_SavedInput = -0x02,
		GameType_Invalid = -0x01,
		GameType_TormetroGame = 0,
		GameType_FreeRoamGame = 1,
		GameType_TestingGame = 2,
		GameType_Count = 3,
	};
}
