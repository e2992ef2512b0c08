/*
 * Subclasses ServerGameHealthComponent without additions, giving the chain
 * ServerStaticModelGroupHealthComponent, ServerGameHealthComponent,
 * GameplaySim.GameHealthComponent. It mirrors the client static-model health component.
 */
namespace Frostbite.GameplayClientServer
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)256)]
    [Sdk.Reflection.NameHashAttribute(2420296657u)]
    [Sdk.Reflection.TypeGuidAttribute("df81f07f-138b-4af9-225f-0e72dcf015f5")]
    [Sdk.Reflection.ArrayGuidAttribute("df81f07f-138b-4af9-225f-0e72dcf015f6")]
    [Sdk.Reflection.ArrayNameAttribute("ServerStaticModelGroupHealthComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class ServerStaticModelGroupHealthComponent : Frostbite.GameplayClientServer.ServerGameHealthComponent
    {
        public ServerStaticModelGroupHealthComponent()
        {
        }
    }
}
