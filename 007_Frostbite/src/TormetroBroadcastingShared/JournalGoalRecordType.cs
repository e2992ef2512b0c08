/*
 * Names the goal records, assist records and form readings a player story can quote: eight values
 * from 0 to 7, with no invalid or count member.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  1214322995 )]
	[Sdk.Reflection.TypeGuidAttribute(  "15f5579b-0319-eb3e-c082-a262dae46924" )]
	[Sdk.Reflection.TypeSignatureAttribute(  295149751 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "15f5579b-0319-eb3e-c082-a262dae46925" )]
	[Sdk.Reflection.ArraySignatureAttribute(  295149751 )]
	[Sdk.Reflection.ArrayNameAttribute(  "JournalGoalRecordType[]" )]
	public enum JournalGoalRecordType
	{
		/// <summary>
		/// Goals and assists follow the same three-step pattern, so a goal kind at n has its assist
		/// counterpart at n + 3. For example, PrevThreeGames is 1 and AssistsPrevThreeGames is 4.
		/// </summary>
		JournalGoalRecordType_PrevGame = (int)0,
		JournalGoalRecordType_PrevThreeGames = (int)1,
		JournalGoalRecordType_PrevXGames = (int)2,
		JournalGoalRecordType_AssistsPrevGame = (int)3,
		JournalGoalRecordType_AssistsPrevThreeGames = (int)4,
		JournalGoalRecordType_AssistsPrevXGames = (int)5,
		JournalGoalRecordType_FormGeneral = (int)6,
		JournalGoalRecordType_FormLastMatch = (int)7,
	}
}
