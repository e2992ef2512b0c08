/*
 * Declares a server proxy bank entity with no members. Everything it does is inherited from the
 * base Entity class, and its attributes supply the type metadata.
 */
namespace Jallara.GameplayAnimation {
    using Jallara.Entity;
    using Sdk.Reflection;
        
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(0)), ((ushort)(64)))]
    [NameHashAttribute(1698356586)]
    [TypeGuidAttribute("0a9816cd-7c92-c085-eaab-27545b3a1c78")]
    [ArrayGuidAttribute("0a9816cd-7c92-c085-eaab-27545b3a1c79")]
    [ArrayNameAttribute("ServerProxyBankEntity[]")]
    [IsAbstractAttribute()]
    public class ServerProxyBankEntity : Frostbite.Entity.Entity {
    }
}
