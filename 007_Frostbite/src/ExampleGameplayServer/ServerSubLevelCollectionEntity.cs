/*
 * Subclass of SubLevelCollectionEntityBase that adds no members, so all its behavior comes from
 * that base. Reflection attributes mark it abstract, but the C# class is not abstract and stays
 * constructible. The constructor only forwards to base().
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(99, 0, 200)]
    [global::Sdk.Reflection.NameHashAttribute(1536009508)]
    [global::Sdk.Reflection.TypeGuidAttribute("0dc74fd3-62b2-dab4-210f-a5ed5f618b4f")]
    [global::Sdk.Reflection.ArrayGuidAttribute("0dc74fd3-62b2-dab4-210f-a5ed5f618b50")]
    [global::Sdk.Reflection.ArrayNameAttribute("ServerSubLevelCollectionEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute()]
    public class ServerSubLevelCollectionEntity : Frostbite.ExampleGameplayCommon.SubLevelCollectionEntityBase
    {
        public ServerSubLevelCollectionEntity() : 
                base()
        {
        }
    }
}
