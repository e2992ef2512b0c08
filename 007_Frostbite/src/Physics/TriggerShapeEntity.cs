/*
 * Declares a ComponentEntity subtype tagged IsAbstract that adds no members, only attributes
 * describing its GUIDs and names.
 */
namespace Frostbite.Physics {
    using Frostbite.Entity;
    using Sdk.Reflection;
    
    [TypeInfo(0x63, 0x0, 0x110)]
    [TypeGuid("8da509da-43ca-aeef-6307-658a7c482338")]
    [ArrayGuid("8da509da-43ca-aeef-6307-658a7c482339")]
    [ArrayNameAttribute("TriggerShapeEntity[]")]
    [NameHash(4095017815)]
    [IsAbstract]
    public class TriggerShapeEntity : Frostbite.Entity.ComponentEntity {
    }
}
