/*
 * Declares a server proxy controller entity as an empty subclass of the base Entity type. It is
 * registered through reflection attributes and flagged abstract.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(4400)))]
    [NameHashAttribute(2819258433)]
    [TypeGuidAttribute("4e25f0cc-fae2-25dc-a3cf-c5b05305e8e2")]
    [ArrayGuidAttribute("4e25f0cc-fae2-25dc-a3cf-c5b05305e8e3")]
    [ArrayNameAttribute("ServerFbProxyControllerEntity[]")]
    [IsAbstractAttribute()]
    public class ServerFbProxyControllerEntity : Frostbite.Entity.Entity {
    }
}
