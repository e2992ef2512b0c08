/*
 * Declares an ECS component type with no fields of its own. Its reflection attributes list the
 * hashes, GUIDs and signatures for the type and its array form.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.EcsVectorShapes
{
    [TypeInfo(99, 8, 264)]
    [TypeInternalFlags(64)]
    [NameHash(2935761686u)]
    [TypeGuid("898c35c1-664a-648c-b9c9-adea474e833c")]
    [TypeSignature(2848355075u)]
    [ArrayGuid("898c35c1-664a-648c-b9c9-adea474e833d")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsSplineDataComponent[]")]
    public class EcsSplineDataComponent : EcsComponent
    {
    }
}
