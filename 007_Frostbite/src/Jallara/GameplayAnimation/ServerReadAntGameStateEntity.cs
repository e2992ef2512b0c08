/*
 * Declares the server-side entity for reading Ant game state. It is a memberless Entity subclass,
 * marked abstract for reflection only.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(176)))]
    [NameHashAttribute(1263757599)]
    [TypeGuidAttribute("2039c2d2-bca9-cb5a-bbc2-273e402d956c")]
    [ArrayGuidAttribute("2039c2d2-bca9-cb5a-bbc2-273e402d956d")]
    [ArrayNameAttribute("ServerReadAntGameStateEntity[]")]
    [IsAbstractAttribute()]
    public class ServerReadAntGameStateEntity : Frostbite.Entity.Entity {
    }
}
