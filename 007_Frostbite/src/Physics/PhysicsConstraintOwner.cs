/*
 * An entity type derived from Frostbite.Entity.Entity that declares no members. It is abstract
 * only through IsAbstractAttribute.
 */
namespace Frostbite.Physics {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
    [Sdk.Reflection.NameHashAttribute(2217344116u)]
    [Sdk.Reflection.TypeGuidAttribute("33b505e0-7556-c24b-1fce-8e920d9f4f76")]
    [Sdk.Reflection.ArrayGuidAttribute("33b505e0-7556-c24b-1fce-8e920d9f4f77")]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsConstraintOwner[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PhysicsConstraintOwner : Frostbite.Entity.Entity {
    }
}
