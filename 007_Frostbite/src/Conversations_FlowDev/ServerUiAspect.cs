/*
 * Declares a ConversationAspect subclass with no members. It sits alongside ClientUiAspect and is
 * flagged abstract only through its attribute.
 */
namespace Frostbite.Conversations_FlowDev {
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)24)]
    [TypeGuidAttribute("2cbe2fa5-05ff-e7c5-788e-e78c2aba3ddb")]
    [NameHashAttribute(120529803U)]
    [ArrayGuidAttribute("2cbe2fa5-05ff-e7c5-788e-e78c2aba3ddc")]
    [ArrayNameAttribute("ServerUiAspect[]")]
    [IsAbstract]
    public class ServerUiAspect : ConversationAspect {
    }
}
