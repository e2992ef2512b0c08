/*
 * Declares a SpatialEntity-derived type that adds nothing beyond reflection metadata, including an
 * IsAbstract marker on an otherwise concrete class.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 144), NameHash(4056436263u), TypeGuid("d45412bd-cca6-a36b-4f32-d94e728cbaa0"), ArrayGuid("d45412bd-cca6-a36b-4f32-d94e728cbaa1"), ArrayName("TormetroChoreoWaypointLocator[]"), IsAbstract]
public class TormetroChoreoWaypointLocator : SpatialEntity {
    public TormetroChoreoWaypointLocator() {
    }
}
}
