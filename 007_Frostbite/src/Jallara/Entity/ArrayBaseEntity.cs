/*
 * Declares an empty, IsAbstract-flagged entity type that ArrayElementEntity, ForArrayElementEntity
 * and ForEachArrayElementEntity derive from; it adds no members.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 96)]
    [NameHash(1716771989)]
    [TypeGuid("d7fef20c-41d0-3950-ff85-5409826ca09d")]
    [ArrayGuid("d7fef20c-41d0-3950-ff85-5409826ca09e")]
    [ArrayName("ArrayBaseEntity[]")]
    [IsAbstract]
    public class ArrayBaseEntity : Frostbite.Entity.Entity
    {
    }
}
