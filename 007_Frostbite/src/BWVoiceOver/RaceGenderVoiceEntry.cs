/*
 * Describes one race and gender combination with the voice IDs available to it;
 * PlayerVoiceManagerEntityData lists these by reference, and both types give Gender the same name
 * hash.
 */
using Frostbite.WelvoRo;
using Frostbite.BWVoiceOver;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.BWVoiceOver
{
    [TypeInfo(0x0063, 0x08, 0x0028)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xE14E32F0)]
    [TypeGuid("6664650a-9149-75e5-594e-ec6c3734189e")]
    [TypeSignature(0xC2512656)]
    [ArrayGuid("6664650a-9149-75e5-594e-ec6c3734189f")]
    [ArraySignature(0xC2512656)]
    [ArrayName("RaceGenderVoiceEntry[]")]
    public class RaceGenderVoiceEntry : DataContainer
    {
        private CharacterGender _Gender;
        private int _RaceId;

        /// <summary>
        /// Initialized empty so readers can enumerate it without a null check; VoiceIdEntry is a
        /// struct, so an item read from the list is a copy and editing it does not update the
        /// stored element.
        /// </summary>
        private List<VoiceIdEntry> _VoiceIds = new List<VoiceIdEntry>();

        [FieldIndex(2), NameHash(0xEA891D62)]
        [FieldTypeInfo(0x0089, 0x18)]
        public List<VoiceIdEntry> VoiceIds
        {
            get => _VoiceIds;
            set => _VoiceIds = value;
        }

        [FieldIndex(0), NameHash(0x435C36FC)]
        [FieldTypeInfo(0x810B, 0x20)]
        public CharacterGender Gender
        {
            get => _Gender;
            set => _Gender = value;
        }

        [FieldIndex(1), NameHash(0xB23B2A0A)]
        [FieldTypeInfo(0x81E7, 0x24)]
        public int RaceId
        {
            get => _RaceId;
            set => _RaceId = value;
        }
    }
}
