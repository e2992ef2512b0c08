/*
 * Defines a tag type that inherits all behavior and fields from BallRangeExcludeTag and adds none
 * of its own. It differs from its base only by its type and its reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.AnimationTORMETROTouch;

namespace Frostbite.AnimationFIFATouch
{
    [TypeInfo((ushort)99, 8, (ushort)80)]
    [TypeInternalFlags(96)]
    [NameHash(2211442186u)]
    [TypeGuid("ec7d9aaa-2c83-a779-2fdd-8d1f8ba75c02")]
    [TypeSignature(341935409u)]
    [ArrayGuid("ec7d9aaa-2c83-a779-2fdd-8d1f8ba75c03")]
    [ArraySignature(341935409u)]
    [ArrayName("BallInExcludeTag[]")]
    public class BallInExcludeTag : BallRangeExcludeTag
    {
    }
}
