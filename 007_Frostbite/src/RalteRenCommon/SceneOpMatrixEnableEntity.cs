/*
 * Defines a memberless entity subclass whose attributes provide its reflection identity and mark
 * it IsAbstract for reflection purposes.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 104), NameHash(3893134977u), TypeGuid("d2bb797a-6d64-e070-651f-79d5add5e643"), ArrayGuid("d2bb797a-6d64-e070-651f-79d5add5e644"), ArrayName("SceneOpMatrixEnableEntity[]"), IsAbstract]
public class SceneOpMatrixEnableEntity : Frostbite.Entity.Entity {
    public SceneOpMatrixEnableEntity() {
    }
}
}
