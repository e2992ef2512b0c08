using Sdk.Reflection;

namespace Frostbite.TormetroJuegoDataShared
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.JuegoAttribute, which is built instead
    /// <summary>
    /// Every enum in this file carries the same attribute pattern: a name hash, a type GUID and
    /// signature, and a matching array GUID and signature that the data format uses to find the
    /// type and its array form. Each array GUID differs from its type GUID only in the final hex
    /// digit, one higher. Values are stored as the member's integer, so inserting or reordering
    /// members changes what saved assets decode to.
    /// </summary>
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2250148373u)]
    [TypeGuid("2a34c5a4-a235-49e8-e25c-5b0e66ae75e0")]
    [TypeSignature(1757911765u)]
    [ArrayGuid("2a34c5a4-a235-49e8-e25c-5b0e66ae75e1")]
    [ArraySignature(1757911765u)]
    [ArrayName("JuegoAttribute[]")]
    public enum JuegoAttribute : int
    {
        JuegoAttribute_Test,
        JuegoAttribute_SkillGame,
        JuegoAttribute_Rewind,
        JuegoAttribute_Scenario,
        JuegoAttribute_Highlight,
        JuegoAttribute_SmallSided,
        /// <summary>
        /// Num_JuegoAttribute is not an attribute. It holds the count of real members (6) because
        /// members number from 0 with no gaps.
        /// </summary>
        Num_JuegoAttribute,
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.JuegoGameplayOption, which is built instead
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2267425371u)]
    [TypeGuid("b8a01d4c-36b7-5bfe-a8c0-89e2f8902050")]
    [TypeSignature(2028205098u)]
    [ArrayGuid("b8a01d4c-36b7-5bfe-a8c0-89e2f8902051")]
    [ArraySignature(2028205098u)]
    [ArrayName("JuegoGameplayOption[]")]
    public enum JuegoGameplayOption : int
    {
        JuegoGameplayOption_DefaultToInGameAI,
        JuegoGameplayOption_DisableCornerFlags,
        JuegoGameplayOption_DisablePropExtras,
        JuegoGameplayOption_DisableStandardGoalNets,
        JuegoGameplayOption_DisablePhysics,
        JuegoGameplayOption_DisableCpuSubstitutions,
        JuegoGameplayOption_DisableUCC,
        JuegoGameplayOption_DisableEmptyNetLogic,
        JuegoGameplayOption_EnableMultiBall,
        JuegoGameplayOption_EnableEnvironmentCollisionsOnPitch,
        JuegoGameplayOption_1v1Mode,
        JuegoGameplayOption_SmallSidedMode,
        JuegoGameplayOption_DisableStandardPosXGoalNets,
        JuegoGameplayOption_DisableStandardNegXGoalNets,
        /// <summary>
        /// This count is 14 because the options are numbered 0 to 13 in order. A new option placed
        /// before this line shifts the count up by one without renumbering the existing options.
        /// </summary>
        Num_JuegoGameplayOption,
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.SkillGameCareerCategories, which is built instead
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3909137092u)]
    [TypeGuid("d8213d81-ce0a-26f1-b087-40323f409126")]
    [TypeSignature(361323968u)]
    [ArrayGuid("d8213d81-ce0a-26f1-b087-40323f409127")]
    [ArraySignature(361323968u)]
    [ArrayName("SkillGameCareerCategories[]")]
    public enum SkillGameCareerCategories : int
    {
        SkillGameCareerCategories_Groundpass,
        SkillGameCareerCategories_Shooting,
        SkillGameCareerCategories_AdvancedShooting,
        SkillGameCareerCategories_Defending,
        SkillGameCareerCategories_Lobpass,
        SkillGameCareerCategories_Setpieces,
        SkillGameCareerCategories_AdvancedSetpieces,
        SkillGameCareerCategories_Goalkeeper,
        SkillGameCareerCategories_AdvancedDefending,
        SkillGameCareerCategories_Crossing,
        SkillGameCareerCategories_AdvancedDribbling,
        SkillGameCareerCategories_Dribbling,
        SkillGameCareerCategories_AttackingScenarios,
        Num_SkillGameCareerCategories,
    }
#endif

    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(679540196u)]
    [TypeGuid("a343b1e1-bed3-4269-f24e-75f5c3d4c88f")]
    [TypeSignature(3170470456u)]
    [ArrayGuid("a343b1e1-bed3-4269-f24e-75f5c3d4c890")]
    [ArraySignature(3170470456u)]
    [ArrayName("SkillGameCareerManagerCategories[]")]
    public enum SkillGameCareerManagerCategories : int
    {
        /// <summary>
        /// These members cover the same skill areas as SkillGameCareerCategories except Goalkeeper.
        /// From AdvancedDefending onward, every value here is one lower than its counterpart there,
        /// so the two enums cannot be converted by casting the integer.
        /// </summary>
        SKILLGAME_CAREER_MANAGER_CATEGORY_GROUNDPASS,
        SKILLGAME_CAREER_MANAGER_CATEGORY_SHOOTING,
        SKILLGAME_CAREER_MANAGER_CATEGORY_ADVANCED_SHOOTING,
        SKILLGAME_CAREER_MANAGER_CATEGORY_DEFENDING,
        SKILLGAME_CAREER_MANAGER_CATEGORY_LOBPASS,
        SKILLGAME_CAREER_MANAGER_CATEGORY_SETPIECES,
        SKILLGAME_CAREER_MANAGER_CATEGORY_ADVANCED_SETPIECES,
        SKILLGAME_CAREER_MANAGER_CATEGORY_ADVANCED_DEFENDING,
        SKILLGAME_CAREER_MANAGER_CATEGORY_CROSSING,
        SKILLGAME_CAREER_MANAGER_CATEGORY_ADVANCED_DRIBBLING,
        SKILLGAME_CAREER_MANAGER_CATEGORY_DRIBBLING,
        SKILLGAME_CAREER_MANAGER_CATEGORY_ATTACKING_SCENARIOS,
        /// <summary>
        /// The count is 12, one fewer than Num_SkillGameCareerCategories (13), because the
        /// Goalkeeper entry is absent here.
        /// </summary>
        NUM_DEFINED_SKILLGAME_CAREER_MANAGER_CATEGORY_TYPES,
    }

    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3961806336u)]
    [TypeGuid("687143ff-d418-a2f2-4185-4ea20e20b417")]
    [TypeSignature(551883674u)]
    [ArrayGuid("687143ff-d418-a2f2-4185-4ea20e20b418")]
    [ArraySignature(551883674u)]
    [ArrayName("SkillGameCategories[]")]
    public enum SkillGameCategories : int
    {
        /// <summary>
        /// The order here differs from the career enums. Shooting is 1 in both, but Dribbling is 2
        /// here and 11 in SkillGameCareerCategories, so a raw value is only meaningful together
        /// with its enum type.
        /// </summary>
        SkillGameCategories_Groundpass,
        SkillGameCategories_Shooting,
        SkillGameCategories_Dribbling,
        SkillGameCategories_Lobpass,
        SkillGameCategories_Defending,
        SkillGameCategories_Goalkeeper,
        SkillGameCategories_Setpieces,
        SkillGameCategories_AttackingScenarios,
        SkillGameCategories_AdvancedGroundpass,
        SkillGameCategories_AdvancedShooting,
        SkillGameCategories_AdvancedDribbling,
        SkillGameCategories_Crossing,
        SkillGameCategories_AdvancedDefending,
        SkillGameCategories_AdvancedSetpieces,
        Num_SkillGameCategories,
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.SkilGameUniversalEducationLevels, which is built instead
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2342242521u)]
    [TypeGuid("2e86e11d-4387-2af0-fc89-a82a1ea8b0d0")]
    [TypeSignature(2944486611u)]
    [ArrayGuid("2e86e11d-4387-2af0-fc89-a82a1ea8b0d1")]
    [ArraySignature(2944486611u)]
    [ArrayName("SkilGameUniversalEducationLevels[]")]
    public enum SkilGameUniversalEducationLevels : int
    {
        /// <summary>
        /// The six levels take the values 0 to 5, so LEVEL1 is stored as 0. The type name is
        /// spelled "Skil" with a single l in both the code and ArrayName, and that spelling is part
        /// of the name the data format stores.
        /// </summary>
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL1,
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL2,
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL3,
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL4,
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL5,
        SKILLGAME_UNIVERSAL_EDUCATION_LEVEL6,
        NUM_SKILL_GAME_UNIVERSAL_EDUCATION_LEVELS,
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.SkillGameBeginnerLevels, which is built instead
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3467214458u)]
    [TypeGuid("aedfbbda-3f9f-7e06-f6a2-e2a41528fd63")]
    [TypeSignature(2323241516u)]
    [ArrayGuid("aedfbbda-3f9f-7e06-f6a2-e2a41528fd64")]
    [ArraySignature(2323241516u)]
    [ArrayName("SkillGameBeginnerLevels[]")]
    public enum SkillGameBeginnerLevels : int
    {
        /// <summary>
        /// Bronze is the only beginner level, so this count is 1 and the only valid index is 0.
        /// </summary>
        SKILLGAME_BEGINNER_BRONZE,
        NUM_SKILL_GAME_BEGINNER_LEVELS,
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.SkillGameBeginnerCategories, which is built instead
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(4081501496u)]
    [TypeGuid("ff7d78ef-bfcc-32f6-9de1-58fe9285c1ea")]
    [TypeSignature(2535104199u)]
    [ArrayGuid("ff7d78ef-bfcc-32f6-9de1-58fe9285c1eb")]
    [ArraySignature(2535104199u)]
    [ArrayName("SkillGameBeginnerCategories[]")]
    public enum SkillGameBeginnerCategories : int
    {
        SkillGameBeginnerCategories_Movement,
        SkillGameBeginnerCategories_Dribbling,
        SkillGameBeginnerCategories_Groundpass,
        SkillGameBeginnerCategories_Shooting,
        SkillGameBeginnerCategories_Crossing,
        SkillGameBeginnerCategories_StandingTackle,
        SkillGameBeginnerCategories_SlidingTackle,
        SkillGameBeginnerCategories_Scrimmage,
        Num_SkillGameBeginnerCategories,
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.SkilGameTrainingLessonLevels, which is built instead
    /// <summary>
    /// The single-l "Skil" spelling in this name and its ArrayName is part of the stored type name,
    /// as with the universal education levels.
    /// </summary>
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2570778032u)]
    [TypeGuid("4690b94a-0015-09df-3c7a-e75280d6d9be")]
    [TypeSignature(2043405032u)]
    [ArrayGuid("4690b94a-0015-09df-3c7a-e75280d6d9bf")]
    [ArraySignature(2043405032u)]
    [ArrayName("SkilGameTrainingLessonLevels[]")]
    public enum SkilGameTrainingLessonLevels : int
    {
        /// <summary>
        /// Basic lessons are indices 0 through 9 and advanced lessons 10 through 19, so a lesson's
        /// tier follows from its range: an index of 10 or more is advanced. Each tier holds LAST
        /// minus FIRST plus one, 9 - 0 + 1 = 10 lessons. The FIRST and LAST members mark bounds
        /// only, and the lessons between them have no names of their own.
        /// </summary>
        SKILLGAME_TRAINING_LESSON_LEVEL_BASIC_FIRST = 0,
        SKILLGAME_TRAINING_LESSON_LEVEL_BASIC_LAST = 9,
        SKILLGAME_TRAINING_LESSON_LEVEL_ADVANCED_FIRST = 10,
        SKILLGAME_TRAINING_LESSON_LEVEL_ADVANCED_LAST = 19,
        /// <summary>
        /// This equals ADVANCED_LAST plus one, so it serves as the count of lesson slots (20).
        /// Widening either tier means moving these bounds and this count together, or code that
        /// sizes arrays by it will miss lessons.
        /// </summary>
        NUM_SKILL_GAME_TRAINING_LESSON_LEVELS = 20,
    }
#endif

    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(262437392u)]
    [TypeGuid("d6d8a49d-8b24-f53b-7daf-5c1b4153f6bc")]
    [TypeSignature(4286777723u)]
    [ArrayGuid("d6d8a49d-8b24-f53b-7daf-5c1b4153f6bd")]
    [ArraySignature(4286777723u)]
    [ArrayName("SkillGameOnboardingLevels[]")]
    public enum SkillGameOnboardingLevels : int
    {
        SKILLGAME_ONBOARDING_LEVEL1,
        SKILLGAME_ONBOARDING_LEVEL2,
        SKILLGAME_ONBOARDING_LEVEL3,
        SKILLGAME_ONBOARDING_LEVEL4,
        NUM_SKILL_GAME_ONBOARDING_LEVELS,
    }

    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2793934421u)]
    [TypeGuid("909ccca1-414d-2d6e-c5ec-9af39b8f46f2")]
    [TypeSignature(2177775871u)]
    [ArrayGuid("909ccca1-414d-2d6e-c5ec-9af39b8f46f3")]
    [ArraySignature(2177775871u)]
    [ArrayName("SkillGameOnboardingCategories[]")]
    public enum SkillGameOnboardingCategories : int
    {
        SKILLGAME_ONBOARDING_CATEGORY_COMMON,
        SKILLGAME_ONBOARDING_CATEGORY_BEGINNER,
        SKILLGAME_ONBOARDING_CATEGORY_ADVANCED,
        NUM_DEFINED_SKILLGAME_ONBOARDING_CATEGORY_TYPES,
    }

    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2448760933u)]
    [TypeGuid("a3000514-3610-a415-ed21-07da7244ca02")]
    [TypeSignature(4263967096u)]
    [ArrayGuid("a3000514-3610-a415-ed21-07da7244ca03")]
    [ArraySignature(4263967096u)]
    [ArrayName("SkillGameMultiplayerLevels[]")]
    public enum SkillGameMultiplayerLevels : int
    {
        SKILLGAME_MULTIPLAYER_LEVEL1,
        SKILLGAME_MULTIPLAYER_LEVEL2,
        SKILLGAME_MULTIPLAYER_LEVEL3,
        NUM_SKILL_GAME_MULTIPLAYER_LEVELS,
    }

    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3133558320u)]
    [TypeGuid("2161bb68-44df-f445-a193-58885e0f32ae")]
    [TypeSignature(1712486681u)]
    [ArrayGuid("2161bb68-44df-f445-a193-58885e0f32af")]
    [ArraySignature(1712486681u)]
    [ArrayName("SkillGameMultiplayerCategories[]")]
    public enum SkillGameMultiplayerCategories : int
    {
        /// <summary>
        /// The values 0 to 9 are the one-versus-one variants and 10 to 19 are the two-player co-op
        /// variants, listed in the same order. Adding 10 to a 1V1 value gives its co-op
        /// counterpart, for example SHOOTING_1V1 = 2 maps to SHOOTING_2PCOOP = 12.
        /// </summary>
        SKILLGAME_MULTIPLAYER_CATEGORY_GROUNDPASS_1V1,
        SKILLGAME_MULTIPLAYER_CATEGORY_ADVANCED_GROUNDPASS_1V1,
        SKILLGAME_MULTIPLAYER_CATEGORY_SHOOTING_1V1,
        SKILLGAME_MULTIPLAYER_CATEGORY_ADVANCED_SHOOTING_1V1,
        SKILLGAME_MULTIPLAYER_CATEGORY_DRIBBLING_1V1,
        SKILLGAME_MULTIPLAYER_CATEGORY_ADVANCED_DRIBBLING_1V1,
        SKILLGAME_MULTIPLAYER_CATEGORY_LOBPASS_1V1,
        SKILLGAME_MULTIPLAYER_CATEGORY_CROSSING_1V1,
        SKILLGAME_MULTIPLAYER_CATEGORY_DEFENDING_1V1,
        SKILLGAME_MULTIPLAYER_CATEGORY_ADVANCED_DEFENDING_1V1,
        SKILLGAME_MULTIPLAYER_CATEGORY_GROUNDPASS_2PCOOP,
        SKILLGAME_MULTIPLAYER_CATEGORY_ADVANCED_GROUNDPASS_2PCOOP,
        SKILLGAME_MULTIPLAYER_CATEGORY_SHOOTING_2PCOOP,
        SKILLGAME_MULTIPLAYER_CATEGORY_ADVANCED_SHOOTING_2PCOOP,
        SKILLGAME_MULTIPLAYER_CATEGORY_DRIBBLING_2PCOOP,
        SKILLGAME_MULTIPLAYER_CATEGORY_ADVANCED_DRIBBLING_2PCOOP,
        SKILLGAME_MULTIPLAYER_CATEGORY_LOBPASS_2PCOOP,
        SKILLGAME_MULTIPLAYER_CATEGORY_CROSSING_2PCOOP,
        SKILLGAME_MULTIPLAYER_CATEGORY_DEFENDING_2PCOOP,
        SKILLGAME_MULTIPLAYER_CATEGORY_ADVANCED_DEFENDING_2PCOOP,
        /// <summary>
        /// The count is 20, covering both halves of ten each. Adding a category to only one half
        /// breaks the fixed offset of 10 between the halves.
        /// </summary>
        NUM_DEFINED_SKILLGAME_MULTIPLAYER_CATEGORY_TYPES,
    }

    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2961481443u)]
    [TypeGuid("417272ad-58cb-e2c0-46c5-707a12d79d42")]
    [TypeSignature(4019408015u)]
    [ArrayGuid("417272ad-58cb-e2c0-46c5-707a12d79d43")]
    [ArraySignature(4019408015u)]
    [ArrayName("SkillGameCareerLevels[]")]
    public enum SkillGameCareerLevels : int
    {
        SKILLGAME_CAREER_BRONZE,
        SKILLGAME_CAREER_SILVER,
        SKILLGAME_CAREER_GOLD,
        NUM_SKILL_GAME_CAREER_LEVELS,
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.JuegoLoopType, which is built instead
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1593624259u)]
    [TypeGuid("79e721bd-3a5b-f111-4178-84bc4abea99a")]
    [TypeSignature(1858238114u)]
    [ArrayGuid("79e721bd-3a5b-f111-4178-84bc4abea99b")]
    [ArraySignature(1858238114u)]
    [ArrayName("JuegoLoopType[]")]
    public enum JuegoLoopType : int
    {
        /// <summary>
        /// This enum has no count member, so the set of loop types cannot be read from a trailing
        /// value here.
        /// </summary>
        JuegoLoopType_Always,
        JuegoLoopType_Count,
        JuegoLoopType_OnFail,
        JuegoLoopType_Time,
    }
#endif

    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2496908366u)]
    [TypeGuid("dba476fb-45b6-eb1a-66fc-bb15da68a919")]
    [TypeSignature(2020866018u)]
    [ArrayGuid("dba476fb-45b6-eb1a-66fc-bb15da68a91a")]
    [ArraySignature(2020866018u)]
    [ArrayName("SkillGameHudElement[]")]
    public enum SkillGameHudElement : int
    {
        SkillGameHudElement_Nib,
        SkillGameHudElement_OverheadPowerBar,
        SkillGameHudElement_PkComposureBar,
        SkillGameHudElement_PkAimAssist,
        SkillGameHudElement_Radar,
        SkillGameHudElement_ActiveBall,
        SkillGameHudElement_NextGoalWins,
        Num_SkillGameHudElements,
        /// <summary>
        /// Invalid is set to -1 so it sits outside the range 0 to Num_SkillGameHudElements minus
        /// one. A loop or array indexed by the count therefore never reaches it, and any new
        /// element must be added before the count, not after Invalid.
        /// </summary>
        SkillGameHudElement_Invalid = -1,
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.JuegoSwitchType, which is built instead
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(4191116733u)]
    [TypeGuid("9fe7a2ca-f324-2134-e749-077b77d07f4b")]
    [TypeSignature(102641035u)]
    [ArrayGuid("9fe7a2ca-f324-2134-e749-077b77d07f4c")]
    [ArraySignature(102641035u)]
    [ArrayName("JuegoSwitchType[]")]
    public enum JuegoSwitchType : int
    {
        JuegoSwitchType_Auto,
        JuegoSwitchType_Manual,
        Num_JuegoSwitchType,
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.JuegoTeamOption, which is built instead
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3976013958u)]
    [TypeGuid("8cba8f92-58da-0e65-298e-66b9d445e5a1")]
    [TypeSignature(1537868894u)]
    [ArrayGuid("8cba8f92-58da-0e65-298e-66b9d445e5a2")]
    [ArraySignature(1537868894u)]
    [ArrayName("JuegoTeamOption[]")]
    public enum JuegoTeamOption : int
    {
        JuegoTeamOption_EnableFullPositioning,
        JuegoTeamOption_EnableTacticState,
        Num_JuegoTeamOption,
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.JuegoPadConfigType, which is built instead
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1697947649u)]
    [TypeGuid("7e474c2e-b665-26ef-7e71-b231d3778be0")]
    [TypeSignature(3671396776u)]
    [ArrayGuid("7e474c2e-b665-26ef-7e71-b231d3778be1")]
    [ArraySignature(3671396776u)]
    [ArrayName("JuegoPadConfigType[]")]
    public enum JuegoPadConfigType : int
    {
        JuegoPadConfigType_Classic,
        JuegoPadConfigType_New,
        JuegoPadConfigType_Accessible,
        JuegoPadConfigType_OneButton,
        /// <summary>
        /// Invalid is -1, which keeps it clear of the valid layouts 0 to 3. Unlike the other enums,
        /// this one has no count member, so code cannot size a table by the number of layouts from
        /// here.
        /// </summary>
        JuegoPadConfigType_Invalid = -1,
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoShared.JuegoStepEndTrigger, which is built instead
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3465482376u)]
    [TypeGuid("49944269-61db-0ae8-567f-c65e3e7af907")]
    [TypeSignature(3065326294u)]
    [ArrayGuid("49944269-61db-0ae8-567f-c65e3e7af908")]
    [ArraySignature(3065326294u)]
    [ArrayName("JuegoStepEndTrigger[]")]
    public enum JuegoStepEndTrigger : int
    {
        /// <summary>
        /// Never is 0, so a step whose trigger is left at the enum default takes the Never value.
        /// There is no count member.
        /// </summary>
        JuegoStepEndTrigger_Never,
        JuegoStepEndTrigger_Immediate,
        JuegoStepEndTrigger_BallTouch,
        JuegoStepEndTrigger_Infinite,
        JuegoStepEndTrigger_Pass,
    }
#endif

    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(876715408u)]
    [TypeGuid("8c33aa76-0245-e3ca-7722-855cc347a11a")]
    [TypeSignature(1889855321u)]
    [ArrayGuid("8c33aa76-0245-e3ca-7722-855cc347a11b")]
    [ArraySignature(1889855321u)]
    [ArrayName("SkillGameLevels[]")]
    public enum SkillGameLevels : int
    {
        /// <summary>
        /// Bronze, Silver and Gold take the values 0 to 2, the same values as
        /// SkillGameCareerLevels, and SKILLCHALLENGE adds 3, giving this enum a count of 4.
        /// </summary>
        SKILLGAME_BRONZE,
        SKILLGAME_SILVER,
        SKILLGAME_GOLD,
        SKILLGAME_SKILLCHALLENGE,
        NUM_SKILL_GAME_LEVELS,
    }

    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(284446021u)]
    [TypeGuid("8c25cb89-bbf8-af92-698e-8e11a10a6061")]
    [TypeSignature(732910017u)]
    [ArrayGuid("8c25cb89-bbf8-af92-698e-8e11a10a6062")]
    [ArraySignature(732910017u)]
    [ArrayName("SkillGameModes[]")]
    public enum SkillGameModes : int
    {
        /// <summary>
        /// Normal is 0, so a mode left at the default is Normal. There is no count member, and
        /// Galmelin, the last mode, has the value 11.
        /// </summary>
        SkillGameModes_Normal,
        SkillGameModes_Beginner,
        SkillGameModes_Career,
        SkillGameModes_Multiplayer,
        SkillGameModes_Story,
        SkillGameModes_StoryTormetro,
        SkillGameModes_WorldTour,
        SkillGameModes_CareerManager,
        SkillGameModes_Onboarding,
        SkillGameModes_UniversalEducator,
        SkillGameModes_TrainingLesson,
        SkillGameModes_Galmelin,
    }
}
