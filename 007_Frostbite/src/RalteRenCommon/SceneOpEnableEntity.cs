/*
 * Declares an entity type with no fields or logic, defined only by reflection metadata that
 * includes an IsAbstract flag.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 72), NameHash(228449859u), TypeGuid("8515defb-d4ea-14c3-7362-740b4d13a1a5"), ArrayGuid("8515defb-d4ea-14c3-7362-740b4d13a1a6"), ArrayName("SceneOpEnableEntity[]"), IsAbstract]
public class SceneOpEnableEntity : Frostbite.Entity.Entity {
    public SceneOpEnableEntity() {
    }
}
}
