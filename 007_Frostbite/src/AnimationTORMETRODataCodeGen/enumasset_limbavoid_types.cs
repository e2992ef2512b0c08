/*
 * Reflection-tagged int enum of limb-avoid types numbered 0 to 4, where the sentinel and the
 * no-avoid entry share 0.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// TypeInfo and TypeInternalFlags are identical across these enums; ArrayGuid is the TypeGuid
    /// with its final hex digit raised by one, and ArraySignature repeats TypeSignature.
    /// </summary>
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)2822313563)]
    [Sdk.Reflection.TypeGuid("233d837d-c6ec-7374-1758-46c1d8052ffd")]
    [Sdk.Reflection.TypeSignature((System.UInt32)3884417501)]
    [Sdk.Reflection.ArrayGuid("233d837d-c6ec-7374-1758-46c1d8052ffe")]
    [Sdk.Reflection.ArraySignature((System.UInt32)3884417501)]
    [Sdk.Reflection.ArrayName("enumasset_limbavoid_types[]")]
    public enum enumasset_limbavoid_types
    {
        /// <summary>
        /// Equal to LIMB_AVOID_NONE, so an unset or default(enum) field means no avoidance, and
        /// ToString on 0 may return either name.
        /// </summary>
        ENUMASSET_LIMBAVOID_TYPES_NONEVALUE = 0,
        ENUMASSET_LIMBAVOID_TYPES_LIMB_AVOID_NONE = 0,
        ENUMASSET_LIMBAVOID_TYPES_LIMB_AVOID_FROM_RIGHT = 1,
        ENUMASSET_LIMBAVOID_TYPES_LIMB_AVOID_FROM_LEFT = 2,
        ENUMASSET_LIMBAVOID_TYPES_LIMB_AVOID_AGILE_RIGHT = 3,
        ENUMASSET_LIMBAVOID_TYPES_LIMB_AVOID_AGILE_LEFT = 4,
        /// <summary>
        /// An inclusive bound equal to AGILE_LEFT: five values, 0..4.
        /// </summary>
        ENUMASSET_LIMBAVOID_TYPES_MAX_VALUE = 4
    }
}
