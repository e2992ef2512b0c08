/*
 * Accumulation variant whose only setting is a LogicSoundContextAccumulationMode; a
 * SoundContextInteractionData refers to one of these through its Accumulation reference.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0xCBE24C7F)]
    [TypeGuid("2a56710e-ff44-e8c3-34fb-f4868cc17da6")]
    [TypeSignature(3124236552u)]
    [ArrayGuid("2a56710e-ff44-e8c3-34fb-f4868cc17da7")]
    [ArraySignature(3124236552u)]
    [ArrayName("LogicSoundContextAccumulationData[]")]
    public class LogicSoundContextAccumulationData : SoundContextAccumulationData
    {
        /// <summary>
        /// Starts at the enum's zero value. The Math, Order and Priority variants use the same
        /// field name and NameHash.
        /// </summary>
        private LogicSoundContextAccumulationMode _Mode;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(0xD3C437BE)]
        public LogicSoundContextAccumulationMode Mode { get => _Mode; set => _Mode = value; }
    }
}
