using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// The data that the Scriptlet Block Element aspect uses.
    /// </summary>
    [TypeInfoAttribute(99, 8, 32), TypeInternalFlags(96), NameHash(1209595438U), TypeGuid("6e286573-758c-1e60-1bc1-00b27b63d644"), TypeSignature(3856017220U), ArrayGuid("6e286573-758c-1e60-1bc1-00b27b63d645"), ArraySignature(3856017220U), ArrayName("ScriptletBlockElementAspectData[]")]
    public class ScriptletBlockElementAspectData : ConversationAspectData
    {


    }

}
