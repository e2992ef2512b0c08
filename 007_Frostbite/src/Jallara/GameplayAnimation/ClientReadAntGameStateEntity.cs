/*
 * Declares the client-side entity for reading Ant game state. It has no members of its own and
 * relies entirely on the base Entity class.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(176)))]
    [NameHashAttribute(414347983)]
    [TypeGuidAttribute("98edb686-fa2f-f8f7-6b5a-4661724d5430")]
    [ArrayGuidAttribute("98edb686-fa2f-f8f7-6b5a-4661724d5431")]
    [ArrayNameAttribute("ClientReadAntGameStateEntity[]")]
    [IsAbstractAttribute()]
    public class ClientReadAntGameStateEntity : Frostbite.Entity.Entity {
    }
}
