/*
 * Declares ClientStaticModelNetworkDestructionComponent, an abstract GameComponent that implements
 * IDestructionCallback and adds no members. Reflection attributes identify the type and, through a
 * GUID one higher, its array type.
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
    [TypeInfo(99, 0, 104)]
    [NameHash(224075325u)]
    [TypeGuid("6b11e620-04d3-b490-40a3-bdb9c9602ae8")]
    [ArrayGuid("6b11e620-04d3-b490-40a3-bdb9c9602ae9")]
    [ArrayName("ClientStaticModelNetworkDestructionComponent[]")]
    [IsAbstract]
    public class ClientStaticModelNetworkDestructionComponent : GameComponent, IDestructionCallback
    {
    }
}
