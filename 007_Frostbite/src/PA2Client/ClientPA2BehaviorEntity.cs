/*
 * Declares an abstract entity type derived from Entity that adds no members. It exists only as a
 * type carrying reflection metadata: a name hash plus type and array GUIDs.
 */
using Frostbite.Entity;
using Frostbite.PA2Client;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PA2Client
{
    [TypeInfo((ushort)99, (byte)0, (ushort)224)]
    [NameHash(456582537)]
    [TypeGuid("ec37233d-4e88-c926-0bcd-a390133d2d9a")]
    [ArrayGuid("ec37233d-4e88-c926-0bcd-a390133d2d9b")]
    [ArrayName("ClientPA2BehaviorEntity[]")]
    [IsAbstract()]
    public class ClientPA2BehaviorEntity : Frostbite.Entity.Entity
    {
    }
}
