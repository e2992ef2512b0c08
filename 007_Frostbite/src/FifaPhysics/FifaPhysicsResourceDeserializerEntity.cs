/*
 * Declares an entity type with no members beyond those of Entity; it is marked abstract only by
 * the IsAbstract attribute and not by the C# abstract keyword.
 */
namespace Frostbite.FifaPhysics {
    using Frostbite;
    using Sdk.Ebx;
    using Frostbite.Entity;
    
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(2517727647u)]
    [Sdk.Reflection.TypeGuidAttribute("e1fa64a0-f68c-fa57-8159-e68502d4c89b")]
    [Sdk.Reflection.ArrayGuidAttribute("e1fa64a0-f68c-fa57-8159-e68502d4c89c")]
    [Sdk.Reflection.ArrayNameAttribute("FifaPhysicsResourceDeserializerEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class FifaPhysicsResourceDeserializerEntity : Frostbite.Entity.Entity {
    }
}
