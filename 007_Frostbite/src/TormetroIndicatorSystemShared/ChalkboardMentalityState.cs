/*
 * Represents a two-valued inactive or active state, kept as an enum with a count member instead of
 * a bool.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(1890999709U)]
    [global::Sdk.Reflection.TypeGuidAttribute("99fb0fad-a1ae-1c4e-84a8-6d7db65f1cc1")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2512521718U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("99fb0fad-a1ae-1c4e-84a8-6d7db65f1cc2")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2512521718U)]
    [global::Sdk.Reflection.ArrayNameAttribute("ChalkboardMentalityState[]")]
    public enum ChalkboardMentalityState
    {
        /// <summary>
        /// Inactive is 0, so zero-initialised fields start inactive.
        /// </summary>
        ChalkboardMentalityState_Inactive = 0,
        ChalkboardMentalityState_Active = 1,
        /// <summary>
        /// Num (2) counts Inactive and Active, so any value at or above it lies outside the named
        /// states.
        /// </summary>
        ChalkboardMentalityState_Num = 2,
    }
}
