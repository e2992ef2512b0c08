/*
 * Declares ServerStaticModelEntity, an abstract ServerPhysicsEntityBase subclass implementing
 * IDestructionCallback. Unlike ClientStaticModelEntity, it does not also implement
 * PublicPartModifier, and it adds no members.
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
    [TypeInfo(99, 0, 336)]
    [NameHash(537454932u)]
    [TypeGuid("614567c0-fcbf-8e11-0d67-ac741847a5de")]
    [ArrayGuid("614567c0-fcbf-8e11-0d67-ac741847a5df")]
    [ArrayName("ServerStaticModelEntity[]")]
    [IsAbstract]
    public class ServerStaticModelEntity : ServerPhysicsEntityBase, IDestructionCallback
    {
    }
}
