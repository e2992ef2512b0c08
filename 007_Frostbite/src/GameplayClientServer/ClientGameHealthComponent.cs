/*
 * Wraps GameplaySim.GameHealthComponent in an empty ClientGameHealthComponent.
 * ClientStaticModelGroupHealthComponent and ClientTerrainHealthComponent below both derive from
 * it, so anything added here is inherited by both.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)264)]
    [Sdk.Reflection.NameHashAttribute(3983936392u)]
    [Sdk.Reflection.TypeGuidAttribute("976faaf2-9b94-86e0-0873-a00941b83b52")]
    [Sdk.Reflection.ArrayGuidAttribute("976faaf2-9b94-86e0-0873-a00941b83b53")]
    [Sdk.Reflection.ArrayNameAttribute("ClientGameHealthComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientGameHealthComponent : Frostbite.GameplaySim.GameHealthComponent
    {
        public ClientGameHealthComponent()
        {
        }
    }
}
