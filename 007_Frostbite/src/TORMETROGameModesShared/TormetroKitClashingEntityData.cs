/*
 * Declares a data type with no fields of its own, derived from Frostbite.Entity.EntityData and
 * tagged with attributes that register it with the Sdk type system.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3717220843U)]
    [TypeGuid("d63238e4-8d24-7ef4-8448-4d5b0e3ae2ba")]
    [TypeSignature(2939266114U)]
    [ArrayGuid("d63238e4-8d24-7ef4-8448-4d5b0e3ae2bb")]
    [ArraySignature(2939266114U)]
    [ArrayName("TormetroKitClashingEntityData[]")]
    public class TormetroKitClashingEntityData : Frostbite.Entity.EntityData
    {
    }
}
