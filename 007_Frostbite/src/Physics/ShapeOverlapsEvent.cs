/*
 * An event type derived from Frostbite.Entity.EntityEvent that declares no members.
 * IsAbstractAttribute marks it abstract in metadata only.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2283765497u)]
    [Sdk.Reflection.TypeGuidAttribute("294c0254-3354-6c68-aed2-222abf855d91")]
    [Sdk.Reflection.ArrayGuidAttribute("294c0254-3354-6c68-aed2-222abf855d92")]
    [Sdk.Reflection.ArrayNameAttribute("ShapeOverlapsEvent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ShapeOverlapsEvent : Frostbite.Entity.EntityEvent {
    }
}
