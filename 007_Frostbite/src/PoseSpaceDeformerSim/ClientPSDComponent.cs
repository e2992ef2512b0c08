/*
 * Declares a component type that adds nothing to ClientGameComponentBase beyond its reflection
 * attributes.
 */
using Frostbite.GameplayClientServer;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerSim
{
    [TypeInfo((ushort)99, (byte)0, (ushort)152)]
    [NameHash(3457199599u)]
    [TypeGuid("d26aa3fc-f236-559c-2efc-41b4f5c171a9")]
    [ArrayGuid("d26aa3fc-f236-559c-2efc-41b4f5c171aa")]
    [ArrayName("ClientPSDComponent[]")]
    [IsAbstract]
    public class ClientPSDComponent : ClientGameComponentBase { }
}
