/*
 * Declares int-backed constants for adboard interaction motion states, with Sdk.Reflection
 * attributes that attach GUIDs, signatures and a name hash for the type and its array form. No
 * member of this enum is named as an upper bound.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// TypeSignature and ArraySignature hold the same value, and ArrayName is the enum name with []
    /// appended.
    /// </summary>
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("b4295389-d670-aec0-91bb-729d73993016")]     [TypeSignature(0xA76D3268)]     [ArrayGuid("b4295389-d670-aec0-91bb-729d73993017")]     [ArraySignature(0xA76D3268)]     [ArrayName("AdboardInteractionMotionInfo[]")]     [NameHash(0x6A3BD262)]
    [TypeInternalFlags(16)]
    public enum AdboardInteractionMotionInfo
    {
        /// <summary>
        /// -1 lies below every real state, so it cannot collide with DEFAULT, which is 0.
        /// </summary>
        ADBOARDINTERACTIONMOTIONINFO_NONEVALUE = -1,
        ADBOARDINTERACTIONMOTIONINFO_DEFAULT = 0x00000000,
        ADBOARDINTERACTIONMOTIONINFO_DONOTCHOOSE = 0x00000001,
        ADBOARDINTERACTIONMOTIONINFO_IDLE = 0x00000002,
        ADBOARDINTERACTIONMOTIONINFO_NEXTNATURALONLY = 0x00000003,
        ADBOARDINTERACTIONMOTIONINFO_WALK = 0x00000004,
        ADBOARDINTERACTIONMOTIONINFO_RUNCYCLE = 0x00000005,
        ADBOARDINTERACTIONMOTIONINFO_START = 0x00000006,
        ADBOARDINTERACTIONMOTIONINFO_STOP = 0x00000007,
        ADBOARDINTERACTIONMOTIONINFO_BEHINDADBOARD = 0x00000008,
        ADBOARDINTERACTIONMOTIONINFO_NOTBEHINDADBOARD = 0x00000009,
        ADBOARDINTERACTIONMOTIONINFO_SLIDE = 0x0000000A,
        /// <summary>
        /// 0x0B to 0x0D have no name, so HEADING (14) is the highest value; a cast of 11, 12 or 13
        /// gives an unnamed value that Enum.IsDefined returns false for.
        /// </summary>
        ADBOARDINTERACTIONMOTIONINFO_HEADING = 0x0000000E,
    }
}
