/*
 * Lists the kinds of broadcast story the journal can hold. It is an int-backed enum whose real
 * values run without gaps from 0 to 38, with -1 for no story and a closing count member. Every
 * value is written out, so each member's integer comes from its own initializer and not from its
 * position in the list.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// The Sdk.Reflection attributes attach a name hash, type and array GUIDs and signatures to
	/// this enum and to its array form.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(  (ushort)33035,  (byte)4,  (ushort)4 )]
	[Sdk.Reflection.TypeInternalFlagsAttribute(  (ushort)16 )]
	[Sdk.Reflection.NameHashAttribute(  243445705 )]
	[Sdk.Reflection.TypeGuidAttribute(  "44513b5e-a7ec-79a8-c525-3a14a6fd74b0" )]
	[Sdk.Reflection.TypeSignatureAttribute(  3960674490 )]
	[Sdk.Reflection.ArrayGuidAttribute(  "44513b5e-a7ec-79a8-c525-3a14a6fd74b1" )]
	[Sdk.Reflection.ArraySignatureAttribute(  3960674490 )]
	[Sdk.Reflection.ArrayNameAttribute(  "JournalBroadcastStoryType[]" )]
	public enum JournalBroadcastStoryType
	{
		/// <summary>
		/// Sits below the real range, so a loop from 0 up to the count member never visits it. A
		/// zero-initialised field reads as PTW_PrevGameGoals, not NONE, so NONE must be assigned
		/// explicitly.
		/// </summary>
		JournalBroadcastStoryType_NONE = (int)-1, // 0xFFFFFFFF
		JournalBroadcastStoryType_PTW_PrevGameGoals = (int)0,
		JournalBroadcastStoryType_PTW_TopStat = (int)1,
		JournalBroadcastStoryType_PTW_Debut = (int)2,
		JournalBroadcastStoryType_PTW_Evolution_Debut = (int)3,
		JournalBroadcastStoryType_PrevFixture = (int)4,
		JournalBroadcastStoryType_NextFixture = (int)5,
		JournalBroadcastStoryType_GoalMilestone = (int)6,
		JournalBroadcastStoryType_AppearanceMilestone = (int)7,
		JournalBroadcastStoryType_TeamWinLossRecord = (int)8,
		JournalBroadcastStoryType_TeamGoalReecord = (int)9,
		/// <summary>
		/// TransferRumor is 10 here but 4 in LoadJournalEventType, so the two enums cannot be
		/// converted by casting the integer.
		/// </summary>
		JournalBroadcastStoryType_TransferRumor = (int)10,
		JournalBroadcastStoryType_PlayerFocus = (int)11,
		JournalBroadcastStoryType_TableAnalysis = (int)12,
		JournalBroadcastStoryType_FUT_TeamBanter = (int)13,
		JournalBroadcastStoryType_FUT_PlayerBanter = (int)14,
		JournalBroadcastStoryType_FUT_VanityIntro = (int)15,
		JournalBroadcastStoryType_FUT_VanityOop = (int)16,
		JournalBroadcastStoryType_FUT_VanityPostGoal = (int)17,
		JournalBroadcastStoryType_FUT_VanityHalfTime = (int)18,
		JournalBroadcastStoryType_FUT_VanityFullTime = (int)19,
		JournalBroadcastStoryType_FUT_Chemistry = (int)20,
		JournalBroadcastStoryType_KO_PastMatch = (int)21,
		JournalBroadcastStoryType_KO_Record = (int)22,
		JournalBroadcastStoryType_KO_Streak = (int)23,
		JournalBroadcastStoryType_CM_Player_Status = (int)24,
		JournalBroadcastStoryType_CM_Player_Record = (int)25,
		JournalBroadcastStoryType_CM_Manager = (int)26,
		JournalBroadcastStoryType_CM_Player = (int)27,
		JournalBroadcastStoryType_CM_PlayerFirstGoal = (int)28,
		JournalBroadcastStoryType_PlayerGoal = (int)29,
		JournalBroadcastStoryType_OnlineTeam = (int)30,
		JournalBroadcastStoryType_OnlineProgress = (int)31,
		JournalBroadcastStoryType_OnlineMatchup = (int)32,
		JournalBroadcastStoryType_AR = (int)33,
		JournalBroadcastStoryType_CMDualManager = (int)34,
		JournalBroadcastStoryType_EventAttempt = (int)35,
		JournalBroadcastStoryType_VIPBox = (int)36,
		JournalBroadcastStoryType_CM_Table_Impact = (int)37,
		JournalBroadcastStoryType_CM_Player_Form = (int)38,
		/// <summary>
		/// Count member: 39 equals the number of real values, 0 through 38. A new story kind placed
		/// before it must take 39 and push this to 40.
		/// </summary>
		JournalBroadcastStoryType_TYPES = (int)39,
	}
}
