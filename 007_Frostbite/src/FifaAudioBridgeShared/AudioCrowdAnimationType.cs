/*
 * Enumerates crowd animations, mostly MAIN reactions and CHANT songs plus a standing idle, with -1
 * as invalid and a closing count member. Values after INVALID are implicit from 0, so each
 * member's position decides its number.
 */
using Frostbite.FifaAssetDataShared;
using Frostbite.FifaAudioBridgeShared;
using Frostbite.FifaBroadcastingShared;
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.FifaAudioBridgeShared
{
    [TypeInfo(0x810B, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3336602027u)]
    [TypeGuid("8a039233-a152-330d-8e6d-50f9606b7f7d")]
    [TypeSignature(2833184699u)]
    [ArrayGuid("8a039233-a152-330d-8e6d-50f9606b7f7e")]
    [ArraySignature(2833184699u)]
    [ArrayName("AudioCrowdAnimationType[]")]
    public enum AudioCrowdAnimationType
    {
        /// <summary>
        /// Because INVALID is -1 and POZNAN is 0, an uninitialised value reads as POZNAN, not as
        /// invalid; set INVALID explicitly where no animation is meant.
        /// </summary>
        CROWD_ANIM_INVALID = -1,
        CROWD_ANIM_MAIN_POZNAN = 0,
        CROWD_ANIM_MAIN_ICELAND_CLAP,
        CROWD_ANIM_CHANT_YNWA,
        CROWD_ANIM_MAIN_INTRO_FANCARD,
        CROWD_ANIM_MAIN_INTRO_FANCARD_PUTAWAY,
        CROWD_ANIM_MAIN_PUMP_UP_CROWD,
        /// <summary>
        /// EURO_SONG_2 sits at 6 while EURO_SONG comes later at 22, so the suffix does not follow
        /// numeric order.
        /// </summary>
        CROWD_ANIM_CHANT_EURO_SONG_2,
        CROWD_ANIM_MAIN_FULLTIME_SUBDUED,
        CROWD_ANIM_MAIN_GOAL_CONSOLATION,
        CROWD_ANIM_MAIN_GOAL_HOME,
        CROWD_ANIM_MAIN_GOAL_DEJECTED,
        CROWD_ANIM_MAIN_OH_APPLAUSE,
        CROWD_ANIM_MAIN_SHOT,
        CROWD_ANIM_MAIN_HIGH_ANTICIPATION,
        CROWD_ANIM_MAIN_LOW_ANTICIPATION,
        CROWD_ANIM_MAIN_DEJECTED,
        CROWD_ANIM_MAIN_STANDING_ANGRY,
        CROWD_ANIM_MAIN_BOO,
        CROWD_ANIM_MAIN_CHEER,
        CROWD_ANIM_MAIN_JEER,
        CROWD_ANIM_MAIN_PENALTY_DISTRACTION,
        CROWD_ANIM_MAIN_PENALTY_ANTICIPATION,
        CROWD_ANIM_CHANT_EURO_SONG,
        CROWD_ANIM_CHANT_EURO_EXPECTED_WIN,
        CROWD_ANIM_CHANT_LATIN_1,
        CROWD_ANIM_CHANT_LATIN_2,
        CROWD_ANIM_CHANT_EURO_MOTIVATIONAL_1,
        CROWD_ANIM_CHANT_EURO_MOTIVATIONAL_2,
        CROWD_ANIM_CHANT_EURO_MOTIVATIONAL_3,
        CROWD_ANIM_CHANT_EURO_MOTIVATIONAL_4,
        CROWD_ANIM_MAIN_STANDING_APPLAUSE,
        CROWD_ANIM_MAIN_SITTING_APPLAUSE,
        CROWD_ANIM_STAND_IDLE,
        /// <summary>
        /// NUM_ANIMATIONS is 33 because POZNAN through STAND_IDLE occupy 0 to 32. It bounds
        /// per-animation arrays and loops, and adding an animation before it raises the count.
        /// </summary>
        CROWD_ANIM_NUM_ANIMATIONS
    }
}
