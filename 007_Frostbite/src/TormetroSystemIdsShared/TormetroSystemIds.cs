#pragma warning disable CS0162
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573

using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TormetroSystemIdsShared
{
	/// <summary>
	/// Member values are stored by number, not by name, so appending is safe but reordering or
	/// inserting shifts every value after that point. This holds for every enum here. The array
	/// GUID is the type GUID plus one in its last hex group, for example 4b3a becomes 4b3b. The
	/// array signature equals the type signature.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1618506335u)]
	[TypeGuid("94751280-06fe-9115-761d-b73701f94b3a")]
	[TypeSignature(2508214200u)]
	[ArrayGuid("94751280-06fe-9115-761d-b73701f94b3b")]
	[ArraySignature(2508214200u)]
	[ArrayName("RankedRandomizationType[]")]
	public enum RankedRandomizationType : int
	{
		/// <summary>
		/// None is 0, so a zero-initialised field reads as no randomization.
		/// </summary>
		RankedRandomizationType_None,
		RankedRandomizationType_MinorRand
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2666979238u)]
	[TypeGuid("8b5c5d9c-3590-caa8-8277-378e9039d82a")]
	[TypeSignature(1240566024u)]
	[ArrayGuid("8b5c5d9c-3590-caa8-8277-378e9039d82b")]
	[ArraySignature(1240566024u)]
	[ArrayName("RankedSortingType[]")]
	public enum RankedSortingType : int
	{
		/// <summary>
		/// Overall is 0 and is the default for zero-initialised data. The later members follow as 1
		/// to 3.
		/// </summary>
		RankedSortingType_Overall,
		RankedSortingType_TrainingRank,
		RankedSortingType_StoryFilter,
		RankedSortingType_TopJersey_NoGK_NoPrimary
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(249777010u)]
	[TypeGuid("8e5192da-a4ff-1529-cea4-277e6ec90a57")]
	[TypeSignature(2287057860u)]
	[ArrayGuid("8e5192da-a4ff-1529-cea4-277e6ec90a58")]
	[ArraySignature(2287057860u)]
	[ArrayName("SceneRequestEvent[]")]
	public enum SceneRequestEvent : int
	{
		/// <summary>
		/// The events run from 0 to 9 in the order listed.
		/// </summary>
		SceneRequestEvent_QueueScene,
		SceneRequestEvent_PrepScene,
		SceneRequestEvent_PlayScene,
		SceneRequestEvent_DequeueScene,
		SceneRequestEvent_RestartScene,
		SceneRequestEvent_DequeueAllScenes,
		SceneRequestEvent_Finish,
		SceneRequestEvent_SkipScene,
		SceneRequestEvent_SuspendScene,
		SceneRequestEvent_UnsuspendScene,
		/// <summary>
		/// MemberCounter is 10, the number of real events. It marks the end of the range and is not
		/// an event itself.
		/// </summary>
		SceneRequestEvent_MemberCounter
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2064139766u)]
	[TypeGuid("ebef8d54-84a1-56be-e2b2-3d531856accd")]
	[TypeSignature(2276004886u)]
	[ArrayGuid("ebef8d54-84a1-56be-e2b2-3d531856acce")]
	[ArraySignature(2276004886u)]
	[ArrayName("SeasonalEnvironmentId[]")]
	public enum SeasonalEnvironmentId : int
	{
		/// <summary>
		/// Default is 0, so Season_N carries the value N, for example Season_9 is 9.
		/// </summary>
		Default,
		Season_1,
		Season_2,
		Season_3,
		Season_4,
		Season_5,
		Season_6,
		Season_7,
		Season_8,
		Season_9
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1497635870u)]
	[TypeGuid("dae34934-042a-1116-8b92-a7deb1c6fec3")]
	[TypeSignature(2978304432u)]
	[ArrayGuid("dae34934-042a-1116-8b92-a7deb1c6fec4")]
	[ArraySignature(2978304432u)]
	[ArrayName("SsBreakoutRotationId[]")]
	public enum SsBreakoutRotationId : int
	{
		/// <summary>
		/// Invalid takes 0 here, so the real rotations run from 1 to 6.
		/// </summary>
		SsBreakoutRotationId_Invalid,
		SsBreakoutRotationId_SsBreakoutRotation4Y,
		SsBreakoutRotationId_SsBreakoutRotation4Square,
		SsBreakoutRotationId_SsBreakoutRotation4Diamond,
		SsBreakoutRotationId_SsBreakoutRotation4Pyramid,
		SsBreakoutRotationId_SsBreakoutRotation3BackRuns,
		SsBreakoutRotationId_SsBreakoutRotation3OffballRuns,
		/// <summary>
		/// Num_SsBreakoutRotations is 7, which counts the Invalid slot. An array indexed by this
		/// enum needs 7 entries.
		/// </summary>
		Num_SsBreakoutRotations
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4273177020u)]
	[TypeGuid("d0a337bc-6dda-bc63-a591-e9b643cf5fef")]
	[TypeSignature(72165618u)]
	[ArrayGuid("d0a337bc-6dda-bc63-a591-e9b643cf5ff0")]
	[ArraySignature(72165618u)]
	[ArrayName("SsFormationId[]")]
	public enum SsFormationId : int
	{
		/// <summary>
		/// Invalid is -1, so the first formation is 0 and the listed formations span 0 to 41.
		/// </summary>
		SsFormationId_Invalid = -1,
		SsFormationId_SsFormation4DiamondGk,
		SsFormationId_SsFormation4SquareGk,
		SsFormationId_SsFormation4YGk,
		SsFormationId_SsFormation4PyramidGk,
		SsFormationId_SsFormation4Diamond,
		SsFormationId_SsFormation4Square,
		SsFormationId_SsFormation4Y,
		SsFormationId_SsFormation4Pyramid,
		SsFormationId_SsFormation3TwoUpGk,
		SsFormationId_SsFormation3InvertedGk,
		SsFormationId_SsFormation3LineGk,
		SsFormationId_SsFormation3TwoUp,
		SsFormationId_SsFormation3Inverted,
		SsFormationId_SsFormation3Line,
		SsFormationId_SsFormation2Gk,
		SsFormationId_SsFormation2,
		SsFormationId_SsFormation1Gk,
		SsFormationId_SsFormation1,
		SsFormationId_DynamicFormationSquare,
		SsFormationId_DynamicFormationDiamond,
		SsFormationId_DynamicFormationStar,
		SsFormationId_DynamicFormationDownlow,
		SsFormationId_DynamicFormationTrio,
		SsFormationId_DynamicFormationDuo,
		SsFormationId_DynamicFormationKickoff,
		SsFormationId_DynamicFormationKickoffTrio,
		SsFormationId_DynamicFormationKickoffDuo,
		SsFormationId_DynamicFormationFreekick,
		SsFormationId_DynamicFormationThrowin,
		SsFormationId_DynamicFormationPenalty,
		SsFormationId_DynamicFormationShootout,
		SsFormationId_DynamicFormationCorner,
		SsFormationId_DynamicFormationCornerTrio,
		SsFormationId_DynamicFormationCornerDuo,
		SsFormationId_DynamicFormationRacetoball,
		SsFormationId_DynamicFormationRacetoballTrio,
		SsFormationId_DynamicFormationRacetoballDuo,
		SsFormationId_DynamicFormationHalfwaypenalty,
		SsFormationId_DynamicFormationHalfwayshootout,
		SsFormationId_DynamicFormationGoalkick,
		SsFormationId_DynamicFormationGoalkickTrio,
		SsFormationId_DynamicFormationGoalkickDuo,
		/// <summary>
		/// Num_SsFormationId is 42, the count of formations above. Num_DynamicFormation follows
		/// implicitly as 43. Any member inserted above shifts both values.
		/// </summary>
		Num_SsFormationId,
		Num_DynamicFormation
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3748469391u)]
	[TypeGuid("35c6eeaa-a5ee-ca29-3ae9-f656b52e860a")]
	[TypeSignature(4136795229u)]
	[ArrayGuid("35c6eeaa-a5ee-ca29-3ae9-f656b52e860b")]
	[ArraySignature(4136795229u)]
	[ArrayName("SsGoalChanceRotationId[]")]
	public enum SsGoalChanceRotationId : int
	{
		/// <summary>
		/// Invalid is -1, so the four rotations take 0 to 3.
		/// </summary>
		SsGoalChanceRotationId_Invalid = -1,
		SsGoalChanceRotationId_SsGoalChanceRotation4Backdoor,
		SsGoalChanceRotationId_SsGoalChanceRotation4PostUp,
		SsGoalChanceRotationId_SsGoalChanceRotation3PostUp,
		SsGoalChanceRotationId_SsGoalChanceRotation3Triangle,
		/// <summary>
		/// Num_SsGoalChanceRotations is 4.
		/// </summary>
		Num_SsGoalChanceRotations
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2254478255u)]
	[TypeGuid("f103c245-5678-32ca-7355-f08e57a82b6f")]
	[TypeSignature(910874381u)]
	[ArrayGuid("f103c245-5678-32ca-7355-f08e57a82b70")]
	[ArraySignature(910874381u)]
	[ArrayName("TacticalMastery[]")]
	public enum TacticalMastery : int
	{
		TacticalMastery_None,
		TacticalMastery_Novice,
		TacticalMastery_Competent,
		TacticalMastery_Master,
		/// <summary>
		/// Num_TacticalMastery is 4, after None 0 through Master 3.
		/// </summary>
		Num_TacticalMastery,
		/// <summary>
		/// Invalid is set explicitly to -1. Its place after the counter does not change any other
		/// value.
		/// </summary>
		TacticalMastery_Invalid = -1
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1783389409u)]
	[TypeGuid("aa0995b9-0e19-5fbd-61ae-00185ecdb14b")]
	[TypeSignature(2904337097u)]
	[ArrayGuid("aa0995b9-0e19-5fbd-61ae-00185ecdb14c")]
	[ArraySignature(2904337097u)]
	[ArrayName("TacticsSlot[]")]
	public enum TacticsSlot : int
	{
		/// <summary>
		/// Both sentinels are negative, so slots 0 to 4 can index a five-entry array directly.
		/// </summary>
		TacticsSlot_Active = -2,
		TacticsSlot_Invalid = -1,
		/// <summary>
		/// This member is spelled TacticSlot rather than TacticsSlot. Code that looks members up by
		/// name must use this exact spelling.
		/// </summary>
		TacticSlot_Slot1 = 0,
		TacticsSlot_Slot2 = 1,
		TacticsSlot_Slot3 = 2,
		TacticsSlot_Slot4 = 3,
		TacticsSlot_Slot5 = 4,
		/// <summary>
		/// Num_TacticsSlot is 5, set explicitly and equal to the number of real slots.
		/// </summary>
		Num_TacticsSlot = 5
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroBroadcastingShared.TeamHomeAway, which is built instead
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2147047803u)]
	[TypeGuid("cd48d7b4-a22e-f53a-eaa7-0361914d34be")]
	[TypeSignature(743978332u)]
	[ArrayGuid("cd48d7b4-a22e-f53a-eaa7-0361914d34bf")]
	[ArraySignature(743978332u)]
	[ArrayName("TeamHomeAway[]")]
	public enum TeamHomeAway : int
	{
		/// <summary>
		/// NoTeam is -1, which keeps Home at 0 and Away at 1.
		/// </summary>
		TeamHomeAway_NoTeam = -1,
		TeamHomeAway_Home,
		TeamHomeAway_Away,
		TeamHomeAway_Neutral,
		/// <summary>
		/// MemberCounter is 3, counting Home, Away and Neutral but not NoTeam.
		/// </summary>
		TeamHomeAway_MemberCounter
	}
#endif

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2264689660u)]
	[TypeGuid("12e8e920-1dd5-408d-db95-46bdf4b61be6")]
	[TypeSignature(3025079322u)]
	[ArrayGuid("12e8e920-1dd5-408d-db95-46bdf4b61be7")]
	[ArraySignature(3025079322u)]
	[ArrayName("GalmelinArchetypeCardBackground[]")]
	public enum GalmelinArchetypeCardBackground : int
	{
		/// <summary>
		/// Values follow list position from None at 0 to 32, not the numbers in the names. For
		/// example, the member ending _71 sits near the end with the value 31.
		/// </summary>
		GalmelinArchetypeCardBackground_None,
		GalmelinArchetypeCardBackground_5000_1,
		GalmelinArchetypeCardBackground_5001_2,
		GalmelinArchetypeCardBackground_5002_3,
		GalmelinArchetypeCardBackground_9254_4,
		GalmelinArchetypeCardBackground_9427_8,
		GalmelinArchetypeCardBackground_9428_9,
		GalmelinArchetypeCardBackground_9431_12,
		GalmelinArchetypeCardBackground_9435_16,
		GalmelinArchetypeCardBackground_9438_19,
		GalmelinArchetypeCardBackground_9441_22,
		GalmelinArchetypeCardBackground_9447_28,
		GalmelinArchetypeCardBackground_9470_51,
		GalmelinArchetypeCardBackground_9473_54,
		GalmelinArchetypeCardBackground_9476_57,
		GalmelinArchetypeCardBackground_9481_62,
		GalmelinArchetypeCardBackground_9483_64,
		GalmelinArchetypeCardBackground_11740_65,
		GalmelinArchetypeCardBackground_11741_66,
		GalmelinArchetypeCardBackground_11742_67,
		GalmelinArchetypeCardBackground_11743_68,
		GalmelinArchetypeCardBackground_11744_69,
		GalmelinArchetypeCardBackground_11745_70,
		GalmelinArchetypeCardBackground_11885_73,
		GalmelinArchetypeCardBackground_11886_74,
		GalmelinArchetypeCardBackground_11887_76,
		GalmelinArchetypeCardBackground_11888_77,
		GalmelinArchetypeCardBackground_11889_78,
		GalmelinArchetypeCardBackground_11890_79,
		GalmelinArchetypeCardBackground_11891_80,
		GalmelinArchetypeCardBackground_11892_81,
		GalmelinArchetypeCardBackground_11912_71,
		GalmelinArchetypeCardBackground_11913_72
	}
}

#pragma warning restore CS0162
#pragma warning restore CS0169
#pragma warning restore CS0219
#pragma warning restore CS0414
#pragma warning restore CS1591
#pragma warning restore CS1573
