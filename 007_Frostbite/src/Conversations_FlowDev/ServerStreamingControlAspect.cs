/*
 * Declares a memberless ConversationAspect subclass, flagged abstract by attribute. Its type info
 * attribute differs from ClientStreamingControlAspect's, although neither declares any members.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 168)]
[Sdk.Reflection.NameHashAttribute(797101679)]
[Sdk.Reflection.TypeGuidAttribute("0e94b153-f9b0-dd81-57f2-78008bfb4e57")]
[Sdk.Reflection.ArrayGuidAttribute("0e94b153-f9b0-dd81-57f2-78008bfb4e58")]
[Sdk.Reflection.ArrayNameAttribute("ServerStreamingControlAspect[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ServerStreamingControlAspect : Frostbite.Conversations_FlowDev.ConversationAspect
{

    public ServerStreamingControlAspect() { }
}
