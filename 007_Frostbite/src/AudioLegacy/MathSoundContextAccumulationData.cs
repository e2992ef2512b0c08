/*
 * Accumulation variant holding one MathSoundContextAccumulationMode and nothing else, usable
 * wherever SoundContextInteractionData.Accumulation expects a SoundContextAccumulationData.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x982B5F66)]
    [TypeGuid("28edd86b-1623-38a8-049b-71f5c88d77b6")]
    [TypeSignature(3698914442u)]
    [ArrayGuid("28edd86b-1623-38a8-049b-71f5c88d77b7")]
    [ArraySignature(3698914442u)]
    [ArrayName("MathSoundContextAccumulationData[]")]
    public class MathSoundContextAccumulationData : SoundContextAccumulationData
    {
        /// <summary>
        /// There is no initializer, so a new instance holds the enum's zero value until Mode is
        /// set.
        /// </summary>
        private MathSoundContextAccumulationMode _Mode;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(0xD3C437BE)]
        public MathSoundContextAccumulationMode Mode { get => _Mode; set => _Mode = value; }
    }
}
