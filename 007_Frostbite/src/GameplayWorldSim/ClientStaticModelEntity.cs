/*
 * Declares ClientStaticModelEntity as an abstract subclass of ClientPhysicsEntityBase that also
 * implements IDestructionCallback and PublicPartModifier while adding no members of its own.
 * Reflection attributes register the type and its array form.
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
    [TypeInfo(99, 0, 464)]
    [NameHash(4290919124u)]
    [TypeGuid("48a0ba26-419f-1dc1-75b9-ba227a7ba4ee")]
    [ArrayGuid("48a0ba26-419f-1dc1-75b9-ba227a7ba4ef")]
    [ArrayName("ClientStaticModelEntity[]")]
    [IsAbstract]
    public class ClientStaticModelEntity : ClientPhysicsEntityBase, IDestructionCallback, PublicPartModifier
    {
    }
}
