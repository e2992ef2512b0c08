/*
 * An Entity.Entity subclass with an empty body, marked IsAbstract; its type, array and name
 * identifiers come entirely from its attributes.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("3ccadf5f-e6f7-1ce0-f099-e5815a7389ba")]
    [ArrayGuid("3ccadf5f-e6f7-1ce0-f099-e5815a7389bb")]
    [NameHash(2067053639u)]
    [ArrayName("GalmelinFastTravelFSMEntity[]")]
    [TypeInfo(99, 0, 448)]
    public class GalmelinFastTravelFSMEntity : Entity.Entity
    {
    }
}
