/*
 * Declares an EntityEvent subtype tagged IsAbstract with no members. Its attributes supply its
 * GUIDs, array name and name hash.
 */
namespace Frostbite.Physics {
    using Sdk.Reflection;
    
    [TypeInfo(0x63, 0x0, 0x20)]
    [TypeGuid("4af5346b-3a3f-f9b8-d5f3-ece6914a1c86")]
    [ArrayGuid("4af5346b-3a3f-f9b8-d5f3-ece6914a1c87")]
    [ArrayNameAttribute("TriggerShapeEvent[]")]
    [NameHash(1636038845)]
    [IsAbstract]
    public class TriggerShapeEvent : Frostbite.Entity.EntityEvent {
    }
}
