/*
 * Enumerates intro sequence choices as 32-bit integers, with -1 as the unset marker, real
 * sequences at 0 through 4, and a trailing NumSequences member that counts them.
 */
using Frostbite.TORMETROGameplayGuiShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Size 4 and Alignment 4 match the int underlying type, ArraySignature repeats TypeSignature,
    /// and ArrayGuid is TypeGuid with its last byte raised by one.
    /// </summary>
    [TypeInfo(TypeGroup: 33035, Size: 4, Alignment: 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash((uint)508601198)]
    [TypeGuid("cab34223-1cca-4840-cbf6-ff6b1e84a68b")]
    [TypeSignature((uint)4240926980)]
    [ArrayGuid("cab34223-1cca-4840-cbf6-ff6b1e84a68c")]
    [ArraySignature((uint)4240926980)]
    [ArrayName("GalmelinIntroSequenceTypes[]")]
    public enum GalmelinIntroSequenceTypes : int
    {
        /// <summary>
        /// Unset is negative, so a default-initialized field (0) selects Basic_LowCost_01 rather
        /// than Unset.
        /// </summary>
        GalmelinIntroSequenceTypes_Unset = -1,
        GalmelinIntroSequenceTypes_Basic_LowCost_01 = 0,
        GalmelinIntroSequenceTypes_G5_Rush5v5_Default_01 = 1,
        GalmelinIntroSequenceTypes_G5_Kickabout1v1_Default_01 = 2,
        GalmelinIntroSequenceTypes_G5_Kickabout2v2_Default_01 = 3,
        GalmelinIntroSequenceTypes_G5_Kickabout3v3_Default_01 = 4,
        GalmelinIntroSequenceTypes_NumSequences = 5,
    }
}
