/*
 * Subclass of SubLevelCollectionMapEntityBase with no members of its own; everything it does is
 * inherited. It is flagged abstract only by IsAbstractAttribute, so C# code can still instantiate
 * it. Its constructor just invokes base() with no arguments.
 */
namespace Frostbite.ExampleGameplayServer
{
    [global::Sdk.Reflection.TypeInfoAttribute(99, 0, 200)]
    [global::Sdk.Reflection.NameHashAttribute(669001718)]
    [global::Sdk.Reflection.TypeGuidAttribute("6af9c6af-2b76-dc92-e3a6-18ba431500a0")]
    [global::Sdk.Reflection.ArrayGuidAttribute("6af9c6af-2b76-dc92-e3a6-18ba431500a1")]
    [global::Sdk.Reflection.ArrayNameAttribute("ServerSubLevelCollectionMapEntity[]")]
    [global::Sdk.Reflection.IsAbstractAttribute()]
    public class ServerSubLevelCollectionMapEntity : Frostbite.ExampleGameplayCommon.SubLevelCollectionMapEntityBase
    {
        public ServerSubLevelCollectionMapEntity() : 
                base()
        {
        }
    }
}
