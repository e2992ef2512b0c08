/*
 * Subclasses ClientGameHealthComponent without additions, giving the chain
 * ClientStaticModelGroupHealthComponent, ClientGameHealthComponent,
 * GameplaySim.GameHealthComponent. It sits beside ClientStaticModelGroupEntity, which is declared
 * separately.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)264)]
    [Sdk.Reflection.NameHashAttribute(2573625379u)]
    [Sdk.Reflection.TypeGuidAttribute("95ba1048-d478-f3cd-65c6-c80600c54dcb")]
    [Sdk.Reflection.ArrayGuidAttribute("95ba1048-d478-f3cd-65c6-c80600c54dcc")]
    [Sdk.Reflection.ArrayNameAttribute("ClientStaticModelGroupHealthComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ClientStaticModelGroupHealthComponent : Frostbite.GameplayClientServer.ClientGameHealthComponent
    {
        public ClientStaticModelGroupHealthComponent()
        {
        }
    }
}
