/*
 * Wraps the player-left event as its only field, so a game and player pair moves as one reflected
 * message whose TypeInfo matches the event's.
 */
using System.Diagnostics.Contracts;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeGuid("a1b2c3d4-e5f6-4a5b-8c9d-1e2f3a4b5c6d")]
    [TypeSignature(1029044284u)]
    [ArrayGuid("a1b2c3d4-e5f6-4a5b-8c9d-1e2f3a4b5c6e")]
    [ArraySignature(1029044284u)]
    [ArrayName("FutSocialObserverPlayerLeftMessage[]")]
    [TypeInfo(32837, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3921913420u)]
    public struct FutSocialObserverPlayerLeftMessage
    {
        private FutSocialObserverPlayerLeftEvent _PlayerLeftEvent;

        [FieldIndex(0)]
        [NameHash(3544938950u)]
        [FieldTypeInfo(32837, 0, null)]
        public FutSocialObserverPlayerLeftEvent PlayerLeftEvent
        {
            get { return _PlayerLeftEvent; }
            set { _PlayerLeftEvent = value; }
        }

        public FutSocialObserverPlayerLeftMessage()
        {
            // Starting from the event constructor leaves both identifiers at zero until a caller
            // sets them.
            _PlayerLeftEvent = new FutSocialObserverPlayerLeftEvent();
        }
    }
}
