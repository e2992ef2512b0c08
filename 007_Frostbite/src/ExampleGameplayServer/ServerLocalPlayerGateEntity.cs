/*
 * Entity subclass with no fields or methods of its own. It is abstract only through
 * IsAbstractAttribute, because the C# class is not declared abstract and can be constructed. Its
 * constructor only forwards to base().
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
    [global::Sdk.Reflection.NameHashAttribute(1950392455)]
    [global::Sdk.Reflection.TypeGuidAttribute("95712451-862c-d8b1-4947-aa77546a2a6f")]
    [global::Sdk.Reflection.ArrayGuidAttribute("95712451-862c-d8b1-4947-aa77546a2a70")]
    [global::Sdk.Reflection.ArrayNameAttribute("ServerLocalPlayerGateEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute()]
    public class ServerLocalPlayerGateEntity : Frostbite.Entity.Entity
    {
        public ServerLocalPlayerGateEntity() : 
                base()
        {
        }
    }
}
