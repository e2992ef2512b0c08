/*
 * Three levels of situation intensity, Normal, Heightened and Critical, stored as ints from 0 to
 * 2.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(4026185140u)]
    [Sdk.Reflection.TypeGuidAttribute("81eeaa29-e5d6-83dd-56a4-95cbd5cffd92")]
    [Sdk.Reflection.TypeSignatureAttribute(3061512636u)]
    [Sdk.Reflection.ArrayGuidAttribute("81eeaa29-e5d6-83dd-56a4-95cbd5cffd93")]
    [Sdk.Reflection.ArraySignatureAttribute(3061512636u)]
    [Sdk.Reflection.ArrayNameAttribute("IntensitySituation[]")]
    public enum IntensitySituation : int {
        /// <summary>
        /// Unlike most enums here, the members have no type-name prefix, so code writes
        /// IntensitySituation.Normal, which is also the unset value.
        /// </summary>
        Normal = 0,
        Heightened = 1,
        Critical = 2,
    }
}
