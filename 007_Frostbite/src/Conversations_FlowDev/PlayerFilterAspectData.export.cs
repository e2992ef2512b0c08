using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Aspect data complementing the PlayerFilteringAspect, used to specify aspect data inside a Conversation
    /// </summary>
    [TypeInfoAttribute(99, 8, 32), TypeInternalFlags(96), NameHash(2299917836U), TypeGuid("a6b39056-9886-ce64-42d3-0140d5fa2b2e"), TypeSignature(435602218U), ArrayGuid("a6b39056-9886-ce64-42d3-0140d5fa2b2f"), ArraySignature(435602218U), ArrayName("PlayerFilterAspectData[]")]
    public class PlayerFilterAspectData : ConversationAspectData
    {


    }

}
