/*
 * Wraps one CharacterConversationStateChangedPayload as the only field of a reflected event
 * struct, so the event's content is whatever that payload holds.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Galmelin Character conversation state changed event
    /// </summary>
    [TypeInfo(0x8045, 4, 12)]
    [TypeInternalFlags(0x20)]
    [NameHash(1090541161u)]
    [TypeGuid("2ebc2e2d-9302-405d-996f-63f338043dbd")]
    [TypeSignature(1343398103u)]
    [ArrayGuid("2ebc2e2d-9302-405d-996f-63f338043dbe")]
    [ArraySignature(1343398103u)]
    [ArrayName("CharacterConversationStateChangedEvent[]")]
    public struct CharacterConversationStateChangedEvent
    {
        /// <summary>
        /// Struct constructors run only on new; default(CharacterConversationStateChangedEvent) and
        /// array elements skip this, leaving _Payload zero-initialized rather than built by its own
        /// constructor.
        /// </summary>
        public CharacterConversationStateChangedEvent()
        {
            _Payload = new CharacterConversationStateChangedPayload();
        }

        /// <summary>
        /// Payload for the event
        /// </summary>
        [FieldTypeInfo(0x8045, 0U, null)]
        [FieldIndex(0)]
        [NameHash(3321398811u)]
        public CharacterConversationStateChangedPayload Payload
        {
            get
            {
                return _Payload;
            }

            set
            {
                _Payload = value;
            }
        }

        private CharacterConversationStateChangedPayload _Payload;
    }
}
