using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
/// <summary>
/// Abstract entity type with a reflected size of 72 bytes and no own reflected fields.
/// </summary>
[TypeInfo(99, 0, 72), NameHash(2138596693u), TypeGuid("489d4115-3383-9838-bde3-b513656d05ab"), ArrayGuid("489d4115-3383-9838-bde3-b513656d05ac"), ArrayName("NisTimelineDSubOutputEntity[]"), IsAbstract]
public class NisTimelineDSubOutputEntity : Frostbite.Entity.Entity {
    public NisTimelineDSubOutputEntity() {
    }
}
}
