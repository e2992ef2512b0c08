/*
 * Entity data for a voice-over manager, carrying a reference to a stream pool and a list of
 * references to localized conversation characters. Both are plain stored values with no logic
 * tying them together.
 */
namespace Frostbite.BWVoiceOver {
    using System.Collections.Generic;
    using Frostbite.AudioCore;
    using Frostbite.WelvoRo;
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2743145769)]
    [TypeGuid("533295ac-7e9c-8b41-17ad-6320336de2a7")]
    [TypeSignature(2385414027)]
    [ArrayGuid("533295ac-7e9c-8b41-17ad-6320336de2a8")]
    [ArraySignature(2385414027)]
    [ArrayName("VoiceOverManagerEntityData[]")]
    public class VoiceOverManagerEntityData : EntityData {
        private PointerRef _StreamPool;
        /// <summary>
        /// Initialised to an empty list, so readers can add to it without a null check; the setter
        /// swaps in the caller's list reference rather than copying its entries.
        /// </summary>
        private List<PointerRef> _VoiceTonesCharacters = new List<PointerRef>();

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32, typeof(StreamPool))]
        [NameHash(2543301197)]
        public PointerRef StreamPool {
            get { return this._StreamPool; }
            set { this._StreamPool = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, typeof(ConvLocalizedCharacter))]
        [NameHash(3009872432)]
        public List<PointerRef> VoiceTonesCharacters {
            get { return this._VoiceTonesCharacters; }
            set { this._VoiceTonesCharacters = value; }
        }
    }
}
