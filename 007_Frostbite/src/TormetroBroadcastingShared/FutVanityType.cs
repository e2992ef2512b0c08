/*
 * Classifies vanity items by kind as contiguous ints, with Invalid at -1 and a count at 28. The
 * kinds include tifos, stadium theme, pitch patterns and colours, goal-celebration cannons, pitch
 * props, club audio, celebrations, crowd cards, banners and the VIP box.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(3647323586u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"f11f6edc-6739-375b-6b13-d92f5e9b1c39")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3832021006u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"f11f6edc-6739-375b-6b13-d92f5e9b1c3a")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3832021006u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"FutVanityType[]")]
    public enum FutVanityType : int
    {
        /// <summary>
        /// Invalid is -1 rather than 0, so a zero-initialised value reads as Tifo_Basic.
        /// </summary>
        FutVanityType_Invalid = -1,
        FutVanityType_Tifo_Basic = 0,
        FutVanityType_Tifo_Standard = 1,
        FutVanityType_Tifo_Background = 2,
        /// <summary>
        /// Similar names have different values in FutVanityPoi, where Stadium_Theme is 6 but here
        /// is 3, so one enum cannot be cast to the other.
        /// </summary>
        FutVanityType_Stadium_Theme = 3,
        FutVanityType_Pitch_Mow_Pattern = 4,
        FutVanityType_Pitch_Line_Color = 5,
        FutVanityType_Pitch_Base_Structure_Color = 6,
        FutVanityType_Pitch_Chair_Color = 7,
        FutVanityType_Pitch_Goal_Color = 8,
        FutVanityType_GoalCeleb_Cannon_Flame = 9,
        FutVanityType_GoalCeleb_Cannon_Confetti = 10,
        FutVanityType_GoalCeleb_Cannon_Sparkle = 11,
        FutVanityType_GoalCeleb_Cannon_Fireworks = 12,
        FutVanityType_Pitch_Prop = 13,
        FutVanityType_Audio_Club_Anthem = 14,
        FutVanityType_Audio_Goal_Score_SFX = 15,
        FutVanityType_Audio_Club_Nickname = 16,
        FutVanityType_Audio_Crowd_Chant = 17,
        FutVanityType_Player_Celebration = 18,
        FutVanityType_Confetti_Wall = 19,
        FutVanityType_Stadium_Tier = 20,
        FutVanityType_Crowd_Cards = 21,
        FutVanityType_Mega_Screen = 22,
        FutVanityType_Atmosphere = 23,
        FutVanityType_Starburst_Banner = 24,
        FutVanityType_Crowd_Banner = 25,
        FutVanityType_Vip_Box = 26,
        FutVanityType_Tifo_Scrolling_Texture = 27,
        /// <summary>
        /// The count is 28, the number of kinds from 0 to 27, and is not a kind itself.
        /// </summary>
        FutVanityType_count = 28,
    }
}
