/*
 * Declares an empty entity type that extends ArrayBaseEntity, sharing its TypeInfo arguments with
 * ForEachArrayElementEntity but not its hash or GUIDs.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 112)]
    [NameHash(2563016471)]
    [TypeGuid("2eff6220-786f-24a1-139a-1186d5825c22")]
    [ArrayGuid("2eff6220-786f-24a1-139a-1186d5825c23")]
    [ArrayName("ForArrayElementEntity[]")]
    [IsAbstract]
    public class ForArrayElementEntity : ArrayBaseEntity
    {
    }
}
