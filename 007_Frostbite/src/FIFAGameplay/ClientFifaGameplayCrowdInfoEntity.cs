/*
 * Carries reflection attributes for an entity type whose class body is empty, so any instance
 * behaves exactly like its Frostbite.Entity.Entity base.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 2208)]
    [NameHash(2787410758u)]
    [TypeGuid("4ed3616e-22be-6ae8-af69-05143ba099ed")]
    [ArrayGuid("4ed3616e-22be-6ae8-af69-05143ba099ee")]
    [ArrayName("ClientFifaGameplayCrowdInfoEntity[]")]
    [IsAbstract]
    public class ClientFifaGameplayCrowdInfoEntity : Frostbite.Entity.Entity
    {
    }
}
