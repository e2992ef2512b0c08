/*
 * An event type derived from Frostbite.Entity.EntityEvent that declares no members. It is abstract
 * only through IsAbstractAttribute.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(360708701u)]
    [Sdk.Reflection.TypeGuidAttribute("7757ff31-e8e7-bdd6-be06-37149b7cf46b")]
    [Sdk.Reflection.ArrayGuidAttribute("7757ff31-e8e7-bdd6-be06-37149b7cf46c")]
    [Sdk.Reflection.ArrayNameAttribute("CollisionReportEvent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class CollisionReportEvent : Frostbite.Entity.EntityEvent {
    }
}
