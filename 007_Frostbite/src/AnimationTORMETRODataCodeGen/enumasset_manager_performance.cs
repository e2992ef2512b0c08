/*
 * Reflection-tagged int enum with two performance levels, GOOD and BAD.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [Sdk.Reflection.TypeInfo((System.UInt16)0x80EB, (System.Byte)4, (System.UInt16)4)]
    [Sdk.Reflection.TypeInternalFlags((System.UInt16)0x0010)]
    [Sdk.Reflection.NameHash((System.UInt32)1154509666)]
    [Sdk.Reflection.TypeGuid("2288a5ab-36d7-d3ad-a754-b35eb47fc985")]
    [Sdk.Reflection.TypeSignature((System.UInt32)164519633)]
    [Sdk.Reflection.ArrayGuid("2288a5ab-36d7-d3ad-a754-b35eb47fc986")]
    [Sdk.Reflection.ArraySignature((System.UInt32)164519633)]
    [Sdk.Reflection.ArrayName("enumasset_manager_performance[]")]
    public enum enumasset_manager_performance
    {
        /// <summary>
        /// Shares 0 with MANAGER_PERFORMANCE_GOOD, so unset data reads as GOOD, and ToString on 0
        /// may return either name.
        /// </summary>
        ENUMASSET_MANAGER_PERFORMANCE_NONEVALUE = 0,
        ENUMASSET_MANAGER_PERFORMANCE_MANAGER_PERFORMANCE_GOOD = 0,
        ENUMASSET_MANAGER_PERFORMANCE_MANAGER_PERFORMANCE_BAD = 1,
        /// <summary>
        /// An inclusive bound equal to BAD: two values, 0 and 1.
        /// </summary>
        ENUMASSET_MANAGER_PERFORMANCE_MAX_VALUE = 1
    }
}
