/*
 * Subclasses ClientGameHealthComponent for terrain without additions, mirroring
 * ServerTerrainHealthComponent on the server side. All health state comes from
 * GameplaySim.GameHealthComponent.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)264)]
    [Sdk.Reflection.NameHashAttribute(2902161079u)]
    [Sdk.Reflection.TypeGuidAttribute("faeeb922-acc5-6b70-97f8-869d834668d5")]
    [Sdk.Reflection.ArrayGuidAttribute("faeeb922-acc5-6b70-97f8-869d834668d6")]
    [Sdk.Reflection.ArrayNameAttribute("ClientTerrainHealthComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientTerrainHealthComponent : Frostbite.GameplayClientServer.ClientGameHealthComponent
    {
        public ClientTerrainHealthComponent()
        {
        }
    }
}
