/*
 * Registers ClientLensFlareComponent with reflection as an abstract, memberless subclass of
 * ClientGameComponentBase. All behaviour comes from the base, and the attributes supply its name
 * hash, GUIDs and array name.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Frostbite.GameplayWorldSim;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameplayWorldSim
{
    [TypeInfo(99, 0, 80)]
    [NameHash(2639886727u)]
    [TypeGuid("95ab4088-15b0-e122-4165-c67afe9c667a")]
    [ArrayGuid("95ab4088-15b0-e122-4165-c67afe9c667b")]
    [ArrayName("ClientLensFlareComponent[]")]
    [IsAbstract]
    public class ClientLensFlareComponent : ClientGameComponentBase
    {
    }
}
