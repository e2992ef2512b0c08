/*
 * Declares an entity type with no members beyond those of the entity base class, carrying
 * reflection metadata and an IsAbstract flag.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
#pragma warning disable CS0109   
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 144), NameHash(3136534891u), TypeGuid("0bb32720-3fa2-a5b9-84bd-c8837c10eefe"), ArrayGuid("0bb32720-3fa2-a5b9-84bd-c8837c10eeff"), ArrayName("DCameraEntity[]"), IsAbstract]
public class DCameraEntity : Frostbite.Entity.Entity {
    public DCameraEntity() {
    }
}
}
