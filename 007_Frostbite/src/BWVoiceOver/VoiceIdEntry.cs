/*
 * Wraps a single integer voice ID as a value type so it can be listed in
 * RaceGenderVoiceEntry.VoiceIds.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.BWVoiceOver
{
    [TypeInfo(0x8045, 0x04, 0x0004)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xAE0705C6)]
    [TypeGuid("8ecc8789-328b-fb93-e345-a6acd1ab473f")]
    [TypeSignature(0xCA0C29F5)]
    [ArrayGuid("8ecc8789-328b-fb93-e345-a6acd1ab4740")]
    [ArraySignature(0xCA0C29F5)]
    [ArrayName("VoiceIdEntry[]")]
    public struct VoiceIdEntry
    {
        private int _VoiceId;

        [FieldIndex(0), NameHash(0xA1EFAFC2)]
        [FieldTypeInfo(0x81E7, 0x00)]
        public int VoiceId
        {
            get => _VoiceId;
            set => _VoiceId = value;
        }

        /// <summary>
        /// default(VoiceIdEntry) and new array elements skip this constructor, but they also give
        /// VoiceId 0, so both paths agree.
        /// </summary>
        public VoiceIdEntry()
        {
            _VoiceId = 0;
        }
    }
}
