namespace Frostbite.Conversations_FlowDev {
    using Sdk.Reflection;

    /// <summary>
    /// This is an abstract client-side aspect with no fields, listed only so tools can recognise
    /// it.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
    [TypeGuidAttribute("026ce39a-de79-a440-4821-77b60194a2f9")]
    [NameHashAttribute(4284927935U)]
    [ArrayGuidAttribute("026ce39a-de79-a440-4821-77b60194a2fa")]
    [ArrayNameAttribute("ClientUiAspect[]")]
    [IsAbstract]
    public class ClientUiAspect : ConversationAspect {
    }
}
