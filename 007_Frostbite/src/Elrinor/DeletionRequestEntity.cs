/*
 * Empty entity type for deletion requests that derives from Entity and is tagged IsAbstract; it
 * declares no members of its own.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 72), NameHash(3960160238u), TypeGuid("00349678-4342-445d-0198-5cdbdd1673cc"), ArrayGuid("00349678-4342-445d-0198-5cdbdd1673cd"), ArrayName("DeletionRequestEntity[]")]
    [IsAbstract]
    public class DeletionRequestEntity : Frostbite.Entity.Entity
    {
    }
}
