/*
 * An event type derived from Frostbite.Entity.EntityEvent that declares no members.
 * IsAbstractAttribute marks it abstract in metadata only.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(693684467u)]
    [Sdk.Reflection.TypeGuidAttribute("7c67d31f-47b1-0651-3323-24bc235eb6ce")]
    [Sdk.Reflection.ArrayGuidAttribute("7c67d31f-47b1-0651-3323-24bc235eb6cf")]
    [Sdk.Reflection.ArrayNameAttribute("BodySleepChangedEvent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class BodySleepChangedEvent : Frostbite.Entity.EntityEvent {
    }
}
