/*
 * Declares HideUnusedPartyMembersAspect as an empty ConversationAspect subclass, so its only C#
 * member is the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHashAttribute(3859558425u)]
    [Sdk.Reflection.TypeGuidAttribute("487da7bc-b01a-7a1c-de72-1f93a2cf8890")]
    [Sdk.Reflection.ArrayGuidAttribute("487da7bc-b01a-7a1c-de72-1f93a2cf8891")]
    [Sdk.Reflection.ArrayNameAttribute("HideUnusedPartyMembersAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class HideUnusedPartyMembersAspect : ConversationAspect
    {
    }
}
