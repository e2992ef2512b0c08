/*
 * Declares an EntityData subclass with no fields of its own; unlike the entity classes here, it is
 * not abstract and carries TypeSignature attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)704)]
    [NameHash(2204309472u)]
    [TypeGuid("73d7cd63-18e7-04d1-d410-57ebb33f4b55")]
    [TypeSignature(518457323u)]
    [ArrayGuid("73d7cd63-18e7-04d1-d410-57ebb33f4b56")]
    [ArraySignature(518457323u)]
    [ArrayName("SubLevelVisibleEntityData[]")]
    [ArrayTypeInfo((ushort)137)]
    public class SubLevelVisibleEntityData : EntityData
    {
    }
}
