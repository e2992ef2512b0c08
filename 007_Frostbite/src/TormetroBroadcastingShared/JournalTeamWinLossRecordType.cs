/*
 * Picks which home or away win-loss record a team story cites: best records at 0 and 1, worst
 * records at 2 and 3.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  987230614 )]
	[Sdk.Reflection.TypeGuidAttribute(  "98537301-863d-fe94-68ea-94f308d99c0f" )]
	[Sdk.Reflection.TypeSignatureAttribute(  703686522 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "98537301-863d-fe94-68ea-94f308d99c10" )]
	[Sdk.Reflection.ArraySignatureAttribute(  703686522 )]
	[Sdk.Reflection.ArrayNameAttribute(  "JournalTeamWinLossRecordType[]" )]
	public enum JournalTeamWinLossRecordType
	{
		/// <summary>
		/// Home comes before away in each pair, so the lowest bit of the value tells home (0) from
		/// away (1). For example, WorstAwayRecord is 3.
		/// </summary>
		JournalTeamWinLossRecordType_BestHomeRecord = (int)0,
		JournalTeamWinLossRecordType_BestAwayRecord = (int)1,
		JournalTeamWinLossRecordType_WorstHomeRecord = (int)2,
		JournalTeamWinLossRecordType_WorstAwayRecord = (int)3,
	}
}
