/*
 * Declares ObjectHighlightEntity as an abstract entity derived straight from Entity.Entity, with
 * no fields or methods. Only its reflection attributes are defined, including distinct type and
 * array GUIDs.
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
    [TypeInfo(99, 0, 88)]
    [NameHash(4185473750u)]
    [TypeGuid("dcf3aa6f-4a7a-f353-82fe-92ecdb92a104")]
    [ArrayGuid("dcf3aa6f-4a7a-f353-82fe-92ecdb92a105")]
    [ArrayName("ObjectHighlightEntity[]")]
    [IsAbstract]
    public class ObjectHighlightEntity : Entity.Entity
    {
    }
}
