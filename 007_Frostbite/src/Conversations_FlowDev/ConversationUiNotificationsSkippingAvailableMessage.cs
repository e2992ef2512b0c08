/*
 * Empty message struct identified through its attributes alone. It carries no payload fields, and
 * no array attributes are declared.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2754917587u)]
    [TypeGuid("559da473-c7fb-5830-fd38-ecdff13842e1")]
    public struct ConversationUiNotificationsSkippingAvailableMessage
    {
        public ConversationUiNotificationsSkippingAvailableMessage()
        {
        }
    }
}
