/*
 * Wraps one formation vote event as the message's only field, copying the event's TypeInfo values
 * into its own reflection registration.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("f6a1b2c3-d4e5-4f5a-9b1c-6d7e8f9a0b1c")]
    [TypeSignature(4233403796u)]
    [ArrayGuid("f6a1b2c3-d4e5-4f5a-9b1c-6d7e8f9a0b1d")]
    [ArraySignature(4233403796u)]
    [ArrayName("FutSocialObserverFusionFormationVoteMessage[]")]
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2084114334u)]
    public struct FutSocialObserverFusionFormationVoteMessage
    {
        private FutSocialObserverFusionFormationVoteEvent _FusionFormationVoteEvent;

        [FieldIndex(0)]
        [NameHash(3441899592u)]
        [FieldTypeInfo(32837, 0, null)]
        public FutSocialObserverFusionFormationVoteEvent FusionFormationVoteEvent
        {
            // Because the event is a struct, setting FusionFormationVoteEvent copies all three
            // fields at once; later edits to the caller's variable do not reach this message.
            get { return _FusionFormationVoteEvent; }
            set { _FusionFormationVoteEvent = value; }
        }

        public FutSocialObserverFusionFormationVoteMessage()
        {
            _FusionFormationVoteEvent = new FutSocialObserverFusionFormationVoteEvent();
        }
    }
}
