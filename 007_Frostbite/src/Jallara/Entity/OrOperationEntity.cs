/*
 * Declares an empty, IsAbstract-flagged entity type derived from Frostbite.Entity.Entity, with
 * TypeInfo arguments matching AndOperationEntity but its own hash and GUIDs.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 80)]
    [NameHash(3691540726)]
    [TypeGuid("54277b28-d597-4219-24d8-5a21c461664d")]
    [ArrayGuid("54277b28-d597-4219-24d8-5a21c461664e")]
    [ArrayName("OrOperationEntity[]")]
    [IsAbstract]
    public class OrOperationEntity : Frostbite.Entity.Entity
    {
    }
}
