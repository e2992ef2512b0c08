/*
 * Declares a DataContainer type that carries reflection attributes but no members of its own, so
 * any state it has is inherited from DataContainer.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(20407769u)]
    [TypeGuid("9863b90a-2027-8339-a6dd-6695ec727513")]
    [TypeSignature(1907254362u)]
    [ArrayGuid("9863b90a-2027-8339-a6dd-6695ec727514")]
    [ArraySignature(1907254362u)]
    [ArrayName("TimelineBufferingHelper[]")]
    public class TimelineBufferingHelper : DataContainer
    {
    }
}
