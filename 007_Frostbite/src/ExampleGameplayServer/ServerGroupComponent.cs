/*
 * Class deriving from ServerGameComponentBase that adds no members. IsAbstractAttribute marks it
 * abstract only in metadata, since C# still allows new on it. Its constructor just calls base().
 * The array GUID here is the type GUID plus one.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(99, 0, 64)]
    [global::Sdk.Reflection.NameHashAttribute(1904580889)]
    [global::Sdk.Reflection.TypeGuidAttribute("19eb4e2c-d1df-af4b-8299-9dd36147a636")]
    [global::Sdk.Reflection.ArrayGuidAttribute("19eb4e2c-d1df-af4b-8299-9dd36147a637")]
    [global::Sdk.Reflection.ArrayNameAttribute("ServerGroupComponent[]")]
    [global::Sdk.Reflection.IsAbstractAttribute()]
    public class ServerGroupComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
    {
        public ServerGroupComponent() : 
                base()
        {
        }
    }
}
