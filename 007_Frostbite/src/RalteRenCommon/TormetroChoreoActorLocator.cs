/*
 * Declares a memberless subclass of SpatialEntity, adding only reflection attributes that mark it
 * IsAbstract.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 144), NameHash(113208111u), TypeGuid("9bfc1ef9-158b-ce48-09dc-72dbae7804ef"), ArrayGuid("9bfc1ef9-158b-ce48-09dc-72dbae7804f0"), ArrayName("TormetroChoreoActorLocator[]"), IsAbstract]
public class TormetroChoreoActorLocator : SpatialEntity {
    public TormetroChoreoActorLocator() {
    }
}
}
