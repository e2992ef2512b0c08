/*
 * Declares an entity type that adds no members to Entity; it is flagged abstract only through the
 * IsAbstract attribute, because the C# declaration has no abstract keyword.
 */
namespace Frostbite.FifaPhysics {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Entity;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(112)))]
    [Sdk.Reflection.NameHashAttribute(1664944203u)]
    [Sdk.Reflection.TypeGuidAttribute("d9fdde77-4772-621d-ce3b-d14a48d43816")]
    [Sdk.Reflection.ArrayGuidAttribute("d9fdde77-4772-621d-ce3b-d14a48d43817")]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsActivatorEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class FifaPhysicsActivatorEntity : Frostbite.Entity.Entity {
    }
}
