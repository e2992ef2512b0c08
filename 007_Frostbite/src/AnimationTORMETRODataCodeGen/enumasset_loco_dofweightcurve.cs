/*
 * Reflection-tagged int enum selecting one of two weight curves, DEFAULT or RECOVERYEXIT.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)2328624342)]
    [Sdk.Reflection.TypeGuid("fd16fc0d-d2b1-aa23-043c-98a5eb44bc04")]
    [Sdk.Reflection.TypeSignature((System.UInt32)1627989828)]
    [Sdk.Reflection.ArrayGuid("fd16fc0d-d2b1-aa23-043c-98a5eb44bc05")]
    [Sdk.Reflection.ArraySignature((System.UInt32)1627989828)]
    [Sdk.Reflection.ArrayName("enumasset_loco_dofweightcurve[]")]
    public enum enumasset_loco_dofweightcurve
    {
        /// <summary>
        /// -1 lies outside 0..1, so a zeroed field holds DEFAULT, not the sentinel.
        /// </summary>
        ENUMASSET_LOCO_DOFWEIGHTCURVE_NONEVALUE = -1,
        ENUMASSET_LOCO_DOFWEIGHTCURVE_DEFAULT = 0,
        ENUMASSET_LOCO_DOFWEIGHTCURVE_RECOVERYEXIT = 1,
        /// <summary>
        /// An inclusive bound equal to RECOVERYEXIT: two curves, 0 and 1.
        /// </summary>
        ENUMASSET_LOCO_DOFWEIGHTCURVE_MAX_VALUE = 1
    }
}
