/*
 * Declares an entity data type that adds no fields of its own, so everything it carries comes from
 * EntityData and the reflection attributes below.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   [TypeInfo((ushort) 99, (byte) 8, (ushort) 32)]
    [TypeInternalFlags((ushort) 224)]
    [NameHash(800994980)]
    [TypeGuid("a3d9f798-dd3c-9372-aadc-09c19d158fd6")]
    [TypeSignature(2482939055U)]
    [ArrayGuid("a3d9f798-dd3c-9372-aadc-09c19d158fd7")]
    [ArraySignature(2482939055U)]
    [ArrayName("CraniumEventsEntityData[]")]
    public class CraniumEventsEntityData : Frostbite.Entity.EntityData
    {

    }
}
