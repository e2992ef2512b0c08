/*
 * Declares an empty Entity subtype tagged IsAbstract, carrying only reflection attributes: its
 * type and array GUIDs, array name and name hash.
 */
namespace Frostbite.Physics {
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(0x63, 0x0, 0xc8)]
    [TypeGuid("a762a8c4-7e4e-0875-f058-5e94ff966005")]
    [ArrayGuid("a762a8c4-7e4e-0875-f058-5e94ff966006")]
    [ArrayNameAttribute("TriggerShapeComponent[]")]
    [NameHash(1711548863)]
    [IsAbstract()]
    public class TriggerShapeComponent : Frostbite.Entity.Entity {
    }
}
