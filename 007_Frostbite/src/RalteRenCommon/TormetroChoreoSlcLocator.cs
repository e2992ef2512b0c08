/*
 * Registers another SpatialEntity subclass with no members of its own, described to reflection by
 * its attributes and flagged IsAbstract.
 */
using Frostbite.Entity;
using Sdk.Reflection;
namespace Frostbite.RalteRenCommon {
[TypeInfo(99, 0, 144), NameHash(101739913u), TypeGuid("12d32944-131b-b78c-50ef-b020b5723db1"), ArrayGuid("12d32944-131b-b78c-50ef-b020b5723db2"), ArrayName("TormetroChoreoSlcLocator[]"), IsAbstract]
public class TormetroChoreoSlcLocator : SpatialEntity {
    public TormetroChoreoSlcLocator() {
    }
}
}
