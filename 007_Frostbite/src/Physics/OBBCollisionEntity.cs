/*
 * An entity type derived from Frostbite.Entity.Entity that declares no members. It is abstract
 * through IsAbstractAttribute, not in C#.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
    [Sdk.Reflection.NameHashAttribute(2453015935u)]
    [Sdk.Reflection.TypeGuidAttribute("3e80e3ec-8b6c-f569-c73e-9b1adcc7d00a")]
    [Sdk.Reflection.ArrayGuidAttribute("3e80e3ec-8b6c-f569-c73e-9b1adcc7d00b")]
    [Sdk.Reflection.ArrayNameAttribute("OBBCollisionEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class OBBCollisionEntity : Frostbite.Entity.Entity {
    }
}
