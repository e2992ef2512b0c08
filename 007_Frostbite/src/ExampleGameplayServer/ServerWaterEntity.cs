/*
 * Subclass of ServerPhysicsEntityBase that declares no fields or methods, so all behavior is
 * inherited. IsAbstractAttribute marks it abstract in metadata, yet the C# class is concrete and
 * can be constructed. The constructor calls base() only.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(99, 0, 224)]
    [global::Sdk.Reflection.NameHashAttribute(3757358639)]
    [global::Sdk.Reflection.TypeGuidAttribute("babdc68a-fb24-0e28-f505-bdc9a86e05d2")]
    [global::Sdk.Reflection.ArrayGuidAttribute("babdc68a-fb24-0e28-f505-bdc9a86e05d3")]
    [global::Sdk.Reflection.ArrayNameAttribute("ServerWaterEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute()]
    public class ServerWaterEntity : Frostbite.GameplayClientServer.ServerPhysicsEntityBase
    {
        public ServerWaterEntity() : 
                base()
        {
        }
    }
}
