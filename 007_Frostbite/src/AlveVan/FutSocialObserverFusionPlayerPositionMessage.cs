/*
 * Wraps one player position event as this message's only field and registers the wrapper with the
 * same TypeInfo values as the event.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("a7b8c9d0-e1f2-4a3b-9c5d-6e7f8a9b0c1d")]
    [TypeSignature(4182490083u)]
    [ArrayGuid("a7b8c9d0-e1f2-4a3b-9c5d-6e7f8a9b0c1e")]
    [ArraySignature(4182490083u)]
    [ArrayName("FutSocialObserverFusionPlayerPositionMessage[]")]
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(951030018u)]
    public struct FutSocialObserverFusionPlayerPositionMessage
    {
        private FutSocialObserverFusionPlayerPositionEvent _FusionPlayerPositionEvent;

        [FieldIndex(0)]
        [NameHash(3413270008u)]
        [FieldTypeInfo(32837, 0, null)]
        public FutSocialObserverFusionPlayerPositionEvent FusionPlayerPositionEvent
        {
            // Property access copies the whole event struct each time; assign a modified copy back
            // to change the stored position.
            get { return _FusionPlayerPositionEvent; }
            set { _FusionPlayerPositionEvent = value; }
        }

        public FutSocialObserverFusionPlayerPositionMessage()
        {
            // Explicit new runs the event constructor.
            _FusionPlayerPositionEvent = new FutSocialObserverFusionPlayerPositionEvent();
        }
    }
}
