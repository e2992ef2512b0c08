/*
 * Declares GKSaveSubType as a 32-bit enum with reflection metadata. It has fourteen contiguous
 * values from NORMAL (0) to SLIDE (13), plus aliases for the none and maximum markers.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// This enum defines the available goalkeeper save subtypes.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 1900229216)]
    [global::Sdk.Reflection.TypeGuidAttribute("9041342f-7c2e-5ab7-0ac9-be6d3fae7974")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 142516712)]
    [global::Sdk.Reflection.ArrayGuidAttribute("9041342f-7c2e-5ab7-0ac9-be6d3fae7975")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 142516712)]
    [global::Sdk.Reflection.ArrayNameAttribute("GKSaveSubType[]")]
    public enum GKSaveSubType : System.Int32
    {
        /// <summary>
        /// NONEVALUE equals NORMAL, so default(GKSaveSubType) and a zeroed field are both NORMAL.
        /// Enum.ToString on 0 may print either name.
        /// </summary>
        GKSAVESUBTYPE_NONEVALUE = 0,
        GKSAVESUBTYPE_NORMAL = 0,
        GKSAVESUBTYPE_STRIP = 1,
        GKSAVESUBTYPE_PUNCH = 2,
        GKSAVESUBTYPE_SWAT = 3,
        GKSAVESUBTYPE_TIPOVER = 4,
        GKSAVESUBTYPE_GIVEUP = 5,
        GKSAVESUBTYPE_MISSSHOT = 6,
        GKSAVESUBTYPE_PICKUP = 7,
        GKSAVESUBTYPE_REFLEX = 8,
        GKSAVESUBTYPE_TIPDOWN = 9,
        GKSAVESUBTYPE_RELAX = 10,
        GKSAVESUBTYPE_MOMENTUM = 11,
        GKSAVESUBTYPE_SMOTHER = 12,
        GKSAVESUBTYPE_SLIDE = 13,
        /// <summary>
        /// MAX_VALUE equals SLIDE (13). Because 0 through 13 has no gaps, MAX_VALUE + 1 = 14 is the
        /// number of distinct values.
        /// </summary>
        GKSAVESUBTYPE_MAX_VALUE = 13,
    }
}
