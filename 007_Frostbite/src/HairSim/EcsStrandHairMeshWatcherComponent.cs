/*
 * Declares a component type with no fields that adds nothing to EcsComponent beyond its reflection
 * metadata.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HairSim {
    /// <summary>
    /// It has no members, so any state belongs to the base class.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(64)]
    [NameHash(3134989940u)]
    [TypeGuid("903d4753-de67-79d0-f1b3-b4c5bb69163a")]
    [TypeSignature(4162978760u)]
    [ArrayGuid("903d4753-de67-79d0-f1b3-b4c5bb69163b")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsStrandHairMeshWatcherComponent[]")]
    public class EcsStrandHairMeshWatcherComponent : Frostbite.Ecs.EcsComponent {
    }
}
