/*
 * Declares an empty entity type over Frostbite.Entity.Entity whose ArrayName is GetSelfEntity[];
 * it is flagged IsAbstract and adds no members.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 64)]
    [NameHash(1808137220)]
    [TypeGuid("da4602a6-e2e2-571f-3350-76e5a5feb380")]
    [ArrayGuid("da4602a6-e2e2-571f-3350-76e5a5feb381")]
    [ArrayName("GetSelfEntity[]")]
    [IsAbstract]
    public class GetSelfEntity : Frostbite.Entity.Entity
    {
    }
}
