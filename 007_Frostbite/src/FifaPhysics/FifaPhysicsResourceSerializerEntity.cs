/*
 * Adds nothing to Entity; the IsAbstract attribute is the only place it is marked abstract,
 * because the class declaration itself is not abstract in C#.
 */
namespace Frostbite.FifaPhysics {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Entity;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(64)))]
    [Sdk.Reflection.NameHashAttribute(1354406883u)]
    [Sdk.Reflection.TypeGuidAttribute("9eeb2cef-5ad4-15b1-8014-0b11eb5ad1fc")]
    [Sdk.Reflection.ArrayGuidAttribute("9eeb2cef-5ad4-15b1-8014-0b11eb5ad1fd")]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsResourceSerializerEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class FifaPhysicsResourceSerializerEntity : Frostbite.Entity.Entity {
    }
}
