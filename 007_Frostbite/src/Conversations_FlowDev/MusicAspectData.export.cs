using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// Aspect data complementing the MusicAspect, used to specify aspect data inside a Conversation
    /// </summary>
    [TypeInfoAttribute(99, 8, 32), TypeInternalFlags(96), NameHash(2308212510U), TypeGuid("2b147e12-06db-e76f-4bbf-1e890f0054c8"), TypeSignature(3636172011U), ArrayGuid("2b147e12-06db-e76f-4bbf-1e890f0054c9"), ArraySignature(3636172011U), ArrayName("MusicAspectData[]")]
    public class MusicAspectData : ConversationAspectData
    {


    }

}
