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
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(64)]
    [NameHash(2213285290u)]
    [TypeGuid("53d687d2-3d5d-e9cb-7b14-1cc5c012ab92")]
    [TypeSignature(2151734234u)]
    [ArrayGuid("53d687d2-3d5d-e9cb-7b14-1cc5c012ab93")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsStrandHairRuntimeComponent[]")]
    public class EcsStrandHairRuntimeComponent : Frostbite.Ecs.EcsComponent {
    }
}
