/*
 * An entity type derived from Frostbite.Entity.Entity that declares no members. It is abstract
 * only through IsAbstractAttribute, not in C#.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(3828727568u)]
    [Sdk.Reflection.TypeGuidAttribute("933c446b-309c-31e4-0ad1-ea5c12bc3960")]
    [Sdk.Reflection.ArrayGuidAttribute("933c446b-309c-31e4-0ad1-ea5c12bc3961")]
    [Sdk.Reflection.ArrayNameAttribute("BodyAccessor[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class BodyAccessor : Frostbite.Entity.Entity {
    }
}
