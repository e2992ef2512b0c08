/*
 * Declares plain integer enums that name gameplay values: condition values such as positions,
 * velocities, context flags and effect entries, plus contact tracking modes, emitter velocity
 * sources, crowd contexts, 4-5-1 formation slots, sides and target kinds. None of the enums holds
 * logic. Each carries the same set of Sdk.Reflection attributes, which give a type GUID, name hash
 * and signature for the enum and also for its array form. Every member has an explicit value, so
 * moving a line does not renumber anything, while changing a number changes what that integer
 * means.
 */
namespace Frostbite.TORMETROGameplayShared {
    /// <summary>
    /// The array GUID is the type GUID plus one in its last hex group (d760 becomes d761). The
    /// array signature repeats the type signature, and the array name is the enum name followed by
    /// []. Every enum below keeps this pattern.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(1183330024)]
    [Sdk.Reflection.TypeGuidAttribute("77e875fd-065b-2933-f986-e70df6f3d760")]
    [Sdk.Reflection.TypeSignatureAttribute(2581886895)]
    [Sdk.Reflection.ArrayGuidAttribute("77e875fd-065b-2933-f986-e70df6f3d761")]
    [Sdk.Reflection.ArraySignatureAttribute(2581886895)]
    [Sdk.Reflection.ArrayNameAttribute("ConditionValue[]")]
    public enum ConditionValue {
        /// <summary>
        /// Vector quantities take consecutive values in X, Y, Z order, with Magnitude directly
        /// after Z where it exists. For example, Pos_X is 0, Pos_Y is 1 and Pos_Z is 2.
        /// </summary>
        Value_Pos_X = 0,
        Value_Pos_Y = 1,
        Value_Pos_Z = 2,
        Value_Aux_X = 3,
        Value_Aux_Y = 4,
        Value_Velocity_X = 5,
        Value_Velocity_Y = 6,
        Value_Velocity_Z = 7,
        Value_Velocity_Magnitude = 8,
        /// <summary>
        /// The Prev block mirrors the current block shifted by 9: Pos_X 0 maps to PrevPos_X 9,
        /// Aux_Y 4 maps to PrevAux_Y 13, and Velocity_Magnitude 8 maps to PrevVelocity_Magnitude
        /// 17. Inserting a member anywhere from 0 to 17 would break that fixed offset.
        /// </summary>
        Value_PrevPos_X = 9,
        Value_PrevPos_Y = 10,
        Value_PrevPos_Z = 11,
        Value_PrevAux_X = 12,
        Value_PrevAux_Y = 13,
        Value_PrevVelocity_X = 14,
        Value_PrevVelocity_Y = 15,
        Value_PrevVelocity_Z = 16,
        Value_PrevVelocity_Magnitude = 17,
        Value_PredictedPos_X = 18,
        Value_PredictedPos_Y = 19,
        Value_PredictedPos_Z = 20,
        /// <summary>
        /// From here on, values are no longer grouped by kind. Context flags (32-34, 39, 41-42,
        /// 55), further vector blocks (35-38, 43-54) and effect names are interleaved, so no single
        /// range comparison can test for one kind.
        /// </summary>
        Value_GroundAccumulation = 21,
        Value_IsBoneEnabled = 22,
        Value_MysteryBall_AllBall = 23,
        Value_MysteryBall_Passing = 24,
        Value_MysteryBall_Dribbling = 25,
        Value_MysteryBall_Speed = 26,
        Value_MysteryBall_Shooting = 27,
        Value_Volta_Aura = 28,
        Value_Circle_Indicator = 29,
        Value_Timer_Indicator = 30,
        Value_Fire_Canon = 31,
        Value_Context_IsSliding = 32,
        Value_Context_HardPlant = 33,
        Value_Context_IsSuperShot = 34,
        /// <summary>
        /// AvgVelocity repeats the X, Y, Z, Magnitude layout at 35-38. AngVelocity,
        /// TouchDeltaVelocity and ContactDeltaVelocity follow back to back at 43, 47 and 51, each
        /// four values wide.
        /// </summary>
        Value_AvgVelocity_X = 35,
        Value_AvgVelocity_Y = 36,
        Value_AvgVelocity_Z = 37,
        Value_AvgVelocity_Magnitude = 38,
        Value_Context_IsInKickingMotion = 39,
        Value_ActiveFx = 40,
        Value_Context_OnContact = 41,
        Value_Context_OnTouch = 42,
        Value_AngVelocity_X = 43,
        Value_AngVelocity_Y = 44,
        Value_AngVelocity_Z = 45,
        Value_AngVelocity_Magnitude = 46,
        Value_TouchDeltaVelocity_X = 47,
        Value_TouchDeltaVelocity_Y = 48,
        Value_TouchDeltaVelocity_Z = 49,
        Value_TouchDeltaVelocity_Magnitude = 50,
        Value_ContactDeltaVelocity_X = 51,
        Value_ContactDeltaVelocity_Y = 52,
        Value_ContactDeltaVelocity_Z = 53,
        Value_ContactDeltaVelocity_Magnitude = 54,
        Value_Context_OnContactOrTouch = 55,
        Value_PlayerFatigue = 56,
        Value_Balloon_Pop = 57,
        Value_Balloon_Pop_Gold = 58,
        Value_Balloon_Gold_Aura = 59,
        Value_Balloon_Gold_Spawn = 60,
        Value_Balloon_Pop_Smoke_Ring = 61,
        Value_Boomerang_Trail = 62,
        Value_Penta_Pinata_Confetti = 63,
        Value_Penta_Pinata_Confetti_Final = 64,
        Value_Penta_Pinata_Bronze_Spawn = 65,
        Value_Penta_Pinata_Bronze_Aura = 66,
        Value_Penta_Pinata_Bronze_Pickup = 67,
        Value_Penta_Pinata_Bronze_Disappear = 68,
        Value_Penta_Pinata_Silver_Spawn = 69,
        Value_Penta_Pinata_Silver_Aura = 70,
        Value_Penta_Pinata_Silver_Pickup = 71,
        Value_Penta_Pinata_Silver_Disappear = 72,
        Value_Penta_Pinata_Gold_Spawn = 73,
        Value_Penta_Pinata_Gold_Aura = 74,
        Value_Penta_Pinata_Gold_Pickup = 75,
        Value_Penta_Pinata_Gold_Disappear = 76,
        Value_Kickabout_FireJet_01 = 77,
        Value_Kickabout_Goal_Cannon_Confetti = 78,
        Value_Kickabout_Wall_Hit_Ripple = 79,
        Value_DrawTheLine_Trail_01 = 80,
        Value_BucketBall_Tron_Trail_Ball = 81,
        Value_BucketBall_Tron_Trail_Player = 82,
        Value_Ball_Impact_General = 83,
        Value_Kickabout_Spotlight_Ball = 84,
        Value_Kickabout_Spotlight_Player = 85,
        Value_Kickabout_Player_Eliminated = 86,
        Value_Kickabout_Player_Aura = 87,
        Value_Kickabout_Player_Aura_Blue = 88,
        Value_Kickabout_Player_Aura_Green = 89,
        Value_Kickabout_Player_Aura_Red = 90,
        Value_Kickabout_Player_Aura_Yellow = 91,
        Value_Kickabout_Player_Aura_Pink = 92,
        Value_BucketBall_Alarm_Light = 93,
        Value_Kickabout_Ball_Aura = 94,
        Value_Kickabout_Ball_Spawn = 95,
        /// <summary>
        /// Values run from 0 to 96 with no gaps, which makes 97 members. There is no count member,
        /// so the last listed member is also the highest value.
        /// </summary>
        Value_BucketBall_Backboard_Destruction = 96
    }
    
    [Sdk.Reflection.TypeInfoAttribute(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(16)]
    [Sdk.Reflection.NameHashAttribute(1198365757)]
    [Sdk.Reflection.TypeGuidAttribute("bdccf547-c0cf-23c6-e483-a3bd543d2d27")]
    [Sdk.Reflection.TypeSignatureAttribute(2848031730)]
    [Sdk.Reflection.ArrayGuidAttribute("bdccf547-c0cf-23c6-e483-a3bd543d2d28")]
    [Sdk.Reflection.ArraySignatureAttribute(2848031730)]
    [Sdk.Reflection.ArrayNameAttribute("ContactTracking[]")]
    public enum ContactTracking {
        /// <summary>
        /// Track_None is 0, so a zero-initialised field of this type means no tracking.
        /// </summary>
        Track_None = 0,
        Track_ContactPosition = 1,
        Track_ContactBone = 2
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)497688595)]
    [Sdk.Reflection.TypeGuidAttribute("fae775fa-ba2a-cfd9-c719-786db626fc72")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3736789878)]
    [Sdk.Reflection.ArrayGuidAttribute("fae775fa-ba2a-cfd9-c719-786db626fc73")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3736789878)]
    [Sdk.Reflection.ArrayNameAttribute("EmitterVelocitySetting[]")]
    public enum EmitterVelocitySetting {
        /// <summary>
        /// UseCurrent is 0, so it is what a zero-initialised field of this type selects.
        /// </summary>
        EmitterVelocity_UseCurrent = 0,
        EmitterVelocity_UsePrevious = 1,
        EmitterVelocity_UseAverage = 2
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1814544414)]
    [Sdk.Reflection.TypeGuidAttribute("ba5146bd-bd70-d843-279d-a219e313773d")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3219682732)]
    [Sdk.Reflection.ArrayGuidAttribute("ba5146bd-bd70-d843-279d-a219e313773e")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3219682732)]
    [Sdk.Reflection.ArrayNameAttribute("HiResCrowdContext[]")]
    public enum HiResCrowdContext {
        /// <summary>
        /// Values run from 0 to 20 without gaps, but related names are scattered. Intro_01 to
        /// Intro_03 are 2 to 4 while Intro_04 is 18, and Story is 5 while Story_02 is 13. Test for
        /// these by listing the members, not by a numeric range.
        /// </summary>
        HiResCrowdContext_Default_01 = 0,
        HiResCrowdContext_Default_02 = 1,
        HiResCrowdContext_Intro_01 = 2,
        HiResCrowdContext_Intro_02 = 3,
        HiResCrowdContext_Intro_03 = 4,
        HiResCrowdContext_Story = 5,
        HiResCrowdContext_HalaMadrid = 6,
        HiResCrowdContext_Ynwa = 7,
        HiResCrowdContext_Goal_01 = 8,
        HiResCrowdContext_Goal_02 = 9,
        HiResCrowdContext_GoalDoubleBanner = 10,
        HiResCrowdContext_ChampionNIS_01 = 11,
        HiResCrowdContext_ChampionNIS_02 = 12,
        HiResCrowdContext_Story_02 = 13,
        HiResCrowdContext_BGM = 14,
        HiResCrowdContext_Anticipation = 15,
        HiResCrowdContext_Disappointment = 16,
        HiResCrowdContext_ChantGeneric = 17,
        HiResCrowdContext_Intro_04 = 18,
        HiResCrowdContext_ChantUpscale = 19,
        HiResCrowdContext_CornerChant = 20
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1617540898)]
    [Sdk.Reflection.TypeGuidAttribute("92422946-286b-95fd-5539-9b0354e5db96")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2637902342)]
    [Sdk.Reflection.ArrayGuidAttribute("92422946-286b-95fd-5539-9b0354e5db97")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2637902342)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerPositionUsing451Formation[]")]
    public enum PlayerPositionUsing451Formation {
        /// <summary>
        /// GK sits at 0, the four slots 1-4 and the five slots 5-9 follow, and ST is 10. That gives
        /// 1 + 4 + 5 + 1 = 11 members: the 4-5-1 grouping plus GK.
        /// </summary>
        Formation451_GK = 0,
        Formation451_RB = 1,
        Formation451_RCB = 2,
        Formation451_LCB = 3,
        Formation451_LB = 4,
        Formation451_RDM = 5,
        Formation451_LDM = 6,
        Formation451_RM = 7,
        Formation451_LM = 8,
        Formation451_CAM = 9,
        Formation451_ST = 10
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1288113097)]
    [Sdk.Reflection.TypeGuidAttribute("a1e84154-abe1-37d3-b6e8-39c056449264")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)767311631)]
    [Sdk.Reflection.ArrayGuidAttribute("a1e84154-abe1-37d3-b6e8-39c056449265")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)767311631)]
    [Sdk.Reflection.ArrayNameAttribute("SideType[]")]
    public enum SideType {
        /// <summary>
        /// Side_Home and Side_Away are 0 and 1, and Side_Neutral (2) is neither. A zero-initialised
        /// field therefore reads as Side_Home.
        /// </summary>
        Side_Home = 0,
        Side_Away = 1,
        Side_Neutral = 2
    }
    
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1235160064)]
    [Sdk.Reflection.TypeGuidAttribute("57eeb129-a0b3-74d1-e550-d4e1126a6113")]
    [Sdk.Reflection.TypeSignatureAttribute(3073110272)]
    [Sdk.Reflection.ArrayGuidAttribute("57eeb129-a0b3-74d1-e550-d4e1126a6114")]
    [Sdk.Reflection.ArraySignatureAttribute(3073110272)]
    [Sdk.Reflection.ArrayNameAttribute("TargetId[]")]
    public enum TargetId {
        Target_Player = 0,
        Target_Ball = 1,
        Target_Position = 2,
        Target_HighResCrowd = 3,
        Target_GoalPost = 4,
        Target_GoalNet = 5,
        /// <summary>
        /// Target_Count is 6, the number of real targets (values 0 to 5). It can size per-target
        /// arrays or bound loops, but it is not a target itself.
        /// </summary>
        Target_Count = 6
    }
}
