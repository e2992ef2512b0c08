/*
 * Wraps the arbitrator-initialized event as this message's single field; the wrapper's TypeInfo
 * copies the event's, and its ArrayGuid differs from TypeGuid only in the last hex digit.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("b2c3d4e5-f6a1-4b5c-9d1e-2f3a4b5c6d7e")]
    [TypeSignature(2495559159u)]
    [ArrayGuid("b2c3d4e5-f6a1-4b5c-9d1e-2f3a4b5c6d7f")]
    [ArraySignature(2495559159u)]
    [ArrayName("FutSocialObserverArbitratorInitializedMessage[]")]
    [TypeInfo(32837, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(4219555931u)]
    public struct FutSocialObserverArbitratorInitializedMessage
    {
        private FutSocialObserverArbitratorInitializedEvent _ArbitratorInitializedEvent;

        [FieldIndex(0)]
        [NameHash(93890802u)]
        [FieldTypeInfo(32837, 0, null)]
        public FutSocialObserverArbitratorInitializedEvent ArbitratorInitializedEvent
        {
            get { return _ArbitratorInitializedEvent; }
            set { _ArbitratorInitializedEvent = value; }
        }

        public FutSocialObserverArbitratorInitializedMessage()
        {
            // Runs the event's own constructor, which zeroes contextId, so a new message starts
            // with context zero.
            _ArbitratorInitializedEvent = new FutSocialObserverArbitratorInitializedEvent();
        }
    }
}
