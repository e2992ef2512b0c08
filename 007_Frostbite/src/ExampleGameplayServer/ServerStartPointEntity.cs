/*
 * Entity subclass that declares no fields, properties or methods. IsAbstractAttribute marks it
 * abstract in metadata only, since the C# class itself can be created with new. The constructor
 * simply calls base().
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(99, 0, 80)]
    [global::Sdk.Reflection.NameHashAttribute(2890908892)]
    [global::Sdk.Reflection.TypeGuidAttribute("76601e7b-2fbb-d7b3-cca3-f638f0e80783")]
    [global::Sdk.Reflection.ArrayGuidAttribute("76601e7b-2fbb-d7b3-cca3-f638f0e80784")]
    [global::Sdk.Reflection.ArrayNameAttribute("ServerStartPointEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute()]
    public class ServerStartPointEntity : Frostbite.Entity.Entity
    {
        public ServerStartPointEntity() : 
                base()
        {
        }
    }
}
