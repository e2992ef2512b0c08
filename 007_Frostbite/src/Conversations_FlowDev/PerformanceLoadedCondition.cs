/*
 * Declares the abstract-flagged type that ConvPerformanceData.LoadedConditions names as its
 * pointer target. It adds no fields to DataContainer.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(857417615u)]
    [TypeGuid("96f41847-3146-bc4f-5f1b-fb8b59515e96")]
    [TypeSignature(801644236u)]
    [ArrayGuid("96f41847-3146-bc4f-5f1b-fb8b59515e97")]
    [ArraySignature(801644236u)]
    [ArrayName("PerformanceLoadedCondition[]")]
    [IsAbstract]
    public class PerformanceLoadedCondition : DataContainer
    {
    }
}
