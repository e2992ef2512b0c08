/*
 * Declares DummyClientStaticModelNetworkDestructionComponent as an abstract, empty subclass of
 * Component. Unlike the non-dummy type, it derives from Component rather than GameComponent and
 * does not implement IDestructionCallback.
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
    [TypeInfo(99, 0, 40)]
    [NameHash(3546683619u)]
    [TypeGuid("5dc58df3-b542-3924-9dc1-b0603e2707d3")]
    [ArrayGuid("5dc58df3-b542-3924-9dc1-b0603e2707d4")]
    [ArrayName("DummyClientStaticModelNetworkDestructionComponent[]")]
    [IsAbstract]
    public class DummyClientStaticModelNetworkDestructionComponent : Component
    {
    }
}
