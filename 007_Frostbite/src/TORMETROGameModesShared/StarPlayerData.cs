/*
 * Declares a weighted item type with no fields of its own, so it carries only the Id and
 * SelectionWeight from WeightedItemBase.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 8, 32)]
    [TypeSignature(2097647599)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [NameHash(2853408966)]
    [TypeGuid("f888896d-8942-8e2a-99f4-0e3c073535fd")]
    [ArrayName("StarPlayerData[]")]
    [ArraySignature(2097647599)]
    [ArrayGuid("f888896d-8942-8e2a-99f4-0e3c073535fe")]
    public class StarPlayerData : WeightedItemBase
    {
    }
}
