/*
 * Declares a two-value reflected enum for climate, with Warm at 0 and Cold at 1, so a default
 * value reads as Warm.
 */
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared
{
    [TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1265784600u)]
    [TypeGuid("597239c5-477f-142e-fa54-e8a0f5eda877")]
    [TypeSignature(2936149177u)]
    [ArrayGuid("597239c5-477f-142e-fa54-e8a0f5eda878")]
    [ArraySignature(2936149177u)]
    [ArrayName("Climate[]")]
    public enum Climate
    {
        Climate_Warm = 0,
        Climate_Cold = 1
    }
}
