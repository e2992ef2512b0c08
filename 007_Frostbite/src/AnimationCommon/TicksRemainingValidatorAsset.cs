/*
 * Declares a FloatValidatorBaseAsset subtype with no members of its own, so everything it stores
 * comes from that base.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(1545765348u)]
    [TypeGuid("50e832b3-5fd6-9bb2-d9c8-0125bab98bff")]
    [TypeSignature(1600109023u)]
    [ArrayGuid("50e832b3-5fd6-9bb2-d9c8-0125bab98b00")]
    [ArraySignature(1600109023u)]
    [ArrayName("TicksRemainingValidatorAsset[]")]
    public class TicksRemainingValidatorAsset : FloatValidatorBaseAsset
    {
    }
}
