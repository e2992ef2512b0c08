/*
 * Declares a member-less entity type on Frostbite.Entity.Entity; its ArrayGuid is the TypeGuid
 * plus one with a carry in the final group, ...bf0f becoming ...bf10.
 */
using Jallara.Core;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;
namespace Jallara.Entity
{
    [TypeInfo(99, 0, 72)]
    [NameHash(692635975)]
    [TypeGuid("8e2f3493-d0ed-db21-5fd0-96c1bcffbf0f")]
    [ArrayGuid("8e2f3493-d0ed-db21-5fd0-96c1bcffbf10")]
    [ArrayName("NotOperationEntity[]")]
    [IsAbstract]
    public class NotOperationEntity : Frostbite.Entity.Entity
    {
    }
}
