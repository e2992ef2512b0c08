/*
 * Declares the client-side entity for writing Ant game state. It is an empty Entity subclass whose
 * attributes register it and mark it abstract.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(200)))]
    [NameHashAttribute(4278746407)]
    [TypeGuidAttribute("454a5799-d67d-7bef-d0a1-7ba6652fe63c")]
    [ArrayGuidAttribute("454a5799-d67d-7bef-d0a1-7ba6652fe63d")]
    [ArrayNameAttribute("ClientWriteAntGameStateEntity[]")]
    [IsAbstractAttribute()]
    public class ClientWriteAntGameStateEntity : Frostbite.Entity.Entity {
    }
}
