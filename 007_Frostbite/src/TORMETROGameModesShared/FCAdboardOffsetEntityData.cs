/*
 * EntityData subtype that adds no fields of its own, so its TypeInfo size of 32 matches the other
 * field-less subclasses here. The empty constructor leaves all state to the base.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3859695016u)]
    [TypeGuid("a5c29b75-e2b7-4a95-b78e-5fb3da8ab1da")]
    [TypeSignature(3709391870u)]
    [ArrayGuid("a5c29b75-e2b7-4a95-b78e-5fb3da8ab1db")]
    [ArraySignature(3709391870u)]
    [ArrayName("FCAdboardOffsetEntityData[]")]
    public class FCAdboardOffsetEntityData : Entity.EntityData
    {
        public FCAdboardOffsetEntityData() {}
    }

}
