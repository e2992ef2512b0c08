/*
 * Declares a client proxy bank entity with no fields or methods. All behaviour is inherited from
 * the base Entity type, and only the reflection attributes distinguish it.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(64)))]
    [NameHashAttribute(1857417011)]
    [TypeGuidAttribute("7cab02e9-a24b-ee3f-52e9-0cbf908c93d7")]
    [ArrayGuidAttribute("7cab02e9-a24b-ee3f-52e9-0cbf908c93d8")]
    [ArrayNameAttribute("ClientProxyBankEntity[]")]
    [IsAbstractAttribute()]
    public class ClientProxyBankEntity : Frostbite.Entity.Entity {
    }
}
