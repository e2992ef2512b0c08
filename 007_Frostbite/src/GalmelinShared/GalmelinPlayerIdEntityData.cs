/*
 * Declares an entity data type that adds no fields to EntityData. It is identified only by its
 * type guid, array guid, name hash and signatures.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("07ba6578-71f7-49a7-9a8d-d456f33c9255")]
    [ArrayGuid("07ba6578-71f7-49a7-9a8d-d456f33c9256")]
    [ArrayName("GalmelinPlayerIdEntityData[]")]
    [NameHash(4165377946)]
    [TypeSignature(2132000067)]
    [ArraySignature(2132000067)]
    public class GalmelinPlayerIdEntityData : EntityData
    {
    }
}
