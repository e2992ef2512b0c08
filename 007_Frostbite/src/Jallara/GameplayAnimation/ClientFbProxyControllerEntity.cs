/*
 * Declares a client proxy controller entity as an empty subclass of the base Entity type. Its
 * attributes mark it abstract for reflection, though C# still allows instances.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(4512)))]
    [NameHashAttribute(2321640705)]
    [TypeGuidAttribute("4eb7c188-bc8d-f839-5322-65f0ab371f20")]
    [ArrayGuidAttribute("4eb7c188-bc8d-f839-5322-65f0ab371f21")]
    [ArrayNameAttribute("ClientFbProxyControllerEntity[]")]
    [IsAbstractAttribute()]
    public class ClientFbProxyControllerEntity : Frostbite.Entity.Entity {
    }
}
