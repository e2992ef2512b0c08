/*
 * Declares GKSaveToSaveFilter as a 32-bit enum with reflection metadata. Eight UNUSED names fill 0
 * to 7 and three DIVE names take 8 to 10.
 */
#pragma warning disable CS0649

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// Size 4 and alignment 4 match the Int32 base. The array GUID is the type GUID with its final
    /// hex digit one higher.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(typeId: 33035, alignment: 4, size: 4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(value: (global::System.UInt16)16)]
    [global::Sdk.Reflection.NameHashAttribute(value: 1368338538)]
    [global::Sdk.Reflection.TypeGuidAttribute("a1d8ae96-6387-8fc8-76e2-a067f06ea9dc")]
    [global::Sdk.Reflection.TypeSignatureAttribute(value: 3568087891)]
    [global::Sdk.Reflection.ArrayGuidAttribute("a1d8ae96-6387-8fc8-76e2-a067f06ea9dd")]
    [global::Sdk.Reflection.ArraySignatureAttribute(value: 3568087891)]
    [global::Sdk.Reflection.ArrayNameAttribute("GKSaveToSaveFilter[]")]
    public enum GKSaveToSaveFilter : System.Int32
    {
        /// <summary>
        /// NONEVALUE and UNUSED0 are both 0, so the default value prints as either name.
        /// </summary>
        GKSAVETOSAVEFILTER_NONEVALUE = 0,
        GKSAVETOSAVEFILTER_UNUSED0 = 0,
        GKSAVETOSAVEFILTER_UNUSED1 = 1,
        GKSAVETOSAVEFILTER_UNUSED2 = 2,
        GKSAVETOSAVEFILTER_UNUSED3 = 3,
        GKSAVETOSAVEFILTER_UNUSED4 = 4,
        GKSAVETOSAVEFILTER_UNUSED5 = 5,
        GKSAVETOSAVEFILTER_UNUSED6 = 6,
        GKSAVETOSAVEFILTER_UNUSED7 = 7,
        /// <summary>
        /// DIVE_L starts at 8, right after the UNUSED slots 0 to 7. Because every value is
        /// explicit, removing an UNUSED name would not renumber the DIVE members.
        /// </summary>
        GKSAVETOSAVEFILTER_DIVE_L = 8,
        GKSAVETOSAVEFILTER_DIVE_R = 9,
        GKSAVETOSAVEFILTER_DIVE_FORWARD = 10,
        /// <summary>
        /// MAX_VALUE aliases DIVE_FORWARD (10), so there are eleven distinct values.
        /// </summary>
        GKSAVETOSAVEFILTER_MAX_VALUE = 10,
    }
}
