/*
 * Wraps the majority vote update event as the message's single field; the wrapper's TypeInfo and
 * the field's FieldTypeInfo code match the event's registration.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("d4e5f6a1-b2c3-4d5e-9f1a-4b5c6d7e8f9a")]
    [TypeSignature(1964676221u)]
    [ArrayGuid("d4e5f6a1-b2c3-4d5e-9f1a-4b5c6d7e8f9b")]
    [ArraySignature(1964676221u)]
    [ArrayName("FutSocialObserverFusionMajorityVoteUpdateMessage[]")]
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1967388544u)]
    public struct FutSocialObserverFusionMajorityVoteUpdateMessage
    {
        private FutSocialObserverFusionMajorityVoteUpdateEvent _FusionMajorityVoteUpdateEvent;

        [FieldIndex(0)]
        [NameHash(3749455205u)]
        [FieldTypeInfo(32837, 0, null)]
        public FutSocialObserverFusionMajorityVoteUpdateEvent FusionMajorityVoteUpdateEvent
        {
            // Each read returns a separate copy, so changing a field on the result never changes
            // this message.
            get { return _FusionMajorityVoteUpdateEvent; }
            set { _FusionMajorityVoteUpdateEvent = value; }
        }

        public FutSocialObserverFusionMajorityVoteUpdateMessage()
        {
            // Starts with game zero and majority identifier zero.
            _FusionMajorityVoteUpdateEvent = new FutSocialObserverFusionMajorityVoteUpdateEvent();
        }
    }
}
