/*
 * Entity type declared only for reflection, with no fields, properties or methods, and with an
 * ArrayGuid one higher than its TypeGuid.
 */
using Frostbite.Entity;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 72)]
    [NameHash(201041575u)]
    [TypeGuid("3494dbec-51a2-6efa-5326-1346b92b7830")]
    [ArrayGuid("3494dbec-51a2-6efa-5326-1346b92b7831")]
    [ArrayName("ClientFifaCrowdClusterSorterEntity[]")]
    [IsAbstract]
    public class ClientFifaCrowdClusterSorterEntity : Frostbite.Entity.Entity
    {
    }
}
