/*
 * Wraps GameplaySim.GameHealthComponent in an empty ServerGameHealthComponent.
 * ServerStaticModelGroupHealthComponent and ServerTerrainHealthComponent derive from it, so any
 * changes here apply to both.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)256)]
    [Sdk.Reflection.NameHashAttribute(361917947u)]
    [Sdk.Reflection.TypeGuidAttribute("6f915b60-c409-ba3f-74b1-1c578b7c4ca9")]
    [Sdk.Reflection.ArrayGuidAttribute("6f915b60-c409-ba3f-74b1-1c578b7c4caa")]
    [Sdk.Reflection.ArrayNameAttribute("ServerGameHealthComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerGameHealthComponent : Frostbite.GameplaySim.GameHealthComponent
    {
        public ServerGameHealthComponent()
        {
        }
    }
}
