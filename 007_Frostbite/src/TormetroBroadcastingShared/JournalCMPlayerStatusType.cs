/*
 * Enumerates the status reasons a player story can report: fifteen real values from 0 to 14, with
 * -1 marking an invalid status. Members fall into families, such as the retire values and the
 * debut values, but each keeps its own explicit integer.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  3077039679 )]
	[Sdk.Reflection.TypeGuidAttribute(  "b65410a0-8506-739c-451b-d106e4a57f4d" )]
	[Sdk.Reflection.TypeSignatureAttribute(  1852772336 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "b65410a0-8506-739c-451b-d106e4a57f4e" )]
	[Sdk.Reflection.ArraySignatureAttribute(  1852772336 )]
	[Sdk.Reflection.ArrayNameAttribute(  "JournalCMPlayerStatusType[]" )]
	public enum JournalCMPlayerStatusType
	{
		/// <summary>
		/// Because it is -1, a zero-initialised field reads as UNHAPPY_BENCH rather than invalid.
		/// Code must set INVALID explicitly to mark no status.
		/// </summary>
		JournalCMPlayerStatusType_INVALID = (int)-1, // 0xFFFFFFFF
		JournalCMPlayerStatusType_UNHAPPY_BENCH = (int)0,
		JournalCMPlayerStatusType_RETIRE_CONSIDER = (int)1,
		JournalCMPlayerStatusType_RETIRE_CONFIRMED = (int)2,
		JournalCMPlayerStatusType_TRADE_CONSIDER = (int)3,
		JournalCMPlayerStatusType_UNHAPPY_POSITION = (int)4,
		JournalCMPlayerStatusType_EXCELLING_POSITION = (int)5,
		JournalCMPlayerStatusType_PREVTEAM_LOVE = (int)6,
		JournalCMPlayerStatusType_PREVTEAM_GRUDGE = (int)7,
		JournalCMPlayerStatusType_UNHAPPY_BENCH_RECENT_TRANSFER = (int)8,
		JournalCMPlayerStatusType_UNHAPPY_RESERVE_RECENT_TRANSFER = (int)9,
		JournalCMPlayerStatusType_INJURY_RETURN = (int)10,
		JournalCMPlayerStatusType_YOUTH_DEBUT = (int)11,
		JournalCMPlayerStatusType_PREVTEAM = (int)12,
		JournalCMPlayerStatusType_DEBUT_SUB = (int)13,
		JournalCMPlayerStatusType_DEBUT_STARTER = (int)14,
	}
}
