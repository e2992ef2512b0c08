/*
 * Declares a member-less entity type derived from Frostbite.Entity.Entity; its ArrayGuid is its
 * TypeGuid with the last hex group incremented (...94c9 to ...94ca).
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 80)]
    [NameHash(555164440)]
    [TypeGuid("a63ab68f-33fb-67a4-659f-4d81ba4794c9")]
    [ArrayGuid("a63ab68f-33fb-67a4-659f-4d81ba4794ca")]
    [ArrayName("GetEntityEntity[]")]
    [IsAbstract]
    public class GetEntityEntity : Frostbite.Entity.Entity
    {
    }
}
