/*
 * Lists sixteen per-prop options, from starting frozen to audio and shot-target settings, as a
 * reflected int enum. Values are consecutive indices 0–15, not powers of two, so raw values can't
 * be OR-ed into a set: IsPassReceiver (1) | IsJumpable (2) gives 3, which is IsBraceable.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3988088594)]
    [TypeGuid("a51ffd17-5fc9-e26b-d50c-954530786f8a")]
    [TypeSignature(3824785967)]
    [ArrayGuid("a51ffd17-5fc9-e26b-d50c-954530786f8b")]
    [ArraySignature(3824785967)]
    [ArrayName("PropExtraProperties[]")]
    public enum PropExtraProperties
    {
        PropExtraProperties_StartFrozen = 0,
        PropExtraProperties_IsPassReceiver = 1,
        PropExtraProperties_IsJumpable = 2,
        PropExtraProperties_IsBraceable = 3,
        PropExtraProperties_IsAvoidable = 4,
        PropExtraProperties_IsPassBlocking = 5,
        PropExtraProperties_IsContextualizable = 6,
        PropExtraProperties_IsFkWall = 7,
        PropExtraProperties_IgnoreGenericResetActions = 8,
        PropExtraProperties_IgnoreForInsignificantTraj = 9,
        PropExtraProperties_IsStatic = 10,
        PropExtraProperties_IsWall = 11,
        PropExtraProperties_NoAudio = 12,
        PropExtraProperties_NoPlayerAudio = 13,
        PropExtraProperties_LowerBallAudio = 14,
        PropExtraProperties_IsShotTarget = 15,
        /// <summary>
        /// Num_ (16) gives how many options a per-option array or bit set must hold.
        /// </summary>
        Num_PropExtraProperties = 16,
    }
}
