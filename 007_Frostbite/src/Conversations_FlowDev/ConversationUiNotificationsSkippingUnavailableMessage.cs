/*
 * Field-less message struct whose identity comes only from its attributes. Its constructor has no
 * body work, so it behaves exactly like default.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1062329223u)]
    [TypeGuid("ef127802-2e30-6dee-715f-ab7416685d02")]
    public struct ConversationUiNotificationsSkippingUnavailableMessage
    {
        public ConversationUiNotificationsSkippingUnavailableMessage()
        {
        }
    }
}
