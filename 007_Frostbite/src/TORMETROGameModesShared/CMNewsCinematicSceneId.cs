/*
 * Enumerates the cinematic news scenes as contiguous int codes from 0 to 105, with a trailing
 * count member. Members are grouped by a numeric tag in their names, and that tag only rises down
 * the list: 18, then 19, 20, 21, 22 and 23. Each scene family keeps its variants as consecutive
 * values lettered VarA, VarB and onward. A family's later variant is therefore the value of its
 * VarA member plus the letter's position; for TeamPromo, VarC is 6 plus 2, which is 8.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
	/// <summary>
	/// The attributes carry reflection metadata for the enum and for its array form, and the array
	/// entries repeat the type signature.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(2911436083u)]
	[TypeGuid("6fd6f37a-44c3-b231-a159-81405d1c4c96")]
	[TypeSignature(3464380596u)]
	[ArrayName("CMNewsCinematicSceneId[]")]
	[ArrayGuid("6fd6f37a-44c3-b231-a159-81405d1c4c97")]
	[ArraySignature(3464380596u)]
	public enum CMNewsCinematicSceneId : int
	{
		/// <summary>
		/// Tag-18 block, values 0 to 37, where a family's variants sit side by side, as
		/// ShirtPresentation does at 0 and 1.
		/// </summary>
		CMNewsCinematicSceneId_ShirtPresentation_18_VarA = 0,
		CMNewsCinematicSceneId_ShirtPresentation_18_VarB = 1,
		CMNewsCinematicSceneId_PlayerOfTheMonth_18_VarA = 2,
		CMNewsCinematicSceneId_TrophyPresentation_18_VarA = 3,
		CMNewsCinematicSceneId_TrophyPresentation_18_VarB = 4,
		CMNewsCinematicSceneId_TrophyPresentation_18_VarC = 5,
		/// <summary>
		/// TeamPromo is the largest tag-18 family: VarA at 6 through VarF at 11, six variants.
		/// </summary>
		CMNewsCinematicSceneId_TeamPromo_18_VarA = 6,
		CMNewsCinematicSceneId_TeamPromo_18_VarB = 7,
		CMNewsCinematicSceneId_TeamPromo_18_VarC = 8,
		CMNewsCinematicSceneId_TeamPromo_18_VarD = 9,
		CMNewsCinematicSceneId_TeamPromo_18_VarE = 10,
		CMNewsCinematicSceneId_TeamPromo_18_VarF = 11,
		CMNewsCinematicSceneId_PlayerPromo_18_VarA = 12,
		CMNewsCinematicSceneId_PlayerPromo_18_VarB = 13,
		CMNewsCinematicSceneId_PlayerPromo_18_VarC = 14,
		CMNewsCinematicSceneId_PlayerPromo_18_VarD = 15,
		CMNewsCinematicSceneId_PlayerPromo_18_VarE = 16,
		/// <summary>
		/// AwardsCeremony has a single variant, so the next family, PlayerActionPositive, starts
		/// right after it at 18.
		/// </summary>
		CMNewsCinematicSceneId_AwardsCeremony_18_VarA = 17,
		CMNewsCinematicSceneId_PlayerActionPositive_18_VarA = 18,
		CMNewsCinematicSceneId_PlayerActionPositive_18_VarB = 19,
		CMNewsCinematicSceneId_PlayerActionPositive_18_VarC = 20,
		CMNewsCinematicSceneId_PlayerActionPositive_18_VarD = 21,
		CMNewsCinematicSceneId_PlayerActionPositive_18_VarE = 22,
		/// <summary>
		/// Each positive family of five variants is followed by its negative counterpart of five,
		/// as 18 to 22 then 23 to 27 here.
		/// </summary>
		CMNewsCinematicSceneId_PlayerActionNegative_18_VarA = 23,
		CMNewsCinematicSceneId_PlayerActionNegative_18_VarB = 24,
		CMNewsCinematicSceneId_PlayerActionNegative_18_VarC = 25,
		CMNewsCinematicSceneId_PlayerActionNegative_18_VarD = 26,
		CMNewsCinematicSceneId_PlayerActionNegative_18_VarE = 27,
		CMNewsCinematicSceneId_ManagerActionPositive_18_VarA = 28,
		CMNewsCinematicSceneId_ManagerActionPositive_18_VarB = 29,
		CMNewsCinematicSceneId_ManagerActionPositive_18_VarC = 30,
		CMNewsCinematicSceneId_ManagerActionPositive_18_VarD = 31,
		CMNewsCinematicSceneId_ManagerActionPositive_18_VarE = 32,
		CMNewsCinematicSceneId_ManagerActionNegative_18_VarA = 33,
		CMNewsCinematicSceneId_ManagerActionNegative_18_VarB = 34,
		CMNewsCinematicSceneId_ManagerActionNegative_18_VarC = 35,
		CMNewsCinematicSceneId_ManagerActionNegative_18_VarD = 36,
		CMNewsCinematicSceneId_ManagerActionNegative_18_VarE = 37,
		/// <summary>
		/// Tag-19 block, values 38 to 65; BigMatch runs from VarA at 38 to VarF at 43.
		/// </summary>
		CMNewsCinematicSceneId_BigMatch_19_VarA = 38,
		CMNewsCinematicSceneId_BigMatch_19_VarB = 39,
		CMNewsCinematicSceneId_BigMatch_19_VarC = 40,
		CMNewsCinematicSceneId_BigMatch_19_VarD = 41,
		CMNewsCinematicSceneId_BigMatch_19_VarE = 42,
		CMNewsCinematicSceneId_BigMatch_19_VarF = 43,
		CMNewsCinematicSceneId_TeamBus_19_VarA = 44,
		CMNewsCinematicSceneId_Tension_19_VarA = 45,
		CMNewsCinematicSceneId_Tension_19_VarB = 46,
		CMNewsCinematicSceneId_Stall_19_VarA = 47,
		CMNewsCinematicSceneId_StarUnveil_19_VarA = 48,
		CMNewsCinematicSceneId_TopPlayersStaged_19_VarA = 49,
		CMNewsCinematicSceneId_TopPlayersStaged_19_VarB = 50,
		CMNewsCinematicSceneId_TopPlayersStaged_19_VarC = 51,
		CMNewsCinematicSceneId_TopPlayersStaged_19_VarD = 52,
		CMNewsCinematicSceneId_TopPlayersPitch_19_VarA = 53,
		CMNewsCinematicSceneId_TopPlayersPitch_19_VarB = 54,
		CMNewsCinematicSceneId_TopPlayersPitch_19_VarC = 55,
		CMNewsCinematicSceneId_TopPlayersPitch_19_VarD = 56,
		CMNewsCinematicSceneId_TopPlayersPitch_19_VarE = 57,
		/// <summary>
		/// Scenes with a competition prefix such as CH or EU have only a VarA member here, so each
		/// takes a single value.
		/// </summary>
		CMNewsCinematicSceneId_CH_Draw_19_VarA = 58,
		CMNewsCinematicSceneId_EU_Draw_19_VarA = 59,
		CMNewsCinematicSceneId_CH_Winners_19_VarA = 60,
		CMNewsCinematicSceneId_EU_Winners_19_VarA = 61,
		CMNewsCinematicSceneId_UEFA_Winners_19_VarA = 62,
		CMNewsCinematicSceneId_CH_FinalPreview_19_VarA = 63,
		CMNewsCinematicSceneId_EU_FinalPreview_19_VarA = 64,
		CMNewsCinematicSceneId_UEFA_FinalPreview_19_VarA = 65,
		/// <summary>
		/// Tag-20 block, values 66 to 88.
		/// </summary>
		CMNewsCinematicSceneId_ManagerPressConference_20_VarA = 66,
		CMNewsCinematicSceneId_ManagerPressConference_20_VarB = 67,
		CMNewsCinematicSceneId_ManagerPressConference_20_VarC = 68,
		CMNewsCinematicSceneId_ManagerPostMatchInterview_20_VarA = 69,
		CMNewsCinematicSceneId_ManagerPostMatchInterview_20_VarB = 70,
		CMNewsCinematicSceneId_ManagerPostMatchInterview_20_VarC = 71,
		CMNewsCinematicSceneId_CH_PlayerPostMatchInterview_20_VarA = 72,
		CMNewsCinematicSceneId_EU_PlayerPostMatchInterview_20_VarA = 73,
		CMNewsCinematicSceneId_PlayerPostMatchInterview_20_VarA = 74,
		CMNewsCinematicSceneId_ManagerPromoShot_20_VarA = 75,
		CMNewsCinematicSceneId_ManagerPromoShot_20_VarB = 76,
		CMNewsCinematicSceneId_ManagerPromoShot_20_VarC = 77,
		CMNewsCinematicSceneId_PlayerPromoShot_20_VarA = 78,
		CMNewsCinematicSceneId_PlayerPromoShot_20_VarB = 79,
		CMNewsCinematicSceneId_PlayerPromoShot_20_VarC = 80,
		CMNewsCinematicSceneId_EmptyPressConference_20_VarA = 81,
		CMNewsCinematicSceneId_COPA_Draw_20_VarA = 82,
		CMNewsCinematicSceneId_SA_Draw_20_VarA = 83,
		CMNewsCinematicSceneId_COPA_Winners_20_VarA = 84,
		CMNewsCinematicSceneId_SA_Winners_20_VarA = 85,
		CMNewsCinematicSceneId_RECOPA_Winners_20_VarA = 86,
		CMNewsCinematicSceneId_COPA_PlayerPostMatchInterview_20_VarA = 87,
		CMNewsCinematicSceneId_SA_PlayerPostMatchInterview_20_VarA = 88,
		/// <summary>
		/// The tag-21 block is this one member at 89.
		/// </summary>
		CMNewsCinematicSceneId_ManagerUnveil_21_VarA = 89,
		/// <summary>
		/// Tag-22 block, values 90 to 102, in which SinglePlayerStat spans six variants from 94 to
		/// 99.
		/// </summary>
		CMNewsCinematicSceneId_ManagerStadiumUnveil_22_VarA = 90,
		CMNewsCinematicSceneId_PlayerStadiumUnveil_22_VarA = 91,
		CMNewsCinematicSceneId_ManagerStat_22_VarA = 92,
		CMNewsCinematicSceneId_ManagerStat_22_VarB = 93,
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarA = 94,
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarB = 95,
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarC = 96,
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarD = 97,
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarE = 98,
		CMNewsCinematicSceneId_SinglePlayerStat_22_VarF = 99,
		CMNewsCinematicSceneId_UECL_Draw_22_VarA = 100,
		CMNewsCinematicSceneId_UECL_FinalPreview_22_VarA = 101,
		CMNewsCinematicSceneId_UECL_Winners_22_VarA = 102,
		/// <summary>
		/// Tag-23 block, the last three scenes at 103 to 105.
		/// </summary>
		CMNewsCinematicSceneId_WC_FinalPreview_23_VarA = 103,
		CMNewsCinematicSceneId_WC_Winners_23_VarA = 104,
		CMNewsCinematicSceneId_WC_ManOfTheMatch_23_VarA = 105,
		/// <summary>
		/// Holds the number of scenes, 106, which is one past the highest scene value only because
		/// values run from 0 without gaps; keeping that means a new scene takes 106 and this member
		/// becomes 107.
		/// </summary>
		CMNewsCinematicSceneId_count = 106
	}
}
