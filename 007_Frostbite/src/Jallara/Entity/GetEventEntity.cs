/*
 * Declares an empty, IsAbstract-flagged entity type on Frostbite.Entity.Entity, defined only by
 * the name hash, GUID and array-name attributes on it.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 72)]
    [NameHash(2438589382)]
    [TypeGuid("d639629d-ccaa-7297-c9df-0616d5f0af78")]
    [ArrayGuid("d639629d-ccaa-7297-c9df-0616d5f0af79")]
    [ArrayName("GetEventEntity[]")]
    [IsAbstract]
    public class GetEventEntity : Frostbite.Entity.Entity
    {
    }
}
