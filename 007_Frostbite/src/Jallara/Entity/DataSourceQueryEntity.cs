/*
 * Declares a member-less entity type on Frostbite.Entity.Entity; its ArrayGuid is the TypeGuid
 * plus one in the last hex group, with a carry: ...6caf becomes ...6cb0.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 168)]
    [NameHash(3591343392)]
    [TypeGuid("9922eebf-fd70-68fd-64f1-be38576a6caf")]
    [ArrayGuid("9922eebf-fd70-68fd-64f1-be38576a6cb0")]
    [ArrayName("DataSourceQueryEntity[]")]
    [IsAbstract]
    public class DataSourceQueryEntity : Frostbite.Entity.Entity
    {
    }
}
