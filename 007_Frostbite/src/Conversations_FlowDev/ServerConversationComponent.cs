/*
 * Server-side counterpart of ClientConversationComponent, deriving from ServerGameComponentBase
 * with no members. It is flagged abstract by attribute and shares the client type's type info
 * values.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 128)]
[Sdk.Reflection.NameHashAttribute(1177217276)]
[Sdk.Reflection.TypeGuidAttribute("0ba87fb4-be50-6c99-194f-41b2a1c69274")]
[Sdk.Reflection.ArrayGuidAttribute("0ba87fb4-be50-6c99-194f-41b2a1c69275")]
[Sdk.Reflection.ArrayNameAttribute("ServerConversationComponent[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ServerConversationComponent : Frostbite.GameplayClientServer.ServerGameComponentBase
{

    public ServerConversationComponent() { }
}
