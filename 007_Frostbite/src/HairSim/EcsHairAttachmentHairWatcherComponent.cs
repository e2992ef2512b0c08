/*
 * Declares a component type with no fields or methods, so all of its state and behavior come from
 * its EcsComponent base.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HairSim {
    /// <summary>
    /// These attributes carry the type's reflection metadata, including a separate name for its
    /// array type.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(64)]
    [NameHash(3023491941u)]
    [TypeGuid("e5cedc5d-38d6-f452-bd38-6ab790d8d61f")]
    [TypeSignature(2606718544u)]
    [ArrayGuid("e5cedc5d-38d6-f452-bd38-6ab790d8d620")]
    [ArraySignature(4294967295u)]
    [ArrayName("EcsHairAttachmentHairWatcherComponent[]")]
    public class EcsHairAttachmentHairWatcherComponent : Frostbite.Ecs.EcsComponent {
    }
}
