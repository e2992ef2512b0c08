/*
 * Names an entity type for the reflection system without adding fields, properties or methods to
 * Frostbite.Entity.Entity; it is flagged IsAbstract.
 */
using Frostbite.Entity;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 80)]
    [NameHash(1178070851u)]
    [TypeGuid("355c9081-edf5-7f0f-4de0-2e68c954fa7e")]
    [ArrayGuid("355c9081-edf5-7f0f-4de0-2e68c954fa7f")]
    [ArrayName("ClientFIFAAnimatableDeltaTicksEntity[]")]
    [IsAbstract]
    public class ClientFIFAAnimatableDeltaTicksEntity : Frostbite.Entity.Entity
    {
    }
}
