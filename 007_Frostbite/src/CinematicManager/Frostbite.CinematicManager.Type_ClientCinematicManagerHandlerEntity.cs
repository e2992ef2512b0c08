/*
 * Declares a class on the Entity.Entity base with an empty body; what it carries is its reflection
 * attributes, IsAbstract included.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.CinematicManager
{
    [TypeInfo(99, 0, 64)]
    [NameHash(1515415907)]
    [TypeGuid("a6fb3aae-862b-ebd0-f041-24318eabfc28")]
    [ArrayGuid("a6fb3aae-862b-ebd0-f041-24318eabfc29")]
    [ArrayName("ClientCinematicManagerHandlerEntity[]")]
    [IsAbstract]
    public class ClientCinematicManagerHandlerEntity : Entity.Entity { }
}
