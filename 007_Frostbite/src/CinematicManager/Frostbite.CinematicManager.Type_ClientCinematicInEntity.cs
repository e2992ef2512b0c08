/*
 * Adds no members to its Entity.Entity base; its identity and the IsAbstract marker come only from
 * the reflection attributes above it.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.CinematicManager
{
    [TypeInfo(99, 0, 64)]
    [NameHash(3179504239)]
    [TypeGuid("347802dd-47b5-6562-3073-741fa5cdd9a8")]
    [ArrayGuid("347802dd-47b5-6562-3073-741fa5cdd9a9")]
    [ArrayName("ClientCinematicInEntity[]")]
    [IsAbstract]
    public class ClientCinematicInEntity : Entity.Entity { }
}
