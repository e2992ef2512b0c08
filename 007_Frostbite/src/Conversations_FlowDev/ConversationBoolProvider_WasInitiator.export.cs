/*
 * Declares a conversation bool provider type that adds no fields, so all of its data comes from
 * ConversationBoolProvider.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.Conversations_FlowDev
{
    /// <summary>
    /// The array attributes give the reflected array form of this type,
    /// ConversationBoolProvider_WasInitiator[].
    /// </summary>
    [TypeInfoAttribute(99, 8, 24), TypeInternalFlags(224), NameHash(2903240500U), TypeGuid("fd016c26-c351-0d1d-c196-2a948df59109"), TypeSignature(1385761733U), ArrayGuid("fd016c26-c351-0d1d-c196-2a948df5910a"), ArraySignature(1385761733U), ArrayName("ConversationBoolProvider_WasInitiator[]")]
    public class ConversationBoolProvider_WasInitiator : ConversationBoolProvider
    {


    }

}
