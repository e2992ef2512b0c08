/*
 * Referee strictness levels from Lenient (1) to Strict (4), plus Default at 0, as a reflected int
 * enum.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(278296141)]
    [TypeGuid("267e787d-0272-717a-02ea-cfa4cb488b41")]
    [TypeSignature(1788469931)]
    [ArrayGuid("267e787d-0272-717a-02ea-cfa4cb488b42")]
    [ArraySignature(1788469931)]
    [ArrayName("RefereeStrictness[]")]
    public enum RefereeStrictness
    {
        /// <summary>
        /// Listed first yet valued -1; Default (0), not Invalid, is what an unassigned field holds.
        /// </summary>
        RefereeStrictness_Invalid = -1,
        RefereeStrictness_Default = 0,
        RefereeStrictness_Lenient = 1,
        RefereeStrictness_Tolerant = 2,
        RefereeStrictness_Firm = 3,
        RefereeStrictness_Strict = 4,
        Num_RefereeStrictness = 5,
    }
}
