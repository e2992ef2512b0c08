/*
 * Declares another component type with no fields that adds nothing to EcsComponent beyond its own
 * reflection identity.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HairSim {
    /// <summary>
    /// The name hash and GUIDs differ from the other component types declared alongside it.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(64)]
    [NameHash(756234116u)]
    [TypeGuid("11d9cba9-50cd-ad21-5c51-da4c2deb754f")]
    [TypeSignature(4003293684u)]
    [ArrayGuid("11d9cba9-50cd-ad21-5c51-da4c2deb7550")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsHairAttachmentRuntimeComponent[]")]
    public class EcsHairAttachmentRuntimeComponent : Frostbite.Ecs.EcsComponent {
    }
}
