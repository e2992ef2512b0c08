/*
 * Declares MusculatureJumpState as a 32-bit enum with reflection metadata. It has a -1 none marker
 * and seven contiguous states from 0 to 6.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// The array GUID is the type GUID with its last hex digit incremented (d1 to d2), and the type
    /// and array signatures are equal.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 1269935008)]
    [global::Sdk.Reflection.TypeGuidAttribute("53d748ec-8f89-265b-bd2c-252e4d1c38d1")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 765278623)]
    [global::Sdk.Reflection.ArrayGuidAttribute("53d748ec-8f89-265b-bd2c-252e4d1c38d2")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 765278623)]
    [global::Sdk.Reflection.ArrayNameAttribute("MusculatureJumpState[]")]
    public enum MusculatureJumpState : System.Int32
    {
        /// <summary>
        /// NONEVALUE is -1 and has no alias, so default(MusculatureJumpState) is MUSCLEJUMP_ENTER
        /// (0), not NONEVALUE.
        /// </summary>
        MUSCULATUREJUMPSTATE_NONEVALUE = -1,
        MUSCULATUREJUMPSTATE_MUSCLEJUMP_ENTER = 0,
        MUSCULATUREJUMPSTATE_MUSCLEJUMP_TAKEOFF = 1,
        MUSCULATUREJUMPSTATE_MUSCLEJUMP_HANGTIME = 2,
        MUSCULATUREJUMPSTATE_MUSCLEJUMP_LANDING = 3,
        MUSCULATUREJUMPSTATE_MUSCLEJUMP_EXIT = 4,
        MUSCULATUREJUMPSTATE_MUSCLEJUMP_ONEFOOT_TAKEOFF = 5,
        MUSCULATUREJUMPSTATE_MUSCLEJUMP_ONEFOOT_HANGTIME = 6,
        /// <summary>
        /// MAX_VALUE equals MUSCLEJUMP_ONEFOOT_HANGTIME (6). With values 0 to 6 and no gaps,
        /// MAX_VALUE + 1 = 7 counts them.
        /// </summary>
        MUSCULATUREJUMPSTATE_MAX_VALUE = 6,
    }
}
