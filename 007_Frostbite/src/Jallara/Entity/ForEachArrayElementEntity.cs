/*
 * Declares a member-less entity type inheriting ArrayBaseEntity, so it sits beside
 * ArrayElementEntity and ForArrayElementEntity under that common base.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 112)]
    [NameHash(2548933745)]
    [TypeGuid("9377174a-59d7-e07f-b68b-2f4d73a57cb9")]
    [ArrayGuid("9377174a-59d7-e07f-b68b-2f4d73a57cba")]
    [ArrayName("ForEachArrayElementEntity[]")]
    [IsAbstract]
    public class ForEachArrayElementEntity : ArrayBaseEntity
    {
    }
}
