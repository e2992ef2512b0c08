/*
 * Declares a component type with no fields that adds nothing to EcsComponent beyond its reflection
 * metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HairSim {
    /// <summary>
    /// It has no members, so any per-entity data must live in the base class.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(64)]
    [NameHash(2531333481u)]
    [TypeGuid("c0839afd-afc9-0f0b-8ffa-8cf64eac5ce1")]
    [TypeSignature(3940987514u)]
    [ArrayGuid("c0839afd-afc9-0f0b-8ffa-8cf64eac5ce2")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsMeshEntityRefRuntimeComponent[]")]
    public class EcsMeshEntityRefRuntimeComponent : Frostbite.Ecs.EcsComponent {
    }
}
