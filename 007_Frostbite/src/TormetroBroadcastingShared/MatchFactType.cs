/*
 * Names the match facts the broadcast layer can present, from team sheets and weather to crowd
 * moments and cinematic toggles. Default sits at 0, the facts run from 1 to 24, and NumTypes sits
 * at 25.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  2705704486 )]
	[Sdk.Reflection.TypeGuidAttribute(  "95a46fd2-90c2-5c65-bed3-4f28f861bd58" )]
	[Sdk.Reflection.TypeSignatureAttribute(  860284522 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "95a46fd2-90c2-5c65-bed3-4f28f861bd59" )]
	[Sdk.Reflection.ArraySignatureAttribute(  860284522 )]
	[Sdk.Reflection.ArrayNameAttribute(  "MatchFactType[]" )]
	public enum MatchFactType
	{
		MatchFactType_Default = (int)0,
		MatchFactType_TeamSheet = (int)1,
		MatchFactType_EmptySeats = (int)2,
		MatchFactType_ChantHome = (int)3,
		MatchFactType_ChantAway = (int)4,
		MatchFactType_Weather = (int)5,
		MatchFactType_PlayerToWatch = (int)6,
		MatchFactType_TeamTalkingPoint = (int)7,
		MatchFactType_WeatherChanged = (int)8,
		MatchFactType_OverlaySub = (int)9,
		MatchFactType_ManagerFeedback = (int)10,
		MatchFactType_SMHalfStats = (int)11,
		MatchFactType_SMLowerStats = (int)12,
		MatchFactType_InMatchPerfStory = (int)13,
		MatchFactType_SM_OOP_Instruction = (int)14,
		MatchFactType_SM_Principle_Crowd = (int)15,
		MatchFactType_Mexican_Wave = (int)16,
		MatchFactType_CompGoalDropDown = (int)17,
		MatchFactType_FUTImportantMatch = (int)18,
		MatchFactType_CrowdLeavingEarly = (int)19,
		/// <summary>
		/// The members from 20 to 24 are plain sequential values, not bits. Combining them with |
		/// gives another member instead of a set; for example, 20 | 1 is 21.
		/// </summary>
		MatchFactType_CinematicRedCardEnabled = (int)20,
		MatchFactType_CinematicReactionsEnabled = (int)21,
		MatchFactType_CinematicPostWinEnabled = (int)22,
		MatchFactType_VIPBoxGoalEnabled = (int)23,
		MatchFactType_VIPBoxPassiveEnabled = (int)24,
		/// <summary>
		/// 25 counts Default and the twenty-four facts from 1 to 24.
		/// </summary>
		MatchFactType_NumTypes = (int)25,
	}
}
