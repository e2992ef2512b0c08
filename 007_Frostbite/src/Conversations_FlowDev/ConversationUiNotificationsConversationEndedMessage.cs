/*
 * Field-less message struct. Unlike the skip request and target structs, it has no array GUID,
 * array signature or array name attributes.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1485604002u)]
    [TypeGuid("aea3de01-ca41-507b-b984-26fd1d3496f3")]
    public struct ConversationUiNotificationsConversationEndedMessage
    {
        public ConversationUiNotificationsConversationEndedMessage()
        {
        }
    }
}
