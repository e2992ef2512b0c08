/*
 * Declares a memberless subclass of Entity whose abstract status comes solely from the IsAbstract
 * attribute, since the class keeps no abstract modifier in C#.
 */
namespace Frostbite.FifaPhysics {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(64)))]
    [Sdk.Reflection.NameHashAttribute(1487279299u)]
    [Sdk.Reflection.TypeGuidAttribute("78da45b7-d95a-005c-61d8-cd4350f02564")]
    [Sdk.Reflection.ArrayGuidAttribute("78da45b7-d95a-005c-61d8-cd4350f02565")]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsZoneEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class FifaPhysicsZoneEntity : Frostbite.Entity.Entity {
    }
}
