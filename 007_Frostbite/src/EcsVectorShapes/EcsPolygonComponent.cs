/*
 * Declares an ECS component type with no members of its own. Its reflection attributes give the
 * runtime its name hash, type and array GUIDs, signatures and array name.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsVectorShapes
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(1707729750u)]
    [TypeGuid("143c0ddb-4e28-474a-b362-2324719e81ec")]
    [TypeSignature(2737453730u)]
    [ArrayGuid("143c0ddb-4e28-474a-b362-2324719e81ed")]
    [ArraySignature(2737453730u)]
    [ArrayName("EcsPolygonComponent[]")]
    public class EcsPolygonComponent : EcsComponent
    {
    }
}
