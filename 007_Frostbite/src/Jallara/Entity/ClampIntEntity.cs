/*
 * Declares a member-less entity type derived from Frostbite.Entity.Entity; like ClampFloatEntity
 * it has the same TypeInfo arguments but separate hash and GUIDs.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 72)]
    [NameHash(1449933105)]
    [TypeGuid("3b4492dc-0033-410c-6acd-df91cf066d3a")]
    [ArrayGuid("3b4492dc-0033-410c-6acd-df91cf066d3b")]
    [ArrayName("ClampIntEntity[]")]
    [IsAbstract]
    public class ClampIntEntity : Frostbite.Entity.Entity
    {
    }
}
