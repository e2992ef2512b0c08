/*
 * Declares the server-side entity for writing Ant game state. It adds nothing to the base Entity
 * type beyond its reflection attributes.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(200)))]
    [NameHashAttribute(3889356697)]
    [TypeGuidAttribute("26998df1-8851-3878-1542-54d54afa08f0")]
    [ArrayGuidAttribute("26998df1-8851-3878-1542-54d54afa08f1")]
    [ArrayNameAttribute("ServerWriteAntGameStateEntity[]")]
    [IsAbstractAttribute()]
    public class ServerWriteAntGameStateEntity : Frostbite.Entity.Entity {
    }
}
