using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
/// <summary>
/// Abstract entity type with a reflected size of 104 bytes and no own reflected fields.
/// </summary>
[TypeInfo(99, 0, 104), NameHash(701716803u), TypeGuid("bb050162-29ea-3bdd-c269-891cb0b5b948"), ArrayGuid("bb050162-29ea-3bdd-c269-891cb0b5b949"), ArrayName("NisTimelineDSubInputEntity[]"), IsAbstract]
public class NisTimelineDSubInputEntity : Frostbite.Entity.Entity {
    public NisTimelineDSubInputEntity() {
    }
}
}
