/*
 * Field-less message struct that has only type identity attributes and no array metadata. Its
 * empty constructor leaves nothing to initialise.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(1477693207u)]
    [TypeGuid("38d85554-96f4-a5b5-c57e-deed79c1c573")]
    public struct ConversationUiNotificationsConversationStartedMessage
    {
        public ConversationUiNotificationsConversationStartedMessage()
        {
        }
    }
}
