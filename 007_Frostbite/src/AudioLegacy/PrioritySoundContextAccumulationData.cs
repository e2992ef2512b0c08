/*
 * Accumulation variant holding one PrioritySoundContextAccumulationMode. It shares the
 * SoundContextAccumulationData base with the Logic, Math and Order variants, and each of them
 * exposes a single Mode.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x009C9F57)]
    [TypeGuid("8937e31e-3bff-5776-3c49-35dd0434951a")]
    [TypeSignature(2433242453u)]
    [ArrayGuid("8937e31e-3bff-5776-3c49-35dd0434951b")]
    [ArraySignature(2433242453u)]
    [ArrayName("PrioritySoundContextAccumulationData[]")]
    public class PrioritySoundContextAccumulationData : SoundContextAccumulationData
    {
        /// <summary>
        /// Defaults to the enum's zero value, because the field has no initializer.
        /// </summary>
        private PrioritySoundContextAccumulationMode _Mode;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(0xD3C437BE)]
        public PrioritySoundContextAccumulationMode Mode { get => _Mode; set => _Mode = value; }
    }
}
