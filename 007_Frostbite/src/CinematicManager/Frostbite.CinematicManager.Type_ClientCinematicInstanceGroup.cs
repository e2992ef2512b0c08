/*
 * Declares an empty class on Entity.Entity whose whole description is the set of reflection
 * attributes, with IsAbstract among them.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CinematicManager
{
    [TypeInfo(99, 0, 64)]
    [NameHash(183641965)]
    [TypeGuid("ffdc6239-848f-1e3e-ec79-57af91d81fcd")]
    [ArrayGuid("ffdc6239-848f-1e3e-ec79-57af91d81fce")]
    [ArrayName("ClientCinematicInstanceGroup[]")]
    [IsAbstract]
    public class ClientCinematicInstanceGroup : Entity.Entity { }
}
