/*
 * Declares a subclass of ConversationAspectData that adds no fields. It has a type signature and
 * an identical array signature, as well as the usual GUID, name hash, array name and
 * internal-flags attributes.
 */
namespace Frostbite.ConversationsCommon {
    using Frostbite.Conversations_FlowDev;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [TypeGuidAttribute("12348b22-b4b3-473b-827b-a1e9286e013f")]
    [NameHashAttribute(1425499831U)]
    [ArrayGuidAttribute("12348b22-b4b3-473b-827b-a1e9286e0140")]
    [ArrayNameAttribute("DisconnectHandlerAspectData[]")]
    [TypeSignatureAttribute(1529510293U)]
    [ArraySignatureAttribute(1529510293U)]
    public class DisconnectHandlerAspectData : ConversationAspectData {
    }
}
