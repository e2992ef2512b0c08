/*
 * Lists the journal event kinds that can be loaded: twenty-six values from 0 to 25 in three runs.
 * Player entries sit at 0 and 1, stories at 2 to 19, and match facts at 20 to 25. The numbers
 * differ from the matching members of the other enums, so a loaded type must be mapped by meaning,
 * not cast.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  873326504 )]
	[Sdk.Reflection.TypeGuidAttribute(  "9f1a62d9-03ed-1d15-2ec2-0a3bc2abb226" )]
	[Sdk.Reflection.TypeSignatureAttribute(  1514238420 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "9f1a62d9-03ed-1d15-2ec2-0a3bc2abb227" )]
	[Sdk.Reflection.ArraySignatureAttribute(  1514238420 )]
	[Sdk.Reflection.ArrayNameAttribute(  "LoadJournalEventType[]" )]
	public enum LoadJournalEventType
	{
		LoadJournalEventType_PlayerHeat = (int)0,
		LoadJournalEventType_PlayerToWatch = (int)1,
		LoadJournalEventType_Story_NextFixture = (int)2,
		LoadJournalEventType_Story_TeamTalkingPoint = (int)3,
		LoadJournalEventType_Story_TransferRumor = (int)4,
		/// <summary>
		/// The FUT milestone story is split: the player version sits at 5 and the team version at
		/// 9, outside the run of vanity stories from 10 to 14.
		/// </summary>
		LoadJournalEventType_Story_FutMilestone = (int)5,
		LoadJournalEventType_Story_LiveGoalMilestone = (int)6,
		LoadJournalEventType_Story_PlayerFocus = (int)7,
		LoadJournalEventType_Story_TableAnalysis = (int)8,
		LoadJournalEventType_Story_FutMilestone_Team = (int)9,
		LoadJournalEventType_Story_FutVanity_Intro = (int)10,
		LoadJournalEventType_Story_FutVanity_OOP = (int)11,
		LoadJournalEventType_Story_FutVanity_PostGoal = (int)12,
		LoadJournalEventType_Story_FutVanity_HalfTime = (int)13,
		LoadJournalEventType_Story_FutVanity_FullTime = (int)14,
		LoadJournalEventType_Story_FutChemistry = (int)15,
		LoadJournalEventType_Story_CM = (int)16,
		LoadJournalEventType_Story_CM_LiveStory = (int)17,
		LoadJournalEventType_Story_PlayerGoalStory = (int)18,
		LoadJournalEventType_Story_VIPBox = (int)19,
		/// <summary>
		/// TeamSheet is 20 here but 1 in MatchFactType, and Weather is 24 here but 5 there, so
		/// casting between the two enums picks the wrong fact.
		/// </summary>
		LoadJournalEventType_MatchFact_TeamSheet = (int)20,
		LoadJournalEventType_MatchFact_EmptySeats = (int)21,
		LoadJournalEventType_MatchFact_CrowdChantHome = (int)22,
		LoadJournalEventType_MatchFact_CrowdChantAway = (int)23,
		LoadJournalEventType_MatchFact_Weather = (int)24,
		LoadJournalEventType_MatchFact_WeatherChanged = (int)25,
	}
}
