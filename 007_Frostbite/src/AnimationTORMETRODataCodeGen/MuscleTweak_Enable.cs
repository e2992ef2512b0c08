/*
 * Declares MuscleTweak_Enable, a 32-bit enum with reflection attributes. It has a -1 none marker
 * and three modes from 0 to 2.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// This enum defines if a muscle is enabled or not.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 1558119266)]
    [global::Sdk.Reflection.TypeGuidAttribute("8ceefc02-3296-f01d-7850-0c5682cf380e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 684563412)]
    [global::Sdk.Reflection.ArrayGuidAttribute("8ceefc02-3296-f01d-7850-0c5682cf380f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 684563412)]
    [global::Sdk.Reflection.ArrayNameAttribute("MuscleTweak_Enable[]")]
    public enum MuscleTweak_Enable : System.Int32
    {
        /// <summary>
        /// NONEVALUE is -1, so default(MuscleTweak_Enable) is TWEAK_DISABLED (0) rather than the
        /// none marker.
        /// </summary>
        MUSCLETWEAK_ENABLE_NONEVALUE = -1,
        /// <summary>
        /// TWEAK_DISABLED holds 0, which makes it the value of any zero-initialised field of this
        /// type.
        /// </summary>
        MUSCLETWEAK_ENABLE_TWEAK_DISABLED = 0,
        MUSCLETWEAK_ENABLE_TWEAK_GAME_CONTROLLED = 1,
        MUSCLETWEAK_ENABLE_TWEAK_ANIMATION_CONTROLLED = 2,
        /// <summary>
        /// MAX_VALUE aliases TWEAK_ANIMATION_CONTROLLED (2), so 0 to 2 covers the three modes.
        /// </summary>
        MUSCLETWEAK_ENABLE_MAX_VALUE = 2,
    }
}
