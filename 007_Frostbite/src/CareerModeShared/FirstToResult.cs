/*
 * Declares a reflected three-member enum of results for a first-to check, carrying only the values
 * and reflection metadata.
 */
using Sdk.Reflection;
using Frostbite.CareerModeShared;

namespace Frostbite.CareerModeShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1051662995u)]
    [TypeGuid("ebbedde6-6e74-492a-8435-60c0224d42d9")]
    [TypeSignature(274439460u)]
    [ArrayGuid("ebbedde6-6e74-492a-8435-60c0224d42da")]
    [ArraySignature(274439460u)]
    [ArrayName("FirstToResult[]")]
    public enum FirstToResult
    {
        /// <summary>
        /// Value 0, so this is the default result before any other is assigned.
        /// </summary>
        FirstToResult_NotStarted,
        FirstToResult_AchievedTarget,
        FirstToResult_NotAtTarget,
    }

}
