/*
 * Defines sparse emotional-influence event codes written in hex and listed in ascending order with
 * gaps between them, plus a -1 sentinel and a closing MemberCounter of 0x6E. Gap values such as
 * 0x12 are not named, so Enum.IsDefined returns false for them.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0xF7DDC5E8)]
	[TypeGuid("4eb1d2c0-c19c-793c-3002-0da3c9e8de14")]
	[TypeSignature(0x4865D019)]
	[ArrayGuid("4eb1d2c0-c19c-793c-3002-0da3c9e8de15")]
	[ArraySignature(0x4865D019)]
	[ArrayName("EmotionalInfluenceType[]")]
	public enum EmotionalInfluenceType {

		/// <summary>
		/// No member is 0, so default(EmotionalInfluenceType) is an unnamed value rather than
		/// Invalid.
		/// </summary>
		EmotionalInfluenceType_Invalid = -0x01,
		EmotionalInfluenceType_FKMissedDefense = 0x11,
		EmotionalInfluenceType_FKMissedTaker = 0x14,
		EmotionalInfluenceType_FoulVictim = 0x1A,
		EmotionalInfluenceType_HardFoul = 0x20,
		EmotionalInfluenceType_PerFrameCollision = 0x40,
		EmotionalInfluenceType_PKMissedDefense = 0x41,
		EmotionalInfluenceType_PKMissedTaker = 0x44,
		EmotionalInfluenceType_BailedOutTeammate = 0x4D,
		EmotionalInfluenceType_SaveDef = 0x4E,
		EmotionalInfluenceType_GameSaverSave = 0x4F,
		EmotionalInfluenceType_SaveGK = 0x50,
		EmotionalInfluenceType_GreatSave = 0x51,
		EmotionalInfluenceType_BlockedShotBlocker = 0x54,
		EmotionalInfluenceType_BlockedShotShottaker = 0x57,
		EmotionalInfluenceType_ShotMissedAssister = 0x5B,
		EmotionalInfluenceType_ShotMissed = 0x61,
		EmotionalInfluenceType_LastDitchTacklePlayer = 0x62,
		EmotionalInfluenceType_LastDitchTackle = 0x63,
		EmotionalInfluenceType_ShotMissedOffenseNiceTry = 0x6A,
		EmotionalInfluenceType_PKMissedOffenseAgain = 0x6B,
		/// <summary>
		/// Every other member is below 0x6E (110), so an array of this length has a slot for each
		/// code.
		/// </summary>
		EmotionalInfluenceType_MemberCounter = 0x6E,
	};
}
