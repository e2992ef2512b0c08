/*
 * EntityData subclass for loading moments from disk that adds no fields, carrying only its
 * reflection attributes and the base EntityData contents.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 32), TypeInternalFlags(704), NameHash(1195528665u), TypeGuid("8621f891-b82f-0e85-0d0b-07a175938505"), TypeSignature(657250779u), ArrayGuid("8621f891-b82f-0e85-0d0b-07a175938506"), ArraySignature(657250779u), ArrayName("LoadMomentsFromDiskEntityData[]")]
    public class LoadMomentsFromDiskEntityData : EntityData
    {
    }
}
