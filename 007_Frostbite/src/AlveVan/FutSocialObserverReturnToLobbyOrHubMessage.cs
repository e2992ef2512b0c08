/*
 * Wraps the return-to-lobby-or-hub event as the message's sole field, with TypeInfo and
 * FieldTypeInfo codes equal to the event's.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("a0b1c2d3-e4f5-4a5b-9c1d-7e8f9a0b1c2d")]
    [TypeSignature(3076165789u)]
    [ArrayGuid("a0b1c2d3-e4f5-4a5b-9c1d-7e8f9a0b1c2e")]
    [ArraySignature(3076165789u)]
    [ArrayName("FutSocialObserverReturnToLobbyOrHubMessage[]")]
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2231920349u)]
    public struct FutSocialObserverReturnToLobbyOrHubMessage
    {
        private FutSocialObserverReturnToLobbyOrHubEvent _ReturnToLobbyOrHubEvent;

        [FieldIndex(0)]
        [NameHash(319624922u)]
        [FieldTypeInfo(32837, 0, null)]
        public FutSocialObserverReturnToLobbyOrHubEvent ReturnToLobbyOrHubEvent
        {
            // The getter hands back a copy, so setting returnReason on it does not compile
            // directly; copy to a local, edit, then assign.
            get { return _ReturnToLobbyOrHubEvent; }
            set { _ReturnToLobbyOrHubEvent = value; }
        }

        public FutSocialObserverReturnToLobbyOrHubMessage()
        {
            // Player and reason both start at zero.
            _ReturnToLobbyOrHubEvent = new FutSocialObserverReturnToLobbyOrHubEvent();
        }
    }
}
