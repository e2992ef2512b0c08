/*
 * Declares a client-side event entity type with no members of its own, inheriting everything from
 * the base Entity class and adding only reflection metadata.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(216)))]
    [NameHashAttribute(2784972384)]
    [TypeGuidAttribute("e1254ee4-a187-07f9-23dc-8930859c5ec1")]
    [ArrayGuidAttribute("e1254ee4-a187-07f9-23dc-8930859c5ec2")]
    [ArrayNameAttribute("ClientAntEventEntity[]")]
    [IsAbstractAttribute()]
    public class ClientAntEventEntity : Frostbite.Entity.Entity {
    }
}
