/*
 * Entity subclass that adds no fields or methods, so any behavior comes from Entity. It is marked
 * abstract solely through IsAbstractAttribute, while the C# declaration remains concrete. The
 * constructor only calls base(). Its array GUID is the type GUID plus one.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(99, 0, 88)]
    [global::Sdk.Reflection.NameHashAttribute(1333718529)]
    [global::Sdk.Reflection.TypeGuidAttribute("89366514-fed0-3bc9-fe85-e035abd9437c")]
    [global::Sdk.Reflection.ArrayGuidAttribute("89366514-fed0-3bc9-fe85-e035abd9437d")]
    [global::Sdk.Reflection.ArrayNameAttribute("ServerTerrainDynamicDecalEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute()]
    public class ServerTerrainDynamicDecalEntity : Frostbite.Entity.Entity
    {
        public ServerTerrainDynamicDecalEntity() : 
                base()
        {
        }
    }
}
