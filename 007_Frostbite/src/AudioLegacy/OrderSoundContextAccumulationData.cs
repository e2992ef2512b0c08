/*
 * Accumulation variant carrying one OrderSoundContextAccumulationMode, chosen per interaction
 * through SoundContextInteractionData.Accumulation in the same way as the Logic, Math and Priority
 * variants.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x999082AD)]
    [TypeGuid("dd140e01-80aa-9c62-61ac-40253d2e61a6")]
    [TypeSignature(3776132695u)]
    [ArrayGuid("dd140e01-80aa-9c62-61ac-40253d2e61a7")]
    [ArraySignature(3776132695u)]
    [ArrayName("OrderSoundContextAccumulationData[]")]
    public class OrderSoundContextAccumulationData : SoundContextAccumulationData
    {
        /// <summary>
        /// Left at the enum's zero value on construction; FieldIndex 0 is the only field this class
        /// declares.
        /// </summary>
        private OrderSoundContextAccumulationMode _Mode;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 24, null)]
        [NameHash(0xD3C437BE)]
        public OrderSoundContextAccumulationMode Mode { get => _Mode; set => _Mode = value; }
    }
}
