/*
 * Subclasses ServerGameHealthComponent for terrain with no additions, mirroring
 * ClientTerrainHealthComponent. Its health state comes from GameplaySim.GameHealthComponent.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)256)]
    [Sdk.Reflection.NameHashAttribute(2491335518u)]
    [Sdk.Reflection.TypeGuidAttribute("525d1bd4-1a1d-16f5-570c-9a491ef7ecd0")]
    [Sdk.Reflection.ArrayGuidAttribute("525d1bd4-1a1d-16f5-570c-9a491ef7ecd1")]
    [Sdk.Reflection.ArrayNameAttribute("ServerTerrainHealthComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerTerrainHealthComponent : Frostbite.GameplayClientServer.ServerGameHealthComponent
    {
        public ServerTerrainHealthComponent()
        {
        }
    }
}
