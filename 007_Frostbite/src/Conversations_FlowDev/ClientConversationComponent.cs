/*
 * Declares a memberless client-side game component deriving from ClientGameComponentBase. It is
 * flagged abstract by attribute only, and its reflection data gives type and array GUIDs but no
 * signatures.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 128)]
[Sdk.Reflection.NameHashAttribute(3255863255)]
[Sdk.Reflection.TypeGuidAttribute("b0b7106b-f9df-9506-7288-ecb36b4e48ad")]
[Sdk.Reflection.ArrayGuidAttribute("b0b7106b-f9df-9506-7288-ecb36b4e48ae")]
[Sdk.Reflection.ArrayNameAttribute("ClientConversationComponent[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ClientConversationComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
{

    public ClientConversationComponent() { }
}
