/*
 * Registers an entity type marked IsAbstract that declares no fields or methods of its own beyond
 * what Frostbite.Entity.Entity provides.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 72)]
    [NameHash(353890252)]
    [TypeGuid("1b0e81bc-21d9-efa3-53f9-2c1cd2134ad3")]
    [ArrayGuid("1b0e81bc-21d9-efa3-53f9-2c1cd2134ad4")]
    [ArrayName("RemoveMomentEntity[]")]
    [IsAbstract]
    public class RemoveMomentEntity : Frostbite.Entity.Entity
    {
    }
}
