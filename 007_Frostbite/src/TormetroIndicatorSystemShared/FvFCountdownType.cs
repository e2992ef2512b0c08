/*
 * Names three countdown kinds, 0 through 2, bracketed by NONE below and COUNT above.
 */
namespace Frostbite.TormetroIndicatorSystemShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [global::Sdk.Reflection.NameHashAttribute(3621401689U)]
    [global::Sdk.Reflection.TypeGuidAttribute("a3627924-6dad-257e-6f3e-63c047cf4bbd")]
    [global::Sdk.Reflection.TypeSignatureAttribute(586169260U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("a3627924-6dad-257e-6f3e-63c047cf4bbe")]
    [global::Sdk.Reflection.ArraySignatureAttribute(586169260U)]
    [global::Sdk.Reflection.ArrayNameAttribute("FvFCountdownType[]")]
    public enum FvFCountdownType
    {
        /// <summary>
        /// NONE is -1, so default(FvFCountdownType) is RaceToBall (0), not NONE.
        /// </summary>
        FvFCountdownType_NONE = -1,
        FvFCountdownType_RaceToBall = 0,
        FvFCountdownType_HalfwayPenalty = 1,
        FvFCountdownType_HalfwayShootout = 2,
        /// <summary>
        /// COUNT (3) covers RaceToBall, HalfwayPenalty and HalfwayShootout and excludes NONE, so it
        /// fits as an array length indexed by type.
        /// </summary>
        FvFCountdownType_COUNT = 3,
    }
}
