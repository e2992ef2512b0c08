/*
 * Declares KineticEnergySmoothingSettingsEnum, a 32-bit enum with reflection attributes. It has
 * twelve contiguous KES_ values from 0 to 11, and NONEVALUE and MAX_VALUE alias the first and last
 * of them.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// This enum defines which kinetic energy smoothing setting an animation has.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 3970542570)]
    [global::Sdk.Reflection.TypeGuidAttribute("b7e7b9b7-d2fd-e009-46b4-c0691bb575c5")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 4111990594)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b7e7b9b7-d2fd-e009-46b4-c0691bb575c6")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 4111990594)]
    [global::Sdk.Reflection.ArrayNameAttribute("KineticEnergySmoothingSettingsEnum[]")]
    public enum KineticEnergySmoothingSettingsEnum : System.Int32
    {
        /// <summary>
        /// NONEVALUE equals KES_DISABLE (0), so default(KineticEnergySmoothingSettingsEnum) and a
        /// zeroed field select KES_DISABLE. Enum.ToString on 0 may give either name.
        /// </summary>
        KINETICENERGYSMOOTHINGSETTINGSENUM_NONEVALUE = 0,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_DISABLE = 0,
        /// <summary>
        /// KES_DEFAULT is 1, not 0, so an unset value does not pick the default setting. The zero
        /// value is KES_DISABLE instead.
        /// </summary>
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_DEFAULT = 1,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_GK_DEFAULT = 2,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_BLOCKING = 3,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_TACKLE = 4,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_TRAP = 5,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_LOCO = 6,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_LOCO_FULL_BODY = 7,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_TRANSITION = 8,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_OOP_AND_CHOREO = 9,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_GDA_LOCO = 10,
        KINETICENERGYSMOOTHINGSETTINGSENUM_KES_GDA_WITH_TARGET = 11,
        /// <summary>
        /// MAX_VALUE equals KES_GDA_WITH_TARGET (11). Because the values are contiguous, MAX_VALUE
        /// + 1 = 12 entries cover each setting.
        /// </summary>
        KINETICENERGYSMOOTHINGSETTINGSENUM_MAX_VALUE = 11,
    }
}
