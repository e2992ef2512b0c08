/*
 * Wraps the arbitrator-completed event as this message's only field, giving the event a second
 * reflection-registered type with the same TypeInfo values.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("c3d4e5f6-a1b2-4c5d-9e1f-3a4b5c6d7e8f")]
    [TypeSignature(1094511237u)]
    [ArrayGuid("c3d4e5f6-a1b2-4c5d-9e1f-3a4b5c6d7e90")]
    [ArraySignature(1094511237u)]
    [ArrayName("FutSocialObserverArbitratorCompletedMessage[]")]
    [TypeInfo(32837, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3936433907u)]
    public struct FutSocialObserverArbitratorCompletedMessage
    {
        private FutSocialObserverArbitratorCompletedEvent _ArbitratorCompletedEvent;

        [FieldIndex(0)]
        [NameHash(398023656u)]
        [FieldTypeInfo(32837, 0, null)]
        public FutSocialObserverArbitratorCompletedEvent ArbitratorCompletedEvent
        {
            // Returns a copy of the struct, so assigning to a member of the result does not
            // compile; read it, change the copy, and assign it back.
            get { return _ArbitratorCompletedEvent; }
            set { _ArbitratorCompletedEvent = value; }
        }

        public FutSocialObserverArbitratorCompletedMessage()
        {
            _ArbitratorCompletedEvent = new FutSocialObserverArbitratorCompletedEvent();
        }
    }
}
