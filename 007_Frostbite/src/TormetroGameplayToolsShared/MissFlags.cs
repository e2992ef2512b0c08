/*
 * Describes a missed shot with one of 33 traits, numbered as consecutive ints from NONE at 0 to
 * TAKEN_CORNER at 32. The traits cover where the ball went, how close it was, the situation and
 * the player involved. MissFlags2 continues with a few further traits under its own numbering from
 * 0.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.ArrayNameAttribute("MissFlags[]")]
    [Sdk.Reflection.ArraySignatureAttribute(4108725222u)]
    [Sdk.Reflection.ArrayGuidAttribute("c767c59c-2ecf-158b-b4af-a3ebe6e9fc79")]
    [Sdk.Reflection.TypeSignatureAttribute(4108725222u)]
    [Sdk.Reflection.TypeGuidAttribute("c767c59c-2ecf-158b-b4af-a3ebe6e9fc78")]
    [Sdk.Reflection.NameHashAttribute(1889947829u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    public enum MissFlags : int
    {
        MissFlags_NONE = 0,
        MissFlags_ADVANTAGE_PLAYED = 1,
        MissFlags_BAR_IN = 2,
        /// <summary>
        /// Woodwork results are split across BAR_IN 2, BAR_OUT 3, POST_IN 22, POST_OUT 23 and the
        /// WOODWORK_AGAIN pair at 28 and 29, so they do not form one range.
        /// </summary>
        MissFlags_BAR_OUT = 3,
        MissFlags_BREAKAWAY = 4,
        MissFlags_CLOSE = 5,
        MissFlags_CORNER = 6,
        MissFlags_DIRECT_FREEKICK = 7,
        MissFlags_FATIGUED_PLAYER = 8,
        MissFlags_FIRST_SHOT_MATCH = 9,
        MissFlags_FIRST_SHOT_PLAYER = 10,
        MissFlags_HEADER = 11,
        MissFlags_INDIRECT_FREEKICK = 12,
        MissFlags_INJURED_PLAYER = 13,
        MissFlags_KEEPER_OUT_OF_POSITION = 14,
        MissFlags_NOT_CLOSE = 15,
        MissFlags_OPEN_NET = 16,
        MissFlags_OVER = 17,
        MissFlags_OVER_JUST = 18,
        MissFlags_OVER_WELL = 19,
        MissFlags_PENALTY_MISS = 20,
        MissFlags_PLAYER_BAD_POSITION = 21,
        MissFlags_POST_IN = 22,
        MissFlags_POST_OUT = 23,
        MissFlags_SKILL_MOVE = 24,
        MissFlags_WIDE = 25,
        MissFlags_WIDE_JUST = 26,
        MissFlags_WIDE_WELL = 27,
        MissFlags_WOODWORK_AGAIN_IN = 28,
        MissFlags_WOODWORK_AGAIN_OUT = 29,
        MissFlags_EXTREMELY_CLOSE = 30,
        MissFlags_EXTREMELY_FAR = 31,
        /// <summary>
        /// There is no counter member; 32 is the highest value.
        /// </summary>
        MissFlags_TAKEN_CORNER = 32,
    }
}
