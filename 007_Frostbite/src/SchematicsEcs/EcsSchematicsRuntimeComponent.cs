/*
 * Declares an empty reflected component type that derives from EcsComponent. This class adds no
 * members, so all of its state and behaviour come from that base class.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SchematicsEcs
{
    [TypeInfo(99, 8, 200)]
    [TypeInternalFlags(64)]
    [NameHash(2213886035u)]
    [TypeGuid("6176da50-a034-8eaa-5167-960a1ecc881f")]
    [TypeSignature(942923145u)]
    [ArrayGuid("6176da50-a034-8eaa-5167-960a1ecc8820")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsSchematicsRuntimeComponent[]")]
    public class EcsSchematicsRuntimeComponent : EcsComponent
    {
    }
}
