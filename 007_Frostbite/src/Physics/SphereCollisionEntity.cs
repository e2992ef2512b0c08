/*
 * An entity type derived from Frostbite.Entity.Entity that declares no members. It is abstract
 * only through IsAbstractAttribute, not in C#.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)]
    [Sdk.Reflection.NameHashAttribute(1463846763u)]
    [Sdk.Reflection.TypeGuidAttribute("5fd99a50-9f77-da30-c7e5-18d8b91065d2")]
    [Sdk.Reflection.ArrayGuidAttribute("5fd99a50-9f77-da30-c7e5-18d8b91065d3")]
    [Sdk.Reflection.ArrayNameAttribute("SphereCollisionEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class SphereCollisionEntity : Frostbite.Entity.Entity {
    }
}
