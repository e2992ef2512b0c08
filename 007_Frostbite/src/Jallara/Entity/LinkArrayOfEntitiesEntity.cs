/*
 * Declares an IsAbstract-flagged entity type with no members, derived from Frostbite.Entity.Entity
 * and identified through its NameHash, TypeGuid and ArrayGuid attributes.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 72)]
    [NameHash(2021957892)]
    [TypeGuid("36c02179-d6da-baea-fabc-0fda2e40857e")]
    [ArrayGuid("36c02179-d6da-baea-fabc-0fda2e40857f")]
    [ArrayName("LinkArrayOfEntitiesEntity[]")]
    [IsAbstract]
    public class LinkArrayOfEntitiesEntity : Frostbite.Entity.Entity
    {
    }
}
