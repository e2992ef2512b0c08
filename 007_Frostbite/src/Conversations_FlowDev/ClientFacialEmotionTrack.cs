/*
 * Declares ClientFacialEmotionTrack as an empty GameStateTrack subclass, so its C# members come
 * only from its base; the attributes give its type and array identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
    [Sdk.Reflection.NameHashAttribute(2816928534u)]
    [Sdk.Reflection.TypeGuidAttribute("b7375959-345f-c715-b86d-e94b17bb425d")]
    [Sdk.Reflection.ArrayGuidAttribute("b7375959-345f-c715-b86d-e94b17bb425e")]
    [Sdk.Reflection.ArrayNameAttribute("ClientFacialEmotionTrack[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientFacialEmotionTrack : GameStateTrack
    {
    }
}
