/*
 * Empty message struct described only by its name hash, type GUID and flags. Default and
 * constructed values are indistinguishable.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1730380887u)]
    [TypeGuid("6d285296-fe4f-0f90-683a-74bed2079832")]
    public struct ConversationUiNotificationsOnConversationSkippedMessage
    {
        public ConversationUiNotificationsOnConversationSkippedMessage()
        {
        }
    }
}
