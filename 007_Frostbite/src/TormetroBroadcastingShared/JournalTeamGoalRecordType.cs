/*
 * Picks which team goal record a story states: best or worst at scoring, and best or worst in
 * defence, as values 0 to 3.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  574789313 )]
	[Sdk.Reflection.TypeGuidAttribute(  "2a39a7fc-f89f-8e2f-a27e-2d5ba2dc7beb" )]
	[Sdk.Reflection.TypeSignatureAttribute(  1326935692 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "2a39a7fc-f89f-8e2f-a27e-2d5ba2dc7bec" )]
	[Sdk.Reflection.ArraySignatureAttribute(  1326935692 )]
	[Sdk.Reflection.ArrayNameAttribute(  "JournalTeamGoalRecordType[]" )]
	public enum JournalTeamGoalRecordType
	{
		/// <summary>
		/// The Top values take 0 and 1 and the Worst values take 2 and 3, with scoring before
		/// defence in each pair.
		/// </summary>
		JournalTeamGoalRecordType_TopScoringTeam = (int)0,
		JournalTeamGoalRecordType_TopDefensiveTeam = (int)1,
		JournalTeamGoalRecordType_WorstScoringTeam = (int)2,
		JournalTeamGoalRecordType_WorstDefensiveTeam = (int)3,
	}
}
