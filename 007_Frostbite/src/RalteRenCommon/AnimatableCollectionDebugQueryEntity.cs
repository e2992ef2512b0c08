/*
 * Defines a memberless subclass of the entity base whose only content is reflection metadata,
 * including an IsAbstract flag the C# class itself does not carry.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 88), NameHash(2051014567u), TypeGuid("eb20aa78-5317-4c5c-ef1b-0a4552f87b42"), ArrayGuid("eb20aa78-5317-4c5c-ef1b-0a4552f87b43"), ArrayName("AnimatableCollectionDebugQueryEntity[]"), IsAbstract]
public class AnimatableCollectionDebugQueryEntity : Frostbite.Entity.Entity {
    public AnimatableCollectionDebugQueryEntity() {
    }
}
}
