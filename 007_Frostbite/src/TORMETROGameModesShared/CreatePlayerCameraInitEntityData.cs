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
    [NameHash(226982015U)]
    [TypeGuid("aeb015f2-d56e-1644-7c2f-243fad4d811c")]
    [TypeSignature(1582854620U)]
    [ArrayGuid("aeb015f2-d56e-1644-7c2f-243fad4d811d")]
    [ArraySignature(1582854620U)]
    [ArrayName("CreatePlayerCameraInitEntityData[]")]
    public class CreatePlayerCameraInitEntityData : Frostbite.Entity.EntityData
    {
    }
}
