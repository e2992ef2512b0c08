/*
 * Off/On switch for a reaction-time modifier, kept as a reflected int enum with a count and an
 * Invalid sentinel.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1503528127)]
    [TypeGuid("c85c6080-b1c2-5b9d-f3a2-d62f330f5894")]
    [TypeSignature(3910219452)]
    [ArrayGuid("c85c6080-b1c2-5b9d-f3a2-d62f330f5895")]
    [ArraySignature(3910219452)]
    [ArrayName("ReactionTimeModifierEnabledType[]")]
    public enum ReactionTimeModifierEnabledType
    {
        ReactionTimeModifierEnabledType_Off = 0,
        ReactionTimeModifierEnabledType_On = 1,
        Num_ReactionTimeModifierEnabledTypes = 2,
        /// <summary>
        /// -1 sits outside 0..1, so it never matches Off or On.
        /// </summary>
        ReactionTimeModifierEnabledType_Invalid = -1,
    }
}
