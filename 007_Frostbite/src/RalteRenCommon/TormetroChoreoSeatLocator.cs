/*
 * Defines a SpatialEntity-derived locator type with no fields or overrides, carrying only its
 * reflection identity and IsAbstract flag.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 144), NameHash(1718188296u), TypeGuid("b122bb4c-6823-af57-0e97-3f7fddecb9cb"), ArrayGuid("b122bb4c-6823-af57-0e97-3f7fddecb9cc"), ArrayName("TormetroChoreoSeatLocator[]"), IsAbstract]
public class TormetroChoreoSeatLocator : SpatialEntity {
    public TormetroChoreoSeatLocator() {
    }
}
}
